/*
 * Reads rows from a caller-named view or table whose Rowid matches a key, through the inherited
 * LoadFromSql and DefaultView.
 */
namespace BusinessLayer
{
    using System.Collections.Specialized;
    using System.Data;

    /// <summary>
    /// This is a business entity class for the tblDebitNote table.
    /// </summary>
    public class tblDebitNote : _tblDebitNote
    {
        private string strQry = "";

        public tblDebitNote()
        {
        }

        public DataTable getTransaction(string KeyId, string vw)
        {
            // The name passes through tblEmbroideryOutward.QuoteObjectName before it is spliced
            // in, and the key goes in as parameter @KeyId.
            strQry = "select * from " + tblEmbroideryOutward.QuoteObjectName(vw) + " where Rowid = @KeyId";
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@KeyId", KeyId);
            LoadFromSql(strQry, parameters, CommandType.Text);
            return base.DefaultView.Table;
        }
    }
}
