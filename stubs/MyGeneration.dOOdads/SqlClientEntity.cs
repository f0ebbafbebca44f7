// Replacement of the dOOdads framework: the SQL Server flavour of an entity, whose commands run
// through the SQL Server stand-in (stubs/SqlServer).
using System.Data;
using System.Data.SqlClient;

namespace MyGeneration.dOOdads
{
	public abstract class SqlClientEntity : BusinessEntity
	{
		protected override IDbCommand CreateCommand()
		{
			return new SqlCommand();
		}

		protected override DataTable Execute(IDbCommand command)
		{
			return SqlServer.Server.Execute(this.ConnectionString, (SqlCommand)command);
		}
	}
}
