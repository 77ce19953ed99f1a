/*
 * Runs three reports against rows each test writes itself, then checks the texts the printer drew.
 * Each test first deletes and re-inserts its rows under keys used by no other test, runs one
 * report with a positional argument array, and reads GxReportPrinter.Last, the most recently
 * printed report. It flattens the trimmed texts of all pages into one list, so the assertions do
 * not depend on page breaks or padding. Amounts are expected in the format each report prints, for
 * example 1.200,00 with a dot for thousands and a comma for decimals.
 */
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
			// Deleting before inserting lets the test run again on the same database without key
			// clashes; type 41 scopes the customers to this test.
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 1 AND CRTipCod = 41");
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 1 AND CRMov2CodC IN (9101, 9102)");
			Db.Run("DELETE FROM CMCEP WHERE CMCEPCod = 90016");
			Db.Run("INSERT INTO CMCEP (CMCEPCod, CMCEPDes) VALUES (90016, 'PORTO ALEGRE')");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CMCEPCod) VALUES (1, 9101, 41, 'MARIA RELATORIO DA SILVA', 90016)");
			// Customer 9102 has no sales rows, yet the report must still list it, as the assertion
			// on its name below requires.
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CMCEPCod) VALUES (1, 9102, 41, 'JOAO SEM COMPRAS', 90016)");
			// Both sales belong to customer 9101: 150.25 + 1049.75 = 1200.00, which appears in the
			// report as 1.200,00.
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO) VALUES (1, 1, '2026-12-01', 9101, 9101, 150.25)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO) VALUES (1, 1, '2026-12-02', 9102, 9101, 1049.75)");

			IGxContext context = Db.Connect();
			var args = new object[] { (short)1, (short)1, (short)41, "CLASSE A", "TESTE" };
			Db.Call(context, "fldcmrel", "rrcr02a1", args);

			// Last holds the report printed most recently, so it must be read right after the call
			// and before any other report runs.
			var printed = GxReportPrinter.Last;
			Assert.Equal("rrcr02a1", printed.ReportName);
			var texts = printed.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("MARIA RELATORIO DA SILVA", texts);
			Assert.Contains("JOAO SEM COMPRAS", texts);
			Assert.Contains("PORTO ALEGRE", texts);
			Assert.Contains("1.200,00", texts);
			// The first page is also written as an image named after the report and page number in
			// the printer's output folder.
			Assert.True(File.Exists(Path.Combine(printed.OutputFolder, "rrcr02a1_1.png")));
		}


		[Fact]
		public void PriceListPrintsTheProductsOfTheGroupWithTheirPrices()
		{
			// Products are deleted before their subgroups and groups, so child rows go first.
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 13");
			Db.Run("DELETE FROM CESgr WHERE CMEmpCod = 13");
			Db.Run("DELETE FROM CEGrp WHERE CMEmpCod = 13");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (13, 7, 'FERRAGENS TESTE')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (13, 7, 3, 'PARAFUSOS TESTE')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEGrpCod, CESgrCod, CEProDes, CEProPre1T, CEProDec, CEProFlg, CEProReaPr) VALUES (13, 4711, 7, 3, 'PARAFUSO SEXTAVADO 8MM', 12.99, 2, 'A', 'N')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEGrpCod, CESgrCod, CEProDes, CEProPre1T, CEProDec, CEProFlg, CEProReaPr) VALUES (13, 4712, 7, 3, 'ARRUELA LISA 8MM', 0.35, 2, 'A', 'N')");

			IGxContext context = Db.Connect();
			// A 10 by 15 grid of empty strings; only the last row's final two cells are set to
			// "0".
			var matrix = Enumerable.Range(0, 10).Select(i => Enumerable.Repeat("", 15).ToArray()).ToArray();
			matrix[9][13] = "0";
			matrix[9][14] = "0";
			var args = new object[] { (short)13, (short)1, matrix, "PRN", "TESTE13" };
			Db.Call(context, "fldcerel", "rrce01h3", args);

			var printed = GxReportPrinter.Last;
			Assert.Equal("rrce01h3", printed.ReportName);
			var texts = printed.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("PARAFUSO SEXTAVADO 8MM", texts);
			// The price list prints prices with a dot as decimal separator, unlike the comma
			// format of the other two reports.
			Assert.Contains("12.99", texts);
			Assert.Contains("ARRUELA LISA 8MM", texts);
			Assert.Contains("0.35", texts);
			// The products are removed again after the checks; the group and subgroup rows stay
			// until the next run deletes them.
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 13");
		}

		[Fact]
		public void AgreementsDueReportListsOnlyTheInstalmentsDueInThePeriodWithTheirTotal()
		{
			// Instalments are deleted before the agreement types they belong to.
			Db.Run("DELETE FROM CRTipV WHERE CMEmpCod = 26");
			Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 26");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (26, 7, 'Convenio Prefeitura Teste'), (26, 8, 'Convenio Sindicato Teste')");
			// The first two instalments fall due inside the requested period; the third falls due
			// before the period starts and must not be printed.
			Db.Run("INSERT INTO CRTipV (CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil, CRTipVDtaV, CRTipVVlr, CRTipVFlg) VALUES " +
				"(26, 7, '2026-11-30', 0, 1, 1, '2026-12-10', 1234.56, 'F'), (26, 8, '2026-11-25', 0, 1, 1, '2026-12-15', 789.10, 'F'), " +
				"(26, 8, '2026-10-25', 0, 1, 1, '2026-11-15', 555.55, 'F')");

			IGxContext context = Db.Connect();
			// The later date comes first in the argument list and the earlier one second; 2023.66
			// equals 1234.56 + 789.10, the total of the two instalments in the period.
			var args = new object[] { (short)26, "C", new DateTime(2026, 12, 31), new DateTime(2026, 12, 1), "", 2023.66m, (short)0, "TESTE26" };
			Db.Call(context, "fldcrrel", "rrcr10d", args);

			var printed = GxReportPrinter.Last;
			Assert.Equal("rrcr10d", printed.ReportName);
			var texts = printed.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// The description is inserted in mixed case but expected in upper case.
			Assert.Contains("CONVENIO PREFEITURA TESTE", texts);
			Assert.Contains("1.234,56", texts);
			Assert.Contains("789,10", texts);
			Assert.Contains("2.023,66", texts);
			// The 555,55 instalment is absent because of its due date, even though its agreement
			// type 8 is listed through the 789,10 row.
			Assert.DoesNotContain("555,55", texts);
		}
	}
}
