// Part of the SQL Server stand-in: writes the T-SQL that ScriptDom parsed as SQLite SQL, with the
// T-SQL meanings of comparison, '+', CONVERT and the date functions kept by the functions in
// Functions.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
	internal class Translator
	{
		private readonly SqliteConnection _connection;
		private readonly Dictionary<string, Dictionary<string, string>> _columnTypes = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
		private readonly List<Dictionary<string, string>> _scopes = new List<Dictionary<string, string>>();

		public Translator(SqliteConnection connection)
		{
			this._connection = connection;
		}

		public static string Name(Identifier identifier)
		{
			return "\"" + identifier.Value.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// The table, and a trigger that gives an IDENTITY column the row's number on insert.
		/// </summary>
		public IEnumerable<string> CreateTable(CreateTableStatement statement)
		{
			string table = Name(statement.SchemaObjectName.BaseIdentifier);
			List<string> columns = new List<string>();
			List<string> result = new List<string>();
			foreach (ColumnDefinition column in statement.Definition.ColumnDefinitions)
			{
				string type = StorageType(column.DataType);
				columns.Add(Name(column.ColumnIdentifier) + " " + type + (type.Contains("CHAR") ? " COLLATE NOCASE" : ""));
				// SQL Server numbers an IDENTITY column from its seed and increment, and it
				// refuses an explicit value unless IDENTITY_INSERT is on. Here the seed and
				// increment are not read. The trigger copies the SQLite rowid only into a row
				// inserted with NULL, and an explicit value is kept as given.
				if (column.IdentityOptions != null)
				{
					string name = Name(column.ColumnIdentifier);
					result.Add("CREATE TRIGGER \"" + statement.SchemaObjectName.BaseIdentifier.Value + "_identity\" AFTER INSERT ON " + table
						+ " WHEN NEW." + name + " IS NULL BEGIN UPDATE " + table + " SET " + name + " = NEW._rowid_ WHERE _rowid_ = NEW._rowid_; END");
				}
			}
			result.Insert(0, "CREATE TABLE " + table + " (" + string.Join(", ", columns) + ")");
			return result;
		}

		/// <summary>
		/// The declared type SQLite keeps: its affinity gives decimals a REAL store, and its text
		/// (with the scale in the name, as the reader drops what stands in brackets) tells the
		/// reader which .NET type SQL Server returns.
		/// </summary>
		private static string StorageType(DataTypeReference dataType)
		{
			SqlDataTypeReference sqlType = dataType as SqlDataTypeReference;
			string[] arguments = sqlType == null ? new string[0] : sqlType.Parameters.Select(p => p.Value).ToArray();
			switch (sqlType == null ? SqlDataTypeOption.None : sqlType.SqlDataTypeOption)
			{
				// SQL Server keeps decimal and numeric values exact. The REAL affinity that SQLite
				// gives this type name stores them as binary floating point, so sums and products
				// can differ in the last digits.
				case SqlDataTypeOption.Decimal:
				case SqlDataTypeOption.Numeric:
					return "FLOAT_DECIMAL_" + (arguments.Length > 0 ? arguments[0] : "18") + "_" + (arguments.Length > 1 ? arguments[1] : "0");
				case SqlDataTypeOption.Int:
					return "INT";
				case SqlDataTypeOption.Bit:
					return "BIT";
				case SqlDataTypeOption.DateTime:
					return "DATETIME";
				default:
					return "NVARCHAR";
			}
		}

		public string Statement(TSqlStatement statement)
		{
			switch (statement)
			{
				case InsertStatement insert:
					InsertSpecification spec = insert.InsertSpecification;
					StringBuilder sql = new StringBuilder("INSERT INTO " + this.Table(spec.Target));
					if (spec.Columns.Count > 0)
					{
						sql.Append(" (" + string.Join(", ", spec.Columns.Select(c => Name(c.MultiPartIdentifier.Identifiers.Last()))) + ")");
					}
					ValuesInsertSource values = (ValuesInsertSource)spec.InsertSource;
					sql.Append(" VALUES " + string.Join(", ", values.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select(this.Expression)) + ")")));
					return sql.ToString();
				case UpdateStatement update:
					return "UPDATE " + this.Table(update.UpdateSpecification.Target) + " SET "
						+ string.Join(", ", update.UpdateSpecification.SetClauses.Cast<AssignmentSetClause>().Select(s => Name(s.Column.MultiPartIdentifier.Identifiers.Last()) + " = " + this.Expression(s.NewValue)))
						+ this.Where(update.UpdateSpecification.WhereClause);
				case DeleteStatement delete:
					return "DELETE FROM " + this.Table(delete.DeleteSpecification.Target) + this.Where(delete.DeleteSpecification.WhereClause);
				default:
					throw new SqlServerException("The stand-in does not run " + statement.GetType().Name + ".");
			}
		}

		private string Table(TableReference target)
		{
			return Name(((NamedTableReference)target).SchemaObject.BaseIdentifier);
		}

		private string Where(WhereClause where)
		{
			return where == null ? "" : " WHERE " + this.Condition(where.SearchCondition);
		}

		public string Query(QueryExpression query)
		{
			switch (query)
			{
				case QuerySpecification spec:
					return this.Specification(spec);
				case BinaryQueryExpression binary:
					// The kind of the binary query is never read, so an EXCEPT or INTERSECT, which
					// SQL Server runs as such, comes out here as UNION or UNION ALL.
					return this.Arm(binary.FirstQueryExpression) + (binary.All ? " UNION ALL " : " UNION ") + this.Arm(binary.SecondQueryExpression) + this.OrderBy(binary.OrderByClause);
				default:
					throw new SqlServerException("The stand-in does not run " + query.GetType().Name + ".");
			}
		}

		/// <summary>
		/// T-SQL allows no ORDER BY on one arm of a UNION. SQLite allows no LIMIT there either, so
		/// an arm with TOP becomes a derived table of its own.
		/// </summary>
		private string Arm(QueryExpression query)
		{
			if (query.OrderByClause != null)
			{
				throw new SqlServerException("Incorrect syntax near the keyword 'union'.");
			}
			bool limited = query is QuerySpecification spec && spec.TopRowFilter != null;
			return limited ? "SELECT * FROM (" + this.Query(query) + ")" : this.Query(query);
		}

		private string Specification(QuerySpecification spec)
		{
			Dictionary<string, string> scope = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			if (spec.FromClause != null)
			{
				foreach (TableReference reference in spec.FromClause.TableReferences)
				{
					CollectTables(reference, scope);
				}
			}
			this._scopes.Add(scope);
			try
			{
				StringBuilder sql = new StringBuilder("SELECT ");
				if (spec.UniqueRowFilter == UniqueRowFilter.Distinct)
				{
					sql.Append("DISTINCT ");
				}
				sql.Append(string.Join(", ", spec.SelectElements.Select(this.SelectElement)));
				if (spec.FromClause != null)
				{
					sql.Append(" FROM " + string.Join(", ", spec.FromClause.TableReferences.Select(this.TableReference)));
				}
				sql.Append(this.Where(spec.WhereClause));
				if (spec.GroupByClause != null)
				{
					sql.Append(" GROUP BY " + string.Join(", ", spec.GroupByClause.GroupingSpecifications.Select(g => this.GroupBy((ExpressionGroupingSpecification)g))));
				}
				sql.Append(this.OrderBy(spec.OrderByClause));
				// TOP's PERCENT and WITH TIES are not read, so TOP 10 PERCENT gives ten rows and
				// tied rows past the limit are dropped. SQL Server would instead take a share of
				// the rows or add the ties.
				if (spec.TopRowFilter != null)
				{
					sql.Append(" LIMIT " + this.Expression(spec.TopRowFilter.Expression));
				}
				return sql.ToString();
			}
			finally
			{
				this._scopes.RemoveAt(this._scopes.Count - 1);
			}
		}

		/// <summary>
		/// A bare name in GROUP BY means a column of the FROM clause; the unary plus keeps SQLite
		/// from taking it as an output alias.
		/// </summary>
		private string GroupBy(ExpressionGroupingSpecification grouping)
		{
			ColumnReferenceExpression column = grouping.Expression as ColumnReferenceExpression;
			string expression = this.Expression(grouping.Expression);
			return column != null && column.MultiPartIdentifier.Count == 1 ? "+" + expression : expression;
		}

		private static void CollectTables(TableReference reference, Dictionary<string, string> scope)
		{
			switch (reference)
			{
				case NamedTableReference named:
					string table = named.SchemaObject.BaseIdentifier.Value;
					scope[named.Alias != null ? named.Alias.Value : table] = table;
					break;
				case QualifiedJoin join:
					CollectTables(join.FirstTableReference, scope);
					CollectTables(join.SecondTableReference, scope);
					break;
			}
		}

		private string OrderBy(OrderByClause orderBy)
		{
			if (orderBy == null)
			{
				return "";
			}
			return " ORDER BY " + string.Join(", ", orderBy.OrderByElements.Select(e => this.Expression(e.Expression) + (e.SortOrder == SortOrder.Descending ? " DESC" : "")));
		}

		private string SelectElement(SelectElement element)
		{
			switch (element)
			{
				case SelectStarExpression star:
					return star.Qualifier == null ? "*" : Name(star.Qualifier.Identifiers.Last()) + ".*";
				case SelectScalarExpression scalar:
					string expression = this.Expression(scalar.Expression);
					if (scalar.ColumnName != null)
					{
						return expression + " AS \"" + scalar.ColumnName.Value.Replace("\"", "\"\"") + "\"";
					}
					if (scalar.Expression is ColumnReferenceExpression column && column.ColumnType == ColumnType.Regular)
					{
						return expression + " AS " + Name(column.MultiPartIdentifier.Identifiers.Last());
					}
					return expression;
				default:
					throw new SqlServerException("The stand-in does not run " + element.GetType().Name + ".");
			}
		}

		private string TableReference(TableReference reference)
		{
			switch (reference)
			{
				case NamedTableReference named:
					return Name(named.SchemaObject.BaseIdentifier) + (named.Alias != null ? " AS " + Name(named.Alias) : "");
				case QueryDerivedTable derived:
					return "(" + this.Query(derived.QueryExpression) + ") AS " + Name(derived.Alias);
				case QualifiedJoin join:
					// Every join that is not LEFT OUTER is written as INNER JOIN, so a RIGHT or
					// FULL OUTER join loses the unmatched rows that SQL Server keeps.
					string type = join.QualifiedJoinType == QualifiedJoinType.LeftOuter ? " LEFT JOIN " : " INNER JOIN ";
					return this.TableReference(join.FirstTableReference) + type + this.TableReference(join.SecondTableReference) + " ON " + this.Condition(join.SearchCondition);
				default:
					throw new SqlServerException("The stand-in does not run " + reference.GetType().Name + ".");
			}
		}

		public string Condition(BooleanExpression condition)
		{
			switch (condition)
			{
				case BooleanComparisonExpression comparison:
					return "tsql_cmp(" + this.Expression(comparison.FirstExpression) + ", " + this.Expression(comparison.SecondExpression) + ") " + Comparison(comparison.ComparisonType) + " 0";
				case BooleanBinaryExpression binary:
					return this.Condition(binary.FirstExpression) + (binary.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + this.Condition(binary.SecondExpression);
				case BooleanNotExpression not:
					return "NOT (" + this.Condition(not.Expression) + ")";
				case BooleanParenthesisExpression parenthesis:
					return "(" + this.Condition(parenthesis.Expression) + ")";
				case InPredicate inPredicate:
					string test = inPredicate.Subquery != null
						? this.Expression(inPredicate.Expression) + " IN (" + this.Query(inPredicate.Subquery.QueryExpression) + ")"
						: "tsql_in(" + this.Expression(inPredicate.Expression) + ", " + string.Join(", ", inPredicate.Values.Select(this.Expression)) + ")";
					return inPredicate.NotDefined ? "NOT (" + test + ")" : test;
				case LikePredicate like:
					// SQLite's LIKE has no [ ] character sets, and the ESCAPE clause is not passed
					// on, though SQL Server honours both. It also folds case for ASCII letters
					// only, whatever the column's collation.
					return this.Expression(like.FirstExpression) + (like.NotDefined ? " NOT LIKE " : " LIKE ") + this.Expression(like.SecondExpression);
				case BooleanTernaryExpression between:
					string range = "(tsql_cmp(" + this.Expression(between.FirstExpression) + ", " + this.Expression(between.SecondExpression) + ") >= 0 AND tsql_cmp("
						+ this.Expression(between.FirstExpression) + ", " + this.Expression(between.ThirdExpression) + ") <= 0)";
					return between.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? "NOT " + range : range;
				default:
					throw new SqlServerException("The stand-in does not run " + condition.GetType().Name + ".");
			}
		}

		private static string Comparison(BooleanComparisonType type)
		{
			switch (type)
			{
				case BooleanComparisonType.Equals:
					return "=";
				case BooleanComparisonType.GreaterThan:
					return ">";
				case BooleanComparisonType.LessThan:
					return "<";
				case BooleanComparisonType.GreaterThanOrEqualTo:
					return ">=";
				case BooleanComparisonType.LessThanOrEqualTo:
					return "<=";
				default:
					return "<>";
			}
		}

		public string Expression(ScalarExpression expression)
		{
			switch (expression)
			{
				case ColumnReferenceExpression column:
					if (column.ColumnType == ColumnType.Wildcard)
					{
						return "*";
					}
					return string.Join(".", column.MultiPartIdentifier.Identifiers.Skip(Math.Max(0, column.MultiPartIdentifier.Count - 2)).Select(Name));
				case VariableReference variable:
					return "@" + Server.VariableName(variable.Name);
				case StringLiteral text:
					return "'" + text.Value.Replace("'", "''") + "'";
				case NullLiteral _:
					return "NULL";
				case Literal literal:
					return literal.Value.StartsWith(".") ? "0" + literal.Value : literal.Value;
				case ParenthesisExpression parenthesis:
					return "(" + this.Expression(parenthesis.Expression) + ")";
				case UnaryExpression unary when unary.UnaryExpressionType == UnaryExpressionType.Negative:
					return "-" + this.Expression(unary.Expression);
				case BinaryExpression binary:
					string first = this.Expression(binary.FirstExpression);
					string second = this.Expression(binary.SecondExpression);
					switch (binary.BinaryExpressionType)
					{
						case BinaryExpressionType.Add:
							return "tsql_add(" + first + ", " + second + ")";
						case BinaryExpressionType.Subtract:
							return "(" + first + " - " + second + ")";
						case BinaryExpressionType.Multiply:
							return "(" + first + " * " + second + ")";
						case BinaryExpressionType.Divide:
							return "(" + first + " / " + second + ")";
						default:
							throw new SqlServerException("The stand-in does not run the operator " + binary.BinaryExpressionType + ".");
					}
				case SearchedCaseExpression searched:
					return "CASE" + string.Concat(searched.WhenClauses.Select(w => " WHEN " + this.Condition(w.WhenExpression) + " THEN " + this.Expression(w.ThenExpression)))
						+ (searched.ElseExpression != null ? " ELSE " + this.Expression(searched.ElseExpression) : "") + " END";
				case ScalarSubquery subquery:
					return "(" + this.Query(subquery.QueryExpression) + ")";
				case ConvertCall convert:
					return this.Convert(convert.DataType, convert.Parameter, convert.Style);
				case FunctionCall call:
					return this.Function(call);
				case RightFunctionCall right:
					return "tsql_right(" + string.Join(", ", right.Parameters.Select(this.Expression)) + ")";
				default:
					throw new SqlServerException("The stand-in does not run " + expression.GetType().Name + ".");
			}
		}

		private string Function(FunctionCall call)
		{
			string name = call.FunctionName.Value.ToLowerInvariant();
			List<string> arguments = call.Parameters.Select(this.Expression).ToList();
			switch (name)
			{
				case "isnull":
					// SQL Server's ISNULL gives the result the type of its first argument, cutting
					// a longer second value to fit. SQLite's ifnull returns the second argument as
					// it is.
					return "ifnull(" + string.Join(", ", arguments) + ")";
				case "sum":
				case "count":
				case "min":
				case "max":
				case "avg":
					// SQL Server's AVG over an integer column gives a truncated integer, while
					// SQLite's avg always returns a floating-point value.
					return name + "(" + (call.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + string.Join(", ", arguments) + ")";
				case "round":
					return "round(" + arguments[0] + ", " + arguments[1] + ")";
				case "getdate":
					return "tsql_getdate()";
				case "scope_identity":
					return "last_insert_rowid()";
				case "dateadd":
				case "datediff":
				case "datepart":
				case "datename":
					ScalarExpression part = call.Parameters[0];
					arguments[0] = "'" + (part is ColumnReferenceExpression named ? named.MultiPartIdentifier.Identifiers[0].Value : ((Literal)part).Value).ToLowerInvariant() + "'";
					return "tsql_" + name + "(" + string.Join(", ", arguments) + ")";
				default:
					throw new SqlServerException("The stand-in does not know the function " + name + ".");
			}
		}

		/// <summary>
		/// CONVERT: the target type, its length or scale, the scale of a decimal column
		/// being converted (so that text keeps its digits), the value and the style.
		/// </summary>
		private string Convert(DataTypeReference dataType, ScalarExpression value, ScalarExpression style)
		{
			SqlDataTypeReference sqlType = (SqlDataTypeReference)dataType;
			string[] arguments = sqlType.Parameters.Select(p => p is MaxLiteral ? "-1" : p.Value).ToArray();
			string target = sqlType.SqlDataTypeOption.ToString().ToLowerInvariant();
			int sourceScale = -1;
			if (value is ColumnReferenceExpression column)
			{
				string declared = this.DeclaredColumnType(column);
				if (declared != null && declared.StartsWith("FLOAT_DECIMAL", StringComparison.Ordinal))
				{
					sourceScale = Functions.Scale(declared);
				}
			}
			return "tsql_convert('" + target + "', " + (arguments.Length > 0 ? arguments[0] : "NULL") + ", " + (arguments.Length > 1 ? arguments[1] : "NULL") + ", "
				+ sourceScale.ToString(CultureInfo.InvariantCulture) + ", " + this.Expression(value) + ", " + (style == null ? "NULL" : this.Expression(style)) + ")";
		}

		private string DeclaredColumnType(ColumnReferenceExpression column)
		{
			IList<Identifier> parts = column.MultiPartIdentifier.Identifiers;
			string name = parts[parts.Count - 1].Value;
			for (int i = this._scopes.Count - 1; i >= 0; i--)
			{
				foreach (KeyValuePair<string, string> table in this._scopes[i])
				{
					if (parts.Count > 1 && !table.Key.Equals(parts[parts.Count - 2].Value, StringComparison.OrdinalIgnoreCase))
					{
						continue;
					}
					string type;
					if (this.TableColumns(table.Value).TryGetValue(name, out type))
					{
						return type;
					}
				}
			}
			return null;
		}

		private Dictionary<string, string> TableColumns(string table)
		{
			Dictionary<string, string> columns;
			if (!this._columnTypes.TryGetValue(table, out columns))
			{
				columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				using (SqliteCommand cmd = this._connection.CreateCommand())
				{
					cmd.CommandText = "SELECT name, type FROM pragma_table_info(@table)";
					cmd.Parameters.AddWithValue("@table", table);
					using (SqliteDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							columns[reader.GetString(0)] = reader.GetString(1);
						}
					}
				}
				this._columnTypes[table] = columns;
			}
			return columns;
		}
	}
}
