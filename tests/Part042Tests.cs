using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>042, fuel station (PO): the cash period of a day (POCxa1) as ppo015 closes it; the pump meter panel wpo004;
	/// the LMC summary per fuel type (report ppo008j); the safe deposit value of a cash closing (transaction ttpo021a);
	/// a cash voucher entered and a zero one refused (transaction ttpo016a); a pump deleted with its readings (procedure ppo032); a company's tank lines changed (transaction ttpo006); a cash movement changed (transaction ttpo020); cash movements listed by type (work panel wpo009j); one cashier's movements of a closing (work panel wpo009b, whose start runs ppo023a and ppo023c); the LMC tank days' next and previous station company (transaction ttpo008); a fuel invoice entered only for a tank with its LMC day (transaction ttpo009); pump sales priced at their tank's LMC day cost (procedure ppo016a); a pump's interventions changed (transaction ttpo025); a company's pumps changed (transaction ttpo001); a cash-closing slip printed (report ppo025b); a station company entered and a nameless one refused (transaction ttpo004); the company pick list (prompt gx07w0w); fuel-type sales averages listed (work panel wpo001b); a month's summary recalculated with the previous month's assets as its previous balance (procedure ppo029, ppo029a); fuel-type sales from the meter readings (ppo008i); pump fuellings completed and listed (work panel wpo010a); a company's vouchers (transaction ttpo016, ppo020); a shift's meter reading changed (transaction ttpo002); a missing fuelling noted (ppo023o); a shift cash summary opened with its fuel total and changed (transaction ttpo012c); a shift cash summary's next and previous shifts (transaction ttpo012); the shift cash summaries of a range (work panel wpo001a); a cash date's closings summed per movement type (ppo012b); 041's wmodulos, item PO, opening the fuel-station menu through ppo000.</summary>
	public class Part042Tests
	{

		/// <summary>ppo015 opens a missing period with its closing time, and keeps the time of a period already closed.</summary>
		[Fact]
		public void CashPeriodIsClosedOnceAndKeepsItsClosingTime()
		{
			Db.Run("DELETE FROM POCxa1 WHERE POEmpCod = 942");
			try
			{
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DCx) VALUES (942, '2026-12-10', 2, '2026-12-10 22:00:00')");
				var context = Db.Connect();
				Action<short> close = period =>
				{
					object[] args = { (short)942, (short)1, new DateTime(2026, 12, 10), period, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo015", new object[] { context }, "execute", args);
				};
				close(1);
				close(2);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POCxa1 WHERE POEmpCod = 942 AND POCxaPer = 1 AND POCxa1DCx IS NOT NULL")));
				Assert.Equal("2026-12-10 22:00:00", Convert.ToString(Db.Scalar("SELECT DATE_FORMAT(POCxa1DCx, '%Y-%m-%d %H:%i:%s') FROM POCxa1 WHERE POEmpCod = 942 AND POCxaPer = 2")));
			}
			finally { Db.Run("DELETE FROM POCxa1 WHERE POEmpCod = 942"); }
		}

		static object Get(object o, string name) => o.GetType().GetMethod(name).Invoke(o, null);

		/// <summary>wpo004 lists each pump of the station with its start reading (first period of the first day), end reading
		/// (last period of the last day) and the quantity between them.</summary>
		[Fact]
		public void MeterPanelListsEachPumpWithItsReadingsOverTheRange()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM POVel2 WHERE POEmpCod = 942");
				Db.Run("DELETE FROM POBom WHERE POEmpCod = 942");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POTCoCod) VALUES (942, 1, 'BICO 1', 0), (942, 2, 'BICO 2', 0)");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Ini, POVel2Fin) VALUES " +
					"(942, '2026-12-01', 2, 1, 1200, 1300), (942, '2026-12-01', 1, 1, 1000, 1200), (942, '2026-12-02', 1, 1, 1300, 1450), (942, '2026-12-02', 2, 1, 1450, 1500), " +
					"(942, '2026-11-30', 1, 2, 10, 20), (942, '2026-12-01', 1, 2, 20, 60)");
				var context = Db.Connect();
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo004")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo004", new object[] { context, -1, model });
				object[] args = { (short)942, (short)1, "POSTO", new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var rows = new List<string>();
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGrd_1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = e.nextElement();
					rows.Add(string.Format("{0} {1:0} {2:0} {3:0}", Get(row, "getPOBomCod"), Get(row, "getVPOVel2Ini"), Get(row, "getVPOVel2Fin"), Get(row, "getVQtd")));
				}
				Assert.Equal(new[] { "1 1000 1500 500", "2 20 60 40" }, rows);
			}
			finally { cleanup(); }
		}
			/// <summary>ppo008j prints, per fuel type, each day of the LMC book in the range with its closing stock (opening +
		/// invoiced entries - sales + gain/loss) and the type's totals.</summary>
		[Fact]
		public void LmcSummaryPrintsEachDayWithItsClosingStockAndTheTotals()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM POLMC3 WHERE POEmpCod = 942");
				Db.Run("DELETE FROM POTCo WHERE POTCoCod = 942");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO POTCo (POTCoCod, POTCoDes) VALUES (942, 'GASOLINA 942')");
				Db.Run("INSERT INTO POLMC3 (POEmpCod, POLMC3TCoC, PODtaMov, POLMC3Ein, POLMC3EntN, POLMC3Vda, POLMC3E_S) VALUES " +
					"(942, 942, '2026-12-01', 1000, 500, 300, -5), (942, 942, '2026-12-02', 1195, 0, 250, 0), (942, 942, '2026-12-03', 945, 0, 100, 0)");
				var context = Db.Connect();
				object[] args = { (short)942, new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), "SUPERVISOR" };
				Db.Call(context, "fldpo", "ppo008j", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("01/12/2026", texts);
				Assert.Contains("1.195", texts);
				Assert.Contains("945", texts);
				Assert.Contains("550", texts);
				Assert.DoesNotContain("03/12/2026", texts);
			}
			finally { cleanup(); }
		}
			/// <summary>ttpo021a changes the safe deposit value (POCF2CofVl) of a cash closing with one Enter. Its start checks
		/// the station company (POEmp): without that row the check leaves an error that makes the first Enter do nothing.</summary>
		[Fact]
		public void CashClosingSafeValueIsChangedWithOneEnter()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POCF2 WHERE POEmpCod = 942"); Db.Run("DELETE FROM POEmp WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod) VALUES (942)");
				Db.Run("INSERT INTO POCF2 (POEmpCod, POCF2Usu, POCF2Tst, POCF2Sts, POCF2CofVl, POCF2VlrCo) VALUES (942, 'FRENTISTA', '2026-12-10 18:30:00', 'F', 100, 250)");
				var context = Db.Connect();
				object trn = Db.Open(context, "fldpo", "ttpo021a");
				object[] args = { (short)942, (short)1, "POSTO", "FRENTISTA", new DateTime(2026, 12, 10, 18, 30, 0), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var field = trn.GetType().GetField("edtPOCF2CofVl", BindingFlags.Instance | BindingFlags.NonPublic);
				var edit = (com.genexus.ui.GUIObject)field.GetValue(trn);
				edit.setValue(180m);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(edit);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
				Assert.Equal(180m, Convert.ToDecimal(Db.Scalar("SELECT POCF2CofVl FROM POCF2 WHERE POEmpCod = 942")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo016a enters a new cash voucher (POVal) with one Enter, and refuses one whose value is zero.</summary>
		[Fact]
		public void VoucherIsEnteredAndAZeroOneRefused()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POVal WHERE POEmpCod = 942"); Db.Run("DELETE FROM POEmp WHERE POEmpCod = 942"); };
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod) VALUES (942)");
				Func<long, decimal, int> enter = (code, value) =>
				{
					object trn = Db.Open(Db.Connect(), "fldpo", "ttpo016a");
					object[] args = { (short)942, (short)1, "POSTO", code, (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
					var wp = (com.genexus.ui.GXWorkpanel)trn;
					Action<string, object> set = (name, v) =>
					{
						var edit = (com.genexus.ui.GUIObject)trn.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
						edit.setValue(v);
						wp.updateAttributes(edit);
					};
					set("cmbPOValCreDe", "C");
					set("edtPOValCli", "CLIENTE 942");
					set("edtPOValVlr", value);
					wp.actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
					return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM POVal WHERE POEmpCod = 942 AND POValCod = " + code));
				};
				Assert.Equal(1, enter(7, 50m));
				Assert.Equal(50m, Convert.ToDecimal(Db.Scalar("SELECT POValVlr FROM POVal WHERE POEmpCod = 942 AND POValCod = 7")));
				Assert.Equal(0, enter(8, 0m));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ppo032 deletes one pump with its meter readings, LMC lines and interventions, and leaves the station's other pump.</summary>
		[Fact]
		public void PumpIsDeletedWithItsReadingsAndTheOtherStays()
		{
			string[] tables = { "POVel2", "POLMC1", "POBIT", "POBom" };
			Action cleanup = () => { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POTCoCod) VALUES (942, 1, 'BICO 1', 0), (942, 2, 'BICO 2', 0)");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Ini, POVel2Fin) VALUES (942, '2026-12-01', 1, 1, 1000, 1200), (942, '2026-12-01', 1, 2, 20, 60)");
				Db.Run("INSERT INTO POLMC1 (POEmpCod, PODtaMov, POTnqCod, POBomCod) VALUES (942, '2026-12-01', 1, 1), (942, '2026-12-01', 1, 2)");
				Db.Run("INSERT INTO POBIT (POEmpCod, POBomCod, POBITNroIn, POBITDta) VALUES (942, 1, 7, '2026-11-20'), (942, 2, 8, '2026-11-21')");
				object[] args = { (short)942, (short)1 };
				GeneXus.Metadata.ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo032", new object[] { Db.Connect() }, "execute", args);
				foreach (var t in tables)
				{
					Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + t + " WHERE POEmpCod = 942 AND POBomCod = 1")));
					Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + t + " WHERE POEmpCod = 942 AND POBomCod = 2")));
				}
			}
			finally { cleanup(); }
		}

		/// <summary>ttpo006 (a company's tanks, POTnq lines under POEmp) lists the company's tanks on its grid and saves the
		/// cost changed on one line with one Enter, leaving the other line as it was.</summary>
		[Fact]
		public void TankLinesAreListedAndOneIsChanged()
		{
			Action cleanup = () => { foreach (var t in new[] { "POTnq", "POLvr", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POLvr (POEmpCod, POLvrCod, POLvrDes) VALUES (942, 1, 'LIVRO 1')");
				Db.Run("INSERT INTO POTnq (POEmpCod, POTnqCod, POTnqDes, POTnqDesLM, POTnqTipCo, POTnqCusUn, POTnqConSp, POTnqQtd, POLvrCod) VALUES " +
					"(942, 1, 'TANQUE 1', 1, 0, 5.1, 0, 15000, 1), (942, 2, 'TANQUE 2', 2, 0, 5.2, 0, 30000, 1)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo006");
				object[] args = { (short)1, (short)1, "POSTO", (short)0, "SUPERVISOR", (short)942 };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)trn.GetType().GetField("subSfl_1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(1);
				Assert.Equal("LIVRO 1", ((string)Get(line, "getPOLvrDes")).Trim());
				line.GetType().GetMethod("setPOTnqCusUn").Invoke(line, new object[] { 5.75m });
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(5.75m, Convert.ToDecimal(Db.Scalar("SELECT POTnqCusUn FROM POTnq WHERE POEmpCod = 942 AND POTnqCod = 2")));
				Assert.Equal(5.1m, Convert.ToDecimal(Db.Scalar("SELECT POTnqCusUn FROM POTnq WHERE POEmpCod = 942 AND POTnqCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo020 opens a cash movement (POCF1) to change it, showing its note, and saves the new note with one Enter
		/// (its pieces name the movement's fields in two ways, both standing for one field).</summary>
		[Fact]
		public void CashMovementNoteIsChangedWithOneEnter()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POCF1 WHERE POEmpCod = 942"); Db.Run("DELETE FROM POEmp WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1Usu, POCF1TipMo, POCF1VlrCx, POCF1Obs, POCF1Sts) VALUES (942, '2026-12-10 10:00:00', 1, 'SUPERVISOR', 'C', 10, 'A', 'A')");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo020");
				object[] args = { (short)942, (short)1, "POSTO", new DateTime(2026, 12, 10, 10, 0, 0), 1L, "UPD", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var wp = (com.genexus.ui.GXWorkpanel)trn;
				var edit = (com.genexus.ui.GUIObject)trn.GetType().GetField("edtPOCF1Obs", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				Assert.Equal("A", ((com.genexus.ui.GUIObjectString)edit).getValue().Trim());
				edit.setValue("TROCO");
				wp.updateAttributes(edit);
				wp.actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal("TROCO", Convert.ToString(Db.Scalar("SELECT POCF1Obs FROM POCF1 WHERE POEmpCod = 942")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wpo009j lists a company's cash movements between two timestamps, every type when none is given and only
		/// the given type otherwise.</summary>
		[Fact]
		public void CashMovementPanelListsTheRangeByType()
		{
			Action cleanup = () => Db.Run("DELETE FROM POCF1 WHERE POEmpCod = 942");
			cleanup();
			try
			{
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1TipMo, POCF1VlrCx) VALUES " +
					"(942, '2026-12-10 08:00:00', 1, 'C', 10), (942, '2026-12-10 09:00:00', 2, 'V', 20), (942, '2026-12-10 10:00:00', 3, 'C', 30), (942, '2026-12-11 08:00:00', 4, 'C', 40)");
				Func<string, List<long>> list = type =>
				{
					var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo009j")));
					object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo009j", new object[] { Db.Connect(), -1, model });
					object[] args = { (short)942, (short)1, "POSTO", new DateTime(2026, 12, 10), new DateTime(2026, 12, 10, 23, 59, 59), type, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
					var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
					var rows = new List<long>();
					for (var e = grid.elements(); e.hasMoreElements(); ) rows.Add((long)Get(e.nextElement(), "getPOCF1Regis"));
					return rows;
				};
				Assert.Equal(new long[] { 1, 2, 3 }, list(""));
				Assert.Equal(new long[] { 1, 3 }, list("C"));
			}
			finally { cleanup(); }
		}

		/// <summary>wpo009b (one cashier's cash movements; opened from wcr51b by ClassLoader "fldpo") lists, for a closed register,
		/// the cashier's movements closed at that time, in time order, and none of another cashier or another closing.</summary>
		[Fact]
		public void CashierPanelListsTheMovementsOfOneClosing()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POCF1 WHERE POEmpCod = 942"); Db.Run("DELETE FROM POCF2 WHERE POEmpCod = 942"); Db.Run("DELETE FROM POCF3 WHERE POEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1Usu, POCF1Sts, POCF1TipMo, POCF1VlrCx, POCF1TstFe) VALUES " +
					"(942, '2026-12-10 09:00:00', 2, 'FRENT1', 'F', 'V', 20, '2026-12-10 18:00:00'), (942, '2026-12-10 08:00:00', 1, 'FRENT1', 'F', 'C', 10, '2026-12-10 18:00:00'), " +
					"(942, '2026-12-10 10:00:00', 3, 'FRENT2', 'F', 'C', 30, '2026-12-10 18:00:00'), (942, '2026-12-09 08:00:00', 4, 'FRENT1', 'F', 'C', 40, '2026-12-09 18:00:00')");
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo009b")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo009b", new object[] { Db.Connect(), -1, model });
				object[] args = { (short)942, (short)1, "POSTO", "FRENT1", "F", new DateTime(2026, 12, 10, 18, 0, 0), "", "C", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
				var rows = new List<decimal>();
				for (var e = grid.elements(); e.hasMoreElements(); ) rows.Add((decimal)Get(e.nextElement(), "getPOCF1VlrCx"));
				Assert.Equal(new decimal[] { 10, 20 }, rows);
			}
			finally { cleanup(); }
		}

		/// <summary>ttpo008 (the LMC stock per tank and day of a station company)'s next and previous buttons move to the next and
		/// previous station company.</summary>
		[Fact]
		public void LmcTankDaysMoveToTheNextAndPreviousCompany()
		{
			Action cleanup = () => Db.Run("DELETE FROM POEmp WHERE POEmpCod IN (797, 798)");
			cleanup();
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (797, 'POSTO 797'), (798, 'POSTO 798')");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo008");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)797, new DateTime(2026, 12, 10), "SUPERVISOR" });
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal((short)798, (short)Db.Field(trn, "CompanyCode"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal((short)797, (short)Db.Field(trn, "CompanyCode"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo009 (the fuel invoices of a company and day, POENF; opened by the menus) enters an invoice of a tank that has
		/// its LMC day, with one Enter, and refuses one of a tank without it.</summary>
		[Fact]
		public void FuelInvoiceIsEnteredAndOneOfATankWithoutItsLmcDayRefused()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "POENF", "POLMC2", "POTnq", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942");
				Db.Run("DELETE FROM POFor WHERE POForCod = 942");
			};
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod) VALUES (942)");
				Db.Run("INSERT INTO POTnq (POEmpCod, POTnqCod, POTnqDes) VALUES (942, 1, 'GASOLINA'), (942, 2, 'DIESEL')");
				Db.Run("INSERT INTO POLMC2 (POEmpCod, PODtaMov, POTnqCod) VALUES (942, '2026-12-10', 1)");
				Db.Run("INSERT INTO POFor (POForCod, POForDes) VALUES (942, 'DISTRIBUIDORA')");
				Func<short, long, int> enter = (tank, number) =>
				{
					object trn = Db.Open(Db.Connect(), "fldpo", "ttpo009");
					object[] args = { (short)942, (short)1, "POSTO", (short)0, "SUPERVISOR", (short)942, new DateTime(2026, 12, 10) };
					GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
					var wp = (com.genexus.ui.GXWorkpanel)trn;
					Action<string, object> set = (name, v) =>
					{
						var edit = (com.genexus.ui.GUIObject)trn.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
						edit.setValue(v);
						wp.updateAttributes(edit);
					};
					set("TypeCombo", tank);
					set("FormCombo", (short)942);
					set("FormNumberEdit", number);
					set("EntryQuantityEdit", 5000);
					set("EntryTotalValueEdit", 29000m);
					wp.actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
					return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM POENF WHERE POEmpCod = 942 AND POForNNF = " + number));
				};
				Assert.Equal(1, enter(1, 123));
				Assert.Equal(29000m, Convert.ToDecimal(Db.Scalar("SELECT POENFVlrTo FROM POENF WHERE POEmpCod = 942 AND POForNNF = 123")));
				Assert.Equal(0, enter(2, 124));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ppo016a (run from wpo009k and wwpo000) prices each pump sale of the range at its tank's LMC unit cost of the
		/// sale's day, and leaves a sale whose tank has no LMC day, and one outside the range, as they were.</summary>
		[Fact]
		public void SalesCostTakesTheTanksLmcDayCost()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCF1", "POLMC2", "POBom" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomTnqCo) VALUES (942, 1, 1), (942, 2, 2)");
				Db.Run("INSERT INTO POLMC2 (POEmpCod, PODtaMov, POTnqCod, POLMC2CusU) VALUES (942, '2026-12-10', 1, 5.80), (942, '2026-12-11', 1, 5.90)");
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1BomCo, POCF1Qtd, POCF1CusUn) VALUES " +
					"(942, '2026-12-10 08:00:00', 1, 1, 10, 1), (942, '2026-12-11 09:00:00', 2, 1, 20, 1), (942, '2026-12-10 10:00:00', 3, 2, 30, 1), (942, '2026-12-12 08:00:00', 4, 1, 40, 1)");
				object[] args = { (short)942, new DateTime(2026, 12, 10), new DateTime(2026, 12, 11), 0m };
				Db.Call(Db.Connect(), "fldpo", "ppo016a", args);
				Func<int, decimal> cost = regis => Convert.ToDecimal(Db.Scalar("SELECT POCF1CusUn FROM POCF1 WHERE POEmpCod = 942 AND POCF1Regis = " + regis));
				Assert.Equal(new[] { 5.80m, 5.90m, 1m, 1m }, new[] { cost(1), cost(2), cost(3), cost(4) });
				Assert.Equal(10 * 5.80m + 20 * 5.90m, (decimal)args[3]);
			}
			finally { cleanup(); }
		}

		/// <summary>ttpo025 (a pump's interventions, POBIT lines under POBom; opened from ttpo001) lists the pump's interventions
		/// and saves the reason changed on one with one Enter, leaving the other as it was.</summary>
		[Fact]
		public void PumpInterventionsAreListedAndOneIsChanged()
		{
			Action cleanup = () => { foreach (var t in new[] { "POBIT", "POBom", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes) VALUES (942, 1, 'BOMBA 1')");
				Db.Run("INSERT INTO POBIT (POEmpCod, POBomCod, POBITNroIn, POBITDta, POBITNom, POBITCNPJ, POBITCPF, POBITMot) VALUES " +
					"(942, 1, 7, '2026-11-20', 'TECNICO A', '', '', 'LACRE'), (942, 1, 8, '2026-11-21', 'TECNICO B', '', '', 'BICO')");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo025");
				object[] args = { (short)942, (short)1, "POSTO", (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)trn.GetType().GetField("subGrd_1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(1);
				Assert.Equal("TECNICO B", ((string)Get(line, "getPOBITNom")).Trim());
				line.GetType().GetMethod("setPOBITMot").Invoke(line, new object[] { "TROCA DE BICO" });
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal("TROCA DE BICO", Convert.ToString(Db.Scalar("SELECT POBITMot FROM POBIT WHERE POEmpCod = 942 AND POBomCod = 1 AND POBITNroIn = 8")));
				Assert.Equal("LACRE", Convert.ToString(Db.Scalar("SELECT POBITMot FROM POBIT WHERE POEmpCod = 942 AND POBomCod = 1 AND POBITNroIn = 7")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo001 (the company's pumps, POBom lines under POEmp; reached from uwcm00a) lists the pumps with their
		/// tank's name and saves the unit price changed on one with one Enter, leaving the other as it was.</summary>
		[Fact]
		public void PumpsAreListedAndOneIsChanged()
		{
			Action cleanup = () => { foreach (var t in new[] { "POBom", "POTnq", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POTnq (POEmpCod, POTnqCod, POTnqDes) VALUES (942, 1, 'TANQUE GASOLINA')");
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POBomTnqCo, POBomVlrUn, POBomCusUn, POTCoCod) VALUES " +
					"(942, 1, 'BICO 1', 1, 6.1, 5, 0), (942, 2, 'BICO 2', 1, 6.2, 5, 0)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo001");
				object[] args = { (short)942, (short)1, "POSTO", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)trn.GetType().GetField("SubfileControl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.FlattenHierarchy).GetValue(trn);
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(1);
				Assert.Equal("TANQUE GASOLINA", ((string)Get(line, "getPOBomTnqDe")).Trim());
				line.GetType().GetMethod("setPOBomVlrUn").Invoke(line, new object[] { 6.49m });
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(6.49m, Convert.ToDecimal(Db.Scalar("SELECT POBomVlrUn FROM POBom WHERE POEmpCod = 942 AND POBomCod = 2")));
				Assert.Equal(6.1m, Convert.ToDecimal(Db.Scalar("SELECT POBomVlrUn FROM POBom WHERE POEmpCod = 942 AND POBomCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo001 (a company's pumps), opened on one station company: Next loads the following company with its pumps,
		/// and Previous goes back to the first.</summary>
		[Fact]
		public void PumpsNextAndPreviousLoadTheNeighbouringCompany()
		{
			Action cleanup = () => { foreach (var t in new[] { "POBom", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod IN (791, 792)"); };
			cleanup();
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (791, 'POSTO 791'), (792, 'POSTO 792')");
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POTCoCod) VALUES (791, 1, 'BICO 791', 0), (792, 1, 'BICO 792', 0)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo001");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)791, (short)1, "POSTO", "SUPERVISOR" });
				var grid = (com.genexus.ui.GXSubfileTRN)trn.GetType().GetField("SubfileControl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.FlattenHierarchy).GetValue(trn);
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal((short)792, (short)Db.Field(trn, "A5018POEmpCod"));
				Assert.Equal("BICO 792", ((string)Get(grid.getElementAt(0), "getPOBomDes")).Trim());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal((short)791, (short)Db.Field(trn, "A5018POEmpCod"));
				Assert.Equal("BICO 791", ((string)Get(grid.getElementAt(0), "getPOBomDes")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ppo025b prints a cashier's closing slip: the card and Pix total summed from the closing's payment-type
		/// lines (credit 'C', debit '6', Pix '5'; cash 'V' not in it), the closing total of all lines, the expenses of that
		/// closing; and it counts the print on the closing.</summary>
		[Fact]
		public void CashClosingSlipPrintsItsTotalsAndExpensesAndCountsThePrint()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCF3", "POCF2", "POCF1" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POCF2 (POEmpCod, POCF2Usu, POCF2Tst, POCF2Sts, POCF2ImpCx) VALUES (942, 'FRENT942', '2026-12-10 18:00:00', 'C', 0)");
				Db.Run("INSERT INTO POCF3 (POEmpCod, POCF2Usu, POCF2Tst, POCF3TipMo, POCF3VlrFi) VALUES " +
					"(942, 'FRENT942', '2026-12-10 18:00:00', 'C', 100), (942, 'FRENT942', '2026-12-10 18:00:00', '6', 20), " +
					"(942, 'FRENT942', '2026-12-10 18:00:00', '5', 30), (942, 'FRENT942', '2026-12-10 18:00:00', 'V', 500)");
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1TipMo, POCF1Sts, POCF1TstFe, POCF1Usu, POCF1VlrCx, POCF1Obs) VALUES " +
					"(942, '2026-12-10 10:00:00', 1, 'D', 'F', '2026-12-10 18:00:00', 'FRENT942', 12.5, 'GELO'), " +
					"(942, '2026-12-10 11:00:00', 2, 'D', 'F', '2026-12-09 18:00:00', 'FRENT942', 99, 'OUTRO DIA')");
				object[] args = { (short)942, (short)1, "POSTO", "FRENT942", new DateTime(2026, 12, 10, 18, 0, 0), "SCR", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldpo", "ppo025b", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("150,00", texts);
				Assert.Contains("650,00", texts);
				Assert.Contains(texts, t => t.StartsWith("GELO") && t.EndsWith("12.50"));
				Assert.DoesNotContain(texts, t => t.StartsWith("OUTRO DIA"));
				Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT POCF2ImpCx FROM POCF2 WHERE POEmpCod = 942")));
			}
			finally { cleanup(); }
		}

		/// <summary>ttpo004 (the station companies, POEmp) enters a company with its name, address and date in use (today),
		/// and refuses one without a name.</summary>
		[Fact]
		public void StationCompanyIsEnteredAndOneWithoutNameRefused()
		{
			Action cleanup = () => Db.Run("DELETE FROM POEmp WHERE POEmpCod IN (942, 943)");
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Func<short, string, long> enter = (code, name) =>
				{
					object trn = Db.Open(Db.Connect(), "fldpo", "ttpo004");
					object[] args = { (short)1, (short)1, "POSTO", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
					var wp = (com.genexus.ui.GXWorkpanel)trn;
					Func<string, com.genexus.ui.GUIObject> edit = n => (com.genexus.ui.GUIObject)trn.GetType().GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
					edit("edtPOEmpCod").setValue((long)code);
					wp.updateAttributes(edit("edtPOEmpCod"));
					wp.focusEventDispatch(edit("edtPOEmpCod"));
					foreach (var f in new (string, object)[] { ("edtPOEmpDes", name), ("edtPoEmpEnd", "RUA DO POSTO, 942"), ("edtPOEmpDtaUs", DateTime.Today) })
					{
						edit(f.Item1).setValue(f.Item2);
						wp.updateAttributes(edit(f.Item1));
					}
					wp.actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
					return Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POEmp WHERE POEmpCod = " + code));
				};
				Assert.Equal(1L, enter(942, "POSTO 942"));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal("RUA DO POSTO, 942", Convert.ToString(Db.Scalar("SELECT PoEmpEnd FROM POEmp WHERE POEmpCod = 942")));
				Assert.Equal(0L, enter(943, ""));
				Assert.Contains("Nome da Empresa Inválido !!!", messages);
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>gx07w0w (the pick list of station companies, opened by ttpo004's select) lists the companies in code order
		/// with their name and date in use.</summary>
		[Fact]
		public void CompanyPromptListsTheCompaniesInCodeOrder()
		{
			Action cleanup = () => Db.Run("DELETE FROM POEmp WHERE POEmpCod IN (942, 943)");
			cleanup();
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes, POEmpDtaUs) VALUES (943, 'POSTO B', '2026-12-02'), (942, 'POSTO A', '2026-12-01')");
				object prompt = Db.Open(Db.Connect(), "fldpo", "gx07w0w");
				object[] args = { null };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)prompt.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(prompt);
				var rows = Enumerable.Range(0, grid.getItemCount()).Select(i => grid.getElementAt(i)).Where(r => (short)Get(r, "getPOEmpCod") >= 942 && (short)Get(r, "getPOEmpCod") <= 943).ToList();
				Assert.Equal(new[] { "POSTO A", "POSTO B" }, rows.Select(r => ((string)Get(r, "getPOEmpDes")).Trim()).ToArray());
				Assert.Equal(new DateTime(2026, 12, 2), (DateTime)Get(rows[1], "getPOEmpDtaUs"));
			}
			finally { cleanup(); }
		}
	

		/// <summary>ppo029 recalculates a month's summary (DSRMe); its previous balance is the month before's available assets
		/// (stock + bank - payables + receivables + cash..., as ppo029b sums them), given by ppo029a.</summary>
		[Fact]
		public void MonthSummaryTakesThePreviousMonthsAssetsAsItsPreviousBalance()
		{
			Action cleanup = () => Db.Run("DELETE FROM DSRMe WHERE CMEmpCod = 942");
			cleanup();
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				Db.Run("INSERT INTO DSRMe (CMEmpCod, CMFilCod, DSRAnAno, DSRMeMes, DSRMeVlrEs, DSRMeSalBc, DSRMeVlrCP, DSRMeVlrCR, DSRMeVlrCx) VALUES " +
					"(942, 1, 2026, 11, 1000, 200, 300, 100, 50), (942, 1, 2026, 12, 0, 0, 0, 0, 0), (942, 1, 2025, 12, 9, 9, 9, 9, 9)");
				Func<int, int, decimal> previous = (year, month) =>
				{
					object[] args = { (short)942, (short)1, "POSTO", new DateTime(year, month, 1), new DateTime(year, month, 1).AddMonths(1).AddDays(-1), "C", (short)1, "SUPERVISOR" };
					Db.Call(Db.Connect(), "fldpo", "ppo029", args);
					return Convert.ToDecimal(Db.Scalar("SELECT DSRMeVlrAn FROM DSRMe WHERE CMEmpCod = 942 AND DSRAnAno = ? AND DSRMeMes = ?", year, month));
				};
				Assert.Equal(1050m, previous(2026, 12));
				Assert.Equal(0m, previous(2026, 11));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}
	

		/// <summary>wpo001b lists a company's fuel-type sales averages (POCxa2) over a date range: each shift that sold, with the
		/// figures of the same type and period on its month date beside its own; a shift that sold nothing is not listed.</summary>
		[Fact]
		public void SalesAveragesPanelListsTheShiftsThatSoldWithTheirMonthDatesFigures()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POCxa2 WHERE POEmpCod = 942"); Db.Run("DELETE FROM POTCo WHERE POTCoCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POTCo (POTCoCod, POTCoDes) VALUES (942, 'GASOLINA 942')");
				Db.Run("INSERT INTO POCxa2 (POEmpCod, PODtaMov, POCxaPer, POTCoCod, POCxa2Qtd, POCxa2MDM1, POCxa2DtaM) VALUES " +
					"(942, '2026-12-10', 1, 942, 100, 33, '2026-11-10'), (942, '2026-12-11', 1, 942, 0, 0, NULL), (942, '2026-11-10', 1, 942, 90, 30, NULL)");
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo001b")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo001b", new object[] { Db.Connect(), -1, model });
				object[] args = { (short)942, (short)1, "POSTO", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
				var rows = new List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var r = e.nextElement();
					rows.Add(string.Format("{0:dd/MM} {1:0} {2} {3}", Get(r, "getPODtaMov"), Get(r, "getPOCxa2Qtd"), Get(r, "getPOCxa2MDM1"), Get(r, "getPOCxa2MDM2")));
				}
				Assert.Equal(new[] { "10/12 100 33 30" }, rows);
			}
			finally { cleanup(); }
		}

		/// <summary>ppo008i writes each day's litres sold per fuel type (POLMC3Vda) from the meter readings of that type's pumps:
		/// an existing LMC line keeps its entries and gets the sales, a day with none gets a line.</summary>
		[Fact]
		public void FuelTypeSalesAreRecalculatedFromTheMeterReadings()
		{
			Action cleanup = () => { foreach (var t in new[] { "POVel2", "POBom", "POLMC3" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POTCoCod) VALUES (942, 1, 1), (942, 2, 1), (942, 3, 2)");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Qtd) VALUES " +
					"(942, '2026-12-01', 1, 1, 100), (942, '2026-12-01', 2, 2, 50), (942, '2026-12-01', 1, 3, 30), (942, '2026-12-02', 1, 1, 70), (942, '2026-12-03', 1, 1, 999)");
				Db.Run("INSERT INTO POLMC3 (POEmpCod, PODtaMov, POLMC3TCoC, POLMC3Ein, POLMC3Vda) VALUES (942, '2026-12-01', 1, 5000, 1)");
				object[] args = { (short)942, new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), "N", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldpo", "ppo008i", args);
				Assert.Equal("01 1 5000 150|01 2 0 30|02 1 0 70", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', DATE_FORMAT(PODtaMov, '%d'), POLMC3TCoC, POLMC3Ein, POLMC3Vda) ORDER BY PODtaMov, POLMC3TCoC SEPARATOR '|') FROM POLMC3 WHERE POEmpCod = 942")));
			}
			finally { cleanup(); }
		}

		/// <summary>wpo010a, on opening, completes the fuellings read from the pumps (ppo023r, ppo023h: product, description, price and
		/// cost from their pump) and lists those awaiting confirmation; a confirmed one is not listed.</summary>
		[Fact]
		public void PumpFuellingsAwaitingConfirmationAreCompletedAndListed()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCF1", "POBom" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomCodPr, POBomVlrUn, POBomCusUn) VALUES (942, 1, 77, 6.29, 5.10)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (942, 77, 'GASOLINA COMUM')");
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1Sts, POCF1BomCo, POCF1Qtd, POCF1VlrBo) VALUES " +
					"(942, '2026-12-10 08:00:00', 1, 'A', 1, 10, 62.90), (942, '2026-12-10 09:00:00', 2, 'N', 1, 5, 31.45)");
				var context = Db.Connect();
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo010a")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo010a", new object[] { context, -1, model });
				object[] args = { (short)942, (short)1, 0L, "POSTO", "", "N", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var rows = new List<string>();
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = e.nextElement();
					rows.Add(string.Format("{0} {1} {2} {3:0.00}", Get(row, "getPOCF1Regis"), Get(row, "getPOCF1ProCo"), ((string)Get(row, "getPOCF1ProDe")).Trim(), Get(row, "getPOCF1PUBom")));
				}
				Assert.Equal(new[] { "1 77 GASOLINA COMUM 6.29" }, rows);
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COALESCE(POCF1ProCo, 0) FROM POCF1 WHERE POEmpCod = 942 AND POCF1Regis = 2")));
			}
			finally { cleanup(); }
		}

		/// <summary>ppo020 (which ttpo016 runs when its permission check lets it start) makes each voucher's value its previous value;
		/// ttpo016 lists the company's vouchers and saves a changed value with one Enter, leaving the other voucher as it was.</summary>
		[Fact]
		public void CompanyVouchersAreListedAndOneValueIsChanged()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POVal WHERE POEmpCod = 942"); Db.Run("DELETE FROM POEmp WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POVal (POEmpCod, POValCod, POValVlr, POValVlrAn, POValCreDe, POValCli, POValUsu, POValTST, POValDtaLc) VALUES " +
					"(942, 1, 40, 0, 'C', 'CLIENTE A', 'SUPERVISOR', '2026-12-10 08:00:00', '2026-12-10'), (942, 2, 25, 0, 'C', 'CLIENTE B', 'SUPERVISOR', '2026-12-10 09:00:00', '2026-12-10')");
				Db.Call(Db.Connect(), "fldpo", "ppo020", new object[] { (short)942 });
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo016");
				object[] args = { (short)942, (short)1, "POSTO", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)trn.GetType().GetField("subSfl_1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(1);
				Assert.Equal(25m, (decimal)Get(line, "getPOValVlrAn"));
				line.GetType().GetMethod("setPOValVlr").Invoke(line, new object[] { 30m });
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("SELECT POValVlr FROM POVal WHERE POEmpCod = 942 AND POValCod = 2")));
				Assert.Equal(40m, Convert.ToDecimal(Db.Scalar("SELECT POValVlr FROM POVal WHERE POEmpCod = 942 AND POValCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo002 opens a shift's meter readings (POVel1 with a POVel2 line per nozzle) and saves a changed end reading
		/// with one Enter, leaving the other nozzle's line as it was.</summary>
		[Fact]
		public void ShiftMeterReadingIsChangedWithOneEnter()
		{
			Action cleanup = () => { foreach (var t in new[] { "POVel2", "POVel1", "POBom", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POBomVlrUn) VALUES (942, 1, 'BICO 1', 6), (942, 2, 'BICO 2', 6)");
				Db.Run("INSERT INTO POVel1 (POEmpCod, PODtaMov, POVel1Per) VALUES (942, '2026-12-10', 1)");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Ini, POVel2Fin, POVel2Qtd) VALUES (942, '2026-12-10', 1, 1, 1000, 1100, 100), (942, '2026-12-10', 1, 2, 500, 520, 20)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo002");
				object[] args = { (short)942, (short)1, "POSTO", new DateTime(2026, 12, 10), (short)1, "N", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)trn.GetType().GetField("subSf1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(1);
				Assert.Equal(520m, (decimal)Get(line, "getPOVel2Fin"));
				line.GetType().GetMethod("setPOVel2Fin").Invoke(line, new object[] { 530m });
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(trn.GetType().GetField("bttBtn_enter1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(530m, Convert.ToDecimal(Db.Scalar("SELECT POVel2Fin FROM POVel2 WHERE POEmpCod = 942 AND POBomCod = 2")));
				Assert.Equal(1100m, Convert.ToDecimal(Db.Scalar("SELECT POVel2Fin FROM POVel2 WHERE POEmpCod = 942 AND POBomCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo002, opened on a shift's meter readings: Next loads the company's following shift with its readings, and
		/// Previous goes back to the first.</summary>
		[Fact]
		public void ShiftMeterReadingNextAndPreviousLoadTheNeighbouringShift()
		{
			Action cleanup = () => { foreach (var t in new[] { "POVel2", "POVel1", "POBom", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 793"); };
			cleanup();
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (793, 'POSTO 793')");
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POBomVlrUn) VALUES (793, 1, 'BICO 1', 6)");
				Db.Run("INSERT INTO POVel1 (POEmpCod, PODtaMov, POVel1Per) VALUES (793, '2026-12-10', 1), (793, '2026-12-10', 2)");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Ini, POVel2Fin, POVel2Qtd) VALUES (793, '2026-12-10', 1, 1, 1000, 1100, 100), (793, '2026-12-10', 2, 1, 1100, 1180, 80)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo002");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)793, (short)1, "POSTO", new DateTime(2026, 12, 10), (short)1, "N", "SUPERVISOR" });
				var grid = (com.genexus.ui.GXSubfileTRN)trn.GetType().GetField("subSf1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal((short)2, (short)Db.Field(trn, "A5033POVel1Per"));
				Assert.Equal(1180m, (decimal)Get(grid.getElementAt(0), "getPOVel2Fin"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal((short)1, (short)Db.Field(trn, "A5033POVel1Per"));
				Assert.Equal(1100m, (decimal)Get(grid.getElementAt(0), "getPOVel2Fin"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ppo023o notes a missing fuelling on the pump sale whose start reading lies above the end reading of that pump's
		/// sale before it; a cancelled sale does not count, and each pump is taken on its own.</summary>
		[Fact]
		public void MissingFuellingIsNotedOnThePumpsNextSale()
		{
			Action cleanup = () => Db.Run("DELETE FROM POCF1 WHERE POEmpCod = 942");
			cleanup();
			try
			{
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1BomCo, POCF1VelIn, POCF1VelFi, POCF1Can, POCF1Obs) VALUES " +
					"(942, '2026-12-10 08:00:00', 1, 1, 100, 150, '', ''), (942, '2026-12-10 09:00:00', 2, 1, 150, 200, '', ''), (942, '2026-12-10 09:30:00', 3, 1, 200, 215, 'S', ''), " +
					"(942, '2026-12-10 10:00:00', 4, 1, 230, 260, '', ''), (942, '2026-12-10 08:30:00', 5, 2, 500, 510, '', '')");
				object[] args = { (short)942, new DateTime(2026, 12, 10), new DateTime(2026, 12, 10), "", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldpo", "ppo023o", args);
				Assert.Equal("4:FALTA ABASTECIMENTO: ENCERRANTE 200.000 A 230.000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(POCF1Regis, ':', POCF1Obs) SEPARATOR '|') FROM POCF1 WHERE POEmpCod = 942 AND POCF1Obs <> ''")));
			}
			finally { cleanup(); }
		}

		/// <summary>ttpo012c opens a shift's cash summary on its key with the fuel-sales total summed from the shift's lines
		/// (POCxa2), and saves a changed cash amount with one Enter.</summary>
		[Fact]
		public void ShiftCashSummaryOpensWithItsFuelTotalAndSavesAChange()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCxa2", "POCxa1", "POPer", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POPer (POEmpCod, POPerCod, POPerDes) VALUES (942, 1, 'MANHA')");
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DinC, POCxa1TrcA) VALUES (942, '2026-12-10', 1, 100, 0)");
				Db.Run("INSERT INTO POCxa2 (POEmpCod, PODtaMov, POCxaPer, POTCoCod, POCxa2Vlr) VALUES (942, '2026-12-10', 1, 1, 300), (942, '2026-12-10', 1, 2, 200)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo012c");
				object[] args = { (short)942, (short)1, "POSTO", (short)942, new DateTime(2026, 12, 10), (short)1, "", (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string, object> field = n => trn.GetType().GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				Assert.Equal(500m, (decimal)field("A5069POCxa1TotC"));
				Assert.Equal(100m, (decimal)field("A5063POCxa1DinC"));
				((GeneXus.Windows.GUIObjectDecimal2)field("edtPOCxa1DinC")).setValue(150m);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(field("edtPOCxa1DinC"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(field("bttBtn_enter"));
				Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("SELECT POCxa1DinC FROM POCxa1 WHERE POEmpCod = 942 AND POCxaPer = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo012c's next and previous buttons move from a shift's cash summary to the company's next shift and back.</summary>
		[Fact]
		public void ShiftCashSummaryMovesToTheNextShiftAndBack()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCxa1", "POPer", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 809"); };
			cleanup();
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (809, 'POSTO 809')");
				Db.Run("INSERT INTO POPer (POEmpCod, POPerCod, POPerDes) VALUES (809, 1, 'MANHA'), (809, 2, 'TARDE')");
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DinC) VALUES (809, '2026-12-10', 1, 100), (809, '2026-12-10', 2, 80)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo012c");
				object[] args = { (short)809, (short)1, "POSTO", (short)809, new DateTime(2026, 12, 10), (short)1, "", (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string, object> field = n => trn.GetType().GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(field("bttBtn_next"));
				Assert.Equal((short)2, (short)field("A5093POCxaPer"));
				Assert.Equal(80m, (decimal)field("A5063POCxa1DinC"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(field("bttBtn_previo"));
				Assert.Equal((short)1, (short)field("A5093POCxaPer"));
				Assert.Equal(100m, (decimal)field("A5063POCxa1DinC"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wpo001a lists a company's shift cash summaries of a date range, each with its fuel-sales total summed from its lines.</summary>
		[Fact]
		public void ShiftCashSummariesPanelListsTheRangesShiftsWithTheirFuelTotals()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCxa2", "POCxa1" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DinC) VALUES (942, '2026-12-10', 1, 100), (942, '2026-12-10', 2, 80), (942, '2026-11-30', 1, 70)");
				Db.Run("INSERT INTO POCxa2 (POEmpCod, PODtaMov, POCxaPer, POTCoCod, POCxa2Vlr) VALUES (942, '2026-12-10', 1, 1, 300), (942, '2026-12-10', 1, 2, 200), (942, '2026-12-10', 2, 1, 40)");
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo001a")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo001a", new object[] { Db.Connect(), -1, model });
				object[] args = { (short)942, (short)1, "POSTO", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
				var rows = new List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var r = e.nextElement();
					rows.Add(string.Format("{0:dd/MM} {1} {2:0}", Get(r, "getPODtaMov"), Get(r, "getPOCxaPer"), Get(r, "getPOCxa1TotC")));
				}
				Assert.Equal(new[] { "10/12 1 500", "10/12 2 40" }, rows);
			}
			finally { cleanup(); }
		}

		/// <summary>ttpo012 opens a shift's cash summary with its lines per fuel type (POCxa2, with the fuel's description) and
		/// their total, and saves a changed cash amount with one Enter.</summary>
		[Fact]
		public void ShiftCashSummaryWithFuelLinesOpensAndSavesAChange()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCxa2", "POCxa1", "POPer", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); Db.Run("DELETE FROM POTCo WHERE POTCoCod = 942"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POPer (POEmpCod, POPerCod, POPerDes) VALUES (942, 1, 'MANHA')");
				Db.Run("INSERT INTO POTCo (POTCoCod, POTCoDes) VALUES (942, 'GASOLINA 942')");
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DinC) VALUES (942, '2026-12-10', 1, 100)");
				Db.Run("INSERT INTO POCxa2 (POEmpCod, PODtaMov, POCxaPer, POTCoCod, POCxa2Qtd, POCxa2Vlr) VALUES (942, '2026-12-10', 1, 942, 50, 300)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo012");
				object[] args = { (short)942, (short)1, "POSTO", (short)942, new DateTime(2026, 12, 10), (short)1, "", (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string, object> field = n => trn.GetType().GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(trn);
				var grid = (com.genexus.ui.GXSubfileTRN)field("subSfl_1");
				Assert.Equal(1, grid.getItemCount());
				Assert.Equal("GASOLINA 942", ((string)Get(grid.getElementAt(0), "getPOTCoDes")).Trim());
				Assert.Equal(300m, (decimal)field("A5069POCxa1TotC"));
				((GeneXus.Windows.GUIObjectDecimal2)field("edtPOCxa1DinC")).setValue(150m);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(field("edtPOCxa1DinC"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(field("bttBtn_enter"));
				Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("SELECT POCxa1DinC FROM POCxa1 WHERE POEmpCod = 942 AND POCxaPer = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpo012's next and previous buttons move to the company's next and previous shift cash summary and load it.</summary>
		[Fact]
		public void ShiftCashSummaryMovesToTheNextAndPreviousShift()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCxa2", "POCxa1", "POPer", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 807"); };
			cleanup();
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (807, 'POSTO 807')");
				Db.Run("INSERT INTO POPer (POEmpCod, POPerCod, POPerDes) VALUES (807, 1, 'MANHA'), (807, 2, 'TARDE')");
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DinC) VALUES (807, '2026-12-10', 1, 100), (807, '2026-12-10', 2, 250)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo012");
				object[] args = { (short)807, (short)1, "POSTO", (short)807, new DateTime(2026, 12, 10), (short)1, "", (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal((short)2, (short)Db.Field(trn, "A5093POCxaPer"));
				Assert.Equal(250m, (decimal)Db.Field(trn, "A5063POCxa1DinC"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal((short)1, (short)Db.Field(trn, "A5093POCxaPer"));
				Assert.Equal(100m, (decimal)Db.Field(trn, "A5063POCxa1DinC"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ppo012b sums the cashiers' closings of a cash date into the summary closing ("RESUMO") per movement type and
		/// writes the closings' total to the shift's cash summary.</summary>
		[Fact]
		public void CashDateClosingsAreSummedPerMovementType()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCF3", "POCF2", "POCxa2", "POCxa1", "POPer", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes) VALUES (942, 'POSTO 942')");
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DinC) VALUES (942, '2026-12-10', 1, 100)");
				Db.Run("INSERT INTO POCF2 (POEmpCod, POCF2Usu, POCF2Tst, POCF2DCx, POCF2VlrFi) VALUES (942, 'JOAO', '2026-12-10 20:00:00', '2026-12-10 22:00:00', 100), (942, 'MARIA', '2026-12-10 20:00:00', '2026-12-10 22:00:00', 30)");
				Db.Run("INSERT INTO POCF3 (POEmpCod, POCF2Usu, POCF2Tst, POCF3TipMo, POCF3VlrFi) VALUES (942, 'JOAO', '2026-12-10 20:00:00', '1', 60), (942, 'JOAO', '2026-12-10 20:00:00', 'D', 40), (942, 'MARIA', '2026-12-10 20:00:00', '1', 30)");
				object[] args = { (short)942, (short)1, "POSTO", new DateTime(2026, 12, 10), (short)1, new DateTime(2026, 12, 10, 22, 0, 0), (short)1, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldpo", "ppo012b", args);
				Assert.Equal("1:90|D:40", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(POCF3TipMo, ':', ROUND(POCF3VlrFi)) ORDER BY POCF3TipMo SEPARATOR '|') FROM POCF3 WHERE POEmpCod = 942 AND POCF2Usu = 'RESUMO'")));
				Assert.Equal(130m, Convert.ToDecimal(Db.Scalar("SELECT POCxa1VFF FROM POCxa1 WHERE POEmpCod = 942 AND POCxaPer = 1")));
			}
			finally { cleanup(); }
		}

		/// <summary>ppo001 opens a shift's meter readings: each pump starts from its own closing reading of the shift before,
		/// and a pump without one starts from zero, not from the pump read before it.</summary>
		[Fact]
		public void NewShiftReadingsStartFromEachPumpsOwnPreviousReading()
		{
			Action cleanup = () => { foreach (var t in new[] { "POVel2", "POVel1", "POBom", "POEmp" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 779"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpQtdPe) VALUES (779, 2)");
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POTCoCod) VALUES (779, 1, 'BICO 1', 0), (779, 2, 'BICO 2', 0)");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Ini, POVel2Fin) VALUES (779, '2026-12-10', 1, 1, 1000, 1500)");
				var context = Db.Connect();
				object[] args = { (short)779, new DateTime(2026, 12, 10), (short)2 };
				Db.Call(context, "fldpo", "ppo001", args);
				context.CommitDataStores();
				Assert.Equal("1:1500:1500|2:0:0", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(POBomCod, ':', ROUND(POVel2Ini), ':', ROUND(POVel2Fin)) ORDER BY POBomCod SEPARATOR '|') FROM POVel2 WHERE POEmpCod = 779 AND POVel1Per = 2")));
			}
			finally { cleanup(); }
		}

		/// <summary>ppo023x gives a pump sale of a range, not yet invoiced, the number of the invoice of the sale after it
		/// (CRMov2).</summary>
		[Fact]
		public void PumpSaleGetsTheInvoiceNumberOfItsSale()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POCF1 WHERE POEmpCod = 780"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 780"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1NroNf, POCF1Sts, POCF1SeqMo, POCF1DtaMo, POCF1ProCo, POCF1ProDe) VALUES (780, '2026-12-10 10:00:00', 1, 0, 'N', 5, '2026-12-10', 1, 'GASOLINA')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DeB, CRMov2SeqC, CRMov2NroC) VALUES (780, 1, '2026-12-10', 1, 'N', 6, 4321)");
				object[] args = { (short)780, (short)1, new DateTime(2026, 12, 10), new DateTime(2026, 12, 10, 23, 59, 59) };
				Db.Call(Db.Connect(), "fldpo", "ppo023x", args);
				Assert.Equal(4321L, Convert.ToInt64(Db.Scalar("SELECT POCF1NroNf FROM POCF1 WHERE POEmpCod = 780")));
			}
			finally { cleanup(); }
		}

		/// <summary>ttpo010 (a tank's LMC day, POLMC2, as ttpo008 opens it): deleting the day moves the form to the tank's next
		/// day on file.</summary>
		[Fact]
		public void DeletedLmcDayMovesToTheNextDay()
		{
			Action cleanup = () => { foreach (var t in new[] { "POLMC1", "POLMC2", "POTnq" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 781"); };
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				Db.Run("INSERT INTO POTnq (POEmpCod, POTnqCod, POTnqDes) VALUES (781, 1, 'TANQUE 1')");
				Db.Run("INSERT INTO POLMC2 (POEmpCod, PODtaMov, POTnqCod) VALUES (781, '2026-12-10', 1), (781, '2026-12-11', 1)");
				var context = Db.Connect();
				object trn = Db.Open(context, "fldpo", "ttpo010");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)781, new DateTime(2026, 12, 10), (short)1, "SUPERVISOR" });
				((com.genexus.ui.GXTransaction)trn).btn_delete();
				context.CommitDataStores();
				Assert.Equal(new DateTime(2026, 12, 11), Db.Field(trn, "A5032PODtaMov"));
				Assert.Equal("2026-12-11", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(DATE_FORMAT(PODtaMov, '%Y-%m-%d')) FROM POLMC2 WHERE POEmpCod = 781")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>041's module menu wmodulos, item PO, runs ppo000: the company gets its period and its station company
		/// (POEmp, with the trade name, today and period 1), and the fuel-station menu wwpo000 opens on them: finding no cash
		/// opening for the day, it opens the period's cash (ppo015) and closes. A second PO adds no company or period, and the
		/// menu, finding the cash day (POCXAVEL, a view of POCxa1), stays open past its start to check its user (evlavo57a
		/// registers the program WWPO000 for the company).</summary>
		[Fact]
		public void ModuleMenuPoMakesTheStationCompanyAndOpensItsMenu()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "POEmp", "POPer", "POCxa1" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 894");
				Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 894");
			};
			cleanup();
			try
			{
				var context = Db.Connect();
				for (int i = 0; i < 2; i++)
				{
					object[] args = { (short)894, (short)1, "POSTO 894", (short)0, "", "PO", (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodulos", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", args);
				}
				Assert.Equal("POSTO 894|1|1|" + DateTime.Today.ToString("yyyy-MM-dd"), Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(POEmpDes), '|', POEmpPer, '|', POEmpQtdPe, '|', DATE_FORMAT(POEmpDtaUs, '%Y-%m-%d')) FROM POEmp WHERE POEmpCod = 894")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POPer WHERE POEmpCod = 894 AND POPerCod = 1")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POCxa1 WHERE POEmpCod = 894 AND PODtaMov = CURDATE() AND POCxaPer = 1 AND POCxa1DCx IS NOT NULL")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMPrg WHERE CMEmpCod = 894 AND CMPrgnom = 'WWPO000'")));
			}
			finally { cleanup(); }
		}

		/// <summary>wpo009k's product totals (ppo002) give a product sold in one row its discounted total (VUF x quantity) and
		/// its unit profit ((cash - cost) / quantity), as a product of several rows gets them.</summary>
		[Fact]
		public void SalesPanelGivesASingleRowProductItsTotalAndUnitProfit()
		{
			Action cleanup = () => Db.Run("DELETE FROM POCF1 WHERE POEmpCod = 784");
			cleanup();
			try
			{
				Db.Run("INSERT INTO POCF1 (POEmpCod, POCF1Tst, POCF1Regis, POCF1TipMo, POCF1ProCo, POCF1ProDe, POCF1Qtd, POCF1VlrCx, POCF1CusUn, POCF1VUF, POCF1NroNf) VALUES " +
					"(784, CONCAT(CURDATE(), ' 08:00:00'), 1, 'V', 77, 'GASOLINA 784', 10, 60, 5, 5.90, 0)");
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo009k")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo009k", new object[] { Db.Connect(), -1, model });
				object[] args = { (short)784, (short)1, "POSTO 784", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
				var rows = new List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = e.nextElement();
					rows.Add(string.Format("{0} {1:0.00} {2:0.00} {3:0.00}", Get(row, "getVX_POCF1ProCod"), Get(row, "getVX_Valor01"), Get(row, "getVX_CRMov2VTF"), Get(row, "getVX_LucroUnitario")));
				}
				Assert.Equal(new[] { "77 60.00 59.00 1.00" }, rows);
			}
			finally { cleanup(); }
		}

		/// <summary>ppo006a (run from ppo006 and wpo001b) fills a shift's missing fuel price and cost from the pump's latest price
		/// on or before the day, and writes them to that day's line.</summary>
		[Fact]
		public void FuelDayWithoutPriceTakesThePumpsLatestPrice()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCxa2", "POBom", "POVel2" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 785"); Db.Run("DELETE FROM POTCo WHERE POTCoCod = 785"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POTCo (POTCoCod, POTCoDes) VALUES (785, 'GASOLINA 785')");
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POTCoCod, POBomDes) VALUES (785, 1, 785, 'BICO 1')");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Mes, POVel2VlrU, POVel2CusU) VALUES " +
					"(785, '2026-11-01', 1, 1, '2026-11-01', 5.50, 4.50), (785, '2026-12-01', 1, 1, '2026-12-01', 6.20, 5.10), (785, '2027-01-01', 1, 1, '2027-01-01', 7.00, 6.00)");
				Db.Run("INSERT INTO POCxa2 (POEmpCod, PODtaMov, POCxaPer, POTCoCod, POCxa2Qtd, POCxa2VlrU, POCxa2CusU) VALUES (785, '2026-12-10', 2, 785, 100, 0, 0)");
				object[] args = { (short)785, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldpo", "ppo006a", args);
				Assert.Equal("6.200 5.100", Convert.ToString(Db.Scalar("SELECT CONCAT(FORMAT(POCxa2VlrU, 3), ' ', FORMAT(POCxa2CusU, 3)) FROM POCxa2 WHERE POEmpCod = 785 AND PODtaMov = '2026-12-10' AND POCxaPer = 2")));
			}
			finally { cleanup(); }
		}

		/// <summary>ppo009c (run from wwpo000 and ttpo012e) makes a shift's summary: the header line and a line for each
		/// product type it reads.</summary>
		[Fact]
		public void ShiftSummaryGetsALinePerProductType()
		{
			Action cleanup = () => { foreach (var t in new[] { "POCxa1", "POCxa2" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 786"); Db.Run("DELETE FROM CMSalaCentral WHERE CMEmpCod = 786"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMSalaCentral (CMEmpCod, CMSalaTipoEmpresa) VALUES (786, 786)");
				object[] args = { (short)786, new DateTime(2026, 12, 10), (short)1 };
				Db.Call(Db.Connect(), "fldpo", "ppo009c", args);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POCxa1 WHERE POEmpCod = 786 AND PODtaMov = '2026-12-10' AND POCxaPer = 1")));
				Assert.Equal("786", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(POTCoCod) FROM POCxa2 WHERE POEmpCod = 786 AND PODtaMov = '2026-12-10' AND POCxaPer = 1")));
			}
			finally { cleanup(); }
		}

		/// <summary>ppo008g (the LMC summary that ttpo002 prints) prints each tank of a book with its day's opening stock from the
		/// tank's LMC day (POLMC2).</summary>
		[Fact]
		public void LmcSummaryPrintsTheTanksOpeningStock()
		{
			Action cleanup = () => { foreach (var t in new[] { "POLvr", "POTnq", "POLMC2" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 787"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POLvr (POEmpCod, POLvrCod, POLvrDes) VALUES (787, 1, 'LIVRO 787')");
				Db.Run("INSERT INTO POTnq (POEmpCod, POTnqCod, POLvrCod, POTnqDes, POTnqDesLM) VALUES (787, 1, 1, 'TANQUE 787', 1)");
				Db.Run("INSERT INTO POLMC2 (POEmpCod, PODtaMov, POTnqCod, POLMC2EIn, POLMC2E_S, POLMC2TrsQ) VALUES (787, '2026-12-10', 1, 1234, 0, 0)");
				object[] args = { (short)787, new DateTime(2026, 12, 10), new DateTime(2026, 12, 10) };
				Db.Call(Db.Connect(), "fldpo", "ppo008g", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("LIVRO 787", texts);
				Assert.Contains("1.234", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The suppliers list gx0860w that the menu wwpo000 opens through ttpo011 ("Fornecedores") lists the
		/// suppliers (POFor).</summary>
		[Fact]
		public void SuppliersListShowsTheSuppliers()
		{
			Action cleanup = () => Db.Run("DELETE FROM POFor WHERE POForCod = 964");
			cleanup();
			try
			{
				Db.Run("INSERT INTO POFor (POForCod, POForDes) VALUES (964, 'FORNECEDOR 964')");
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.gx0860w")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.gx0860w", new object[] { Db.Connect(), -1, model });
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)0 });
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
				var rows = new List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); ) { var row = e.nextElement(); rows.Add(Get(row, "getPOForCod") + " " + Get(row, "getPOForDes")); }
				Assert.Contains("964 FORNECEDOR 964", rows);
			}
			finally { cleanup(); }
		}


		/// <summary>ttpo021b (a cashier's closing, POCF2, with its counted notes; reached from uwcm00a) opens a closing and
		/// saves a changed count of 2-real notes with one Enter.</summary>
		[Fact]
		public void CashClosingNoteCountIsChangedWithOneEnter()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POCF2 WHERE EmpCod = 816"); Db.Run("DELETE FROM POEmp WHERE POEmpCod = 816"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = m => messages.Add(m);
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, EmpCod, POEmpDes) VALUES (816, 816, 'POSTO 816')");
				Db.Run("INSERT INTO POCF2 (POEmpCod, EmpCod, POCF2Usu, POCF2Tst, POCF2Sts, POCF2Qtd2) VALUES (816, 816, 'FRENT816', '2026-12-10 18:30:00', 'F', 1)");
				object trn = Db.Open(Db.Connect(), "fldpo", "ttpo021b");
				object[] args = { (short)816, (short)1, "POSTO", "FRENT816", new DateTime(2026, 12, 10, 18, 30, 0), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var edit = (com.genexus.ui.GUIObject)Db.Field(trn, "edtPOCF2Qtd2");
				edit.setValue((short)3);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(edit);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT POCF2Qtd2 FROM POCF2 WHERE EmpCod = 816")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}


		/// <summary>wpo004 shows no readings and no quantity for a pump without meter readings in the range, listed after a
		/// pump that has them.</summary>
		[Fact]
		public void MeterPanelShowsNoReadingsForAPumpWithoutThem()
		{
			Action cleanup = () => { foreach (var t in new[] { "POVel2", "POBom" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 823"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POBom (POEmpCod, POBomCod, POBomDes, POTCoCod) VALUES (823, 1, 'BICO 1', 0), (823, 2, 'BICO 2', 0)");
				Db.Run("INSERT INTO POVel2 (POEmpCod, PODtaMov, POVel1Per, POBomCod, POVel2Ini, POVel2Fin) VALUES (823, '2026-12-01', 1, 1, 1000, 1200)");
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo004")));
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo004", new object[] { Db.Connect(), -1, model });
				object[] args = { (short)823, (short)1, "POSTO", new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var rows = new List<string>();
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrd_1");
				for (var e = grid.elements(); e.hasMoreElements(); ) { var row = e.nextElement(); rows.Add(string.Format("{0} {1:0} {2:0} {3:0}", Get(row, "getPOBomCod"), Get(row, "getVPOVel2Ini"), Get(row, "getVPOVel2Fin"), Get(row, "getVQtd"))); }
				Assert.Equal(new[] { "1 1000 1200 200", "2 0 0 0" }, rows);
			}
			finally { cleanup(); }
		}

		/// <summary>The fuel-station menu wwpo000, open on a company with its cash opening, opens the period's cash (ppo015)
		/// when its company combo is changed to a company without one for its date and shift.</summary>
		[Fact]
		public void StationMenuOpensTheCashOfACompanyChosenWithoutOne()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "POEmp", "POPer", "POCxa1" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod IN (824, 825)");
				Db.Run("DELETE FROM CMPrg WHERE CMEmpCod IN (824, 825)");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO POEmp (POEmpCod, POEmpDes, POEmpDtaUs, POEmpPer, POEmpQtdPe) VALUES (824, 'POSTO 824', '2026-12-10', 1, 1), (825, 'POSTO 825', '2026-12-10', 1, 1)");
				Db.Run("INSERT INTO POPer (POEmpCod, POPerCod, POPerDes) VALUES (824, 1, 'UNICO'), (825, 1, 'UNICO')");
				Db.Run("INSERT INTO POCxa1 (POEmpCod, PODtaMov, POCxaPer, POCxa1DCx) VALUES (824, '2026-12-10', 1, '2026-12-10 07:00:00')");
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wwpo000")));
				var menu = (com.genexus.ui.GXWorkpanel)GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wwpo000", new object[] { Db.Connect(), -1, model });
				object[] args = { (short)824, (short)1, "POSTO 824", (short)0, "", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(menu, "execute", args);
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POCxa1 WHERE POEmpCod = 825")));
				var combo = (com.genexus.ui.GUIObject)Db.Field(menu, "dynavPoempcod");
				combo.setValue(825L);
				menu.itemEventDispatch(combo);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POCxa1 WHERE POEmpCod = 825 AND PODtaMov = '2026-12-10' AND POCxaPer = 1 AND POCxa1DCx IS NOT NULL")));
			}
			finally { cleanup(); }
		}

		/// <summary>wpo012b's "Refazer LMC" (F4), after SUPERVISOR's password and the confirmation, rebuilds the panel's
		/// company's LMC days (ppo004) over the range even when its grid shows no day yet.</summary>
		[Fact]
		public void LmcRebuildMakesThePanelCompanysDaysWithAnEmptyGrid()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "POLMC2", "POTnq" }) Db.Run("DELETE FROM " + t + " WHERE POEmpCod = 826");
				foreach (var t in new[] { "CmUsu", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 826");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO POTnq (POEmpCod, POTnqCod, POTnqDes) VALUES (826, 1, 'TANQUE 1')");
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen) VALUES (826, 'SUPERVISOR', 'S826')");
				com.genexus.GXutil.MessageSink = t => { };
				com.genexus.GXutil.ConfirmSink = t => true;
				com.genexus.GXutil.PanelSink = p =>
				{
					if (p.GetType().Name != "wcm0b") return;
					((com.genexus.ui.GUIObject)Db.Field(p, "edtavSenha")).setValue("S826");
					p.actionEventDispatch(Db.Field(p, "bttBtenter"));
				};
				var model = new com.genexus.ModelContext(java.lang.Class.FromType(Assembly.Load("fldpo").GetType("GeneXus.Programs.wpo012b")));
				var panel = (com.genexus.ui.GXWorkpanel)GeneXus.Metadata.ClassLoader.GetInstance("fldpo", "GeneXus.Programs.wpo012b", new object[] { Db.Connect(), -1, model });
				object[] args = { (short)826, (short)1, "POSTO 826", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				panel.keyEventDispatch(panel, com.genexus.uifactory.UIFactory.getKeyCodes().getF4());
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM POLMC2 WHERE POEmpCod = 826 AND POTnqCod = 1 AND PODtaMov = CURDATE()")));
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				com.genexus.GXutil.ConfirmSink = null;
				com.genexus.GXutil.MessageSink = null;
				cleanup();
			}
		}
	}
}
