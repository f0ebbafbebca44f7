/*
 * Loads one production entry together with its consumed items into a data-access object and
 * returns the rows as a DataTable. getData builds a parameterized query, binds the three filter
 * values, fills the object through LoadFromSql, then hands back the table behind its default view.
 * The job-issue class only inherits its base.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class tblProduction : _tblProduction
	{
        /// <summary>
        /// Holds only the most recent query text; each getData call overwrites it.
        /// </summary>
        private string strQry = "";

        public tblProduction()
		{
		}
        public DataTable getData(string KeyId,string cmp,string yr)
        {
            // Inner joins mean a production with no consumption rows returns nothing. Each row is
            // one consumed item, with header values repeated. Style 103 gives dd/mm/yyyy text, and
            // WrProductionDate1 keeps the raw date for sorting.
            strQry = " select Prod.RowId , convert(varchar,Prod.WrProductionDate,103) WrProductionDate, Prod.WrProductionDate WrProductionDate1, Prod.WrProductId," +
                     "finishitm.WrItemName FinishItem,Prod.WrProductQty,Prod.WrProductRate, Prod.WrProductAmount,   \n " +
                     "ProdConsmp.RowId TransRowId,ProdConsmp.WrItemId, " +
                     "itm.WrItemName,    \n ProdConsmp.WrQty,Prod.WrYearId,Prod.WrCompanyId   \n " +
                     " from tblProduction Prod inner join   \n " +
                     "tblProductionConsumption ProdConsmp on Prod.RowId= ProdConsmp.WrProductionRowId inner join   \n " +
                     "tblItemMaster finishitm on Prod.WrProductId=finishitm.RowId inner join   \n " +
                     "tblItemMaster itm on ProdConsmp.WrItemId= itm.RowId where Prod.Rowid=@KeyId and prod.WrCompanyId=@cmp" +
                     " and Prod.WrYearId=@yr";
            ListDictionary parameters = new ListDictionary();
            // A null argument is sent as DBNull, and the SQL equality test against NULL matches no
            // rows, so the result is empty.
            parameters.Add(new SqlParameter("@KeyId", SqlDbType.VarChar), (object)KeyId ?? DBNull.Value);
            parameters.Add(new SqlParameter("@cmp", SqlDbType.VarChar), (object)cmp ?? DBNull.Value);
            parameters.Add(new SqlParameter("@yr", SqlDbType.VarChar), (object)yr ?? DBNull.Value);
            // The results load into this object itself, so the returned table is the object's own
            // data.
            this.LoadFromSql(strQry, parameters, CommandType.Text);
            return this.DefaultView.Table;
        }
    
	}
    

	public class tblJobIssueTransaction : _tblJobIssueTransaction
	{
		public tblJobIssueTransaction()
		{
		}
	}

	
}
