using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>023, receivables procedures: pcr45ea, which reads a sale item's quantity of one product for the
	/// prescription forms (ttcr02m, pcr45e8); pcr45r, which moves a quote to another branch; pcr47a, which releases a client's credit and logs it; pcr40d, which splits a sale's receivable in two
	/// instalments when the amount paid on the spot differs from the sale's; pcr45p, which lists a quote item's kit
	/// components; pcr45e8, which refreshes a prescription's names; pcr40f, which undoes a summary sale; pcr50b, which
	/// writes a sold item and lowers the stock; pcr63b, which writes a sale's average payment term;
	/// pcr54a, which posts a kit item's components.</summary>
	public class Part023Tests
	{
		/// <summary>The quantity of the product asked on the item comes back; a product the item lacks leaves the given value.</summary>
		[Fact]
		public void ItemQuantityOfTheProductAskedComesBack()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 923");
			cleanup();
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd) VALUES (923, 1, '2026-12-10', 7, 501, 1, 3), (923, 1, '2026-12-10', 7, 502, 2, 9)");
			try
			{
				IGxContext context = Db.Connect();
				Func<long, long, decimal> qty = (pro1, pro2) =>
				{
					object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 7, 1, pro1, pro2, 0L, 0L, 5m };
					Db.Call(context, "fldcrpro3", "pcr45ea", args);
					return (decimal)args[9];
				};
				Assert.Equal(3m, qty(501, 0));
				Assert.Equal(5m, qty(0, 502));
			}
			finally { cleanup(); }
		}

		/// <summary>A release writes the client's release date and days and logs one entry, due after the days given.</summary>
		[Fact]
		public void CreditReleaseUpdatesTheClientAndLogsIt()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRCLO WHERE CMEmpCod = 923"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliQtdDi, CRCliImpTo) VALUES (923, 47, 0, 'S')");
			try
			{
				IGxContext context = Db.Connect();
				var day = new DateTime(2026, 12, 10);
				object[] args = { (short)923, (short)1, 47L, (short)10, "RES", "LIBERADO", "", "A", "S", (short)3, "ANA", "ANA", "", "", "", "CREDITO", day, day };
				Db.Call(context, "fldcrpro3", "pcr47a", args);
				Assert.Equal(10, Convert.ToInt32(Db.Scalar("SELECT CRCliQtdDi FROM CRCli WHERE CMEmpCod = 923 AND CRCliCod = 47")));
				Assert.Equal("N", Convert.ToString(Db.Scalar("SELECT CRCliImpTo FROM CRCli WHERE CMEmpCod = 923 AND CRCliCod = 47")));
				Assert.Equal(new DateTime(2026, 12, 20), Convert.ToDateTime(Db.Scalar("SELECT CRClODtaPr FROM CRCLO WHERE CMEmpCod = 923 AND CMFilCod = 1 AND CRCliCod = 47")));
				Assert.Equal("1", Convert.ToString(Db.Scalar("SELECT CRCloAviTe FROM CRCLO WHERE CMEmpCod = 923 AND CRCliCod = 47")));
			}
			finally { cleanup(); }
		}

		/// <summary>A sale of 100 with 40 set apart keeps 60 in the first instalment (settled on the sale day) and
		/// adds a second of 40, due on the date given; the sale then counts two instalments and takes the seller given.</summary>
		[Fact]
		public void SaleSplitsIntoTwoInstalments()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 923"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO, CRMov2VlrA, CRMov2NroP, CRMov2CodV) VALUES (923, 1, '2026-12-10', 7, 47, 100, 40, 1, 0)");
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3Flag) VALUES (923, 1, '2026-12-10', 7, 1, 100, 'A')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 7, new DateTime(2026, 12, 20), 5L };
				Db.Call(context, "fldcrpro3", "pcr40d", args);
				Assert.Equal(60m, Convert.ToDecimal(Db.Scalar("SELECT CRMov3VlrO FROM CRMov3 WHERE CMEmpCod = 923 AND CRMov3Par = 1")));
				Assert.Equal("F", Convert.ToString(Db.Scalar("SELECT CRMov3Flag FROM CRMov3 WHERE CMEmpCod = 923 AND CRMov3Par = 1")));
				Assert.Equal(40m, Convert.ToDecimal(Db.Scalar("SELECT CRMov3VlrO FROM CRMov3 WHERE CMEmpCod = 923 AND CRMov3Par = 2")));
				Assert.Equal(new DateTime(2026, 12, 20), Convert.ToDateTime(Db.Scalar("SELECT CRMov3DtaV FROM CRMov3 WHERE CMEmpCod = 923 AND CRMov3Par = 2")));
				Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT CRMov2NroP FROM CRMov2 WHERE CMEmpCod = 923")));
				Assert.Equal(5L, Convert.ToInt64(Db.Scalar("SELECT CRMov2CodV FROM CRMov2 WHERE CMEmpCod = 923")));
			}
			finally { cleanup(); }
		}

		/// <summary>A quote item of a kit product gets one CROrc5 row per component: quantity per kit times the items,
		/// the component's cost and sale price; a second run adds none.</summary>
		[Fact]
		public void KitItemListsItsComponentsOnce()
		{
			Action cleanup = () => { foreach (var t in new[] { "CROrc5", "CROrc2", "CROrc1", "CEKT2", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo) VALUES (923, 1, '2026-12-10 09:30:00')");
			Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2Qtd) VALUES (923, 1, '2026-12-10 09:30:00', 1, 700, 3)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProPAg, CEProDes) VALUES (923, 700, 'S', 'KIT')");
			Db.Run("INSERT INTO CEKT2 (CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2Qtd, CEKT2PreCu, CEKT2PreVd) VALUES (923, 700, 801, 2, 1.5, 4)");
			try
			{
				IGxContext context = Db.Connect();
				for (int run = 0; run < 2; run++)
				{
					object[] args = { (short)923, (short)1, "LOJA", new DateTime(2026, 12, 10, 9, 30, 0), (short)1, 700L, "N", "ANA" };
					Db.Call(context, "fldcrpro3", "pcr45p", args);
				}
				Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CROrc5 WHERE CMEmpCod = 923")));
				Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("SELECT CROrc5Qtd FROM CROrc5 WHERE CMEmpCod = 923 AND CROrc5ProK = 801 AND CROrc5Tip = 16")));
				Assert.Equal(1.5m, Convert.ToDecimal(Db.Scalar("SELECT CROrc5CusU FROM CROrc5 WHERE CMEmpCod = 923")));
				Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT CROrc5VdaU FROM CROrc5 WHERE CMEmpCod = 923")));
			}
			finally { cleanup(); }
		}

		/// <summary>A quote moved to branch 2 leaves branch 1 and keeps its item and its log under the new header.</summary>
		[Fact]
		public void QuoteMovesToAnotherBranchWithItsItemsAndLog()
		{
			Action cleanup = () => { foreach (var t in new[] { "CROrc4", "CROrc2", "CROrc1" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli) VALUES (923, 1, '2026-12-10 09:30:00', 47)");
			Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2Qtd) VALUES (923, 1, '2026-12-10 09:30:00', 1, 700, 3)");
			Db.Run("INSERT INTO CROrc4 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc4Nom, CROrc4TSTL) VALUES (923, 1, '2026-12-10 09:30:00', 'ANA', '2026-12-10 09:31:00')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10, 9, 30, 0), (short)2 };
				Db.Call(context, "fldcrpro3", "pcr45r", args);
				Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CROrc1 WHERE CMEmpCod = 923 AND CMFilCod = 1")));
				Assert.Equal(47L, Convert.ToInt64(Db.Scalar("SELECT CROrc1Cli FROM CROrc1 WHERE CMEmpCod = 923 AND CMFilCod = 2")));
				Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("SELECT CROrc2Qtd FROM CROrc2 c2 JOIN CROrc1 c1 ON c1.CMEmpCod = c2.CMEmpCod AND c1.CMFilCod = c2.CMFilCod AND c1.CROrcDtaHo = c2.CROrcDtaHo WHERE c2.CMEmpCod = 923 AND c2.CMFilCod = 2 AND c2.CROrc2ProC = 700")));
				Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CROrc2 WHERE CMEmpCod = 923 AND CMFilCod = 1")));
				Assert.Equal("ANA", Convert.ToString(Db.Scalar("SELECT CROrc4Nom FROM CROrc4 WHERE CMEmpCod = 923 AND CMFilCod = 2")).Trim());
			}
			finally { cleanup(); }
		}

		/// <summary>A prescription refreshed alone or with all of its company takes the customer's name and, as its
		/// supplier, the supplier of its first product (CEPro.CEProCodFo) with that supplier's name.</summary>
		[Fact]
		public void PrescriptionTakesTheSupplierOfItsProduct()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRClr", "CEPro", "CPCLI", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRClr (CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe, CRClRSeq, CRClrCliCo, CRClRPro1C) VALUES (923, 1, '2026-12-10', 7, 1, 47, 700)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCodFo, CEProDes) VALUES (923, 700, 55, 'LENTE')");
			Db.Run("INSERT INTO CPCLI (CMEmpCod, CPCliCod, CPCliDes) VALUES (923, 55, 'LAB')");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (923, 47, 'JOAO')");
			try
			{
				IGxContext context = Db.Connect();
				foreach (long seq in new long[] { 1, 0 })
				{
					Db.Run("UPDATE CRClr SET CRClrCliNo = '', CRClrForCo = 0 WHERE CMEmpCod = 923");
					object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 7, seq, "S" };
					Db.Call(context, "fldcrpro3", "pcr45e8", args);
					Assert.Equal("JOAO", Convert.ToString(Db.Scalar("SELECT CRClrCliNo FROM CRClr WHERE CMEmpCod = 923")).Trim());
					Assert.Equal(55L, Convert.ToInt64(Db.Scalar("SELECT CRClrForCo FROM CRClr WHERE CMEmpCod = 923")));
					Assert.Equal("LAB", Convert.ToString(Db.Scalar("SELECT CRClrForDe FROM CRClr WHERE CMEmpCod = 923")).Trim());
				}
			}
			finally { cleanup(); }
		}

		/// <summary>A summary sale undone (pcr40f) is deleted with its links; the sale folded into it is open again with the
		/// value it had open then, and so is its instalment that was open; an instalment paid before stays paid.</summary>
		[Fact]
		public void SummarySaleUndoneReopensTheSaleFoldedIntoIt()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRmov8", "CRMov3", "CRMov2", "CMAud", "CMUSP" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VlrA) VALUES (923, 1, '2026-12-10', 900, 'R', 'A', 80)");
			Db.Run("INSERT INTO CRmov8 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO) VALUES (923, 1, '2026-12-10', 900, '2026-12-01', 5)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VlrA, CRMov2ConV) VALUES (923, 1, '2026-12-01', 5, 'G', 'F', 0, 80)");
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlAb, CRMov3ConV, CRMov3DtaP) VALUES (923, 1, '2026-12-01', 5, 1, 'F', 0, 80, '2026-12-10'), (923, 1, '2026-12-01', 5, 2, 'F', 0, 0, '2026-12-05')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 900, "N", "SUPERVISOR" };
				Db.Call(context, "fldcrpro3", "pcr40f", args);
				Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 900")));
				Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CRmov8 WHERE CMEmpCod = 923")));
				Assert.Equal("A", Convert.ToString(Db.Scalar("SELECT CRMov2Flag FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 5")));
				Assert.Equal(80m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2VlrA FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 5")));
				Assert.Equal("A", Convert.ToString(Db.Scalar("SELECT CRMov3Flag FROM CRMov3 WHERE CMEmpCod = 923 AND CRMov3Par = 1")));
				Assert.Equal(80m, Convert.ToDecimal(Db.Scalar("SELECT CRMov3VlAb FROM CRMov3 WHERE CMEmpCod = 923 AND CRMov3Par = 1")));
				Assert.Equal("F", Convert.ToString(Db.Scalar("SELECT CRMov3Flag FROM CRMov3 WHERE CMEmpCod = 923 AND CRMov3Par = 2")));
			}
			finally { cleanup(); }
		}
			/// <summary>An item sold (pcr50b, as the sale panels call it) is written on the sale with its quantity and value,
		/// and the leaving branch's stock of the product goes down by the quantity.</summary>
		[Fact]
		public void ItemSoldIsWrittenAndLowersTheBranchStock()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov4", "CRMov2", "CEProF", "CEPro", "CMFil", "CECdx2", "CECdx" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (923, 1)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2ComV) VALUES (923, 1, '2026-12-10', 7, 'N')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEProReaPr, CEProPAg) VALUES (923, 700, 'PARAFUSO', 2.5, ' ', 'N')");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (923, 700, 1, 10)");
			try
			{
				IGxContext context = Db.Connect();
				var day = new DateTime(2026, 12, 10);
				object[] args = { (short)923, (short)1, day, 7, 700L, "PARAFUSO", 1, 2.5m, 0m, 0m, 0m, 4m, (short)0, "ANA", 0L, "", day, 0L, 0m, (short)0, "", 0m, 0m, 0m, (short)1, (short)0, DateTime.MinValue, (short)0, "", "", "", "", "", 0m, "", "", (short)0, (short)0, "", 0m, (short)0, "", (short)0, "", "", "", "", "", "", 0m, 0m, "", (short)0, 0L, "", "S", "", new string[60] };
				Db.Call(context, "fldcrpro3", "pcr50b", args);
				Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT CRMov4Qtd FROM CRMov4 WHERE CMEmpCod = 923 AND CEProCod = 700 AND CRMov4Ite = 1")));
				Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("SELECT CEProFQtdA FROM CEProF WHERE CMEmpCod = 923 AND CEProCod = 700 AND CEProFilCo = 1")));
			}
			finally { cleanup(); }
		}
			/// <summary>A sale's average payment term (pcr63b, with pcr63c) is written on the sale: instalments of 100 due in 30
		/// days and 300 due in 60 weigh to 53 days.</summary>
		[Fact]
		public void SaleTakesItsAveragePaymentTerm()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov3", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2MedP) VALUES (923, 1, '2026-12-01', 7, 0)");
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3DtaV) VALUES (923, 1, '2026-12-01', 7, 1, 100, '2026-12-31'), (923, 1, '2026-12-01', 7, 2, 300, '2027-01-30')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, new DateTime(2026, 12, 1), 7, "" };
				Db.Call(context, "fldcrpro3", "pcr63b", args);
				Assert.Equal(53, Convert.ToInt32(Db.Scalar("SELECT CRMov2MedP FROM CRMov2 WHERE CMEmpCod = 923")));
				Assert.Equal("N", (string)args[4]);
			}
			finally { cleanup(); }
		}
			/// <summary>A kit item's component not yet posted (pcr54a) is marked posted, and the item takes the components'
		/// cost: 2 of a component costing 1.5 give 3.</summary>
		[Fact]
		public void KitComponentsArePostedAndCostTheItem()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov9", "CRMov4", "CEProF", "CECdx2", "CECdx", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4CusP) VALUES (923, 1, '2026-12-10', 7, 700, 1, 0)");
			Db.Run("INSERT INTO CRMov9 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov9CodP, CRMov9Qtd, CRMov9MovE, CEPro1Cus) VALUES (923, 1, '2026-12-10', 7, 700, 1, 801, 2, '', 1.5)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (923, 801, 'PECA')");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (923, 801, 1, 10)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 7, 700L, 1, "ANA" };
				Db.Call(context, "fldcrpro3", "pcr54a", args);
				Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT CRMov9MovE FROM CRMov9 WHERE CMEmpCod = 923")));
				Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("SELECT CRMov4CusP FROM CRMov4 WHERE CMEmpCod = 923")));
			}
			finally { cleanup(); }
		}

		/// <summary>A quote's totals as the quote prints ask pcr45k for them: services (CEProSer "S") and parts apart, their
		/// discounts, and the cost at the line's cost and at the product's.</summary>
		[Fact]
		public void QuoteTotalsByChoice()
		{
			Action cleanup = () => { foreach (var t in new[] { "CROrc2", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProSer, CEPro1Cus) VALUES (923, 801, 'S', 25), (923, 802, 'N', 6)");
			Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2Qtd, CROrc2Pre1, CROrc2VlrD, CROrc2CusO) VALUES (923, 1, '2026-12-10 10:00:00', 1, 801, 2, 50, 5, 20), (923, 1, '2026-12-10 10:00:00', 2, 802, 3, 10, 1, 4)");
			try
			{
				IGxContext context = Db.Connect();
				Func<short, decimal> total = choice =>
				{
					object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10, 10, 0, 0), choice, 0m };
					Db.Call(context, "fldcrpro3", "pcr45k", args);
					return (decimal)args[4];
				};
				Assert.Equal(52m, total(1));
				Assert.Equal(100m, total(2));
				Assert.Equal(30m, total(3));
				Assert.Equal(5m, total(4));
				Assert.Equal(1m, total(5));
				Assert.Equal(68m, total(6));
			}
			finally { cleanup(); }
		}

		/// <summary>A sale made from a quote (pcr50a's pcr45q) marks the quote sold with the sale's date and user; another
		/// quote of the branch stays as it was.</summary>
		[Fact]
		public void SaleMarksItsQuoteSold()
		{
			Action cleanup = () => Db.Run("DELETE FROM CROrc1 WHERE CMEmpCod = 923");
			cleanup();
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Sts) VALUES (923, 1, '2026-12-09 09:30:00', ''), (923, 1, '2026-12-09 11:00:00', '')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 7, new DateTime(2026, 12, 9, 9, 30, 0), "ANA" };
				Db.Call(context, "fldcrpro3", "pcr45q", args);
				Assert.Equal("V", Convert.ToString(Db.Scalar("SELECT CROrc1Sts FROM CROrc1 WHERE CMEmpCod = 923 AND CROrcDtaHo = '2026-12-09 09:30:00'")));
				Assert.Equal("ANA", Convert.ToString(Db.Scalar("SELECT CROrc1UsuS FROM CROrc1 WHERE CMEmpCod = 923 AND CROrcDtaHo = '2026-12-09 09:30:00'")));
				Assert.Equal(new DateTime(2026, 12, 10), Convert.ToDateTime(Db.Scalar("SELECT CROrc1DtaV FROM CROrc1 WHERE CMEmpCod = 923 AND CROrcDtaHo = '2026-12-09 09:30:00'")));
				Assert.Equal("", Convert.ToString(Db.Scalar("SELECT CROrc1Sts FROM CROrc1 WHERE CMEmpCod = 923 AND CROrcDtaHo = '2026-12-09 11:00:00'")));
			}
			finally { cleanup(); }
		}

		/// <summary>An invoice's taxes worked out again (pcr51d, as ttcr20a calls it, running pcr51d4): a line of 2 at 50
		/// under CST 000, with an operation that computes ICMS at the origin's rate of 12%, gives a base of 100 and 12 of
		/// ICMS, written on the line and on the header.</summary>
		[Fact]
		public void InvoiceIcmsIsWorkedOutFromItsLines()
		{
			Action cleanup = () => { foreach (var t in new[] { "CENFP", "CENFC", "CEPro", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (923, 1)");
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMTOPICMS, CMTOPAliIn, CMTOPRedBC, CMTOPST, CMTOPSomFr, CMTOPSomIP) VALUES (923, 'S', 'S', 'N', 'N', 'N', 'N')");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCTOPCo, CENFCD_UF, CENFCO_UF, CENFCICMDS, CENFCICMOR, CENFCBID, CENFCVID) VALUES (923, 1, 5, 923, 'SP', 'SP', 18, 12, 0, 0)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCST, CEProSitTr) VALUES (923, 801, '00', 'T')");
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPVUD, CENFPSitTr) VALUES (923, 1, 5, 801, 1, 2, 50, '000')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, 5L, 0m, 0m, "", 18m, 12m, "G" };
				Db.Call(context, "fldcrpro3", "pcr51d", args);
				Assert.Equal(100m, (decimal)args[3]);
				Assert.Equal(12m, (decimal)args[4]);
				Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("SELECT CENFPVlrIC FROM CENFP WHERE CMEmpCod = 923")));
				Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT CENFCBID FROM CENFC WHERE CMEmpCod = 923")));
			}
			finally { cleanup(); }
		}

		/// <summary>An invoice written on a summary sale (pcr51a's pcr40j) reaches each sale folded into it: the old coupon
		/// number kept aside, the invoice's number, series and date, printed "F".</summary>
		[Fact]
		public void InvoiceReachesTheSalesOfASummary()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRmov8", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroC, CRMov2NroN, CRMov2ImpC) VALUES (923, 1, '2026-12-08', 3, 4411, 0, ''), (923, 1, '2026-12-09', 4, 0, 0, '')");
			Db.Run("INSERT INTO CRmov8 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO) VALUES (923, 1, '2026-12-10', 9, '2026-12-08', 3), (923, 1, '2026-12-10', 9, '2026-12-09', 4)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 9, new DateTime(2026, 12, 11), 120L, "1", "", "ANA" };
				Db.Call(context, "fldcrpro3", "pcr40j", args);
				Assert.Equal("", (string)args[7]);
				Assert.Equal(4411m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2NroN FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 3")));
				Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2NroN FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 4")));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov2 WHERE CMEmpCod = 923 AND CRMov2NroC = 120 AND CRMov2ImpC = 'F' AND CRMov2DtaN = '2026-12-11'")));
			}
			finally { cleanup(); }
		}

		/// <summary>Sales put back from the backup (pcr50h3, as the systems menu uwcm00a runs it with every flag "S"): a sale
		/// missing from CRMov2 comes back from BKMOV2 with its values; a sale still there is left as it is.</summary>
		[Fact]
		public void BackedUpSalesArePutBackWhenMissing()
		{
			Action cleanup = () => { Db.Run("DELETE FROM BKMOV2 WHERE BKEMPCOD = 923"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO BKMOV2 (BKEMPCOD, BKFILCOD, BKMOVDTA, BKMOVSEQ, BKMOV2VLRO, BKMOV2CODC) VALUES (923, 1, '2026-12-01', 1, 150, 47), (923, 1, '2026-12-01', 2, 99, 47)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrO) VALUES (923, 1, '2026-12-01', 2, 55)");
			try
			{
				IGxContext context = Db.Connect();
				var flags = new string[9];
				for (int i = 0; i < 9; i++) flags[i] = "S";
				object[] args = { flags };
				Db.Call(context, "fldcrpro3", "pcr50h3", args);
				Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2VlrO FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 1")));
				Assert.Equal(47m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2CodC FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 1")));
				Assert.Equal(55m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2VlrO FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 2")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr50q2 (wcr51a's check of a sale before its SAT coupon) refuses a checkout whose SAT layout is below 1:
		/// the error flag comes back "S".</summary>
		[Fact]
		public void SatCouponRefusedForOldLayout()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 963"); Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 963"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilPerIc) VALUES (963, 1, 'OSN')");
				Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPm1NroMic, CMPM1OpeFi, CMPM1SatVe) VALUES (963, 963, 5, 0)");
				var context = Db.Connect();
				object[] args = { (short)963, (short)1, new DateTime(2026, 12, 1), 1, (short)963, (short)1, "N" };
				Db.Call(context, "fldcrpro3", "pcr50q2", args);
				Assert.Equal("S", args[6]);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr50q9, as 036's uwcr51g3 runs it, with operation 10 asks the promotions service (here through a local
		/// proxy) which sales it wants again: the sales of the day and till it names get state 3, another till's stay.</summary>
		[Fact]
		public void ServiceRequestMarksTheTillsSalesOfTheDayToBeSentAgain()
		{
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcr50q9-985") + "/";
			Action clean = () => { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 985"); if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true); };
			clean();
			System.IO.Directory.CreateDirectory(folder);
			var hub = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 18985);
			var proxy = System.Net.WebRequest.DefaultWebProxy;
			hub.Start();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroM, CRMov2StSc) VALUES (985, 1, '2026-12-10', 1, 3, 2), (985, 1, '2026-12-10', 2, 4, 2)");
				var served = System.Threading.Tasks.Task.Run(() =>
				{
					using (var client = hub.AcceptTcpClient())
					{
						var reader = new System.IO.StreamReader(client.GetStream());
						string request = reader.ReadLine();
						while (reader.ReadLine().Length > 0) { }
						string body = "[{\"fecha\":\"2026-12-10\",\"codigoCaja\":3}]";
						byte[] answer = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n" + body);
						client.GetStream().Write(answer, 0, answer.Length);
						return request;
					}
				});
				System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:18985/");
				IGxContext context = Db.Connect();
				var sdt = new GeneXus.Programs.SdtSDT_Scanntech();
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa = 31817;
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local = 2;
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base = folder;
				sdt.gxTpr_Parametros.gxTpr_Hosts.Add(new GeneXus.Programs.SdtSDT_Scanntech_Parametros_HostsItem { gxTpr_Priority = 1, gxTpr_Endpoint = "br.homo.apipdv.scanntech.com" }, 0);
				sdt.gxTpr_Operacao.gxTpr_Tipo = 10;
				object[] args = { (short)985, (short)1, sdt };
				Db.Call(context, "fldcrpro3", "pcr50q9", args);
				Assert.StartsWith("GET http://br.homo.apipdv.scanntech.com/api-minoristas/api/v2/minoristas/31817/locales/2/solicitudes/movimientos", served.Result);
				Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT CRMov2StSc FROM CRMov2 WHERE CMEmpCod = 985 AND CRMovSeq = 1")));
				Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT CRMov2StSc FROM CRMov2 WHERE CMEmpCod = 985 AND CRMovSeq = 2")));
			}
			finally { System.Net.WebRequest.DefaultWebProxy = proxy; hub.Stop(); clean(); }
		}

		/// <summary>An invoice that moves no physical stock moves the V1 stock of the branch: each line's quantity with its
		/// extra units goes out on an outgoing operation ("S").</summary>
		[Fact]
		public void InvoiceLinesLeaveTheV1Stock()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CENFP WHERE CMEmpCod = 882"); Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 882"); };
			cleanup();
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPQtdAu) VALUES (882, 1, 5, 11, 1, 3, 1), (882, 1, 5, 12, 2, 2, 0)");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdV) VALUES (882, 11, 1, 10), (882, 12, 1, 10), (882, 11, 2, 10)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)1, 5L, "S" };
				Db.Call(context, "fldcrpro3", "pcr51g2", args);
				Assert.Equal("6|8|10", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CEProFQtdV AS SIGNED) ORDER BY CEProFilCo, CEProCod SEPARATOR '|') FROM CEProF WHERE CMEmpCod = 882")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr51e, as wcm00c starts it, reads the NFe settings and the branch, then asks for the fiscal operation
		/// (wcr03k): with no window to choose in, the choice is cancelled and no invoice is written.</summary>
		[Fact]
		public void InvoiceEntryWithoutAnOperationWritesNothing()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMPrF", "CMFil", "CMTOP", "CENFC" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 882"); };
			cleanup();
			Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp13) VALUES (882, 1, 'CONFIG-NFE', '4')");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilModIm, CMFilSaiPr) VALUES (882, 1, 98, 'S')");
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMEmpCod, CMTOPDes, CMTOPE_S) VALUES (8821, 882, 'VENDA', 'S')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)1, "EMPRESA", "", (short)1, "ANA" };
				Db.Call(context, "fldcrpro3", "pcr51e", args);
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CENFC WHERE CMEmpCod = 882")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr50j: a product with stock both in the asked branch and in branch 999 is supplied by the asked branch.</summary>
		[Fact]
		public void ProductInStockInTheBranchAndIn999IsSuppliedByTheBranch()
		{
			Action cleanup = () => Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 571");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (571, 11, 2, 5), (571, 11, 999, 8)");
				IGxContext context = Db.Connect();
				object[] args = { (short)571, (short)2, 11L, (short)0 };
				Db.Call(context, "fldcrpro3", "pcr50j", args);
				Assert.Equal((short)2, args[3]);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr50q asked for function 11 (a Scanntech discount) at a checkout that does not use Scanntech refuses it: the
		/// error flag comes back "S".</summary>
		[Fact]
		public void ScanntechFunctionRefusedAtACheckoutWithoutScanntech()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 572"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 572"); Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 572"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (572)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (572, 1)");
				Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPM1ScUsa) VALUES (572, 'N')");
				IGxContext context = Db.Connect();
				object[] args = { (short)572, (short)1, new DateTime(2026, 12, 1), 1, (short)0, (short)572, (short)11, "N", (short)1, "TESTE" };
				Db.Call(context, "fldcrpro3", "pcr50q", args);
				Assert.Equal("S", args[7]);
			}
			finally { cleanup(); }
		}

		/// <summary>A work log of the technician with no finish time (CROrc4TSTF null) on an open quote is still open:
		/// pcr45n warns and answers "N".</summary>
		[Fact]
		public void OpenWorkLogOfTheTechnicianIsReported()
		{
			Action cleanup = () => { foreach (var t in new[] { "CROrc4", "CROrc1" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Sts, CROrc1Cli, CROrc1Cod) VALUES (923, 1, '2026-12-10 09:30:00', '', 'ANA', 15)");
			Db.Run("INSERT INTO CROrc4 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc4Nom, CROrc4TSTL, CROrc4TSTF) VALUES (923, 1, '2026-12-10 09:30:00', 'JOSE', '2026-12-10 09:31:00', NULL)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, "JOSE", "S" };
				Db.Call(context, "fldcrpro3", "pcr45n", args);
				Assert.Equal("N", (string)args[3]);
			}
			finally { cleanup(); }
		}

		/// <summary>An invoice of a Simples Nacional branch (CMFilPerIc "OSN") takes its lines' CSOSN from the operation type
		/// (pcr51dd): origin 0 and the code 102 set for CST 00 give "0102".</summary>
		[Fact]
		public void SimplesNacionalInvoiceLineTakesItsCsosn()
		{
			Action cleanup = () => { foreach (var t in new[] { "CENFP", "CENFC", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 9231"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilUF, CMFilPerIc) VALUES (923, 1, 'SP', 'OSN')");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CMTOPCod) VALUES (923, 1, 77, 9231)");
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMTopTip, CMTOP00CSO) VALUES (9231, '', 102)");
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CEProSer, CEProCST, CEProOrg) VALUES (923, 1, 77, 700, 1, 'N', '00', 0)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, 77L, 0m, 0m };
				Db.Call(context, "fldcrpro3", "pcr51dd", args);
				Assert.Equal("0102", Convert.ToString(Db.Scalar("SELECT CENFPCSOSN FROM CENFP WHERE CMEmpCod = 923")));
			}
			finally { cleanup(); }
		}

		/// <summary>A sale folded again into a summary it is already linked to (pcr40a) is marked grouped ("G"); the summary
		/// keeps its own mark.</summary>
		[Fact]
		public void SaleFoldedAgainIntoItsSummaryIsMarkedGrouped()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRmov8", "CRMov3", "CRMov2", "CRMov1" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2ComV, CRMov2VlrO, CRMov2VlrA) VALUES (923, 1, '2026-12-01', 5, 'N', 80, 80), (923, 1, '2026-12-10', 900, 'R', 80, 80)");
			Db.Run("INSERT INTO CRmov8 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO) VALUES (923, 1, '2026-12-10', 900, '2026-12-01', 5)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)923, (short)1, (short)1, new DateTime(2026, 12, 1), 5, new DateTime(2026, 12, 10), 900, 0m, DateTime.MinValue, 0, 0, "N", "ANA" };
				Db.Call(context, "fldcrpro3", "pcr40a", args);
				Assert.Equal("G", Convert.ToString(Db.Scalar("SELECT CRMov2ComV FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 5")));
				Assert.Equal("R", Convert.ToString(Db.Scalar("SELECT CRMov2ComV FROM CRMov2 WHERE CMEmpCod = 923 AND CRMovSeq = 900")));
			}
			finally { cleanup(); }
		}

		/// <summary>A kit whose components take the quantity sold (CEKT1Eli "4") records on the sale's component row
		/// (CRMov9) the quantity its stock lost: 4 kits sold write off and record 4 of the component, not 4 times the 2 per kit.</summary>
		[Fact]
		public void KitSoldAsIsRecordsTheComponentQuantityWrittenOff()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov9", "CRMov4", "CRMov2", "CEProF", "CEPro", "CEKT2", "CEKT1", "CMFil", "CECdx2", "CECdx" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (923, 1)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2ComV) VALUES (923, 1, '2026-12-10', 7, 'N')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEProReaPr, CEProPAg) VALUES (923, 700, 'KIT', 2.5, ' ', 'S'), (923, 801, 'PECA', 1, ' ', 'N')");
			Db.Run("INSERT INTO CEKT1 (CMEmpCod, CEKT1CodOr, CEKT1Eli) VALUES (923, 700, '4')");
			Db.Run("INSERT INTO CEKT2 (CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2Qtd, CEKT2PreCu, CEKT2PreVd) VALUES (923, 700, 801, 2, 1.5, 4)");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (923, 700, 1, 10), (923, 801, 1, 10)");
			try
			{
				IGxContext context = Db.Connect();
				var day = new DateTime(2026, 12, 10);
				object[] args = { (short)923, (short)1, day, 7, 700L, "KIT", 1, 2.5m, 0m, 0m, 0m, 4m, (short)0, "ANA", 0L, "", day, 0L, 0m, (short)0, "", 0m, 0m, 0m, (short)1, (short)0, DateTime.MinValue, (short)0, "", "", "", "", "", 0m, "", "", (short)0, (short)0, "", 0m, (short)0, "", (short)0, "", "", "", "", "", "", 0m, 0m, "", (short)0, 0L, "", "S", "", new string[60] };
				Db.Call(context, "fldcrpro3", "pcr50b", args);
				Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("SELECT CEProFQtdA FROM CEProF WHERE CMEmpCod = 923 AND CEProCod = 801 AND CEProFilCo = 1")));
				Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT CRMov9Qtd FROM CRMov9 WHERE CMEmpCod = 923 AND CRMov9CodP = 801")));
			}
			finally { cleanup(); }
		}

		/// <summary>An instalment paid on its due date earns its fixed commission (pcr39d) when the company sets a grace
		/// period for late payments, as early payments and those late within the period do.</summary>
		[Fact]
		public void InstalmentPaidOnItsDueDateEarnsCommission()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov3", "CRMov2", "CMPrF" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 923"); };
			cleanup();
			Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFNro04) VALUES (923, 1, 'COMISSOES', 5)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Vend, CRMov2NroC, CRMov2PgtC, CRMov2ComV, CRMov2Flag, CRMov2VdaC) VALUES (923, 1, '2026-12-01', 7, 'ANA', 0, '', '', '', '')");
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3DtaV, CRMov3DtaP, CRMov3Vl1C, CRMov3VlrO) VALUES (923, 1, '2026-12-01', 7, 1, 'F', '2026-12-10', '2026-12-10', 12.5, 100)");
			try
			{
				IGxContext context = Db.Connect();
				var matrix = new string[1000][];
				for (int i = 0; i < matrix.Length; i++) matrix[i] = new[] { "", "", "", "", "", "", "" };
				object[] args = { (short)923, (short)1, "EMPRESA", (short)1, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), matrix, "", DateTime.MinValue, "", "N", (short)0, "ANA" };
				Db.Call(context, "fldcrpro3", "pcr39d", args);
				matrix = (string[][])args[7];
				Assert.Equal("ANA", matrix[0][0].Trim());
				Assert.Equal("12.50", matrix[0][3].Trim());
			}
			finally { cleanup(); }
		}

		/// <summary>pcr50q9 with operation 5 gathers the tills' pending sales up to the batch size: with a batch of 1 and a
		/// sale on each of two tills, one sale is gathered.</summary>
		[Fact]
		public void PendingSalesStopAtTheBatchSize()
		{
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcr50q9-986") + "/";
			Action clean = () => { foreach (var t in new[] { "CRMov4", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 986"); if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true); };
			clean();
			System.IO.Directory.CreateDirectory(folder);
			var day = DateTime.Today.AddDays(-2);
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroM, CRMov2StSc, CRMov2CDta, CRMov2CHor, CRMov2VlrO) VALUES (986, 1, ?, 1, 3, 0, ?, '10:00', 5), (986, 1, ?, 2, 4, 0, ?, '11:00', 7)", day, day, day, day);
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU) VALUES (986, 1, ?, 1, 501, 1, 1, 5), (986, 1, ?, 2, 502, 1, 1, 7)", day, day);
				IGxContext context = Db.Connect();
				var sdt = new GeneXus.Programs.SdtSDT_Scanntech();
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base = folder;
				foreach (long till in new[] { 3L, 4L })
					sdt.gxTpr_Parametros.gxTpr_Micros.Add(new GeneXus.Programs.SdtSDT_Scanntech_Parametros_MicrosItem { gxTpr_Numero = till, gxTpr_Datafechamento = day.AddDays(-1) }, 0);
				sdt.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Quantidade = 1;
				sdt.gxTpr_Operacao.gxTpr_Tipo = 5;
				object[] args = { (short)986, (short)1, sdt };
				Db.Call(context, "fldcrpro3", "pcr50q9", args);
				Assert.Equal(1, ((GeneXus.Programs.SdtSDT_Scanntech)args[2]).gxTpr_Vendas.Count);
			}
			finally { clean(); }
		}

		/// <summary>pcr50q9 with operation 9 sends each till's day closing; when the first till's send fails (500) and the
		/// second's is accepted, the day is not marked sent, so the next run sends it again.</summary>
		[Fact]
		public void DayStaysUnsentWhenOneTillsClosingFails()
		{
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcr50q9-987") + "/";
			Action clean = () => { Db.Run("DELETE FROM CRMov1 WHERE CMEmpCod = 987"); if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true); };
			clean();
			System.IO.Directory.CreateDirectory(folder);
			var hub = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 18987);
			var proxy = System.Net.WebRequest.DefaultWebProxy;
			var day = DateTime.Today.AddDays(-2);
			hub.Start();
			try
			{
				Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta, CRMov1ScEn) VALUES (987, 1, ?, 'N')", day);
				var served = System.Threading.Tasks.Task.Run(() =>
				{
					foreach (string status in new[] { "500 Internal Server Error", "200 OK" })
						using (var client = hub.AcceptTcpClient())
						{
							var reader = new System.IO.StreamReader(client.GetStream());
							reader.ReadLine();
							int length = 0;
							for (string line = reader.ReadLine(); line.Length > 0; line = reader.ReadLine())
								if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)) length = int.Parse(line.Substring(15).Trim());
							reader.Read(new char[length], 0, length);
							byte[] answer = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: application/json\r\nContent-Length: 2\r\nConnection: close\r\n\r\n{}");
							client.GetStream().Write(answer, 0, answer.Length);
						}
				});
				System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:18987/");
				IGxContext context = Db.Connect();
				var sdt = new GeneXus.Programs.SdtSDT_Scanntech();
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa = 31817;
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local = 2;
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base = folder;
				sdt.gxTpr_Parametros.gxTpr_Hosts.Add(new GeneXus.Programs.SdtSDT_Scanntech_Parametros_HostsItem { gxTpr_Priority = 1, gxTpr_Endpoint = "br.homo.apipdv.scanntech.com" }, 0);
				foreach (long till in new[] { 3L, 4L })
					sdt.gxTpr_Parametros.gxTpr_Micros.Add(new GeneXus.Programs.SdtSDT_Scanntech_Parametros_MicrosItem { gxTpr_Numero = till, gxTpr_Datafechamento = day }, 0);
				sdt.gxTpr_Operacao.gxTpr_Tipo = 9;
				object[] args = { (short)987, (short)1, sdt };
				Db.Call(context, "fldcrpro3", "pcr50q9", args);
				Assert.True(served.Wait(10000));
				Assert.Equal("N", Convert.ToString(Db.Scalar("SELECT CRMov1ScEn FROM CRMov1 WHERE CMEmpCod = 987")));
			}
			finally { System.Net.WebRequest.DefaultWebProxy = proxy; hub.Stop(); clean(); }
		}

		/// <summary>pcr51g3 lists the NCM notes of an invoice's products: a product whose NCM has no note for the destination
		/// state gets the origin state's note.</summary>
		[Fact]
		public void NcmNoteOfTheOriginStateEntersTheMessage()
		{
			Action cleanup = () => { foreach (var t in new[] { "CENFP", "CENFC", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 927"); Db.Run("DELETE FROM CENCM WHERE CENCMCod = 9917"); Db.Run("DELETE FROM CENCU WHERE CENCGCod = 9917"); };
			cleanup();
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCD_UF, CENFCO_UF) VALUES (927, 1, 5, 'RJ', 'SP')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProNCM) VALUES (927, 801, 99170000)");
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte) VALUES (927, 1, 5, 801, 1)");
			Db.Run("INSERT INTO CENCM (CENCMCod, CENCMDes) VALUES (9917, 'PECAS')");
			Db.Run("INSERT INTO CENCU (CENCGCod, CENCUUF, CENCUMsg) VALUES (9917, 'SP', 'NOTA SP')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)927, (short)1, 5L, "" };
				Db.Call(context, "fldcrpro3", "pcr51g3", args);
				Assert.Equal("NCM: 99.17 PECAS: NOTA SP;", (string)args[3]);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr51f posts an invoice's lines to the stock history: the line of a product with no branch stock row is
		/// posted with a balance of 0, not with the previous line's balance.</summary>
		[Fact]
		public void LineWithoutBranchStockPostsNoBalanceOfThePreviousLine()
		{
			Action cleanup = () => { foreach (var t in new[] { "CECdx2", "CECdx1", "CEPCN", "CMFIA", "CEProF", "CENFP", "CENFC", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 928"); Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 9281"); };
			cleanup();
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMEmpCod, CMTOPE_S) VALUES (9281, 928, 'S')");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CMTOPCod, CENFCNroNF, CENFCDTAEM) VALUES (928, 1, 5, 9281, '77', ?)", DateTime.Today);
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod) VALUES (928, 11), (928, 12)");
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPQtdAu) VALUES (928, 1, 5, 11, 1, 2, 0), (928, 1, 5, 12, 2, 3, 0)");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (928, 11, 1, 50)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)928, (short)1, 5L, "ANA" };
				Db.Call(context, "fldcrpro3", "pcr51f", args);
				Assert.Equal(48m, Convert.ToDecimal(Db.Scalar("SELECT CECdx2Sal FROM CECdx2 WHERE CMEmpCod = 928 AND CEProCod = 11")));
				Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT CECdx2Sal FROM CECdx2 WHERE CMEmpCod = 928 AND CEProCod = 12")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr51d works out an invoice's taxes again; under the operation's simple state ST regime ("S") a line of
		/// value 0 with CST 010 gets no ST margin (0) instead of stopping the work on a division by zero.</summary>
		[Fact]
		public void ZeroValueLineUnderSimpleStRegimeGetsNoMargin()
		{
			Action cleanup = () => { foreach (var t in new[] { "CENFP", "CENFC", "CEPro", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 929"); Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 929"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (929, 1)");
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMTOPICMS, CMTOPAliIn, CMTOPRedBC, CMTOPST, CMTOPRegEs, CMTOPSomFr, CMTOPSomIP) VALUES (929, 'S', 'S', 'N', 'S', 'S', 'N', 'N')");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCTOPCo, CENFCD_UF, CENFCO_UF, CENFCICMDS, CENFCICMOR, CENFCBID, CENFCVID) VALUES (929, 1, 5, 929, 'SP', 'SP', 18, 12, 0, 0)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCST, CEProSitTr, CEProPrcIV) VALUES (929, 801, '10', 'F', 40)");
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPVUD, CENFPSitTr, CENFPPeIVA) VALUES (929, 1, 5, 801, 1, 1, 0, '010', 40)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)929, (short)1, 5L, 0m, 0m, "", 18m, 12m, "G" };
				Db.Call(context, "fldcrpro3", "pcr51d", args);
				Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT CENFPPeIVA FROM CENFP WHERE CMEmpCod = 929")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr50q9 with operation 4 applies the promotions to the gathered sales: a fixed discount of 1.00 per set of 2
		/// with a limit of 1 per ticket gives a sale of 4 units one set's discount, 1.00.</summary>
		[Fact]
		public void FixedDiscountKeepsToTheTicketLimit()
		{
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcr50q9-988") + "/";
			System.IO.Directory.CreateDirectory(folder);
			try
			{
				IGxContext context = Db.Connect();
				var sdt = new GeneXus.Programs.SdtSDT_Scanntech();
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base = folder;
				var sale = new GeneXus.Programs.SdtSDT_Scanntech_VendasItem { gxTpr_Datavenda = DateTime.Today };
				sale.gxTpr_Itens.Add(new GeneXus.Programs.SdtSDT_Scanntech_VendasItem_ItensVenda { gxTpr_Ean = 7890000000017, gxTpr_Quantidade = 4, gxTpr_Unitario = 10 }, 0);
				sdt.gxTpr_Vendas.Add(sale, 0);
				var promo = new GeneXus.Programs.SdtSDT_Scanntech_API_promos_resultsItem { gxTpr_Tipo = "DESCUENTO_FIJO", gxTpr_Vigenciadesde = DateTime.Today.AddDays(-1), gxTpr_Vigenciahasta = DateTime.Today.AddDays(1), gxTpr_Limitepromocionesporticket = 1 };
				promo.gxTpr_Detalles.gxTpr_Descuento = 1;
				var condition = new GeneXus.Programs.SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem { gxTpr_Cantidad = 2 };
				condition.gxTpr_Articulos.Add(new GeneXus.Programs.SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem { gxTpr_Codigobarras = 7890000000017 }, 0);
				promo.gxTpr_Detalles.gxTpr_Condiciones.gxTpr_Items.Add(condition, 0);
				sdt.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Add(promo, 0);
				sdt.gxTpr_Api.gxTpr_Promos.gxTpr_Total = 1;
				sdt.gxTpr_Operacao.gxTpr_Tipo = 4;
				object[] args = { (short)988, (short)1, sdt };
				Db.Call(context, "fldcrpro3", "pcr50q9", args);
				Assert.Equal(1m, ((GeneXus.Programs.SdtSDT_Scanntech_VendasItem)sdt.gxTpr_Vendas.Item(1)).gxTpr_Descontosc);
			}
			finally { System.IO.Directory.Delete(folder, true); }
		}

		/// <summary>pcr50q9 with operation 2 downloads the promotions over the branch's promos.json: the file it replaces is
		/// kept as promos.bck.</summary>
		[Fact]
		public void PromotionsDownloadKeepsTheOldFileAsBackup()
		{
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcr50q9-989") + "/";
			if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true);
			System.IO.Directory.CreateDirectory(folder);
			System.IO.File.WriteAllText(folder + "promos.json", "{\"total\":0}");
			var hub = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 18989);
			var proxy = System.Net.WebRequest.DefaultWebProxy;
			hub.Start();
			try
			{
				var served = System.Threading.Tasks.Task.Run(() =>
				{
					using (var client = hub.AcceptTcpClient())
					{
						var reader = new System.IO.StreamReader(client.GetStream());
						reader.ReadLine();
						while (reader.ReadLine().Length > 0) { }
						string body = "{\"total\":1}";
						byte[] answer = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n" + body);
						client.GetStream().Write(answer, 0, answer.Length);
					}
				});
				System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:18989/");
				IGxContext context = Db.Connect();
				var sdt = new GeneXus.Programs.SdtSDT_Scanntech();
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa = 31817;
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local = 2;
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base = folder;
				sdt.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Promos = folder + "promos.json";
				sdt.gxTpr_Parametros.gxTpr_Hosts.Add(new GeneXus.Programs.SdtSDT_Scanntech_Parametros_HostsItem { gxTpr_Priority = 1, gxTpr_Endpoint = "br.homo.apipdv.scanntech.com" }, 0);
				sdt.gxTpr_Operacao.gxTpr_Tipo = 2;
				object[] args = { (short)989, (short)1, sdt };
				Db.Call(context, "fldcrpro3", "pcr50q9", args);
				Assert.True(served.Wait(10000));
				Assert.Equal("{\"total\":1}", System.IO.File.ReadAllText(folder + "promos.json"));
				Assert.Equal("{\"total\":0}", System.IO.File.Exists(folder + "promos.bck") ? System.IO.File.ReadAllText(folder + "promos.bck") : "");
			}
			finally { System.Net.WebRequest.DefaultWebProxy = proxy; hub.Stop(); System.IO.Directory.Delete(folder, true); }
		}

		/// <summary>pcr51d works out an invoice's taxes again: with an operation that takes the per-state product figures, a
		/// line whose product has none does not keep the presumed credit percentage of the line before it.</summary>
		[Fact]
		public void PresumedCreditOfAPerStateProductStaysOnItsLine()
		{
			Action cleanup = () => { foreach (var t in new[] { "CENFP", "CENFC", "CEProU", "CEPro", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 930"); Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 930"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (930, 1)");
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMTOPICMS, CMTOPAliIn, CMTOPRedBC, CMTOPST, CMTOPSomFr, CMTOPSomIP, CMTOPBProU) VALUES (930, 'S', 'S', 'N', 'N', 'N', 'N', 'S')");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCTOPCo, CENFCD_UF, CENFCO_UF, CENFCICMDS, CENFCICMOR, CENFCBID, CENFCVID) VALUES (930, 1, 5, 930, 'SP', 'SP', 18, 12, 0, 0)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCST, CEProSitTr) VALUES (930, 801, '00', 'T'), (930, 802, '00', 'T')");
			Db.Run("INSERT INTO CEProU (CMEmpCod, CEProCod, CEProUF, CEProUPeAp, CEProUPeIc) VALUES (930, 801, 'SP', 3, 12)");
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPVUD, CENFPSitTr) VALUES (930, 1, 5, 801, 1, 2, 50, '000'), (930, 1, 5, 802, 2, 2, 50, '000')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)930, (short)1, 5L, 0m, 0m, "", 18m, 12m, "G" };
				Db.Call(context, "fldcrpro3", "pcr51d", args);
				Assert.Equal("3|0", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CENFPPeApr AS SIGNED) ORDER BY CEProCod SEPARATOR '|') FROM CENFP WHERE CMEmpCod = 930")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr51d works out an invoice's taxes again under an operation of manual ICMS ("M"): a CST 051 line with
		/// 33.33% deferred, base 1000 at 18%, defers 59.99 of the operation's 180 and keeps 120.01, the ICMS it already
		/// holds, not a share taken again from that stored value.</summary>
		[Fact]
		public void DeferredIcmsIsTakenFromTheOperationIcms()
		{
			Action cleanup = () => { foreach (var t in new[] { "CENFP", "CENFC", "CEPro", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 931"); Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 931"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (931, 1)");
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMTOPICMS, CMTOPAliIn, CMTOPRedBC, CMTOPST, CMTOPSomFr, CMTOPSomIP) VALUES (931, 'M', 'S', 'N', 'N', 'N', 'N')");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCTOPCo, CENFCD_UF, CENFCO_UF, CENFCICMDS, CENFCICMOR, CENFCBID, CENFCVID) VALUES (931, 1, 5, 931, 'SP', 'SP', 18, 18, 0, 0)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCST, CEProSitTr, CEProPerDi) VALUES (931, 801, '51', 'T', 33.33)");
			Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPVUD, CENFPSitTr, CENFPBasIC, CENFPPrcIc, CENFPVlrIC) VALUES (931, 1, 5, 801, 1, 10, 100, '051', 1000, 18, 120.01)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)931, (short)1, 5L, 0m, 0m, "", 18m, 18m, "G" };
				Db.Call(context, "fldcrpro3", "pcr51d", args);
				Assert.Equal(120.01m, Convert.ToDecimal(Db.Scalar("SELECT CENFPVlrIC FROM CENFP WHERE CMEmpCod = 931")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr62a prints the customer labels of a print batch (date and time), a sheet at a time: a batch with no
		/// customer sends no sheet to the label report.</summary>
		[Fact]
		public void EmptyLabelBatchPrintsNoSheet()
		{
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 882");
			var before = GeneXus.Printer.GxReportPrinter.Last;
			IGxContext context = Db.Connect();
			object[] args = { (short)882, (short)1, new DateTime(2026, 12, 1), "10:00", (short)1, "N", "PRN", (short)1 };
			Db.Call(context, "fldcrpro3", "pcr62a", args);
			Assert.Same(before, GeneXus.Printer.GxReportPrinter.Last);
		}
	}
}
