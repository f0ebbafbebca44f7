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
            strQry = "select * from " + QuoteName(vw) + " where Rowid = @KeyId";
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@KeyId", KeyId);
            LoadFromSql(strQry, parameters, CommandType.Text);
            return base.DefaultView.Table;
        }

        private static string QuoteName(string name)
        {
            string[] parts = name.Split('.');
            for (int i = 0; i < parts.Length; i++)
                parts[i] = "[" + parts[i].Trim().TrimStart('[').TrimEnd(']').Replace("]", "]]") + "]";
            return string.Join(".", parts);
        }
    }
}
