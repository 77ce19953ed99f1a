using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>042, fuel station (PO): the cash period of a day (POCxa1) as ppo015 closes it.</summary>
	public class Part042Tests
	{
		static IGxContext Context()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return context;
		}

		/// <summary>ppo015 opens a missing period with its closing time, and keeps the time of a period already closed.</summary>
		[Fact]
		public void CashPeriodIsClosedOnceAndKeepsItsClosingTime()
		{
			Db.Run("DELETE FROM POCxa1 WHERE POEmpCod = 942");
			try
			{
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DCx) VALUES (942, '2026-12-10', 2, '2026-12-10 22:00:00')");
				var context = Context();
				Action<short> close = period =>
				{
					object[] args = { (short)942, (short)1, new DateTime(2026, 12, 10), period, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo015", new object[] { context }, "execute", args);
				};
				close(1);
				close(2);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POCxa1 WHERE POEmpCod = 942 AND POCxaPer = 1 AND POCxa1DCx IS NOT NULL")));
				Assert.Equal("2026-12-10 22:00:00", Convert.ToString(Db.Scalar("SELECT DATE_FORMAT(POCxa1DCx, '%Y-%m-%d %H:%i:%s') FROM POCxa1 WHERE POEmpCod = 942 AND POCxaPer = 2")));
			}
			finally { Db.Run("DELETE FROM POCxa1 WHERE POEmpCod = 942"); }
		}
	}
}
