using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>035 (fldds), the DS module.</summary>
	public class Part035Tests
	{
		static IGxContext Connected()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return context;
		}

		static void Clear()
		{
			foreach (var table in new[] { "DSMov2", "DSMov1", "DSDsp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 936");
		}

		/// <summary>Posting the fixed and predicted expenses of a branch for a day (pds06a, loaded from fldds as the panel wds03b
		/// runs it): each fixed (F) or predicted (P) expense of the range becomes an entry of the day with its value, quantity,
		/// group and a note of its kind, numbered through the day's sequence; a variable (V) one is not posted, and posting the
		/// same day again adds nothing.</summary>
		[Fact]
		public void FixedAndPredictedExpensesArePostedOnceForTheDay()
		{
			Clear();
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSGrpCod, DSSgrCod, DSDspFil, DSDspFixVa, DSDspVlrFi, DSDspQtdFi) VALUES " +
				"(936, 10, 'ALUGUEL', 1, 1, 1, 'F', 2500, 1), (936, 11, 'ENERGIA', 1, 2, 1, 'P', 800, 1), (936, 30, 'DIESEL', 2, 1, 1, 'V', 0, 0)");
			try
			{
				IGxContext context = Connected();
				Action post = () =>
				{
					object[] args = { (short)936, (short)1, (short)1, 0, 999999, new DateTime(2026, 12, 1), "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute("fldds", "GeneXus.Programs.pds06a", new object[] { context, -1, null }, "execute", args);
				};
				post();
				post();
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM DSMov2 WHERE CMEmpCod = 936")));
				Assert.Equal("1 2500.00 1 DESPESA FIXA", Db.Scalar("SELECT CONCAT(DSMov2Seq, ' ', DSMov2Vlr, ' ', DSMov2GrpC, ' ', DSMov2Obs) FROM DSMov2 WHERE CMEmpCod = 936 AND DSDspCod = 10 AND DSMov2Dta = '2026-12-01'"));
				Assert.Equal("2 800.00 PREVISÃO DE DESPESA", Db.Scalar("SELECT CONCAT(DSMov2Seq, ' ', DSMov2Vlr, ' ', DSMov2Obs) FROM DSMov2 WHERE CMEmpCod = 936 AND DSDspCod = 11"));
			}
			finally
			{
				Clear();
			}
		}
	}
}
