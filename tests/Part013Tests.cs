using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 013 (fldcerel, stock reports), through the reports as their callers load them, against MariaDB.</summary>
	public class Part013Tests
	{
		[Fact]
		public void PurchaseLabelsPrintOneLabelPerUnitOfEachItemWithItsProduct()
		{
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 113");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 113");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProFab, CEProPre1T, CEProDec, CEProQtdPa, CEProVlrPa) VALUES (113, 501, 'OLEO MOTOR 1L', 'LUBRAX', 29.90, 2, 12, 300.00), (113, 502, 'FILTRO AR', 'TECFIL', 45.00, 2, 1, 0)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4QtdE) VALUES (113, 1, '2026-12-10', 77, 1, 501, 3), (113, 1, '2026-12-10', 77, 2, 502, 1), (113, 1, '2026-12-10', 78, 1, 502, 5)");

			IGxContext context = Db.Connect();
			var args = new object[] { (short)113, (short)1, new DateTime(2026, 12, 10), 77 };
			Db.Call(context, "fldcerel", "rrce04c3", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// 3 labels of item 1 and 1 of item 2 (two rows of two); movement 78 is another movement.
			Assert.Equal(3, texts.Count(t => t == "OLEO MOTOR 1L"));
			Assert.Equal(1, texts.Count(t => t == "FILTRO AR"));
			Assert.Contains("LUBRAX", texts);
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 113");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 113");
		}
			[Fact]
		public void MinimumStockReportListsOnlyTheBranchRowsAtOrBelowTheirMinimum()
		{
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 213");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 213");
			Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 213");
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (213, 'T213')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEProCodFo, CEProDtaUl, CEProFlg) VALUES (213, 601, 'OLEO MOTOR 1L', 1, 1, 0, '2026-12-01', ''), (213, 602, 'FILTRO AR', 1, 1, 0, '2026-12-01', '')");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFEstM, CEProFEst_) VALUES (213, 601, 1, 2, 10, 20), (213, 602, 1, 50, 10, 20), (213, 602, 2, 3, 10, 20)");

			IGxContext context = Db.Connect();
			// Branch 1, detail mode, every supplier, group, subgroup and description, no minimum given.
			var args = new object[] { (short)213, (short)1, "A", 0L, 999999L, (short)0, (short)9999, (short)0, (short)9999, "", "ZZZZ", "N", 0m, "TESTE" };
			Db.Call(context, "fldcerel", "rrce01b", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// 601 has 2 in branch 1 against a minimum of 10; 602 has 50 there (its 3 units are in branch 2).
			Assert.Contains("OLEO MOTOR 1L", texts);
			Assert.DoesNotContain("FILTRO AR", texts);
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 213");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 213");
			Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 213");
		}
		[Fact]
		public void InventoryDivergenceWithAGroupFilterListsOnlyTheRowsInTheGroup()
		{
			Db.Run("DELETE FROM CEInventario WHERE CMEmpCod = 1221");
			Db.Run("DELETE FROM CEProduto WHERE CMEmpCod = 1221");
			Db.Run("INSERT INTO CEProduto (CMEmpCod, CEProCod, CEGrpCod, CESgrCod, CEProDes) VALUES (1221, 701, 1, 7, 'OLEO MOTOR 1L'), (1221, 702, 5, 7, 'FILTRO AR'), (1221, 703, 5, 7, 'PALHETA')");
			Db.Run("INSERT INTO CEInventario (CMEmpCod, CEProCod, CEInvProCo, CEInvProDe, CEInvQtdEn, CEInvQtdSa, CEInvDif) VALUES (1221, 701, 701, 'OLEO MOTOR 1L', 10, 8, 2), (1221, 702, 702, 'FILTRO AR', 5, 2, 3), (1221, 703, 703, 'PALHETA', 9, 5, 4)");

			IGxContext context = Db.Connect();
			// Group 1 only; the subgroup range 1..1 matches none of the products (all are in subgroup 7).
			var args = new object[] { (short)1221, (short)1, "", (short)1, (short)1, (short)1, (short)1, "TESTE" };
			Db.Call(context, "fldcerel", "rce02f1", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// Only product 701 (group 1) is listed.
			Assert.Contains("OLEO MOTOR 1L", texts);
			Assert.DoesNotContain("FILTRO AR", texts);
			Assert.DoesNotContain("PALHETA", texts);
			Db.Run("DELETE FROM CEInventario WHERE CMEmpCod = 1221");
			Db.Run("DELETE FROM CEProduto WHERE CMEmpCod = 1221");
		}
		[Fact]
		public void TwoColumnStockListPrintsBothProductsOfASupplier()
		{
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 1222");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1222");
			Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 1222");
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (1222, 'T1222')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProFab, CEProCor, CEProCodFo, CEProReaPr, CEProFlg) VALUES (1222, 801, 'OLEO MOTOR 1L', 'LUBRAX', '', 50, '', ''), (1222, 802, 'FILTRO AR', 'TECFIL', '', 50, '', '')");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFFlg) VALUES (1222, 801, 1, 4, ''), (1222, 802, 1, 6, '')");

			IGxContext context = Db.Connect();
			// Branch 1, branch quantities, supplier 50.
			var args = new object[] { (short)1222, (short)1, "F", "", 50L, "TESTE" };
			Db.Call(context, "fldcerel", "rrce01d5", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// One row of two: 801 on the left, 802 on the right.
			Assert.Contains("OLEO MOTOR 1L", texts);
			Assert.Contains("FILTRO AR", texts);
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 1222");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1222");
			Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 1222");
		}
		[Fact]
		public void GeneralStockPositionChartReadsItsProductRowsAndListsThem()
		{
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1223");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProIdx, CEProVdaInp, CEProPre1T, CEProQtdAt, CEProQtdUl, CEProDtaUl, CEProDta_U) VALUES (1223, 901, 'OLEO MOTOR 1L', 'ZZ1223A', '1', 29.90, 5, 12, '2026-12-01', '2026-12-01')");

			IGxContext context = Db.Connect();
			// Company 1223, branch 1, products indexed ZZ1223A to ZZ1223Z; the other filters are left open.
			DateTime d = new DateTime(2026, 12, 1);
			var args = new object[] { (short)1223, (short)1, "", d, d, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, (short)30, 0m, (short)0, (short)999, (short)0, (short)9999, "", 0L, 0L, 0L, (short)0, (short)999, d, d, "ZZ1223A", "ZZ1223Z", "N", (short)1, (short)0, "TESTE" };
			Db.Call(context, "fldcerel", "rrce03b", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("OLEO MOTOR 1L", texts);
			Assert.Contains("901", texts);
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1223");
		}
		[Fact]
		public void CompactPriceListModeBPrintsEveryProductOnce()
		{
			Db.Run("DELETE FROM CON_PRODU WHERE CMEmpCod = 1296");
			Db.Run("INSERT INTO CON_PRODU (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEProDec, CEProReaPr, CEProFlg, CEProPre_C) VALUES (1296, 1, 'ARROZ 5KG', 25.90, 2, 'P', '', ''), (1296, 2, 'BISCOITO', 3.50, 2, 'P', '', ''), (1296, 3, 'CAFE 500G', 18.00, 2, 'P', '', ''), (1296, 4, 'DETERGENTE', 2.90, 2, 'P', '', ''), (1296, 5, 'ERVILHA', 4.20, 2, 'P', '', '')");

			IGxContext context = Db.Connect();
			// Mode B: three products a row; five products give one full row and two left for the last row.
			var args = new object[] { (short)1296, (short)1, "B", "TESTE" };
			Db.Call(context, "fldcerel", "rrce01h2", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			foreach (var des in new[] { "ARROZ 5KG", "BISCOITO", "CAFE 500G", "DETERGENTE", "ERVILHA" })
				Assert.Equal(1, texts.Count(t => t == des));
			Db.Run("DELETE FROM CON_PRODU WHERE CMEmpCod = 1296");
		}
		[Fact]
		public void StockValueTextReportTotalsOnlyTheProductsInTheDescriptionRange()
		{
			Db.Run("DELETE FROM CASEPROF WHERE CMEmpCod = 1297");
			Db.Run("DELETE FROM CASEPROD WHERE CMEmpCod = 1297");
			Db.Run("DELETE FROM CASEMPFIL WHERE CMEmpCod = 1297");
			Db.Run("INSERT INTO CASEMPFIL (CMEmpCod, CMFilCod, CMEmpSisId, CMFilFar) VALUES (1297, 1, '', 'N')");
			Db.Run("INSERT INTO CASEPROD (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEProDec, CEProCodFo, CEProReaPr, CEProFlg) VALUES (1297, 11, 'ALFACE', 10, 2, 0, '', ''), (1297, 12, 'ZIMBRO', 100, 2, 0, '', '')");
			Db.Run("INSERT INTO CASEPROF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV) VALUES (1297, 11, 1, 2, 0), (1297, 12, 1, 3, 0)");

			IGxContext context = Db.Connect();
			// Descriptions A to M: ZIMBRO (3 at 100.00) is left out of the lines and so of the totals.
			var args = new object[] { (short)1297, (short)1, "A", "M", "N", 0L, 99L, (short)0, "TESTE" };
			Db.Call(context, "fldcerel", "rrce03c3", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("ALFACE", texts);
			Assert.DoesNotContain("ZIMBRO", texts);
			// The sale total of ALFACE (2 at 10.00) is on its line and, alone, in the company total.
			Assert.Equal(2, texts.Count(t => t == "20,00"));
			Assert.DoesNotContain("320,00", texts);
			Db.Run("DELETE FROM CASEPROF WHERE CMEmpCod = 1297");
			Db.Run("DELETE FROM CASEPROD WHERE CMEmpCod = 1297");
			Db.Run("DELETE FROM CASEMPFIL WHERE CMEmpCod = 1297");
		}
		[Fact]
		public void MovementSummaryLayout11CountsNoStockForAProductWithoutABranchRow()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CEMOV2 WHERE CEEmpCod = 1298");
				Db.Run("DELETE FROM CEPROFIL WHERE CEEmpCod = 1298");
				Db.Run("DELETE FROM CEPro WHERE CEProCod IN (1298001, 1298002)");
				Db.Run("DELETE FROM CEPRE WHERE CEPreCod = 1298001");
				Db.Run("DELETE FROM CEPREIDX WHERE CEPreCod = 1298001");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1298");
			};
			clean();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (1298, 1298, 'LOJA 1298')");
			Db.Run("INSERT INTO CEPRE (CEPreCod, CEPreDes) VALUES (1298001, 'PRECO')");
			Db.Run("INSERT INTO CEPREIDX (CEPreCod, CEPreIdx) VALUES (1298001, '1')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1298, 1298001, 'OLEO 1L'), (1298, 1298002, 'FILTRO AR')");
			Db.Run("INSERT INTO CEMOV2 (CETm2Prg, CEEmpCod, CMFilCod, CEProCod, CETm2ProCo, CETM2VV21) VALUES ('RRCE01M2', 1298, 1298, 1298001, 1298001, 1), ('RRCE01M2', 1298, 1298, 1298002, 1298001, 1)");
			// Only the first product has stock in the branch: 7.
			Db.Run("INSERT INTO CEPROFIL (CEEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (1298, 1298001, 1298, 7)");

			IGxContext context = Db.Connect();
			var args = new object[] { (short)1298, (short)1298, "", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "N", "", "RRCE01M2", (short)11, "TESTE" };
			Db.Call(context, "fldcerel", "rrce01m2", args);
			// The stock cursor reads with UPDLOCK; the run leaves its transaction open.
			context.GetDataStore("Default").Rollback();

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("FILTRO AR", texts);
			// 7 on the first product's line and as the stock total; FILTRO AR shows 0, not 7 again.
			Assert.Equal(2, texts.Count(t => t == "7,000"));
			Assert.DoesNotContain("14,000", texts);
			clean();
		}

		/// <summary>rrce04e1, the 60-label sheet: a full sheet (sixty descriptions, none empty) prints all sixty labels with
		/// their code and captions.</summary>
		[Fact]
		public void FullLabelSheetPrintsAllSixtyLabels()
		{
			var codes = Enumerable.Range(1, 60).Select(i => 1240L + i).ToArray();
			var des = Enumerable.Range(1, 60).Select(i => "PRODUTO " + i).ToArray();
			var fab = Enumerable.Range(1, 60).Select(i => "FAB").ToArray();
			var pre = Enumerable.Range(1, 60).Select(i => "9,90").ToArray();
			var args = new object[] { (short)1242, (short)1, codes, des, fab, pre, "PRN" };
			Db.Call(Db.Connect(), "fldcerel", "rrce04e1", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("PRODUTO 60", texts);
			Assert.Equal(60, texts.Count(t => t == "Código:"));
			Assert.Contains("1300", texts);
		}

		/// <summary>rrce04c, the purchase labels two across: an odd label left after the last item prints alone, not beside
		/// a repeat of the last pair's right-hand label.</summary>
		[Fact]
		public void PurchaseLabelLeftOverPrintsAloneWithoutARepeatedPartner()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CPMovEnt4 WHERE CMEmpCod = 1243");
				Db.Run("DELETE FROM CadEtqPro WHERE CMEmpCod = 1243");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CadEtqPro (CMEmpCod, CMFilCod, CEProCod, CEProDes, CEProFab, CEProPre1T, CEProDec) VALUES (1243, 1, 801, 'OLEO MOTOR 1L', 'LUBRAX', 29.90, 2)");
				Db.Run("INSERT INTO CPMovEnt4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMov4SisCod, CPMov4QtdE) VALUES (1243, 1, '2026-12-10', 77, 1, 801, 3)");

				var args = new object[] { (short)1243, (short)1, new DateTime(2026, 12, 10), 77 };
				Db.Call(Db.Connect(), "fldcerel", "rrce04c", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				// 3 units: one pair, then the third label alone.
				Assert.Equal(3, texts.Count(t => t == "OLEO MOTOR 1L"));
			}
			finally { clean(); }
		}

		/// <summary>rrce04c3: a label held for a partner that never comes (the next item has no units) prints its own
		/// product's description, not the last item read.</summary>
		[Fact]
		public void PurchaseLabelHeldAloneKeepsItsOwnDescription()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 1244");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1244");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProFab, CEProPre1T, CEProDec) VALUES (1244, 501, 'OLEO MOTOR 1L', 'LUBRAX', 29.90, 2), (1244, 502, 'FILTRO AR', 'TECFIL', 45.00, 2)");
				Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4QtdE) VALUES (1244, 1, '2026-12-10', 77, 1, 501, 1), (1244, 1, '2026-12-10', 77, 2, 502, 0)");

				var args = new object[] { (short)1244, (short)1, new DateTime(2026, 12, 10), 77 };
				Db.Call(Db.Connect(), "fldcerel", "rrce04c3", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("OLEO MOTOR 1L", texts);
				Assert.DoesNotContain("FILTRO AR", texts);
			}
			finally { clean(); }
		}
		[Fact]
		public void SoldBySupplierReportByGroupListsAMovementWithZeroQuantity()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CEMOVIMPRO_CM WHERE CMEmpCod = 1251");
				Db.Run("DELETE FROM CEPRODU_CM WHERE CMEmpCod = 1251");
				Db.Run("DELETE FROM CEGRUPO_CM WHERE CMEmpCod = 1251");
			};
			clean();
			Db.Run("INSERT INTO CEGRUPO_CM (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (1251, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CEPRODU_CM (CMEmpCod, CEProCod, CEGrpCod, CESgrCod, CEProDes, CEProFlg) VALUES (1251, 701, 1, 1, 'OLEO MOTOR 1L', 'A')");
			// A sale of 2 for 50.00, and a row of the same product with nothing sold (quantity 0).
			Db.Run("INSERT INTO CEMOVIMPRO_CM (CMEmpCod, CEProCod, CETM1ProDe, CETM1DESPC, CETm1QtdVd, CETm1PreVd, CETm1PreCu, CETm1Ite) VALUES (1251, 701, 'OLEO MOTOR 1L', 'VENDA BALCAO', 2, 50, 30, 1), (1251, 701, 'OLEO MOTOR 1L', 'SEM VENDA', 0, 0, 0, 2)");

			IGxContext context = Db.Connect();
			// Split by group (S), layout 1, every group, subgroup and supplier, every laboratory (T).
			var args = new object[] { (short)1251, (short)1, "OLEO MOTOR 1L", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), (short)0, (short)999, (short)0, (short)9999, 0L, 999999L, "N", "S", (short)1, "SCR", "T", "TESTE" };
			Db.Call(context, "fldcerel", "rrce11d", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// Both rows are listed; the sale's average is 25.00 and the quantity-0 row gets none.
			Assert.Contains("VENDA BALCAO", texts);
			Assert.Contains("SEM VENDA", texts);
			Assert.Contains("25,00", texts);
			clean();
		}
		[Fact]
		public void SoldBySupplierSummaryByGroupInTheSecondLayoutPrintsTheGroupTotals()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CETM1 WHERE CMEmpCod = 1252");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1252");
				Db.Run("DELETE FROM CEGrp WHERE CMEmpCod = 1252");
			};
			clean();
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (1252, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEProFlg) VALUES (1252, 801, 'OLEO MOTOR 1L', 1, 1, 'A')");
			// Two sales of the group: 3 for 90.00 (cost 60.00) and 1 for 30.00 (cost 20.00).
			Db.Run("INSERT INTO CETM1 (CMEmpCod, CETM1ProDe, CEProCod, CETm1Ite, CETm1QtdVd, CETm1PreVd, CETm1PreCu) VALUES (1252, 'VENDIDOS', 801, 1, 3, 90, 60), (1252, 'VENDIDOS', 801, 2, 1, 30, 20)");

			IGxContext context = Db.Connect();
			// No spreadsheet (N), split by group (S), layout 2, every group, subgroup and supplier, every laboratory (T).
			var args = new object[] { (short)1252, (short)1, "VENDIDOS", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), (short)0, (short)999, (short)0, (short)9999, 0L, 999999L, "N", "S", (short)2, "SCR", "T", "TESTE" };
			Db.Call(context, "fldcerel", "rrce11e", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// The group's line: quantity 4, cost 80.00, sale 120.00.
			Assert.Contains("4,00", texts);
			Assert.Contains("80,00", texts);
			Assert.Contains("120,00", texts);
			clean();
		}
		[Fact]
		public void PurchasesByProductTotalsTheQuantityOfEveryRow()
		{
			Db.Run("DELETE FROM cetm2 WHERE CMEmpCod = 1253");
			// The purchases the program left for layout 9 (CPRPRO): 5 units for 100.00 and 7 for 70.00.
			Db.Run("INSERT INTO cetm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CEProCod, CETm2EstAt, CETM2TotVd) VALUES (1253, 1, 'OLEO MOTOR 1L', 'CPRPRO', 0, 901, 901, 5, 100), (1253, 1, 'FILTRO AR', 'CPRPRO', 0, 902, 902, 7, 70)");

			IGxContext context = Db.Connect();
			// Layout 9 (summary by product), every group and subgroup.
			var args = new object[] { (short)1253, (short)1, "POSTO TESTE", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), (short)0, (short)999, (short)0, (short)9999, (short)9, (short)0, "TESTE" };
			Db.Call(context, "fldcerel", "rrcp01k", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			// Totals: quantity 5 + 7, value 170.00.
			Assert.Contains("170,00", texts);
			Assert.Contains("12", texts);
			Db.Run("DELETE FROM cetm2 WHERE CMEmpCod = 1253");
		}

		/// <summary>rce04e, the kit report: the page header takes the logo evlavo57a gives back.</summary>
		[Fact]
		public void KitReportHeaderTakesTheLogoTheParameterRoutineGives()
		{
			try
			{
				var report = Db.Open(Db.Connect(), "fldcerel", "rce04e");
				GeneXus.Metadata.ClassLoader.Execute(report, "execute", new object[] { (short)541, (short)1, 0L, "", "001", "TESTE" });
				Assert.EndsWith(".BMP", (string)Db.Field(report, "AV32Logotipo"));
			}
			finally { Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 541"); }
		}

		/// <summary>rcehp02, the CRM customers report: the page header takes the logo evlavo57a gives back.</summary>
		[Fact]
		public void CrmCustomersReportHeaderTakesTheLogoTheParameterRoutineGives()
		{
			try
			{
				var report = Db.Open(Db.Connect(), "fldcerel", "rcehp02");
				DateTime d = new DateTime(2026, 12, 1);
				GeneXus.Metadata.ClassLoader.Execute(report, "execute", new object[] { (short)542, (short)1, "N", d, d, "N", DateTime.MinValue, "", "", "", "", "N", d, "N", DateTime.MinValue, "", "", "TESTE" });
				Assert.EndsWith(".BMP", (string)Db.Field(report, "AV23Logotipo"));
			}
			finally { Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 542"); }
		}

		/// <summary>rrce02s3, invoices of the period with their items and product totals: the final "Totais:" line sums the
		/// items of every invoice.</summary>
		[Fact]
		public void InvoiceReportItemTotalsSumTheItemsOfEveryInvoice()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "cenfp", "CENFC", "cmfil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 543");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod, CMFilRazSo) VALUES (543, 1, 'POSTO 543')");
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCDTAEM, CENFCSts, CENFCNroNF, CENFCVlrPr) VALUES (543, 1, 1, '2026-12-05', 'E', '1001', 100), (543, 1, 2, '2026-12-06', 'E', '1002', 50)");
				// Invoice 1: 2 at 30.00; invoice 2: 1 at 20.00.
				Db.Run("INSERT INTO cenfp (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPProDe, CENFPQtd, CENFPVlrUn) VALUES (543, 1, 1, 901, 1, 'OLEO MOTOR 1L', 2, 30), (543, 1, 2, 902, 1, 'FILTRO AR', 1, 20)");

				var report = Db.Open(Db.Connect(), "fldcerel", "rrce02s3");
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				var type = report.GetType();
				type.GetMethod("initialize", flags, null, Type.EmptyTypes, null).Invoke(report, null);
				// Layout 1 with the items (ImpPro S), product totals asked for in the dialog.
				var values = new object[] { "AV9Ec", (short)543, "AV10FilCod", (short)1, "Gx_out", "SCR", "AV13DataIni", new DateTime(2026, 12, 1), "AV14DataFin", new DateTime(2026, 12, 31),
					"AV28ImpPro", "S", "AV41Relatorio", (short)1, "AV11UsuNom", "TESTE", "AV39TotalizarProdutos", "S" };
				for (int i = 0; i < values.Length; i += 2) type.GetField((string)values[i], flags).SetValue(report, values[i + 1]);
				type.GetMethod("executePrivate", flags, null, Type.EmptyTypes, null).Invoke(report, null);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				// Totais: quantity 3, value 60.00 + 20.00.
				Assert.Contains("3,000", texts);
				Assert.Contains("80,00", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce02s3: "N" to "Não Listar NFs Canceladas ?" leaves the cancelled invoices out of the list.</summary>
		[Fact]
		public void InvoiceReportLeavesTheCancelledInvoicesOutWhenAskedTo()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "CENFC", "cmfil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 546");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod, CMFilRazSo) VALUES (546, 1, 'POSTO 546')");
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCDTAEM, CENFCSts, CENFCNroNF, CENFCVlrPr) VALUES (546, 1, 1, '2026-12-05', 'E', '1001', 100), (546, 1, 2, '2026-12-06', 'C', '1002', 50)");

				var report = Db.Open(Db.Connect(), "fldcerel", "rrce02s3");
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				var type = report.GetType();
				type.GetMethod("initialize", flags, null, Type.EmptyTypes, null).Invoke(report, null);
				var values = new object[] { "AV9Ec", (short)546, "AV10FilCod", (short)1, "Gx_out", "SCR", "AV13DataIni", new DateTime(2026, 12, 1), "AV14DataFin", new DateTime(2026, 12, 31),
					"AV41Relatorio", (short)1, "AV11UsuNom", "TESTE", "AV46MostrarCanc", "N" };
				for (int i = 0; i < values.Length; i += 2) type.GetField((string)values[i], flags).SetValue(report, values[i + 1]);
				type.GetMethod("executePrivate", flags, null, Type.EmptyTypes, null).Invoke(report, null);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("1001", texts);
				Assert.DoesNotContain("1002", texts);
				Assert.DoesNotContain("Cancelada", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce03a, the physical and financial stock position: a product outside the description range is left
		/// out of the lines and of the totals.</summary>
		[Fact]
		public void StockPositionTotalsOnlyTheProductsInTheDescriptionRange()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "ceprofiscal", "cepro", "cesgr", "cegrp", "cmfil", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 544");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod, CMFilFar) VALUES (544, 1, 'N')");
				Db.Run("INSERT INTO cegrp (CMEmpCod, CEGrpCod, CEGrpDes, CEGrpCon) VALUES (544, 1, 'MERCEARIA', '')");
				Db.Run("INSERT INTO cesgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (544, 1, 1, 'DIVERSOS')");
				Db.Run("INSERT INTO cepro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEProPre1T, CEProDec, CEProCodFo, CEProFlg, CEProReaPr) VALUES (544, 11, 'ALFACE', 1, 1, 10, 2, 0, '', ''), (544, 12, 'ZIMBRO', 1, 1, 100, 2, 0, '', '')");
				Db.Run("INSERT INTO ceprofiscal (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (544, 11, 1, 2), (544, 12, 1, 3)");

				// Descriptions A to M: ZIMBRO (3 at 100.00) is out of the range.
				var args = new object[] { (short)544, (short)1, (short)0, (short)999, (short)0, (short)9999, "A", "M", "N", 0L, 0L, "", "N", (short)1, (short)0, "TESTE" };
				Db.Call(Db.Connect(), "fldcerel", "rrce03a", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ALFACE", texts);
				Assert.DoesNotContain("ZIMBRO", texts);
				// ALFACE's sale (2 at 10.00) on its line and in the subgroup, group and company totals.
				Assert.Equal(4, texts.Count(t => t == "20,00"));
			}
			finally { clean(); }
		}

		/// <summary>rrce03c3: the supplier range picks the products by their supplier code, not by their own code.</summary>
		[Fact]
		public void StockValueTextReportListsTheProductsOfTheSupplierRange()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "CASEPROF", "CASEPROD", "CASEMPFIL" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 561");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CASEMPFIL (CMEmpCod, CMFilCod, CMEmpSisId, CMFilFar) VALUES (561, 1, '', 'N')");
				Db.Run("INSERT INTO CASEPROD (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEProDec, CEProCodFo, CEProReaPr, CEProFlg) VALUES (561, 5, 'ALFACE', 10, 2, 7, '', ''), (561, 7, 'ZIMBRO', 100, 2, 5, '', '')");
				Db.Run("INSERT INTO CASEPROF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV) VALUES (561, 5, 1, 2, 0), (561, 7, 1, 3, 0)");

				// Supplier 5 only: ZIMBRO (product 7) is supplied by 5, ALFACE (product 5) by 7.
				var args = new object[] { (short)561, (short)1, "A", "ZZZZ", "N", 5L, 5L, (short)0, "TESTE" };
				Db.Call(Db.Connect(), "fldcerel", "rrce03c3", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ZIMBRO", texts);
				Assert.DoesNotContain("ALFACE", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce03c: the supplier range picks the products of each subgroup by their supplier code, not by their own code.</summary>
		[Fact]
		public void StockValueTextReportByGroupListsTheProductsOfTheSupplierRange()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "ceprofiscal", "ceproduto", "cesgrupo", "cegrupo", "cmparamet" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 562");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO cmparamet (CMEmpCod, CMFilCod, CMFilFar, CMDecimais) VALUES (562, 1, 'N', 2)");
				Db.Run("INSERT INTO cegrupo (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (562, 1, 'MERCEARIA')");
				Db.Run("INSERT INTO cesgrupo (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (562, 1, 1, 'DIVERSOS')");
				Db.Run("INSERT INTO ceproduto (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEProPre1T, CEProCodFo, CEProFlg, CEProReaPr) VALUES (562, 5, 'ALFACE', 1, 1, 10, 7, '', ''), (562, 7, 'ZIMBRO', 1, 1, 100, 5, '', '')");
				Db.Run("INSERT INTO ceprofiscal (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (562, 5, 1, 2), (562, 7, 1, 3)");

				// Supplier 5 only: ZIMBRO (product 7) is supplied by 5, ALFACE (product 5) by 7.
				var args = new object[] { (short)562, (short)1, (short)0, (short)999, (short)0, (short)9999, "A", "ZZZZ", "N", 5L, 5L, (short)0, "TESTE" };
				Db.Call(Db.Connect(), "fldcerel", "rrce03c", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ZIMBRO", texts);
				Assert.DoesNotContain("ALFACE", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce04c's returning form prints the labels of the movement whose sequence it is given and hands the
		/// sequence back.</summary>
		[Fact]
		public void PurchaseLabelsReturningFormPrintsTheMovementOfTheSequenceGiven()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CPMovEnt4 WHERE CMEmpCod = 563");
				Db.Run("DELETE FROM CadEtqPro WHERE CMEmpCod = 563");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CadEtqPro (CMEmpCod, CMFilCod, CEProCod, CEProDes, CEProFab, CEProPre1T, CEProDec) VALUES (563, 1, 801, 'OLEO MOTOR 1L', 'LUBRAX', 29.90, 2), (563, 1, 802, 'FILTRO AR', 'TECFIL', 45.00, 2)");
				Db.Run("INSERT INTO CPMovEnt4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMov4SisCod, CPMov4QtdE) VALUES (563, 1, '2026-12-10', 77, 1, 801, 2), (563, 1, '2026-12-10', 78, 1, 802, 2)");

				var args = new object[] { (short)563, (short)1, new DateTime(2026, 12, 10), 78 };
				Assert.Equal(78, ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce04c"), "executeUdp", args));

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Equal(2, texts.Count(t => t == "FILTRO AR"));
				Assert.DoesNotContain("OLEO MOTOR 1L", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce04t's returning form prints the labels of the movement whose sequence it is given and hands the
		/// sequence back.</summary>
		[Fact]
		public void BrireMexLabelsReturningFormPrintsTheMovementOfTheSequenceGiven()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 564");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 564");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 564");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa) VALUES (564, 'LOJA 564')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEProNro, CEProCor, CEProCodBa) VALUES (564, 801, 'OLEO MOTOR 1L', 29.90, '1', '', 801), (564, 802, 'FILTRO AR', 45.00, '2', '', 802)");
				Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4DtaT, CPMov4QtdE) VALUES (564, 1, '2026-12-10', 77, 1, 801, '2026-12-10', 2), (564, 1, '2026-12-10', 78, 1, 802, '2026-12-10', 2)");

				var args = new object[] { (short)564, (short)1, new DateTime(2026, 12, 10), 78 };
				Assert.Equal(78, ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce04t"), "executeUdp", args));

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Equal(2, texts.Count(t => t == "FILTRO AR"));
				Assert.DoesNotContain("OLEO MOTOR 1L", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce04l's returning form prints the second label's size it is given and hands it back.</summary>
		[Fact]
		public void BarcodeLabelPairReturningFormPrintsAndReturnsTheSecondLabelsSize()
		{
			var args = new object[] { (short)78, 565001L, 565002L, "CAMISA AZUL", "CAMISA VERDE", "AB", "CD", 10m, 20m, "LOJA 565", "S", "S", (short)1, (short)2, "AZ", "VD", "38", "40" };
			Assert.Equal("40", ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce04l"), "executeUdp", args));

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("38", texts);
			Assert.Contains("40", texts);
		}

		/// <summary>rrce04l4's returning form prints the second identifier it is given and hands it back.</summary>
		[Fact]
		public void ZebraLabelPairReturningFormPrintsAndReturnsTheSecondIdentifier()
		{
			// Model 1, variant 44: both codes fit the barcode, so the pair prints with each identifier's barcode.
			var args = new object[] { (short)1, (short)44, 11L, 12L, 0L, 0L, "CAMISA AZUL", "CAMISA VERDE", "AB", "CD", "10,00", "20,00", "LOJA 566", "S", "S", "", "", "", "", "38", "40", (short)1, (short)1, 0m, 0m, (short)1, (short)2 };
			Assert.Equal((short)2, ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce04l4"), "executeUdp", args));

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("*001*", texts);
			Assert.Contains("*002*", texts);
		}

		/// <summary>rrce04c2, rrce04c3, rrce04c6 and rrce04e, like rrce04c: the returning form prints the labels of the
		/// purchase movement whose sequence it is given and hands the sequence back; so does rrce04d1 for a sale.</summary>
		[Fact]
		public void MovementLabelsReturningFormsSelectTheMovementOfTheSequenceGiven()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "CPMov4", "CRMov4", "CEPro", "CmFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 567");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CmFil (CMEmpCod, CMFilCod) VALUES (567, 1)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProFab, CEProPre1T, CEProDec) VALUES (567, 801, 'OLEO MOTOR 1L', 'LUBRAX', 29.90, 2), (567, 802, 'FILTRO AR', 'TECFIL', 45.00, 2)");
				Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4DtaT, CPMov4QtdE) VALUES (567, 1, '2026-12-10', 77, 1, 801, '2026-12-10', 2), (567, 1, '2026-12-10', 78, 1, 802, '2026-12-10', 2)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CEProCod, CRMov4Pro_, CRMov4QtdE) VALUES (567, 1, '2026-12-10', 77, 1, 801, 'OLEO MOTOR 1L', 2), (567, 1, '2026-12-10', 78, 1, 802, 'FILTRO AR', 2)");

				foreach (var name in new[] { "rrce04c2", "rrce04c3", "rrce04c6", "rrce04e", "rrce04d1" })
				{
					var args = new object[] { (short)567, (short)1, new DateTime(2026, 12, 10), 78 };
					Assert.Equal(78, ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", name), "executeUdp", args));
					var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
					// Each label shows the product's description or, on rrce04e's, its code.
					Assert.True(texts.Any(x => x.Contains("FILTRO AR") || x.Trim() == "802"), name);
					Assert.False(texts.Any(x => x.Contains("OLEO MOTOR") || x.Trim() == "801"), name);
				}
			}
			finally { clean(); }
		}

		/// <summary>rrce04l3 and rrce04l5, like rrce04l: the returning form takes its last value (the label position, the
		/// right-hand supplier code) from the caller, prints by it and hands it back.</summary>
		[Fact]
		public void LabelPairReturningFormsTakeTheirLastValueFromTheCaller()
		{
			// Position 1: the pair goes in the second row, and the next call's position (0) comes back.
			var l3 = new object[] { 12L, 13L, "CAMISA AZUL", "CAMISA VERDE", "AB", "CD", 10m, 20m, "LOJA 568", "S", "S", "", "", "", "", "38", "40", (short)1, (short)1, 0m, 0m, (short)1 };
			Assert.Equal((short)0, ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce04l3"), "executeUdp", l3));

			var l5 = new object[] { (short)0, 12L, 13L, 12L, 13L, "CAMISA AZUL", "CAMISA VERDE", "AB", "CD", "10,00", "20,00", "LOJA 568", "S", "S", "", "", "", "", "38", "40", (short)1, (short)1, 0m, 0m, (short)1, (short)2, 41L, 42L };
			Assert.Equal(42L, ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce04l5"), "executeUdp", l5));
			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("42 / 13", texts);
		}

		/// <summary>rrce06a, the year's sales by product: a supplier range 0 to 10 leaves out the product of supplier 20.</summary>
		[Fact]
		public void YearSalesByProductKeepsToTheSupplierRange()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "CEMes", "CEProF", "CEPro", "CESgr", "CEGrp", "CMEmp", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 581");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (581, 1, 'MERCEARIA')");
				Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (581, 1, 1, 'DIVERSOS')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEProCodFo, CEProFlg) VALUES (581, 11, 'ALFACE', 1, 1, 5, ''), (581, 12, 'BETERRABA', 1, 1, 20, '')");

				// Year 2026, branch 1, every group, subgroup, code and description; suppliers 0 to 10.
				var args = new object[] { (short)581, (short)1, (short)2026, (short)0, (short)999, (short)0, (short)9999, 0L, 999999L, "", "ZZZZ", 0L, 10L, "TESTE" };
				Db.Call(Db.Connect(), "fldcerel", "rrce06a", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("11-ALFACE", texts);
				Assert.DoesNotContain("12-BETERRABA", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce08a, the purchase order of a quotation: an item the supplier quoted is not listed again among the
		/// products without a quote; the item no supplier quoted is.</summary>
		[Fact]
		public void QuotationOrderListsAmongTheUnquotedOnlyTheItemsNoSupplierQuoted()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "cecot2", "cecot3", "cecot1", "cepro", "cpcli", "cmpemp", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 582");
				Db.Run("DELETE FROM cmpempusuar WHERE CEUsuCod = 582");
				Db.Run("DELETE FROM cepronom WHERE CEProCod IN (582011, 582012)");
			};
			clean();
			IGxContext context = null;
			try
			{
				Db.Run("INSERT INTO cmpempusuar (CEUsuCod, CMEmpCod) VALUES (582, 582)");
				Db.Run("INSERT INTO cmpemp (CMEmpCod, CMEmpSisId) VALUES (582, 'T582')");
				Db.Run("INSERT INTO cecot1 (CMEmpCod, CMFilCod, CECot1Seq, CEUsuCod, CECot1Des) VALUES (582, 1, 1, 582, 'COTACAO 582')");
				Db.Run("INSERT INTO cecot3 (CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CEUsuCod) VALUES (582, 1, 1, 582050, 582)");
				Db.Run("INSERT INTO cpcli (CMEmpCod, CPCliCod, CPCliDes) VALUES (582, 582050, 'FORNECEDOR 582')");
				Db.Run("INSERT INTO cepro (CMEmpCod, CEProCod, CEProDes, CEProPre1T) VALUES (582, 582011, 'ALFACE', 4), (582, 582012, 'BETERRABA', 3)");
				Db.Run("INSERT INTO cepronom (CEProCod, CEProDes1) VALUES (582011, 'ALFACE'), (582012, 'BETERRABA')");
				// ALFACE quoted by supplier 582050; BETERRABA quoted by none.
				Db.Run("INSERT INTO cecot2 (CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD, CEUsuCod, CECot2CodF, CECot2CusC, CECot2Qtd, CECot2Sit) VALUES (582, 1, 1, 582011, 'ALFACE', 582, 582050, 2.5, 10, ''), (582, 1, 1, 582012, 'BETERRABA', 582, 0, 0, 3, '')");

				var args = new object[] { (short)582, (short)1, 1, "", 582050L, "N", "", (short)0, "TESTE" };
				context = Db.Connect();
				Db.Call(context, "fldcerel", "rrce08a", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("FORNECEDOR 582", texts);
				Assert.Contains("Produtos que não tiveram cotação", texts);
				Assert.Equal(1, texts.Count(t => t == "ALFACE"));
				Assert.Equal(1, texts.Count(t => t == "BETERRABA"));
			}
			// The report reads the quotation under update locks; they are let go before the rows are removed.
			finally { context?.GetDataStore("Default").Rollback(); clean(); }
		}

		/// <summary>rrce08c, the 40-column purchase order: every product the supplier quoted is printed under the title
		/// block.</summary>
		[Fact]
		public void FortyColumnQuotationOrderPrintsEveryProductTheSupplierQuoted()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "erp_cotacao21", "erp_cotacao2", "erp_cotacao3", "erp_cotacao1", "erp_cotacao", "dorvevex_filial", "dorvevex_empresa" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 583");
				Db.Run("DELETE FROM cliente WHERE CliEmpCod = 583");
				Db.Run("DELETE FROM erp_produto WHERE CEProCod IN (583011, 583012)");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO dorvevex_empresa (CMEmpCod, CMEmpSisId) VALUES (583, 'T583')");
				Db.Run("INSERT INTO dorvevex_filial (CMEmpCod, CMFilCod, CMFilImpPr) VALUES (583, 1, 'S')");
				Db.Run("INSERT INTO cliente (CliEmpCod, CRCliCod, CPCliCod, CPCliDes) VALUES (583, 583050, 583050, 'FORNECEDOR 583')");
				Db.Run("INSERT INTO erp_produto (CEProCod) VALUES (583011), (583012)");
				Db.Run("INSERT INTO erp_cotacao (CMEmpCod, CMFilCod, CPCliCod, CECot1Seq, CECot1Des) VALUES (583, 1, 583050, 1, 'COTACAO 583')");
				Db.Run("INSERT INTO erp_cotacao1 (CMEmpCod, CMFilCod, CECot1Seq, CECot2ProD, CPCliCod) VALUES (583, 1, 1, 'HORTIFRUTI', 583050)");
				Db.Run("INSERT INTO erp_cotacao3 (CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot3CodF, CECot2ProD, CECot3PrcA) VALUES (583, 1, 1, 583050, 583011, 'HORTIFRUTI', 0)");
				Db.Run("INSERT INTO erp_cotacao2 (CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProCod, CECot2Sit) VALUES (583, 1, 1, 583050, 583011, ''), (583, 1, 1, 583050, 583012, '')");
				Db.Run("INSERT INTO erp_cotacao21 (CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProCod, CECot2CodF, CECot2CusC, CECot2Qtd, CECot2Sit) VALUES (583, 1, 1, 583050, 583011, 583011, 2.5, 10, ''), (583, 1, 1, 583050, 583012, 583012, 1.5, 3, '')");

				var args = new object[] { (short)583, (short)1, 1, "", 583050L, (short)0, "TESTE" };
				Db.Call(Db.Connect(), "fldcerel", "rrce08c", args);

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("FORNECEDOR 583", texts);
				// Both products of supplier 583050, quantity and cost.
				Assert.Contains("10,0", texts);
				Assert.Contains("2.500", texts);
				Assert.Contains("3,0", texts);
				Assert.Contains("1.500", texts);
			}
			finally { clean(); }
		}

		/// <summary>rrce04a74's returning form prints the label model it is given: model 1 sends the code line of the
		/// first product slot.</summary>
		[Fact]
		public void ThreeLabelReturningFormPrintsTheSlotsOfTheModelItIsGiven()
		{
			object[] args = { (short)584, (short)1, "", 584011L, "ARROZ 5KG", "21,90", 0L, "", "", 0L, "", "", 1L };
			Assert.Equal(1L, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce04a74"), "executeUdp", args));

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("121100000900015Cód: 584011", texts);
		}

		/// <summary>rrce06a's returning form hands back the user name it is given.</summary>
		[Fact]
		public void YearSalesByProductReturningFormReturnsTheUserNameItIsGiven()
		{
			Action clean = () => Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 585");
			clean();
			try
			{
				object[] args = { (short)585, (short)1, (short)2026, (short)0, (short)999, (short)0, (short)9999, 0L, 999999L, "", "ZZZZ", 0L, 0L, "TESTE" };
				Assert.Equal("TESTE", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce06a"), "executeUdp", args));
			}
			finally { clean(); }
		}

		/// <summary>rrce08a's returning form prints in its header, and hands back, the user name it is given.</summary>
		[Fact]
		public void QuotationOrderReturningFormPrintsTheUserNameItIsGiven()
		{
			Action clean = () => Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 586");
			clean();
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object[] args = { (short)586, (short)1, 1, "", 586050L, "N", "", (short)0, "TESTE" };
				Assert.Equal("TESTE", GeneXus.Metadata.ClassLoader.Execute(Db.Open(context, "fldcerel", "rrce08a"), "executeUdp", args));

				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("TESTE", texts);
			}
			finally { context?.GetDataStore("Default").Rollback(); clean(); }
		}

		/// <summary>rrce08c's returning form hands back the user name it is given.</summary>
		[Fact]
		public void FortyColumnQuotationOrderReturningFormReturnsTheUserNameItIsGiven()
		{
			object[] args = { (short)587, (short)1, 1, "", 587050L, (short)0, "TESTE" };
			Assert.Equal("TESTE", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcerel", "rrce08c"), "executeUdp", args));
		}
	}
}
