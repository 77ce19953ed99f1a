using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 033 (fldcrwp4), receivables work panels.</summary>
	public class Part033Tests
	{

		static void Clean()
		{
			foreach (var t in new[] { "CRMov2", "CRMov3", "CRCli" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 933");
		}

		/// <summary>wcr02f3, opened as the utilities panel opens it (ClassLoader, fldcrwp4): the instalments of today at branch 1
		/// whose sale record is missing are listed with their customer's name and added to the totals; an instalment whose sale
		/// exists, or of another branch, is not.</summary>
		[Fact]
		public void InstalmentsWithoutTheirSaleAreListed()
		{
			Clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3CodC, CRMov3VlrO, CRMov3VlAb, CRMov3Flag) VALUES " +
					"(933, 1, ?, 11, 1, 77, 100.00, 40.00, 'A'), (933, 1, ?, 12, 1, 77, 50.00, 50.00, 'A'), (933, 2, ?, 13, 1, 77, 70.00, 70.00, 'A')", today, today, today);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag) VALUES (933, 1, ?, 12, 'A')", today);
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (933, 77, 'MARIA DA SILVA')");
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02f3");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)933, (short)1, "", "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02f3__gridelement1)e.nextElement();
					rows.Add(row.getCRMovSeq() + " " + row.getVCRCliDes().Trim() + " " + row.getCRMov3VlAb().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "11 MARIA DA SILVA 40.00" }, rows);
				Assert.Equal(100m, (decimal)Db.Field(panel, "AV22TotalGer"));
			}
			finally
			{
				Clean();
			}
		}

		/// <summary>wcr02l2, the cheques panel as the fuel station menu opens it (ClassLoader, fldcrwp4): with its starting
		/// filter (all statuses, due from today to the month's end, the caller's branch) it lists the company's cheques of the
		/// branch due in the period, open or settled, in key order; a cheque due later or of another branch is not listed.</summary>
		[Fact]
		public void ChequesPanelListsTheChequesDueInThePeriod()
		{
			Db.Run("DELETE FROM CRChA WHERE CMEmpCod = 934");
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRChA (CMEmpCod, CMFilCod, CRChACod, CRChANroCh, CRChANom, CRChASts, CRChADtaVc, CRChADtaBa, CRChAVlr) VALUES " +
					"(934, 1, 1, 501, 'JOAO', '', ?, NULL, 100), (934, 1, 2, 502, 'JOSE', '', ?, NULL, 80), " +
					"(934, 1, 3, 503, 'ANA', 'F', ?, ?, 60), (934, 2, 4, 504, 'RUI', '', ?, NULL, 90)",
					today, today.AddMonths(2), today, today, today);
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02l2");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)934, (short)1, "", (short)0, DateTime.MinValue, 0, (short)0, 0L, "", 0m, 0m, "", "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02l2__sf1)e.nextElement();
					rows.Add(row.getCRChANroCh() + " " + row.getCRChANom().Trim());
				}
				Assert.Equal(new[] { "501 JOAO", "503 ANA" }, rows);
			}
			finally
			{
				Db.Run("DELETE FROM CRChA WHERE CMEmpCod = 934");
			}
		}

		/// <summary>wcr02j2e1, the requisition entry panel as the systems menu opens it (ClassLoader, fldcrwp4): a requisition
		/// whose item 1 was already entered in purchases (cpcr3) leaves it unselected; item 2, not entered, is selected, and the
		/// requisition's value is item 2's cost times its quantity; with item 1 free, its own cost counts too.</summary>
		[Fact]
		public void RequisitionPanelSelectsTheItemsNotYetEntered()
		{
			foreach (var t in new[] { "CRClr", "CEPro", "CPCR3" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 935");
			try
			{
				Db.Run("INSERT INTO CRClr (CMEmpCod, CRClRSeq, CRClrVlrRe, CRClRPro1C, CRClr1ProQ, CRClrPro1Q, CRClrPro2C, CRClr2ProQ, CRClrPro2Q) VALUES (935, 55, 1, 2701, 3, 3, 2702, 2, 2)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEPro1Cus) VALUES (935, 2701, 10), (935, 2702, 4)");
				Db.Run("INSERT INTO CPCR3 (CMEmpCod, CMFilCod, CPCliCod, CPCR2NroRe, CPCR3Ite, CPCR3CodPr) VALUES (935, 1, 9, 55, 1, 2701)");
				var panel = Requisition(55);
				Assert.Equal("N", (string)Db.Field(panel, "AV66Sel1"));
				Assert.Equal("S", (string)Db.Field(panel, "AV67Sel2"));
				Assert.Equal(8m, (decimal)Db.Field(panel, "AV54CRClrVlrReq"));
				Db.Run("DELETE FROM CPCR3 WHERE CMEmpCod = 935");
				panel = Requisition(55);
				Assert.Equal("S", (string)Db.Field(panel, "AV66Sel1"));
				Assert.Equal(38m, (decimal)Db.Field(panel, "AV54CRClrVlrReq"));
			}
			finally
			{
				foreach (var t in new[] { "CRClr", "CEPro", "CPCR3" })
					Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 935");
			}
		}

		/// <summary>wcr02k, the receivables ageing panel (ClassLoader, fldcrwp4): each open instalment of the branches asked
		/// for goes to one bucket by its days overdue (over 30 to 60, up to 30) or, not yet due, by its days ahead; an
		/// instalment flagged CRMov3FunP "S" only adds to its own total (TotFunPer), and another branch's is not counted.</summary>
		[Fact]
		public void AgeingPanelPutsEachInstalmentInOneBucket()
		{
			foreach (var t in new[] { "CRMov2", "CRMov3", "CRCli" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939");
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod) VALUES (939, 77, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroC, CRMov2CodC, CRMov2ComV, CRMov2Flag, CRMov2VdaC) VALUES " +
					"(939, 1, ?, 1, 1, 77, '', 'A', ''), (939, 2, ?, 2, 1, 77, '', 'A', '')", today, today);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3FunP, CRMov3DtaV, CRMov3VlAb) VALUES " +
					"(939, 1, ?, 1, 1, 'A', 'N', ?, 100), (939, 1, ?, 1, 2, 'A', 'N', ?, 20), (939, 1, ?, 1, 3, 'A', 'N', ?, 50), " +
					"(939, 1, ?, 1, 4, 'A', 'S', ?, 7), (939, 2, ?, 2, 1, 'A', 'N', ?, 900)",
					today, today.AddDays(-45), today, today.AddDays(-30), today, today.AddDays(10), today, today.AddDays(-45), today, today.AddDays(-45));
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02k");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)939, (short)1, "", (short)1, (short)1, (short)0, (short)9, (short)0, "SUPERVISOR" });
				Assert.Equal(100m, (decimal)Db.Field(panel, "AV40Ven30_60"));
				Assert.Equal(20m, (decimal)Db.Field(panel, "AV41Ven00_30"));
				Assert.Equal(50m, (decimal)Db.Field(panel, "AV46Abe00_30"));
				Assert.Equal(7m, (decimal)Db.Field(panel, "AV82TotFunPer"));
				Assert.Equal(170m, (decimal)Db.Field(panel, "AV19Total"));
			}
			finally
			{
				foreach (var t in new[] { "CRMov2", "CRMov3", "CRCli" })
					Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939");
			}
		}

		/// <summary>wcr02j8c, sales by period as the systems menu opens it (ClassLoader, fldcrwp4, "wcr02j8c"): from the start
		/// month on, each of the twelve month slots takes that month's receipts, expenses and card takings from the monthly
		/// summary (dsrme) of the company's branch; a month with no summary stays 0 and another branch's is not read.</summary>
		[Fact]
		public void SalesByPeriodFillsOneSlotPerMonth()
		{
			Db.Run("DELETE FROM dsrme WHERE CMEmpCod = 940");
			try
			{
				var start = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-3);
				var third = start.AddMonths(2);
				Db.Run("INSERT INTO dsrme (CMEmpCod, CMFilCod, DSRAnAno, DSRMeMes, DSRMeVlrPa, DSRMeVlrDs, DSRMeRecCC) VALUES " +
					"(940, 1, ?, ?, 100, 30, 40), (940, 1, ?, ?, 55, 0, 0), (940, 2, ?, ?, 999, 999, 999)",
					start.Year, start.Month, third.Year, third.Month, start.Year, start.Month);
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02j8c");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)940, (short)1, "", start, DateTime.Today, "SUPERVISOR" });
				var rec = (decimal[])Db.Field(panel, "AV44VetorRec");
				Assert.Equal(new[] { 100m, 0m, 55m }, rec.Take(3).ToArray());
				Assert.Equal(30m, ((decimal[])Db.Field(panel, "AV43VetorDesp"))[0]);
				Assert.Equal(40m, ((decimal[])Db.Field(panel, "AV45VetorTotalCartao"))[0]);
				Assert.Equal(start.AddMonths(1), ((DateTime[])Db.Field(panel, "AV42VetorDataIni"))[1]);
			}
			finally
			{
				Db.Run("DELETE FROM dsrme WHERE CMEmpCod = 940");
			}
		}

		/// <summary>Opens wcr02j2e1 for company 935, types the requisition number and refreshes, as the user does.</summary>
		static object Requisition(long seq)
		{
			IGxContext context = Db.Connect();
			object panel = Db.Open(context, "fldcrwp4", "wcr02j2e1");
			GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)935, (short)1, "", "SUPERVISOR" });
			((com.genexus.ui.GUIObjectLong)Db.Field(panel, "edtavCrclrseq")).setValue(seq);
			panel.GetType().GetMethod("GXRefresh").Invoke(panel, null);
			return panel;
		}

		/// <summary>wcr02j3, a sale's payment history as the sales panels open it (ClassLoader, fldcrwp4): given an instalment
		/// it lists that instalment's write-offs (crmov5) and the reversals made of it (crmov6); given instalment 0 ("all
		/// instalments") it lists them for every instalment of the sale, and never another sale's.</summary>
		[Fact]
		public void PaymentHistoryListsTheInstalmentOrAllOfThem()
		{
			foreach (var t in new[] { "CRMov5", "CRMov6" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 937");
			try
			{
				var day = DateTime.Today;
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrT) VALUES " +
					"(937, 1, ?, 77, 1, 1, 50), (937, 1, ?, 77, 2, 1, 60), (937, 1, ?, 78, 1, 1, 70)", day, day, day);
				Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6MovD, CRMov6SeqV, CRMov6ParV, CRMov6VlrT) VALUES (937, 1, 1, ?, 77, 2, 30)", day);
				Assert.Equal(new[] { "CRMOV5 1 50.00" }, PaymentHistory(day, 1));
				Assert.Equal(new[] { "CRMOV5 1 50.00", "CRMOV5 2 60.00", "CRMOV6 0 30.00" }, PaymentHistory(day, 0));
			}
			finally
			{
				foreach (var t in new[] { "CRMov5", "CRMov6" })
					Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 937");
			}
		}

		static string[] PaymentHistory(DateTime day, short instalment)
		{
			IGxContext context = Db.Connect();
			object panel = Db.Open(context, "fldcrwp4", "wcr02j3");
			GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)937, (short)1, "", (short)1, day, 77, instalment, "SUPERVISOR" });
			var rows = new List<string>();
			for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1")).elements(); e.hasMoreElements(); )
			{
				var row = (subwcr02j3__gridelement1)e.nextElement();
				rows.Add(row.getVTabela().Trim() + " " + row.getVCRMov3Par() + " " + row.getVCRMov5VlrTot().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
			}
			return rows.ToArray();
		}
		/// <summary>wcr02j2, a sale's items as the sales panels open it (ClassLoader, fldcrwp4): opened on a sale it lists that
		/// sale's items, in item order, and none of another sale of the same day.</summary>
		[Fact]
		public void SaleItemsPanelListsTheSalesItemsOnly()
		{
			foreach (var t in new[] { "CRMov2", "CRMov4", "CEPro", "CMFil", "CmEmp" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936");
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (936)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (936, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (936, 1, ?, 21), (936, 1, ?, 22)", today, today);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (936, 3101, 'ARROZ'), (936, 3102, 'FEIJAO')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CEProCod, CRMov4Qtd) VALUES " +
					"(936, 1, ?, 21, 2, 3102, 1), (936, 1, ?, 21, 1, 3101, 5), (936, 1, ?, 22, 1, 3102, 9)", today, today, today);
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02j2");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)936, (short)1, (short)1, "", today, 21, 0m, 0m, "", "", "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02j2__sf1)e.nextElement();
					rows.Add(row.getCRMov4Ite() + " " + row.getCEProCod() + " " + row.getCRMov4Qtd().ToString("0", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "1 3101 5", "2 3102 1" }, rows);
			}
			finally
			{
				foreach (var t in new[] { "CRMov2", "CRMov4", "CEPro", "CMFil", "CmEmp" })
					Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936");
			}
		}
		/// <summary>wcr02h, a customer's payments as the receivables panels open it (ClassLoader, fldcrwp4): opened on a customer
		/// it marks that customer's payments with the day's index (pcr44a) and lists them, and not another customer's.</summary>
		[Fact]
		public void CustomerPaymentsPanelListsThatCustomersPaymentsOnly()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov5", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 938"); };
			clean();
			try
			{
				var day = DateTime.Today.AddDays(-3);
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpBOF) VALUES (938, 'S')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (938, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Flag) VALUES (938, 1, ?, 11, 77, 'A'), (938, 1, ?, 12, 78, 'A')", day, day);
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5FilP, CRMov5VlrT) VALUES (938, 1, ?, 11, 1, 1, 1, 40), (938, 1, ?, 12, 1, 1, 1, 70)", day, day);
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02h");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)938, (short)1, "", 77L, "CLIENTE", (short)1, (short)2, 0m, "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02h__sf1)e.nextElement();
					rows.Add(row.getCRMovSeq() + " " + row.getCRMov5VlrT().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "11 40.00" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02gg, the bank's returned slips as the menus open it (ClassLoader, fldcrwp4): each returned slip is listed
		/// with the status of the instalment it pays (open, or closed by the bank); an instalment the bank paid but that was
		/// closed by hand in the system is shown as an error; the open total adds up the open ones.</summary>
		[Fact]
		public void ReturnedSlipsPanelShowsEachInstalmentsStatus()
		{
			Action clean = () =>
			{
				foreach (var t in new[] { "CRMov2", "CRMov3" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939");
				Db.Run("DELETE FROM CRRBB1 WHERE CRRBB1Cod IN (939000001, 939000002, 939000003)");
			};
			clean();
			try
			{
				var day = DateTime.Today.AddDays(-5);
				Db.Run("INSERT INTO CRRBB1 (CRRBB1Cod, CRRBBSts, CRRBB1Vlr, CRRBB1TBX) VALUES (939000001, 'Y', 50, 'B'), (939000002, 'Y', 30, 'B'), (939000003, 'Y', 20, 'B')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (939, 1, ?, 5), (939, 1, ?, 6), (939, 1, ?, 7)", day, day, day);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3CodB, CRMov3Flag, CRMov3BxaB, CRMov3VlrO) VALUES " +
					"(939, 1, ?, 5, 1, 939000001, 'A', '', 50), (939, 1, ?, 6, 1, 939000002, 'F', 'B', 30), (939, 1, ?, 7, 1, 939000003, 'F', '', 20)", day, day, day);
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02gg");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)939, (short)1, "", (short)1, (short)1, "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02gg__sf1)e.nextElement();
					rows.Add(row.getCRRBB1Cod() + " " + row.getVStatus().Trim());
				}
				Assert.Equal(new[] { "939000001 ABERTA", "939000002 FECHADA", "939000003 ERRO" }, rows);
				Assert.Equal(50m, (decimal)Db.Field(panel, "AV45TotAbe"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02j5, a period's sales as the sales menus open it (ClassLoader, fldcrwp4): given a branch range and a period
		/// it lists the company's sales of those branches in that period, and not a sale of another branch or before it.</summary>
		[Fact]
		public void PeriodSalesPanelListsTheSalesOfTheBranchesAndPeriod()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 940"); };
			clean();
			try
			{
				var day = DateTime.Today.AddDays(-2);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (940, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag, CRMov2CheO, CRMov2VlrO) VALUES " +
					"(940, 1, ?, 1, 'A', 0, 100), (940, 2, ?, 2, 'A', 0, 70), (940, 1, ?, 3, 'A', 0, 50)", day, day, day.AddDays(-40));
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02j5");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)940, (short)1, "", (short)1, (short)1, day.AddDays(-5), day, (short)0, (short)999, 0m, "X", 0, (short)1, "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02j5__sf1)e.nextElement();
					rows.Add(row.getCMFilCod() + " " + row.getCRMovSeq());
				}
				Assert.Equal(new[] { "1 1" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02el2, the commission payments as 031's panels open it (ClassLoader, fldcrwp4): for a salesperson, no
		/// customer and status "1", it lists the company's commission instalments of that status whose customer the
		/// salesperson serves, and adds the unpaid ones to the open total; another status or another seller's customer is not listed.</summary>
		[Fact]
		public void CommissionPanelListsTheSalespersonsOpenInstalments()
		{
			Action clean = () => { foreach (var t in new[] { "CRCLD", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 990"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliVen) VALUES (990, 1, 'ANA CLIENTE', 'ANA'), (990, 2, 'BIA CLIENTE', 'BIA')");
				Db.Run("INSERT INTO CRCLD (CMEmpCod, CRCliCod, CRCLDIte, CRCLDSts, CRCLDVlr01) VALUES (990, 1, 1, '1', 100), (990, 1, 2, '2', 30), (990, 2, 1, '1', 70)");
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp4", "wcr02el2");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)990, (short)1, "", 0L, "ANA", (short)0, "B", "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrd_1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02el2__grd_1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCLDIte().ToString("0", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "1 1" }, rows);
				Assert.Equal(100m, (decimal)Db.Field(panel, "AV35Total_Aberto"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02ep, the customers in billing as 042's menu opens it (ClassLoader, fldcrwp4): opened with its filter "only
		/// the customers now in billing" unticked, its first refresh lists the company's active customers whether in billing or
		/// not, and not an inactive one.</summary>
		[Fact]
		public void BillingCustomersPanelListsEveryActiveCustomerWithItsFilterUnticked()
		{
			Action clean = () => Db.Run("DELETE FROM CRCLIENTE WHERE CMEmpCod = 775");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCLIENTE (CMEmpCod, CMFilCod, CRCliCod, CRCliDes, CRCliSpc, CRCliFecMe, CRCliImpEt, CRCliDtaUl) VALUES " +
					"(775, 1, 1, 'ANA', 'A', 'N', 'A', ?), (775, 1, 2, 'BIA', 'A', 'N', 'X', ?), (775, 1, 3, 'CIA', 'I', 'N', 'A', ?)", DateTime.Today, DateTime.Today, DateTime.Today);
				object panel = Db.Open(Db.Connect(), "fldcrwp4", "wcr02ep");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)775, (short)1, "", (short)1, "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1")).elements(); e.hasMoreElements(); )
					rows.Add(((subwcr02ep__gridelement1)e.nextElement()).getCRCliDes().Trim());
				Assert.Equal(new[] { "ANA", "BIA" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02el2 filtered by due date ("V"): a first instalment due in the period and not yet paid goes to the open
		/// total, one paid goes to the paid total.</summary>
		[Fact]
		public void CommissionPanelByDueDateCountsUnpaidInstalmentsAsOpen()
		{
			Action clean = () => { foreach (var t in new[] { "CRCLD", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 776"); };
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliVen) VALUES (776, 1, 'ANA CLIENTE', 'ANA')");
				Db.Run("INSERT INTO CRCLD (CMEmpCod, CRCliCod, CRCLDIte, CRCLDSts, CRCLDVlr01, CRCLDVct01, CRCLDPgt01) VALUES (776, 1, 1, '1', 100, ?, NULL), (776, 1, 2, '1', 30, ?, ?)", today, today, today);
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcrwp4", "wcr02el2");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)776, (short)1, "", 0L, "ANA", (short)0, "B", "SUPERVISOR" });
				((com.genexus.ui.GUIObject)Db.Field(panel, "cmbavFiltro")).setValue("V");
				((com.genexus.ui.GUIObject)Db.Field(panel, "edtavCrcldvct01")).setValue(today.AddDays(-1));
				((com.genexus.ui.GUIObject)Db.Field(panel, "edtavCrcldvct02")).setValue(today.AddDays(1));
				panel.GXRefresh();
				// no window once execute returns: the grid's own load runs as its refresh would run it
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				Assert.Equal("100 30", ((decimal)Db.Field(panel, "AV35Total_Aberto")).ToString("0", System.Globalization.CultureInfo.InvariantCulture) + " " +
					((decimal)Db.Field(panel, "AV34Total_Pago")).ToString("0", System.Globalization.CultureInfo.InvariantCulture));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02f, the instalments panel as WCR02P1 opens it (ClassLoader, fldcrwp4): the open instalments due in the
		/// period make the overall total, and reloading the grid (its refresh, then its load) gives the same total again.</summary>
		[Fact]
		public void InstalmentsPanelOverallTotalStaysOnReload()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov3" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 617"); };
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRTipCod, CRMov2Flag) VALUES (617, 1, ?, 11, 1, 'A'), (617, 1, ?, 12, 1, 'A')", today, today);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3Flag) VALUES " +
					"(617, 1, ?, 11, 1, ?, 100.00, 100.00, 'A'), (617, 1, ?, 12, 1, ?, 50.00, 50.00, 'A')", today, today, today, today);
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcrwp4", "wcr02f");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)617, (short)1, "", (short)1, (short)1, today, today, (short)0, (short)99, 999, (short)1, (short)1, "SUPERVISOR" });
				Assert.Equal(150m, (decimal)Db.Field(panel, "AV38TotalGer"));
				panel.GXRefresh();
				// no window once execute returns: the grid's own load runs as its refresh would run it
				panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
				Assert.Equal(150m, (decimal)Db.Field(panel, "AV38TotalGer"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02j5a, a day's sales as the sales menus open it (ClassLoader, fldcrwp4), at a branch of client 22: its
		/// actions menu (wmodelo4) item 1, the sales summary by group, adds each listed sale's own items to their group once,
		/// so two sales of 20 + 5 and 10 give 30 fuel and 5 lubricants.</summary>
		[Fact]
		public void SalesSummaryByGroupAddsEachSalesOwnItems()
		{
			Action clean = () => { foreach (var t in new[] { "CmEmp", "CMFil", "CmUsu", "CRMov2", "CRMov4" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 618"); };
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDtaDi) VALUES (618, 'LOJA', ?)", today);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (618, 1, 22)");
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod) VALUES (618, 'SUPERVISOR', 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag, CRMov2ComV) VALUES (618, 1, ?, 1, 'A', 'S'), (618, 1, ?, 2, 'A', 'S')", today, today);
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CEGrpCod, CRMov4Qtd, CRMov4VlrU) VALUES " +
					"(618, 1, ?, 1, 11, 1, 1, 2, 10), (618, 1, ?, 1, 22, 2, 2, 1, 5), (618, 1, ?, 2, 11, 1, 1, 1, 10)", today, today, today);
				var rows = new List<int>();
				com.genexus.GXutil.PanelSink = p =>
				{
					switch (p.GetType().Name)
					{
						case "wcr02j5a":
							rows.Add(((com.genexus.ui.GXSubfileBase)Db.Field(p, "subGrid1")).getSize());
							p.actionEventDispatch(Db.Field(p, "bttBtn_help1"));
							break;
						case "wmodelo4":
							p.actionEventDispatch(Db.Field(p, "bttBt_con1"));
							break;
					}
				};
				var panel = Db.Open(Db.Connect(), "fldcrwp4", "wcr02j5a");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)618, (short)1, "LOJA", today, today, 0, (short)1, "SUPERVISOR" });
				Assert.Equal(new[] { 2 }, rows);
				Assert.Equal(new[] { 30m, 5m, 0m }, ((decimal[])Db.Field(panel, "AV126VlrTotGru")).Take(3).ToArray());
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				clean();
			}
		}

		/// <summary>wcr02j5d, the cash day's sales of one kind as the cash menus open it (ClassLoader, fldcrwp4), for kind "D": a
		/// sale of the cash day whose "C"-group item was sold below its value at sale is listed with the price difference over
		/// the quantity (6.00 - 5.50 on 10 units gives 5.00).</summary>
		[Fact]
		public void KindDListsTheSaleWithItsPriceDifference()
		{
			Action clean = () => { foreach (var t in new[] { "CRMOV", "CRMOV4" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 621"); };
			clean();
			try
			{
				var day = DateTime.Today;
				Db.Run("INSERT INTO CRMOV (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEEmpCod, PDVFilCod, CRMov2DCx, CRMov2Flag, CRMov2VlrO) VALUES (621, 1, ?, 1, 621, 1, ?, 'A', 55)", day, day);
				Db.Run("INSERT INTO CRMOV4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CEGrpCom, CRMov4VlrA, CRMov4VlrU, CRMov4Qtd, CRMov4ModT) VALUES (621, 1, ?, 1, 5, 1, 'C', 6.00, 5.50, 10, 1)", day);
				object panel = Db.Open(Db.Connect(), "fldcrwp4", "wcr02j5d");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)621, (short)1, "", day, 0m, "D", "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02j5d__sf1)e.nextElement();
					rows.Add(row.getVCRMovSeq() + " " + row.getVCRMov2VlrVdaLiq().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "1 5.00" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02j5f, the cash period's sales by item (fldcrwp4), with listing kind "L": each item of a sale of the cash
		/// period is a row with its quantity, its table price, the price it was sold at and its total.</summary>
		[Fact]
		public void ItemListingShowsEachItemsQuantityAndPrices()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov4" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 622"); };
			clean();
			try
			{
				var day = DateTime.Today;
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DCx, CRMov2Flag, CRMov2DesC) VALUES (622, 1, ?, 1, ?, 'A', 'CLIENTE')", day, day);
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CEGrpCom, CEProDes, CRMov4PreT, CRMov4VlrU, CRMov4Qtd, CRMov4ModT) VALUES (622, 1, ?, 1, 7, 1, 'L', 'OLEO', 12.00, 10.00, 2, 1)", day);
				object panel = Db.Open(Db.Connect(), "fldcrwp4", "wcr02j5f");
				Db.Build(panel);
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Action<string, object> set = (name, value) => panel.GetType().GetField(name, flags).SetValue(panel, value);
				set("AV17Ec", (short)622);
				set("AV18FilCod", (short)1);
				set("AV35TipCon", "L");
				set("AV61POCxa1DCxIni", day);
				panel.GetType().GetMethod("runLoad_load27").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02j5f__sf1)e.nextElement();
					rows.Add(string.Join(" ", new[] { row.getVCRMov4Qtd(), row.getVCRMov4VlrAtoVda(), row.getVCRMov4VlrUntCor(), row.getVCRMov4VlrTotCor() }.Select(v => v.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture))));
				}
				Assert.Equal(new[] { "2.00 12.00 10.00 20.00" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02k with nothing overdue (ClassLoader, fldcrwp4): the open instalments still get their shares of the open
		/// total, and each overdue share is 0.</summary>
		[Fact]
		public void AgeingPanelWithNothingOverdueShowsTheOpenShares()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov3", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 625"); };
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod) VALUES (625, 77, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroC, CRMov2CodC, CRMov2ComV, CRMov2Flag, CRMov2VdaC) VALUES " +
					"(625, 1, ?, 1, 1, 77, '', 'A', '')", today);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3FunP, CRMov3DtaV, CRMov3VlAb) VALUES " +
					"(625, 1, ?, 1, 1, 'A', 'N', ?, 50), (625, 1, ?, 1, 2, 'A', 'N', ?, 150)", today, today.AddDays(10), today, today.AddDays(45));
				object panel = Db.Open(Db.Connect(), "fldcrwp4", "wcr02k");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)625, (short)1, "", (short)1, (short)1, (short)0, (short)9, (short)0, "SUPERVISOR" });
				Assert.Equal(25m, (decimal)Db.Field(panel, "AV58PAA00_30"));
				Assert.Equal(75m, (decimal)Db.Field(panel, "AV57PAA30_60"));
				Assert.Equal(0m, (decimal)Db.Field(panel, "AV52PVV30_60"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02m4, a check-out's sales by payment (ClassLoader, fldcrwp4): loading the grid again, as refresh does,
		/// shows the same received and net totals, not the old ones added to the new.</summary>
		[Fact]
		public void CheckOutSalesTotalsStayTheSameOnReload()
		{
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 628");
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Sit, CRMov2CheO, CRMov2VlrO, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES " +
					"(628, 1, ?, 1, 1, 1, 100, 'A', 'S', '')", today);
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcrwp4", "wcr02m4");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)628, (short)1, "", today, (short)1, "N", today, (short)0, "SUPERVISOR" });
				for (int load = 0; load < 2; load++)
				{
					panel.GXRefresh();
					panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				}
				Assert.Equal(100m, (decimal)Db.Field(panel, "AV19Total"));
				Assert.Equal(100m, (decimal)Db.Field(panel, "AV52TotalLiq"));
			}
			finally
			{
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 628");
			}
		}
	}
}
