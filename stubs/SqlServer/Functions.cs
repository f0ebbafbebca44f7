// Part of the SQL Server stand-in: the T-SQL functions and conversions, registered as SQLite
// functions, and the mapping of values between .NET, SQLite and the types SQL Server returns.
// Dates are kept as text in one sortable form; decimals as REAL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
	internal static class Functions
	{
		private const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
		private static readonly Regex StoredDate = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$");
		private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

		public static void Register(SqliteConnection connection)
		{
			connection.CreateFunction<object, object, object>("tsql_add", Add, true);
			connection.CreateFunction<object, object, object>("tsql_cmp", Compare, true);
			connection.CreateFunction("tsql_in", (Func<object[], object>)In, true);
			connection.CreateFunction("tsql_convert", (Func<object[], object>)ConvertTo, true);
			connection.CreateFunction<object>("tsql_getdate", () => DateTime.Now.ToString(DateFormat, Invariant), false);
			connection.CreateFunction<object, object, object>("tsql_right", Right, true);
			connection.CreateFunction<string, object, object, object>("tsql_dateadd", DateAdd, true);
			connection.CreateFunction<string, object, object, object>("tsql_datediff", DateDiff, true);
			connection.CreateFunction<string, object, object>("tsql_datepart", DatePart, true);
			connection.CreateFunction<string, object, object>("tsql_datename", DateName, true);
		}

		private static bool IsNull(object value)
		{
			return value == null || value is DBNull;
		}

		private static bool IsNumber(object value)
		{
			return value is long || value is double;
		}

		private static double Number(object value)
		{
			if (IsNumber(value))
			{
				return System.Convert.ToDouble(value, Invariant);
			}
			double number;
			if (double.TryParse(value.ToString().Trim(), NumberStyles.Float, Invariant, out number))
			{
				return number;
			}
			throw new SqlServerException("Conversion failed when converting the varchar value '" + value + "' to a number.");
		}

		private static object Add(object a, object b)
		{
			if (IsNull(a) || IsNull(b))
			{
				return null;
			}
			if (a is string && b is string)
			{
				return (string)a + (string)b;
			}
			if (a is string && StoredDate.IsMatch((string)a))
			{
				return Date(a).AddDays(Number(b)).ToString(DateFormat, Invariant);
			}
			if (b is string && StoredDate.IsMatch((string)b))
			{
				return Date(b).AddDays(Number(a)).ToString(DateFormat, Invariant);
			}
			if (a is long && b is long)
			{
				return (long)a + (long)b;
			}
			return Number(a) + Number(b);
		}

		/// <summary>
		/// Compares as SQL Server does: a number against text compares as numbers, and text
		/// compares without regard to letter case or trailing spaces.
		/// </summary>
		private static object Compare(object a, object b)
		{
			if (IsNull(a) || IsNull(b))
			{
				return null;
			}
			if (IsNumber(a) || IsNumber(b))
			{
				return (long)Number(a).CompareTo(Number(b));
			}
			// Text compares by ordinal code units while ignoring case, not by a collation, so
			// accented letters and punctuation can order differently than in SQL Server.
			return (long)Math.Sign(string.Compare(a.ToString().TrimEnd(), b.ToString().TrimEnd(), StringComparison.OrdinalIgnoreCase));
		}

		private static object In(object[] values)
		{
			if (IsNull(values[0]))
			{
				return null;
			}
			bool unknown = false;
			for (int i = 1; i < values.Length; i++)
			{
				object result = Compare(values[0], values[i]);
				if (result == null)
				{
					unknown = true;
				}
				else if ((long)result == 0)
				{
					return 1L;
				}
			}
			return unknown ? null : (object)0L;
		}

		private static object Right(object value, object length)
		{
			if (IsNull(value) || IsNull(length))
			{
				return null;
			}
			string text = Text(value, -1);
			return text.Substring(text.Length - Math.Min(text.Length, (int)Number(length)));
		}

		private static string Text(object value, int scale)
		{
			if (value is double)
			{
				return scale >= 0 ? ((double)value).ToString("F" + scale, Invariant) : ((double)value).ToString("0.##########", Invariant);
			}
			return System.Convert.ToString(value, Invariant);
		}

		private static DateTime Date(object value)
		{
			string text = value.ToString().Trim();
			DateTime date;
			if (DateTime.TryParseExact(text, new[] { DateFormat, "yyyyMMdd" }, Invariant, DateTimeStyles.None, out date) || DateTime.TryParse(text, Invariant, DateTimeStyles.None, out date))
			{
				return date;
			}
			throw new SqlServerException("Conversion failed when converting date and/or time from character string '" + text + "'.");
		}

		/// <summary>
		/// tsql_convert(target, length or precision, scale, scale of the source column, value, style).
		/// </summary>
		private static object ConvertTo(object[] args)
		{
			string target = (string)args[0];
			object value = args[4];
			if (IsNull(value))
			{
				return null;
			}
			switch (target)
			{
				case "varchar":
				case "nvarchar":
				case "char":
				case "nchar":
					string text;
					if (value is string && StoredDate.IsMatch((string)value))
					{
						DateTime date = Date(value);
						switch (IsNull(args[5]) ? 0L : (long)Number(args[5]))
						{
							case 3: text = date.ToString("dd/MM/yy", Invariant); break;
							case 103: text = date.ToString("dd/MM/yyyy", Invariant); break;
							case 112: text = date.ToString("yyyyMMdd", Invariant); break;
							// Any other style throws here, and so does giving no style at all,
							// whereas SQL Server's CONVERT accepts many more date styles.
							default: throw new SqlServerException("The stand-in knows the date styles 3, 103 and 112.");
						}
					}
					else
					{
						text = Text(value, (int)(long)args[3]);
					}
					int length = IsNull(args[1]) ? 30 : (int)(long)args[1];
					return length > 0 && text.Length > length ? text.Substring(0, length) : text;
				case "decimal":
				case "numeric":
					return Math.Round(Number(value), IsNull(args[2]) ? 0 : (int)(long)args[2], MidpointRounding.AwayFromZero);
				default:
					throw new SqlServerException("The stand-in does not convert to " + target + ".");
			}
		}

		/// <summary>
		/// The date parts the project names: 'y' for year, 'm' for month, 'd' for day.
		/// </summary>
		private static char Part(string part)
		{
			// Only year, month and day are known here; parts such as quarter, week, hour or
			// minute, which SQL Server's DATEADD, DATEDIFF and DATEPART accept, throw instead.
			switch (part)
			{
				case "year": case "yy": case "yyyy": return 'y';
				case "month": case "mm": case "m": return 'm';
				case "day": case "dd": case "d": return 'd';
				default: throw new SqlServerException("The stand-in does not know the date part " + part + ".");
			}
		}

		private static object DateAdd(string part, object number, object value)
		{
			if (IsNull(number) || IsNull(value))
			{
				return null;
			}
			DateTime date = Date(value);
			int n = (int)Math.Truncate(Number(number));
			date = Part(part) == 'y' ? date.AddYears(n) : Part(part) == 'm' ? date.AddMonths(n) : date.AddDays(n);
			return date.ToString(DateFormat, Invariant);
		}

		/// <summary>
		/// Counts the boundaries crossed between the two dates, as DATEDIFF does.
		/// </summary>
		private static object DateDiff(string part, object start, object end)
		{
			if (IsNull(start) || IsNull(end))
			{
				return null;
			}
			DateTime a = Date(start);
			DateTime b = Date(end);
			switch (Part(part))
			{
				case 'y': return (long)(b.Year - a.Year);
				case 'm': return (long)((b.Year - a.Year) * 12 + b.Month - a.Month);
				default: return (long)(b.Date - a.Date).TotalDays;
			}
		}

		private static object DatePart(string part, object value)
		{
			if (IsNull(value))
			{
				return null;
			}
			DateTime date = Date(value);
			return (long)(Part(part) == 'y' ? date.Year : Part(part) == 'm' ? date.Month : date.Day);
		}

		private static object DateName(string part, object value)
		{
			if (IsNull(value))
			{
				return null;
			}
			// Month names are always English here, whereas SQL Server's DATENAME follows the
			// session language.
			return Part(part) == 'm' ? Date(value).ToString("MMMM", Invariant) : DatePart(part, value).ToString();
		}

		public static object ToSqlite(object value)
		{
			switch (value)
			{
				case null:
				case DBNull _:
					return null;
				case DateTime date:
					return date.ToString(DateFormat, Invariant);
				case bool flag:
					return flag ? 1L : 0L;
				case decimal number:
					return (double)number;
				case int number:
					return (long)number;
				default:
					return value;
			}
		}

		/// <summary>
		/// A procedure's parameter takes its declared type, as SQL Server converts on the call.
		/// </summary>
		public static object ToDeclaredType(object value, DataTypeReference dataType)
		{
			if (value == null)
			{
				return null;
			}
			SqlDataTypeReference sqlType = dataType as SqlDataTypeReference;
			switch (sqlType == null ? SqlDataTypeOption.NVarChar : sqlType.SqlDataTypeOption)
			{
				case SqlDataTypeOption.Decimal:
				case SqlDataTypeOption.Numeric:
					return Number(value);
				case SqlDataTypeOption.Int:
					return (long)Math.Truncate(Number(value));
				case SqlDataTypeOption.Bit:
					return Number(value) != 0 ? 1L : 0L;
				case SqlDataTypeOption.DateTime:
					return Date(value).ToString(DateFormat, Invariant);
				default:
					return Text(value, -1);
			}
		}

		public static object ToClr(object value, DbType type)
		{
			if (IsNull(value))
			{
				return DBNull.Value;
			}
			// An OUTPUT value becomes int for Int32 and decimal for every other DbType. A text or
			// date OUTPUT parameter therefore throws or comes back as decimal here, unlike
			// SqlClient, which gives the parameter its own type.
			return type == DbType.Int32 ? (object)(int)Number(value) : (decimal)Number(value);
		}

		/// <summary>
		/// The declared type of a column taken straight from a table, or null for a computed one.
		/// </summary>
		public static string DeclaredType(SqliteDataReader reader, int ordinal)
		{
			try
			{
				string name = reader.GetDataTypeName(ordinal);
				return name == "INTEGER" || name == "REAL" || name == "TEXT" || name == "BLOB" ? null : name;
			}
			catch (InvalidOperationException)
			{
				return null;
			}
		}

		public static int Scale(string declared)
		{
			Match match = Regex.Match(declared, @"_(\d+)$");
			return match.Success ? int.Parse(match.Groups[1].Value, Invariant) : 0;
		}

		/// <summary>
		/// The .NET type of a result column: from the declared type when there is one, else from
		/// the values that came back.
		/// </summary>
		public static Type ColumnType(string declared, List<object[]> rows, int ordinal)
		{
			if (declared != null)
			{
				if (declared.StartsWith("FLOAT_DECIMAL", StringComparison.Ordinal)) return typeof(decimal);
				if (declared == "INT") return typeof(int);
				if (declared == "BIT") return typeof(bool);
				if (declared == "DATETIME") return typeof(DateTime);
				return typeof(string);
			}
			// A computed column takes its type from the values that came back, not from its
			// expression as in SQL Server, so an empty or all-null result gives string.
			bool any = false, real = false, text = false, dates = true, wide = false;
			foreach (object[] row in rows)
			{
				object value = row[ordinal];
				if (IsNull(value))
				{
					continue;
				}
				any = true;
				real |= value is double;
				wide |= value is long && ((long)value > int.MaxValue || (long)value < int.MinValue);
				text |= value is string;
				dates &= value is string && StoredDate.IsMatch((string)value);
			}
			if (!any || (text && !dates))
			{
				return typeof(string);
			}
			if (text)
			{
				return typeof(DateTime);
			}
			return real ? typeof(decimal) : wide ? typeof(long) : typeof(int);
		}

		public static object ToColumn(object value, Type type, string declared)
		{
			if (IsNull(value))
			{
				return DBNull.Value;
			}
			if (type == typeof(decimal))
			{
				decimal number = (decimal)Number(value);
				return declared != null ? decimal.Parse(number.ToString("F" + Scale(declared), Invariant), Invariant) : number;
			}
			if (type == typeof(DateTime))
			{
				return Date(value);
			}
			if (type == typeof(bool))
			{
				return Number(value) != 0;
			}
			if (type == typeof(string))
			{
				return Text(value, -1);
			}
			return System.Convert.ChangeType(value is string ? (object)Number(value) : value, type, Invariant);
		}
	}
}
