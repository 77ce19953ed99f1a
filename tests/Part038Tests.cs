using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 038 (fldout1): the agenda's services of a user and the payroll entries, through the classes as ClassLoader loads them.</summary>
	public class Part038Tests
	{

		/// <summary>pca02v with operation "1": a service (CMExA) of the company missing from the user's list (CMUsM) goes in at its
		/// sale price with no physician share; run again after the price changed, the row takes the new price and keeps its share.</summary>
		[Fact]
		public void UserServiceListTakesTheCompanysServiceAtItsSalePrice()
		{
			Db.Run("DELETE FROM CMExA WHERE CMEmpCod = 938");
			Db.Run("DELETE FROM CMUsM WHERE CMEmpCod = 938");
			Db.Run("INSERT INTO CMExA (CMEmpCod, CMExACod, CMExADes, CMExAVenda) VALUES (938, 71, 'MAPEAMENTO', 120.50)");
			try
			{
				object[] args = { (short)938, (short)1, "T038", 0L, "1", (short)0, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "pca02v", args);
				Assert.Equal(120.50m, Convert.ToDecimal(Db.Scalar("SELECT CMUsMVl1 FROM CMUsM WHERE CMEmpCod = 938 AND CMUsuNom = 'T038' AND CMUsMAMe = 71")));
				Db.Run("UPDATE CMUsM SET CMUsMVl2 = 15 WHERE CMEmpCod = 938");
				Db.Run("UPDATE CMExA SET CMExAVenda = 130 WHERE CMEmpCod = 938");
				args = new object[] { (short)938, (short)1, "T038", 0L, "1", (short)0, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "pca02v", args);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMUsM WHERE CMEmpCod = 938")));
				Assert.Equal(130m, Convert.ToDecimal(Db.Scalar("SELECT CMUsMVl1 FROM CMUsM WHERE CMEmpCod = 938")));
				Assert.Equal(15m, Convert.ToDecimal(Db.Scalar("SELECT CMUsMVl2 FROM CMUsM WHERE CMEmpCod = 938")));
			}
			finally
			{
				Db.Run("DELETE FROM CMExA WHERE CMEmpCod = 938");
				Db.Run("DELETE FROM CMUsM WHERE CMEmpCod = 938");
			}
		}

		/// <summary>pcf02b, as wcf03f runs it, removes through pcf02a only the payroll entries (CFMov) inside every range given
		/// (branch, employee, entry code, date); an entry outside one range stays.</summary>
		[Fact]
		public void PayrollEntriesInsideTheRangesAreRemovedAndTheOthersStay()
		{
			Db.Run("DELETE FROM CFMov WHERE CMEmpCod = 938");
			DateTime day = new DateTime(2026, 11, 10);
			// employee, entry code, branch, date: only the first two fall inside every range
			object[][] rows = { new object[] {5, 3, 1, day}, new object[] {6, 4, 2, day.AddDays(1)}, new object[] {7, 3, 1, day}, new object[] {5, 9, 1, day}, new object[] {5, 3, 3, day}, new object[] {5, 3, 1, day.AddMonths(1)} };
			for (int i = 0; i < rows.Length; i++)
				Db.Run("INSERT INTO CFMov (CMEmpCod, CFFunCod, CFVDeCod, CFMovFilCo, CFMovDta, CFMovSeq, CFMovVlr) VALUES (938, ?, ?, ?, ?, ?, 10)", rows[i][0], rows[i][1], rows[i][2], rows[i][3], i + 1);
			try
			{
				object[] args = { (short)938, (short)1, (short)2, 5, 6, (short)1, (short)5, day, day.AddDays(5) };
				Db.Call(Db.Connect(), "fldout1", "pcf02b", args);
				Assert.Equal(4L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CFMov WHERE CMEmpCod = 938")));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CFMov WHERE CMEmpCod = 938 AND CFMovSeq IN (1, 2)")));
			}
			finally
			{
				Db.Run("DELETE FROM CFMov WHERE CMEmpCod = 938");
			}
		}
			/// <summary>rca06r: the eye-drop prescription of one appointment (CMAge, by its key) prints the physician (CMUsu) as code and
		/// full name, the patient as client code and name when no patient description is kept, and the prescription lines.</summary>
		[Fact]
		public void EyeDropPrescriptionPrintsThePhysicianThePatientAndTheLines()
		{
			Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 938"); Db.Run("DELETE FROM CMUsu WHERE CMEmpCod = 938");
			DateTime day = new DateTime(2026, 11, 10), hour = new DateTime(1753, 1, 1, 14, 30, 0);
			try
			{
				Db.Run("INSERT INTO CMUsu (CMEmpCod, CMUsuNom, CMUsuNomCo, CMUsuCodPr) VALUES (938, 'DR038', 'CARLOS OLHOS', 4321)");
				Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeDesPa, CMAgeCliCo, CMAgeCliDe, CMAgeCol01, CMAgeCol02) VALUES (938, 1, 'DR038', ?, ?, '', 5678, 'JOSE PACIENTE', 'COLIRIO A 2X AO DIA', 'COLIRIO B A NOITE')", day, hour);
				object[] args = { (short)938, (short)1, "EMPRESA", "DR038", day, hour, (short)0, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "rca06r", args);
				var texts = string.Join("|", System.Linq.Enumerable.SelectMany(GeneXus.Printer.GxReportPrinter.Last.Pages, pg => pg.Texts));
				Assert.Contains("4321 - CARLOS OLHOS", texts);
				Assert.Contains("5678 - JOSE PACIENTE", texts);
				Assert.Contains("COLIRIO A 2X AO DIA", texts);
				Assert.Contains("COLIRIO B A NOITE", texts);
			}
			finally { Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 938"); Db.Run("DELETE FROM CMUsu WHERE CMEmpCod = 938"); }
		}
			/// <summary>wcl008 lists the club's members (CLTt2, each with its holder in CLTt1) of the status and holder type chosen,
		/// whose member or holder name starts with the text given, and counts holders (sequence 1) and dependents apart.</summary>
		[Fact]
		public void MembersListShowsTheChosenStatusAndTypeAndCountsHoldersAndDependents()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CLTt2 WHERE CLTt1Cod IN (938001, 938002)"); Db.Run("DELETE FROM CLTt1 WHERE CLTt1Cod IN (938001, 938002)"); };
			cleanup();
			Db.Run("INSERT INTO CLTt1 (CLTt1Cod, CLTt1NomTi, CLTt1Sts, CLTt1Tip) VALUES (938001, 'T038 TITULAR A', 'L', 'S'), (938002, 'T038 TITULAR B', 'B', 'S')");
			Db.Run("INSERT INTO CLTt2 (CLTt1Cod, CLTt2Seq, CLTt2NomDe, CLTt2ColNr) VALUES (938001, 1, 'T038 TITULAR A', 12345), (938001, 2, 'T038 DEPENDENTE A', 12346), (938002, 1, 'T038 TITULAR B', 12347)");
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				object panel = Db.Open(Db.Connect(), "fldout1", "wcl008");
				object[] args = { (short)1, (short)1, "EMPRESA", (short)0, "SUPERVISOR" };
				ClassLoader.Execute(panel, "execute", args);
				((com.genexus.ui.GUIObject)Db.Field(panel, "cmbavCltt1sts")).setValue("L");
				((com.genexus.ui.GUIObject)Db.Field(panel, "cmbavCltt1tip")).setValue("S");
				((com.genexus.ui.GUIObject)Db.Field(panel, "edtavCltt2nomdep")).setValue("T038");
				((com.genexus.ui.GXWorkpanel)panel).GXRefresh();
				// the window is gone once execute returns (no display): the grid's own load runs as its refresh would run it
				Call(panel, "runLoad_load24");
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal("T038 DEPENDENTE A", ((string)Call(grid.getElementAt(1), "getCLTt2NomDe")).Trim());
				Assert.Equal("000012346", Call(grid.getElementAt(1), "getCLTt2ColCh"));
				Assert.Equal(1, Convert.ToInt32(Db.Field(panel, "AV16Total_titulares")));
				Assert.Equal(1, Convert.ToInt32(Db.Field(panel, "AV17Total_Dependentes")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wcf01b, as ttcf02a opens it for a type that does not exist, lists the company's employee types (CFTip) in
		/// code order, and none of another company; closed with nothing picked, the caller's type comes back unchanged.</summary>
		[Fact]
		public void EmployeeTypesListShowsTheCompanysTypesInCodeOrder()
		{
			Action cleanup = () => Db.Run("DELETE FROM CFTip WHERE CMEmpCod IN (938, 939)");
			cleanup();
			Db.Run("INSERT INTO CFTip (CMEmpCod, CFTipCod, CFTipDes) VALUES (938, 7, 'T038 GERENTE'), (938, 2, 'T038 CAIXA'), (939, 1, 'T038 OUTRA')");
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				object panel = Db.Open(Db.Connect(), "fldout1", "wcf01b");
				object[] args = { (short)938, (short)1, "EMPRESA", (short)5, "SUPERVISOR" };
				ClassLoader.Execute(panel, "execute", args);
				Assert.Equal((short)5, args[3]);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrid1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal((short)2, Call(grid.getElementAt(0), "getCFTipCod"));
				Assert.Equal("T038 GERENTE", ((string)Call(grid.getElementAt(1), "getCFTipDes")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wcf02a, as the CF menu wcf00 opens it, lists the day records (CMUsH) of the user and period chosen, with each
		/// shift's hours and the day's total worked out from its entry and exit; other users and days outside the period stay out.</summary>
		[Fact]
		public void TimeCardsListTheUsersDaysOfThePeriodWithTheirHours()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMUsH WHERE CMEmpCod = 938"); Db.Run("DELETE FROM CMUsu WHERE CMEmpCod = 938"); };
			cleanup();
			DateTime day = new DateTime(2026, 11, 10);
			Db.Run("INSERT INTO CMUsu (CMEmpCod, CMUsuNom, CMUsuFun) VALUES (938, 'T038A', 'S'), (938, 'T038B', 'S')");
			foreach (var r in new object[][] { new object[] { "T038A", day, 8, 12 }, new object[] { "T038A", day.AddDays(1), 13, 18 }, new object[] { "T038A", day.AddDays(20), 8, 9 }, new object[] { "T038B", day, 8, 10 } })
				Db.Run("INSERT INTO CMUsH (CMEmpCod, CMUsuNom, CMUsHDta, CMUsHEnt1, CMUsHSai1) VALUES (938, ?, ?, ?, ?)", r[0], r[1], ((DateTime)r[1]).AddHours((int)r[2]), ((DateTime)r[1]).AddHours((int)r[3]));
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				object panel = Db.Open(Db.Connect(), "fldout1", "wcf02a");
				object[] args = { (short)938, (short)1, "EMPRESA", "", "SUPERVISOR" };
				ClassLoader.Execute(panel, "execute", args);
				panel.GetType().GetField("AV9CMUsuNom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(panel, "T038A");
				panel.GetType().GetField("AV10DtaIni", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(panel, day);
				panel.GetType().GetField("AV11DtaFin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(panel, day.AddDays(5));
				Call(panel, "runLoad_load27");
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrd_1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal(day.AddDays(1), Call(grid.getElementAt(1), "getCMUsHDta"));
				Assert.Equal(day.AddHours(8), Call(grid.getElementAt(0), "getCMUsHEnt1"));
				Assert.Equal(4m, Call(grid.getElementAt(0), "getCMUsHQtd1"));
				Assert.Equal(5m, Call(grid.getElementAt(1), "getCMUsHQtdDi"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wca01a, the agenda: its list reads the bookings (CMAge) of the company in the period and branch range, each filter
		/// applied only when given (status "T" is all); a missed booking reopened through pca03c is booked again ("R").</summary>
		[Fact]
		public void AgendaListsThePeriodsBookingsOfTheChosenStatusAndReopensAMissedOne()
		{
			Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 938");
			DateTime day = new DateTime(2026, 11, 10), h = new DateTime(1753, 1, 1, 9, 0, 0);
			Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeFlg, CMAgeCliCo, CMAgeCliDe, CMAgeVend) VALUES (938, 1, 'DR038', ?, ?, 'R', 1, 'A', 'V1'), (938, 1, 'DR038', ?, ?, 'N', 2, 'B', 'V2'), (938, 1, 'DR038', ?, ?, 'R', 3, 'C', 'V1'), (938, 2, 'DR038', ?, ?, 'R', 4, 'D', 'V1')",
				day, h, day, h.AddHours(1), day.AddDays(1), h, day, h);
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				object panel = Db.Open(Db.Connect(), "fldout1", "wca01a");
				object[] args = { (short)938, (short)1, "EMPRESA", "SUPERVISOR", (short)1, day, DateTime.MinValue, 0, (short)0, "SUPERVISOR" };
				ClassLoader.Execute(panel, "execute", args);
				Set(panel, "AV15Ec", (short)938); Set(panel, "AV115Fil_Ini", (short)1); Set(panel, "AV116Fil_Fim", (short)1);
				Set(panel, "AV62PeriodoIni", day); Set(panel, "AV63PeriodoFin", day); Set(panel, "AV25CMAgeUsu", "");
				Set(panel, "AV35FiltrarSts", "T"); Set(panel, "AV44Confirmacao", "T"); Set(panel, "AV69Especifico", "N"); Set(panel, "AV108CMAgeVend", ""); Set(panel, "AV187CartaoSus", "");
				Set(panel, "exitExecuted", false);   // the window closed when execute returned (no display)
				Set(panel, "AV211FilCliVda", "N"); Set(panel, "AV174FilCRCliSPC", "9");   // no sales filter, every client credit status
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
				// the window is gone once execute returns (no display): the grid's own load runs as its refresh would run it
				Call(panel, "runLoad_load83");
				Assert.Equal(2, grid.getItemCount());
				Set(panel, "AV35FiltrarSts", "N");
				Call(panel, "runLoad_load83");   // adds its rows after the first load's two
				Assert.Equal(3, grid.getItemCount());
				Assert.Equal(2L, Call(grid.getElementAt(2), "getCMAgeCliCo"));
				object[] key = { (short)938, (short)1, day, h.AddHours(1) };
				Db.Call(Db.Connect(), "fldout1", "pca03c", key);
				Assert.Equal("R", Db.Scalar("SELECT CMAgeFlg FROM CMAge WHERE CMEmpCod = 938 AND CMAgeCliCo = 2").ToString().Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 938"); }
		}
		static void Set(object o, string name, object v) => o.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).SetValue(o, v);

		static object Call(object o, string method) => o.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).Invoke(o, null);

		/// <summary>pcl14a, as ttcl01a calls it with sequence 0, fills the letter template for every dependent of the title
		/// (CLTt2) with the dependent's name, card number, holder and the holder's city (CRCli, CMCEP), one printed letter each.</summary>
		[Fact]
		public void TitleLettersArePrintedForEveryDependentWithTheHoldersCity()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CLTt2 WHERE CLTt1Cod = 938003"); Db.Run("DELETE FROM CLTt1 WHERE CLTt1Cod = 938003"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 938"); Db.Run("DELETE FROM CMCEP WHERE CMCEPCod = 93800"); };
			string folder = GeneXus.Printer.GxReportPrinter.DefaultOutputFolder();
			System.IO.Directory.CreateDirectory(folder);
			foreach (var f in System.IO.Directory.GetFiles(folder, "TEMPORARIOCARTAASSOCIADO_*.txt")) System.IO.File.Delete(f);
			cleanup();
			System.IO.File.WriteAllText("CARTAASSOCIADO.DOC", "#CIDADE#, #DATA#|#ASSOCIADO# #CARTEIRINHA#|#TITULAR#");
			try
			{
				Db.Run("INSERT INTO CLTt1 (CLTt1Cod, CLTt1NomTi) VALUES (938003, 'ANA TITULAR')");
				Db.Run("INSERT INTO CLTt2 (CLTt1Cod, CLTt2Seq, CLTt2NomDe, CLTt2ColNr, CLTt2Sts) VALUES (938003, 1, 'BIA DEPENDENTE', 12345, 'A'), (938003, 2, 'CAIO DEPENDENTE', 678, 'A')");
				Db.Run("INSERT INTO CMCEP (CMCEPCod, CMCEPDes, CMUFCod) VALUES (93800, 'PELOTAS', 'RS')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliLog, CMCEPCod) VALUES (938, 938003, 'RUA UM', 93800)");
				object[] args = { (short)938, 938003L, (short)0 };
				Db.Call(Db.Connect(), "fldout1", "pcl14a", args);
				var letters = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(System.IO.Directory.GetFiles(folder, "TEMPORARIOCARTAASSOCIADO_*.txt"), System.IO.File.ReadAllText));
				Assert.Equal(2, letters.Count);
				Assert.Contains(letters, l => l.Contains("|BIA DEPENDENTE 000012345|ANA TITULAR"));
				Assert.Contains(letters, l => l.Contains("|CAIO DEPENDENTE 000000678|ANA TITULAR"));
				Assert.All(letters, l => Assert.StartsWith("93800-RUA UM  PELOTAS-RS, ", l));
				Assert.False(System.IO.File.Exists("TEMPORARIOCARTAASSOCIADO.DOC"));
			}
			finally { cleanup(); System.IO.File.Delete("CARTAASSOCIADO.DOC"); }
		}

		/// <summary>pca01l, as ttcm05d and wcm08k10 run it after a booking was changed, writes one change-log row (CRCLO) for every
		/// field that changed: two phones changed in one call give two rows.</summary>
		[Fact]
		public void BookingChangeLogKeepsARowForEveryChangedField()
		{
			Db.Run("DELETE FROM CRCLO WHERE CMEmpCod = 720");
			DateTime day = new DateTime(2026, 11, 10), h = new DateTime(1753, 1, 1, 9, 0, 0), none = DateTime.MinValue;
			try
			{
				object[] args = { (short)720, (short)1, "DR720", day, h, 7201L, 7201L, 7201L, "ANA", "ANA", "M", "M", "", "", none, none, "", "",
					"5332221111", "5332220000", "5399990000", "5388880000", "", "", "", "", 0L, 0L, "", "", none, none, (short)0, (short)0, "", "",
					(short)0, (short)0, 0, 0, "", "", "", "", "", "", "", "", none, none, none, none, "", "", "", "", "N", "N", "N", "", none, none,
					"SUPERVISOR", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "pca01l", args);
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRCLO WHERE CMEmpCod = 720 AND CRCliCod = 7201")));
			}
			finally { Db.Run("DELETE FROM CRCLO WHERE CMEmpCod = 720"); }
		}

		/// <summary>pcf03c, as wcf03d posts a ticked employee's weekly advance with printing asked, records the advance (CFMov)
		/// through pcf03d and opens its receipt (pcf03f, through the layout choice wcm08h3) once.</summary>
		[Fact]
		public void WeeklyAdvanceIsRecordedAndItsReceiptPrintedOnce()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CFMov WHERE CMEmpCod = 721"); Db.Run("DELETE FROM CFFun WHERE CMEmpCod = 721"); };
			cleanup();
			var shown = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.PanelSink = p => shown.Add(p.GetType().Name);
			try
			{
				Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFilCod, CFFunAti, CFFunSalSe) VALUES (721, 5, 1, 'S', 500)");
				object[] args = { (short)721, "EMPRESA", (short)1, (short)1, 5, new DateTime(2026, 11, 10), 200m, "S", (short)0, "N", "N", (short)7, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "pcf03c", args);
				Assert.Equal(-200m, Convert.ToDecimal(Db.Scalar("SELECT CFMovVlr FROM CFMov WHERE CMEmpCod = 721 AND CFFunCod = 5 AND CFVDeCod = 7")));
				Assert.Equal(new[] { "wcm08h3" }, shown);
			}
			finally { com.genexus.GXutil.PanelSink = null; cleanup(); }
		}

		/// <summary>wca01e1, the booking's exams as wca01a1 opens it: its list shows the company's active exams (CMExA) and ticks those
		/// the booking already holds (CMAgx), whatever sequence number they were booked under.</summary>
		[Fact]
		public void BookingExamsListTicksTheExamsTheBookingHolds()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMExA WHERE CMEmpCod = 722"); Db.Run("DELETE FROM CMAgx WHERE CMEmpCod = 722"); };
			cleanup();
			DateTime day = new DateTime(2026, 11, 10), h = new DateTime(1753, 1, 1, 9, 0, 0);
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				Db.Run("INSERT INTO CMExA (CMEmpCod, CMExACod, CMExADes, CMExaFlg, CMExAVenda) VALUES (722, 71, 'MAPEAMENTO', 'A', 120), (722, 72, 'TONOMETRIA', 'A', 80)");
				Db.Run("INSERT INTO CMAgx (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgxSeqEx, CMAgxCodEx, CMAgxVenda) VALUES (722, 1, 'DR722', ?, ?, 1, 71, 120)", day, h);
				object panel = Db.Open(Db.Connect(), "fldout1", "wca01e1");
				object[] args = { (short)722, (short)1, (short)1, "DR722", day, h, "EMPRESA", 0m, (short)0, "SUPERVISOR" };
				ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrid1");   // loaded by the panel's start
				Assert.Equal(2, grid.getItemCount());
				var ticks = new System.Collections.Generic.Dictionary<long, object>();
				for (int i = 0; i < 2; i++) ticks[Convert.ToInt64(Call(grid.getElementAt(i), "getCMExACod"))] = Call(grid.getElementAt(i), "getVSel");
				Assert.Equal("S", ticks[71]);
				Assert.Equal("N", ticks[72]);
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>rca08r3, the reschedulings of a period as wca00 prints them, lists a rescheduling (CMTBLAGE) dated on the period's
		/// first day with its patient.</summary>
		[Fact]
		public void ReschedulingsOfThePeriodListTheFirstDaysRows()
		{
			Db.Run("DELETE FROM CMTBLAGE WHERE CMEmpCod = 723");
			DateTime day = new DateTime(2026, 11, 10);
			try
			{
				Db.Run("INSERT INTO CMTBLAGE (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgACliDe, CMAgeDtHrA, CMAgeUsuA, CMAgeQReag) VALUES (723, 1, 'DR723', ?, ?, 'JOSE PACIENTE', ?, 'SUPERVISOR', 1)",
					day, new DateTime(1753, 1, 1, 9, 0, 0), day.AddDays(-1));
				object[] args = { (short)723, (short)1, day, day.AddDays(6), "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "rca08r3", args);
				var texts = string.Join("|", System.Linq.Enumerable.SelectMany(GeneXus.Printer.GxReportPrinter.Last.Pages, pg => pg.Texts));
				Assert.Contains("JOSE PACIENTE", texts);
			}
			finally { Db.Run("DELETE FROM CMTBLAGE WHERE CMEmpCod = 723"); }
		}

		/// <summary>rca03r, the referral of one appointment (CMAge, by its key), ticks every need the appointment records: with
		/// the second and the fifth set, both print their X.</summary>
		[Fact]
		public void ReferralTicksEveryNeedTheAppointmentRecords()
		{
			Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 724");
			DateTime day = new DateTime(2026, 11, 10), hour = new DateTime(1753, 1, 1, 14, 30, 0);
			try
			{
				Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeCliCo, CMAgeNec02, CMAgeNec05) VALUES (724, 1, 'DR724', ?, ?, 0, 'S', 'S')", day, hour);
				object[] args = { (short)724, (short)1, "EMPRESA", "DR724", day, hour, (short)0, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "rca03r", args);
				var texts = System.Linq.Enumerable.ToList(System.Linq.Enumerable.SelectMany(GeneXus.Printer.GxReportPrinter.Last.Pages, pg => pg.Texts));
				Assert.Equal(2, System.Linq.Enumerable.Count(texts, t => t == "X"));
			}
			finally { Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 724"); }
		}

		/// <summary>pcf03a1, the graphic payslip as wcf02d2 runs it with calculation: a period whose moves (CFMov) end negative posts
		/// the debt to next month through pcf03d and prints the debt notice in place of the signature.</summary>
		[Fact]
		public void PayslipOfANegativePeriodPrintsTheDebtNotice()
		{
			Action cleanup = () => { foreach (var t in new[] { "CFMov", "CFFun", "CFVDe", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 725"); };
			cleanup();
			DateTime first = new DateTime(2026, 11, 1), last = new DateTime(2026, 11, 30);
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpCFVDS, CMEmpCF1VD, CMEmpCFVDD) VALUES (725, 7, 9, 8)");
				Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFilCod, CFFunAti, CFFunImpRV, CFFunDes) VALUES (725, 5, 1, 'S', 'S', 'PEDRO')");
				Db.Run("INSERT INTO CFVDe (CMEmpCod, CFVDeCod, CFVDeDesRe) VALUES (725, 3, 'VALE'), (725, 8, 'DEBITO MES ANT'), (725, 9, 'DEBITO PROX MES')");
				Db.Run("INSERT INTO CFMov (CMEmpCod, CFFunCod, CFVDeCod, CFMovFilCo, CFMovDta, CFMovSeq, CFMovVlr, CFMovQtd) VALUES (725, 5, 3, 1, ?, 1, -100, 1)", new DateTime(2026, 11, 10));
				object[] args = { (short)725, 5, first, last, "S", (short)0, (short)99, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "pcf03a1", args);
				Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT CFMovVlr FROM CFMov WHERE CMEmpCod = 725 AND CFVDeCod = 9")));
				var texts = string.Join("|", System.Linq.Enumerable.SelectMany(GeneXus.Printer.GxReportPrinter.Last.Pages, pg => pg.Texts));
				Assert.Contains("FUNCIONARIO FICOU EM DEBITO PARA PROXIMO MES", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>rca09r, the changes of the agenda by a user as wca00 prints them, lists each change (PRO108) with the full name of
		/// the booking's professional, looked up (FIN107) by the company, the user and the branch.</summary>
		[Fact]
		public void AgendaChangesPrintTheProfessionalsFullName()
		{
			Action cleanup = () => { Db.Run("DELETE FROM PRO108 WHERE EmpCod = 726"); Db.Run("DELETE FROM FIN107 WHERE EmpCod = 726"); };
			cleanup();
			DateTime day = new DateTime(2026, 11, 10);
			try
			{
				Db.Run("INSERT INTO PRO108 (EmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeUsuA, CMAgeDtHrA, CMAgePro) VALUES (726, 1, 'DR726', ?, ?, 'SUPERVISOR', ?, 1)",
					day, new DateTime(1753, 1, 1, 9, 0, 0), day.AddHours(10));
				Db.Run("INSERT INTO FIN107 (EmpCod, PerCod, PerUsu, UsuNom, PerNom) VALUES (726, 1, 'DR726', 'DR726', 'MARIA COMPLETA')");
				object[] args = { (short)726, (short)1, "SUPERVISOR", day, day, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout1", "rca09r", args);
				var texts = string.Join("|", System.Linq.Enumerable.SelectMany(GeneXus.Printer.GxReportPrinter.Last.Pages, pg => pg.Texts));
				Assert.Contains("MARIA COMPLETA", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>wcf02h1, an employee's history entries (CFFuQ): F7 deletes the entry of the row chosen, by the row's company,
		/// employee, date and sequence, also when the employee field was changed after the list was loaded; another employee's
		/// entry of the same day and sequence stays.</summary>
		[Fact]
		public void HistoryDeleteRemovesTheChosenRowsEntryAndNotAnotherEmployees()
		{
			Action cleanup = () => Db.Run("DELETE FROM CFFuQ WHERE CMEmpCod = 728");
			cleanup();
			DateTime day = new DateTime(2026, 11, 10);
			Db.Run("INSERT INTO CFFuQ (CMEmpCod, CFFunCod, CFFuQDta, CFFuQSeq, CFFuqTip, CFFuQSts, CFFuQQtd) VALUES (728, 5, ?, 1, 1, '', 2), (728, 6, ?, 1, 1, '', 3)", day, day);
			com.genexus.GXutil.MessageSink = m => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				// the panel made ready as its start makes it, with no window shown, on employee 5's entries of the day
				object panel = Db.Open(Db.Connect(), "fldout1", "wcf02h1");
				Db.Build(panel);
				Set(panel, "AV15Ec", (short)728); Set(panel, "AV16FilCod", (short)1); Set(panel, "AV31CFFunCod", 5);
				Set(panel, "AV24DtaIni", day); Set(panel, "AV25DtaFin", day); Set(panel, "AV36CFFuQTip", (short)99);
				Set(panel, "AV60CFFuQSts", "T"); Set(panel, "AV57PedSenReg", ""); Set(panel, "AV18UsuNom", "SUPERVISOR");
				Call(panel, "VariablesToControls");
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
				grid.refresh();
				Assert.Equal(1, grid.getItemCount());
				((com.genexus.ui.GUIObject)Db.Field(panel, "edtavCffuncod")).setValue(6);   // the employee field typed over after the list was loaded
				Call(panel, "E21V532");
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CFFuQ WHERE CMEmpCod = 728 AND CFFunCod = 5")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CFFuQ WHERE CMEmpCod = 728 AND CFFunCod = 6")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>wca01f, a booking's procedures (CMAgx) to bill: the amount to pay is the sum of the booking's procedures, and
		/// stays that sum when the list is loaded again (its refresh button).</summary>
		[Fact]
		public void BookingsAmountToPayStaysTheSumOfItsProceduresOnRefresh()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMAgx WHERE CMEmpCod = 729");
			cleanup();
			DateTime day = new DateTime(2026, 11, 10), hour = DateTime.MinValue.AddHours(14.5);   // a time alone, as the program holds it
			Db.Run("INSERT INTO CMAgx (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgxSeqEx, CMAgxCodEx, CMAgxVenda) VALUES (729, 1, 'DR729', ?, ?, 1, 11, 100), (729, 1, 'DR729', ?, ?, 2, 12, 50)", day, hour, day, hour);
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				// the panel made ready as its start makes it, with no window shown, on the booking's key
				object panel = Db.Open(Db.Connect(), "fldout1", "wca01f");
				Db.Build(panel);
				Set(panel, "AV15Ec", (short)729); Set(panel, "AV16FilCod", (short)1); Set(panel, "AV60CMFilCod", (short)1);
				Set(panel, "AV22CMAgeUsu", "DR729"); Set(panel, "AV32CMAgeDta", day); Set(panel, "AV33CMAgeHra", hour);
				// the grid's own load runs as the start's refresh and then the refresh button's run it
				Call(panel, "runLoad_load54");
				Assert.Equal(150m, Db.Field(panel, "AV47CMAgeCRTiV"));
				Call(panel, "runLoad_load54");
				Assert.Equal(150m, Db.Field(panel, "AV47CMAgeCRTiV"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wca01n1, the agenda's slots of a day (minute mode): with no start time the slots run from 08:00 in steps of the
		/// minutes given, each carried into the next hour past 59 minutes (08:00, 08:50, 09:40).</summary>
		[Fact]
		public void AgendaSlotsInMinuteModeCarryTheMinutesIntoTheNextHour()
		{
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				object panel = Db.Open(Db.Connect(), "fldout1", "wca01n1");
				object[] args = { (short)730, (short)1, "EMPRESA", "DR730", (short)0, "SUPERVISOR" };
				ClassLoader.Execute(panel, "execute", args);
				// the window is gone once execute returns (no display): the calculate button's event runs on the values set here,
				// its controls not read
				Set(panel, "exitExecuted", true);
				Set(panel, "AV12CMAgeUsu", "DR730"); Set(panel, "AV29CMAgeDta", new DateTime(2026, 11, 10)); Set(panel, "AV46Considerar", "N");
				Set(panel, "AV30QtdPac", 0L); Set(panel, "AV73Minutos", 50L);
				Set(panel, "AV71CMAgeHraIni", DateTime.MinValue); Set(panel, "AV72CMAgeHraFin", DateTime.MinValue.AddHours(18));
				Call(panel, "E22V1GP2");
				var slots = (DateTime[])Db.Field(panel, "AV75V_CMAgeHra");
				Assert.Equal(new TimeSpan(8, 0, 0), slots[0].TimeOfDay);
				Assert.Equal(new TimeSpan(8, 50, 0), slots[1].TimeOfDay);
				Assert.Equal(new TimeSpan(9, 40, 0), slots[2].TimeOfDay);
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>wca01n1, the agenda's slots of a day (count mode) split at lunch: one patient gives no half to either block, and
		/// the calculation still ends, offering the generation.</summary>
		[Fact]
		public void AgendaSlotsForOnePatientSplitAtLunchAreCalculated()
		{
			com.genexus.GXutil.MessageSink = m => { };
			try
			{
				object panel = Db.Open(Db.Connect(), "fldout1", "wca01n1");
				object[] args = { (short)730, (short)1, "EMPRESA", "DR730", (short)0, "SUPERVISOR" };
				ClassLoader.Execute(panel, "execute", args);
				Assert.Equal(0, Call(Db.Field(panel, "bttBtngerar"), "getGXVisible"));
				Set(panel, "exitExecuted", true);   // the window is gone (no display): its controls are not read
				Set(panel, "AV12CMAgeUsu", "DR730"); Set(panel, "AV29CMAgeDta", new DateTime(2026, 11, 10)); Set(panel, "AV46Considerar", "S");
				Set(panel, "AV30QtdPac", 1L); Set(panel, "AV73Minutos", 0L);
				Set(panel, "AV71CMAgeHraIni", DateTime.MinValue.AddHours(8)); Set(panel, "AV72CMAgeHraFin", DateTime.MinValue.AddHours(18));
				Call(panel, "E22V1GP2");
				Assert.Equal(1, Call(Db.Field(panel, "bttBtngerar"), "getGXVisible"));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}
	}
}
