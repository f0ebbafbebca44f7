/*
 * Loads the tblBillSattelment rows whose WrAccountTransId matches the given id and returns them as
 * a table.
 */
using System.Data;

namespace BusinessLayer
{
	public class tblBillSattelment : _tblBillSattelment
	{
        private string strQry = "";

		public tblBillSattelment()
		{
		}

        public DataTable getSettleBill(string AccountTransactionId)
        {
            strQry = "select * from tblBillSattelment where WrAccountTransId={0}";
            // A null id is sent as an empty string.
            this.LoadFromRawSql(strQry, AccountTransactionId ?? "");
            return this.DefaultView.Table;
        }
	}
}
