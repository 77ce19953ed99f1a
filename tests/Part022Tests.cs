using System;
using System.IO;
using System.Linq;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>022, receivables procedures: pcr10a (a month's results) and pcr08gi2, which prints a payment receipt in the form the branch's receipt type
	/// asks for (here pcr08gi1, the 80-column text receipt).</summary>
	public class Part022Tests
	{
		/// <summary>A branch of receipt type 12: the receipt of one payment prints the customer, the instalment's value and
		/// the amount paid, read from the sale, the instalment and the payment.</summary>
		[Fact]
		public void PaymentReceiptPrintsTheCustomerAndTheAmountPaid()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (922, 'LOJA TESTE')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCRTip, CMFilTipIm, CMFilImpHo, CMFilCid, CMFilOutPu) VALUES (922, 1, 12, 0, 'N', 'CURITIBA', '')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2CodC, CRMov2NroP) VALUES (922, 1, '2026-01-05', 7, 'ANA PAGADORA', 5, 1)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3Obs) VALUES (922, 1, '2026-01-05', 7, 1, 321.50, '')");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrT, CRMov5VlrD, CRMov5VlrA, CRMov5DtaV, CRMov5DtaP, CRMov5Obs) VALUES (922, 1, '2026-01-05', 7, 1, 1, 210.75, 0, 0, '2026-02-05', '2026-02-03', '')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, new DateTime(2026, 1, 5), 7, (short)1, (short)1, "S", "", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08gi2", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ANA PAGADORA", texts);
				Assert.Contains("210,75", texts);
				Assert.Contains("CURITIBA", texts);
			}
			finally { Clean(); }
		}

		/// <summary>pcr10a, as wds02f5 runs it for a month: the till's open days are counted, a cash sale lands in the cash total
		/// and in a new daily row, and its item's cost is written back to the sale.</summary>
		[Fact]
		public void MonthResultsSumACashSaleIntoTheDayAndItsCost()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu) VALUES (922, 1, '2026-03-02', 1), (922, 1, '2026-03-03', 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Sit, CRMov2VlrO, CRMov2VlrD, CRMov2Flag, CRMov2VdaC, CRMov2ComV, CRMov2CodC, CRMov2NroP) VALUES (922, 1, '2026-03-02', 1, 1, 100, 0, 'C', 'N', 'D', 5, 1)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4CusP, CRMov4Qtd, CRMov4VlrU, CRMov4ProP) VALUES (922, 1, '2026-03-02', 1, 77, 1, 4.5, 2, 50, 'N')");
				IGxContext context = Db.Connect();
				var args = new object[52];
				args[0] = (short)922; args[1] = (short)1; args[2] = new DateTime(2026, 3, 1); args[3] = new DateTime(2026, 3, 31);
				for (int i = 4; i <= 50; i++) args[i] = 0m;
				args[51] = (short)0;
				Db.Call(context, "fldcrpro2", "pcr10a", args);
				Assert.Equal(100m, (decimal)args[6]);
				Assert.Equal((short)2, (short)args[51]);
				Assert.Equal("100.00|1", Db.Scalar("SELECT CONCAT(DSRMDVlrVd, '|', DSRMDVdaQt) FROM DSRMD WHERE CMEmpCod = 922 AND DSRAnAno = 2026 AND DSRMeMes = 3 AND DSRMDDia = 2"));
				Assert.Equal(9m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2VlrC FROM CRMov2 WHERE CMEmpCod = 922")));
			}
			finally { Clean(); }
		}

		/// <summary>pcr09gd, as 042's ppo023a runs it for a cashier's day: a receipt linked to its cash-flow entry finds it by the
		/// link's timestamp and the client, and the entry's empty cash value is filled from its amount, discount and addition.</summary>
		[Fact]
		public void ReceiptLinkedToItsCashFlowEntryFillsTheEntrysCashValue()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6DtaL, CRMov6CUsu, CRMov6CliC, CRMov6TSTP, CRMov6DesC, CRMov6VLrE, CRMov6VLrD, CRMov6VlrA, CRMov6Obs) VALUES (922, 1, 1, '2026-04-01', 'CAIXA1', 5, '2026-04-01 10:00:00', 'ANA', 100, 0, 0, '')");
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1VlrMo, POCF1VlrDs, POCF1VlrAc, POCF1VlrCx) VALUES (922, '2026-04-01 10:00:00', 5, 100, 5, 2, 0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, new DateTime(2026, 4, 1), "CAIXA1" };
				Db.Call(context, "fldcrpro2", "pcr09gd", args);
				Assert.Equal("97.00|PCR09GD", Db.Scalar("SELECT CONCAT(FORMAT(POCF1VlrCx, 2), '|', POCF1Prg) FROM POCF1 WHERE POEmpCod = 922"));
			}
			finally { Clean(); }
		}

		/// <summary>pcr10g1, as pcr10g runs it for a client and period: the client's two sales of one product are summed into one
		/// line of the work table (quantity, net value, cost and profit), and another client's sale is left out.</summary>
		[Fact]
		public void ClientSalesByProductSumIntoOneLineWithItsProfit()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Flag, CRMov2VdaC, CRMov2ComV, CRMov2Tip, CRMov2NroC) VALUES (922, 1, '2026-04-02', 1, 5, 'A', 'N', 'D', '', 0), (922, 1, '2026-04-03', 2, 5, 'A', 'N', 'D', '', 0), (922, 1, '2026-04-03', 3, 6, 'A', 'N', 'D', '', 0)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Pro_, CRMov4Qtd, CRMov4VlrU, CRMov4CusP, CRMov4PreT, CRMov4PerD, CRMov4ModT, CRMov4ArrT, CRMov4VDV, CRMov4VAF, CRMov4VlDs) VALUES " +
					"(922, 1, '2026-04-02', 1, 77, 1, 'PARAFUSO', 2, 10, 4, 10, 0, 0, 'A', 0, 0, 0), (922, 1, '2026-04-03', 2, 77, 1, 'PARAFUSO', 3, 10, 4, 10, 0, 0, 'A', 0, 0, 0), (922, 1, '2026-04-03', 3, 77, 1, 'PARAFUSO', 9, 10, 4, 10, 0, 0, 'A', 0, 0, 0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, 5L, "CLIENTE", new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), "", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr10g1", args);
				Assert.Equal("5|50.00|20.00|30.00", Db.Scalar("SELECT CONCAT(CETm2QtdC, '|', FORMAT(CETm2Pre1, 2), '|', FORMAT(CETm2Pre2, 2), '|', FORMAT(CETm2Pre3, 2)) FROM CETm2 WHERE CMEmpCod = 922 AND CETm2Prg = 'PCR10G1' AND CETm2ProCo = 77"));
			}
			finally { Clean(); }
		}

		/// <summary>pcr08gp1, as wcr01c1a runs it for a client: an open sale on credit gives the statement a purchase line and an
		/// open-balance line of its value.</summary>
		[Fact]
		public void ClientStatementListsAnOpenSaleAndItsBalance()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (922, 'LOJA TESTE')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (922, 1)");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliVlrCr) VALUES (922, 5, 0)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Sit, CRMov2Flag, CRMov2VdaC, CRMov2ComV, CRMov2NroC, CRMov2VlrO, CRMov2VlrA, CRMov2TrcO) VALUES (922, 1, '2026-04-02', 1, 5, 2, 'A', 'N', 'D', 0, 100, 0, 'N')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, "LOJA TESTE", 5L, 100m, "N", (short)0, "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08gp1", args);
				Assert.Equal("C:100.00|R:100.00", Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRTm1Tip, ':', FORMAT(CRTm1Vlr, 2)) ORDER BY CRTm1SeqLc SEPARATOR '|') FROM CRTM1 WHERE CMEmpCod = 922 AND CRCliCod = 5"));
			}
			finally { Clean(); }
		}

		/// <summary>pcr11i3 for a past period: an instalment whose status differs between the stored snapshot of the start date and
		/// that of the end date is marked in error with both statuses; an unchanged one is left unmarked.</summary>
		[Fact]
		public void SnapshotComparisonMarksTheInstalmentWhoseStatusChanged()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovADtaI, CRMovASeq, CRMovASts, CRMovAUsu3) VALUES " +
					"(922, 1, '2031-05-01', 1, 10, '2031-05-01', '2031-05-01', 1, 'A', ''), (922, 1, '2031-05-01', 2, 10, '2031-05-01', '2031-05-01', 1, 'A', ''), " +
					"(922, 1, '2031-05-01', 1, 10, '2031-05-02', '2031-05-02', 1, 'B', ''), (922, 1, '2031-05-01', 2, 10, '2031-05-02', '2031-05-02', 1, 'A', '')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, "LOJA TESTE", (short)0, new DateTime(2031, 5, 1), new DateTime(2031, 5, 2), (short)0, "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr11i3", args);
				Assert.Equal("1:ERRO:STATUS ANTERIOR: A STATUS ATUAL: B|2::", Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRMovSeq, ':', CRMovAUsu3, ':', CRMovAObs5) ORDER BY CRMovSeq SEPARATOR '|') FROM CRMovA WHERE CMEmpCod = 922 AND CRMovADtaL = '2031-05-01'"));
			}
			finally { Clean(); }
		}

		/// <summary>pcr10c in invoice mode (seller "NOTAS_NFE"): an invoice item of a product of group 3, subgroup 4 lands in the
		/// subgroup row with its value and quantity, and the group and header totals are carried onto it.</summary>
		[Fact]
		public void InvoiceItemsSumIntoTheirProductsSubgroupWithTheTotals()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod) VALUES (922, 55, 'PARAFUSO', 3, 4)");
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCDTAEM) VALUES (922, 1, 1, '2026-04-10')");
				Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPVUD, CENFPQtdAu, CENFPVlrUn) VALUES (922, 1, 1, 55, 1, 4, 2.5, 0, 2.5)");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, (short)9, (short)1, (short)1, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), (short)0, (short)999, 0m, "NOTAS_NFE", (short)0, "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr10c", args);
				Assert.Equal("10.0000|4.0000|10.0000|10.0000", Db.Scalar("SELECT CONCAT(CETM23TotV, '|', CETM23TotQ, '|', CETM23TtzV, '|', CETM23TtzG) FROM CETM23 WHERE CMEmpCod = 922 AND CETM21CheO = 9 AND CEGrpCod = 3 AND CESgrCod = 4"));
				Assert.Equal("10.0000", Db.Scalar("SELECT CONCAT(CETM22TTzV) FROM CETM22 WHERE CMEmpCod = 922 AND CETM21CheO = 9 AND CEGrpCod = 3"));
			}
			finally { Clean(); }
		}

		/// <summary>A sale's open amount worked out again from its instalments (pcr09c3, as pcr09a, pcr09c9 and the payment
		/// panels run it): a cancelled instalment does not count, and a sale with nothing open is closed ("F").</summary>
		[Fact]
		public void SaleOpenAmountComesFromItsInstalments()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag, CRMov2VlrA) VALUES (922, 1, '2026-04-10', 7, 'A', 0), (922, 1, '2026-04-10', 8, 'A', 50)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlAb) VALUES (922, 1, '2026-04-10', 7, 1, 'A', 30), (922, 1, '2026-04-10', 7, 2, 'C', 20), (922, 1, '2026-04-10', 8, 1, 'F', 0)");
				IGxContext context = Db.Connect();
				foreach (var seq in new[] { 7, 8 })
				{
					object[] args = { (short)922, (short)1, new DateTime(2026, 4, 10), seq, "" };
					Db.Call(context, "fldcrpro2", "pcr09c3", args);
					Assert.Equal("", (string)args[4]);
				}
				Assert.Equal("30.0000|A", Db.Scalar("SELECT CONCAT(CRMov2VlrA, '|', CRMov2Flag) FROM CRMov2 WHERE CMEmpCod = 922 AND CRMovSeq = 7"));
				Assert.Equal("0.0000|F", Db.Scalar("SELECT CONCAT(CRMov2VlrA, '|', CRMov2Flag) FROM CRMov2 WHERE CMEmpCod = 922 AND CRMovSeq = 8"));
			}
			finally { Clean(); }
		}

		/// <summary>An instalment deleted (pcr11c3, as the instalments panel wcr01c5 runs it) when its paid date and open
		/// amount match, the sale's open amount following (pcr09c3); the last instalment of a sale is never deleted.</summary>
		[Fact]
		public void InstalmentIsDeletedUnlessItIsTheLast()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag, CRMov2VlrA) VALUES (922, 1, '2026-04-10', 7, 'A', 50), (922, 1, '2026-04-10', 8, 'A', 10)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlAb, CRMov3DtaP) VALUES (922, 1, '2026-04-10', 7, 1, 'A', 30, '2026-04-20'), (922, 1, '2026-04-10', 7, 2, 'A', 20, '2026-04-21'), (922, 1, '2026-04-10', 8, 1, 'A', 10, '2026-04-20')");
				IGxContext context = Db.Connect();
				Action<int, short, DateTime, decimal> del = (seq, par, paid, open) =>
				{
					object[] args = { (short)922, (short)1, new DateTime(2026, 4, 10), seq, par, paid, open };
					Db.Call(context, "fldcrpro2", "pcr11c3", args);
				};
				del(7, 2, new DateTime(2026, 4, 21), 20m);
				del(8, 1, new DateTime(2026, 4, 20), 10m);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov3 WHERE CMEmpCod = 922 AND CRMovSeq = 7")));
				Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2VlrA FROM CRMov2 WHERE CMEmpCod = 922 AND CRMovSeq = 7")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov3 WHERE CMEmpCod = 922 AND CRMovSeq = 8")));
			}
			finally { Clean(); }
		}

		/// <summary>A sale's delivery flag from its items (pcr08go6, as the delivery steps pcr08go6a and pcr08go2a run it):
		/// "S" with the last delivery date once every item is delivered, "N" while one is still pending.</summary>
		[Fact]
		public void SaleIsDeliveredOnlyWhenEveryItemIs()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Ent) VALUES (922, 1, '2026-04-10', 7, ''), (922, 1, '2026-04-10', 8, 'S')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Ent, CRMov4DtaE) VALUES (922, 1, '2026-04-10', 7, 55, 1, 'S', '2026-04-12'), (922, 1, '2026-04-10', 7, 56, 2, 'S', '2026-04-14'), (922, 1, '2026-04-10', 8, 55, 1, 'S', '2026-04-12'), (922, 1, '2026-04-10', 8, 56, 2, 'N', NULL)");
				IGxContext context = Db.Connect();
				foreach (var seq in new[] { 7, 8 })
				{
					object[] args = { (short)922, (short)1, new DateTime(2026, 4, 10), seq };
					Db.Call(context, "fldcrpro2", "pcr08go6", args);
				}
				context.CommitDataStores("PCR08GO6A");
				Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT CRMov2Ent FROM CRMov2 WHERE CMEmpCod = 922 AND CRMovSeq = 7")));
				Assert.Equal(new DateTime(2026, 4, 14), Convert.ToDateTime(Db.Scalar("SELECT CRMov2DtEn FROM CRMov2 WHERE CMEmpCod = 922 AND CRMovSeq = 7")));
				Assert.Equal("N", Convert.ToString(Db.Scalar("SELECT CRMov2Ent FROM CRMov2 WHERE CMEmpCod = 922 AND CRMovSeq = 8")));
			}
			finally { Clean(); }
		}

		/// <summary>pcr08go5, the delivery step of the loading map's write-off (wcr03eg F4): an item not yet delivered gets its
		/// write-off row through pcr08go6a, and the item and its sale are marked delivered on the date given.</summary>
		[Fact]
		public void DeliveryMarksTheItemAndTheSaleDeliveredWithAWriteOffRow()
		{
			Clean960();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2EntF, CRMov2Ent, CRMov2EntB) VALUES (960, 1, '2026-05-04', 3, 'N', '', '')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4Ent) VALUES (960, 1, '2026-05-04', 3, 55, 1, 2, 'N')");
				IGxContext context = Db.Connect();
				object[] args = { (short)960, (short)1, new DateTime(2026, 5, 4), 3, new DateTime(2026, 5, 6), "L1", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08go5", args);
				Assert.Equal("BAIXA PARCIAL DO PRODUTO !!!|2.0000", Db.Scalar("SELECT CONCAT(CRMovEObs, '|', CRMovEQtd) FROM CRMovE WHERE CMEmpCod = 960"));
				Assert.Equal("S|2026-05-06", Db.Scalar("SELECT CONCAT(CRMov4Ent, '|', CRMov4DtaE) FROM CRMov4 WHERE CMEmpCod = 960"));
				Assert.Equal("S|2026-05-06|L1", Db.Scalar("SELECT CONCAT(TRIM(CRMov2Ent), '|', CRMov2DtEn, '|', CRMov2EntB) FROM CRMov2 WHERE CMEmpCod = 960"));
			}
			finally { Clean960(); }
		}

		/// <summary>pcr08go2a, the delivery slip pcr08go prints: the client and the item still to deliver are printed, and with
		/// reprint control on (RECIBOS item 66) the first print is recorded in CRMovA (type 13) and a reprint counts up.</summary>
		[Fact]
		public void DeliverySlipPrintsThePendingItemAndCountsItsPrints()
		{
			Clean979();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (979, 1, 'CURITIBA')");
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp66) VALUES (979, 1, 'RECIBOS', 'S')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliRazSo, CRCliEnd) VALUES (979, 44, 'ANA ENTREGA', 'RUA DAS FLORES')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Sit, CRMov2Ent) VALUES (979, 1, '2026-06-01', 5, 44, 1, 'N')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProUnd, CEProDesCo) VALUES (979, 77, 'UN', 'CADEIRA DE PINUS')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4Ent, CRMov4Pro_) VALUES (979, 1, '2026-06-01', 5, 77, 1, 2, 'N', 'CADEIRA DE PINUS')");
				IGxContext context = Db.Connect();
				for (int i = 0; i < 2; i++)
				{
					object[] args = { (short)979, (short)1, "LOJA", new DateTime(2026, 6, 1), 5, (short)1, (short)1, (short)0, "SUPERVISOR", "SUPERVISOR" };
					Db.Call(context, "fldcrpro2", "pcr08go2a", args);
				}
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ANA ENTREGA", texts);
				Assert.Contains("CADEIRA DE PINUS", texts);
				Assert.Equal("2|PCR08GO2A", Db.Scalar("SELECT CONCAT(CRMovAProC, '|', CRMovAObs1) FROM CRMovA WHERE CMEmpCod = 979 AND CRMovATip = 13"));
			}
			finally { Clean979(); }
		}

		/// <summary>pcr08go, as the sales panels run it at the sale (operation "V"): the branch's slip layout 8 (RECIBOS item 37)
		/// prints through pcr08go1a the sale's client and its items, every one when no delivery date is given.</summary>
		[Fact]
		public void DeliverySlipOfLayoutEightListsTheSalesItems()
		{
			Clean979();
			try
			{
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp37) VALUES (979, 1, 'RECIBOS', '8')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (979, 1, '2026-06-02', 6, 45, 'BIA MONTAGEM')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4Pro_) VALUES (979, 1, '2026-06-02', 6, 78, 1, 1, 'MESA REDONDA')");
				IGxContext context = Db.Connect();
				object[] args = { (short)979, (short)1, new DateTime(2026, 6, 2), 6, "S", "V", "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr08go", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("BIA MONTAGEM", texts);
				Assert.Contains("MESA REDONDA", texts);
			}
			finally { Clean979(); }
		}

		/// <summary>pcr11i1, the audit of a branch's instalments: "I" records the open instalment (CRMovA type 1, under the audit's
		/// date, type 18); "C" finds it still open though its payment wrote off its whole value (through pcr09k) and prints so.</summary>
		[Fact]
		public void InstalmentAuditFindsAnOpenInstalmentAlreadyWrittenOff()
		{
			Clean979();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (979, 1, '2026-06-03', 9, 46, 'CAIO AUDITADO')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlrO, CRMov3DtaV) VALUES (979, 1, '2026-06-03', 9, 1, 'A', 100, '2026-07-03')");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrO, CRMov5VlrT) VALUES (979, 1, '2026-06-03', 9, 1, 1, 100, 100)");
				IGxContext context = Db.Connect();
				foreach (var op in new[] { "I", "C" })
				{
					object[] args = { (short)979, (short)1, "LOJA", op, (short)0, "SUPERVISOR" };
					Db.Call(context, "fldcrpro2", "pcr11i1", args);
				}
				Assert.Equal("1|100.0000", Db.Scalar("SELECT CONCAT(COUNT(*), '|', MAX(CRMovAVlr1)) FROM CRMovA WHERE CMEmpCod = 979 AND CRMovATip = 1"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMovA WHERE CMEmpCod = 979 AND CRMovATip = 18")));
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("4°:PARCELA AINDA ABERTA", texts);
			}
			finally { Clean979(); }
		}

		/// <summary>pcr09b2, as 033's sales panels and 023's pcr40p1 run it: a sale moves to a new date under the next sequence
		/// pcr08b1 gives, with its instalment and item, and nothing stays under the old key.</summary>
		[Fact]
		public void SaleMovesToANewDateWithItsInstalmentAndItem()
		{
			Clean979();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (979, 1, 'CURITIBA')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VlrO) VALUES (979, 1, '2026-06-04', 11, 47, 'DORA MUDANCA', 80)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlrO) VALUES (979, 1, '2026-06-04', 11, 1, 'A', 80)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4Pro_) VALUES (979, 1, '2026-06-04', 11, 79, 1, 1, 'BANCO')");
				IGxContext context = Db.Connect();
				object[] args = { (short)979, (short)1, new DateTime(2026, 6, 4), 11, new DateTime(2026, 6, 10), 0, "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr09b2", args);
				Assert.Equal("DORA MUDANCA|80.0000", Db.Scalar("SELECT CONCAT(CRMov2DesC, '|', CRMov2VlrO) FROM CRMov2 WHERE CMEmpCod = 979 AND CRMovDta = '2026-06-10'"));
				Assert.Equal("1|1", Db.Scalar("SELECT CONCAT((SELECT COUNT(*) FROM CRMov3 WHERE CMEmpCod = 979 AND CRMovDta = '2026-06-10'), '|', (SELECT COUNT(*) FROM CRMov4 WHERE CMEmpCod = 979 AND CRMovDta = '2026-06-10'))"));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT (SELECT COUNT(*) FROM CRMov2 WHERE CMEmpCod = 979 AND CRMovDta = '2026-06-04') + (SELECT COUNT(*) FROM CRMov3 WHERE CMEmpCod = 979 AND CRMovDta = '2026-06-04')")));
			}
			finally { Clean979(); }
		}

		/// <summary>pcr08gof, "P": a sale item moves to the phase pce68a gives as the next one, and the move is written to the
		/// item's history with the old and the new phase.</summary>
		[Fact]
		public void SaleItemMovesToTheNextPhaseWithAHistoryRow()
		{
			Clean881();
			try
			{
				Db.Run("INSERT INTO CEFas (CMEmpCod, CEFasCod, CEFasDes) VALUES (881, 1.0, 'PEDIDO'), (881, 2.0, 'CORTE')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (881, 1, '2026-07-01', 3)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4FasC) VALUES (881, 1, '2026-07-01', 3, 55, 1, 1.0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)881, (short)1, new DateTime(2026, 7, 1), 3, 55L, 1, "P", "ANA" };
				Db.Call(context, "fldcrpro2", "pcr08gof", args);
				Assert.Equal("2.0", Db.Scalar("SELECT CRMov4FasC FROM CRMov4 WHERE CMEmpCod = 881").ToString());
				Assert.Equal("ANA|PASSOU DA FASE :  1.0 PARA A FASE :  2.0-CORTE", Db.Scalar("SELECT CONCAT(CRMovHUsu, '|', CRMovHObs) FROM CRMovH WHERE CMEmpCod = 881 AND CRMovHCod = 55 AND CRMovHSeqE = 1"));
			}
			finally { Clean881(); }
		}

		/// <summary>pcr08gre, the half-page receipt pcr08gg prints: its cursors, declared with their result columns, fill the
		/// sale's items and instalments onto the page.</summary>
		[Fact]
		public void HalfPageReceiptPrintsTheSalesItemAndInstalment()
		{
			Clean881();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (881, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrO) VALUES (881, 1, '2026-07-02', 4, 150)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO) VALUES (881, 1, '2026-07-02', 4, 1, '2026-08-02', 150)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4Pro_) VALUES (881, 1, '2026-07-02', 4, 56, 1, 1, 150, 'MESA REDONDA')");
				IGxContext context = Db.Connect();
				object[] args = { (short)881, (short)1, "LOJA", new DateTime(2026, 7, 2), 4, (short)1, (short)1, (short)0, "P", "N", "", "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr08gre", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("MESA REDONDA", texts);
				Assert.Contains("02/08/2026", texts);
				Assert.Contains("150,00", texts);
			}
			finally { Clean881(); }
		}

		/// <summary>pcr08gl8, 2: a bank's remittance goes through the slip program (here a stand-in that answers each command file
		/// with "OK:" and writes the remittance on GerarRemessa); its lines land in the bank's remittance folder, named on the batch.</summary>
		[Fact]
		public void BankRemittanceIsCopiedToTheBanksFolderAndNamedOnTheBatch()
		{
			Clean881();
			string dir = GeneXus.Utils.LocalPath.Map(@"C:\ACBrMonitor");
			Directory.CreateDirectory(dir);
			Directory.CreateDirectory(GeneXus.Utils.LocalPath.Map(@"C:\REM881"));
			bool done = false;
			var monitor = new Thread(() =>
			{
				while (!done)
				{
					var ent = Directory.GetFiles(dir).FirstOrDefault(f => string.Equals(Path.GetFileName(f), "ENT.TXT", StringComparison.OrdinalIgnoreCase));
					if (ent != null)
					{
						string command = File.ReadAllText(ent);
						File.Delete(ent);
						if (command.Contains("GerarRemessa")) File.WriteAllText(Path.Combine(dir, "REMESSA.REM"), "01REMESSA TESTE\r\n");
						File.WriteAllText(Path.Combine(dir, "SAI.TXT"), "OK:\r\n");
					}
					Thread.Sleep(100);
				}
			});
			monitor.Start();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (881, 1)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBCoBCB, CCBcoDirRe) VALUES (881, 1, 341, '341', 'C:\\\\REM881')");
				Db.Run("INSERT INTO CCRMC (CMEmpCod, CMFilCod, CCBcoCod, CCRMCCod) VALUES (881, 1, 341, 5)");
				IGxContext context = Db.Connect();
				object[] args = { (short)881, (short)1, (short)341, 5L, new short[99999], new DateTime[99999], new int[99999], new short[99999], (short)2 };
				Db.Call(context, "fldcrpro2", "pcr08gl8", args);
				string file = Convert.ToString(Db.Scalar("SELECT CCRMCArq FROM CCRMC WHERE CMEmpCod = 881")).Trim();
				Assert.StartsWith(@"C:\REM881\", file);
				Assert.Contains("01REMESSA TESTE", File.ReadAllText(GeneXus.Utils.LocalPath.Map(file)));
			}
			finally { done = true; Clean881(); Directory.Delete(GeneXus.Utils.LocalPath.Map(@"C:\REM881"), true); }
		}

		static void Clean881()
		{
			foreach (var t in new[] { "CRMovH", "CRMov4", "CRMov3", "CRMov2", "CEFas", "CMFil", "CCBco", "CCRMC" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 881");
		}

		static void Clean979()
		{
			foreach (var t in new[] { "CRMovA", "CRMov5", "CRMov4", "CRMov3", "CRMov2", "CRMov1", "CEPro", "CRCli", "CMPrF", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 979");
		}

		static void Clean960()
		{
			foreach (var t in new[] { "CRMovE", "CRMov4", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 960");
		}

		static void Clean()
		{
			foreach (var t in new[] { "CRMov5", "CRMov4", "CRMov3", "CRMov2", "CMFil", "CMEmp", "CxCxa", "DSRMD", "DSRMe", "DSRAn", "DSRMC", "CRMov6", "CETm2", "CRCli", "CRTM1", "CRMovA", "CEPro", "CENFP", "CENFC", "CETM23", "CETM22", "CETM21" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 922");
			Db.Run("DELETE FROM POCF1 WHERE POEmpCod = 922");
		}

		/// <summary>pcr08gj1 for a branch that prints one note per instalment: once the notes are printed, the sale is marked so.</summary>
		[Fact]
		public void NotesPrintedPerInstalmentMarkTheSalePrinted()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId, CMEmpNomFa) VALUES (922, 'LOJA TESTE', 'LOJA')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCRPar, CMFilNotPr, CMFilCid, CMFilUF) VALUES (922, 1, 'P', 'N', 'CURITIBA', 'PR')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2CodC, CRMov2NroP, CRMov2VlrA, CRMov2ImpN) VALUES (922, 1, '2026-01-05', 7, 'ANA DEVEDORA', 5, 2, 200, 'N')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlAb, CRMov3DtaV) VALUES (922, 1, '2026-01-05', 7, 1, 100, '2026-02-05'), (922, 1, '2026-01-05', 7, 2, 100, '2026-03-05')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, new DateTime(2026, 1, 5), 7, 0L, 0m, "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08gj1", args);
				Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT TRIM(CRMov2ImpN) FROM CRMov2 WHERE CMEmpCod = 922")));
			}
			finally { Clean(); }
		}

		/// <summary>pcr08gm6: the receipt of a payment lists the instalment it paid, with its value and due date.</summary>
		[Fact]
		public void PaymentReceiptListsThePaidInstalment()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (922, 'LOJA TESTE')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (922, 1, 'CURITIBA')");
				Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6DtaL, CRMov6DesC, CRMov6CliC, CRMov6VlrT) VALUES (922, 1, 41, '2026-02-03', 'ANA PAGADORA', 5, 210.75)");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5DtaM, CRMov6Seq, CRMov5VlrT, CRMov5DtaV) VALUES (922, 1, '2026-01-05', 7, 1, 1, '2026-02-03', 41, 198.40, '2026-02-05')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, 41L, "", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08gm6", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("198,40", texts);
				Assert.Contains("05/02/2026", texts);
			}
			finally { Clean(); }
		}

		/// <summary>pcr08gn2, a sale on credit: the debt's confirmation prints the customer's city under the customer's address.</summary>
		[Fact]
		public void CreditSaleReceiptPrintsTheCustomersCity()
		{
			Clean();
			Db.Run("DELETE FROM CMCep WHERE CMCEPCod IN (92201, 92202)");
			try
			{
				Db.Run("INSERT INTO CMCep (CMCEPCod, CMCEPDes) VALUES (92201, 'CIDADE DA LOJA'), (92202, 'CIDADE DA CLIENTE')");
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId, CMCEPCod) VALUES (922, 'LOJA TESTE', 92201)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (922, 1, 'CURITIBA')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliEnd, CRCliBai, CRCliNroCa, CMCEPCod) VALUES (922, 5, 'RUA DAS FLORES', 'CENTRO', '12', 92202)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2CodC, CRMov2Sit) VALUES (922, 1, '2026-01-05', 7, 'ANA DEVEDORA', 5, 2)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlAb, CRMov3DtaV) VALUES (922, 1, '2026-01-05', 7, 1, 100, '2026-02-05')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, new DateTime(2026, 1, 5), 7, 5L, (short)0, new string[100], new string[100], "ANA DEVEDORA", "", "", "", (short)2, 0m, 0m, 0m, 0m, 0m, 0m, "V", (short)0, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08gn2", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("RUA DAS FLORES", texts);
				Assert.Contains("CIDADE DA CLIENTE", texts);
			}
			finally { Clean(); Db.Run("DELETE FROM CMCep WHERE CMCEPCod IN (92201, 92202)"); }
		}

		/// <summary>pcr08gi4: the receipt of one payment prints the sale's note under the payment.</summary>
		[Fact]
		public void PaymentReceiptPrintsTheSalesNote()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (922, 1, 'CURITIBA')");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrT, CRMov5DtaV, CRMov5DtaP, CRMov2Obs1) VALUES (922, 1, '2026-01-05', 7, 1, 1, 50, '2026-02-05', '2026-02-03', 'ENTREGAR NA SEGUNDA')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, new DateTime(2026, 1, 5), 7, (short)1, (short)1, "S", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08gi4", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ENTREGAR NA SEGUNDA", texts);
			}
			finally { Clean(); }
		}

		/// <summary>pcr08gj31: a promissory note for a given issuer carries today's date as its issue date.</summary>
		[Fact]
		public void PromissoryNoteIsDatedToday()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (922, 1, 'CURITIBA')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, "ANA EMITENTE", new DateTime(2026, 3, 5), 150m, "12345678901", "1234567", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr08gj31", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ANA EMITENTE", texts);
				Assert.Contains(DateTime.Today.ToString("dd/MM/yy"), texts);
			}
			finally { Clean(); }
		}

		/// <summary>pcr08gre, the half-page receipt: the sale's registered customer is found by its code and heads the receipt
		/// with its code and name.</summary>
		[Fact]
		public void HalfPageReceiptIsHeadedByTheSalesCustomer()
		{
			Clean882();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (882, 1)");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (882, 4471, 'CARLA CLIENTE')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO) VALUES (882, 1, '2026-07-03', 5, 4471, 80)");
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)1, "LOJA", new DateTime(2026, 7, 3), 5, (short)1, (short)1, (short)0, "P", "N", "", "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr08gre", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("4471 - CARLA CLIENTE", texts);
			}
			finally { Clean882(); }
		}

		/// <summary>pcr08gj7, the promissory note of a stored sale (no client code given): the note shows the sale's client code.</summary>
		[Fact]
		public void PromissoryNoteOfASaleShowsTheSalesClientCode()
		{
			Clean882();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCRPar, CMFilCid, CMFilUF) VALUES (882, 1, 'N', 'CURITIBA', 'PR')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (882, 4471, 'CARLA CLIENTE')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VlrA) VALUES (882, 1, '2026-07-03', 5, 4471, 'CARLA CLIENTE', 80)");
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)1, new DateTime(2026, 7, 3), 5, 0L, 0m, "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr08gj7", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				Assert.Contains("4471", texts);
			}
			finally { Clean882(); }
		}

		/// <summary>pcr08gm1, the payment receipt: a payment with both a discount and an addition prints both lines.</summary>
		[Fact]
		public void PaymentReceiptWithDiscountAndAdditionPrintsBoth()
		{
			Clean882();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (882, 1)");
				Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6DtaL, CRMov6DesC, CRMov6VlrT, CRMov6VLrD, CRMov6VlrA, CRMov6VLrE) VALUES (882, 1, 9, '2026-07-03', 'CARLA CLIENTE', 100, 3, 5, 102)");
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)1, 9L, "", "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr08gm1", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("Desconto", texts);
				Assert.Contains("Acrescimo/Juros", texts);
			}
			finally { Clean882(); }
		}

		/// <summary>pcr08gr8, the 80-column text receipt: a sale of one item prints on a single page.</summary>
		[Fact]
		public void TextReceiptOfOneItemPrintsOnOnePage()
		{
			Clean882();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (882, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrO) VALUES (882, 1, '2026-07-03', 5, 150)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4Pro_) VALUES (882, 1, '2026-07-03', 5, 56, 1, 1, 150, 'MESA REDONDA')");
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)1, new DateTime(2026, 7, 3), 5, "N", (short)0, "", "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr08gr8", args);
				Assert.Single(GeneXus.Printer.GxReportPrinter.Last.Pages);
			}
			finally { Clean882(); }
		}

		/// <summary>pcr08gm4, the text payment receipt: the cheques listed are the payment's own, those of its branch and launch
		/// date; a cheque of another branch with the same sequence is left out.</summary>
		[Fact]
		public void PaymentReceiptListsOnlyThePaymentsOwnCheques()
		{
			Clean882();
			try
			{
				Db.Run("INSERT INTO CMEmpr3 (CMEmpCod, CMEmpSisId) VALUES (882, 'LOJA')");
				Db.Run("INSERT INTO CRMov6F01 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6DtaL, CRMov6DesC, CRMov6VlrT, CRMov6VLrE) VALUES (882, 2, 9, '2026-07-03', 'CARLA CLIENTE', 100, 100)");
				Db.Run("INSERT INTO CRChAF01 (CMEmpCod, CMFilCod, CRChACod, CRChaCRMov, CRChADtaLc, CRChANroCh, CRChAVlr) VALUES (882, 2, 1, 9, '2026-07-03', 777001, 100), (882, 1, 2, 9, '2026-07-03', 777002, 50)");
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)2, 9L, "S", "", "SUPERVISOR" };
				Db.Call(context, "fldcrpro2", "pcr08gm4", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("777001", texts);
				Assert.DoesNotContain("777002", texts);
			}
			finally { Clean882(); Db.Run("DELETE FROM CMEmpr3 WHERE CMEmpCod = 882"); Db.Run("DELETE FROM CRMov6F01 WHERE CMEmpCod = 882"); Db.Run("DELETE FROM CRChAF01 WHERE CMEmpCod = 882"); }
		}

		/// <summary>pcr08gm7, the payment receipt on the fiscal printer's report (here model 35), with two instalments paid: the
		/// lines after the last full block of twelve, the signature's among them, reach the printer too.</summary>
		[Fact]
		public void FiscalPrinterReceiptEndsWithTheSignatureLine()
		{
			Clean882();
			string log = System.IO.Path.GetFullPath("devices-test.log");
			System.IO.File.Delete(log);
			Environment.SetEnvironmentVariable("BELNOVO_DEVICE_LOG", log);
			try
			{
				Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6DtaL, CRMov6DesC, CRMov6VlrT) VALUES (882, 1, 9, '2026-07-03', 'CARLA CLIENTE', 100)");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5DtaM, CRMov5CRMo, CRMov5VlrT) VALUES (882, 1, '2026-06-01', 4, 1, 1, '2026-07-03', 9, 50), (882, 1, '2026-06-01', 4, 2, 1, '2026-07-03', 9, 50)");
				object[] args = { (short)882, (short)1, 9L, (short)35, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcrpro2", "pcr08gm7", args);
				Assert.Contains(System.IO.File.ReadLines(log), l => l.Contains("Ass:"));
			}
			finally { Clean882(); }
		}

		static void Clean882()
		{
			foreach (var t in new[] { "CRMov6", "CRMov5", "CRMov4", "CRMov3", "CRMov2", "CRCli", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 882");
		}

		/// <summary>pcr11b in mode "A", as wcr02e5 runs it once a sale's instalments are written: an instalment with nothing open is
		/// marked settled and the sale gets the instalments' count, and both stay once the call is over.</summary>
		[Fact]
		public void InstalmentRecountStaysAfterTheCall()
		{
			Clean();
			IGxContext context = null;
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroP, CRMov2VlrA, CRMov2VlrO, CRMov2Flag, CRMov2AltV, CRMov2ComV, CRMov2NroD) VALUES (922, 1, '2026-05-04', 3, 0, 50, 50, 'A', 'X', 'D', '')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov3Obs) VALUES (922, 1, '2026-05-04', 3, 1, 50, 0, 'A', '')");
				context = Db.Connect();
				object[] args = { (short)922, (short)1, new DateTime(2026, 5, 4), 3, 0m, "A", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr11b", args);
				Assert.Equal("F|1|F", Db.Scalar("SELECT CONCAT(T3.CRMov3Flag, '|', T2.CRMov2NroP, '|', T2.CRMov2Flag) FROM CRMov3 T3 JOIN CRMov2 T2 ON T2.CMEmpCod = T3.CMEmpCod AND T2.CRMovSeq = T3.CRMovSeq WHERE T3.CMEmpCod = 922"));
			}
			finally { context?.RollbackDataStores(); Clean(); }
		}

		/// <summary>pcr10e, a seller's sales by product: an item sold with quantity 0 still prints its product's line (average
		/// price 0) and the report's totals.</summary>
		[Fact]
		public void SellerReportPrintsAProductSoldWithQuantityZero()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Vend, CRMov2MedP, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (922, 1, '2026-04-02', 1, 'JOAO', 0, 'A', 'N', '')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Pro_, CRMov4Qtd, CRMov4VlrU, CRMov4ArrT) VALUES (922, 1, '2026-04-02', 1, 77, 1, 'PARAFUSO', 0, 10, 'A')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), "JOAO" };
				Db.Call(context, "fldcrpro2", "pcr10e", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("PARAFUSO", texts);
				Assert.Contains("Total", texts);
			}
			finally { Db.Run("DELETE FROM CETM1 WHERE CMEmpCod = 922"); Clean(); }
		}

		/// <summary>pcr09ca asked to raise a customer's late interest where the company charges no monthly interest: moving the
		/// overdue instalment's due date back cannot raise it, so the run ends and leaves the due date as it was.</summary>
		[Fact]
		public void InterestRaiseWithoutMonthlyInterestEndsAndKeepsTheDueDate()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpCarJr, CMEmpJrsMe, CMEmpJrsMo) VALUES (922, 0, 0, 0)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFIlIncCa) VALUES (922, 1, 'N')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (922, 1, '2026-01-05', 7, 5, 'A', 'N', 'D')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3CodC, CRMov3VlrO, CRMov3VlAb, CRMov3DtaV, CRMov3Obs) VALUES (922, 1, '2026-01-05', 7, 1, 5, 100, 100, '2026-01-20', '')");
				IGxContext context = Db.Connect();
				object[] args = { (short)922, (short)1, 5L, 10m, "TESTE" };
				bool ended = System.Threading.Tasks.Task.Run(() => Db.Call(context, "fldcrpro2", "pcr09ca", args)).Wait(TimeSpan.FromSeconds(20));
				Assert.True(ended);
				Assert.Equal(new DateTime(2026, 1, 20), Convert.ToDateTime(Db.Scalar("SELECT CRMov3DtaV FROM CRMov3 WHERE CMEmpCod = 922")));
			}
			finally { Clean(); }
		}

		/// <summary>pcr10c3, the monthly refresh pcr10c runs before reading the monthly totals: without a full recalculation it
		/// refreshes from the day its last run recorded (here 1 June) to today, and hands the caller's own period back as given.</summary>
		[Fact]
		public void MonthlyRefreshStartsFromTheLastRecordedDayAndKeepsTheCallersPeriod()
		{
			Action cleanup = () => { foreach (var t in new[] { "CEGrp", "DSRAn", "DSRMe", "DSRMG" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 573"); Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 0 AND CMPrgnom = 'PCR10C3'"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFDtaIn) VALUES (0, 0, 'PCR10C3', '2026-06-01')");
				Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (573, 1, 'FERRAGENS')");
				IGxContext context = Db.Connect();
				object[] args = { (short)573, (short)1, new DateTime(2026, 1, 1), new DateTime(2026, 1, 31), "N", "", "TESTE" };
				Db.Call(context, "fldcrpro2", "pcr10c3", args);
				Assert.Equal("6", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(DSRMeMes) FROM DSRMe WHERE CMEmpCod = 573")));
				Assert.Equal(new DateTime(2026, 1, 1), args[2]);
				Assert.Equal(new DateTime(2026, 1, 31), args[3]);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr08i, the menu's price download: a backup that lacks a table's data file copies nothing of that table, so
		/// the table's index is not replaced by the backup's.</summary>
		[Fact]
		public void PriceDownloadWithoutATablesDataFileKeepsItsIndex()
		{
			string index = GeneXus.Utils.LocalPath.Map(@"C:\BELNOVO\CRPTM2.CDX");
			Directory.CreateDirectory(Path.GetDirectoryName(index));
			File.WriteAllText(index, "INDICE ATUAL");
			File.WriteAllText("BCRPTM2.CDX", "INDICE DA COPIA");
			try
			{
				IGxContext context = Db.Connect();
				Db.Call(context, "fldcrpro2", "pcr08i", new object[0]);
				Assert.Equal("INDICE ATUAL", File.ReadAllText(index));
			}
			finally { File.Delete("BCRPTM2.CDX"); File.Delete(index); }
		}
	}
}
