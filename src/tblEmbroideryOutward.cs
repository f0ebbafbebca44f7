/*
 * Loads rows from a named view or table by RowId, quoting each dot-separated part of the name so
 * that a schema-qualified name stays a valid identifier.
 */
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
    public class tblEmbroideryOutward : _tblEmbroideryOutward
    {
        private string strQry = "";
        public tblEmbroideryOutward()
        {
        }

        public DataTable getData(string KeyId, string vw)
        {
            // The view name goes through QuoteObjectName, while KeyId is handed to LoadFromRawSql
            // for the {0} slot.
            strQry = "select * from " + QuoteObjectName(vw) + " where RowId = {0}";
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;
        }

        internal static string QuoteObjectName(string name)
        {
            string[] parts = name.Split('.');
            using (SqlCommandBuilder builder = new SqlCommandBuilder())
            {
                for (int i = 0; i < parts.Length; i++)
                {
                    string part = parts[i].Trim();
                    // Removes one enclosing bracket pair and unescapes "]]" so QuoteIdentifier
                    // does not bracket twice; "dbo.[a]]b]" becomes "[dbo].[a]]b]".
                    if (part.Length > 1 && part.StartsWith("[") && part.EndsWith("]"))
                        part = part.Substring(1, part.Length - 2).Replace("]]", "]");
                    parts[i] = builder.QuoteIdentifier(part);
                }
            }
            return string.Join(".", parts);
        }
    }
}
