using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>020, receivables procedures: pcr20b, which records a sale's invoice, and pcr20i, which keeps its counter lines.</summary>
	public class Part020Tests
	{
		/// <summary>The given number, date and series fill only what the sale lacks; the sale is marked printed ("F").</summary>
		[Fact]
		public void InvoiceFieldsAreFilledOnlyWhereTheSaleHasNone()
		{
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 920");
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroC, CRMov2SerN) VALUES (920, 1, '2026-11-02', 1, 0, ''), (920, 1, '2026-11-02', 2, 987, 'B')");
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				Func<int, string> run = seq =>
				{
					object[] args = { (short)920, (short)1, new DateTime(2026, 11, 2), seq, 1234L, new DateTime(2026, 11, 3), "A" };
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20b", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", args);
					return Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CRMov2NroC AS SIGNED), '|', DATE_FORMAT(CRMov2DtaN, '%Y-%m-%d'), '|', CRMov2SerN, '|', CRMov2ImpC) FROM CRMov2 WHERE CMEmpCod = 920 AND CRMovSeq = " + seq));
				};
				Assert.Equal("1234|2026-11-03|A|F", run(1));
				Assert.Equal("987|2026-11-03|B|F", run(2));
			}
			finally { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 920"); }
		}
	
		/// <summary>A counter is added under the next line number, once: the same counter again adds nothing; operation 2
		/// deletes the given line.</summary>
		[Fact]
		public void CounterLinesAreAddedOnceAndDeleted()
		{
			Db.Run("DELETE FROM CENFV WHERE CMEmpCod = 920");
			try
			{
				Db.Run("INSERT INTO CENFV (CMEmpCod, CMFilCod, CENFCSeq, CENFVSeq, CENFVCOO) VALUES (920, 1, 55, 1, 100)");
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				Func<short, int, short, string> run = (line, counter, operation) =>
				{
					object[] args = { (short)920, (short)1, 55L, line, counter, operation };
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20i", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", args);
					return Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CENFVSeq, ':', CENFVCOO) ORDER BY CENFVSeq) FROM CENFV WHERE CMEmpCod = 920"));
				};
				Assert.Equal("1:100,2:200", run(0, 200, 1));
				Assert.Equal("1:100,2:200", run(0, 200, 1));
				Assert.Equal("2:200", run(1, 0, 2));
			}
			finally { Db.Run("DELETE FROM CENFV WHERE CMEmpCod = 920"); }
		}
	}
}
