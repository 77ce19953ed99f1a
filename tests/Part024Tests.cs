using System;
using System.Linq;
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
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr27b");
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
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr31d");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)924, (short)1, new DateTime(2026, 12, 1), 4 });
				Func<int, string> par = n => Convert.ToString(Db.Scalar("SELECT CONCAT(CRMov3CCrC, '|', IFNULL(CRMov3Dbg1, '') <> '') FROM CRMov3 WHERE CMEmpCod = 924 AND CRMov3Par = " + n));
				Assert.Equal("0|0", par(1));
				Assert.Equal("33|1", par(2));
				Assert.Equal("12|0", par(3));
				Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT CRMov2CCrP FROM CRMov2 WHERE CMEmpCod = 924")));
			}
			finally { cleanup(); }
		}
			/// <summary>pcr21d copies a sale's lines into an exchange as its returned items (021's pcr21r loads it): each line
		/// becomes an exchange item numbered from 1, priced at its net value over the quantity; a second run adds no line.</summary>
		[Fact]
		public void ExchangeTakesTheSaleLinesOnce()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTrc2", "CRMov4", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPAg) VALUES (924, 501, 'CAMISA', 'N'), (924, 502, 'CALCA', 'N')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Pro_, CRMov4Qtd, CRMov4VlrU, CRMov4PreT, CRMov4PerD, CRMov4ModT, CRMov4ArrT, CRMov4Ent) VALUES " +
					"(924, 1, '2026-12-01', 8, 501, 1, 'CAMISA', 3, 30, 30, 10, 0, 'A', 'N'), (924, 1, '2026-12-01', 8, 502, 2, 'CALCA', 1, 80, 80, 0, 0, 'A', 'N')");
				var context = Db.Connect();
				Func<object[]> args = () => new object[] { (short)924, (short)1, new DateTime(2026, 12, 2), "10:00:00", new DateTime(2026, 12, 1), 8, 0, "", new DateTime(2026, 12, 2), "10:00:00", 0L, 0, "E", "N", "TESTE" };
				for (int run = 0; run < 2; run++)
				{
					object pgm = Db.Open(context, "fldcrpro4", "pcr21d");
					GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", args());
				}
				Assert.Equal("1|501|3.000|27.0000|E;2|502|1.000|80.0000|E", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRTrc2Item, '|', CEProCod, '|', CRTrc2QtdO, '|', CRTrc2PreT, '|', CRTrc2EntS) ORDER BY CRTrc2Item SEPARATOR ';') FROM CRTrc2 WHERE CMEmpCod = 924")));
			}
			finally { cleanup(); }
		}
			/// <summary>pcr18k2 gives a sale its loyalty points where the branch grants them on the sale value ('S'): the
		/// branch's percentage of the sale's net value, shared over its lines by their value, the last line taking what is left.</summary>
		[Fact]
		public void SalePointsAreSharedOverItsLines()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov4", "CRMov2", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilPrcPo, CMFilUsaPo) VALUES (924, 1, 10, 'S')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrO) VALUES (924, 1, '2026-12-01', 9, 90)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4ArrT) VALUES " +
					"(924, 1, '2026-12-01', 9, 501, 1, 1, 60, 'A'), (924, 1, '2026-12-01', 9, 502, 2, 1, 30, 'A')");
				var context = Db.Connect();
				object pgm = GeneXus.Metadata.ClassLoader.GetInstance("fldcrpro4", "GeneXus.Programs.pcr18k2", new object[] { context });
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)924, (short)1, new DateTime(2026, 12, 1), 9 });
				Assert.Equal(9m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2PonF FROM CRMov2 WHERE CMEmpCod = 924")));
				Assert.Equal("6.0;3.0", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMov4PonF ORDER BY CRMov4Ite SEPARATOR ';') FROM CRMov4 WHERE CMEmpCod = 924")));
			}
			finally { cleanup(); }
		}
			/// <summary>pcr36a gathers a period's sales by product into the work table CETM1 that 011's rrcx01* reports print
		/// (they load it through ClassLoader): the quantities of a product's lines add up into one row, and a sale of another
		/// company or outside the period counts nothing.</summary>
		[Fact]
		public void PeriodSalesAddUpByProduct()
		{
			Action cleanup = () => { foreach (var t in new[] { "CETM1", "CETm2", "CRMov4", "CRMov2", "CEProF", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (924, 925)"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProCodFo) VALUES (924, 501, 'CAMISA', 5), (925, 501, 'CAMISA', 5)");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (924, 501, 1, 10), (925, 501, 1, 10)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES " +
					"(924, 1, '2026-12-01', 1, 1, 'A', 'N', 'V'), (924, 1, '2026-12-03', 2, 2, 'A', 'N', 'V'), (925, 1, '2026-12-01', 1, 1, 'A', 'N', 'V')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4PreT, CRMov4ArrT) VALUES " +
					"(924, 1, '2026-12-01', 1, 501, 1, 2, 30, 30, 'A'), (924, 1, '2026-12-01', 1, 501, 2, 1, 30, 30, 'A'), " +
					"(924, 1, '2026-12-03', 2, 501, 1, 7, 30, 30, 'A'), (925, 1, '2026-12-01', 1, 501, 1, 4, 30, 30, 'A')");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr36a");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)924, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), 0L, 99999999999999L, 0, "S", 0L, (short)0, "", "N", "N", (short)0, 0, "", "", "S", "TESTE" });
				Assert.Equal("501|3.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CEProCod, '|', CETm1QtdVd)) FROM CETM1 WHERE CMEmpCod = 924")));
			}
			finally { cleanup(); }
		}
			/// <summary>pcr18d and pcr18e, as 028's ttcr02e and 033's wcr02el2 load them, count and add up a customer's pending
		/// payments: the instalments still open ('A') of that customer in that company, over its branches; settled ones do not count.</summary>
		[Fact]
		public void PendingPaymentsAreTheOpenInstalments()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 924"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC) VALUES (924, 1, '2026-12-01', 5, 77), (924, 2, '2026-12-02', 6, 77), (924, 1, '2026-12-01', 7, 78)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3CodC, CRMov3Flag, CRMov3VlrO) VALUES " +
					"(924, 1, '2026-12-01', 5, 1, 77, 'A', 100), (924, 2, '2026-12-02', 6, 1, 77, 'A', 50.5), (924, 1, '2026-12-01', 5, 2, 77, 'F', 100), (924, 1, '2026-12-01', 7, 1, 78, 'A', 9)");
				var context = Db.Connect();
				object[] count = { (short)924, 77L, 0 }, value = { (short)924, 77L, 0m };
				Db.Call(context, "fldcrpro4", "pcr18d", count);
				Db.Call(context, "fldcrpro4", "pcr18e", value);
				Assert.Equal(2, (int)count[2]);
				Assert.Equal(150.5m, (decimal)value[2]);
			}
			finally { cleanup(); }
		}
	

		/// <summary>pcr30b (wcr02j5's day run) clears a day's coupon numbers and sets 1 on its first sale.</summary>
		[Fact]
		public void DaysCouponNumbersAreRenumbered()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 963");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroC, CRMov2VlrO) VALUES " +
					"(963, 1, '2026-12-01', 1, 5, 10), (963, 1, '2026-12-01', 2, 6, 20), (963, 1, '2026-12-02', 1, 7, 30)");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr30b");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)963, (short)1, new DateTime(2026, 12, 1) });
				Assert.Equal("1,0,7", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMov2NroC ORDER BY CRMovDta, CRMovSeq) FROM CRMov2 WHERE CMEmpCod = 963")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr22g, run by wcr02ek4 with option "A", counts this year's new customers (value and closing flag set)
		/// and adds their values by customer type into the yearly row of CMMSA.</summary>
		[Fact]
		public void CustomerStatisticsCountThisYearsNewCustomers()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 972"); Db.Run("DELETE FROM CMMSA WHERE CMEmpCod = 972"); };
			cleanup();
			try
			{
				int year = DateTime.Today.Year;
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliCRCP1, CRCliVlrAt, CRCliFecMe) VALUES " +
					"(972, 1, 2, " + year + ", 7, 'S'), (972, 2, 2, " + year + ", 0, 'S'), (972, 3, 2, 2025, 10, 'S')");
				var context = Db.Connect();
				object[] args = { (short)972, (short)1, "", "S", (short)1, "A", "/tmp/", "TESTE" };
				Db.Call(context, "fldcrpro4", "pcr22g", args);
				context.CommitDataStores("WCR02EK4"); // option "A" leaves the commit to its caller
				Assert.Equal("1:7.00", Convert.ToString(Db.Scalar("SELECT CONCAT(CMMSAQtdNo, ':', CMMSAVlrNo) FROM CMMSA WHERE CMEmpCod = 972 AND CMFilCod = 2 AND CMMSAAno = " + year)));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr37i (031's wcr02d3 loads it for a model-11 slip) adds the slip's instalment to the customer's pending entry
		/// (dated 31/12/9999): the next number, the slip's value, the commission of the instalments tied to the slip; the entry takes the slip.</summary>
		[Fact]
		public void SlipInstalmentGoesOnThePendingEntry()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 996"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 996"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2CodV) VALUES (996, 1, '9999-12-31', 5, 7, 0)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3CodC, CRMov3CodB, CRMov3VlrC) VALUES " +
					"(996, 1, '9999-12-31', 5, 1, 7, 0, 9), (996, 1, '2026-12-01', 1, 1, 7, 555, 2.5), (996, 1, '2026-12-01', 1, 2, 7, 555, 1.5)");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr37i");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)996, (short)1, "EMP", 7L, "JOAO", new DateTime(2027, 1, 10), 100m, 555L, "USER" });
				Assert.Equal("100.00|4.00|2027-01-10|555", Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CRMov3VlrO AS DECIMAL(12,2)), '|', CRMov3VlrC, '|', DATE(CRMov3DtaV), '|', CRMov3CodB) FROM CRMov3 WHERE CMEmpCod = 996 AND CRMovSeq = 5 AND CRMov3Par = 2")));
				Assert.Equal("555", Convert.ToString(Db.Scalar("SELECT CRMov2CodV FROM CRMov2 WHERE CMEmpCod = 996")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr37l (a customer type's closing) marks the type's customers through pcr37m and pcr37n and writes a history line
		/// (CRTipH) for each marked customer with a sale of the type; a customer of another type, marked before, is passed over.</summary>
		[Fact]
		public void TypeClosingWritesHistoryForTheTypesCustomers()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTipH", "CRMov3", "CRMov2", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 996"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliIdx) VALUES (996, 7, 'A', 3, ''), (996, 8, 'B', 4, 'TESTE 29-01-2016')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrA) VALUES (996, 1, '2026-12-01', 1, 7, 0), (996, 1, '2026-12-01', 2, 8, 0)");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr37l");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)996, (short)1, (short)3, (short)1, new DateTime(2026, 12, 10), "", DateTime.MinValue, 0m, "USER" });
				Assert.Equal("7", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRTipHCodC) FROM CRTipH WHERE CMEmpCod = 996 AND CRTipCod = 3")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr37c (031's wcr01b6 runs it) marks an agreement's closing paid ("P") and, for the whole agreement (customer 0) of
		/// a branch closing by receivable ("1"), runs pcr37k: each receivable of the type's customers due on the closing date is
		/// closed with its instalments, paid on the date given; one due on another day stays open.</summary>
		[Fact]
		public void AgreementPaymentClosesTheReceivablesDueThatDay()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTipV", "CRMov3", "CRMov2", "CRCli", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 883"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpFecCn) VALUES (883, 'N')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilFecCn, CMFilLctCx) VALUES (883, 1, '1', 'U')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod) VALUES (883, 7, 'JOAO', 5)");
				Db.Run("INSERT INTO CRTipV (CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil, CRTipVFlg, CRTipVVlr) VALUES (883, 5, '2026-12-10', 0, 0, 0, 'F', 150)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DtaE, CRMov2VlrA, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES " +
					"(883, 1, '2026-11-20', 1, 7, '2026-12-10', 100, 'A', 'N', 'D'), (883, 1, '2026-11-21', 2, 7, '2026-12-11', 50, 'A', 'N', 'D')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlAb) VALUES (883, 1, '2026-11-20', 1, 1, 'A', 100), (883, 1, '2026-11-21', 2, 1, 'A', 50)");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr37c");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)883, (short)1, (short)5, new DateTime(2026, 12, 10), new DateTime(2026, 12, 12), "P", 0L, "TESTE" });
				Assert.Equal("P|TESTE|2026-12-12", Convert.ToString(Db.Scalar("SELECT CONCAT(CRTipVFlg, '|', CRTipVUsuR, '|', DATE(CRTipVDtaP)) FROM CRTipV WHERE CMEmpCod = 883")));
				Assert.Equal("1|F|0.0000;2|A|50.0000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRMovSeq, '|', CRMov2Flag, '|', CRMov2VlrA) ORDER BY CRMovSeq SEPARATOR ';') FROM CRMov2 WHERE CMEmpCod = 883")));
				Assert.Equal("1|F|2026-12-12;2|A|", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRMovSeq, '|', CRMov3Flag, '|', IFNULL(DATE(CRMov3DtaP), '')) ORDER BY CRMovSeq SEPARATOR ';') FROM CRMov3 WHERE CMEmpCod = 883")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr16a (a counter sale: 031's wcr00, 018's wcm00a1 run it) takes the day's next sale number through pcr08b1 and
		/// opens the sale (ttcr01a); a sale neither confirmed nor cancelled there leaves no rows, only the number taken.</summary>
		[Fact]
		public void CounterSaleTakesTheDaysNextNumber()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov2", "CRMov1", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 883"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (883, 1)");
				Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta, CRMov1AuxS) VALUES (883, 1, CURDATE(), 41)");
				var context = Db.Connect();
				object[] args = { (short)883, (short)1, "EMPRESA", (short)1, (short)0, "", "TESTE" };
				Db.Call(context, "fldcrpro4", "pcr16a", args);
				Assert.Equal(42, Convert.ToInt32(Db.Scalar("SELECT CRMov1AuxS FROM CRMov1 WHERE CMEmpCod = 883")));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov2 WHERE CMEmpCod = 883")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr37a (031's wcr02ef runs it) closes a customer's agreement period by instalment ("P"): an instalment due by the
		/// closing date is sent whole (its agreement value), a later one is not, the receivable's open value becomes what was sent,
		/// and the closing (CRTipV) records the total sent, the first due date and its number from pcr37j.</summary>
		[Fact]
		public void AgreementClosingSendsTheInstalmentsDue()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTipV", "CRMov3", "CRMov2", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 883"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpFecCn) VALUES (883, 'S')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilFecCn) VALUES (883, 1, 'P')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrA, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (883, 1, '2026-11-20', 1, 7, 180, 'A', 'N', 'D')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3Flag, CRMov3VlAb) VALUES (883, 1, '2026-11-20', 1, 1, '2026-12-05', 'A', 100), (883, 1, '2026-11-20', 1, 2, '2027-01-05', 'A', 80)");
				var context = Db.Connect();
				object[] args = { (short)883, (short)1, (short)5, new DateTime(2026, 12, 10), new DateTime(2026, 12, 20), 7L, "JOAO", "S", 0L, "", "TESTE" };
				Db.Call(context, "fldcrpro4", "pcr37a", args);
				Assert.Equal("1|100.00|100.00|2026-12-05|F|1", Convert.ToString(Db.Scalar("SELECT CONCAT(CRTipVFil, '|', CAST(CRTipVVlr AS DECIMAL(12,2)), '|', CAST(CRTipVVlrO AS DECIMAL(12,2)), '|', CRTipVDPA, '|', CRTipVFlg, '|', CRTipVNroF) FROM CRTipV WHERE CMEmpCod = 883")));
				Assert.Equal("A|100.00|5", Convert.ToString(Db.Scalar("SELECT CONCAT(CRMov2Flag, '|', CAST(CRMov2VlrA AS DECIMAL(12,2)), '|', CRMov2TipC) FROM CRMov2 WHERE CMEmpCod = 883")));
				Assert.Equal("1|A|100.00|100.00;2|A|80.00|0.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRMov3Par, '|', CRMov3Flag, '|', CAST(CRMov3VlAb AS DECIMAL(12,2)), '|', CAST(CRMov3ConV AS DECIMAL(12,2))) ORDER BY CRMov3Par SEPARATOR ';') FROM CRMov3 WHERE CMEmpCod = 883")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr29a1 (033's wcr02m7 runs it) asks for an instalment's new due date (018's wcm08s1); with none given it says so
		/// (wcm08h1) and the instalment keeps its date.</summary>
		[Fact]
		public void InstalmentKeepsItsDueDateWhenNoneIsGiven()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov3", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 883"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC) VALUES (883, 1, '2026-11-20', 1, 'JOAO')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO) VALUES (883, 1, '2026-11-20', 1, 1, '2027-01-05', 100)");
				var context = Db.Connect();
				object[] args = { (short)883, (short)1, new DateTime(2026, 11, 20), 1, (short)1, 0L, "TESTE" };
				Db.Call(context, "fldcrpro4", "pcr29a1", args);
				Assert.Equal(new DateTime(2027, 1, 5), Convert.ToDateTime(Db.Scalar("SELECT CRMov3DtaV FROM CRMov3 WHERE CMEmpCod = 883")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr15i stamps a sale with its commission payment date (CRMov2Dta2).</summary>
		[Fact]
		public void SaleTakesItsCommissionPaymentDate()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 883");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (883, 1, '2026-11-20', 1)");
				var context = Db.Connect();
				object[] args = { (short)883, (short)1, new DateTime(2026, 11, 20), 1, new DateTime(2026, 12, 14), "TESTE" };
				Db.Call(context, "fldcrpro4", "pcr15i", args);
				Assert.Equal(new DateTime(2026, 12, 14), Convert.ToDateTime(Db.Scalar("SELECT CRMov2Dta2 FROM CRMov2 WHERE CMEmpCod = 883")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr36b sets a product's minimum and maximum stock from a period's sales (past its prompt, whose answers are set here):
		/// 7 sold, divided by 2 and rounded up, gives a minimum of 4; times 3, a maximum of 12.</summary>
		[Fact]
		public void StockLimitsFollowThePeriodsSales()
		{
			Action cleanup = () => { foreach (var t in new[] { "CETm2", "CRMov40", "CRMov20", "CEProF" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 883"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov20 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC) VALUES (883, 1, '2026-12-01', 1, 'R', 'A', 'N')");
				Db.Run("INSERT INTO CRMov40 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Qtd, CRMov4Ite) VALUES (883, 1, '2026-12-01', 1, 501, 7, 1)");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo) VALUES (883, 501, 1)");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr36b");
				var f = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance;
				pgm.GetType().GetMethod("initialize", f).Invoke(pgm, null);
				foreach (var v in new object[] { "AV17Ec", (short)883, "AV16FilCod", (short)1, "AV9UsuNom", "TESTE", "AV10DtaIni", new DateTime(2026, 12, 1), "AV11DtaFin", new DateTime(2026, 12, 31), "AV13Dividir", (short)2, "AV14Multiplicar", (short)3 }.Select((x, i) => new { x, i }).GroupBy(p => p.i / 2, p => p.x))
					pgm.GetType().GetField((string)v.First(), f).SetValue(pgm, v.Last());
				pgm.GetType().GetMethod("executePrivate", f).Invoke(pgm, null);
				Assert.Equal("4|12", Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CEProFEstM AS SIGNED), '|', CAST(CEProFEst_ AS SIGNED)) FROM CEProF WHERE CMEmpCod = 883")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr21q books an exchange's returned quantity on the sale's lines of the product: each line takes no more than it
		/// has still open (quantity less booked), the rest going on to the next line.</summary>
		[Fact]
		public void ReturnedQuantityIsBookedUpToEachLinesOpenQuantity()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTrc2", "CRMov4" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4QtdD) VALUES " +
					"(924, 1, '2026-12-01', 12, 501, 1, 5, 4), (924, 1, '2026-12-01', 12, 501, 2, 1, 0)");
				Db.Run("INSERT INTO CRTrc2 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item, CEProCod, CRTrc2Qtd) VALUES (924, 1, '2026-12-02', '10:00', 1, 501, 2)");
				var context = Db.Connect();
				object[] args = { (short)924, (short)1, "EMPRESA", new DateTime(2026, 12, 2), "10:00", new DateTime(2026, 12, 1), 12, "", (short)1, "TESTE" };
				Db.Call(context, "fldcrpro4", "pcr21q", args);
				Assert.Equal("5.000;1.000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMov4QtdD ORDER BY CRMov4Ite SEPARATOR ';') FROM CRMov4 WHERE CMEmpCod = 924")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr18p sums up a customer's receivables (033's wcr02ek3, wcr02ek5 run it): every open instalment adds its open
		/// value, whatever its due date, and the last payment date is the latest paid one.</summary>
		[Fact]
		public void CustomerSummaryAddsEveryOpenInstalment()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov3", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (924, 1, '2026-11-01', 1, 7, 300, 'A', 'N', 'D')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3DtaV, CRMov3VlAb, CRMov3DtaP, CRMov3VlrO) VALUES " +
					"(924, 1, '2026-11-01', 1, 1, 'A', '2027-01-10', 100, NULL, 100), (924, 1, '2026-11-01', 1, 2, 'A', '2027-02-10', 50, NULL, 50), " +
					"(924, 1, '2026-11-01', 1, 3, 'F', '2026-12-10', 0, '2026-12-05', 75), (924, 1, '2026-11-01', 1, 4, 'F', '2026-12-20', 0, '2026-12-18', 75)");
				var context = Db.Connect();
				object[] args = { (short)924, 7L, 0m, 0m, 0m, 0m, 0m, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, 0L, 0, DateTime.MinValue, 0m, (short)0 };
				Db.Call(context, "fldcrpro4", "pcr18p", args);
				Assert.Equal(150m, (decimal)args[4]);
				Assert.Equal(new DateTime(2026, 12, 18), ((DateTime)args[13]).Date);
			}
			finally { cleanup(); }
		}
		/// <summary>pcr37c finds the agreement to close by the branch filter on its branch column: a closing of another instalment
		/// number than 0 is found and closed too.</summary>
		[Fact]
		public void AgreementOfAnInstalmentIsFoundByItsBranch()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTipV", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 883"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpFecCn) VALUES (883, 'N')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilFecCn, CMFilLctCx) VALUES (883, 1, '1', 'U')");
				Db.Run("INSERT INTO CRTipV (CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil, CRTipVFlg, CRTipVVlr) VALUES (883, 5, '2026-12-10', 0, 1, 0, 'F', 150)");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro4", "pcr37c");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)883, (short)1, (short)5, new DateTime(2026, 12, 10), new DateTime(2026, 12, 12), "P", 0L, "TESTE" });
				Assert.Equal("P|TESTE", Convert.ToString(Db.Scalar("SELECT CONCAT(CRTipVFlg, '|', CRTipVUsuR) FROM CRTipV WHERE CMEmpCod = 883")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr18k2, where the branch adds products' fixed points to the percentage ('A'): a product with fixed points
		/// takes them, another its share of the percentage points only, and the sale both.</summary>
		[Fact]
		public void FixedPointsDoNotSwellTheOtherLinesShare()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov4", "CRMov2", "CEPro", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilPrcPo, CMFilUsaPo) VALUES (924, 1, 10, 'A')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProPonFi) VALUES (924, 501, 5), (924, 502, 0)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrO) VALUES (924, 1, '2026-12-01', 9, 90)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4ArrT) VALUES " +
					"(924, 1, '2026-12-01', 9, 501, 1, 1, 30, 'A'), (924, 1, '2026-12-01', 9, 502, 2, 1, 60, 'A')");
				var context = Db.Connect();
				object pgm = GeneXus.Metadata.ClassLoader.GetInstance("fldcrpro4", "GeneXus.Programs.pcr18k2", new object[] { context });
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)924, (short)1, new DateTime(2026, 12, 1), 9 });
				Assert.Equal("5.0;6.0", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMov4PonF ORDER BY CRMov4Ite SEPARATOR ';') FROM CRMov4 WHERE CMEmpCod = 924")));
				Assert.Equal(14m, Convert.ToDecimal(Db.Scalar("SELECT CRMov2PonF FROM CRMov2 WHERE CMEmpCod = 924")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr21e prints an exchange's text receipt (pcr21l runs it for layouts 0 and 5): it lists the items of that
		/// exchange only, not those of a later exchange of the same day.</summary>
		[Fact]
		public void ExchangeReceiptListsOnlyItsOwnItems()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTrc2", "CRTrc1", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 924"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (924, 1)");
				Db.Run("INSERT INTO CRTrc1 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc1CliD) VALUES (924, 1, '2026-12-02', '10:00', 'JOAO'), (924, 1, '2026-12-02', '11:00', 'MARIA')");
				Db.Run("INSERT INTO CRTrc2 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item, CEProCod, CRTrc2ProD, CRTrc2Qtd, CRTrc2PreT, CRTrc2EntS) VALUES " +
					"(924, 1, '2026-12-02', '10:00', 1, 501, 'CAMISA AZUL', 1, 10, 'E'), (924, 1, '2026-12-02', '11:00', 1, 502, 'CALCA PRETA', 1, 20, 'E')");
				var context = Db.Connect();
				object[] args = { (short)924, (short)1, new DateTime(2026, 12, 2), "10:00", "", (short)0, (short)1, "TESTE" };
				Db.Call(context, "fldcrpro4", "pcr21e", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("CAMISA AZUL", texts);
				Assert.DoesNotContain("CALCA PRETA", texts);
			}
			finally { cleanup(); }
		}
		/// <summary>pcr27b: a receivable whose customer is not on file keeps its description; it does not take the name of the
		/// customer read for the receivable before it.</summary>
		[Fact]
		public void ReceivableOfAnUnknownCustomerKeepsItsDescription()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 830"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 830"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (830, 7, 'JOAO DA SILVA')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Sit, CRMov2DesC) VALUES " +
					"(830, 1, '2026-12-01', 1, 7, 1, 'X'), (830, 1, '2026-12-01', 2, 99, 1, 'BALCAO')");
				var context = Db.Connect();
				Db.Call(context, "fldcrpro4", "pcr27b", new object[] { });
				Assert.Equal("JOAO DA SILVA|BALCAO", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMov2DesC ORDER BY CRMovSeq SEPARATOR '|') FROM CRMov2 WHERE CMEmpCod = 830")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr27c (018's wcm05m runs it to move a sale to another customer) leaves a sale whose customer is not the one
		/// given as it was: its receivable and its stock movement (CECdx2) keep their customer.</summary>
		[Fact]
		public void SaleOfAnotherCustomerKeepsItsStockMovementsCustomer()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 831"); Db.Run("DELETE FROM CECdx2 WHERE CMEmpCod = 831"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (831, 1, '2026-12-01', 3, 7, 'JOAO')");
				Db.Run("INSERT INTO CECdx2 (CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq, CECdx2DtaM, CECdx2SeqM, CECdx2CodC) VALUES (831, 1, '2026-12-01', 1, '2026-12-01', 3, 7)");
				var context = Db.Connect();
				Db.Call(context, "fldcrpro4", "pcr27c", new object[] { (short)831, (short)1, 8L, 9L, "MARIA", new DateTime(2026, 12, 1), 3, 0m });
				Assert.Equal("7|7", Convert.ToString(Db.Scalar("SELECT CONCAT((SELECT CRMov2CodC FROM CRMov2 WHERE CMEmpCod = 831), '|', CAST(CECdx2CodC AS SIGNED)) FROM CECdx2 WHERE CMEmpCod = 831")));
			}
			finally { cleanup(); }
		}
	}
}
