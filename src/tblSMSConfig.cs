/*
 * Loads rows of the SMS configuration view whose Rowid equals the given key, passing an empty
 * string for a null key.
 */
using System.Data;
using System.Linq;

namespace BusinessLayer
{
    public class tblSMSConfig : _tblSMSConfig
    {
        string strQry = "";
        public tblSMSConfig()
        {
        }
        public DataTable  getData(string KeyId)
        {
            strQry = "select * from viewSMSConfiguration where Rowid={0}";
            this.LoadFromRawSql(strQry, KeyId ?? "");
            return this.DefaultView.Table;
        }
    }
}
