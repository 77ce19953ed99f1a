using System;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>011, bank accounts (CC): the movement transaction ttcc02b, pcc14b, which totals each bank account's movements into its month record (CCMes), pcc04b,
	/// the opening balance of a statement, the prompt gx00e3w of a bank account's statement codes, and the report rrcc01k of
	/// the cheques paid, the cash closing report rrcx01h with the earlier sales cancelled that day (pcx01d) the bank
	/// accounts of a branch (ttcc01a), the summarised bank account report rrcc01i, the statement panel telmevo02b1 and the statement import's cheque match
	/// (pcc06e, called by pcc06c).</summary>
	public class Part011Tests
	{

		static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method).Invoke(o, args);

		static void Type(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			switch (value)
			{
				case string s: c.setValue(s); break;
				case decimal d: c.setValue(d); break;
				case long l: c.setValue(l); break;
				case DateTime t: c.setValue(t); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}

		/// <summary>The movement transaction as the movement lists open it, on one movement: a changed value without a
		/// justification is refused, with one it is stored (the original value kept), and a delete is always refused.</summary>
		[Fact]
		public void BankMovementIsChangedAndNeverDeleted()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CCBco WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CCTmv WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 911");
			};
			cleanup();
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (911, 1, 0)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoEmpDt, CCBcoDtaCo) VALUES (911, 1, 7, 'CONTA MOVIMENTO', '2026-01-01', '2026-01-01')");
				Db.Run("INSERT INTO CCTmv (CMEmpCod, CMFilCod, CCTmvCod, CCTmvDes, CCTmvDebCr) VALUES (911, 1, 3, 'DEPOSITO', 'C')");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCTmvCod, CCMovDC, CCMovFlag, CCMovDtaLa, CCMovDtaVc, CCMovNro, CCMovVlr, CCMovVlrOr, CCMovJus) VALUES (911, 1, 7, 1, 3, 'C', ' ', '2026-11-10', '2026-11-10', 0, 100, 100, '')");
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcc", "ttcc02b");
					object[] args = { (short)911, (short)1, "EMPRESA", (short)7, 1L, "", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CCMovVlr AS SIGNED), '|', CAST(CCMovVlrOr AS SIGNED), '|', TRIM(CCMovJus)) FROM CCMov WHERE CMEmpCod = 911 AND CCMovSeqLc = 1"));
				object trn = open();
				Type(trn, "edtCCMovVlr", 150m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Justificativa"));
				Assert.Equal("100|100|", row());
				Type(trn, "edtCCMovJus", "DEPOSITO EM DOBRO");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("150|100|DEPOSITO EM DOBRO", row());
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open();
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Contains(messages, m => m.Contains("Deleção Inválida"));
				Assert.Equal("150|100|DEPOSITO EM DOBRO", row());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>The prompt lists the statement codes of the given account only, by code, with their movement type.</summary>
		[Fact]
		public void StatementCodePromptListsTheAccountsCodes()
		{
			Action cleanup = () => Db.Run("DELETE FROM CCBxM WHERE CMEmpCod = 911");
			cleanup();
			Db.Run("INSERT INTO CCBxM (CMEmpCod, CMFilCod, CCBcoCod, CCBxMCod, CCBxMTmvCo) VALUES (911, 1, 7, 'TAR', 12), (911, 1, 7, 'DEP', 3), (911, 1, 8, 'CHQ', 4)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcc", "gx00e3w");
				object[] args = { (short)911, (short)1, (short)7, null };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(prompt, "subGrid1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal("DEP", ((string)Call(grid.getElementAt(0), "getCCBxMCod")).Trim());
				Assert.Equal(12, Call(grid.getElementAt(1), "getCCBxMTmvCo"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The current month's record gets the month's credits and debits (value plus interest less discount) and the
		/// account's overall totals; movements due in another month or already reconciled stay out of the month, and an old
		/// month total is replaced, not added to.</summary>
		[Fact]
		public void MonthTotalsOfABankAccountAreRecomputed()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCMes WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CCBco WHERE CMEmpCod = 911");
			};
			cleanup();
			try
			{
				DateTime today = DateTime.Today, next = today.AddYears(1);
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes) VALUES (911, 1, 7, 'CONTA MOVIMENTO')");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovFlag, CCMovDtaVc, CCMovVlr, CCMovVlrJr, CCMovVlrDs) VALUES " +
					"(911, 1, 7, 1, 'C', '', ?, 100, 0, 0), (911, 1, 7, 2, 'D', '', ?, 30, 3, 1), (911, 1, 7, 3, 'C', '', ?, 50, 0, 0), (911, 1, 7, 4, 'C', '*', ?, 70, 0, 0)", today, today, next, today);
				Db.Run("INSERT INTO CCMes (CMEmpCod, CMFilCod, CCBcoCod, CCAnoAno, CCMesMes, CCMesACM, CCMesADM) VALUES (911, 1, 7, ?, ?, 999, 999)", today.Year, today.Month);
				IGxContext context = Db.Connect();
				object[] args = { (short)911, (short)1, "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc14b", args);
				Assert.Equal("100.0000|32.0000|150.0000|32.0000", Convert.ToString(Db.Scalar("SELECT CONCAT(CCMesACM, '|', CCMesADM, '|', CCMesACG, '|', CCMesADG) FROM CCMes WHERE CMEmpCod = 911 AND CCAnoAno = ? AND CCMesMes = ?", today.Year, today.Month)));
			}
			finally { cleanup(); }
		}
	
		/// <summary>The report prints the branch's cheques paid from the accounts in the range, with the name written on each
		/// cheque, and leaves out the cheques of other accounts.</summary>
		[Fact]
		public void ChequesPaidReportPrintsTheChequesOfTheAccountRange()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CRChA WHERE CMEmpCod = 911");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3BcoC, CPMov3Chq, CPMov3VlrV, CPMov3DtaV, CPMov3DtaP) VALUES " +
					"(911, 1, '2026-11-02', 1, 1, 7, 850101, 1234.5, '2026-11-30', '2026-11-29'), (911, 1, '2026-11-02', 1, 2, 9, 990202, 77, '2026-12-30', '2026-12-29')");
				Db.Run("INSERT INTO CRChA (CMEmpCod, CMFilCod, CRChACod, CRChaCPDta, CRChaCPSeq, CRChaCPPar, CRChANom) VALUES (911, 1, 1, '2026-11-02', 1, 1, 'MARIA EMITENTE')");
				IGxContext context = Db.Connect();
				object[] args = { (short)911, (short)1, 0L, (short)1, (short)8 };
				Db.Call(context, "fldcc", "rrcc01k", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("850101", texts);
				Assert.Contains("1.234,50", texts);
				Assert.Contains("MARIA EMITENTE", texts);
				Assert.DoesNotContain("990202", texts);
			}
			finally { cleanup(); }
		}
	
		/// <summary>The opening balance is the last statement day's (on or before the date asked) opening plus that day's
		/// reconciled credits less its reconciled debits, each at value plus interest less discount.</summary>
		[Fact]
		public void StatementOpeningBalanceCountsTheDaysReconciledMovements()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCExt WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCExt (CMEmpCod, CMFilCod, CCBcoCod, CCExtDta, CCExtVlrIn) VALUES (911, 1, 7, '2026-11-03', 500), (911, 1, 7, '2026-11-10', 1000), (911, 1, 7, '2026-11-20', 9000)");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovFlag, CCMovDtaPg, CCMovVlr, CCMovVlrJr, CCMovVlrDs) VALUES " +
					"(911, 1, 7, 1, 'C', '*', '2026-11-10', 250, 0, 0), (911, 1, 7, 2, 'D', '*', '2026-11-10', 100, 12, 2), (911, 1, 7, 3, 'C', '', '2026-11-10', 999, 0, 0), (911, 1, 7, 4, 'D', '*', '2026-11-11', 40, 0, 0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)911, (short)1, (short)7, 0m, new DateTime(2026, 11, 15), DateTime.MinValue, "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc04b", args);
				Assert.Equal(1140m, (decimal)args[3]);
				Assert.Equal(new DateTime(2026, 11, 10), (DateTime)args[5]);
			}
			finally { cleanup(); }
		}

		/// <summary>The cash closing report of a checkout adds the sales of earlier days cancelled on the cash day at that
		/// checkout (pcx01d) under their own line, leaving out those cancelled at another checkout.</summary>
		[Fact]
		public void CashClosingReportCountsEarlierSalesCancelledThatDay()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 911");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CheO, CRMov2DtaC, CRMov2Flag, CRMov2VlrO, CRMov2VlrU) VALUES " +
					"(911, 1, '2026-11-05', 1, 2, '2026-11-10', 'C', 80, 0), (911, 1, '2026-11-06', 2, 2, '2026-11-10', 'C', 30, 5), (911, 1, '2026-11-06', 3, 3, '2026-11-10', 'C', 999, 0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)911, (short)1, new DateTime(2026, 11, 10), (short)2, "S", "S", "S", "S", "S", "S", "S", "S", "S", "S", "S", "S", (short)0, "SUPERVISOR", "" };
				Db.Call(context, "fldcc", "rrcx01h", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("VENDAS NAO CADASTRADAS HOJE !!!", texts);
				Assert.Contains("105,00", texts);
				Assert.DoesNotContain(texts, t => t.Contains("999"));
			}
			finally { cleanup(); }
		}

		/// <summary>The bank accounts of a branch (ttcc01a, as telmevo02e opens it) open as its lines, by code, each with its
		/// description.</summary>
		[Fact]
		public void BranchOpensWithItsBankAccountsAsLines()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCBco WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 911");
			};
			cleanup();
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (911)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli, CMFilModBo) VALUES (911, 1, 0, 1)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoFlaDe, CCBcoPrxSe) VALUES (911, 1, 8, 'CONTA B', 'A', 1), (911, 1, 7, 'CONTA A', 'A', 1)");
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcc", "ttcc01a");
				object[] args = { (short)911, (short)1, "EMPRESA", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal((short)7, Call(grid.getElementAt(0), "getCCBcoCod"));
				Assert.Equal("CONTA B", ((string)Call(grid.getElementAt(1), "getCCBcoDes")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The summarised bank account report (rrcc01i) ends with the opening balance given, the credits and debits
		/// at value plus interest less discount, and the final balance, which it gives back.</summary>
		[Fact]
		public void SummarisedAccountReportGivesTheFinalBalance()
		{
			Action cleanup = () => Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovFlag, CCMovDtaVc, CCMovVlr, CCMovVlrJr, CCMovVlrDs) VALUES " +
					"(911, 1, 7, 1, 'C', '', '2026-11-10', 100, 5, 2), (911, 1, 7, 2, 'D', '', '2026-11-11', 40, 0, 0), (911, 1, 8, 3, 'C', '', '2026-11-11', 999, 0, 0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)911, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)7, "CONTA A", 1000m, "SUPERVISOR" };
				Db.Call(context, "fldcc", "rrcc01i", args);
				Assert.Equal(1063m, (decimal)args[6]);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("103,00", texts);
				Assert.Contains("40,00", texts);
				Assert.Contains("1.063,00", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The statement of a bank account (telmevo02b1) lists the account's movements paid in the period, by
		/// payment date; another account's and those outside the period stay out.</summary>
		[Fact]
		public void StatementListsTheAccountsMovementsOfThePeriod()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CCBco WHERE CMEmpCod = 911");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 911");
			};
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (911, 1)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes) VALUES (911, 1, 7, 'CONTA A'), (911, 1, 8, 'CONTA B')");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDtaPg, CCMovDC, CCMovVlr, CCMovFlag) VALUES " +
					"(911, 1, 7, 1, '2026-03-10', 'C', 50, ''), (911, 1, 7, 2, '2026-03-05', 'D', 20, ''), (911, 1, 7, 3, '2026-04-02', 'C', 9, ''), (911, 1, 8, 4, '2026-03-06', 'C', 7, '')");
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcc", "telmevo02b1");
				object[] args = { (short)911, (short)1, "EMPRESA", (short)7, 0m, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal(20m, Call(grid.getElementAt(0), "getCCMovVlr"));
				Assert.Equal(50m, Call(grid.getElementAt(1), "getCCMovVlr"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The statement import's cheque line (pcc06e, as pcc06c calls it): the account's open cheque of that
		/// number and value gets the statement's payment date and line id; the same line again finds no open cheque and
		/// answers "X", so the import posts it itself.</summary>
		[Fact]
		public void StatementChequeLineClearsTheOpenChequeOnce()
		{
			Action cleanup = () => Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovFlag, CCMovNro, CCMovVlr) VALUES " +
					"(911, 1, 7, 1, 'D', '', 555, 80), (911, 1, 7, 2, 'D', '', 555, 90), (911, 1, 8, 3, 'D', '', 555, 80)");
				IGxContext context = Db.Connect();
				Func<string> line = () =>
				{
					object[] args = { (short)911, (short)1, "EMPRESA", (short)7, 555L, "555-00012", 80m, new DateTime(2026, 11, 20), "", "SUPERVISOR" };
					Db.Call(context, "fldcc", "pcc06e", args);
					context.CommitDataStores("PCC06C");
					return (string)args[8];
				};
				Assert.Equal("S", line());
				Assert.Equal("1|2026-11-20|555-00012", Convert.ToString(Db.Scalar("SELECT CONCAT(CCMovSeqLc, '|', DATE(CCMovDtaPg), '|', CCMovIdeEx) FROM CCMov WHERE CMEmpCod = 911 AND CCMovDtaPg IS NOT NULL")));
				Assert.Equal("X", line());
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CCMov WHERE CMEmpCod = 911 AND CCMovDtaPg IS NOT NULL")));
			}
			finally { cleanup(); }
		}

		/// <summary>The movement types of a branch (ttcc04a, as telmevo00 opens it) open as its lines; a changed description is
		/// stored with the day's stamp and the program's name.</summary>
		[Fact]
		public void MovementTypesOfABranchAreChangedAsLines()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCTmv WHERE CMEmpCod = 958");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 958");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 958");
			};
			cleanup();
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (958)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (958, 1)");
				Db.Run("INSERT INTO CCTmv (CMEmpCod, CMFilCod, CCTmvCod, CCTmvDes, CCTmvDebCr, CCTmvFlg) VALUES (958, 1, 5, 'TARIFA', 'D', ''), (958, 1, 2, 'DEPOSITO', 'C', '')");
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcc", "ttcc04a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)958, (short)1, "EMPRESA", "SUPERVISOR" });
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGridelement1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal(2L, Call(grid.getElementAt(0), "getCCTmvCod"));
				Call(grid.getElementAt(1), "setCCTmvDes", "TARIFA BANCARIA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal("TARIFA BANCARIA", Db.Scalar("SELECT CCTmvDes FROM CCTmv WHERE CMEmpCod = 958 AND CCTmvCod = 5"));
				Assert.Equal("TTCC04A", Db.Scalar("SELECT CCTmvCPrg FROM CCTmv WHERE CMEmpCod = 958 AND CCTmvCod = 5"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The bank accounts module menu (telmevo00, as wmodulos opens it) shows the supervisor the button of the bank
		/// accounts (ttcc01a), named as the menu names it when the program has no record of its own.</summary>
		[Fact]
		public void ModuleMenuShowsTheBankAccountsButton()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 958"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 958"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (958)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli, CMFilModTe) VALUES (958, 1, 0, 0)");
				IGxContext context = Db.Connect();
				object menu = Db.Open(context, "fldcc", "telmevo00");
				GeneXus.Metadata.ClassLoader.Execute(menu, "execute", new object[] { (short)958, (short)1, "EMPRESA", (short)0, "", (short)0, "SUPERVISOR" });
				object button = Db.Field(menu, "bttBt_cad1");
				Assert.Equal(1, Call(button, "getGXVisible"));
				Assert.Equal("Bancos", Call(button, "getCaption"));
			}
			finally { cleanup(); }
		}

		/// <summary>The cash closing report in graphic mode (rrcx01a, as wcx08g runs it) lists, when asked for the transfers,
		/// the products the branch received from (S401) and sent to (S411) another branch that day, not those of another day.</summary>
		[Fact]
		public void GraphicCashClosingListsTheDaysTransfersIn()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CECdx2 WHERE CMEmpCod = 997"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 997"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (997, 41, 'PRODUTO RECEBIDO'), (997, 42, 'PRODUTO ENVIADO'), (997, 43, 'OUTRO DIA')");
				Db.Run("INSERT INTO CECdx2 (CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq, CECdx2TipM, CEProCod, CECdx2Qtd, CECdx2FilO, CECdx2FilD) VALUES " +
					"(997, 1, '2026-11-10', 1, 'ETR', 41, 3, 2, 1), (997, 1, '2026-11-10', 2, 'STR', 42, 5, 1, 2), (997, 1, '2026-11-09', 3, 'ETR', 43, 1, 2, 1)");
				IGxContext context = Db.Connect();
				object[] args = { (short)997, (short)1, new DateTime(2026, 11, 10), (short)1, "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N",
					"S", "N", "N", "N", "N", "N", "SUPERVISOR", (short)0, "SUPERVISOR", "N", "N", "N", "N" };
				Db.Call(context, "fldcc", "rrcx01a", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(x => x.Trim()).ToList();
				Assert.Contains("PRODUTO RECEBIDO", texts);
				Assert.Contains("PRODUTO ENVIADO", texts);
				Assert.DoesNotContain("OUTRO DIA", texts);
			}
			finally { cleanup(); }
		}

		// Cases for the mends of bank-account classes.
		// Cheque number, monthly run period, statement order, selected entry report.
		/// <summary>The function form of the cheque number update (pcc02b) stores the number it is given on the movement.</summary>
		[Fact]
		public void ChequeNumberFunctionStoresTheNumberGiven()
		{
			Action cleanup = () => Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 651");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovNro, CCMovVlr) VALUES (651, 1, 7, 5, 'D', 123, 80)");
				IGxContext context = Db.Connect();
				object[] args = { (short)651, (short)1, (short)7, 5L, 456L };
				Assert.Equal(456L, Call(Db.Open(context, "fldcc", "pcc02b"), "executeUdp", args));
				Assert.Equal(456L, Convert.ToInt64(Db.Scalar("SELECT CCMovNro FROM CCMov WHERE CMEmpCod = 651")));
			}
			finally { cleanup(); }
		}

		/// <summary>The monthly run stores the month it processed up to as the account's period, so the months are not
		/// processed again.</summary>
		[Fact]
		public void MonthlyRunStoresTheMonthProcessedUpTo()
		{
			Action cleanup = () => { foreach (var t in new[] { "CCTMM", "CCMes", "CCMov", "CCBco" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 652"); };
			cleanup();
			try
			{
				DateTime today = DateTime.Today, last = today.AddMonths(-1);
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoAnoFe, CCBcoMesFe) VALUES (652, 1, 7, 'CONTA MOVIMENTO', ?, ?)", last.Year, last.Month);
				IGxContext context = Db.Connect();
				object[] args = { (short)652, (short)1, "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc14d", args);
				context.CommitDataStores("PCC14D");
				Assert.Equal(today.Year + "|" + today.Month, Convert.ToString(Db.Scalar("SELECT CONCAT(CCBcoAnoFe, '|', CCBcoMesFe) FROM CCBco WHERE CMEmpCod = 652")));
			}
			finally { cleanup(); }
		}

		/// <summary>The account report (rrcc01c) runs the balance through the movements by due date, whatever their
		/// amounts.</summary>
		[Fact]
		public void AccountReportRunsTheBalanceByDueDate()
		{
			Action cleanup = () => Db.Run("DELETE FROM CCCCMOV WHERE CMEmpCod = 653");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCCCMOV (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovNro, CCMovTip, CCMovDC, CCMovDtaVc, CCMovVlr, CCMovObs, CCMovFlag) VALUES " +
					"(653, 1, 7, 1, 0, '0', 'C', '2026-11-10', 50, 'DEPOSITO', ''), (653, 1, 7, 2, 0, '0', 'D', '2026-11-05', 300, 'PAGAMENTO', ''), (653, 1, 7, 3, 0, '0', 'C', '2026-11-20', 10, 'TARIFA', '')");
				IGxContext context = Db.Connect();
				object[] args = { (short)653, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)7, "CONTA MOVIMENTO", 1000m, "SUPERVISOR" };
				Db.Call(context, "fldcc", "rrcc01c", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.True(texts.IndexOf("700,00") >= 0 && texts.IndexOf("700,00") < texts.IndexOf("750,00") && texts.IndexOf("750,00") < texts.IndexOf("760,00"));
			}
			finally { cleanup(); }
		}

		/// <summary>The function form of the selected entry report (rrcf01e) prints the entry of the index it is given.</summary>
		[Fact]
		public void SelectedEntryReportFunctionPrintsTheIndexGiven()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CFFUQ WHERE CMEmpCod = 654"); Db.Run("DELETE FROM CFFun WHERE CMEmpCod = 654"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFunDes, CFFunFan) VALUES (654, 12, 'JOSE DA SILVA', 'ZE')");
				Db.Run("INSERT INTO CFFUQ (CMEmpCod, CFFunCod, CFFuQDta, CFFuQSeq, CFFuQIdx, CFFuQObs) VALUES (654, 12, '2026-11-10', 1, 'A01', 'PEDIDO A'), (654, 12, '2026-11-11', 2, 'B02', 'PEDIDO B')");
				IGxContext context = Db.Connect();
				object[] args = { (short)654, (short)1, 12, "B02" };
				Assert.Equal("B02", Call(Db.Open(context, "fldcc", "rrcf01e"), "executeUdp", args));
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("PEDIDO B", texts);
				Assert.DoesNotContain("PEDIDO A", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>Closing a month whose statement date lies before the month's end carries the closing balance (opening plus
		/// credits less debits) into the next month's opening balance.</summary>
		[Fact]
		public void MonthClosingCarriesTheBalanceIntoTheNextMonth()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CCTMM", "CCMes", "CCMov", "CCBco" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 605");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoDtaCo) VALUES (605, 1, 7, 'CONTA MOVIMENTO', '2026-10-31')");
				Db.Run("INSERT INTO CCMes (CMEmpCod, CMFilCod, CCBcoCod, CCAnoAno, CCMesMes, CCMesExtIn) VALUES (605, 1, 7, 2026, 11, 1000)");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCTmvCod, CCMovDC, CCMovVlr, CCMovDtaPg) VALUES (605, 1, 7, 1, 3, 'C', 150, '2026-11-10'), (605, 1, 7, 2, 4, 'D', 50, '2026-11-20')");
				IGxContext context = Db.Connect();
				object[] args = { (short)605, (short)1, (short)7, (short)2026, 11, "S", "", "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc14a", args);
				Assert.Equal("N", args[6]);
				Assert.Equal(1100m, Convert.ToDecimal(Db.Scalar("SELECT CCMesExtIn FROM CCMes WHERE CMEmpCod = 605 AND CCAnoAno = 2026 AND CCMesMes = 12")));
			}
			finally { cleanup(); }
		}
		/// <summary>Closing the statement's month stores the period's first day as the bank's statement date and its last day
		/// as the date from which movements may be posted.</summary>
		[Fact]
		public void StatementMonthCloseStoresBothPeriodDates()
		{
			Action cleanup = () => { foreach (var t in new[] { "CCExt", "CCMov", "CCBco" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 606"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes) VALUES (606, 1, 7, 'CONTA MOVIMENTO')");
				IGxContext context = Db.Connect();
				object[] args = { (short)606, (short)1, (short)7, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), 0m, "N", "S", "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc04d", args);
				Assert.Equal("2026-11-01|2026-11-30", Convert.ToString(Db.Scalar("SELECT CONCAT(DATE(CCBcoDtaCo), '|', DATE(CCBcoEmpDt)) FROM CCBco WHERE CMEmpCod = 606")));
			}
			finally { cleanup(); }
		}

		/// <summary>A change to a settled movement whose payment date the last statement already covers is refused: the
		/// vault account's movement keeps its amount.</summary>
		[Fact]
		public void VaultMovementSettledBeforeTheStatementIsNotChanged()
		{
			Action cleanup = () => { foreach (var t in new[] { "CCMov", "CCBco", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 607"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilFilBcoCof, CMFilBcoCof) VALUES (607, 1, 1, 9)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoDtaCo) VALUES (607, 1, 9, 'COFRE', '2026-11-30')");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovFlag, CCMovDtaPg, CCMovVlr, CCMovVlrOr, CCMovObs) VALUES (607, 1, 9, 5, 'C', '*', '2026-11-10', 100, 100, 'DEPOSITO')");
				IGxContext context = Db.Connect();
				object[] args = { (short)607, (short)1, new DateTime(2026, 11, 10), 5L, 250m, "C", "CX", "DEPOSITO", "", "U", "", "", "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc08c", args);
				Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT CCMovVlr FROM CCMov WHERE CMEmpCod = 607")));
			}
			finally { cleanup(); }
		}

		/// <summary>The bank movements report's total is the sum of the signed amounts it prints.</summary>
		[Fact]
		public void BankMovementsReportTotalsThePrintedAmounts()
		{
			Action cleanup = () => Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 608");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovDtaVc, CCMovVlr, CCMovVlrJr, CCMovVlrDs) VALUES " +
					"(608, 1, 7, 1, 'C', '2026-11-10', 100, 0, 0), (608, 1, 7, 2, 'D', '2026-11-11', 30, 0, 0), (608, 1, 7, 3, 'C', '2026-11-12', 50, 0, 0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)608, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)7, "CONTA MOVIMENTO", 0m, "SUPERVISOR" };
				Db.Call(context, "fldcc", "rrcc01g", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("120,00", texts);
			}
			finally { cleanup(); }
		}
		/// <summary>The monthly run leaves an account already processed up to the current month alone: a movement paid next
		/// month is not totalled into next month's record.</summary>
		[Fact]
		public void MonthlyRunDoesNotProcessMonthsAhead()
		{
			Action cleanup = () => { foreach (var t in new[] { "CCTMM", "CCMes", "CCMov", "CCBco" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 609"); };
			cleanup();
			try
			{
				DateTime today = DateTime.Today, next = today.AddMonths(1);
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoAnoFe, CCBcoMesFe) VALUES (609, 1, 7, 'CONTA MOVIMENTO', ?, ?)", today.Year, today.Month);
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCTmvCod, CCMovDC, CCMovVlr, CCMovDtaVc, CCMovDtaPg) VALUES (609, 1, 7, 1, 3, 'C', 80, ?, ?)", today, next);
				IGxContext context = Db.Connect();
				object[] args = { (short)609, (short)1, "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc14d", args);
				context.CommitDataStores("PCC14D");
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CCMes WHERE CMEmpCod = 609 AND CCAnoAno = ? AND CCMesMes = ?", next.Year, next.Month)));
			}
			finally { cleanup(); }
		}
		/// <summary>A posting to an account kept in another branch, whose next entry number is taken, raises that branch's
		/// counter past the number used and leaves the caller's branch's counter alone.</summary>
		[Fact]
		public void PostingInTheVaultBranchRaisesItsOwnCounter()
		{
			Action cleanup = () => { foreach (var t in new[] { "CCMov", "CCBco", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 610"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilFilBc, CMFilBcoCo) VALUES (610, 1, 2, 9)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoPrxSe) VALUES (610, 2, 9, 'COFRE', 41), (610, 1, 9, 'COFRE', 5)");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovVlr) VALUES (610, 2, 9, 42, 'C', 10)");
				IGxContext context = Db.Connect();
				DateTime day = new DateTime(2026, 11, 10);
				object[] args = { (short)610, (short)1, (short)9, 0L, 100m, "C", day, day, "DEPOSITO", "", DateTime.MinValue, 0L, "", "CC", 0L, "", (short)0, 0L, 0, 0L, (short)0, (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc08a", args);
				Assert.Equal("1:5|2:43", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CMFilCod, ':', CCBcoPrxSe ORDER BY CMFilCod SEPARATOR '|') FROM CCBco WHERE CMEmpCod = 610")));
			}
			finally { cleanup(); }
		}

		// The movement transaction's next and previous, and the statement panel's month steps of the end date
		/// <summary>Next on a movement of the movement transaction loads the account's following movement, and previous
		/// the one before.</summary>
		[Fact]
		public void MovementNextAndPreviousLoadTheNeighbouringMovements()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 626");
				Db.Run("DELETE FROM CCBco WHERE CMEmpCod = 626");
				Db.Run("DELETE FROM CCTmv WHERE CMEmpCod = 626");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 626");
			};
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (626, 1, 0)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoEmpDt, CCBcoDtaCo) VALUES (626, 1, 7, 'CONTA MOVIMENTO', '2026-01-01', '2026-01-01')");
				Db.Run("INSERT INTO CCTmv (CMEmpCod, CMFilCod, CCTmvCod, CCTmvDes, CCTmvDebCr) VALUES (626, 1, 3, 'DEPOSITO', 'C')");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCTmvCod, CCMovDC, CCMovFlag, CCMovDtaLa, CCMovDtaVc, CCMovNro, CCMovVlr, CCMovVlrOr, CCMovJus) VALUES " +
					"(626, 1, 7, 1, 3, 'C', ' ', '2026-11-10', '2026-11-10', 0, 100, 100, ''), (626, 1, 7, 2, 3, 'C', ' ', '2026-11-11', '2026-11-11', 0, 200, 200, '')");
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcc", "ttcc02b");
				object[] args = { (short)626, (short)1, "EMPRESA", (short)7, 1L, "", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Call(trn, "btn_next");
				Assert.Equal(2L, Db.Field(trn, "A393CCMovSeqLc"));
				Assert.Equal(200m, Db.Field(trn, "A376CCMovVlr"));
				Call(trn, "btn_previous");
				Assert.Equal(1L, Db.Field(trn, "A393CCMovSeqLc"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>With the cursor on the end date, the statement panel's previous and next month steps (telmevo02m1) move
		/// it to the last day of that month, also from the end of a shorter month.</summary>
		[Fact]
		public void EndDateStepsToTheLastDayOfTheMonth()
		{
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcc", "telmevo02m1");
				object[] args = { (short)627, (short)1, "EMPRESA", (short)7, "", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var wp = (com.genexus.ui.GXWorkpanel)panel;
				wp.setCurrentGXCursor(Db.Field(panel, "edtavDatfim"));
				Type(panel, "edtavDatfim", new DateTime(2026, 2, 28));
				wp.actionEventDispatch(Db.Field(panel, "bttButtonelement6"));
				Assert.Equal(new DateTime(2026, 1, 31), Db.Field(panel, "AV18DatFim"));
				Type(panel, "edtavDatfim", new DateTime(2026, 4, 30));
				wp.actionEventDispatch(Db.Field(panel, "bttButtonelement8"));
				Assert.Equal(new DateTime(2026, 5, 31), Db.Field(panel, "AV18DatFim"));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		// The cash closing reports' settlement flags and card total, the period's month step.
		/// <summary>The cash closing report (rrcx01b) marks each customer credit row with its own settlement flag: "S" for a
		/// credit entry posted through the cash box, "N" for any other row.</summary>
		[Fact]
		public void CreditRowsShowTheirOwnSettlementFlag()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRCre2 WHERE CMEmpCod = 614"); Db.Run("DELETE FROM CRCre1 WHERE CMEmpCod = 614"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 614"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (614, 1)");
				Db.Run("INSERT INTO CRCre1 (CMEmpCod, CMFilCod, CRCliCod, CRCre1DtC, CRCre1Seq, CRCre1Dta, CRCliDes, CRCre2Cxa) VALUES " +
					"(614, 1, 1, 'A', '1', '2026-11-10', 'CLIENTE CAIXA', 'S'), (614, 1, 2, 'A', '2', '2026-11-10', 'CLIENTE BAIXA', 'N')");
				Db.Run("INSERT INTO CRCre2 (CMEmpCod, CMFilCod, CRCliCod, CRCre1DtC, CRCre1Seq, CRCre1Dta, CRCre2Seq, CRCre2CheO, CRCre2CreD, CRCre2Vlr, CRCre2SalA) VALUES " +
					"(614, 1, 1, 'A', '1', '2026-11-10', 1, 1, 'C', 10, 11.11), (614, 1, 2, 'A', '2', '2026-11-10', 2, 1, 'D', 5, 22.22)");
				IGxContext context = Db.Connect();
				object[] args = { (short)614, (short)1, new DateTime(2026, 11, 10), (short)1, "N", "N", "S", "N", "N", "N", "N", "N", "N", "N", "N", "N", (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcc", "rrcx01b", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Equal("S", texts[texts.IndexOf("11,11") + 1]);
				Assert.Equal("N", texts[texts.IndexOf("22,22") + 1]);
			}
			finally { cleanup(); }
		}

		/// <summary>With card printing off, the cash closing report (rrcx01h) leaves a day's card sales out, their total too,
		/// and hands the option back as it was given.</summary>
		[Fact]
		public void CardPrintingOffLeavesTheCardTotalOut()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 615");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovTip, CRMov2Tip, CRMov2Sit, CRMov2HorM, CRMov2CheO, CRMov2Flag, CRMov2VlrO) VALUES (615, 1, '2026-11-10', 1, '1', '1', 5, '2026-11-10', 2, 'X', 70)");
				IGxContext context = Db.Connect();
				object[] args = { (short)615, (short)1, new DateTime(2026, 11, 10), (short)2, "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", (short)0, "SUPERVISOR", "" };
				Db.Call(context, "fldcc", "rrcx01h", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.DoesNotContain("70,00", texts);
				Assert.Equal("N", args[4]);
			}
			finally { cleanup(); }
		}

		/// <summary>The bank movements panel (telmevo02c1): "-" with the cursor on an end date in a 30-day month moves the
		/// end to the last day of the month before, not to its 30th.</summary>
		[Fact]
		public void MinusStepMovesTheEndDateToTheEarlierMonthsEnd()
		{
			IGxContext context = Db.Connect();
			object panel = Db.Open(context, "fldcc", "telmevo02c1");
			object[] args = { (short)616, (short)1, "EMPRESA", (short)7, "SUPERVISOR" };
			GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
			Type(panel, "edtavDatini", new DateTime(2026, 3, 1));
			Type(panel, "edtavDatfim", new DateTime(2026, 4, 30));
			typeof(com.genexus.ui.GXWorkpanel).GetMethod("setGXCursor", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new[] { Db.Field(panel, "edtavDatfim") });
			((com.genexus.ui.GXWorkpanel)panel).actionEventDispatch(Db.Field(panel, "bttButtonelement5"));
			Assert.Equal(new DateTime(2026, 3, 31), Db.Field(panel, "AV34DatFim"));
		}

		/// <summary>A cash closing (pcc08b) reposts the safe deposit under the safe branch's account, where its old entry was deleted, with the closing branch as its origin.</summary>
		[Fact]
		public void CashClosingPostsTheSafeDepositUnderTheSafeBranch()
		{
			Action cleanup = () => { foreach (var t in new[] { "CCMov", "CCBco" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 611"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoPrxSe, CMFilCli) VALUES (611, 2, 9, 'COFRE', 5, 19), (611, 1, 9, 'COFRE', 0, 19)");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovDtaLa, CCMovFilLc, CCMovObs, CCMovVlr) VALUES (611, 2, 9, 3, 'C', '2026-11-10', 1, '001-DEPOSITO COFRE DIA - CAIXA', 80)");
				IGxContext context = Db.Connect();
				object[] args = { (short)611, (short)1, (short)0, (short)0, (short)9, new DateTime(2026, 11, 10), (short)0, (short)0, (short)2, 0m, 0m, 250m, (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcc", "pcc08b", args);
				Assert.Equal("2:9:6:1:250", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CMFilCod, ':', CCBcoCod, ':', CCMovSeqLc, ':', CCMovFilLc, ':', ROUND(CCMovVlr) ORDER BY CMFilCod, CCMovSeqLc SEPARATOR '|') FROM CCMov WHERE CMEmpCod = 611")));
			}
			finally { cleanup(); }
		}

		// The cash closing reports' cancelled sales and client receipts, the bank screen's safe buttons, the statement import's reversal checks and the row menu's codes.
		/// <summary>The cash closing report of one checkout (rrcx01h) lists and totals the sales cancelled that day at
		/// that checkout only, also when the V1 code given is above the checkout's number.</summary>
		[Fact]
		public void CashClosingLeavesOutOtherCheckoutsCancelledSales()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 7215");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovTip, CRMov2Tip, CRMov2Sit, CRMov2HorM, CRMov2CheO, CRMov2Flag, CRMov2VlrO) VALUES " +
					"(7215, 1, '2026-11-10', 1, '1', '1', 4, '2026-11-10', 2, 'C', 40), (7215, 1, '2026-11-10', 2, '1', '1', 4, '2026-11-10', 3, 'C', 777)");
				IGxContext context = Db.Connect();
				object[] args = { (short)7215, (short)1, new DateTime(2026, 11, 10), (short)2, "N", "N", "N", "N", "N", "N", "N", "S", "N", "N", "N", "N", (short)5, "SUPERVISOR", "" };
				Db.Call(context, "fldcc", "rrcx01h", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("40,00", texts);
				Assert.DoesNotContain(texts, t => t.Contains("777"));
			}
			finally { cleanup(); }
		}

		/// <summary>The northern summary cash report (rrcx01i) lists a receipt of a client with a bureau code under the
		/// movement's own client, with that client's bureau code and amount.</summary>
		[Fact]
		public void NorthernCashReportListsTheMovementsClientReceipt()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM ControleRetaguardaMov WHERE CMEmpCod = 7216");
				Db.Run("DELETE FROM ControleRetaguardaMov2 WHERE CMEmpCod = 7216");
				Db.Run("DELETE FROM Clientes WHERE CliCod = 721600001");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO ControleRetaguardaMov (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Seq, CRMovDupV) VALUES (7216, 1, '2026-11-10', 1, 1, 0)");
				Db.Run("INSERT INTO ControleRetaguardaMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMov2Seq, CRMov2CodC, CRMov5CheO) VALUES (7216, 1, '2026-11-10', 1, 721600001, 2)");
				Db.Run("INSERT INTO Clientes (CliCod, CRCliSpc, CRMov5Flag, CRMov5DtaM, CRMov5DtaP, CRMov5VlrT) VALUES (721600001, 'SPC', 'F', '2026-11-10', '2026-11-10', 345.67)");
				IGxContext context = Db.Connect();
				object[] args = { (short)7216, (short)1, "EMPRESA", new DateTime(2026, 11, 10), (short)2, (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcc", "rrcx01i", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("345,67", texts);
				Assert.Contains("SPC", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The bank account screen (telmevo02d) opened from the menu, with no account given, keeps the safe's
		/// buttons (F11, F12) hidden in a branch that has a safe account.</summary>
		[Fact]
		public void BankScreenHidesTheSafeButtonsOutsideTheSafeAccount()
		{
			Action cleanup = () => { foreach (var t in new[] { "CCBco", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 7218"); };
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (7218)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli, CMFilBcoCo) VALUES (7218, 1, 0, 9)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoUsuRe) VALUES (7218, 1, 7, 'CONTA MOVIMENTO', 'SUPERVISOR'), (7218, 1, 9, 'COFRE', 'SUPERVISOR')");
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcc", "telmevo02d");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)7218, (short)1, "EMPRESA", (short)0, "SUPERVISOR" });
				Assert.Equal(0, Call(Db.Field(panel, "bttBtf11"), "getGXVisible"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The statement import (telmevo02i1) refuses to reverse a settled movement paid in a month the account has
		/// closed: the message is shown and the movement stays settled.</summary>
		[Fact]
		public void StatementImportRefusesToReverseInAClosedMonth()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CCMov", "CCBco", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 7219");
				Db.Run("DELETE FROM CCRBB WHERE CCRBBNroDo = 721900001");
			};
			cleanup();
			var shown = new System.Collections.Generic.List<string>();
			int rows = -1;
			var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.PanelSink = p =>
			{
				shown.Add(p.GetType().Name);
				if (p.GetType().Name == "wcm08h1h") shown.Add(((string)Db.Field(p, "AV17Mensagem2")).Trim());
				if (p.GetType().Name == "wcm08h6") p.GetType().GetField("AV18SimNaoAux", flags).SetValue(p, "S");
				if (p.GetType().Name != "telmevo02i1") return;
				Type(p, "cmbavCcbcocod", 7L);
				Type(p, "chkavMosbai", "S");
				p.GXRefresh();
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(p, "subGridelement1");
				rows = grid.getItemCount();
				var view = (System.Windows.Forms.DataGridView)typeof(com.genexus.ui.GXSubfileBase).GetProperty("View", flags).GetValue(grid);
				foreach (System.Windows.Forms.DataGridViewCell cell in view.Rows[0].Cells)
					if (cell.Visible) { view.CurrentCell = cell; break; }
				p.actionEventDispatch(Db.Field(p, "bttBtf4"));
			};
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (7219)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (7219, 1, 0)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoUsuRe, CCBcoEmpDt, CCBcoDtaCo) VALUES (7219, 1, 7, 'CONTA MOVIMENTO', 'SUPERVISOR', '2026-11-30', '2026-11-01')");
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovNro, CCMovDC, CCMovFlag, CCMovDtaPg, CCMovDtaVc, CCMovDtaLa, CCMovVlr) VALUES (7219, 1, 7, 1, 721900001, 'C', '*', '2026-11-10', '2026-11-10', '2026-11-10', 100)");
				Db.Run("INSERT INTO CCRBB (CCRBBD_C, CCRBBDta, CCRBBNroDo, CCRBBVlr, CCRBBDes) VALUES ('C', '2026-11-10', 721900001, 100, 'DEPOSITO')");
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcc", "telmevo02i1");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)7219, (short)1, "EMPRESA", (short)1, "SUPERVISOR" });
				Assert.Equal(1, rows);
				Assert.Contains("Mes do Pagamento ja Fechado !!!", shown);
				Assert.Equal("*", Convert.ToString(Db.Scalar("SELECT CCMovFlag FROM CCMov WHERE CMEmpCod = 7219")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.PanelSink = null; cleanup(); }
		}

		/// <summary>The row menu of the movement lists (telmevo08) hands back "O" for Consulta, the code on which its
		/// callers open the movement's detail, and keeps "C" for the paid instalments.</summary>
		[Fact]
		public void RowMenuGivesConsultaItsOwnCode()
		{
			IGxContext context = Db.Connect();
			Func<string, string> pick = caption =>
			{
				object menu = Db.Open(context, "fldcc", "telmevo08");
				GeneXus.Metadata.ClassLoader.Execute(menu, "execute", new object[] { "" });
				object radio = ((com.genexus.ui.GUIObject)Db.Field(menu, "radavOperacao")).getGXComponent();
				var buttons = (System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Windows.Forms.RadioButton>>)Db.Field(radio, "buttons");
				buttons.First(b => b.Value.Text == caption).Value.Checked = true;
				menu.GetType().GetMethod("E13V0L2", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);
				return (string)Db.Field(menu, "AV15TipOpr");
			};
			Assert.Equal("O", pick("Consulta"));
			Assert.Equal("C", pick("Parcelas Pagas do Contas a Pagar"));
		}

		// The receipt-format cash closing reports (rrcx01g, rrcx01j): their cursors' values, card sales and cancelled sales.
		/// <summary>The receipt cash closing report (rrcx01g) of one checkout lists and totals the sales cancelled that day
		/// at that checkout only, also when the V1 code given is above the checkout's number.</summary>
		[Fact]
		public void ReceiptCashClosingListsOnlyTheCheckoutsCancelledSales()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 7220");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovTip, CRMov2Tip, CRMov2Sit, CRMov2HorM, CRMov2CheO, CRMov2Flag, CRMov2VlrO) VALUES " +
					"(7220, 1, '2026-11-10', 1, '1', '1', 4, '2026-11-10', 2, 'C', 40), (7220, 1, '2026-11-10', 2, '1', '1', 4, '2026-11-10', 3, 'C', 777)");
				IGxContext context = Db.Connect();
				object[] args = { (short)7220, (short)1, new DateTime(2026, 11, 10), (short)2, "N", "N", "N", "N", "N", "N", "N", "S", "N", "N", "N", "N", "N", (short)5, "SUPERVISOR", "" };
				Db.Call(context, "fldcc", "rrcx01g", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("40,00", texts);
				Assert.DoesNotContain(texts, t => t.Contains("777"));
			}
			finally { cleanup(); }
		}

		/// <summary>With card printing off, the receipt cash closing report (rrcx01g) prints neither a day's card sales nor
		/// their total, and hands the option back as it was given.</summary>
		[Fact]
		public void ReceiptCashClosingLeavesTheCardTotalOutWhenCardPrintingIsOff()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 7221");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovTip, CRMov2Tip, CRMov2Sit, CRMov2HorM, CRMov2CheO, CRMov2Flag, CRMov2VlrO) VALUES (7221, 1, '2026-11-10', 1, '1', '1', 5, '2026-11-10', 2, 'X', 44)");
				IGxContext context = Db.Connect();
				object[] args = { (short)7221, (short)1, new DateTime(2026, 11, 10), (short)2, "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", (short)0, "SUPERVISOR", "" };
				Db.Call(context, "fldcc", "rrcx01g", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.DoesNotContain("TOTAL CARTAO CREDITO", texts);
				Assert.DoesNotContain("44,00", texts);
				Assert.Equal("N", args[4]);
			}
			finally { cleanup(); }
		}

		/// <summary>With card printing on, the cash closing report with card and pix apart (rrcx01j) lists a day's card sale
		/// (situation 5) and its total.</summary>
		[Fact]
		public void CardAndPixCashClosingListsTheDaysCardSales()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 7222");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovTip, CRMov2Tip, CRMov2Sit, CRMov2HorM, CRMov2CheO, CRMov2Flag, CRMov2VlrO, CRMov2DesC) VALUES (7222, 1, '2026-11-10', 1, '1', '1', 5, '2026-11-10', 2, 'X', 44, 'CLIENTE CARTAO')");
				IGxContext context = Db.Connect();
				object[] args = { (short)7222, (short)1, new DateTime(2026, 11, 10), (short)2, "S", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", (short)0, "SUPERVISOR", "" };
				Db.Call(context, "fldcc", "rrcx01j", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("CLIENTE CARTAO", texts);
				Assert.Contains("TOTAL CARTAO CREDITO", texts);
			}
			finally { cleanup(); }
		}
	}
}
