/*
 * Runs the receivables reports and one procedure of the fldcrrel assembly against a live database,
 * then checks what the GeneXus report printer captured or which rows remain. Each test seeds rows
 * under its own company code, deleting any rows left under that code first, and then calls the
 * program in one of two ways: ClassLoader.Execute with the loader array that Context builds, or
 * Db.Connect followed by Db.Call. Printed output is read from GxReportPrinter.Last right after the
 * call, so it is always the report just run. Its page texts are trimmed and matched as whole
 * strings, so amounts must be written in the report's comma-decimal, dot-thousands form.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 026 (fldcrrel), the receivables reports, run against MariaDB as their callers load them.</summary>
	public class Part026Tests
	{
		/// <summary>
		/// Builds a new GxContext, loads its data stores and opens the test connection on it. It
		/// hands the context back through the out parameter and also returns it as the first
		/// element of the loader array that ClassLoader.Execute takes, followed by -1 and a
		/// ModelContext made from this test class's type.
		/// </summary>
		static object[] Context(out IGxContext context)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			// The array holds the same context instance as the out value, so the program runs on
			// the connection opened just above.
			return new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part026Tests))) };
		}

		[Fact]
		public void CustomerTotalsReportPrintsTheCustomersWithOpenAmountsOfTheBranch()
		{
			// Deletes every table this test fills for company 26 before seeding, so a rerun starts
			// from the same rows. Nothing is deleted afterwards, so these rows stay in the
			// database between runs.
			Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 26");
			Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 26");
			Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 26");
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 26");
			Db.Run("DELETE FROM CRMov WHERE CMEmpCod = 26");
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 26");
			Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 26");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId, CMEmpJrsMe) VALUES (26, 'SISTEMA 26', 2)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilBai, CMFilCli) VALUES (26, 1, 'CENTRO', 22)");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (26, 5, 'VAREJO')");
			// Two customers of the same CRTipCod 5. Only customer 1000 gets a sale line below,
			// which makes it the one customer the report must list.
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CRCliSpc, CRCliEmiCo) VALUES (26, 1000, 5, 'ANA DEVEDORA', 'S', 'N'), (26, 2602, 5, 'BRUNO EM DIA', 'S', 'N')");
			Db.Run("INSERT INTO CRMov (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovCon) VALUES (26, 1, '2026-11-02', 1, 0)");
			// One sale line for customer 1000 with 300 in both CRMov2VlrO and CRMov3VlAb. This is
			// the 300,00 the report prints as that customer's total.
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Flag, CRMov2ComV, CRMov2VdaC, CRMov2VlrO, CRMov3VlAb) VALUES (26, 1, '2026-11-02', 1, 1000, 'A', '', '', 300, 300)");

			var loader = Context(out var context);
			// Thirteen arguments in the order rrcr01h8's execute takes them. The pair of 5s equals
			// the seeded customers' CRTipCod, and the three DateTime.MinValue slots are passed
			// unset.
			var args = new object[] { (short)26, (short)1, (short)1, DateTime.MinValue, DateTime.MinValue, (short)5, (short)5, "A", "Z", (short)0, DateTime.MinValue, "S", "TESTE" };
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h8", loader, "execute", args);

			var printed = GxReportPrinter.Last;
			// The printer records the report as arrcr01h8, not as the class name rrcr01h8 that was
			// loaded.
			Assert.Equal("arrcr01h8", printed.ReportName);
			var texts = printed.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// The customer with an open amount prints with its total and, since the totals procedure leaves it empty on
			// this path, the date of its last purchase that the report finds itself; the customer without one is left out.
			Assert.Contains("ANA DEVEDORA", texts);
			Assert.Contains("300,00", texts);
			// The seeded sale date, printed as two-digit day, month and year.
			Assert.Contains("02/11/26", texts);
			Assert.DoesNotContain("BRUNO EM DIA", texts);
			// The grand-total label, printed after the customer lines.
			Assert.Contains("Total Geral", texts);
		}

		[Fact]
		public void DeletingAQuotationPhaseRemovesOnlyThatPhase()
		{
			Db.Run("DELETE FROM CROrcF WHERE CMEmpCod = 26");
			// Three phases: codes 4 and 5 in branch 1, and code 5 again in branch 2. A delete that
			// ignored either the branch or the code would change one of the two counts below.
			Db.Run("INSERT INTO CROrcF (CMEmpCod, CMFilCod, CROrcFCod, CROrcFDes) VALUES (26, 1, 4, 'MONTAGEM'), (26, 1, 5, 'CORTE'), (26, 2, 5, 'CORTE')");

			var loader = Context(out var context);
			// Company, branch and phase code that identify the single row to remove.
			var args = new object[] { (short)26, (short)1, (short)5 };
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.pcr06n", loader, "execute", args);

			Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CROrcF WHERE CMEmpCod = 26 AND CMFilCod = 1 AND CROrcFCod = 5")));
			// Phase 4 of branch 1 and phase 5 of branch 2 survive, leaving two rows for company
			// 26.
			Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CROrcF WHERE CMEmpCod = 26")));
		}

		[Fact]
		public void SixBySixteenLabelSheetPrintsEachProductFromThePositionAsked()
		{
			var loader = Context(out var context);
			// 96 slots, one per label of a six-by-sixteen sheet. Only slot 0 carries a product.
			var cod = new long[96]; var des = new string[96]; var pre = new string[96]; var fab = new string[96]; var cus = new string[96];
			// Every unused slot holds an empty string rather than null, so the report reads blank
			// text past the first product.
			for (int i = 0; i < 96; i++) { des[i] = pre[i] = fab[i] = cus[i] = ""; }
			// The padded price and the lowercase maker check formatting: the price prints trimmed
			// after "A VISTA - ", the maker prints in upper case, and the code is zero-padded to
			// seven digits.
			cod[0] = 994; des[0] = "CANETA AZUL"; pre[0] = " 2,50 "; fab[0] = "bic"; cus[0] = "XKZ";
			// The trailing 5 is the label position where printing starts, as the test name states.
			var args = new object[] { cod, des, pre, fab, cus, (short)5 };
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrce04cb1", loader, "execute", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// The description appears exactly once, so the one product fills a single label and is
			// not repeated over the rest of the sheet.
			Assert.Equal(1, texts.Count(t => t == "CANETA AZUL"));
			Assert.Contains("Código : 0000994", texts);
			Assert.Contains("A VISTA - 2,50", texts);
			Assert.Contains("BIC", texts);
			Assert.Contains("XKZ", texts);
		}

		[Fact]
		public void SixBySixteenBarcodeSheetPrintsTheBarcodeOfEachProduct()
		{
			var loader = Context(out var context);
			var cod = new long[96]; var des = new string[96]; var pre = new string[96];
			for (int i = 0; i < 96; i++) { des[i] = pre[i] = ""; }
			cod[0] = 994; des[0] = "CANETA AZUL"; pre[0] = "2,50";
			// Starts at position 1. This overload takes no maker array.
			var args = new object[] { cod, des, pre, (short)1 };
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrce04cb2", loader, "execute", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// The barcode text is the seven-digit padded code wrapped in asterisks.
			Assert.Contains("*0000994*", texts);
			Assert.Contains("CANETA AZUL", texts);
			Assert.Contains("A VISTA - 2,50", texts);
		}

		[Fact]
		public void FiveByFifteenBarcodeSheetPrintsTheMakerOfEachProduct()
		{
			var loader = Context(out var context);
			// The arrays still have 96 slots although a five-by-fifteen sheet has 75 labels. Only
			// slot 0 is used.
			var cod = new long[96]; var des = new string[96]; var pre = new string[96]; var fab = new string[96];
			for (int i = 0; i < 96; i++) { des[i] = pre[i] = fab[i] = ""; }
			cod[0] = 994; des[0] = "CANETA AZUL"; pre[0] = "2,50"; fab[0] = "bic";
			var args = new object[] { cod, des, pre, fab, (short)1 };
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrce04cb4", loader, "execute", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("*0000994*", texts);
			// The lowercase maker "bic" prints in upper case, as on the six-by-sixteen label
			// sheet.
			Assert.Contains("BIC", texts);
			Assert.Contains("A VISTA - 2,50", texts);
		}
		/// <summary>rrcr01l1 lists the instalments wcr02g2 tagged with one mark for the bank slip: every one of them, and
		/// their sum as the total.</summary>
		[Fact]
		public void BankSlipInstalmentsReportListsEveryInstalmentOfTheMark()
		{
			// Deletes instalments, then sales, then the branch, then the company, so child rows go
			// before their parents. It runs before seeding and again in the finally block, so
			// these rows never outlive the test.
			Action cleanup = () => { foreach (var t in new[] { "CRMov3", "CRMov2", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 850"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (850, 'SISTEMA 850')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (850, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (850, 1, '2026-11-02', 1, 85001, 'CARLA BOLETO')");
				// Two instalments of the one sale, both indexed M85, which is the fifth argument
				// passed below. Their values, 100 and 150, add to the expected 250,00.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov2CodC, CRMov3Idx, CRMov3VlrO, CRMov3DtaV) VALUES " +
					"(850, 1, '2026-11-02', 1, 1, 85001, 'M85', 100, '2026-12-02'), (850, 1, '2026-11-02', 1, 2, 85001, 'M85', 150, '2027-01-02')");
				var context = Db.Connect();
				object[] args = { (short)850, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "M85", (short)0, "TESTE" };
				Db.Call(context, "fldcrrel", "rrcr01l1", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("100,00", texts);
				Assert.Contains("150,00", texts);
				// The total is 100 plus 150.
				Assert.Contains("250,00", texts);
			}
			finally { cleanup(); }
		}
		/// <summary>rrcr03a2a, the sales summary, prints each sale's customer with that customer's delay history: a customer
		/// with no history prints no delays, not those of the customer printed before it.</summary>
		[Fact]
		public void SalesSummaryPrintsNoDelaysForACustomerWithoutHistory()
		{
			// Same delete-before-and-after pattern; CRHCl1 holds the delay history rows.
			Action cleanup = () => { foreach (var t in new[] { "CRHCl1", "CRMov2", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 851"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (851, 'SISTEMA 851')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (851, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2Sit, CRMov2NroC) VALUES " +
					"(851, 1, '2026-11-02', 1, 85101, 'DORA ATRASADA', 2, 1), (851, 1, '2026-11-02', 2, 85102, 'EDU NOVO', 2, 2)");
				// Only customer 85101 gets a history row, with the values 8513 and 8514.
				Db.Run("INSERT INTO CRHCl1 (CMEmpCod, CRHCl1CliC, CRHCl1DiaM, CRHCl1MedP) VALUES (851, 85101, 8513, 8514)");
				var context = Db.Connect();
				object[] args = { (short)851, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)0, "TESTE" };
				Db.Call(context, "fldcrrel", "rrcr03a2a", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("EDU NOVO", texts);
				// Each history value appears exactly once. If the second customer reused the first
				// one's history, each value would appear twice.
				Assert.Equal(1, texts.Count(t => t == "8513"));
				Assert.Equal(1, texts.Count(t => t == "8514"));
			}
			finally { cleanup(); }
		}

		/// <summary>rcr083e, the card contract of a client whose postal code is in the city table: the city's row is read
		/// and its name printed beside the client's.</summary>
		[Fact]
		public void ContractOfAClientWithAKnownPostalCodePrintsItsCity()
		{
			// Removes the client by company and the city by its code, before seeding and again in
			// the finally block.
			Action cleanup = () => { Db.Run("DELETE FROM CRClixxxx WHERE CMEmpCod = 845"); Db.Run("DELETE FROM CMCEPxxxx WHERE CMCEPCod = 84501"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMCEPxxxx (CMCEPCod, CMCEPDes) VALUES (84501, 'FRANCA')");
				// The client's CMCEPCod points at the city row inserted just above.
				Db.Run("INSERT INTO CRClixxxx (CMEmpCod, CRCliCod, CRCliDes, CMCEPCod) VALUES (845, 8451, 'ANA CONTRATANTE', 84501)");
				var context = Db.Connect();
				// The third argument, 8451L, is the seeded client's CRCliCod.
				object[] args = { (short)845, (short)1, 8451L, (short)1, new DateTime(2026, 12, 3), 1, "TESTE" };
				Db.Call(context, "fldcrrel", "rcr083e", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ANA CONTRATANTE", texts);
				Assert.Contains("FRANCA", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>rrcr05c, the seller's commissions: on an exchange the returned item takes its commission back and the item
		/// sold in its place earns its own, so the difference is the sold one's less the returned one's.</summary>
		[Fact]
		public void ExchangeCommissionDifferenceCountsTheSoldItemAsEarned()
		{
			// Deletes exchange items before their exchange header, and products before their
			// group.
			Action cleanup = () => { foreach (var t in new[] { "CRTrc2", "CRTrc1", "CEPro", "CEGrp", "CMPrg", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 846"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (846)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (846, 1)");
				// Group 7, with CEGrpPrcVe 10, is the group both products belong to.
				Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes, CEGrpPrcVe) VALUES (846, 7, 'CALCADOS', 10)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEGrpCod) VALUES (846, 601, 7), (846, 602, 7)");
				Db.Run("INSERT INTO CRTrc1 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc1Ven) VALUES (846, 1, '2026-12-02', '10:00', 'JOSE')");
				Db.Run("INSERT INTO CRTrc2 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item, CEProCod, CRTrc2Qtd, CRTrc2PreT, CRTrc2EntS) VALUES " +
					"(846, 1, '2026-12-02', '10:00', 1, 601, 1, 100, 'E'), (846, 1, '2026-12-02', '10:00', 2, 602, 1, 150, 'S')");
				var context = Db.Connect();
				object[] args = { (short)846, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "JOSE", (short)0, "TESTE" };
				Db.Call(context, "fldcrrel", "rrcr05c", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				// With the group's 10, the returned item gives back 10,00 and the sold item earns
				// 15,00, so the difference is 5,00. That value must appear exactly twice. Counting
				// both items as returned would give -(10 + 15) = -25,00.
				Assert.Equal(2, texts.Count(t => t == "5,00"));
				Assert.DoesNotContain("-25,00", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>rrce04cb8, the 65-label sheet: started at position 60, the products past the sheet's last label go onto
		/// a second sheet, each with its own code and description.</summary>
		[Fact]
		public void FiveByThirteenLabelSheetCarriesTheProductsPastItsEndToASecondSheet()
		{
			var context = Db.Connect();
			// 65 slots, one for each label of the sheet.
			var cod = new long[65]; var des = new string[65]; var pre = new string[65]; var fab = new string[65];
			for (int i = 0; i < 65; i++) { des[i] = pre[i] = fab[i] = ""; }
			// Ten products with codes 8481 to 8490, described PRODUTO 1 to PRODUTO 10, each priced
			// 1,00.
			for (int i = 0; i < 10; i++) { cod[i] = 8481 + i; des[i] = "PRODUTO " + (i + 1); pre[i] = "1,00"; }
			// Starting at label 60, labels 60 to 65 take products 1 to 6, and products 7 to 10
			// move to the second sheet.
			object[] args = { cod, des, pre, fab, (short)60 };
			Db.Call(context, "fldcrrel", "rrce04cb8", args);
			var pages = GxReportPrinter.Last.Pages.Select(p => p.Texts.Select(t => t.Trim()).ToList()).ToList();
			Assert.Equal(2, pages.Count);
			// Product 10's code, 8490, zero-padded to seven digits.
			Assert.Contains("Código : 0008490", pages[1]);
			Assert.Contains("PRODUTO 7", pages[1]);
			// Product 7 is the first product past the end of the first sheet, so it must appear
			// only on the second page.
			Assert.DoesNotContain("PRODUTO 7", pages[0]);
		}

		/// <summary>rrce04cc4, the 27-label sheet: started at its last label, the first product fills it and the next one
		/// opens the second sheet at its first label.</summary>
		[Fact]
		public void TwentySevenLabelSheetStartedAtItsLastLabelPutsTheNextProductOnASecondSheet()
		{
			var context = Db.Connect();
			// This sheet takes a separate barcode array alongside the product codes.
			var cod = new long[27]; var bar = new long[27]; var des = new string[27]; var pre = new string[27]; var fab = new string[27];
			for (int i = 0; i < 27; i++) { des[i] = pre[i] = fab[i] = ""; }
			cod[0] = 8491; bar[0] = 7890000008491; des[0] = "CADERNO"; pre[0] = "9,90";
			cod[1] = 8492; bar[1] = 7890000008492; des[1] = "ESTOJO"; pre[1] = "4,50";
			// Starting position 27 is the sheet's last label.
			object[] args = { cod, bar, des, pre, fab, (short)27, "S" };
			Db.Call(context, "fldcrrel", "rrce04cc4", args);
			var pages = GxReportPrinter.Last.Pages.Select(p => p.Texts.Select(t => t.Trim()).ToList()).ToList();
			Assert.Equal(2, pages.Count);
			// This sheet prints the code as "Código: " with no zero padding, unlike the other
			// label sheets.
			Assert.Contains("Código: 8491", pages[0]);
			Assert.Contains("Código: 8492", pages[1]);
		}

		/// <summary>rrcr03a4, sales by commission: the grand total adds the net sale value printed in the sales column
		/// (open value less its deductions), not the open value.</summary>
		[Fact]
		public void SalesByCommissionGrandTotalAddsTheNetSaleValues()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov2", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 855"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (855, 'SISTEMA 855')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (855, 1)");
				// Open value 1000 with 50 in CRMov2VlrU.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Sit, CRMov2Flag, CRMov2ComV, CRMov2VdaC, CRMov2VlrO, CRMov2VlrU) " +
					"VALUES (855, 1, '2026-12-03', 1, 1, 1, 'A', '', '', 1000, 50)");
				var context = Db.Connect();
				var args = new object[] { (short)855, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "", (short)0, "TESTE" };
				Db.Call(context, "fldcrrel", "rrcr03a4", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				// 1000 less 50 gives 950,00, which must appear exactly twice. The open value
				// 1.000,00 must not appear anywhere.
				Assert.Equal(2, texts.Count(t => t == "950,00"));
				Assert.DoesNotContain("1.000,00", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>rrcr09a, card instalments by index: an extra card entry prints its value in the net column and the net
		/// total adds it too.</summary>
		[Fact]
		public void CardInstalmentsNetTotalAddsTheExtraEntries()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov6", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 856"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (856, 'SISTEMA 856')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (856, 1)");
				// One CRMov6 entry with index IDX856 and value 75.25, dated inside the report
				// period.
				Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6Idx, CRMov6VLrE, CRMov6DesC, CRMov6DtaL, CRMov6CCrC) " +
					"VALUES (856, 1, 1, 'IDX856', 75.25, 'ENTRADA AVULSA', '2026-12-03', 0)");
				var context = Db.Connect();
				// The ninth argument, IDX856, matches the entry's CRMov6Idx.
				var args = new object[] { (short)856, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), new DateTime(2026, 12, 31), (short)0, "A", 0, "IDX856", "TESTE" };
				Db.Call(context, "fldcrrel", "rrcr09a", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ENTRADA AVULSA", texts);
				// The entry's 75,25 must appear exactly four times, once in its net column and the
				// rest in the totals that add it.
				Assert.Equal(4, texts.Count(t => t == "75,25"));
			}
			finally { cleanup(); }
		}

		/// <summary>rrcr12b9, outsourced orders of a store: the orders of another company with a store of the same number
		/// and the same index are neither listed nor totalled.</summary>
		[Fact]
		public void OutsourcedOrdersListOnlyTheCompanysOwnOrders()
		{
			// Cleans up both companies at once, since the test seeds rows for 857 and 858.
			Action cleanup = () => { foreach (var t in new[] { "CROrcaRein1", "CadFilial" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (857, 858)"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CadFilial (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (857, 1, 'LOJA 857')");
				// Same branch number 1 and same index IDX857 under two companies: 857's order is
				// worth 100 and 858's is worth 200.
				Db.Run("INSERT INTO CROrcaRein1 (CMEmpCod, CMFilCod, CROrc1Idx, CROrc1Cod, CROrc1Cli, CROrc1VlrF, CROrc1TotC, CROrcDtaHo) VALUES " +
					"(857, 1, 'IDX857', 1, 'CLIENTE DA LOJA', 100, 10, '2026-12-03 10:00:00'), (858, 1, 'IDX857', 2, 'CLIENTE DE OUTRA EMPRESA', 200, 20, '2026-12-03 11:00:00')");
				var context = Db.Connect();
				var args = new object[] { (short)857, (short)1, "IDX857", "OFICINA", "", "", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "TESTE" };
				Db.Call(context, "fldcrrel", "rrcr12b9", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("CLIENTE DA LOJA", texts);
				Assert.DoesNotContain("CLIENTE DE OUTRA EMPRESA", texts);
				// 100,00 appears exactly twice. Adding company 858's order would raise the total
				// to 300,00.
				Assert.Equal(2, texts.Count(t => t == "100,00"));
			}
			finally { cleanup(); }
		}

		/// <summary>rrcr03a6, sales by discount: the report run for one branch lists only that branch's sales, not those of
		/// the branches with higher codes.</summary>
		[Fact]
		public void SalesByDiscountListOnlyTheChosenBranch()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov2", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 859"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (859, 'SISTEMA 859')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (859, 1), (859, 2)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2Sit, CRMov2Flag, CRMov2ComV, CRMov2VdaC, CRMov2VlrO) VALUES " +
					"(859, 1, '2026-12-03', 1, 'VENDA DA FILIAL UM', 1, 'A', '', '', 100), (859, 2, '2026-12-03', 2, 'VENDA DA FILIAL DOIS', 1, 'A', '', '', 200)");
				var context = Db.Connect();
				// The second argument, 1, is the branch whose sales should be listed.
				var args = new object[] { (short)859, (short)1, "", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), 0m, 0m, (short)1, "TESTE" };
				Db.Call(context, "fldcrrel", "rrcr03a6", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("VENDA DA FILIAL UM", texts);
				Assert.DoesNotContain("VENDA DA FILIAL DOIS", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>A quote's 40-column receipt (rrcr12o2) with the option "always zero discount" (slot 61 of the
		/// program's settings) prints the products value as the final value, not the discount amount.</summary>
		[Fact]
		public void QuoteReceiptWithAlwaysZeroDiscountPrintsTheProductsValueAsFinalValue()
		{
			// The same DateTime, down to the minute, keys the quote row and is passed to the
			// report, so the report's lookup finds that exact row.
			var quoted = new DateTime(2026, 12, 1, 10, 30, 0);
			Action cleanup = () => { foreach (var t in new[] { "CROrc1", "CMPrF", "CMPrg", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 860"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (860)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (860, 1, 'LOJA 860')");
			// The CMPrF row for this program name, with CMPrFCmp61 set to S.
			Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp61) VALUES (860, 1, 'ORÇAMENTO', 'S')");
			// Products value 100, final value 90 and discount 0. The date is bound through the ?
			// parameter.
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli, CROrc1TotP, CROrc1VlrF, CROrc1TotD) VALUES (860, 1, ?, 'ANA', 100, 90, 0)", quoted);
			try
			{
				var loader = Context(out var context);
				var args = new object[] { (short)860, (short)1, quoted, "TESTE" };
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12o2", loader, "execute", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				// Products value and final value both print 100,00; the discount prints 0,00.
				Assert.Equal(2, texts.Count(t => t == "100,00"));
				// 100 less 90 would print as 10,00, so that value must not appear.
				Assert.DoesNotContain("10,00", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>A quote's receipt (rrcr12o) prints each item's total, quantity times unit price, in its first list of
		/// items as in its second.</summary>
		[Fact]
		public void QuoteReceiptPrintsTheItemTotalInBothItemLists()
		{
			var quoted = new DateTime(2026, 12, 2, 9, 15, 0);
			Action cleanup = () => { foreach (var t in new[] { "CROrc2", "CROrc1", "CEProd", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 864"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (864)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (864, 1, 'LOJA 864')");
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cod, CROrc1Cli) VALUES (864, 1, ?, 1, 'ANA')", quoted);
			// Quantity 2.5 at unit price 10 gives an item total of 25,00.
			Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2ProD, CROrc2Qtd, CROrc2Pre1) VALUES (864, 1, ?, 1, 8641, 'CAFE MOIDO', 2.5, 10)", quoted);
			Db.Run("INSERT INTO CEProd (CMEmpCod, CEProCod, CEProObs, CEProLoc) VALUES (864, 8641, 'PACOTE', 'A1')");
			try
			{
				var loader = Context(out var context);
				var args = new object[] { (short)864, (short)1, quoted, "TESTE" };
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12o", loader, "execute", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				// Each of the two item lists prints the item total 25,00 once.
				Assert.Equal(2, texts.Count(t => t == "25,00"));
			}
			finally { cleanup(); }
		}
	}
}
