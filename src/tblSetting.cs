/*
 * Loads every tblSetting row with a raw SQL query and returns the entity's table, or an empty
 * table if loading throws.
 */
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;
namespace BusinessLayer
{
    public class tblSetting : _tblSetting
    {
        string strQry = "";
        public tblSetting()
        { }

        public DataTable getData()
        {
            DataTable dt = new DataTable();
            try
            {
                strQry = "";
                strQry = "select  * from tblSetting";
                   this.LoadFromRawSql(strQry);
                return this.DefaultView.Table;
            }
            catch
            {
                // The returned table is new and has no columns.
                return dt;
            }
        }
    }
}
