using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>039, fiscal counters (CT) and cash flow (FC): pct01m clears a month of CT04B/C/D, pct01q seeds CT07A, pfc03a prints the cash flow.</summary>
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
				IGxContext context = Db.Connect();
				object[] args = { (short)939, (short)1, (short)2026, (short)12 };
				Db.Call(context, "fldout2", "pct01m", args);
				context.CommitDataStores();
				foreach (var t in tables)
					Assert.Equal("1/11,2/12", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CMFilCod, '/', CT04Mes) ORDER BY CMFilCod, CT04Mes) FROM " + t + " WHERE CMEmpCod = 939")));
			}
			finally { clean(); }
		}

		/// <summary>pct01q, Tipo 1, seeds CT07A on a date for the company's products of one group: the balance is the product's
		/// last CECdx2 balance up to that date, the unit value its cost; a row already there keeps its values, other groups get none.</summary>
		[Fact]
		public void SeedingTakesLastBalanceAndCostForTheGroup()
		{
			Action clean = () => { foreach (var t in new[] { "CT07A", "CECdx2", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEGrpCod, CEPro1Cus, CEProDes) VALUES (939, 1, 5, 2.5, 'A'), (939, 2, 6, 3, 'B'), (939, 3, 5, 4, 'C')");
				Db.Run("INSERT INTO CECdx2 (CMEmpCod, CMFilCod, CEProCod, CECdxDta, CECdx2Seq, CECdx2Sal) VALUES (939, 1, 1, '2026-11-20', 1, 10), (939, 1, 1, '2026-12-05', 2, 99)");
				Db.Run("INSERT INTO CT07A (CMEmpCod, CMFilCod, CEProCod, CT07ADta, CT07ASal, CT07AVlrUn) VALUES (939, 1, 3, '2026-12-01', 1, 7)");
				IGxContext context = Db.Connect();
				object[] args = { (short)939, (short)1, 0L, new DateTime(2026, 12, 1), 0m, 0m, 0, "", (short)1, (short)5 };
				Db.Call(context, "fldout2", "pct01q", args);
				context.CommitDataStores();
				Assert.Equal("1:10.0000:2.5000,3:1.0000:7.0000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CEProCod, ':', CT07ASal, ':', CT07AVlrUn) ORDER BY CEProCod) FROM CT07A WHERE CMEmpCod = 939")));
			}
			finally { clean(); }
		}

		/// <summary>pgrafico04b, as wcr02n6 loads it from fldout2: "CMGR1" makes the chart header and its three summary rows
		/// (9997..9999, hidden); "CMGR2" then fills the first hidden row in key order (a hidden row is a free slot), shown,
		/// with its value and fixed colour, and leaves the others hidden.</summary>
		[Fact]
		public void ChartHeaderGetsSummaryRowsAndASeries()
		{
			Action clean = () => { foreach (var t in new[] { "CMGR2", "CMGR1" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939"); };
			clean();
			try
			{
				IGxContext context = Db.Connect();
				Action<string, string[]> run = (op, v) => {
					object[] args = { (short)939, (short)1, "VENDAS", v, op, "ANA" };
					Db.Call(context, "fldout2", "pgrafico04b", args);
					context.CommitDataStores();
				};
				run("CMGR1", new[] { "T1", "T2", "X", "Y", "/tmp", "R$", "", "", "", "" });
				run("CMGR2", new[] { "LOJA", "LOJA 1", "150", "", "", "3", "1", "B", "FF0000", "N" });
				Assert.Equal("1", Convert.ToString(Db.Scalar("SELECT COUNT(*) FROM CMGR1 WHERE CMEmpCod = 939 AND CMGr1Nom = 'VENDAS' AND CMGr1Usu = 'ANA'")));
				Assert.Equal("9997:S:150:FF0000:S,9998:N:0::,9999:N:0::", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CMGr2Cod, ':', CMGR2MosGr, ':', CMGr2VlrNr, ':', IFNULL(CMGr2Cor, ''), ':', IFNULL(CMGr2FixCo, '')) ORDER BY CMGr2Cod) FROM CMGR2 WHERE CMEmpCod = 939")));
			}
			finally { clean(); }
		}

		/// <summary>pfc03a prints the cash flow of the period from the opening balance stored in FCMov1 and writes the day's
		/// opening and closing balance back to FCMov1.</summary>
		[Fact]
		public void CashFlowReportPrintsBalanceAndStoresTheDay()
		{
			Action clean = () => { foreach (var t in new[] { "FCMov2", "FCMov1", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (939, 'T')");
				Db.Run("INSERT INTO FCMov1 (CMEmpCod, CMFilCod, FCMovDta, FCMov1SalI, FCMov1SalF) VALUES (939, 0, '2026-11-02', 100, 0)");
				Db.Run("INSERT INTO FCMov2 (CMEmpCod, CMFilCod, FCMovDta, FCMovSeq, FCMov2DebC, FCMov2VlrT, FCMov2Sit, FCMov2DesC) VALUES (939, 0, '2026-11-02', 1, 'D', 30, 0, 'ALUGUEL')");
				IGxContext context = Db.Connect();
				object[] args = { (short)939, (short)0, new DateTime(2026, 11, 2), new DateTime(2026, 11, 30), 0m, "SUPERVISOR" };
				Db.Call(context, "fldout2", "pfc03a", args);
				context.CommitDataStores();
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(x => x.Trim()).ToList();
				Assert.Contains("SALDO INICIAL", texts);
				Assert.Contains("70,00", texts);
				Assert.Equal("100.00/100.00", Convert.ToString(Db.Scalar("SELECT CONCAT(FCMov1SalI, '/', FCMov1SalF) FROM FCMov1 WHERE CMEmpCod = 939")));
			}
			finally { clean(); }
		}



		/// <summary>gx0040w, the lookup wgx0050 opens: its grid lists the instalments received (BKMOV5) in the period, with their
		/// customer (BKMOV2), and totals what was received; one received after the period is left out.</summary>
		[Fact]
		public void ReceivedInstalmentsLookupListsThePeriodAndTotalsIt()
		{
			Action clean = () => { Db.Run("DELETE FROM BKMOV5 WHERE BKEMPCOD = 939"); Db.Run("DELETE FROM BKMOV2 WHERE BKEMPCOD = 939"); };
			clean();
			try
			{
				Db.Run("INSERT INTO BKMOV2 (BKEMPCOD, BKFILCOD, BKMOVDTA, BKMOVSEQ, BKMOV2DESC) VALUES (939, 1, '2026-11-01', 7, 'MARIA')");
				Db.Run("INSERT INTO BKMOV5 (BKEMPCOD, BKFILCOD, BKMOVDTA, BKMOVSEQ, BKMOV3PAR, BKMov5Cod, BKMov5VlrT, BKMov5DtaM) VALUES (939, 1, '2026-11-01', 7, 1, 1, 150.00, '2026-11-10')");
				Db.Run("INSERT INTO BKMOV5 (BKEMPCOD, BKFILCOD, BKMOVDTA, BKMOVSEQ, BKMOV3PAR, BKMov5Cod, BKMov5VlrT, BKMov5DtaM) VALUES (939, 1, '2026-11-01', 7, 2, 1, 49.90, '2026-11-20')");
				Db.Run("INSERT INTO BKMOV5 (BKEMPCOD, BKFILCOD, BKMOVDTA, BKMOVSEQ, BKMOV3PAR, BKMov5Cod, BKMov5VlrT, BKMov5DtaM) VALUES (939, 1, '2026-11-01', 7, 3, 1, 80.00, '2026-12-05')");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldout2", "gx0040w");
				object[] args = { (short)0, (short)0, "EMPRESA", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				Assert.Equal(2, ((com.genexus.ui.GXSubfile)Db.Field(panel, "subGrd_1")).getSize());
				Assert.Equal(199.90m, (decimal)Db.Field(panel, "AV26BKMov5VlrTot"));
			}
			finally { clean(); }
		}

		/// <summary>wct01c, the stock inventory of a date (CT07A): its grid lists the branch's products of that date, each line's
		/// total being the balance times the unit value.</summary>
		[Fact]
		public void InventoryPanelListsTheDateWithBalanceTimesUnitValue()
		{
			Action clean = () => { Db.Run("DELETE FROM CT07A WHERE CMEmpCod = 939"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 939"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (939, 101, 'ARROZ 5KG')");
				Db.Run("INSERT INTO CT07A (CMEmpCod, CMFilCod, CEProCod, CT07ADta, CT07ASal, CT07AVlrUn) VALUES (939, 1, 101, '2026-11-30', 12.5, 3.20)");
				Db.Run("INSERT INTO CT07A (CMEmpCod, CMFilCod, CEProCod, CT07ADta, CT07ASal, CT07AVlrUn) VALUES (939, 1, 101, '2026-10-31', 4, 3.00)");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldout2", "wct01c");
				object[] args = { (short)939, (short)1, new DateTime(2026, 11, 30), "EMPRESA", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)Db.Field(panel, "subGridcontrol1");
				Assert.Equal(1, grid.getSize());
				Assert.Equal(40.00m, ((GeneXus.Programs.subwct01c__gridcontrol1)grid.getElementAt(0)).getCT07AVlrTo());
			}
			finally { clean(); }
		}

		/// <summary>WCT01J, the purchases of a SPED period: all entry types list the branch's effective notes of the period (by SPED
		/// date, or by entry date where there is none), not one moved by its SPED date to the next month; type 1 (block C100)
		/// keeps only the goods notes (model 55), not the energy bill (model 06).</summary>
		[Fact]
		public void SpedPurchasesListThePeriodAndTheBlocksModels()
		{
			Action clean = () => Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 939");
			clean();
			try
			{
				string insert = "INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2ModN, CPMov2NroN, CPMov2Ped, CPMov2EfeL, CPMov2DtaS, CPMov2DtSp, CPMov2VlrT) VALUES ";
				Db.Run(insert + "(939, 1, '2026-11-05', 1, '55', 101, 'N', 'S', '2026-11-05', NULL, 100.00)");
				Db.Run(insert + "(939, 1, '2026-11-06', 1, '06', 102, 'N', 'S', '2026-11-06', NULL, 50.00)");
				Db.Run(insert + "(939, 1, '2026-11-28', 1, '55', 103, 'N', 'S', '2026-11-28', '2026-12-01', 70.00)");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldout2", "wct01j");
				object[] args = { (short)939, (short)1, "EMPRESA", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)Db.Field(panel, "subGridcontrol1");
				Assert.Equal(2, grid.getSize());
				((com.genexus.ui.GUIObject)Db.Field(panel, "cmbavModent")).setValue((short)1);
				panel.GXRefresh();
				panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
				Assert.Equal(1, grid.getSize());
				Assert.Equal(101L, ((GeneXus.Programs.subwct01j__gridcontrol1)grid.getElementAt(0)).getCPMov2NroN());
			}
			finally { clean(); }
		}

		/// <summary>pct01h, the fiscal text file wct01g asks for, with every gathering step asked for on a period with no
		/// movements: it empties the company's participant and product work tables (CT03A, CT03B) and leaves another company's.</summary>
		[Fact]
		public void FiscalFileEmptiesTheCompanysWorkTables()
		{
			Action clean = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod IN (939, 938)"); Db.Run("DELETE FROM CT03A WHERE CMEmpCod IN (939, 938)"); Db.Run("DELETE FROM CT03B WHERE CMEmpCod IN (939, 938)"); };
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pct01h_939.txt");
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRazSo, CMFilCgc, CMFilUF) VALUES (939, 1, 'POSTO TESTE', '12345678000199', 'SP')");
				Db.Run("INSERT INTO CT03A (CMEmpCod, CT03TipPar, CT03CodPar, CT03NomPar) VALUES (939, 'F', 57, 'FORNECEDOR'), (938, 'F', 57, 'FORNECEDOR')");
				Db.Run("INSERT INTO CT03B (CMEmpCod, CT03CodPro, CT03DesPro) VALUES (939, 101, 'ARROZ'), (938, 101, 'ARROZ')");
				object[] args = { (short)939, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "S", "S", "S", (short)5, (short)2, (short)1, file, "SUPERVISOR" };
				var context = Db.Connect();
				Db.Call(context, "fldout2", "pct01h", args);
				context.CommitDataStores();
				Assert.Equal("938", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CMEmpCod) FROM CT03A WHERE CMEmpCod IN (939, 938)")));
				Assert.Equal("938", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CMEmpCod) FROM CT03B WHERE CMEmpCod IN (939, 938)")));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>pcv20d, wcv01b's import of layout 4 (code, observation), loaded from fldout2: each row of the spreadsheet
		/// (as pcv20k exports it) becomes the code's next observation line in CEProO of the company, committed.</summary>
		[Fact]
		public void ObservationImportAddsEachRowAsTheCodesNextLine()
		{
			Action clean = () => Db.Run("DELETE FROM CEProO WHERE CMEmpCod = 937");
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcv20d_937.xml");
			try
			{
				var excel = new GeneXus.Office.ExcelDocumentI();
				excel.Open(file);
				excel.get_Cells(1, 1, 1, 1).Text = "Código"; excel.get_Cells(1, 2, 1, 1).Text = "Observações";
				excel.get_Cells(2, 1, 1, 1).Number = 501; excel.get_Cells(2, 2, 1, 1).Text = "LINHA UM";
				excel.get_Cells(3, 1, 1, 1).Number = 502; excel.get_Cells(3, 2, 1, 1).Text = "OUTRA";
				excel.get_Cells(4, 1, 1, 1).Number = 501; excel.get_Cells(4, 2, 1, 1).Text = "LINHA DOIS";
				excel.Save(); excel.Close();
				object[] args = { (short)937, (short)1, "", 4L, file };
				Db.Call(Db.Connect(), "fldout2", "pcv20d", args);
				Assert.Equal("501/1/LINHA UM;501/2/LINHA DOIS;502/1/OUTRA", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(CEProOCod, '/', CEProOLin, '/', CEProOObs) ORDER BY CEProOCod, CEProOLin SEPARATOR ';') FROM CEProO WHERE CMEmpCod = 937")));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>wcv01b, the import/export panel, loaded from fldout2: it opens on layout 1 with that layout's 26 spreadsheet
		/// columns in its field list; choosing layout 4 lists its two (code, observations).</summary>
		[Fact]
		public void ImportPanelListsTheColumnsOfTheChosenLayout()
		{
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldout2", "wcv01b");
			object[] args = { (short)937, (short)1, "EMPRESA", (short)0, "SUPERVISOR" };
			GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
			var campos = (com.genexus.ui.GUIObject)Db.Field(panel, "lstavCampos");
			var list = (com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)campos.getGXComponent();
			Assert.Equal(26, list.getItemCount());
			((com.genexus.ui.GUIObject)Db.Field(panel, "cmbavLayout")).setValue(4L);
			panel.GetType().GetMethod("E15VPR2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(panel, null);
			Assert.Equal(2, list.getItemCount());
			campos.setValue("B");
			Assert.Equal("B - Observações", list.getDescription());
		}

		/// <summary>pct01f, loaded from fldout2 as uwct01e runs it, writes a new text file with the inventory section (Bloco H)
		/// asked for: H001, H005 with the month's last day and the stock value (balances of CT07A, kind 3), one H010 per product
		/// of the group with a positive stock (none for one without), H990, then the closed block K of a 2026 period.</summary>
		[Fact]
		public void TextFileHoldsTheInventoryBlockOfTheProductsWithStock()
		{
			Action clean = () => { foreach (var t in new[] { "CT07A", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 978"); };
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pct01f_978.txt");
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEGrpCod, CEProDes, CEProUnd) VALUES (978, 7, 5, 'OLEO', 'LT'), (978, 8, 5, 'FILTRO', 'UN')");
				Db.Run("INSERT INTO CT07A (CMEmpCod, CMFilCod, CEProCod, CT07ADta, CT07ASal, CT07AVlrUn) VALUES (978, 1, 7, '2026-11-30', 10, 2.5)");
				object[] args = { (short)978, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)1, new[] { "N", "N", "N", "N", "N", "S", "N", "N" },
					(short)2026, (short)11, (short)5, "N", (short)1, (short)1, (short)1, (short)1, "A", (short)3, (short)1, "A", 0L, "", "", file, "", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout2", "pct01f", args);
				var lines = System.IO.File.ReadAllLines(file);
				Assert.Equal("|H001|0|", lines[0]);
				Assert.Equal("|H005|30112026|25,00|01|", lines[1]);
				Assert.Equal("|H010|7|LT|10,000|2,500000|25,00|0|||1||", lines[2]);
				Assert.Equal("|H990|4|", lines[3]);
				Assert.Equal(new[] { "|K001|1|", "|K990|2|" }, lines.Skip(4));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>pcv20s, wcv01b's import of postal-code streets (CMCEPL), loaded from fldout2: its clearing dialog (wcm08h2)
		/// offers "[SIM] - EXCLUIR [NÃO] - CANCELAR PROCESSAMENTO"; left at its preset NÃO, the run is cancelled: the
		/// spreadsheet's rows are neither written over the table's nor added.</summary>
		[Fact]
		public void StreetImportAnsweredNoLeavesTheTableAsItWas()
		{
			Action clean = () => Db.Run("DELETE FROM CMCEPL WHERE CmCepLCod IN (74451, 74452)");
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcv20s_744.xml");
			try
			{
				Db.Run("INSERT INTO CMCEPL (CmCepLCod, CmCepLLog, CmCepLDes) VALUES (74451, 'RUA', 'ANTIGA')");
				var excel = new GeneXus.Office.ExcelDocumentI();
				excel.Open(file);
				excel.get_Cells(1, 1, 1, 1).Text = "CEP"; excel.get_Cells(1, 2, 1, 1).Text = "Logradouro"; excel.get_Cells(1, 3, 1, 1).Text = "Descrição";
				excel.get_Cells(2, 1, 1, 1).Number = 74451; excel.get_Cells(2, 2, 1, 1).Text = "RUA"; excel.get_Cells(2, 3, 1, 1).Text = "NOVA";
				excel.get_Cells(3, 1, 1, 1).Number = 74452; excel.get_Cells(3, 2, 1, 1).Text = "AV"; excel.get_Cells(3, 3, 1, 1).Text = "OUTRA";
				excel.Save(); excel.Close();
				object[] args = { (short)744, (short)1, "", 3L, file };
				Db.Call(Db.Connect(), "fldout2", "pcv20s", args);
				Assert.Equal("74451/ANTIGA", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CmCepLCod, '/', CmCepLDes)) FROM CMCEPL WHERE CmCepLCod IN (74451, 74452)")));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>pfc03c, the cash flow to a spreadsheet (wfc01b's option 5), given an opening balance of 100: the first
		/// movement date's FCMov1 row stores that balance as its opening and closing balance.</summary>
		[Fact]
		public void CashFlowSheetStoresTheGivenOpeningBalance()
		{
			Action clean = () => { foreach (var t in new[] { "FCMov2", "FCMov1", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 745"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (745, 'T')");
				Db.Run("INSERT INTO FCMov1 (CMEmpCod, CMFilCod, FCMovDta, FCMov1SalI, FCMov1SalF) VALUES (745, 0, '2026-11-02', 0, 0)");
				Db.Run("INSERT INTO FCMov2 (CMEmpCod, CMFilCod, FCMovDta, FCMovSeq, FCMov2DebC, FCMov2VlrT, FCMov2Sit, FCMov2DesC) VALUES (745, 0, '2026-11-02', 1, 'D', 30, 0, 'ALUGUEL')");
				IGxContext context = Db.Connect();
				object[] args = { (short)745, (short)0, new DateTime(2026, 11, 2), new DateTime(2026, 11, 30), "N", 100m, "N", "SUPERVISOR" };
				Db.Call(context, "fldout2", "pfc03c", args);
				context.CommitDataStores();
				Assert.Equal("100.00/100.00", Convert.ToString(Db.Scalar("SELECT CONCAT(FCMov1SalI, '/', FCMov1SalF) FROM FCMov1 WHERE CMEmpCod = 745")));
			}
			finally { clean(); System.IO.File.Delete("PFC03C.XLS"); }
		}

		/// <summary>wfc02b1, a period's cash-flow movements from an opening balance of 100: the grid's balance runs 70, 120
		/// (a payment of 30, a receipt of 50), and a reload of the grid runs it again from the opening balance.</summary>
		[Fact]
		public void CashFlowGridReloadsItsBalanceFromTheOpeningBalance()
		{
			Action clean = () => Db.Run("DELETE FROM FCMov2 WHERE CMEmpCod = 746");
			clean();
			try
			{
				Db.Run("INSERT INTO FCMov2 (CMEmpCod, CMFilCod, FCMovDta, FCMovSeq, FCMov2DebC, FCMov2VlrT, FCMov2Sit, FCMov2DesC) VALUES (746, 1, '2026-11-02', 1, 'D', 30, 0, 'ALUGUEL'), (746, 1, '2026-11-03', 1, 'C', 50, 0, 'VENDA')");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldout2", "wfc02b1");
				object[] args = { (short)746, (short)1, "EMPRESA", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), 100m, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)Db.Field(panel, "subGridelement1");
				Func<string> balances = () => string.Join(" ", Enumerable.Range(0, grid.getSize()).Select(i => ((GeneXus.Programs.subwfc02b1__gridelement1)grid.getElementAt(i)).getVSaldo().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)));
				Assert.Equal("70.00 120.00", balances());
				panel.GXRefresh();
				panel.GetType().GetMethod("runLoad_load30").Invoke(panel, null);
				Assert.Equal("70.00 120.00", balances());
			}
			finally { clean(); }
		}
		/// <summary>wfc01b, the cash-flow report panel: with the cursor on the end date, its previous-month button (Buttonelement7)
		/// takes 30 April to 31 March, and its next-month button (Buttonelement6) takes 28 February to 31 March.</summary>
		[Fact]
		public void CashFlowPanelStepsTheEndDateToTheEndOfTheMonth()
		{
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldout2", "wfc01b");
			object[] args = { (short)747, (short)1, "EMPRESA", "SUPERVISOR" };
			GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
			var end = (com.genexus.ui.GUIObject)Db.Field(panel, "edtavDtafin");
			end.setValue(new DateTime(2026, 4, 30));
			panel.setCurrentGXCursor(end);
			panel.actionEventDispatch(Db.Field(panel, "bttButtonelement7"));
			Assert.Equal(new DateTime(2026, 3, 31), (DateTime)Db.Field(panel, "AV19DtaFin"));
			end.setValue(new DateTime(2026, 2, 28));
			panel.actionEventDispatch(Db.Field(panel, "bttButtonelement6"));
			Assert.Equal(new DateTime(2026, 3, 31), (DateTime)Db.Field(panel, "AV19DtaFin"));
		}

		/// <summary>pfc03a, as wfc01b runs it with an opening balance typed in: the report starts from that balance and stores it
		/// as the first day's opening and closing balance in FCMov1, in place of the one stored there.</summary>
		[Fact]
		public void CashFlowReportStoresTheOpeningBalanceItIsGiven()
		{
			Action clean = () => { foreach (var t in new[] { "FCMov2", "FCMov1", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 736"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (736, 'T')");
				Db.Run("INSERT INTO FCMov1 (CMEmpCod, CMFilCod, FCMovDta, FCMov1SalI, FCMov1SalF) VALUES (736, 0, '2026-11-02', 100, 0)");
				Db.Run("INSERT INTO FCMov2 (CMEmpCod, CMFilCod, FCMovDta, FCMovSeq, FCMov2DebC, FCMov2VlrT, FCMov2Sit, FCMov2DesC) VALUES (736, 0, '2026-11-02', 1, 'D', 30, 0, 'ALUGUEL')");
				IGxContext context = Db.Connect();
				object[] args = { (short)736, (short)0, new DateTime(2026, 11, 2), new DateTime(2026, 11, 30), 50m, "SUPERVISOR" };
				Db.Call(context, "fldout2", "pfc03a", args);
				context.CommitDataStores();
				Assert.Equal("50.00/50.00", Convert.ToString(Db.Scalar("SELECT CONCAT(FCMov1SalI, '/', FCMov1SalF) FROM FCMov1 WHERE CMEmpCod = 736")));
			}
			finally { clean(); }
		}

		/// <summary>pct01h2, the fill of the customers' first purchase date (CRCliDPP) from the branch's invoices (CENFC): each
		/// customer still without one gets the earliest date of its own invoices; one with no invoice at the branch stays empty.</summary>
		[Fact]
		public void FirstPurchaseFillTakesEachCustomersOwnEarliestInvoice()
		{
			Action clean = () => { foreach (var t in new[] { "CENFC", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 737"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliDPP) VALUES (737, 2, 'COM NOTAS', '1753-01-01'), (737, 3, 'SEM NOTAS', '1753-01-01')");
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CRCliCod, CENFCDTAEM) VALUES (737, 1, 1, 2, '2026-01-05'), (737, 1, 2, 2, '2026-03-10')");
				object[] args = { (short)737, (short)1, "S", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout2", "pct01h2", args);
				Assert.Equal("2:2026-01-05,3:1753-01-01", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRCliCod, ':', IFNULL(CRCliDPP, '')) ORDER BY CRCliCod) FROM CRCli WHERE CMEmpCod = 737")));
			}
			finally { clean(); }
		}

		/// <summary>pcv20a, wcv01b's import of layout 1 (customers), loaded from fldout2 for a company other than 1: with every
		/// postal code of the sheet known, each row becomes a customer of that company, committed, and company 1 gets none.</summary>
		[Fact]
		public void CustomerImportInsertsUnderTheCompanyAskedFor()
		{
			Action clean = () => { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 738 OR (CMEmpCod = 1 AND CRCliCod = 738001)"); Db.Run("DELETE FROM CMCEP WHERE CMCEPCod = 73801"); };
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcv20a_738.xml");
			try
			{
				Db.Run("INSERT INTO CMCEP (CMCEPCod, CMUFCod, CMCEPDes, CMEmpCod) VALUES (73801, 'SP', 'CIDADE', 738)");
				var excel = new GeneXus.Office.ExcelDocumentI();
				excel.Open(file);
				excel.get_Cells(1, 1, 1, 1).Text = "Código"; excel.get_Cells(1, 2, 1, 1).Text = "Nome"; excel.get_Cells(1, 8, 1, 1).Text = "CEP";
				excel.get_Cells(2, 1, 1, 1).Number = 738001; excel.get_Cells(2, 2, 1, 1).Text = "CLIENTE NOVO"; excel.get_Cells(2, 8, 1, 1).Text = "73801000";
				excel.Save(); excel.Close();
				object[] args = { (short)738, (short)1, "", 2L, file };
				Db.Call(Db.Connect(), "fldout2", "pcv20a", args);
				Assert.Equal("738/738001/CLIENTE NOVO", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(CMEmpCod, '/', CRCliCod, '/', CRCliDes) ORDER BY CMEmpCod) FROM CRCli WHERE CRCliCod = 738001")));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>pct01h with only the coupons step asked for: each fiscal coupon of the period (CT01A) gets its "1200" line
		/// per operation code of its items (CT01B), in date, printer and coupon order.</summary>
		[Fact]
		public void FiscalFileWritesTheLinesOfEveryCouponOfThePeriod()
		{
			Action clean = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 740"); Db.Run("DELETE FROM CT01B WHERE CT01ImpFis = 740"); Db.Run("DELETE FROM CT01A WHERE CT01ImpFis = 740"); Db.Run("DELETE FROM CMTM2 WHERE CMTM2Emp = 740"); };
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pct01h_740.txt");
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRazSo, CMFilCgc, CMFilUF) VALUES (740, 1, 'LOJA TESTE', '12345678000199', 'SP')");
				Db.Run("INSERT INTO CT01A (CT01ImpFis, CT01NumCCF, CT01DtEmi, CT01NumCOO) VALUES (740, 1, '2031-07-10', 11), (740, 2, '2031-07-10', 12)");
				Db.Run("INSERT INTO CT01B (CT01ImpFis, CT01NumCCF, CT01Item, CT01TotTri, CT01VrTot, CT01AlIcm) VALUES (740, 1, 1, '01T1800', 10, 18), (740, 2, 1, 'F1', 5, 0)");
				object[] args = { (short)740, (short)1, new DateTime(2031, 7, 1), new DateTime(2031, 7, 31), "N", "N", "S", (short)5, (short)2, (short)1, file, "SUPERVISOR" };
				var context = Db.Connect();
				Db.Call(context, "fldout2", "pct01h", args);
				context.CommitDataStores();
				var coupons = System.IO.File.ReadAllLines(file).Where(l => l.StartsWith("1200")).Select(l => l.Substring(14, 6)).Distinct().ToList();
				Assert.Equal(new[] { "000011", "000012" }, coupons);
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>pcv20c, wcv01b's import of layout 3 (products), loaded from fldout2: a row with cost and price and no markup of
		/// its own (column 29 empty) becomes a product of the company whose markup is the one computed from them.</summary>
		[Fact]
		public void ProductImportKeepsTheComputedMarkup()
		{
			Action clean = () => { foreach (var t in new[] { "CEProO", "CEProC", "CEProF", "CEPro", "CESgr", "CEGrp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 741"); };
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcv20c_741.xml");
			try
			{
				Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (741, 1, 'GERAL')");
				Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (741, 1, 1, 'GERAL')");
				var excel = new GeneXus.Office.ExcelDocumentI();
				excel.Open(file);
				excel.get_Cells(1, 1, 1, 1).Text = "Código"; excel.get_Cells(1, 2, 1, 1).Text = "Descrição"; excel.get_Cells(1, 7, 1, 1).Text = "Custo"; excel.get_Cells(1, 8, 1, 1).Text = "Preço";
				excel.get_Cells(2, 1, 1, 1).Number = 741001; excel.get_Cells(2, 2, 1, 1).Text = "PRODUTO NOVO"; excel.get_Cells(2, 3, 1, 1).Text = "UN";
				excel.get_Cells(2, 7, 1, 1).Text = "10"; excel.get_Cells(2, 8, 1, 1).Text = "15";
				excel.Save(); excel.Close();
				object[] args = { (short)741, (short)1, "", 2L, file };
				Db.Call(Db.Connect(), "fldout2", "pcv20c", args);
				Assert.Equal("741001/50.00", Convert.ToString(Db.Scalar("SELECT CONCAT(CEProCod, '/', CEProMrgLu) FROM CEPro WHERE CMEmpCod = 741")));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}
	}
}
