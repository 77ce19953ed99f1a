using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>035 (fldds), the DS module.</summary>
	public class Part035Tests
	{

		static void Clear()
		{
			foreach (var table in new[] { "DSMov2", "DSMov1", "DSDsp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 936");
		}

		/// <summary>Posting the fixed and predicted expenses of a branch for a day (pds06a, loaded from fldds as the panel wds03b
		/// runs it): each fixed (F) or predicted (P) expense of the range becomes an entry of the day with its value, quantity,
		/// group and a note of its kind, numbered through the day's sequence; a variable (V) one is not posted, and posting the
		/// same day again adds nothing.</summary>
		[Fact]
		public void FixedAndPredictedExpensesArePostedOnceForTheDay()
		{
			Clear();
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSGrpCod, DSSgrCod, DSDspFil, DSDspFixVa, DSDspVlrFi, DSDspQtdFi) VALUES " +
				"(936, 10, 'ALUGUEL', 1, 1, 1, 'F', 2500, 1), (936, 11, 'ENERGIA', 1, 2, 1, 'P', 800, 1), (936, 30, 'DIESEL', 2, 1, 1, 'V', 0, 0)");
			try
			{
				IGxContext context = Db.Connect();
				Action post = () =>
				{
					object[] args = { (short)936, (short)1, (short)1, 0, 999999, new DateTime(2026, 12, 1), "SUPERVISOR" };
					Db.Call(context, "fldds", "pds06a", args);
				};
				post();
				post();
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM DSMov2 WHERE CMEmpCod = 936")));
				Assert.Equal("1 2500.00 1 DESPESA FIXA", Db.Scalar("SELECT CONCAT(DSMov2Seq, ' ', DSMov2Vlr, ' ', DSMov2GrpC, ' ', DSMov2Obs) FROM DSMov2 WHERE CMEmpCod = 936 AND DSDspCod = 10 AND DSMov2Dta = '2026-12-01'"));
				Assert.Equal("2 800.00 PREVISÃO DE DESPESA", Db.Scalar("SELECT CONCAT(DSMov2Seq, ' ', DSMov2Vlr, ' ', DSMov2Obs) FROM DSMov2 WHERE CMEmpCod = 936 AND DSDspCod = 11"));
			}
			finally
			{
				Clear();
			}
		}

		/// <summary>The panel of a client's products for a month (wds02j2, as wds02j opens it) lists the products of that client,
		/// branch and month that moved (sold, bought or in stock), of the client's own supply when asked, and sums their
		/// quantities.</summary>
		[Fact]
		public void ClientProductsPanelListsTheMonthsMovedProducts()
		{
			Action cleanup = () => { Db.Run("DELETE FROM dsrfd WHERE CMEmpCod = 936"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 936"); };
			cleanup();
			Db.Run("INSERT INTO dsrfd (CMEmpCod, CMFilCod, CPCliCod, DSRFAANO, DSRFMMES, DSRFDCOD, DSRFDDES, DSRFDQtdVd, DSRFDQtdCo, DSRFDQtdEs) VALUES " +
				"(936, 1, 5, 2026, 12, 101, 'OLEO', 3, 0, 1), (936, 1, 5, 2026, 12, 102, 'FILTRO', 0, 0, 0), (936, 1, 5, 2026, 12, 103, 'GRAXA', 0, 2, 0), " +
				"(936, 1, 5, 2026, 12, 104, 'ADITIVO', 0, 0, 4), (936, 1, 5, 2026, 11, 105, 'PNEU', 9, 0, 0)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCodFo) VALUES (936, 101, 5), (936, 102, 5), (936, 103, 7), (936, 104, 5), (936, 105, 5)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldds", "wds02j2");
				object[] args = { (short)936, (short)1, (short)1, "EMPRESA", 5L, "", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), (short)2026, (short)12,
					(short)0, "", (short)0, "", "SUPERVISOR", "S", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(panel);
				var listed = new System.Collections.Generic.List<long>();
				for (int i = 0; i < grid.getItemCount(); i++)
				{
					object row = grid.getElementAt(i);
					listed.Add((long)row.GetType().GetMethod("getDSRFDCOD").Invoke(row, null));
				}
				Assert.Equal(new long[] { 101, 104 }, listed.ToArray());
				Func<string, object> total = name => panel.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(panel);
				Assert.Equal("3 5", total("AV18DSRFDQtdVda") + " " + total("AV22DSRFDQtdEst"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}
			/// <summary>The expense list (rrds02b, from the DS menu) prints the company's expenses in order of description, each
		/// with its kind and its group and subgroup codes, and none of another company.</summary>
		[Fact]
		public void ExpenseListPrintsTheCompanysExpensesByDescription()
		{
			Action cleanup = () => { foreach (var t in new[] { "DSDsp", "DSSgr", "DSGrp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (936, 937)"); };
			cleanup();
			Db.Run("INSERT INTO DSGrp (CMEmpCod, DSGrpCod, DSGrpDes) VALUES (936, 1, 'OCUPACAO'), (937, 1, 'OUTRA')");
			Db.Run("INSERT INTO DSSgr (CMEmpCod, DSGrpCod, DSSgrCod, DSSgrDes) VALUES (936, 1, 2, 'PREDIO'), (937, 1, 2, 'OUTRA')");
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSGrpCod, DSSgrCod, DSDspFixVa) VALUES " +
				"(936, 10, 'ENERGIA', 1, 2, 'V'), (936, 11, 'ALUGUEL', 1, 2, 'F'), (937, 12, 'AGUA', 1, 2, 'F')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)936, (short)1, "N", "SUPERVISOR" };
				Db.Call(context, "fldds", "rrds02b", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.True(texts.IndexOf("ALUGUEL") >= 0 && texts.IndexOf("ALUGUEL") < texts.IndexOf("ENERGIA"));
				Assert.Contains("F", texts);
				Assert.DoesNotContain("AGUA", texts);
			}
			finally { cleanup(); }
		}
			/// <summary>The DS chart of accounts (ttds10a, DSCta): an account typed with its four levels is saved, a blank description
		/// is refused, and the account is deleted.</summary>
		[Fact]
		public void AccountIsSavedRefusesABlankDescriptionAndIsDeleted()
		{
			Action cleanup = () => Db.Run("DELETE FROM DSCta WHERE CMEmpCod = 936");
			cleanup();
			Db.Run("INSERT IGNORE INTO CmEmp (CMEmpCod) VALUES (936)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<string, object> open = description =>
				{
					object t = Db.Open(context, "fldds", "ttds10a");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)936, (short)1, "EMPRESA", "SUPERVISOR" });
					Type(t, "edtDSCtaNiv01", (short)1);
					Type(t, "edtDSCtaNiv02", (short)2);
					Type(t, "edtDSCtaNiv03", (short)0);
					Type(t, "edtDSCtaNiv04", (short)0);
					((com.genexus.ui.GXWorkpanel)t).focusEventDispatch(Db.Field(t, "edtDSCtaNiv04"));
					if (description != null) Type(t, "edtDSCtaDes", description);
					return t;
				};
				Func<object> saved = () => Db.Scalar("SELECT TRIM(DSCtaDes) FROM DSCta WHERE CMEmpCod = 936 AND DSCtaNiv01 = 1 AND DSCtaNiv02 = 2");
				Press(open("CAIXA"), "bttBtn_enter1");
				Assert.Equal("CAIXA", Convert.ToString(saved()));
				Press(open(" "), "bttBtn_enter1");
				Assert.Contains(messages, m => m.Contains("Descricao Invalida"));
				Assert.Equal("CAIXA", Convert.ToString(saved()));
				com.genexus.GXutil.ConfirmSink = t => true;
				Press(open(null), "bttBtn_delete");
				Assert.Null(saved());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>The expense entry (ttds03a, as pds19a opens it to add an entry): an expense typed with its value is saved as
		/// the day's entry under its sequence, with the expense's group and subgroup; an unknown expense is refused.</summary>
		[Fact]
		public void ExpenseEntryIsSavedWithItsExpensesGroupAndAnUnknownOneIsRefused()
		{
			Action cleanup = () => { Clear(); foreach (var t in new[] { "DSSgr", "DSGrp", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936"); };
			cleanup();
			Db.Run("INSERT IGNORE INTO CmEmp (CMEmpCod) VALUES (936)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilDtaVa) VALUES (936, 1, '2026-01-01')");
			Db.Run("INSERT INTO DSGrp (CMEmpCod, DSGrpCod, DSGrpDes) VALUES (936, 3, 'OCUPACAO')");
			Db.Run("INSERT INTO DSSgr (CMEmpCod, DSGrpCod, DSSgrCod, DSSgrDes) VALUES (936, 3, 4, 'PREDIO')");
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSGrpCod, DSSgrCod, DSDspFil, DSDspRecDs, DSDspFixVa) VALUES (936, 10, 'ALUGUEL', 3, 4, 1, 'D', 'F')");
			DateTime today = DateTime.Today;
			Db.Run("INSERT INTO DSMov1 (CMEmpCod, CMFilCod, DSMov2Dta) VALUES (936, 1, ?)", today);
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				Func<int, object> open = code =>
				{
					object t = Db.Open(context, "fldds", "ttds03a");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)936, (short)1, "EMPRESA", today, 1, today, "S", "SUPERVISOR" });
					var c = (com.genexus.ui.GUIObject)Db.Field(t, "edtDSDspCod");
					c.setValue(code);
					((com.genexus.ui.GXWorkpanel)t).updateAttributes(c);
					((com.genexus.ui.GXWorkpanel)t).focusEventDispatch(c);
					var v = (GeneXus.Windows.GUIObjectDecimal2)Db.Field(t, "edtDSMov2Vlr");
					v.setValue(150.25m);
					((com.genexus.ui.GXWorkpanel)t).updateAttributes(v);
					((com.genexus.ui.GXWorkpanel)t).focusEventDispatch(v);
					var o = (com.genexus.ui.GUIObject)Db.Field(t, "edtDSMov2Obs");
					o.setValue("ALUGUEL DE DEZEMBRO");
					((com.genexus.ui.GXWorkpanel)t).updateAttributes(o);
					((com.genexus.ui.GXWorkpanel)t).focusEventDispatch(o);
					return t;
				};
				Press(open(10), "bttBtn_enter1");
				Assert.Equal("10 150.25 3 4", Convert.ToString(Db.Scalar("SELECT CONCAT(DSDspCod, ' ', DSMov2Vlr, ' ', DSMov2GrpC, ' ', DSMov2SgrC) FROM DSMov2 WHERE CMEmpCod = 936 AND CMFilCod = 1 AND DSMov2Dta = ? AND DSMov2Seq = 1", today)));
				messages.Clear();
				Press(open(77), "bttBtn_enter1");
				Assert.Contains(messages, m => m.Contains("Não existe 'Despesas'"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM DSMov2 WHERE CMEmpCod = 936")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}


		static void Press(object trn, string button) => ((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, button));

		static void Type(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			if (value is string s) c.setValue(s); else c.setValue((short)value);
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}

		/// <summary>Carrying a month's result forward (pds05k, as the month's result panel wds02e1 runs it for each month): the
		/// month opens with the previous month's opening balance plus its income (R) and less its expenses (D), by the expenses'
		/// dates, and keeps its estimate; January takes December of the year before and makes the year row of its own year.</summary>
		[Fact]
		public void JanuaryOpensWithDecembersBalanceOfTheYearBefore()
		{
			Action cleanup = () => { foreach (var t in new[] { "DSRMe", "DSRAn", "DSMov2", "DSDsp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936"); };
			cleanup();
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSDspRecDs, DSDspDRE) VALUES (936, 10, 'ALUGUEL RECEBIDO', 'R', ''), (936, 11, 'ENERGIA', 'D', '')");
			Db.Run("INSERT INTO DSMov2 (CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSDspCod, DSMov2Vlr, DSMov2DspD) VALUES " +
				"(936, 1, '2026-12-05', 1, 10, 500, '2026-12-05'), (936, 1, '2026-12-06', 1, 11, 200, '2026-12-06'), (936, 1, '2027-01-03', 1, 11, 90, '2027-01-03')");
			Db.Run("INSERT INTO DSRMe (CMEmpCod, CMFilCod, DSRAnAno, DSRMeMes, DSRMESldIn, DSRMeVlrEs) VALUES (936, 1, 2026, 12, 1000, 300)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)936, (short)1, new DateTime(2027, 1, 1), new DateTime(2027, 1, 31), "SUPERVISOR" };
				Db.Call(context, "fldds", "pds05k", args);
				Assert.Equal("1300.00 300.00", Db.Scalar("SELECT CONCAT(DSRMESldIn, ' ', DSRMeVlrEs) FROM DSRMe WHERE CMEmpCod = 936 AND CMFilCod = 1 AND DSRAnAno = 2027 AND DSRMeMes = 1"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM DSRAn WHERE CMEmpCod = 936 AND CMFilCod = 1 AND DSRAnAno = 2027")));
			}
			finally { cleanup(); }
		}

		/// <summary>The DS menu (wds00, as wcm00f opens it) shows on its registrations page the programs the user may open in a
		/// company that controls access, titled with the program's description, and hides the others; the next shown button
		/// takes the place of a hidden one.</summary>
		[Fact]
		public void DsMenuShowsOnlyTheProgramsTheUserMayOpen()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMAut", "CMPrg", "CmUsu", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSeg) VALUES (936, 'S')");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilModTe) VALUES (936, 1, 0)");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuInt, CMUsuFun) VALUES (936, 'JOAO', '', '')");
			Db.Run("INSERT INTO CMPrg (CMEmpCod, CMPrgnom, CMPrgdes, CMPrgDesBo, CMPrgLib) VALUES (936, 'TDS02A', 'CADASTRO DE GRUPOS', 'Grupos', 'N')");
			Db.Run("INSERT INTO CMAut (CMEmpCod, CMAutFil, CMAutUsu, CMAutPrg, CMAutNiv) VALUES (936, 0, 'JOAO', 'TDS02A', 9), (936, 0, 'JOAO', 'TDS04A', 0)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object menu = Db.Open(context, "fldds", "wds00");
				object[] args = { (short)936, (short)1, "EMPRESA", (short)1, "", (short)0, "JOAO" };
				GeneXus.Metadata.ClassLoader.Execute(menu, "execute", args);
				Func<string, com.genexus.uifactory.IGXButton> button = name => (com.genexus.uifactory.IGXButton)menu.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(menu);
				Assert.Equal(0, button("bttBt_cad1").getGXVisible());
				Assert.Equal(0, button("bttBt_cad2").getGXVisible());
				Assert.Equal(1, button("bttBt_cad3").getGXVisible());
				Assert.Equal("TDS02A - CADASTRO DE GRUPOS", ((com.genexus.ui.GXButton)button("bttBt_cad3")).Tooltip);
				Assert.Equal(133, (int)button("bttBt_cad3").GetType().GetMethod("getTop").Invoke(button("bttBt_cad3"), null));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The detailed movement of a subgroup (wds02d2, as the movement by subgroup opens it) lists the entries of the
		/// group and subgroup whose date falls in the period, on the due date when asked for due dates and on the expense
		/// date otherwise, of the kinds and branch asked, and no other.</summary>
		[Fact]
		public void SubgroupMovementListsTheEntriesOfThePeriodOnTheChosenDate()
		{
			Action cleanup = () => { foreach (var t in new[] { "DSMov2", "DSDsp", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (936)");
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSDspFixVa, DSDspRecDs) VALUES (936, 10, 'ALUGUEL', 'F', 'D'), (936, 11, 'DIESEL', 'V', 'D')");
			Db.Run("INSERT INTO DSMov2 (CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSDspCod, DSMov2GrpC, DSMov2SgrC, DSMov2Vlr, DSMov2DspD, DSMov2DtaV) VALUES " +
				"(936, 1, '2026-12-01', 1, 10, 1, 2, 100, '2026-12-01', '2027-01-10'), (936, 1, '2026-12-02', 1, 11, 1, 2, 50, '2026-12-02', '2026-12-20'), " +
				"(936, 1, '2026-12-03', 1, 10, 1, 3, 70, '2026-12-03', '2026-12-15'), (936, 2, '2026-12-04', 1, 10, 1, 2, 80, '2026-12-04', '2026-12-15')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				Func<string, string, long[]> listed = (vctoPgto, tipGrp2) =>
				{
					object panel = Db.Open(context, "fldds", "wds02d2");
					object[] args = { (short)936, (short)1, "EMPRESA", 1, "GRUPO", 2, "SUBGRUPO", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "F", tipGrp2, "P",
						"R", "D", "", (short)1, (short)0, "", vctoPgto, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
					var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGridelement1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(panel);
					var codes = new System.Collections.Generic.List<long>();
					for (int i = 0; i < grid.getItemCount(); i++)
					{
						object row = grid.getElementAt(i);
						codes.Add((int)row.GetType().GetMethod("getDSDspCod").Invoke(row, null));
					}
					return codes.ToArray();
				};
				Assert.Equal(new long[] { 10, 11 }, listed("P", "V"));
				Assert.Equal(new long[] { 11 }, listed("V", "V"));
				Assert.Equal(new long[] { 10 }, listed("P", "F"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The fixed/variable totals of a period (pds03a, as the summary panel wds02b runs it): income and expenses of
		/// the period split into fixed and variable, expenses negative, only the kinds and branch asked, on the expense date
		/// or on the due date as asked.</summary>
		[Fact]
		public void PeriodTotalsSplitFixedAndVariableIncomeAndExpenses()
		{
			Action cleanup = () => { foreach (var t in new[] { "DSMov2", "DSDsp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936"); };
			cleanup();
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSDspFixVa, DSDspRecDs, DSDspDRE) VALUES (936, 10, 'ALUGUEL', 'F', 'D', ''), (936, 11, 'DIESEL', 'V', 'D', ''), (936, 12, 'ALUGUEL RECEBIDO', 'F', 'R', '')");
			Db.Run("INSERT INTO DSMov2 (CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSDspCod, DSMov2GrpC, DSMov2SgrC, DSMov2Vlr, DSMov2DspD, DSMov2DtaV) VALUES " +
				"(936, 1, '2026-12-01', 1, 10, 1, 1, 100, '2026-12-01', '2027-01-10'), (936, 1, '2026-12-02', 1, 11, 1, 1, 50, '2026-12-02', '2026-12-20'), " +
				"(936, 1, '2026-12-03', 1, 12, 1, 1, 300, '2026-12-03', '2026-12-03'), (936, 2, '2026-12-04', 1, 10, 1, 1, 80, '2026-12-04', '2026-12-04')");
			try
			{
				IGxContext context = Db.Connect();
				Func<string, string> totals = vctoPgto =>
				{
					object[] args = { (short)936, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "F", "V", "P", 0, 999999, 0, 999999, "R", "D",
						0m, 0m, 0m, 0m, 0m, (short)0, (short)0, vctoPgto };
					Db.Call(context, "fldds", "pds03a", args);
					return string.Join(" ", new[] { args[13], args[14], args[15], args[16] }.Select(v => ((decimal)v).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)));
				};
				Assert.Equal("300.00 0.00 -100.00 -50.00", totals("P"));
				Assert.Equal("300.00 0.00 0.00 -50.00", totals("V"));
			}
			finally { cleanup(); }
		}

		/// <summary>The month's summary pds03b (as wds02m1 runs it) keeps one row per group, subgroup and expense of the month
		/// (DSRS3 to DSRS5) with its receipts and expenses; summarising the period again gives the same rows and totals, each
		/// row updated under its own keys.</summary>
		[Fact]
		public void MonthSummaryKeepsEachGroupsTotalsWhenRunAgain()
		{
			Action clean = () => { foreach (var t in new[] { "DSMov2", "DSDsp", "DSRS1", "DSRS2", "DSRS3", "DSRS4", "DSRS5" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 953"); };
			clean();
			try
			{
				Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSDspRecDs) VALUES (953, 10, 'ALUGUEL', 'D'), (953, 20, 'VENDAS', 'R')");
				Db.Run("INSERT INTO DSMov2 (CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSMov2DspD, DSDspCod, DSMov2GrpC, DSMov2SgrC, DSMov2Vlr) VALUES (953, 1, '2026-11-05', 1, '2026-11-05', 10, 1, 1, 100), (953, 1, '2026-11-06', 2, '2026-11-06', 20, 2, 1, 50)");
				for (int run = 0; run < 2; run++)
				{
					object[] args = { (short)953, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "TESTE" };
					Db.Call(Db.Connect(), "fldds", "pds03b", args);
				}
				Assert.Equal("1/1/10:0.00/-100.00|2/1/20:50.00/0.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(DSRS3GrpCo, '/', DSRS4SgrCo, '/', DSRS5DspCo, ':', FORMAT(DSRS5Rec, 2), '/', FORMAT(DSRS5Dsp, 2)) ORDER BY DSRS3GrpCo SEPARATOR '|') FROM DSRS5 WHERE CMEmpCod = 953 AND DSRS1ANO = 2026 AND DSRS2Mes = 11")));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM DSRS3 WHERE CMEmpCod = 953")));
			}
			finally { clean(); }
		}

		/// <summary>Apportioning an entry among branches (pds04a with mode "R", as the expense entry ttds03a runs it after a
		/// save): an expense whose branch percentages add up to 100 keeps its own branch's share on the entry, and each other
		/// branch of its table gets an entry of the same day with its own share.</summary>
		[Fact]
		public void ExpenseIsApportionedToEachOtherBranchByItsShare()
		{
			Action cleanup = () => { foreach (var t in new[] { "DSMov2", "DSMov1", "DSDsR", "DSDsp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 635"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSDspTotPr) VALUES (635, 20, 'ALUGUEL', 100)");
				Db.Run("INSERT INTO DSDsR (CMEmpCod, DSDspCod, DSDsRFil, DSDsRPrc) VALUES (635, 20, 1, 50), (635, 20, 2, 20), (635, 20, 3, 30)");
				Db.Run("INSERT INTO DSMov2 (CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSDspCod, DSMov2Vlr, DSMov2DspD) VALUES (635, 1, '2026-12-10', 1, 20, 1000, '2026-12-10')");
				object[] args = { (short)635, (short)1, new DateTime(2026, 12, 10), 1, "R" };
				Db.Call(Db.Connect(), "fldds", "pds04a", args);
				Assert.Equal("1:500.00|2:200.00|3:300.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CMFilCod, ':', DSMov2Vlr) ORDER BY CMFilCod SEPARATOR '|') FROM DSMov2 WHERE CMEmpCod = 635 AND DSMov2Dta = '2026-12-10'")));
			}
			finally { cleanup(); }
		}

		/// <summary>The cheque and card totals of a branch (pds05b, as the cash panel wcr02k runs it through ClassLoader): the
		/// card total adds the branch's card receipts of CRMov6 once for each card of that branch, whatever branches share the
		/// card's code.</summary>
		[Fact]
		public void CardTotalCountsEachCardOfTheBranchOnce()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov6", "CRCCr" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 637"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRCCr (CMEmpCod, CMFilCod, CRCCrCod, CRCCrDes) VALUES (637, 1, 5, 'VISA'), (637, 2, 5, 'VISA')");
				Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRCCrCod, CRMov6VLrE) VALUES (637, 1, 1, 5, 100)");
				object[] args = { (short)637, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), 0m, 0m, 0m, 0m };
				Db.Call(Db.Connect(), "fldds", "pds05b", args);
				Assert.Equal(100m, (decimal)args[5]);
			}
			finally { cleanup(); }
		}

		/// <summary>The expense list in its short form (rrds02b with "S", from the DS menu) prints a company's single expense,
		/// the last row read, which is left without a pair.</summary>
		[Fact]
		public void ShortExpenseListPrintsTheLastUnpairedExpense()
		{
			Action cleanup = () => { foreach (var t in new[] { "DSDsp", "DSSgr", "DSGrp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 640"); };
			cleanup();
			Db.Run("INSERT INTO DSGrp (CMEmpCod, DSGrpCod, DSGrpDes) VALUES (640, 1, 'OCUPACAO')");
			Db.Run("INSERT INTO DSSgr (CMEmpCod, DSGrpCod, DSSgrCod, DSSgrDes) VALUES (640, 1, 2, 'PREDIO')");
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSGrpCod, DSSgrCod, DSDspFixVa) VALUES (640, 11, 'ALUGUEL', 1, 2, 'F')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)640, (short)1, "S", "SUPERVISOR" };
				Db.Call(context, "fldds", "rrds02b", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ALUGUEL", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The result by group (rrds07b, with subgroups): a group whose entries all carry a subgroup is printed with its
		/// subgroup, and its net counts in the total.</summary>
		[Fact]
		public void ResultByGroupPrintsAGroupWhoseEntriesAllHaveASubgroup()
		{
			Action cleanup = () => { foreach (var t in new[] { "fdDoc2SubGrp", "fdEmpLoja", "fdDesSGr", "fdDesGrp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 640"); };
			cleanup();
			Db.Run("INSERT INTO fdDesGrp (CMEmpCod, DSGrpCod, DSGrpDes) VALUES (640, 1, 'OCUPACAO')");
			Db.Run("INSERT INTO fdDesSGr (CMEmpCod, DSGrpCod, DSSgrCod, DSSgrDes) VALUES (640, 1, 2, 'PREDIO')");
			Db.Run("INSERT INTO fdEmpLoja (CMEmpCod, DSGrpCod, DSSgrCod) VALUES (640, 1, 2)");
			Db.Run("INSERT INTO fdDoc2SubGrp (CMEmpCod, CMFilCod, DSDspCod, DSMov2CCuC, DSMov2DspD, DSMov2Dta, DSMov2DtaV, DSMov2GrpC, DSMov2Seq, DSMov2SgrC, DSMov2Via, DSMov2Vlr) " +
				"VALUES (640, 1, 10, 0, '2026-12-05', '2026-12-05', '2026-12-05', 1, 1, 2, 'D', 150)");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)640, (short)1, "S", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), (short)0, "", "X", "X", "N", "SUPERVISOR" };
				Db.Call(context, "fldds", "rrds07b", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("OCUPACAO", texts);
				Assert.Contains("PREDIO", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The month's result sheet (rrds03c, DRE): with the blank template in the program folder, the month's figures
		/// of the branch are written into a new DRE.xlsx under its title.</summary>
		[Fact]
		public void ResultSheetIsWrittenFromTheBlankTemplate()
		{
			string folder = GeneXus.Configuration.Config.ProgramFolder;
			string template = System.IO.Path.Combine(folder, "DRE_BRANCO_25_11_2015.XLSX"), sheet = System.IO.Path.Combine(folder, "DRE.xlsx");
			Action cleanup = () => { Db.Run("DELETE FROM DSRGRMEM WHERE CMEmpCod = 640"); System.IO.File.Delete(template); System.IO.File.Delete(sheet); };
			cleanup();
			Db.Run("INSERT INTO DSRGRMEM (CMEmpCod, CMFilCod, DSRAnAno, DSRMeMes, DSRMeVl_Vd, DSRMeVlr_V, DSRMeVl_Cu, DSRMeVlr_C) VALUES (640, 1, 2026, 11, 1000, 150, 400, 0)");
			System.IO.File.WriteAllText(template, "");
			try
			{
				object[] args = { (short)640, (short)1, "EMPRESA", (short)2026, (short)11, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldds", "rrds03c", args);
				Assert.Contains("DEMONSTRATIVO DE APURAÇÃO DE RESULTADO (DRE)", System.IO.File.ReadAllText(sheet));
			}
			finally { cleanup(); }
		}

		/// <summary>The detailed movement of a subgroup (wds02d2): "O" of its operations menu (wds08) on a row opens that row's
		/// source document, a payable (wcp02n) on its date and sequence, whichever row the list loaded last.</summary>
		[Fact]
		public void OperationOOpensTheSourceDocumentOfTheSelectedRow()
		{
			Action cleanup = () => { foreach (var t in new[] { "DSMov2", "DSDsp", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 648"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (648)");
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes, DSDspFixVa, DSDspRecDs) VALUES (648, 10, 'ALUGUEL', 'F', 'D')");
			Db.Run("INSERT INTO DSMov2 (CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSDspCod, DSMov2GrpC, DSMov2SgrC, DSMov2Vlr, DSMov2DspD, DSMov2DtaV, DSMov2OrgC, DSMov2OrgM, DSMov2Org_) VALUES " +
				"(648, 1, '2026-12-01', 1, 10, 1, 2, 100, '2026-12-01', '2026-12-01', 'CP', '2026-11-20', 64801), (648, 1, '2026-12-02', 1, 10, 1, 2, 50, '2026-12-02', '2026-12-02', 'CR', '2026-11-25', 64802)");
			var opened = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.PanelSink = p =>
			{
				string name = p.GetType().Name;
				if (name == "wds02d2")
				{
					var form = (System.Windows.Forms.Form)p.GetType().GetProperty("Form", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(p);
					var grid = Part029Tests.All(form).OfType<System.Windows.Forms.DataGridView>().Single();
					var rows = ((com.genexus.ui.GXSubfileBase)Db.Field(p, "subGridelement1"));
					int first = Enumerable.Range(0, rows.getItemCount()).First(i => ((GeneXus.Programs.subwds02d2__gridelement1)rows.getElementAt(i)).getDSMov2Org_() == 64801);
					grid.CurrentCell = grid.Rows[first].Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
					p.actionEventDispatch(Db.Field(p, "bttButtonelement4"));
				}
				else if (name == "wds08")
				{
					var choice = (com.genexus.ui.GUIObject)Db.Field(p, "radavOperacao");
					choice.setValue("O");
					p.mouseEventDispatch(choice, 1);
				}
				else if (name == "wcp02n" || name == "wcr02m2")
					opened.Add(name + (name == "wcp02n" ? " " + Db.Field(p, "A682CPMovSeq") : ""));
			};
			try
			{
				object panel = Db.Open(Db.Connect(), "fldds", "wds02d2");
				object[] args = { (short)648, (short)1, "EMPRESA", 1, "GRUPO", 2, "SUBGRUPO", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "F", "V", "P",
					"R", "D", "", (short)1, (short)0, "", "P", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				Assert.Equal(new[] { "wcp02n 64801" }, opened.ToArray());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.PanelSink = null; cleanup(); }
		}
	}
}
