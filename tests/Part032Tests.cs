using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 032 (fldcrwp3), receivables work panels and pcr90a.</summary>
	public class Part032Tests
	{
		static IGxContext Connected()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return context;
		}

		static void Clean()
		{
			foreach (var t in new[] { "CRMov2", "CRMov4", "CRMov7", "CEPro" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 932");
		}

		/// <summary>pcr90a: a sale whose item is an assembly product gets its assembly record (CRMov7: item, quantity, value =
		/// unit assembly value times quantity, the header's planned date); the item and the sale are marked as not delivered,
		/// phase 1, and the sale gets today's delivery date. Run again, it finds the record and adds none.</summary>
		[Fact]
		public void AssemblyItemOfASaleGetsItsAssemblyRecordAndTheSaleIsMarkedUndelivered()
		{
			Clean();
			try
			{
				var day = new DateTime(2026, 3, 10);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Ent, CRMov2FasC, CRMov2MonD) VALUES (932, 1, ?, 7, 'S', 0, ?)", day, new DateTime(2026, 3, 20));
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4Ent, CRMov4FasC) VALUES (932, 1, ?, 7, 555, 2, 4, 'S', 0)", day);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProMon, CEProMovVl) VALUES (932, 555, 'S', 12.50)");
				object[] args = { (short)932, (short)1, day, 7, "N", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.pcr90a", new object[] { Connected(), -1, null }, "execute", args);
				Assert.Equal(50m, Convert.ToDecimal(Db.Scalar("SELECT CRMov7MonV FROM CRMov7 WHERE CMEmpCod = 932 AND CRMov7Item = 2 AND CEProCod = 555")));
				Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT CRMov7QtdM FROM CRMov7 WHERE CMEmpCod = 932")));
				Assert.Equal(new DateTime(2026, 3, 20), Convert.ToDateTime(Db.Scalar("SELECT CRMov7DtaP FROM CRMov7 WHERE CMEmpCod = 932")));
				Assert.Equal("N 1.0", (string)Db.Scalar("SELECT CONCAT(CRMov4Ent, ' ', CRMov4FasC) FROM CRMov4 WHERE CMEmpCod = 932"));
				Assert.Equal("N 1.0", (string)Db.Scalar("SELECT CONCAT(TRIM(CRMov2Ent), ' ', CRMov2FasC) FROM CRMov2 WHERE CMEmpCod = 932"));
				Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("SELECT CRMov2DPrE FROM CRMov2 WHERE CMEmpCod = 932")).Date);
				args = new object[] { (short)932, (short)1, day, 7, "N", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.pcr90a", new object[] { Connected(), -1, null }, "execute", args);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov7 WHERE CMEmpCod = 932")));
			}
			finally
			{
				Clean();
			}
		}
	}
}
