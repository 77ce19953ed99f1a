using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Reports print through the printer stand-in: the rows of the database are on the drawn pages.</summary>
	public class ReportTests
	{
		[Fact]
		public void CustomersByTypeReportPrintsEachCustomerWithCityAndSalesTotal()
		{
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 1 AND CRTipCod = 41");
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 1 AND CRMov2CodC IN (9101, 9102)");
			Db.Run("DELETE FROM CMCEP WHERE CMCEPCod = 90016");
			Db.Run("INSERT INTO CMCEP (CMCEPCod, CMCEPDes) VALUES (90016, 'PORTO ALEGRE')");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CMCEPCod) VALUES (1, 9101, 41, 'MARIA RELATORIO DA SILVA', 90016)");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CMCEPCod) VALUES (1, 9102, 41, 'JOAO SEM COMPRAS', 90016)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO) VALUES (1, 1, '2026-12-01', 9101, 9101, 150.25)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO) VALUES (1, 1, '2026-12-02', 9102, 9101, 1049.75)");

			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			var args = new object[] { (short)1, (short)1, (short)41, "CLASSE A", "TESTE" };
			ClassLoader.Execute("fldcmrel", "GeneXus.Programs.rrcr02a1", new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(ReportTests))) }, "execute", args);

			var printed = GxReportPrinter.Last;
			Assert.Equal("rrcr02a1", printed.ReportName);
			var texts = printed.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("MARIA RELATORIO DA SILVA", texts);
			Assert.Contains("JOAO SEM COMPRAS", texts);
			Assert.Contains("PORTO ALEGRE", texts);
			Assert.Contains("1.200,00", texts);
			Assert.True(File.Exists(Path.Combine(printed.OutputFolder, "rrcr02a1_1.png")));
		}
	}
}
