using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>012, stock procedures: the consigned stock of a product's branch (CEProFQtdV) as pce63a sets and clears it.</summary>
	public class Part012Tests
	{
		/// <summary>pce63a "2" sets the value for one product and branch; "F" clears the whole branch and leaves the other branch.</summary>
		[Fact]
		public void ConsignedStockIsSetForOneProductThenClearedForTheBranch()
		{
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 912");
			try
			{
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV) VALUES (912, 101, 1, 40, 12), (912, 102, 1, 25, 30), (912, 101, 2, 10, 3)");
				IGxContext context = Db.Connect();
				Func<string, long, short, decimal, string> run = (operation, product, branch, value) =>
				{
					object[] args = { (short)912, branch, operation, product, value };
					Db.Call(context, "fldcepro", "pce63a", args);
					return Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CEProFQtdV AS SIGNED) ORDER BY CEProFilCo, CEProCod SEPARATOR ' ') FROM CEProF WHERE CMEmpCod = 912"));
				};
				Assert.Equal("7 30 3", run("2", 101, 1, 7m));
				Assert.Equal("0 0 3", run("F", 0, 1, 0m));
			}
			finally { Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 912"); }
		}

		/// <summary>pce21d copies the shelf-label template EtiquetaGondola.doc to etiqueta.doc and shows it with the five lines in
		/// place of Linha01 to Linha05 (shown through the Word stand-in: the filled text in the reports folder).</summary>
		[Fact]
		public void ShelfLabelLinesFillTheTemplateCopy()
		{
			string folder = GeneXus.Printer.GxReportPrinter.DefaultOutputFolder();
			System.IO.Directory.CreateDirectory(folder);
			foreach (var f in System.IO.Directory.GetFiles(folder, "Etiqueta_*.txt")) System.IO.File.Delete(f);
			System.IO.File.WriteAllText("EtiquetaGondola.doc", "Linha01|Linha02|Linha03|Linha04|Linha05");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { "ARROZ 5KG", "R$ 21,90", "COD 967", "", "OFERTA" };
				Db.Call(context, "fldcepro", "pce21d", args);
				Assert.Equal("ARROZ 5KG|R$ 21,90|COD 967||OFERTA", System.IO.File.ReadAllText(System.IO.Directory.GetFiles(folder, "Etiqueta_*.txt")[0]));
			}
			finally { System.IO.File.Delete("EtiquetaGondola.doc"); System.IO.File.Delete("etiqueta.doc"); }
		}

		/// <summary>pce10f4 writes one label block per CETm2 row of the branch's program into the label file, quantity in ^PQ.</summary>
		[Fact]
		public void LabelRunWritesTheProgramRowsToTheLabelFile()
		{
			Db.Run("DELETE FROM cetm2 WHERE CMEmpCod = 930");
			try
			{
				Db.Run("INSERT INTO cetm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETm2EstAt, CETm2Pre1) VALUES (930, 1, 'ARROZ 5KG', 'ETIQ-PRO', 7891000100103, 1, 3, 21.9), (930, 2, 'FEIJAO', 'ETIQ-PRO', 7891000100110, 2, 5, 8.5)");
				string file = GeneXus.Utils.LocalPath.Map("C:\\TXTETIQUETAS.TXT");
				System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
				IGxContext context = Db.Connect();
				object[] args = { (short)930, (short)1, (short)1, "", "ETIQ-PRO", (short)0, (short)0, "", (short)1, 3L };
				Db.Call(context, "fldcepro", "pce10f4", args);
				string text = System.IO.File.ReadAllText(file);
				Assert.Contains("^FDARROZ 5KG^FS", text);
				Assert.Contains("^PQ3,0,1,Y^XZ", text);
				Assert.DoesNotContain("FEIJAO", text);
			}
			finally { Db.Run("DELETE FROM cetm2 WHERE CMEmpCod = 930"); }
		}

		// pce01d cuts at the run of spaces, pce01i keeps prices whose input is zero, pce12i1a reads its purchases, pce01j4 keeps the table price.
		/// <summary>pce01d keeps the description up to its first run of four spaces, then two spaces and the suffix.</summary>
		[Fact]
		public void DescriptionIsCutWhereTheRunOfSpacesBegins()
		{
			object[] args = { "AB    C", "X", "" };
			Db.Call(Db.Connect(), "fldcepro", "pce01d", args);
			Assert.Equal("AB  X", args[2]);
		}

		/// <summary>pce01i with a new price 1 and price 2 left at zero changes price 1 of every product of the group and
		/// leaves each product's own price 2.</summary>
		[Fact]
		public void GroupPriceUpdateKeepsEachProductsOwnPriceWhereTheInputIsZero()
		{
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 639");
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEAgrCod, CEProDes, CEProPre1T, CEProPre2T) VALUES (639, 1, 7, 'ARROZ', 10, 20), (639, 2, 7, 'FEIJAO', 11, 30)");
				object[] args = { (short)639, (short)1, 7L, 0m, 0m, 15m, 0m, 0m, 0m, 0m, (short)0, 0m, DateTime.Today, "N", 0m, (short)0, (short)0, "TESTE" };
				Db.Call(Db.Connect(), "fldcepro", "pce01i", args);
				Assert.Equal("15 20 15 30", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CAST(CEProPre1T AS SIGNED), ' ', CAST(CEProPre2T AS SIGNED)) ORDER BY CEProCod SEPARATOR ' ') FROM CEPro WHERE CMEmpCod = 639")));
			}
			finally { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 639"); }
		}

		/// <summary>pce12i1a checks the branch's purchases of the period: a purchase without a controlled item prints no
		/// problem.</summary>
		[Fact]
		public void PurchaseCheckRunsOverThePeriodsPurchases()
		{
			Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 642");
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 642");
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCgc, CMFilRTeSN) VALUES (642, 1, '11222333000181', '11144477735')");
				Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPCliDes, CPCliCgc, CPMov2NroN) VALUES (642, 1, '2026-11-10', 1, 5, 'FORNECEDOR', '11444777000161', 77)");
				object[] args = { (short)642, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "" };
				Db.Call(Db.Connect(), "fldcepro", "pce12i1a", args);
				Assert.Equal("N", args[4]);
			}
			finally { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 642"); Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 642"); }
		}

		/// <summary>pce01j4 on a credit sale inside the branch's promotion dates, with no branch promotional price but one on
		/// the product, keeps the table price and no promotion marker.</summary>
		[Fact]
		public void CreditSaleWithoutABranchPromotionalPriceKeepsTheTablePrice()
		{
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 643");
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 643");
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProProPr) VALUES (643, 1, 'ARROZ', 5)");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFDtaI, CEProFDtaF) VALUES (643, 1, 1, CURDATE() - INTERVAL 1 DAY, CURDATE() + INTERVAL 1 DAY)");
				object[] args = { (short)643, (short)1, 1L, 10m, 10m, "", "", DateTime.Today, "P", "N", "" };
				Db.Call(Db.Connect(), "fldcepro", "pce01j4", args);
				Assert.Equal(10m, args[3]);
				Assert.Equal("", args[5]);
			}
			finally { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 643"); Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 643"); }
		}

		// Stock procedures of 012 after the mends
		/// <summary>pce02b6a sets the closing stock of the company's CEMes rows of a branch and month to the branch stock.</summary>
		[Fact]
		public void MonthClosingStockIsSetOnTheCompanysRows()
		{
			Db.Run("DELETE FROM CEMes WHERE CMEmpCod = 652"); Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 652");
			try
			{
				Db.Run("INSERT INTO CEMes (CMEmpCod, CMFilCod, CEProCod, CEAno, CEMes) VALUES (652, 1, 101, 2024, 3), (652, 1, 102, 2024, 3)");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CMFilCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (652, 1, 101, 1, 40), (652, 1, 102, 1, 25)");
				object[] args = { (short)652, (short)1, (short)2024, (short)3 };
				Db.Call(Db.Connect(), "fldcepro", "pce02b6a", args);
				Assert.Equal("40 25", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CEMesEstFi AS SIGNED) ORDER BY CEProCod SEPARATOR ' ') FROM CEMes WHERE CMEmpCod = 652")));
			}
			finally { Db.Run("DELETE FROM CEMes WHERE CMEmpCod = 652"); Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 652"); }
		}

		/// <summary>pce04a, the product code reservation, returns for a company that has no CmEmp row.</summary>
		[Fact]
		public void ProductCodeReservationEndsForACompanyWithoutRow()
		{
			Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 653");
			IGxContext context = Db.Connect();
			object[] args = { (short)653, 0L };
			Assert.True(System.Threading.Tasks.Task.Run(() => Db.Call(context, "fldcepro", "pce04a", args)).Wait(30000));
		}

		/// <summary>pce08h gives the kit's last component the rest of the cost, as a unit cost over its quantity.</summary>
		[Fact]
		public void KitLastComponentGetsItsUnitCost()
		{
			foreach (var table in new[] { "CEKT1", "CEKT2", "CEPro" }) Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 654");
			try
			{
				Db.Run("INSERT INTO CEKT1 (CMEmpCod, CEKT1CodOr, CEKT1CusOr) VALUES (654, 9001, 100)");
				Db.Run("INSERT INTO CEKT2 (CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2PrcCu, CEKT2Qtd) VALUES (654, 9001, 101, 60, 2), (654, 9001, 102, 40, 4)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (654, 101, 'PARTE A'), (654, 102, 'PARTE B')");
				object[] args = { (short)654, 9001L, 0m, 0m, "" };
				Db.Call(Db.Connect(), "fldcepro", "pce08h", args);
				Assert.Equal("30.00 10.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CEPro1Cus AS DECIMAL(10,2)) ORDER BY CEProCod SEPARATOR ' ') FROM CEPro WHERE CMEmpCod = 654")));
			}
			finally { foreach (var table in new[] { "CEKT1", "CEKT2", "CEPro" }) Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 654"); }
		}

		/// <summary>pce02b9 carries each product's closing stock of the quarter into its opening of the next quarter.</summary>
		[Fact]
		public void QuarterClosingIsCarriedIntoEachProductsNextQuarter()
		{
			foreach (var table in new[] { "CETri", "CEAno", "CEProF" }) Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 655");
			try
			{
				Db.Run("INSERT INTO CEProF (CMEmpCod, CMFilCod, CEProCod, CEProFilCo) VALUES (655, 1, 101, 1), (655, 1, 102, 1)");
				Db.Run("INSERT INTO CETri (CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod, CETriEstFi) VALUES (655, 1, 2024, 1, 101, 10), (655, 1, 2024, 1, 102, 20), (655, 1, 2024, 3, 101, 99), (655, 1, 2024, 3, 102, 77)");
				object[] args = { (short)655, (short)1, (short)2024, (short)2, new DateTime(2024, 4, 1), new DateTime(2024, 6, 30), "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcepro", "pce02b9", args);
				Assert.Equal("10 20", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CETriEstIn ORDER BY CEProCod SEPARATOR ' ') FROM CETri WHERE CMEmpCod = 655 AND CEAno = 2024 AND CETriCod = 3")));
			}
			finally { foreach (var table in new[] { "CETri", "CEAno", "CEProF" }) Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 655"); }
		}

		// Repricing of a register, the product lines of a label, a subgroup range's deletion, a weight label.
		/// <summary>pce10f "A" reprices every item of the register from its product prices and keeps it.</summary>
		[Fact]
		public void RegisterItemsAreRepriced()
		{
			Db.Run("DELETE FROM cetm1 WHERE CETm1NroCx = 665");
			try
			{
				Db.Run("INSERT INTO cetm1 (CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite, CEProPre1T, CETm1QtdVd) VALUES (665, 'ARROZ 5KG', 1, 665, 0, 1, 4.25, 3)");
				object[] args = { (short)665, (short)665, 0L, 0L, 0, "", "", 0m, 0m, 0m, 0m, "A" };
				Db.Call(Db.Connect(), "fldcepro", "pce10f", args);
				Assert.Equal(12.75m, Convert.ToDecimal(Db.Scalar("SELECT CETM1Vlr05 FROM cetm1 WHERE CETm1NroCx = 665")));
			}
			finally { Db.Run("DELETE FROM cetm1 WHERE CETm1NroCx = 665"); }
		}

		/// <summary>pce10f5 continues the description on the next lines from the first character not yet shown.</summary>
		[Fact]
		public void LabelLinesContinueTheDescription()
		{
			Db.Run("DELETE FROM cepro WHERE CMEmpCod = 666"); Db.Run("DELETE FROM cegrp WHERE CMEmpCod = 666"); Db.Run("DELETE FROM cesgr WHERE CMEmpCod = 666");
			try
			{
				Db.Run("INSERT INTO cegrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (666, 1, 'BEBIDAS')");
				Db.Run("INSERT INTO cesgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (666, 1, 2, 'REFRI')");
				Db.Run("INSERT INTO cepro (CMEmpCod, CEProCod, CEGrpCod, CESgrCod, CEProObs, CEProDes) VALUES (666, 10, 1, 2, 'LATA', 'REFRIGERANTE COLA ZERO 2L PET')");
				object[] args = { (short)666, 10L, new string[4] };
				Db.Call(Db.Connect(), "fldcepro", "pce10f5", args);
				Assert.Equal(new[] { "BEBIDAS REFRI", "LATA REFRIGERAN", "TE COLA ZERO 2L", "PET" }, (string[])args[2]);
			}
			finally { Db.Run("DELETE FROM cepro WHERE CMEmpCod = 666"); Db.Run("DELETE FROM cegrp WHERE CMEmpCod = 666"); Db.Run("DELETE FROM cesgr WHERE CMEmpCod = 666"); }
		}

		/// <summary>pce24a "S" refuses a subgroup range while a product uses a subgroup inside it, and once free deletes the
		/// range's subgroups with their yearly totals.</summary>
		[Fact]
		public void SubgroupRangeCoversTheCodesBetweenItsBounds()
		{
			Func<string> run = () =>
			{
				object[] args = { (short)667, (short)1, (short)1, (short)3, "S", "" };
				Db.Call(Db.Connect(), "fldcepro", "pce24a", args);
				return (string)args[5] + " " + Db.Scalar("SELECT COUNT(*) FROM cesgr WHERE CMEmpCod = 667") + " " + Db.Scalar("SELECT COUNT(*) FROM cetsa WHERE CMEmpCod = 667");
			};
			Db.Run("DELETE FROM cepro WHERE CMEmpCod = 667"); Db.Run("DELETE FROM cesgr WHERE CMEmpCod = 667"); Db.Run("DELETE FROM cetsa WHERE CMEmpCod = 667");
			try
			{
				Db.Run("INSERT INTO cesgr (CMEmpCod, CEGrpCod, CESgrCod) VALUES (667, 1, 1), (667, 1, 2), (667, 1, 3)");
				Db.Run("INSERT INTO cetsa (CMEmpCod, CETGAAno, CEGrpCod, CESgrCod) VALUES (667, 2026, 1, 2)");
				Db.Run("INSERT INTO cepro (CMEmpCod, CEProCod, CEGrpCod, CESgrCod) VALUES (667, 10, 1, 2)");
				Assert.Equal("N 3 1", run());
				Db.Run("DELETE FROM cepro WHERE CMEmpCod = 667");
				Assert.Equal("S 0 0", run());
			}
			finally { Db.Run("DELETE FROM cepro WHERE CMEmpCod = 667"); Db.Run("DELETE FROM cesgr WHERE CMEmpCod = 667"); Db.Run("DELETE FROM cetsa WHERE CMEmpCod = 667"); }
		}

		/// <summary>pce16b reads a weight label ("P") of a product sold by weight as thousandths of a kilo.</summary>
		[Fact]
		public void WeightLabelGivesTheWeightAsQuantity()
		{
			Db.Run("DELETE FROM cepro WHERE CMEmpCod = 668"); Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 668");
			try
			{
				Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod, CMFilEtqBa, CMFilQtdCo) VALUES (668, 1, 'P', 4)");
				Db.Run("INSERT INTO cepro (CMEmpCod, CEProCod, CEProCodBa, CEProDes, CEProPre1T, CEProVdaPe) VALUES (668, 12, 12, 'QUEIJO', 30, 'K')");
				object[] args = { (short)668, (short)1, 0L, 2001234005990L, "", "", 0m, 0m, 0m, "", "", 0m, 0m, "", "", "", "", 0m, "", 0m, "2", "N", 0m, 0m, "", "", 0L, "", (short)0, "", "" };
				Db.Call(Db.Connect(), "fldcepro", "pce16b", args);
				Assert.Equal(0.599m, (decimal)args[17]);
			}
			finally { Db.Run("DELETE FROM cepro WHERE CMEmpCod = 668"); Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 668"); }
		}

		// Stock procedures of part 012 after their mends.

		/// <summary>pce58f in truncation mode cuts the 7-decimal product (2.4799 x 0.5 = 1.23995) to 1.23, and a zero quantity gives 0.</summary>
		[Fact]
		public void TruncatedAmountIsCutFromTheWholeProductAndZeroQuantityGivesZero()
		{
			IGxContext context = Db.Connect();
			object[] args = { (short)2, "T", 0.5m, 2.4799m, 0m };
			Db.Call(context, "fldcepro", "pce58f", args);
			Assert.Equal(1.23m, (decimal)args[4]);
			args = new object[] { (short)2, "T", 0m, 2.4799m, 7.5m };
			Db.Call(context, "fldcepro", "pce58f", args);
			Assert.Equal(0m, (decimal)args[4]);
		}

		/// <summary>pce38e without a product code takes the company's counter; a code already used is skipped for the next one.</summary>
		[Fact]
		public void NewProductSkipsACounterCodeAlreadyUsed()
		{
			Action clean = () => { foreach (var t in new[] { "CEProF", "CEPro", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 680"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpCEPrx) VALUES (680, 5)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (680, 1)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (680, 5, 'EXISTENTE')");
				object[] args = { (short)680, (short)1, 0L, "NOVO", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcepro", "pce38e", args);
				Assert.Equal("NOVO", Convert.ToString(Db.Scalar("SELECT TRIM(CEProDes) FROM CEPro WHERE CMEmpCod = 680 AND CEProCod = 6")));
			}
			finally { clean(); }
		}

		/// <summary>pce31a averages the costs oldest first across clients: 10 at 5, 10 at 8, 20 at 11 give 8.75.</summary>
		[Fact]
		public void AverageCostFollowsTheMovementDates()
		{
			Action clean = () => { Db.Run("DELETE FROM CEPxF WHERE CMEmpCod = 681"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 681"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod) VALUES (681, 1)");
				Db.Run("INSERT INTO CEPxF (CMEmpCod, CMFilCod, CEProCod, CEPxFDta, CPCliCod, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFVlr) VALUES " +
					"(681, 1, 1, '2026-01-01', 2, 0, 10, 10, 5), (681, 1, 1, '2026-01-02', 1, 10, 10, 20, 8), (681, 1, 1, '2026-01-03', 2, 20, 20, 40, 11)");
				object[] args = { (short)681, (short)1, 1L };
				Db.Call(Db.Connect(), "fldcepro", "pce31a", args);
				Assert.Equal(8.75m, Convert.ToDecimal(Db.Scalar("SELECT CEProCusMe FROM CEPro WHERE CMEmpCod = 681 AND CEProCod = 1")));
			}
			finally { clean(); }
		}

		/// <summary>pce29j2 sends a 13-digit barcode whole to the label printer.</summary>
		[Fact]
		public void LabelBarcodeCarriesTheWholeThirteenDigits()
		{
			object[] args = { "", 7891000100103L, "ARROZ 5KG", "21,90", "", "", "", 0L, "", "", "", "", "" };
			Db.Call(Db.Connect(), "fldcepro", "pce29j2", args);
			Assert.Contains(GeneXus.Printer.GxReportPrinter.Last.Pages[0].Texts, t => t.Trim() == "3D00000033003307891000100103");
		}

		/// <summary>pce49a, run by ttce27 after a month is saved, opens the next month with the saved month's closing balance
		/// and hands that month back for the screen.</summary>
		[Fact]
		public void NextMonthOpensWithTheSavedMonthsClosingBalance()
		{
			Db.Run("DELETE FROM CECEM WHERE CMEmpCod = 644");
			try
			{
				Db.Run("INSERT INTO CECEM (CMEmpCod, CMFilCod, CECEMAMe, CECEMVlrIn, CECEMVlrFi) VALUES (644, 1, 202410, 0, 50), (644, 1, 202411, 50, 80)");
				object[] args = { (short)644, (short)1, 202411 };
				Db.Call(Db.Connect(), "fldcepro", "pce49a", args);
				Assert.Equal(202412, args[2]);
				Assert.Equal("80.00 80.00", Convert.ToString(Db.Scalar("SELECT CONCAT(CECEMVlrIn, ' ', CECEMVlrFi) FROM CECEM WHERE CMEmpCod = 644 AND CECEMAMe = 202412")));
			}
			finally { Db.Run("DELETE FROM CECEM WHERE CMEmpCod = 644"); }
		}

		/// <summary>pce58i truncates a negative amount for a branch that truncates (CMFilArrTr "T"): -3.337 gives -3.33.</summary>
		[Fact]
		public void NegativeAmountIsTruncatedForATruncatingBranch()
		{
			Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 645");
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilArrTr) VALUES (645, 1, 'T')");
				object[] args = { (short)645, (short)1, (short)2, 1m, 0, -3.337m, 0m };
				Db.Call(Db.Connect(), "fldcepro", "pce58i", args);
				Assert.Equal(-3.33m, args[6]);
			}
			finally { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 645"); }
		}

		// Stock procedures of part 012 after their mends.
		/// <summary>pce64l1, as rrce13a runs it after pce64l: a colour of a product with 20 sizes (19 columns and the total)
		/// adds the 19 listed sizes into slot 20 and stops at the list's end for the 20th.</summary>
		[Fact]
		public void ColourStockOfAProductWithTwentySizesStopsAtTheListsEnd()
		{
			Db.Run("DELETE FROM CEPCN WHERE CMEmpCod = 1211");
			try
			{
				for (int size = 33; size <= 52; size++)
					Db.Run("INSERT INTO CEPCN (CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor, CEPCNQtdAt) VALUES (1211, 1, 1, ?, 'AZUL', 2)", size.ToString());
				IGxContext context = Db.Connect();
				object[] sizes = { (short)1211, (short)1, 1L, new string[20] };
				Db.Call(context, "fldcepro", "pce64l", sizes);
				object[] args = { (short)1211, (short)1, 1L, "AZUL", sizes[3], new int[20], new int[20] };
				Db.Call(context, "fldcepro", "pce64l1", args);
				Assert.Equal(38, ((int[])args[5])[19]);
			}
			finally { Db.Run("DELETE FROM CEPCN WHERE CMEmpCod = 1211"); }
		}

		/// <summary>pce02b9a from year 2024 quarter 3 deletes the branch's CETri rows of that quarter on, the next year's first
		/// quarters included, and keeps quarter 2.</summary>
		[Fact]
		public void QuarterRowsAreDeletedFromTheStartQuarterOnIntoTheNextYear()
		{
			Action clean = () => { foreach (var t in new[] { "CETri", "CMPrF", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1212"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CETri (CMEmpCod, CMFilCod, CEAno, CETriCod, CEProCod) VALUES (1212, 1, 2024, 2, 1), (1212, 1, 2024, 3, 1), (1212, 1, 2024, 4, 1), (1212, 1, 2025, 1, 1), (1212, 1, 2025, 2, 1)");
				object[] args = { (short)1212, (short)1, (short)2024, (short)3, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcepro", "pce02b9a", args);
				Assert.Equal("2024-2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CEAno, '-', CETriCod) ORDER BY CEAno, CETriCod) FROM CETri WHERE CMEmpCod = 1212")));
			}
			finally { clean(); }
		}

		// Fractioned products, revenue codes, tax status and a submitted price update of 012.
		/// <summary>pce01f1's single-parameter form saves the fractioned product with an empty user stamp, not a NULL one.</summary>
		[Fact]
		public void FractionedProductsSavedByTheSingleParameterFormGetAnEmptyUserStamp()
		{
			Action clean = () => { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1213"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1213"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1213)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEPro1Cus) VALUES (1213, 5, 'ARROZ 5KG', 20, 10)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProBasCo, CEProBasCu, CEProBasVd, CEProPre1T, CEPro1Cus) VALUES (1213, 6, 'ARROZ 1KG', 5, 20, 20, 1, 1)");
				object p = Db.Open(Db.Connect(), "fldcepro", "pce01f1");
				object[] args = { (short)1213 };
				GeneXus.Metadata.ClassLoader.Execute(p, "executeUdp", args);
				Assert.Equal("4.00 ", Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CEProPre1T AS DECIMAL(10,2)), ' ', CEProCUsu) FROM CEPro WHERE CMEmpCod = 1213 AND CEProCod = 6")));
			}
			finally { clean(); }
		}

		/// <summary>pce02be4 gives table 4310's code 112 to an NCM of position 2207.10.</summary>
		[Fact]
		public void Position220710OfTable4310GetsRevenueCode112()
		{
			object[] args = { 22071000, (short)4310, (short)0 };
			Db.Call(Db.Connect(), "fldcepro", "pce02be4", args);
			Assert.Equal((short)112, args[2]);
		}

		/// <summary>pce02m2's single-parameter form maps the situation letter "F" to status "10", returned and written back.</summary>
		[Fact]
		public void TaxStatusSingleParameterFormMapsTheSituationLetter()
		{
			object p = Db.Open(Db.Connect(), "fldcepro", "pce02m2");
			object[] args = { "F" };
			Assert.Equal("10", GeneXus.Metadata.ClassLoader.Execute(p, "executeUdp", args));
			Assert.Equal("10", args[0]);
		}

		/// <summary>pce01g2 run in the background while the database refuses the connection logs the failure and leaves the
		/// program running.</summary>
		[Fact]
		public void SubmittedPriceUpdateThatFailsIsLoggedAndTheProgramGoesOn()
		{
			IGxContext context = Db.Connect();
			var connection = ((GeneXus.Data.ADO.GxDataStore)context.GetDataStore("Default")).Connection;
			string password = connection.UserPassword;
			var log = new System.IO.StringWriter();
			var error = Console.Error;
			Console.SetError(System.IO.TextWriter.Synchronized(log));
			try
			{
				object p = Db.Open(context, "fldcepro", "pce01g2");
				connection.UserPassword = "refused";
				object[] args = { (short)1213, 1L, 10m, 0m, 0m, 0m };
				GeneXus.Metadata.ClassLoader.Execute(p, "executeSubmit", args);
				for (int i = 0; i < 300 && !log.ToString().Contains("SIL3000"); i++) System.Threading.Thread.Sleep(100);
				System.Threading.Thread.Sleep(500);
				Assert.Contains("SIL3000", log.ToString());
			}
			finally { connection.UserPassword = password; Console.SetError(error); }
		}

		// Calling forms that hand back their last value (executeUdp) take that value from the caller, as execute does.
		/// <summary>pce25f's returning form clears the stock of the branch it is given and leaves the company's other branch.</summary>
		[Fact]
		public void ReturningFormClearsTheStockOfTheBranchItIsGiven()
		{
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 551");
			try
			{
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFEstM, CEProFEst_) VALUES (551, 101, 0, 5, 6), (551, 101, 2, 7, 8)");
				object[] args = { (short)551, (short)2 };
				Assert.Equal((short)2, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce25f"), "executeUdp", args));
				Assert.Equal("5 6 0 0", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CEProFEstM AS SIGNED), ' ', CAST(CEProFEst_ AS SIGNED) ORDER BY CEProFilCo SEPARATOR ' ') FROM CEProF WHERE CMEmpCod = 551")));
			}
			finally { Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 551"); }
		}

		/// <summary>pce297's returning form prints the third label with the third price it is given.</summary>
		[Fact]
		public void ReturningFormPrintsTheThirdLabelsPrice()
		{
			object[] args = { "ANEL", "BRINCO", "COLAR", 1L, 2L, 3L, "10,00", "20,00", "30,00" };
			Assert.Equal("30,00", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce297"), "executeUdp", args));
			Assert.Contains(System.Linq.Enumerable.SelectMany(GeneXus.Printer.GxReportPrinter.Last.Pages, p => p.Texts), t => t.StartsWith("121100000100640R$: 30,00"));
		}

		/// <summary>pce29j's returning form sends the printer the heat it is given (18, within 10 to 20).</summary>
		[Fact]
		public void ReturningFormSendsTheHeatItIsGiven()
		{
			object[] args = { (short)0, "LOJA", "ANEL", "10,00", (short)0, 0m, 7891000100103L, "", "", "", "", (short)0, 0m, 0L, "", "", "18" };
			Assert.Equal("18", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce29j"), "executeUdp", args));
			Assert.Contains(System.Linq.Enumerable.SelectMany(GeneXus.Printer.GxReportPrinter.Last.Pages, p => p.Texts), t => t.StartsWith("H18"));
		}

		/// <summary>pce66a's returning form stores the quantity it is given on the group entry and hands it back.</summary>
		[Fact]
		public void ReturningFormStoresTheGroupEntrysQuantity()
		{
			Db.Run("DELETE FROM CEGR2 WHERE CMEmpCod = 552");
			try
			{
				Db.Run("INSERT INTO CEGR2 (CMEmpCod, CEGr1Cod, CEGr2Nro, CEGr2Qtd) VALUES (552, 'G1', '38', 3)");
				object[] args = { (short)552, "G1", "38", (short)7 };
				Assert.Equal((short)7, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce66a"), "executeUdp", args));
				Assert.Equal(7L, Convert.ToInt64(Db.Scalar("SELECT CEGr2Qtd FROM CEGR2 WHERE CMEmpCod = 552")));
			}
			finally { Db.Run("DELETE FROM CEGR2 WHERE CMEmpCod = 552"); }
		}

		/// <summary>pce66b's returning form stores the user it is given on the new count record and hands the name back.</summary>
		[Fact]
		public void ReturningFormStampsTheNewCountWithTheUserItIsGiven()
		{
			Action clean = () => { Db.Run("DELETE FROM CEPCN WHERE CMEmpCod = 553"); Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 553"); };
			clean();
			try
			{
				object[] args = { (short)553, (short)1, 123456789L, "AZUL", "38", 4, 0L, 0L, DateTime.Today, "MARIA" };
				Assert.Equal("MARIA", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce66b"), "executeUdp", args));
				Assert.Equal("MARIA 4", Convert.ToString(Db.Scalar("SELECT CONCAT(CEPCNUsu, ' ', CEPCNQtdAt) FROM CEPCN WHERE CMEmpCod = 553")));
			}
			finally { clean(); }
		}

		/// <summary>pce02sc's returning form writes the timestamp it is given into the invoice and returns it.</summary>
		[Fact]
		public void InvoiceTimestampReturningFormStoresTheGivenTimestamp()
		{
			Db.Run("DELETE FROM CENFC WHERE CMEmpCod = 511");
			try
			{
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq) VALUES (511, 1, 7)");
				var stamp = new DateTime(2026, 3, 4, 10, 20, 30);
				object[] args = { (short)511, (short)1, 7L, stamp };
				Assert.Equal(stamp, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce02sc"), "executeUdp", args));
				Assert.Equal(stamp, Convert.ToDateTime(Db.Scalar("SELECT CENFCTSTId FROM CENFC WHERE CMEmpCod = 511")));
			}
			finally { Db.Run("DELETE FROM CENFC WHERE CMEmpCod = 511"); }
		}

		/// <summary>pce02sj's returning form deletes the correction letter it is given, with its header when it is the last.</summary>
		[Fact]
		public void CorrectionLetterReturningFormDeletesTheGivenLetter()
		{
			Action clean = () => { Db.Run("DELETE FROM CENFO2 WHERE CMEmpCod = 512"); Db.Run("DELETE FROM CENFO1 WHERE CMEmpCod = 512"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CENFO1 (CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST) VALUES (512, 1, 7, '2026-03-04 10:20:30')");
				Db.Run("INSERT INTO CENFO2 (CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST, CENFO2COD) VALUES (512, 1, 7, '2026-03-04 10:20:30', 2)");
				object[] args = { (short)512, (short)1, 7L, new DateTime(2026, 3, 4, 10, 20, 30), (short)2 };
				Assert.Equal((short)2, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce02sj"), "executeUdp", args));
				Assert.Equal("0 0", Db.Scalar("SELECT COUNT(*) FROM CENFO1 WHERE CMEmpCod = 512") + " " + Db.Scalar("SELECT COUNT(*) FROM CENFO2 WHERE CMEmpCod = 512"));
			}
			finally { clean(); }
		}

		/// <summary>pce02sj, as ttcr20e's 'Excluir' runs it, deletes one of two correction letters and keeps their header and the other.</summary>
		[Fact]
		public void DeletingOneOfTwoCorrectionLettersKeepsTheHeader()
		{
			Action clean = () => { Db.Run("DELETE FROM CENFO2 WHERE CMEmpCod = 513"); Db.Run("DELETE FROM CENFO1 WHERE CMEmpCod = 513"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CENFO1 (CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST) VALUES (513, 1, 7, '2026-03-04 10:20:30')");
				Db.Run("INSERT INTO CENFO2 (CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST, CENFO2COD) VALUES (513, 1, 7, '2026-03-04 10:20:30', 1), (513, 1, 7, '2026-03-04 10:20:30', 2)");
				object[] args = { (short)513, (short)1, 7L, new DateTime(2026, 3, 4, 10, 20, 30), (short)1 };
				Db.Call(Db.Connect(), "fldcepro", "pce02sj", args);
				Assert.Equal("1 2", Db.Scalar("SELECT COUNT(*) FROM CENFO1 WHERE CMEmpCod = 513") + " " + Db.Scalar("SELECT GROUP_CONCAT(CENFO2COD) FROM CENFO2 WHERE CMEmpCod = 513"));
			}
			finally { clean(); }
		}

		/// <summary>pce05m's returning form deletes the lot it is given and takes its quantity off the branch stock.</summary>
		[Fact]
		public void LotReturningFormDeletesTheGivenLot()
		{
			Action clean = () => { foreach (var t in new[] { "CEPrL", "CEProF", "CEPro", "CECdx1", "CECdx2", "CMFIA", "CMPrF", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 514"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (514, 1, 'OLEO 20W50')");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (514, 1, 1, 10)");
				Db.Run("INSERT INTO CEPrL (CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtd) VALUES (514, 1, 1, 'L1', 3), (514, 1, 1, 'L2', 4)");
				object[] args = { (short)514, (short)1, 1L, "L1" };
				GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce05m"), "executeUdp", args);
				Assert.Equal("L2 7", Db.Scalar("SELECT GROUP_CONCAT(TRIM(CEPrLLot)) FROM CEPrL WHERE CMEmpCod = 514") + " " + Convert.ToInt32(Db.Scalar("SELECT CEProFQtdA FROM CEProF WHERE CMEmpCod = 514")));
			}
			finally { clean(); }
		}

		/// <summary>pce12j's returning form runs the operation it is given: "T" copies the purchase's item into the transfer.</summary>
		[Fact]
		public void TransferReturningFormCopiesThePurchaseItems()
		{
			Action clean = () => { foreach (var t in new[] { "CETRS3", "CPMov4", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 515"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEPro1Cus) VALUES (515, 9, 'ARROZ 5KG', 21.9, 15)");
				Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProQ) VALUES (515, 1, '2026-03-04', 5, 1, 9, 6)");
				object[] args = { (short)515, (short)1, (short)0, new DateTime(2026, 3, 4), 5, 3, new DateTime(2026, 3, 5), (short)2, (short)0, (short)0, 0, "T" };
				Assert.Equal("T", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce12j"), "executeUdp", args));
				Assert.Equal("9 6", Convert.ToString(Db.Scalar("SELECT CONCAT(CEProCod, ' ', CAST(CETrs3Qtd AS SIGNED)) FROM CETRS3 WHERE CMEmpCod = 515 AND CETrs2FilO = 1 AND CETrs2FilD = 2 AND CETrs2Seq = 3")));
			}
			finally { clean(); }
		}

		/// <summary>pce15c1's returning form saves the note it is given on the product.</summary>
		[Fact]
		public void ProductNoteReturningFormSavesTheGivenNote()
		{
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 516");
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProObs) VALUES (516, 3, 'FEIJAO', 'ANTIGA')");
				object[] args = { (short)516, 3L, "VALIDADE CURTA" };
				Assert.Equal("VALIDADE CURTA", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcepro", "pce15c1"), "executeUdp", args));
				Assert.Equal("VALIDADE CURTA", Convert.ToString(Db.Scalar("SELECT TRIM(CEProObs) FROM CEPro WHERE CMEmpCod = 516 AND CEProCod = 3")));
			}
			finally { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 516"); }
		}

		/// <summary>pce12l1 "R" looks up a product of the file by company and product code and updates the one it finds.</summary>
		[Fact]
		public void ImportedProductUpdatesTheCompanysRecord()
		{
			string file = GeneXus.Utils.LocalPath.Map("C:\\TEMP\\CEPRO533.XML");
			System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
			System.IO.File.WriteAllText(file, "<CEPROS><CEPRO><CMEmpCod>533</CMEmpCod><CEProCod>7</CEProCod><CEProDes>ARROZ 5KG</CEProDes></CEPRO></CEPROS>");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 533");
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (533, 7, 'ARROZ')");
				object[] args = { (short)533, (short)1, new[] { "R", "C:\\TEMP\\CEPRO533.XML", "N", "N", "0", "0", "", "", "" }, "TESTE" };
				Db.Call(Db.Connect(), "fldcepro", "pce12l1", args);
				Assert.Equal("ARROZ 5KG", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CEProDes) FROM CEPro WHERE CMEmpCod = 533")));
			}
			finally { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 533"); System.IO.File.Delete(file); }
		}

		/// <summary>pce12l1 "R" adds a product of the file that the company lacks with its unit (CEProUndEmb), as an update
		/// stores it.</summary>
		[Fact]
		public void ImportedNewProductKeepsItsUnit()
		{
			string file = GeneXus.Utils.LocalPath.Map("C:\\TEMP\\CEPRO531.XML");
			System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
			System.IO.File.WriteAllText(file, "<CEPROS><CEPRO><CMEmpCod>531</CMEmpCod><CEProCod>7</CEProCod><CEProDes>ARROZ</CEProDes><CEProUndEmb>CX</CEProUndEmb></CEPRO></CEPROS>");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 531");
			try
			{
				object[] args = { (short)531, (short)1, new[] { "R", "C:\\TEMP\\CEPRO531.XML", "N", "N", "0", "0", "", "", "" }, "TESTE" };
				Db.Call(Db.Connect(), "fldcepro", "pce12l1", args);
				Assert.Equal("CX", Convert.ToString(Db.Scalar("SELECT CEProUnd FROM CEPro WHERE CMEmpCod = 531 AND CEProCod = 7")));
			}
			finally { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 531"); System.IO.File.Delete(file); }
		}

		/// <summary>pce16d "I" writes the branch's stock row for a product of the company and none for a code the company
		/// has no product under.</summary>
		[Fact]
		public void StockInsertWritesRowsOnlyForAnExistingProduct()
		{
			Action clean = () => { Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 532"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 532"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (532, 1, 'ARROZ')");
				Func<long, string> run = product =>
				{
					object[] args = { (short)532, (short)1, product, 0m, 0m, 5m, 0m, "I", "N" };
					Db.Call(Db.Connect(), "fldcepro", "pce16d", args);
					return Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(DISTINCT CEProCod) FROM CEProF WHERE CMEmpCod = 532"));
				};
				Assert.Equal("1", run(1));
				Assert.Equal("1", run(77));
			}
			finally { clean(); }
		}

		// Stock movements, product search, consigned stock report, kit lines and count batches of 012.
		/// <summary>pce03a with a note number adds the quantity once to the branch stock and once to its stock with notes.</summary>
		[Fact]
		public void MovementWithANoteAddsToTheStockOnceAndToTheStockWithNotes()
		{
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 521");
			try
			{
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV) VALUES (521, 1, 1, 10, 4)");
				object[] args = { (short)521, (short)1, 1L, 5m, 77, "ENT", (short)0 };
				Db.Call(Db.Connect(), "fldcepro", "pce03a", args);
				Assert.Equal("15 9", Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CEProFQtdA AS SIGNED), ' ', CAST(CEProFQtdV AS SIGNED)) FROM CEProF WHERE CMEmpCod = 521")));
			}
			finally { Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 521"); }
		}

		/// <summary>pce03h with no words lists every product of the company, and with two words those whose name has both.</summary>
		[Fact]
		public void ProductSearchKeepsTheNamesWithEveryWord()
		{
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 522");
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (522, 1, 'ARROZ TIPO 1'), (522, 2, 'ARROZ INTEGRAL'), (522, 3, 'FEIJAO TIPO 1')");
				IGxContext context = Db.Connect();
				Func<string, string> search = text =>
				{
					object[] args = { (short)522, text, new long[9999], new string[9999] };
					Db.Call(context, "fldcepro", "pce03h", args);
					return string.Join(",", Array.FindAll((long[])args[2], c => c != 0));
				};
				Assert.Equal("2,1,3", search(""));
				Assert.Equal("1", search("TIPO ARROZ"));
			}
			finally { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 522"); }
		}

		/// <summary>pce05a lists a subgroup's products with their current and consigned stocks and totals them.</summary>
		[Fact]
		public void ConsignedStockReportListsAndTotalsTheProducts()
		{
			Action clean = () => { foreach (var t in new[] { "CEProF", "CEPro", "CESgr", "CEGrp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 528"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (528, 1, 'MERCEARIA')");
				Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (528, 1, 1, 'GRAOS')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod) VALUES (528, 1, 'ARROZ', 1, 1), (528, 2, 'FEIJAO', 1, 1)");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEGrpCod, CESgrCod, CEProFQtdA, CEProFQtdV) VALUES (528, 1, 1, 1, 1, 10, 3), (528, 2, 1, 1, 1, 5, 1)");
				object[] args = { (short)528, (short)1, "A", "Z", (short)0, (short)999, (short)0, (short)9999, "S", "S", "T", "X", "TESTE" };
				Db.Call(Db.Connect(), "fldcepro", "pce05a", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("FEIJAO", texts);
				Assert.Contains("15,000", texts);
				Assert.Contains("4,000", texts);
			}
			finally { clean(); }
		}

		/// <summary>pce09a takes for base 88 packing 2 its own item 12523 and for base 9 packing 1 item 12132, not the items of
		/// another packing or base.</summary>
		[Fact]
		public void KitBaseLineTakesTheItemOfItsPacking()
		{
			Action clean = () => { Db.Run("DELETE FROM CEKT1 WHERE CMEmpCod = 524"); Db.Run("DELETE FROM CEKT2 WHERE CMEmpCod = 524"); Db.Run("DELETE FROM CETN2 WHERE CETNCodTin = 'T524'"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CETN2 (CETNCodTin, CETNCodCom, CETNCodBas, CETNCodEmb) VALUES ('T524', 1, 88, 2), ('T524', 2, 9, 1)");
				IGxContext context = Db.Connect();
				Func<int, long, object> run = (combination, order) =>
				{
					object[] args = { (short)524, (short)1, "T524", combination, order, 3 };
					Db.Call(context, "fldcepro", "pce09a", args);
					return Db.Scalar("SELECT CAST(CEKT2CodPr AS SIGNED) FROM CEKT2 WHERE CMEmpCod = 524 AND CEKT1CodOr = ?", order);
				};
				Assert.Equal(12523L, Convert.ToInt64(run(1, 5241)));
				Assert.Equal(12132L, Convert.ToInt64(run(2, 5242)));
			}
			finally { clean(); }
		}

		/// <summary>pce10f3 "A" records a count above the stock as an entry of the difference and one below as an exit.</summary>
		[Fact]
		public void CountBatchRecordsAnEntryForACountAboveTheStock()
		{
			Action clean = () => { foreach (var t in new[] { "CETm2", "CEPro", "CEProF", "CECdx2", "CECdx1", "CMFIA" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 525"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (525, 1, 'ARROZ'), (525, 2, 'FEIJAO')");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CMFilCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (525, 1, 1, 1, 10), (525, 1, 2, 1, 10)");
				Db.Run("INSERT INTO CETm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CEProCod, CETm2EstAt, CETm2QtdC) VALUES (525, 1, 'ARROZ', 'INV525', 1, 1, 1, 10, 12), (525, 1, 'FEIJAO', 'INV525', 2, 2, 2, 10, 7)");
				object[] args = { (short)525, (short)1, "INV525", "A", "TESTE" };
				Db.Call(Db.Connect(), "fldcepro", "pce10f3", args);
				Assert.Equal("1 ENT 2.000,2 SAI -3.000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CEProCod, ' ', CECdx2TipM, ' ', CECdx2Qtd) ORDER BY CEProCod) FROM CECdx2 WHERE CMEmpCod = 525")));
			}
			finally { clean(); }
		}

		/// <summary>pce01j1 finds a product already in another active promotion of the branch and names it, and does not
		/// count the promotion's own line as a conflict.</summary>
		[Fact]
		public void PromotionConflictIsTheProductInAnotherActivePromotion()
		{
			Action clean = () => { foreach (var t in new[] { "CEDCV2", "cedcv1" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1425"); };
			clean();
			try
			{
				Db.Run("INSERT INTO cedcv1 (CMEmpCod, CMFilCod, CEDCV1Cod, CEDCV1AtiI, CEDCV1ComV, CEDCV1TipC) VALUES (1425, 1, 'PROMO1', 'A', 'V', 0), (1425, 1, 'PROMO2', 'A', 'V', 0)");
				Db.Run("INSERT INTO CEDCV2 (CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod, CEDCV2ProD) VALUES (1425, 1, 'PROMO1', 51001, 'OLEO DIESEL S10')");
				Func<string, string> check = promotion =>
				{
					object[] args = { (short)1425, (short)1, promotion, 51001L, (short)0, "", "" };
					Db.Call(Db.Connect(), "fldcepro", "pce01j1", args);
					return args[5] + " " + ((string)args[6]).Trim();
				};
				Assert.Equal("S * E R R O * Produto já Lançado na Tabela de Promoção de Nome -  PROMO1", check("PROMO2"));
				Assert.Equal("N ", check("PROMO1"));
			}
			finally { clean(); }
		}
	}
}
