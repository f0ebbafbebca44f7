namespace BusinessLayer
{
    using System.Data;
    using System.Data.SqlTypes;
    using System.Data.SqlClient;

    public class tblJobIssueMaster : _tblJobIssueMaster
    {
        private string strQry = "";

        public tblJobIssueMaster()
        {
        }

        public DataTable getData(string KeyId,string vw)
        {
            strQry = "select * from " + QuoteName(vw) + " where Rowid={0}";
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;
        }

        private static string QuoteName(string name)
        {
            string[] parts = name.Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = "[" + parts[i].Trim().Trim('[', ']').Replace("]", "]]") + "]";
            }
            return string.Join(".", parts);
        }
    }
}
