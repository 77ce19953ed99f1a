/*
 * Loads each assembly beside the tests that references GxClasses, creates every concrete
 * data-store helper in it, and asks MariaDB to PREPARE the SQL of each helper cursor after
 * SqlTranslator has rewritten it. Dynamic cursors, whose Sql is the marker "scmdbuf", first get
 * their statement from the helper's conditional_ method, called with empty values. Cursors named
 * in knownFaults are passed over. Prepare errors are gathered rather than thrown, so one run lists
 * every failing cursor before the final assertion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;

using MySqlConnector;
using CursorDef = GeneXus.CursorDef;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Every cursor of the parts in the build, translated as the data layer runs it, must prepare on MariaDB.</summary>
	public class CursorSqlTests
	{
		static IEnumerable<Type> Helpers()
		{
			// Helpers yields lazily, so assemblies load as the test walks through them; a file
			// that is not a .NET assembly throws BadImageFormatException and is passed over.
			foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
			{
				Assembly asm;
				try { asm = Assembly.LoadFrom(file); } catch (BadImageFormatException) { continue; }
				// Only assemblies that reference GxClasses are searched for helpers.
				if (!asm.GetReferencedAssemblies().Any(a => a.Name == "GxClasses")) continue;
				Type[] types;
				// When some types cannot load, the ones that did load are still searched instead
				// of dropping the whole assembly.
				try { types = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
				foreach (var t in types)
					if (typeof(IDataStoreHelper).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null) yield return t;
			}
		}

		/// <summary>The SQL of a dynamic cursor, built by its conditional_ method from empty constraint values.</summary>
		static string Dynamic(IDataStoreHelper helper, CursorDef def, out List<string> bound)
		{
			bound = null;
			var m = helper.GetType().GetMethod("conditional_" + def.Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			if (m == null) return null;
			// Each parameter gets an empty value: a new GxContext for the context, "" for strings,
			// the default (0, false) for value types and null otherwise, so the statement built is
			// the one for empty constraints.
			var args = m.GetParameters().Select(p => p.ParameterType == typeof(IGxContext) ? new GxContext() : p.ParameterType == typeof(string) ? "" : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
			var stmt = (object[])m.Invoke(helper, args);
			// The second element, when present, holds one flag per parameter, and only parameters
			// flagged 0 stay bound. Example: ParameterNames [A, B, C] with flags {0, 1, 0} gives
			// bound [A, C]. Without such flags, or with a flag count that differs from the
			// parameter count, bound stays null.
			if (stmt.Length > 1 && stmt[1] is short[] flags && flags.Length == def.ParameterNames.Count)
				bound = def.ParameterNames.Where((n, k) => flags[k] == 0).ToList();
			return (string)stmt[0];
		}

		/// <summary>Cursors whose SQL, as the first commit has it, no database can run; they stay as given.</summary>
		static readonly Dictionary<string, string> knownFaults = new Dictionary<string, string>
		{
			["rrce01h8c__default.P02A62"] = "a join's parenthesis is never closed",
			["rrcp01a__default.P024O3"] = "a condition cast AS boolean, a type no database here has",
			["rrce01h8e__default.P02B12"] = "hand-written nested joins out of order",
			["rrce01h8e__default.P02B13"] = "one closing parenthesis too many",
			["rrce11a__default.P02484"] = "a select alias (CETM1ProDe) used in WHERE and an unresolved parameter @GXG-P1",
			["rrce11a__default.P02485"] = "a select alias (CETM1ProDe) used in WHERE and an unresolved parameter @GXG-P1",
			["rrcr03a9__default.P02CF4"] = "two parentheses never closed",
			["rrcr01b3__default.P025D3"] = "a parenthesis never closed",
			["rrcr01l__default.P025V3"] = "a parenthesis never closed",
			["rrcr16b__default.P028A6"] = "two parentheses never closed",
			["rrcr16b__default.P028A11"] = "two parentheses never closed",
			["rrcr12o1__default.P02BH4"] = "a parenthesis never closed",
			["rrcc01c__default.P020A3"] = "twelve parentheses opened, eleven closed",
			["rnfse999__default.P02BD3"] = "an unqualified column that two joined tables hold",
			["wsd02a1__default.W00LG2"] = "tables of another schema (taSDMOV1CRT...) filtered on a column none of them has",
			["pcr08g2c__default.P014H2"] = "two closing parentheses too many",
			["pcr08g9j__default.P01GO3"] = "a closing parenthesis too many",
			["pcf03a__default.P008N4"] = "a parenthesis never closed",
			["rrgp01a__default.P02993"] = "an unqualified column that two joined tables hold",
			["rrgp01a__default.P02995"] = "an unqualified column that two joined tables hold",
			["pcr16e__default.P01J22"] = "orders by T8, an alias inside a derived table",
			["pcr16e__default.P01J24"] = "orders by T8, an alias inside a derived table",
			["pcr16b__default.P013Z3"] = "the hint is misspelt (UPLOCK)",
			["ppo008h__default.P01GZ4"] = "reads a table-valued function of the server (dbo.yPOLMC2E) that no file defines",
			["ppo008h__default.P01GZ5"] = "reads a table-valued function of the server (dbo.yPOLMC1TotalB) that no file defines",
			["ppo008h__default.P01GZ6"] = "reads a table-valued function of the server (dbo.yPOEnfE) that no file defines",
			["pcr09h1__default.P02S72"] = "hints written into ORDER BY (,FIRST, UPDLOCK)",
			["pcr09h1__default.P02S73"] = "hints written into ORDER BY (,FIRST, UPDLOCK)",
			["pcr07g__default.P01UF2"] = "a dynamic cursor whose helper builds no statement",
			["pcr08gh7__default.P02MU3"] = "calls knb(), a function no database has",
			["pcr08gi__default.P00J72"] = "an unqualified column that two joined tables hold",
			["pcr08gi__default.P00J75"] = "an unqualified column that two joined tables hold",
			["pcr08gp3__default.P00KT4"] = "a table (fldcrmov4) and column (CRMov4Pro#) no other cursor knows",
			["pcr08gs__default.P00L82"] = "the generator's placeholder {{Using cursor not resolved for statement}}",
			["pcr08gs__default.P00L85"] = "the generator's placeholder {{Using cursor not resolved for statement}}",
			["pcr29o1__default.P02O73"] = "an INSERT with fewer values than columns",
			["rrcr12o1__default.P02BH3"] = "a derived table with no alias",
			["rrcr12o1__default.P02BH6"] = "SQL Server's nested join form (JOIN ... JOIN ... ON ... ON), which MariaDB lacks",
			["rrcr12b__default.P027N6"] = "a condition follows another with no AND/OR between them",
			["rrcr01b6__default.P02BL3"] = "an unqualified column that two joined tables hold in the derived schema",
			["pcr08j2__default.P008J2"] = "an unqualified column that two joined tables hold in the derived schema",
			["pce10f1__default.P003K6"] = "an INSERT with more values (70) than columns (44)",
			["rrcr01h2__default.P025Q4"] = "filters on a temporary table (#tmpP025Q4_2) that the statement never joins",
		};

		[Fact]
		public void EveryCursorOfTheBuiltPartsPreparesOnMariaDB()
		{
			var failures = new List<string>();
			int count = 0;
			// One connection serves every prepare; each PREPARE reuses the name s, replacing the
			// statement prepared before it.
			using (var c = new MySqlConnection(Db.ConnectionString))
			{
				c.Open();
				foreach (var type in Helpers())
				{
					var helper = (IDataStoreHelper)Activator.CreateInstance(type);
					foreach (var cursor in helper.getCursors())
					{
						// A helper keeps empty (no cursor, or a cursor without its definition) the places of cursors whose statements no file holds (nothing runs them).
						if (cursor == null || cursor.Def == null) continue;
						var def = cursor.Def;
						string sql = def.Sql;
						List<string> names = def.ParameterNames;
						// The key joins the helper's type name and the cursor name, as in
						// rrce01h8c__default.P02A62; these cursors are neither translated nor
						// counted.
						if (knownFaults.ContainsKey(type.Name + "." + def.Name)) continue;
						// A dynamic cursor with no conditional_ method is recorded as a failure
						// and skipped.
						if (sql == "scmdbuf") { sql = Dynamic(helper, def, out names); if (sql == null) { failures.Add(type.Name + "." + def.Name + ": no conditional method"); continue; } }
						var translated = SqlTranslator.Translate(sql, names);
						// The count holds only cursors that reach the translator, so it measures
						// what was actually checked.
						count++;
						try
						{
							// The split happens at semicolons followed by an even number of quotes
							// up to the end, that is, outside string literals. In SELECT 'a;b';
							// SELECT 1 the first ; has one quote after it and is kept, while the
							// second has none and splits. Each statement goes into a quoted
							// PREPARE with backslashes and quotes doubled; PREPARE parses and
							// resolves it without running it. The first error skips the cursor's
							// remaining statements.
							foreach (var statement in System.Text.RegularExpressions.Regex.Split(translated.Sql, ";(?=(?:[^']*'[^']*')*[^']*$)"))
								if (statement.Trim().Length > 0)
									using (var cmd = new MySqlCommand("PREPARE s FROM '" + statement.Replace("\\", "\\\\").Replace("'", "''") + "'", c)) cmd.ExecuteNonQuery();
						}
						catch (MySqlException e) { failures.Add(type.Name + "." + def.Name + ": " + e.Message + "\n    " + translated.Sql); }
					}
				}
			}
			// Without this check, finding no helpers at all would leave failures empty and the
			// test would pass.
			Assert.True(count > 0);
			Assert.True(failures.Count == 0, count + " cursors, " + failures.Count + " failed:\n" + string.Join("\n", failures));
		}
	}
}
