// Stand-in for the GeneXus runtime's SQL Server dialect: turns the T-SQL the cursors hold into MariaDB SQL at run
// time. Parameters (@name, :name, ?) become positional ? markers; Ordinals says which bound value goes in each.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace GeneXus.Data.NTier
{
	public partial class TranslatedSql
	{
		public string Sql;
		public List<int> Ordinals = new List<int>();
	}

	public static partial class SqlTranslator
	{
		const char Mark = '\u0001';
		static readonly RegexOptions I = RegexOptions.IgnoreCase;

		/// <summary>names: the cursor's parameter names in their ordinal order (null: number by position).</summary>
		public static TranslatedSql Translate(string sql, IList<string> names)
		{
			var literals = new List<string>();
			string s = Mask(sql, literals);
			s = Regex.Replace(s, @"^\s*SET\s+NOCOUNT\s+ON\s*;", "", I);
			// A read under UPDLOCK locks the rows it reads until the transaction ends.
			if (Regex.IsMatch(s, @"^\s*SELECT\b.*\bWITH\s*\([^)]*\bUPDLOCK\b", I | RegexOptions.Singleline) && !Regex.IsMatch(s, @"\bFOR\s+UPDATE\b", I))
				s = s.TrimEnd() + " FOR UPDATE";
			s = Regex.Replace(s, @"\bWITH\s*\(\s*(NOLOCK|UPDLOCK|READPAST|ROWLOCK|HOLDLOCK|READCOMMITTED|READUNCOMMITTED|REPEATABLEREAD|SERIALIZABLE|PAGLOCK|TABLOCKX?|XLOCK|NOWAIT|INDEX|FORCESEEK|FASTFIRSTROW)\b(?:[^()]|\([^()]*\))*\)", "", I);
			// A join-order hint after a table name ("CEINVLEI FORCEPLAN(ORDERED)") has no MariaDB form: the plan is the server's.
			s = Regex.Replace(s, @"\bFORCEPLAN\s*\(\s*\w*\s*\)", "", I);
			// Hints in the older form, without WITH ("table (NOLOCK)", "... ORDER BY a (UPDLOCK)"); UPDLOCK locks what is read.
			bool updlock = false;
			s = Regex.Replace(s, @"\s*\(\s*((?:NOLOCK|UPDLOCK|READPAST|ROWLOCK|HOLDLOCK|NOWAIT)(?:\s*,\s*(?:NOLOCK|UPDLOCK|READPAST|ROWLOCK|HOLDLOCK|NOWAIT))*)\s*\)",
				m => { updlock |= Regex.IsMatch(m.Groups[1].Value, "UPDLOCK", I); return " "; }, I);
			if (updlock && Regex.IsMatch(s, @"^\s*SELECT\b", I) && !Regex.IsMatch(s, @"\bFOR\s+UPDATE\b", I))
				s = s.TrimEnd() + " FOR UPDATE";
			// Names in double quotes (quoted identifiers, as some cursors write every table and column) are names too.
			s = Regex.Replace(s, "\"(\\w+)\"", "`$1`");
			s = Regex.Replace(s, @"\bFOR\s+UPDATE(\s+NOWAIT)?\s+OF\s+[\[\]`\w.]+(\s*,\s*[\[\]`\w.]+)*", "FOR UPDATE$1", I);
			s = Regex.Replace(s, @"\[([^\]\u0001]+)\]", "`$1`");
			// A table named with its owner (schema.table) or its database (db..table) is a table of the connection's database.
			s = Regex.Replace(s, @"\b(FROM|JOIN|UPDATE|INTO)(\s*\(*\s*)`?\w+`?\.(`?\w+`?)(?!\s*\.)", "$1$2$3", I);
			s = Regex.Replace(s, @"`?\b\w+`?\.\.(`?\w+`?)", "$1");
			s = ReplaceConvert(s, literals);
			s = ReplaceTextConcatenation(s);
			s = ReplaceDatePart(s);
			s = ReplaceDateFromParts(s);
			s = Regex.Replace(s, @"\bOPTION\s*\(\s*(FAST|MAXDOP|RECOMPILE|FORCE|LOOP|HASH|MERGE|OPTIMIZE|QUERYTRACEON|KEEP|ROBUST|USE|EMBED_HINTS)(?:[^()]|\([^()]*\))*\)", "", I);
			s = Regex.Replace(s, @"\bAS\s+NUMERIC\s*\(", "AS DECIMAL(", I);
			s = Regex.Replace(s, @"\bOPTIMIZED?\s+FOR\s+\d+\s+ROWS?\b", "", I);
			s = Regex.Replace(s, @"\bAS\s+(int64|bigint|smallint|tinyint|integer|int)\s*\)", "AS SIGNED)", I);
			s = ReplaceRound(s);
			s = ReplaceStr(s);
			s = Regex.Replace(s, @"\bgetdate\s*\(\s*\)", "NOW()", I);
			// A typed literal DATETIME2 'yyyymmdd' is the literal itself: MariaDB reads the text as the date.
			s = Regex.Replace(s, @"\bDATETIME2\s+(?=\u0001)", "", I);
			s = Regex.Replace(s, @"\bRELEASE\s+(?!SAVEPOINT\b)(\w+)\s*(;|$)", "RELEASE SAVEPOINT $1$2", I);
			s = Regex.Replace(s, @"\bISNULL\s*\(", "IFNULL(", I);
			s = Regex.Replace(s, @"\bLEN\s*\(", "CHAR_LENGTH(", I);
			s = Regex.Replace(s, @"\bCHARINDEX\s*\(", "LOCATE(", I);
			s = Regex.Replace(s, @"\bREPLICATE\s*\(", "REPEAT(", I);
			s = Regex.Replace(s, @"@@IDENTITY|\bSCOPE_IDENTITY\s*\(\s*\)", "LAST_INSERT_ID()", I);
			s = Regex.Replace(s, @"\bOFFSET\s+(\S+?)\s+ROWS?\s+FETCH\s+(?:NEXT|FIRST)\s+(\S+?)\s+ROWS?\s+ONLY", "LIMIT $2 OFFSET $1", I);
			s = MoveTop(s);
			var result = new TranslatedSql();
			int position = 0;
			s = Regex.Replace(s, @"(?<![\w@])[@:]([A-Za-z_][\w]*)|\?", m =>
			{
				position++;
				int ordinal = position;
				if (m.Value != "?" && names != null)
				{
					for (int k = 0; k < names.Count; k++)
						if (string.Equals(names[k].TrimStart('@', ':'), m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)) { ordinal = k + 1; break; }
				}
				result.Ordinals.Add(ordinal);
				return "?";
			});
			result.Sql = Unmask(s, literals);
			return result;
		}

		static string Mask(string sql, List<string> literals)
		{
			var sb = new StringBuilder();
			for (int i = 0; i < sql.Length; i++)
			{
				if (sql[i] != '\'') { sb.Append(sql[i]); continue; }
				int j = i + 1;
				while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\''))) j += sql[j] == '\'' ? 2 : 1;
				literals.Add(sql.Substring(i, Math.Min(j + 1, sql.Length) - i));
				sb.Append(Mark).Append(literals.Count - 1).Append(Mark);
				i = j;
			}
			return sb.ToString();
		}

		static string Unmask(string s, List<string> literals)
			=> Regex.Replace(s, Mark + @"(\d+)" + Mark, m => literals[int.Parse(m.Groups[1].Value)].Replace("\\", "\\\\"));

		/// <summary>convert(type, expr[, style]) becomes CAST(expr AS type); a yyyymmdd text with style 112 becomes a date.</summary>
		static string ReplaceConvert(string s, List<string> literals)
		{
			var m = Regex.Match(s, @"\bconvert\s*\(", I);
			while (m.Success)
			{
				int start = m.Index, open = m.Index + m.Length - 1;
				var args = SplitArgs(s, open, out int close);
				if (args == null || args.Count < 2) { break; }
				string type = args[0].Trim().ToUpperInvariant();
				string expr = args[1].Trim();
				const string TypeName = @"^(DECIMAL|NUMERIC|INT|INTEGER|BIGINT|SMALLINT|TINYINT|BIT|MONEY|FLOAT|N?CHAR|N?VARCHAR|DATE|DATETIME2?|SMALLDATETIME)\b";
				if (!Regex.IsMatch(type, TypeName) && Regex.IsMatch(expr, TypeName + @"\s*(\(.*\))?$", I))
				{
					// convert(expr, type), the MySQL order
					type = expr.ToUpperInvariant();
					expr = args[0].Trim();
				}
				string repl;
				if (type.StartsWith("DATE") || type.StartsWith("SMALLDATE"))
					repl = args.Count > 2 && args[2].Trim() == "112" ? "CAST(STR_TO_DATE(" + expr + ", '%Y%m%d') AS DATETIME)" : "CAST(" + expr + " AS DATETIME)";
				else if (type.StartsWith("INT") || type.StartsWith("SMALLINT") || type.StartsWith("BIGINT") || type.StartsWith("TINYINT") || type.StartsWith("BIT"))
					repl = "CAST(" + expr + " AS SIGNED)";
				else if (type.StartsWith("DECIMAL") || type.StartsWith("NUMERIC") || type.StartsWith("MONEY") || type.StartsWith("FLOAT"))
					repl = "CAST(" + expr + " AS " + (type.StartsWith("DECIMAL") || type.StartsWith("NUMERIC") ? type.Replace("NUMERIC", "DECIMAL") : "DECIMAL(30,10)") + ")";
				else
					repl = "CAST(" + expr + " AS CHAR)";
				s = s.Substring(0, start) + repl + s.Substring(close + 1);
				m = Regex.Match(s, @"\bconvert\s*\(", I);
			}
			return s;
		}

		const string Call = @"\w+\s*\((?>[^()]+|\((?<d>)|\)(?<-d>))*(?(d)(?!))\)";
		const string Operand = @"(?:\u0001\d+\u0001|" + Call + @"|`\w+`(?:\.`\w+`)?|\w+\.`\w+`|[@:]?\w+|\?)";

		/// <summary>
		/// A + chain with text among its operands (a text literal, a text function's result, a cast to text) joins text:
		/// CONCAT(a, b, ...). The arguments of the functions in the chain are looked at the same way.
		/// </summary>
		static string ReplaceTextConcatenation(string s)
			=> Regex.Replace(s, Operand + @"(?:\s*\+\s*" + Operand + ")+", m =>
			{
				var parts = Regex.Matches(m.Value, Operand).Cast<Match>().Select(x => Inner(x.Value)).ToList();
				return parts.Any(IsText) ? "CONCAT(" + string.Join(", ", parts) + ")" : string.Join(" + ", parts);
			});

		static string Inner(string operand)
		{
			if (!Regex.IsMatch(operand, "^" + Call + "$")) return operand;
			int open = operand.IndexOf('(');
			return operand.Substring(0, open + 1) + ReplaceTextConcatenation(operand.Substring(open + 1, operand.Length - open - 2)) + ")";
		}

		static bool IsText(string operand)
			=> operand[0] == Mark || Regex.IsMatch(operand, @"^(rtrim|ltrim|trim|right|left|substring|replicate|repeat|space|upper|lower|str|lpad|rpad|char|concat|replace)\s*\(", I)
				|| Regex.IsMatch(operand, @"^CAST\s*\(.*\bAS\s+CHAR\s*\)$", I | RegexOptions.Singleline);

		/// <summary>STR(number, length, decimals) becomes the number as text right-aligned in that length.</summary>
		static string ReplaceStr(string s)
		{
			var m = Regex.Match(s, @"\bSTR\s*\(", I);
			while (m.Success)
			{
				var args = SplitArgs(s, m.Index + m.Length - 1, out int close);
				if (args == null || args.Count < 1) break;
				string n = args[0].Trim(), len = args.Count > 1 ? args[1].Trim() : "10", dec = args.Count > 2 ? args[2].Trim() : "0";
				s = s.Substring(0, m.Index) + "LPAD(CAST(ROUND(" + n + ", " + dec + ") AS CHAR), " + len + ", ' ')" + s.Substring(close + 1);
				m = Regex.Match(s, @"\bSTR\s*\(", I);
			}
			return s;
		}

		/// <summary>DATEFROMPARTS(y, m, d) becomes the date of those parts.</summary>
		static string ReplaceDateFromParts(string s)
		{
			var m = Regex.Match(s, @"\bDATEFROMPARTS\s*\(", I);
			while (m.Success)
			{
				var args = SplitArgs(s, m.Index + m.Length - 1, out int close);
				if (args == null || args.Count != 3) break;
				s = s.Substring(0, m.Index) + "STR_TO_DATE(CONCAT_WS('-', " + string.Join(", ", args.Select(a => a.Trim())) + "), '%Y-%c-%e')" + s.Substring(close + 1);
				m = Regex.Match(s, @"\bDATEFROMPARTS\s*\(", I);
			}
			return s;
		}

		/// <summary>DATEPART(unit, expr) becomes the MariaDB function of that unit.</summary>
		static string ReplaceDatePart(string s)
		{
			var units = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				["yy"] = "YEAR", ["yyyy"] = "YEAR", ["year"] = "YEAR", ["mm"] = "MONTH", ["m"] = "MONTH", ["month"] = "MONTH",
				["dd"] = "DAY", ["d"] = "DAY", ["day"] = "DAY", ["hh"] = "HOUR", ["hour"] = "HOUR", ["mi"] = "MINUTE", ["n"] = "MINUTE",
				["minute"] = "MINUTE", ["ss"] = "SECOND", ["s"] = "SECOND", ["second"] = "SECOND", ["dw"] = "DAYOFWEEK",
				["weekday"] = "DAYOFWEEK", ["dy"] = "DAYOFYEAR", ["dayofyear"] = "DAYOFYEAR",
			};
			var m = Regex.Match(s, @"\bDATEPART\s*\(", I);
			while (m.Success)
			{
				var args = SplitArgs(s, m.Index + m.Length - 1, out int close);
				if (args == null || args.Count != 2 || !units.TryGetValue(args[0].Trim(), out var fn)) break;
				s = s.Substring(0, m.Index) + fn + "(" + args[1].Trim() + ")" + s.Substring(close + 1);
				m = Regex.Match(s, @"\bDATEPART\s*\(", I);
			}
			return s;
		}

		/// <summary>ROUND(x, n, f): with f other than 0 the value is cut, TRUNCATE(x, n); with 0, ROUND(x, n).</summary>
		static string ReplaceRound(string s)
		{
			var round = new Regex(@"\bROUND\s*\(", I);
			for (Match m = round.Match(s); m.Success; m = round.Match(s, m.Index + 1))
			{
				var args = SplitArgs(s, m.Index + m.Length - 1, out int close);
				if (args == null || args.Count != 3) continue;
				string repl = (args[2].Trim() == "0" ? "ROUND(" : "TRUNCATE(") + args[0] + "," + args[1] + ")";
				s = s.Substring(0, m.Index) + repl + s.Substring(close + 1);
			}
			return s;
		}

		static List<string> SplitArgs(string s, int open, out int close)
		{
			var args = new List<string>();
			int depth = 0, from = open + 1;
			for (int i = open; i < s.Length; i++)
			{
				if (s[i] == '(') depth++;
				else if (s[i] == ')') { depth--; if (depth == 0) { args.Add(s.Substring(from, i - from)); close = i; return args; } }
				else if (s[i] == ',' && depth == 1) { args.Add(s.Substring(from, i - from)); from = i + 1; }
			}
			close = -1;
			return null;
		}

		/// <summary>SELECT [DISTINCT] TOP n ... becomes SELECT ... LIMIT n at the end of the same (sub)query.</summary>
		static string MoveTop(string s)
		{
			var re = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(\(\s*[^)]*\)|[@:]?\w+|\?)\s*", I);
			var m = re.Match(s);
			while (m.Success)
			{
				string n = m.Groups[2].Value.Trim();
				if (n.StartsWith("(")) n = n.Substring(1, n.Length - 2).Trim();
				int depth = 0, end = s.Length;
				for (int i = m.Index + m.Length; i < s.Length; i++)
				{
					if (s[i] == '(') depth++;
					else if (s[i] == ')') { if (depth == 0) { end = i; break; } depth--; }
				}
				string head = "SELECT" + m.Groups[1].Value + " ";
				string body = s.Substring(m.Index + m.Length, end - (m.Index + m.Length)).TrimEnd();
				var lockClause = Regex.Match(body, @"\s+FOR\s+UPDATE\b.*$", I | RegexOptions.Singleline);
				string tail = lockClause.Success ? lockClause.Value : "";
				body = body.Substring(0, body.Length - tail.Length);
				// A query that already ends in LIMIT (TOP and LIMIT both given) keeps its own.
				bool limited = Regex.IsMatch(body, @"\bLIMIT\s+[^()]*$", I);
				s = s.Substring(0, m.Index) + head + body + (limited ? "" : " LIMIT " + n) + tail + s.Substring(end);
				m = re.Match(s);
			}
			return s;
		}
	}
}
