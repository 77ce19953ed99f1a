using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>039, fiscal counters (CT): pct01m clears one month of the imported CT04B/C/D lines before wct01i imports again.</summary>
	public class Part039Tests
	{
		/// <summary>pct01m, loaded from fldout2 as wct01i runs it, deletes the given month of the branch in CT04B, CT04C and
		/// CT04D (committed by the caller, as wct01i does); the month before and another branch stay.</summary>
		[Fact]
		public void MonthClearDeletesOnlyThatMonthOfTheBranch()
		{
			var tables = new[] { "CT04B", "CT04C", "CT04D" };
			Action clean = () => { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939"); };
			clean();
			try
			{
				foreach (var t in tables)
				{
					Db.Run("INSERT INTO " + t + " (CMEmpCod, CMFilCod, CT04Ano, CT04Mes) VALUES (939, 1, 2026, 11)");
					Db.Run("INSERT INTO " + t + " (CMEmpCod, CMFilCod, CT04Ano, CT04Mes) VALUES (939, 1, 2026, 12)");
					Db.Run("INSERT INTO " + t + " (CMEmpCod, CMFilCod, CT04Ano, CT04Mes) VALUES (939, 2, 2026, 12)");
				}
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object[] args = { (short)939, (short)1, (short)2026, (short)12 };
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pct01m", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", args);
				context.CommitDataStores();
				foreach (var t in tables)
					Assert.Equal("1/11,2/12", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CMFilCod, '/', CT04Mes) ORDER BY CMFilCod, CT04Mes) FROM " + t + " WHERE CMEmpCod = 939")));
			}
			finally { clean(); }
		}
	}
}
