using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 019 (fldcp), accounts payable, second helper's classes: run against MariaDB as their callers load them.</summary>
	public class Part019bTests
	{
		static object[] Context(out IGxContext context)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part019bTests))) };
		}

		/// <summary>pcp08a1 (as ttcp01d's settlement posts a paid instalment): the instalment's expense is posted through
		/// pcp08a as a movement of its expense branch on its payment date, worth its value plus additions less discounts, with
		/// its note; an instalment whose movement already stands posts nothing.</summary>
		[Fact]
		public void PaidInstalmentPostsItsExpenseMovementOnce()
		{
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM DSMov2 WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2DesC, CPMov2LctA, CPMov2Obs, CPMov2GrpD, CPMov2SgrD) VALUES " +
				"(119, 1, '2026-11-03', 7, 'DISTRIBUIDORA A', 'N', '', 3, 4)");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3DspC, CPMov3VlrO, CPMov3VlrA, CPMov3VlrD, CPMov3VlrB, " +
				"CPMov3Obs, CPMov3FilD, CPMov3DtaP, CPMov3DtaV, CPMov3DtaL, CPMov3SeqL) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 1901, 55, 100, 10, 5, 0, 'FRETE NOV', 1, '2026-11-20', '2026-11-30', NULL, 0), " +
				"(119, 1, '2026-11-03', 7, 2, 1901, 55, 80, 0, 0, 0, 'FRETE DEZ', 1, '2026-12-20', '2026-12-30', '2026-12-20', 9)");
			Db.Run("INSERT INTO DSMov2 (CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq, DSDspCod, DSMov2Vlr) VALUES (119, 1, '2026-12-20', 9, 55, 80)");

			var loader = Context(out var context);
			for (short par = 1; par <= 2; par++)
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp08a1", loader, "execute",
					new object[] { (short)119, (short)1, new DateTime(2026, 11, 3), 7, par, 1901L, "TESTE" });

			Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM DSMov2 WHERE CMEmpCod = 119")));
			Assert.Equal("55|105.00|FRETE NOV|3|4", Convert.ToString(Db.Scalar(
				"SELECT CONCAT(DSDspCod, '|', DSMov2Vlr, '|', DSMov2Obs, '|', DSMov2GrpC, '|', DSMov2SgrC) FROM DSMov2 WHERE CMEmpCod = 119 AND CMFilCod = 1 AND DSMov2Dta = '2026-11-20' AND DSMov2Seq = 1")));
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM DSMov2 WHERE CMEmpCod = 119");
		}

		/// <summary>rrcp01l (the products of the period's entries): each product of the entries in both date ranges prints once
		/// with its quantities summed, and the total adds them; an entry outside the range adds nothing.</summary>
		[Fact]
		public void PeriodProductsReportSumsEachProductsQuantity()
		{
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPCli WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes, CPTipCod) VALUES (119, 1901, 'DISTRIBUIDORA A', 1)");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2NroN, CPMov2DtaN) VALUES " +
				"(119, 1, '2026-11-03', 7, 1901, 'DISTRIBUIDORA A', 501, '2026-11-02'), (119, 1, '2026-11-10', 2, 1901, 'DISTRIBUIDORA A', 502, '2026-11-09'), " +
				"(119, 1, '2026-10-03', 5, 1901, 'DISTRIBUIDORA A', 499, '2026-10-02')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 1905, 'OLEO DIESEL S10', 10), (119, 1, '2026-11-03', 7, 2, 1906, 'ARLA 32', 2), " +
				"(119, 1, '2026-11-10', 2, 1, 1905, 'OLEO DIESEL S10', 5), (119, 1, '2026-10-03', 5, 1, 1907, 'FORA DO PERIODO', 99)");

			var loader = Context(out var context);
			var args = new object[] { (short)119, (short)1, (short)1, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30),
				new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)0, (short)9999, "", (short)1, 0L, "", (short)0, "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.rrcp01l", loader, "execute", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("OLEO DIESEL S10", texts);
			Assert.Contains("15,000", texts);
			Assert.Contains("2,000", texts);
			Assert.Contains("17,000", texts);
			Assert.DoesNotContain("FORA DO PERIODO", texts);
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPCli WHERE CMEmpCod = 119");
		}

		/// <summary>pcp03c (as pcp03a, ttcp01d and wcp02i call it after a payment): an entry is settled only when none of its
		/// instalments is open, an entry with one open instalment is open again, and a cancelled entry keeps its status.</summary>
		[Fact]
		public void EntryStatusFollowsItsInstalmentsUnlessCancelled()
		{
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2Flag) VALUES " +
				"(119, 1, '2026-11-03', 1, 'A'), (119, 1, '2026-11-03', 2, 'F'), (119, 1, '2026-11-03', 3, 'C')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3Flag) VALUES " +
				"(119, 1, '2026-11-03', 1, 1, 'F'), (119, 1, '2026-11-03', 1, 2, 'F'), (119, 1, '2026-11-03', 2, 1, 'F'), (119, 1, '2026-11-03', 2, 2, 'A'), " +
				"(119, 1, '2026-11-03', 3, 1, 'F')");

			var loader = Context(out var context);
			for (int seq = 1; seq <= 3; seq++)
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp03c", loader, "execute",
					new object[] { (short)119, (short)1, new DateTime(2026, 11, 3), seq, "TESTE" });

			Assert.Equal("F,A,C", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPMov2Flag ORDER BY CPMovSeq) FROM CPMov2 WHERE CMEmpCod = 119")));
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
		}


		/// <summary>wcp02i4 (a branch's entries of a period that hold a product): it lists the entries of the branch in the period
		/// with a line of the product, not one without it, nor one of another branch or outside the period.</summary>
		[Fact]
		public void EntriesOfAProductPanelListsThePeriodsEntriesHoldingIt()
		{
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2DesC, CPMov2NroN) VALUES " +
				"(119, 1, '2026-11-03', 7, 'DISTRIBUIDORA A', 501), (119, 1, '2026-11-04', 1, 'SEM O PRODUTO', 502), " +
				"(119, 2, '2026-11-05', 3, 'OUTRA FILIAL', 503), (119, 1, '2026-10-03', 5, 'FORA DO PERIODO', 499)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4QtdE) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 1905, 10), (119, 1, '2026-11-04', 1, 1, 1906, 1), (119, 2, '2026-11-05', 3, 1, 1905, 1), (119, 1, '2026-10-03', 5, 1, 1905, 1)");

			Context(out var context);
			var panel = (GeneXus.Programs.wcp02i4)ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wcp02i4", new object[] { -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part019bTests))) });
			short ec = 119, fil = 1, v1 = 0; string nome = "EMPRESA", usu = "TESTE"; long pro = 1905;
			DateTime ini = new DateTime(2026, 11, 1), fim = new DateTime(2026, 11, 30);
			panel.execute(ref ec, ref fil, ref nome, ref pro, ref ini, ref fim, ref v1, ref usu);
			var grid = (com.genexus.ui.GXSubfile)Db.Field(panel, "subGridelement1");
			var rows = new System.Collections.Generic.List<string>();
			for (var e = grid.elements(); e.hasMoreElements(); )
				rows.Add(((GeneXus.Programs.subwcp02i4__gridelement1)e.nextElement()).getCPMov2DesC().Trim());
			Assert.Equal(new[] { "DISTRIBUIDORA A" }, rows);
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 119");
		}

		/// <summary>pcp03b (as the entry screens call it to delete an entry): the entry, its instalments and its item lines are
		/// deleted; another entry of the same day stays.</summary>
		[Fact]
		public void EntryDeleteProcedureRemovesTheEntryWithItsLinesOnly()
		{
			foreach (var t in new[] { "CPMov2", "CPMov3", "CPMov4", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilSNGPC) VALUES (119, 1, 'N')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2DesC, CPMov2_Fil, CPMov2EfeL) VALUES " +
				"(119, 1, '2026-11-03', 7, 'DISTRIBUIDORA A', 1, 'N'), (119, 1, '2026-11-03', 8, 'OUTRA NOTA', 1, 'N')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3VlrO, CPMov3Flag) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 100, 'A'), (119, 1, '2026-11-03', 7, 2, 100, 'A'), (119, 1, '2026-11-03', 8, 1, 50, 'A')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProQ) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 1905, 10), (119, 1, '2026-11-03', 8, 1, 1905, 1)");

			var loader = Context(out var context);
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp03b", loader, "execute", new object[] { (short)119, (short)1, new DateTime(2026, 11, 3), 7, "TESTE" });

			Assert.Equal("8", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPMovSeq) FROM CPMov2 WHERE CMEmpCod = 119")));
			Assert.Equal("8", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPMovSeq) FROM CPMov3 WHERE CMEmpCod = 119")));
			Assert.Equal("8", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPMovSeq) FROM CPMov4 WHERE CMEmpCod = 119")));
			foreach (var t in new[] { "CPMov2", "CPMov3", "CPMov4", "CMFil" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 119");
		}

		/// <summary>pcp03a (as the payment screens settle an instalment, operation "B"): the instalment is settled on the payment
		/// date with its discount, and its entry is settled only once its last open instalment is.</summary>
		[Fact]
		public void SettlingTheLastOpenInstalmentSettlesTheEntry()
		{
			foreach (var t in new[] { "CPMov2", "CPMov3", "CMFil" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (119, 1)");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2DesC, CPMov2Flag) VALUES (119, 1, '2026-11-03', 7, 'DISTRIBUIDORA A', 'A')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3VlrO, CPMov3Flag) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 100, 'A'), (119, 1, '2026-11-03', 7, 2, 100, 'A')");

			var loader = Context(out var context);
			Func<string> entry = () => Convert.ToString(Db.Scalar("SELECT CPMov2Flag FROM CPMov2 WHERE CMEmpCod = 119"));
			for (short par = 1; par <= 2; par++)
			{
				Assert.Equal("A", entry());
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp03a", loader, "execute", new object[] { (short)119, (short)1, new DateTime(2026, 11, 3), 7, par,
					0m, 5m, new DateTime(2026, 12, 1), (short)0, "B", (short)0, 0L, 0, "", "TESTE" });
			}
			Assert.Equal("F", entry());
			Assert.Equal("F|5.00|2026-12-01", Convert.ToString(Db.Scalar(
				"SELECT CONCAT(CPMov3Flag, '|', CPMov3VlrD, '|', CPMov3DtaP) FROM CPMov3 WHERE CMEmpCod = 119 AND CPMov3Par = 1")));
			foreach (var t in new[] { "CPMov2", "CPMov3", "CMFil" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 119");
		}

		/// <summary>ttcp01d (an instalment's settlement, as wcp02i2 opens it on an entry's instalment, loaded by fldcp): the
		/// instalment typed on its key is loaded with its entry's supplier; its payment date and note are saved; a credit account
		/// that does not exist is refused and nothing is saved.</summary>
		[Fact]
		public void InstalmentSettlementLoadsOnItsKeySavesAndRefusesAnUnknownCreditAccount()
		{
			foreach (var t in new[] { "CPMov2", "CPMov3", "CPCli", "CPCCr", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (119)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (119, 1, 'FILIAL UM')");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (119, 1901, 'DISTRIBUIDORA A')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2Ped) VALUES (119, 1, '2026-11-03', 7, 1901, 'DISTRIBUIDORA A', 'N')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3VlrO, CPMov3Flag, CPMov3DtaV, CPMov3Obs, CPMov3FilD) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 1901, 100, 'A', '2026-12-03', '', 1)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp01d", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)119), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV16UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var wp = (com.genexus.ui.GXWorkpanel)trn;
				// Its Start event (E124S2) runs the user checks of evlavo09l and hides the partial-payment field: the test starts behind them.
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCPMov3VlrB")).setVisible(0);
				void type(string control, object value) { var c = (com.genexus.ui.GUIObject)Db.Field(trn, control); c.setValue(value); wp.updateAttributes(c); wp.focusEventDispatch(c); }
				type("edtCPMov3Par", 1L);
				Assert.Equal(100m, (decimal)Db.Field(trn, "A2509CPMov3VlrO"));
				Assert.Equal("DISTRIBUIDORA A", ((string)Db.Field(trn, "A963CPCliDes")).Trim());
				type("edtCPMov3Obs", "PAGO NO CAIXA");
				type("edtCPMov3DtaP", new DateTime(2026, 12, 3));
				wp.actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("PAGO NO CAIXA|2026-12-03", Convert.ToString(Db.Scalar("SELECT CONCAT(CPMov3Obs, '|', CPMov3DtaP) FROM CPMov3 WHERE CMEmpCod = 119 AND CPMov3Par = 1")));

				type("edtCPMov3Par", 1L);
				type("edtCPMov3Obs", "COM CARTAO");
				((com.genexus.ui.GUIObject)Db.Field(trn, "dynCPMov3CCrC")).setValue(77L);
				wp.updateAttributes((com.genexus.ui.GUIObject)Db.Field(trn, "dynCPMov3CCrC"));
				wp.actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("CPMov3 CCr Cod"));
				Assert.Equal("PAGO NO CAIXA", Convert.ToString(Db.Scalar("SELECT CPMov3Obs FROM CPMov3 WHERE CMEmpCod = 119 AND CPMov3Par = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var t in new[] { "CPMov2", "CPMov3", "CPCli", "CPCCr", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 119");
		}

		/// <summary>pcp03a1 (as ttcp01d runs it after an instalment paid in part): what stays unpaid becomes the entry's next
		/// instalment, due on the same date; an instalment paid in full adds none.</summary>
		[Fact]
		public void PartlyPaidInstalmentLeavesTheRestAsTheNextInstalment()
		{
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3VlrO, CPMov3VlrB, CPMov3Flag, CPMov3DtaV) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 1901, 100, 60, 'F', '2026-12-03'), (119, 1, '2026-11-03', 7, 2, 1901, 50, 0, 'A', '2027-01-03'), " +
				"(119, 1, '2026-11-03', 8, 1, 1901, 40, 40, 'F', '2026-12-03')");
			var loader = Context(out var context);
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp03a1", loader, "execute", new object[] { (short)119, (short)1, new DateTime(2026, 11, 3), 7, (short)1, "TESTE" });
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp03a1", loader, "execute", new object[] { (short)119, (short)1, new DateTime(2026, 11, 3), 8, (short)1, "TESTE" });
			Assert.Equal("7:1:100.00|7:2:50.00|7:3:40.00:2026-12-03|8:1:40.00", Convert.ToString(Db.Scalar(
				"SELECT GROUP_CONCAT(CONCAT_WS(':', CPMovSeq, CPMov3Par, CPMov3VlrO, IF(CPMov3Par = 3, CPMov3DtaV, NULL)) ORDER BY CPMovSeq, CPMov3Par SEPARATOR '|') FROM CPMov3 WHERE CMEmpCod = 119")));
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
		}

		/// <summary>wcp02m1 (as wcp02m opens it with its filters): it counts and sums the company's open credit-card instalments
		/// of the branches, supplier types, due dates and cost centres asked for, not a closed one, nor one of another card.</summary>
		[Fact]
		public void CreditCardInstalmentsPanelCountsTheOpenInstalmentsItsFiltersSelect()
		{
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPCli WHERE CMEmpCod = 119");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPTipCod) VALUES (119, 1901, 1), (119, 1902, 5)");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPCliCod, CPMov3VlrO, CPMov3Flag, CPMov3DtaV, CPMov3CCrC, CPMov3CCuC) VALUES " +
				"(119, 1, '2026-11-03', 7, 1, 1901, 100, 'A', '2026-12-03', 3, 1), (119, 1, '2026-11-03', 7, 2, 1901, 50, 'P', '2026-12-10', 3, 1), " +
				"(119, 1, '2026-11-03', 7, 3, 1901, 70, 'F', '2026-12-11', 3, 1), (119, 1, '2026-11-03', 8, 1, 1901, 40, 'A', '2026-12-03', 4, 1), " +
				"(119, 1, '2026-11-03', 9, 1, 1902, 30, 'A', '2026-12-03', 3, 1)");
			Context(out var context);
			var panel = (GeneXus.Programs.wcp02m1)ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wcp02m1", new object[] { -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part019bTests))) });
			short ec = 119, fil = 1, filIni = 1, filFin = 9, tipIni = 0, tipFin = 2, ccuIni = 0, ccuFin = 9, v1 = 0; int card = 3;
			string nome = "EMPRESA", abeFec = "A", usu = "TESTE";
			DateTime ini = new DateTime(2026, 12, 1), fim = new DateTime(2026, 12, 31);
			panel.execute(ref ec, ref fil, ref nome, ref filIni, ref filFin, ref tipIni, ref tipFin, ref ini, ref fim, ref ccuIni, ref ccuFin, ref card, ref abeFec, ref v1, ref usu);
			Assert.Equal(2L, (long)Db.Field(panel, "AV12Qtd"));
			Assert.Equal(150m, (decimal)Db.Field(panel, "AV13VlrO"));
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 119");
			Db.Run("DELETE FROM CPCli WHERE CMEmpCod = 119");
		}
	}
}
