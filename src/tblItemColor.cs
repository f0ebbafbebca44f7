/*
 * Loads the colours linked to one item by joining tblItemColor to tblCodeMaster on the colour id,
 * filling the inherited base object and returning its rows as a DataTable.
 */
namespace BusinessLayer
{
    using System;
    using System.Data;
    using System.Globalization;

    using MyGeneration.dOOdads;
    
    public class tblItemColor : _tblItemColor
    {
        string strQry = "";

        public tblItemColor()
        {
        }
        public DataTable getItemColor(String KeyId)
        {
            long itemId;
            // A key like "12" gives WrItemId =12; a non-numeric key becomes NULL, which matches no
            // row, so the table is empty.
            string itemIdSql = long.TryParse(KeyId, out itemId)
                ? itemId.ToString(CultureInfo.InvariantCulture)
                : "NULL";

            strQry = "select tblCodeMaster.RowId,tblCodeMaster.WrCodeName ColorName,tblItemColor.WrItemId from tblItemColor inner join "
                + "  tblCodeMaster on tblItemColor.WrColorId=tblCodeMaster.RowId " 
                + "  where tblItemColor.WrItemId =" + itemIdSql;
            this.LoadFromRawSql(strQry);
            return this.DefaultView.Table;
        }
    }
}
