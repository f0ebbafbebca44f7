// Replacement of the dOOdads framework: the dynamic query of an entity, a SELECT on its
// QuerySource made from the where parameters (joined with AND, values as parameters) and the
// aggregate parameters.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace MyGeneration.dOOdads
{
	public class DynamicQuery
	{
		private readonly BusinessEntity _entity;
		private readonly List<WhereParameter> _where = new List<WhereParameter>();
		private readonly List<AggregateParameter> _aggregates = new List<AggregateParameter>();

		public DynamicQuery(BusinessEntity entity)
		{
			this._entity = entity;
		}

		public void AddWhereParameter(WhereParameter where)
		{
			this._where.Add(where);
		}

		public void AddAggregateParameter(AggregateParameter aggregate)
		{
			this._aggregates.Add(aggregate);
		}

		public void FlushWhereParameters()
		{
			this._where.Clear();
		}

		public void FlushAggregateParameters()
		{
			this._aggregates.Clear();
		}

		/// <summary>
		/// Returns true when a row came back. A where parameter with no value set filters nothing.
		/// </summary>
		public bool Load()
		{
			string columns = this._aggregates.Count == 0 ? "*"
				: string.Join(", ", this._aggregates.Select(a => a.Function.ToString().ToUpperInvariant() + "([" + a.Column + "]) AS [" + (a.Alias ?? a.Column) + "]"));
			List<string> conditions = new List<string>();
			ListDictionary parameters = new ListDictionary();
			foreach (WhereParameter where in this._where.Where(w => w.Value != null))
			{
				SqlParameter p = new SqlParameter("@w" + parameters.Count, where.Param.SqlDbType);
				conditions.Add("[" + where.Column + "] " + Operators[(int)where.Operator] + " " + p.ParameterName);
				parameters.Add(p, where.Value);
			}
			string sql = "SELECT " + columns + " FROM [" + this._entity.QuerySource + "]" + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : "");
			return this._entity.LoadFromSql(sql, parameters, CommandType.Text);
		}

		private static readonly string[] Operators = { "=", "<>", ">", ">=", "<", "<=", "LIKE" };
	}

	public class WhereParameter
	{
		public enum Operand
		{
			Equal,
			NotEqual,
			GreaterThan,
			GreaterThanOrEqual,
			LessThan,
			LessThanOrEqual,
			Like
		}

		public WhereParameter(string column, SqlParameter param)
		{
			this.Column = column;
			this.Param = param;
		}

		public string Column { get; }

		public SqlParameter Param { get; }

		public object Value { get; set; }

		public Operand Operator { get; set; }
	}

	public class AggregateParameter
	{
		public enum Func
		{
			Sum,
			Count,
			Min,
			Max,
			Avg
		}

		public AggregateParameter(string column, SqlParameter param)
		{
			this.Column = column;
		}

		public string Column { get; }

		public Func Function { get; set; }

		/// <summary>
		/// The name of the result column; the column's own name when not set.
		/// </summary>
		public string Alias { get; set; }
	}
}
