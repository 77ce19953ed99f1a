using System;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>034, cash: the prompt gx06u4w, which lists the withdrawals of one cash register, and the transaction
	/// ttcx01c1, which records them.</summary>
	public class Part034Tests
	{
		/// <summary>Only the withdrawals of the register given (company, branch, date, check-out) are listed, by sequence.</summary>
		[Fact]
		public void WithdrawalPromptListsTheRegistersWithdrawals()
		{
			Action cleanup = () => Db.Run("DELETE FROM CxCxa1 WHERE CMEmpCod = 934");
			cleanup();
			Db.Run("INSERT INTO CxCxa1 (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1Hor, CxCxa1Vlr, CxCxa1UsuN) VALUES "
				+ "(934, 1, '2026-12-10', 5, 2, '10:30:00', 50, 'MARIA'), (934, 1, '2026-12-10', 5, 1, '09:00:00', 20, 'JOAO'), (934, 1, '2026-12-10', 6, 1, '09:00:00', 99, 'OUTRO')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcx", "gx06u4w");
				object[] args = { (short)934, (short)1, new DateTime(2026, 12, 10), (short)5, (short)0 };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)prompt.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(prompt);
				Assert.Equal(2, grid.getItemCount());
				object first = grid.getElementAt(0), second = grid.getElementAt(1);
				Assert.Equal((short)1, first.GetType().GetMethod("getCxCxa1Seq").Invoke(first, null));
				Assert.Equal(50m, second.GetType().GetMethod("getCxCxa1Vlr").Invoke(second, null));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}


		/// <summary>A new movement of a register takes the next sequence (pcx03b) and its value goes to the register's
		/// income total; only a user whose function (evlavo14g) is manager or supervisor may delete it, which takes the
		/// value off again.</summary>
		[Fact]
		public void CashMovementIsRecordedWithTheNextSequenceAndCountedInTheRegister()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CxCxa1 WHERE CMEmpCod = 934"); Db.Run("DELETE FROM CxCxa WHERE CMEmpCod = 934"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 934"); Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (934, 1)");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaEntOu, CxCxaSaiOu) VALUES (934, 1, '2026-12-10', 5, 100, 0)");
			Db.Run("INSERT INTO CxCxa1 (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1EntS, CxCxa1Vlr) VALUES (934, 1, '2026-12-10', 5, 1, 'E', 100)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				Func<string, short, object> open = (mode, seq) =>
				{
					object t = Db.Open(context, "fldcx", "ttcx01c1");
					object[] args = { (short)934, (short)1, "EMPRESA", new DateTime(2026, 12, 10), (short)5, seq, mode, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				object trn = open("INS", 0);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCxCxa1Seq"));
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCxCxa1Vlr")).setValue(40m);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, "edtCxCxa1Vlr"));
				((com.genexus.ui.GUIObject)Db.Field(trn, "cmbCxCxa1EntS")).setValue("E");
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, "cmbCxCxa1EntS"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal(40m, Convert.ToDecimal(Db.Scalar("SELECT CxCxa1Vlr FROM CxCxa1 WHERE CMEmpCod = 934 AND CxCxa1Seq = 2")));
				Assert.Equal(140m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaEntOu FROM CxCxa WHERE CMEmpCod = 934")));
				com.genexus.GXutil.ConfirmSink = t => true;
				Action delete = () =>
				{
					trn = open("DLT", 2);
					((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCxCxa1Seq"));
					((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				};
				delete();
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CxCxa1 WHERE CMEmpCod = 934 AND CxCxa1Seq = 2")));
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuFun) VALUES (934, 'SUPERVISOR', 'G')");
				delete();
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CxCxa1 WHERE CMEmpCod = 934 AND CxCxa1Seq = 2")));
				Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaEntOu FROM CxCxa WHERE CMEmpCod = 934")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>The register's closing report (rrcx01c5) prints the day's cash, its movements and, apart from the sales,
		/// the orders still open.</summary>
		[Fact]
		public void RegisterClosingReportPrintsTheOpenOrdersApartFromTheSales()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa1", "CxCxa", "CMFil", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRecCC) VALUES (934, 1, 'S')");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CXCxaDCx, CxCxaTotVi) VALUES (934, 1, '2026-12-10', 5, '2026-12-10', 500)");
			Db.Run("INSERT INTO CxCxa1 (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1DCx, CxCxa1EntS, CxCxa1Vlr, CxCxa1Hor) VALUES (934, 1, '2026-12-10', 5, 1, '2026-12-10', 'S', 20, '10:00:00')");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CheO, CRMov2DCx, CRMov2Flag, CRMov2VlrO) VALUES (934, 1, '2026-12-10', 1, 5, '2026-12-10', 'F', 100), (934, 1, '2026-12-10', 2, 5, '2026-12-10', 'A', 37.5)");
			try
			{
				IGxContext context = Db.Connect();
				var args = new object[] { (short)934, (short)1, new DateTime(2026, 12, 10), (short)5, "", (short)0, (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcx", "rrcx01c5", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("PEDIDOS", texts);
				Assert.Contains("37,50", texts);
				Assert.DoesNotContain("100,00", texts.SkipWhile(t => t != "PEDIDOS"));
			}
			finally { cleanup(); }
		}

		/// <summary>pcx01k writes a register's card receipts of the period anew into CXCxC: the old ones go, each card
		/// credit of the register (CRMov6) comes in under the next sequence, and their sum is handed back.</summary>
		[Fact]
		public void CardReceiptsOfTheRegisterAreWrittenAnew()
		{
			Action cleanup = () => { foreach (var t in new[] { "CXCxC", "CRMov6", "CxCxa", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (934, 1, 1)");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu) VALUES (934, 1, '2026-12-10', 5)");
			Db.Run("INSERT INTO CXCxC (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CXCxCSeq, CXCxCVlr) VALUES (934, 1, '2026-12-10', 5, 9, 999)");
			Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6DtaL, CRMov6CheO, CRMov6VlrE, CRMov6DesC, CRMov6CCrC) VALUES "
				+ "(934, 1, 1, '2026-12-10', 5, 80, 'CLIENTE A', 3), (934, 1, 2, '2026-12-10', 6, 55, 'OUTRO CAIXA', 3)");
			try
			{
				IGxContext context = Db.Connect();
				var args = new object[] { (short)934, (short)1, "", new DateTime(2026, 12, 10), new DateTime(2026, 12, 10), (short)5, 0m, "N", new DateTime(2026, 12, 10), "N", 0m, (short)0 };
				Db.Call(context, "fldcx", "pcx01k", args);
				Assert.Equal(80m, (decimal)args[6]);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CXCxC WHERE CMEmpCod = 934")));
				Assert.Equal(80m, Convert.ToDecimal(Db.Scalar("SELECT CXCxCVlr FROM CXCxC WHERE CMEmpCod = 934 AND CxCxaCheOu = 5 AND CXCxCSeq = 1")));
				Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT CXCxCCCRCo FROM CXCxC WHERE CMEmpCod = 934")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcx01a opens a register's next four days with the opening change given (the closing change too where
		/// the branch carries it); a day already open keeps its closing change once it has sales; the sales summary gets
		/// its year, month and day rows.</summary>
		[Fact]
		public void OpeningACashDayOpensTheNextDaysOfTheRegister()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa", "CMFil", "CRRCxA", "CRRCxM", "CRRCxD" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilLctTr, CMFIlFecCx, CMFilCli) VALUES (934, 1, 'S', 'S', 1)");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaFlag, CxCxaTrcIn, CxCxaTrcFi, CxCxaTotVi) VALUES (934, 1, '2026-12-22', 5, 'A', 0, 7, 10)");
			try
			{
				IGxContext context = Db.Connect();
				var args = new object[] { (short)934, (short)1, new DateTime(2026, 12, 20), (short)5, 50m, 0m, "A", "TESTE" };
				Db.Call(context, "fldcx", "pcx01a", args);
				Assert.Equal(4L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaCheOu = 5 AND CxCxaFlag = 'A' AND CxCxaTrcIn = 50 AND CxCxaDta BETWEEN '2026-12-21' AND '2026-12-24'")));
				Assert.Equal(50m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaTrcFi FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-21'")));
				Assert.Equal(7m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaTrcFi FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-22'")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRRCxD WHERE CMEmpCod = 934 AND CRRCxAno = 2026 AND CRRCxMes = 12 AND CRRCxDia = 20")));
			}
			finally { cleanup(); }
		}

		/// <summary>ttcx01e enters a register day's closing change (and, through pcx01a, opens the days after it); a day
		/// that has withdrawals (CxCxa1) can't be deleted.</summary>
		[Fact]
		public void ClosingChangeIsEnteredAndADayWithWithdrawalsIsNotDeleted()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa1", "CxCxa", "CMFil", "CRRCxA", "CRRCxM", "CRRCxD" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (934, 1)");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaTrcIn, CxCxaTrcFi) VALUES (934, 1, '2026-12-10', 5, 10, 0)");
			Db.Run("INSERT INTO CxCxa1 (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1Vlr) VALUES (934, 1, '2026-12-10', 5, 1, 20)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcx", "ttcx01e");
				object[] args = { (short)934, (short)1, "EMPRESA", new DateTime(2026, 12, 10), (short)5, "EMPRESA", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var panel = (com.genexus.ui.GXWorkpanel)trn;
				panel.focusEventDispatch(Db.Field(trn, "edtCxCxaCheOu"));
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCxCxaTrcFi")).setValue(33m);
				panel.updateAttributes(Db.Field(trn, "edtCxCxaTrcFi"));
				panel.actionEventDispatch(Db.Field(trn, "bttButtonelement1"));
				Assert.Equal(33m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaTrcFi FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-10'")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-11' AND CxCxaCheOu = 5")));
				com.genexus.GXutil.ConfirmSink = t => true;
				trn.GetType().GetMethod("btn_delete").Invoke(trn, null);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-10'")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>wcx03a lists one register day's entries (CXCxD) by sequence, and its balance adds the credits ("C")
		/// and takes off every other entry; entries of another register are not listed.</summary>
		[Fact]
		public void DayEntriesPanelListsTheRegistersEntriesWithTheirBalance()
		{
			Action cleanup = () => { foreach (var t in new[] { "CXCxD", "CxCxa" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu) VALUES (934, 1, '2026-12-10', 5), (934, 1, '2026-12-10', 6)");
			Db.Run("INSERT INTO CXCxD (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CXCxDSeq, CXCxDDC, CXCxDVlr, CXCxDObs) VALUES "
				+ "(934, 1, '2026-12-10', 5, 2, 'D', 30, 'SANGRIA'), (934, 1, '2026-12-10', 5, 1, 'C', 100, 'SUPRIMENTO'), (934, 1, '2026-12-10', 6, 1, 'C', 999, 'OUTRO')");
			try
			{
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them, with the
				// panel's screen, the register's key as execute gives it, and the grid's load as its refresh runs it.
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcx", "wcx03a");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				foreach (var kv in new (string, object)[] { ("AV7Ec", (short)934), ("AV8FilCod", (short)1), ("AV11CxCxaDta", new DateTime(2026, 12, 10)), ("AV12CxCxaCheOut", (short)5) })
					panel.GetType().GetField(kv.Item1, flags).SetValue(panel, kv.Item2);
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subwcx03a__gridelement1)e.nextElement();
					rows.Add(row.getCXCxDSeq() + " " + row.getCXCxDDC() + " " + row.getCXCxDVlr().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "1 C 100.00", "2 D 30.00" }, rows);
				Assert.Equal(70m, (decimal)Db.Field(panel, "AV14Saldo"));
			}
			finally { cleanup(); }
		}

		/// <summary>pcx01f, opening a register ("A") on a branch that closes its cash by day, makes the register's day
		/// open ("A", its stock count not done) once; a second opening finds it and adds none.</summary>
		[Fact]
		public void OpeningARegisterMakesItsDayOnce()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFIlFecCx) VALUES (934, 1, 'S')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				for (int i = 0; i < 2; i++)
				{
					var args = new object[] { (short)934, (short)1, new DateTime(2026, 12, 10), (short)5, "N", "A", "TESTE", "MARIA" };
					Db.Call(context, "fldcx", "pcx01f", args);
				}
				Assert.Equal("A N MARIA", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CxCxaFlag, ' ', CXCxaCEDia, ' ', CxCxaCUsu)) FROM CxCxa WHERE CMEmpCod = 934 AND CMFilCod = 1 AND CxCxaDta = '2026-12-10' AND CxCxaCheOu = 5")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wcx02a lists the company's registers of the period it opens on (the month so far), one row a register;
		/// a register of another company or before the period is not listed.</summary>
		[Fact]
		public void PeriodPanelListsTheRegistersOfTheMonth()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa", "CMFil", "CmUsu" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (934, 935)"); };
			cleanup();
			DateTime today = DateTime.Today, first = new DateTime(today.Year, today.Month, 1);
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilImpCx, CMFIlFecCx) VALUES (934, 1, 'S', 'S')");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaFlag, CxCxaTrcIn) VALUES (934, 1, ?, 5, 'A', 10), (934, 1, ?, 6, 'F', 20), (934, 1, ?, 5, 'F', 30), (935, 1, ?, 5, 'A', 40)",
				first, first, first.AddDays(-1), first);
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcx", "wcx02a");
				object[] args = { (short)934, (short)1, "EMPRESA", "N", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
				Assert.Equal(2, grid.getItemCount());
				object row = grid.getElementAt(1);
				Assert.Equal((short)6, row.GetType().GetMethod("getCxCxaCheOu").Invoke(row, null));
				Assert.Equal(20m, row.GetType().GetMethod("getCxCxaTrcIn").Invoke(row, null));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>pcx01b works out a register's day anew: its entries and exits (CxCxa1) not waiting for confirmation go to
		/// the register's other entries and exits, an exit waiting for confirmation is left out.</summary>
		[Fact]
		public void RegisterDayIsWorkedOutFromItsEntriesAndExits()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa1", "CxCxa", "CMFil", "CXCXD", "CRRCxA", "CRRCxM", "CRRCxD" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFIlFecCx, CMFilLctCx) VALUES (934, 1, 'S', 'N')");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaFlag, CXCxaDCx) VALUES (934, 1, '2026-12-10', 5, 'A', '2026-12-10')");
			Db.Run("INSERT INTO CxCxa1 (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1EntS, CxCxa1Vlr, CxCxa1CnfE) VALUES "
				+ "(934, 1, '2026-12-10', 5, 1, 'E', 100, ''), (934, 1, '2026-12-10', 5, 2, 'S', 30, ''), (934, 1, '2026-12-10', 5, 3, 'S', 7, 'MARIA')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				var args = new object[] { (short)934, (short)1, new DateTime(2026, 12, 10), (short)5, "N", "", (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcx", "pcx01b", args);
				Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaEntOu FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-10' AND CxCxaCheOu = 5")));
				Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaSaiOu FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-10' AND CxCxaCheOu = 5")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttcx01a, a register's cash day, loads the register of the key it is given and keeps the day's cash
		/// deposit entered on it.</summary>
		[Fact]
		public void CashDayKeepsTheDepositEntered()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa", "CMFil", "CmUsu" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 934"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFIlFecCx) VALUES (934, 1, 'S')");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaFlag, CxCxaTrcIn, CxCxaDepDi) VALUES (934, 1, '2026-12-10', 5, 'A', 10, 0)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcx", "ttcx01a");
				object[] args = { (short)934, (short)1, new DateTime(2026, 12, 10), (short)5, "EMPRESA", "N", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var panel = (com.genexus.ui.GXWorkpanel)trn;
				panel.focusEventDispatch(Db.Field(trn, "edtCxCxaCheOu"));
				Assert.Equal(10m, (decimal)Db.Field(trn, "A4441CxCxaTrcIn"));
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCxCxaDepDi")).setValue(250m);
				panel.updateAttributes(Db.Field(trn, "edtCxCxaDepDi"));
				panel.focusEventDispatch(Db.Field(trn, "edtCxCxaDepDi"));
				panel.actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal(250m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaDepDi FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-10' AND CxCxaCheOu = 5")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>pcx02g enters a returned cheque as a cash-in line of the day's register; the line's hour column keeps
		/// the time of day it was entered (HH:mm:ss).</summary>
		[Fact]
		public void ReturnedChequeLineKeepsTheTimeOfDay()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa1", "CxCxa" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 631"); };
			cleanup();
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaSeq) VALUES (631, 1, '2026-12-10', 5, 0)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				var args = new object[] { (short)631, (short)1, new DateTime(2026, 12, 10), 40m, "JOAO", "SUPERVISOR" };
				Db.Call(context, "fldcx", "pcx02g", args);
				string hour = Convert.ToString(Db.Scalar("SELECT CxCxa1Hor FROM CxCxa1 WHERE CMEmpCod = 631 AND CxCxaCheOu = 5 AND CxCxa1Seq = 1"));
				Assert.Matches("^[0-2][0-9]:[0-5][0-9]:[0-5][0-9]$", hour);
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>pcx01m1 writes on each register of the span the name of the user whose check-out number is the
		/// register's check-out (CmUsu.CMUsuCheOu), when neither the branch nor the register settings name one.</summary>
		[Fact]
		public void RegisterTakesTheNameOfItsCheckOutsUser()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa", "CMFil", "CmUsu" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 632"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (632, 1, 1)");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod, CMUsuCheOu, CMUsuCod) VALUES (632, 'MARIA', 1, 5, 'M1'), (632, 'JOAO', 1, 6, '5')");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CXCxaUSU) VALUES (632, 1, '2026-12-10', 5, '')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				var args = new object[] { (short)632, (short)1, (short)1, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "N" };
				Db.Call(context, "fldcx", "pcx01m1", args);
				Assert.Equal("MARIA", Convert.ToString(Db.Scalar("SELECT CXCxaUSU FROM CxCxa WHERE CMEmpCod = 632 AND CxCxaDta = '2026-12-10' AND CxCxaCheOu = 5")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A cash-withdrawal run of pcx01b (run type "1") works out the register's day like a normal run: its
		/// entries and exits go to the register of that day.</summary>
		[Fact]
		public void WithdrawalRunWorksOutTheRegisterDay()
		{
			Action cleanup = () => { foreach (var t in new[] { "CxCxa1", "CxCxa", "CMFil", "CXCXD", "CRRCxA", "CRRCxM", "CRRCxD" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 633"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFIlFecCx, CMFilLctCx) VALUES (633, 1, 'S', 'N')");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaFlag, CXCxaDCx) VALUES (633, 1, '2026-12-10', 5, 'A', '2026-12-10')");
			Db.Run("INSERT INTO CxCxa1 (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1EntS, CxCxa1Vlr, CxCxa1CnfE) VALUES "
				+ "(633, 1, '2026-12-10', 5, 1, 'E', 100, ''), (633, 1, '2026-12-10', 5, 2, 'S', 30, '')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				var args = new object[] { (short)633, (short)1, new DateTime(2026, 12, 10), (short)5, "1", "", (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcx", "pcx01b", args);
				Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaEntOu FROM CxCxa WHERE CMEmpCod = 633 AND CxCxaDta = '2026-12-10' AND CxCxaCheOu = 5")));
				Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("SELECT CxCxaSaiOu FROM CxCxa WHERE CMEmpCod = 633 AND CxCxaDta = '2026-12-10' AND CxCxaCheOu = 5")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}
	}
}
