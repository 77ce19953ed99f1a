using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>024, receivables procedures of fldcrpro4, run as their callers load them (ClassLoader, assembly fldcrpro4) against MariaDB.</summary>
	public class Part024Tests
	{
		/// <summary>pcr27b rewrites each receivable's description: a card sale (status 5) reads "CARTAO DE CREDITO", another
		/// takes its customer's name, and one whose customer has no name keeps the description it had.</summary>
		[Fact]
		public void ReceivableDescriptionsTakeTheCustomerName()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 924"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (924, 7, 'JOAO DA SILVA'), (924, 8, '')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Sit, CRMov2DesC) VALUES " +
					"(924, 1, '2026-12-01', 1, 7, 5, 'X'), (924, 1, '2026-12-01', 2, 7, 1, 'X'), (924, 1, '2026-12-01', 3, 8, 1, 'ANTIGA')");
				var context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object pgm = GeneXus.Metadata.ClassLoader.GetInstance("fldcrpro4", "GeneXus.Programs.pcr27b", new object[] { context, -1, new com.genexus.ModelContext(null) });
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { });
				Func<int, string> des = seq => Convert.ToString(Db.Scalar("SELECT CRMov2DesC FROM CRMov2 WHERE CMEmpCod = 924 AND CRMovSeq = " + seq));
				Assert.Equal("CARTAO DE CREDITO", des(1));
				Assert.Equal("JOAO DA SILVA", des(2));
				Assert.Equal("ANTIGA", des(3));
			}
			finally { cleanup(); }
		}
			/// <summary>pcr31d gives a movement's instalments its cost centre: only an instalment with none (0) whose due date
		/// differs from the movement date takes it (with a trace note); the others keep theirs, and the movement is flagged.</summary>
		[Fact]
		public void InstalmentsWithoutCostCentreTakeTheMovements()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 924"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRCCrCod, CRMov2CCrP) VALUES (924, 1, '2026-12-01', 4, 33, 'N')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3CCrC) VALUES " +
					"(924, 1, '2026-12-01', 4, 1, '2026-12-01', 0), (924, 1, '2026-12-01', 4, 2, '2027-01-01', 0), (924, 1, '2026-12-01', 4, 3, '2027-02-01', 12)");
				var context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object pgm = GeneXus.Metadata.ClassLoader.GetInstance("fldcrpro4", "GeneXus.Programs.pcr31d", new object[] { context, -1, new com.genexus.ModelContext(null) });
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)924, (short)1, new DateTime(2026, 12, 1), 4 });
				Func<int, string> par = n => Convert.ToString(Db.Scalar("SELECT CONCAT(CRMov3CCrC, '|', IFNULL(CRMov3Dbg1, '') <> '') FROM CRMov3 WHERE CMEmpCod = 924 AND CRMov3Par = " + n));
				Assert.Equal("0|0", par(1));
				Assert.Equal("33|1", par(2));
				Assert.Equal("12|0", par(3));
				Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT CRMov2CCrP FROM CRMov2 WHERE CMEmpCod = 924")));
			}
			finally { cleanup(); }
		}
	}
}
