using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>040, prompts of fldout3, run as their callers load them (ClassLoader, assembly fldout3) against MariaDB.</summary>
	public class Part040Tests
	{

		static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method).Invoke(o, args);

		/// <summary>The prompt gx0d14w lists the numbers of the order item it is given (table PDPDN), by number.</summary>
		[Fact]
		public void OrderItemNumberPromptListsTheItemsNumbersInOrder()
		{
			Action cleanup = () => Db.Run("DELETE FROM PDPDN WHERE CMEmpCod = 940");
			cleanup();
			Db.Run("INSERT INTO PDPDN (CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDNQtd, PDPDNVlrUn) VALUES " +
				"(940, 1, 77, 1, 'B2', 5, 2.5), (940, 1, 77, 1, 'A1', 3, 1.25), (940, 1, 77, 2, 'C3', 9, 9), (940, 1, 78, 1, 'D4', 1, 1)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldout3", "gx0d14w");
				object[] args = { (short)940, (short)1, 77L, (short)1, null };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(prompt, "subGrid1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal("A1", ((string)Call(grid.getElementAt(0), "getPDPDNNro")).Trim());
				Assert.Equal(3, Call(grid.getElementAt(0), "getPDPDNQtd"));
				Assert.Equal(2.5m, Call(grid.getElementAt(1), "getPDPDNVlrUn"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wgx0bv6, the partial deliveries of a sale, opened by name from fldout3 as ttcr01k opens it: from the date in its
		/// filter on, it lists the deliveries (crmove) of the sale it is given, with each product's description; an earlier
		/// delivery, or one of another sale, is not listed.</summary>
		[Fact]
		public void DeliveriesPanelListsTheSalesDeliveriesFromTheDateOn()
		{
			Action cleanup = () => { Db.Run("DELETE FROM crmove WHERE CMEmpCod = 941"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 941"); };
			cleanup();
			var sale = new DateTime(2026, 3, 2);
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (941, 100, 'ARROZ'), (941, 200, 'FEIJAO')");
			Db.Run("INSERT INTO crmove (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMovEDta, CRMovESeq, CRMovEQtd, CRMovEUsu) VALUES " +
				"(941, 1, ?, 5, 100, 1, ?, 1, 2, 'ANA'), (941, 1, ?, 5, 200, 2, ?, 1, 3, 'BETO'), (941, 1, ?, 5, 100, 1, ?, 2, 4, 'ANA'), (941, 1, ?, 6, 100, 1, ?, 1, 9, 'CAIO')",
				sale, new DateTime(2026, 3, 5), sale, new DateTime(2026, 3, 20), sale, new DateTime(2026, 3, 10), sale, new DateTime(2026, 3, 20));
			try
			{
				var context = Db.Connect();
				object panel = Db.Open(context, "fldout3", "wgx0bv6");
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them, with the
				// panel's screen and data stores, the sale it is given and the date typed in its filter.
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("A2802CRMovDta", flags).SetValue(panel, sale);
				panel.GetType().GetField("A2803CRMovSeq", flags).SetValue(panel, 5);
				panel.GetType().GetField("AV5CRMovEDta", flags).SetValue(panel, new DateTime(2026, 3, 8));
				panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
				var rows = new System.Collections.Generic.List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrd_1")).elements(); e.hasMoreElements(); )
				{
					object row = e.nextElement();
					rows.Add(Call(row, "getCEProCod") + " " + ((string)Call(row, "getCEProDes")).Trim() + " " + ((DateTime)Call(row, "getCRMovEDta")).ToString("dd/MM") + " " + ((decimal)Call(row, "getCRMovEQtd")).ToString("0", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "100 ARROZ 10/03 4", "200 FEIJAO 20/03 3" }, rows);
			}
			finally { cleanup(); }
		}

		/// <summary>apcm40b, the transfer of all stock to another branch, as evlavo40b starts it (fldout3): with both branches
		/// of the company on file it writes the transfer's header (CETrs2) for today, origin to destination; with a
		/// destination that is not on file it writes none.</summary>
		[Fact]
		public void StockTransferWritesItsHeaderOnlyBetweenBranchesOnFile()
		{
			Action cleanup = () => { foreach (var t in new[] { "CETrs2", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 942"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (942, 1), (942, 2)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Func<short, long> transfer = destination =>
				{
					var context = Db.Connect();
					object pgm = Db.Open(context, "fldout3", "apcm40b");
					// The branches are what the user types in its prompt (run in initialize, which shows the values it holds).
					var flags = BindingFlags.Instance | BindingFlags.NonPublic;
					pgm.GetType().GetField("AV17Origem", flags).SetValue(pgm, (short)1);
					pgm.GetType().GetField("AV13Destino", flags).SetValue(pgm, destination);
					GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)942, "SUPERVISOR" });
					return Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CETrs2 WHERE CMEmpCod = 942 AND CETrs2FilO = 1 AND CETrs2FilD = ? AND CETrs1Dta = ?", destination, DateTime.Today));
				};
				Assert.Equal(0, transfer(3));
				Assert.Equal(1, transfer(2));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wgx05w3, the entries by status, opened by name from fldout3: with "all" service and payment statuses and a
		/// delivery period it lists the branch's entries delivered in the period; with service status "E" only the delivered
		/// ones ("T" and blank leave a filter out, a value keeps it).</summary>
		[Fact]
		public void EntriesPanelFiltersByServiceStatusAndPeriod()
		{
			Action cleanup = () => Db.Run("DELETE FROM CROrc1 WHERE CMEmpCod = 943");
			cleanup();
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cod, CROrc1Cli, CROrc1Sts, CROrc1StsS, CROrc1StsP, CROrc1Ven2, CROrc1DtaE, CROrc1VlrF) VALUES " +
				"(943, 1, '2026-04-01 10:00:00', 1, 'ANA', 'A', 'E', '', 'JOAO', '2026-04-10', 10), (943, 1, '2026-04-02 10:00:00', 2, 'BETO', 'A', 'P', 'P', 'JOAO', '2026-04-12', 20), " +
				"(943, 1, '2026-04-03 10:00:00', 3, 'CAIO', 'A', 'E', '', 'JOAO', '2026-05-20', 30), (943, 2, '2026-04-04 10:00:00', 4, 'DORA', 'A', 'E', '', 'JOAO', '2026-04-10', 40)");
			try
			{
				Func<string, string> list = service =>
				{
					var context = Db.Connect();
					object panel = Db.Open(context, "fldout3", "wgx05w3");
					// Its Start event runs the checks of evlavo57a (015): the test starts behind them, with the filters the user sets.
					var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
					Db.Build(panel);
					var pairs = new object[] { "AV7Ec", (short)943, "AV8FilCod", (short)1, "AV26CROrc1Sts_INI", " ", "AV25CROrc1Sts_FIN", "Z", "AV35CROrc1StsSer", service,
						"AV22CROrc1Ven2", "", "AV27DtaIni", new DateTime(2026, 4, 1), "AV28DtaFim", new DateTime(2026, 4, 30), "AV42CROrc1StsPgt", "T" };
					for (int k = 0; k < pairs.Length; k += 2)
						panel.GetType().GetField((string)pairs[k], flags).SetValue(panel, pairs[k + 1]);
					panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
					var codes = new System.Collections.Generic.List<string>();
					for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
						codes.Add(Call(e.nextElement(), "getCROrc1Cod").ToString());
					return string.Join(",", codes);
				};
				Assert.Equal("1,2", list("T"));
				Assert.Equal("1", list("E"));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr45t, which the quote panels (wgx05w3) load by name from fldcrpro3 for each ticked quote, tags that quote
		/// with the batch identifier and leaves the company's other quotes as they were.</summary>
		[Fact]
		public void TickedQuoteIsTaggedWithTheBatch()
		{
			Action cleanup = () => Db.Run("DELETE FROM CROrc1 WHERE CMEmpCod = 947");
			cleanup();
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cod, CROrc1Idx) VALUES (947, 1, '2026-04-01 10:00:00', 1, ''), (947, 1, '2026-04-02 10:00:00', 2, '')");
			try
			{
				var context = Db.Connect();
				var args = new object[] { (short)947, (short)1, new DateTime(2026, 4, 2, 10, 0, 0), "14/12/2026 03:00:00" };
				Db.Call(context, "fldcrpro3", "pcr45t", args);
				Assert.Equal("2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CROrc1Cod) FROM CROrc1 WHERE CMEmpCod = 947 AND CROrc1Idx = ?", "14/12/2026 03:00:00")));
			}
			finally { cleanup(); }
		}

		/// <summary>ttht01e, the guests of a room's day (HTDAp), opened by name from fldout3 with the room and the day: the
		/// guest typed is written on the day of that room; for a room not on file nothing is written.</summary>
		[Fact]
		public void GuestsOfARoomsDayAreWrittenOnlyForARoomOnFile()
		{
			Action cleanup = () => { foreach (var t in new[] { "HTDAp", "HTApt" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 945"); };
			cleanup();
			var day = new DateTime(2026, 6, 1);
			Db.Run("INSERT INTO HTApt (CMEmpCod, CMFilCod, HTAptCod, HTAptDes) VALUES (945, 1, 7, 'QUARTO SETE')");
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				Func<short, string> guest = room =>
				{
					object trn = Db.Open(context, "fldout3", "ttht01e");
					GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)945, (short)1, "EMPRESA", room, day, "SUPERVISOR" });
					Enter(trn, "edtHTDAp1HosN", "JOAO DA SILVA");
					((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
					return Convert.ToString(Db.Scalar("SELECT TRIM(HTDAp1HosN) FROM HTDAp WHERE CMEmpCod = 945 AND CMFilCod = 1 AND HTAptCod = ? AND HTDApDta = ?", room, day));
				};
				Assert.Equal("JOAO DA SILVA", guest(7));
				Assert.Equal("", guest(8));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		static void Enter(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			switch (value)
			{
				case string s: c.setValue(s); break;
				case decimal d: c.setValue(d); break;
				case long l: c.setValue(l); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}

		/// <summary>ttht01a, the rooms of a branch (HTApt), opened by name from fldout3: a free room with no rate is refused, with
		/// its rates it is inserted; its delete is
		/// refused while a daily movement (HTDAp) stands for it, and taken once none does.</summary>
		[Fact]
		public void RoomIsInsertedAndItsDeleteRefusedWhileItHasDailyMovements()
		{
			Action cleanup = () => { foreach (var t in new[] { "HTDAp", "HTApt", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 944"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (944, 1)");
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldout3", "ttht01a");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)944, (short)1, "EMPRESA", "SUPERVISOR" });
					return t;
				};
				Func<string> room = () => Convert.ToString(Db.Scalar("SELECT TRIM(HTAptDes) FROM HTApt WHERE CMEmpCod = 944 AND CMFilCod = 1 AND HTAptCod = 7"));
				object trn = open();
				Enter(trn, "edtHTAptCod", 7L);
				Enter(trn, "edtHTAptDes", "QUARTO SETE");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("", room());
				Enter(trn, "edtHTAptVlrIn", 150m);
				Enter(trn, "edtHTAptVlrAp", 200m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("QUARTO SETE", room());
				Db.Run("INSERT INTO HTDAp (CMEmpCod, CMFilCod, HTAptCod, HTDApDta) VALUES (944, 1, 7, '2026-05-01')");
				trn = open();
				Enter(trn, "edtHTAptCod", 7L);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtHTAptCod"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Equal("QUARTO SETE", room());
				Db.Run("DELETE FROM HTDAp WHERE CMEmpCod = 944");
				trn = open();
				Enter(trn, "edtHTAptCod", 7L);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtHTAptCod"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Equal("", room());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>ttsd01a, the union's members (CRCla), opened by name from fldout3 as wsd0 opens it: a member's delete is refused
		/// while the member has monthly movements (SDMV2). (A delete or insert taken ends in psd02a of fldout4, which no file
		/// holds, after the commit.)</summary>
		[Fact]
		public void MembersDeleteIsRefusedWhileItHasMonthlyMovements()
		{
			Action cleanup = () => { foreach (var t in new[] { "SDMV2", "CRCla", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 948"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (948)");
			Db.Run("INSERT INTO CRCla (CMEmpCod, CRClaCod, CRClaNom) VALUES (948, 12, 'MARIA SOUZA')");
			Db.Run("INSERT INTO SDMV2 (CMEmpCod, CMFilCod, SDMV1AME, CRClaCod) VALUES (948, 1, 202605, 12)");
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout3", "ttsd01a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)948, (short)1, "EMPRESA", 0L, "SUPERVISOR" });
				Enter(trn, "edtCRClaCod", 12L);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRClaCod"));
				Assert.Equal("MARIA SOUZA", ((string)((com.genexus.ui.GUIObject)Db.Field(trn, "edtCRClaNom")).getValue()).Trim());
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRCla WHERE CMEmpCod = 948 AND CRClaCod = 12")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
		/// <summary>ttht01d, a stay's rent instalments, opened by name from fldout3 as pht07a opens it with the room and the day:
		/// it shows the stay's instalments (HTDAV) in its grid, with their count and total; another day's are not shown.</summary>
		[Fact]
		public void StaysInstalmentsAreShownWithTheirCountAndTotal()
		{
			Action cleanup = () => { foreach (var t in new[] { "HTDAV", "HTDAp", "HTApt", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 966"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (966, 1)");
			Db.Run("INSERT INTO HTApt (CMEmpCod, CMFilCod, HTAptCod, HTAptDes) VALUES (966, 1, 7, 'QUARTO SETE')");
			Db.Run("INSERT INTO HTDAp (CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDApDtaFi) VALUES (966, 1, 7, '2026-06-01', '2026-06-05')");
			Db.Run("INSERT INTO HTDAV (CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDAVPar, HTDAVVct, HTDAVVlr) VALUES " +
				"(966, 1, 7, '2026-06-01', 1, '2026-06-10', 100), (966, 1, 7, '2026-06-01', 2, '2026-07-10', 50.5), (966, 1, 7, '2026-06-02', 1, '2026-06-10', 9)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout3", "ttht01d");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)966, (short)1, "EMPRESA", (short)7, new DateTime(2026, 6, 1), "N", "SUPERVISOR" });
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1");
				Assert.Equal(50.5m, Call(grid.getElementAt(1), "getHTDAVVlr"));
				Assert.Equal((short)2, Db.Field(trn, "A5432HTDapTotPa"));
				Assert.Equal(150.5m, Db.Field(trn, "A5431HTDapTotVl"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttpd02a, the represented firms, opened by name from fldout3 as ProgramDispatchPanel opens it: a firm shows its
		/// commission lines (PDRProdCom) with the represented companies' names and their total; its delete is refused while an
		/// order (PDPDC) stands for it.</summary>
		[Fact]
		public void FirmsCommissionLinesAreShownAndItsDeleteRefusedWhileItHasOrders()
		{
			Action cleanup = () => { foreach (var t in new[] { "PDPDC", "PDRProdCom", "PDRepre", "PDRpr", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 971"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (971, 1)");
			Db.Run("INSERT INTO PDRpr (CMEmpCod, CMFilCod, PDRprCod, PDRprNom, PDRprSts) VALUES (971, 1, 5, 'FIRMA CINCO', 'A')");
			Db.Run("INSERT INTO PDRepre (CMEmpCod, CMFilCod, PDRCoCod, PDRCoNom) VALUES (971, 1, 1, 'ALFA'), (971, 1, 2, 'BETA')");
			Db.Run("INSERT INTO PDRProdCom (CMEmpCod, CMFilCod, PDRprCod, PDRCoCod, PDPCRPrc) VALUES (971, 1, 5, 1, 2.5), (971, 1, 5, 2, 3)");
			Db.Run("INSERT INTO PDPDC (CMEmpCod, CMFilCod, PDPDCNro, PDRprCod) VALUES (971, 1, 88, 5)");
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout3", "ttpd02a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)971, (short)1, "EMPRESA", "SUPERVISOR" });
				Enter(trn, "edtPDRprCod", 5L);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtPDRprCod"));
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGrd_1");
				Assert.Equal("BETA", ((string)Call(grid.getElementAt(1), "getPDRCoNom")).Trim());
				Assert.Equal(5.5m, Db.Field(trn, "A4967PDRprTotPr"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PDRpr WHERE CMEmpCod = 971")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>ttpd03a, a branch's commission receivers, opened by name from fldout3 as ProgramDispatchPanel opens it: its
		/// receivers are its lines, a changed name is stored, and deleting them is refused while a represented firm's line names
		/// one.</summary>
		[Fact]
		public void CommissionReceiversAreChangedAsLinesAndKeptWhileAFirmNamesThem()
		{
			Action cleanup = () => { foreach (var t in new[] { "PDRProdCom", "PDRCo", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 984"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (984, 1)");
			Db.Run("INSERT INTO PDRCo (CMEmpCod, CMFilCod, PDRCoCod, PDRCoNom) VALUES (984, 1, 1, 'ALFA'), (984, 1, 2, 'BETA')");
			Db.Run("INSERT INTO PDRProdCom (CMEmpCod, CMFilCod, PDRprCod, PDRCoCod, PDPCRPrc) VALUES (984, 1, 5, 1, 2.5)");
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout3", "ttpd03a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)984, (short)1, "EMPRESA", "SUPERVISOR" });
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1");
				Assert.Equal(2, grid.getItemCount());
				Call(grid.getElementAt(1), "setPDRCoNom", "BETA NOVA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("BETA NOVA", ((string)Db.Scalar("SELECT PDRCoNom FROM PDRCo WHERE CMEmpCod = 984 AND PDRCoCod = 2")).Trim());
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PDRCo WHERE CMEmpCod = 984")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>ttpd01a, a branch's representatives, opened by name from fldout3 as ProgramDispatchPanel opens it: a changed
		/// status is stored, and their delete is refused while an order names one.</summary>
		[Fact]
		public void RepresentativesAreChangedAsLinesAndKeptWhileAnOrderNamesThem()
		{
			Action cleanup = () => { foreach (var t in new[] { "PDPDC", "PDRep", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 984"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (984, 1)");
			Db.Run("INSERT INTO PDRep (CMEmpCod, CMFilCod, PDRepCod, PDRepNom, PDRepSts) VALUES (984, 1, 1, 'JOAO', ''), (984, 1, 2, 'MARIA', '')");
			Db.Run("INSERT INTO PDPDC (CMEmpCod, CMFilCod, PDPDCNro, PDRepCod) VALUES (984, 1, 88, 1)");
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout3", "ttpd01a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)984, (short)1, "EMPRESA", "SUPERVISOR" });
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1");
				Assert.Equal("MARIA", ((string)Call(grid.getElementAt(1), "getPDRepNom")).Trim());
				Call(grid.getElementAt(1), "setPDRepSts", "I");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("I", Db.Scalar("SELECT PDRepSts FROM PDRep WHERE CMEmpCod = 984 AND PDRepCod = 2"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PDRep WHERE CMEmpCod = 984")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>A company's products (ttsdpro1, CEPro, as wsd0 opens it) are its grid's lines in code order, and a price
		/// changed on a line is saved with the code it keeps as CEProCodBa.</summary>
		[Fact]
		public void ProductsOpenInOrderAndAChangedPriceIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 885");
				Db.Run("DELETE FROM CESgr WHERE CMEmpCod = 885");
				Db.Run("DELETE FROM CEGrp WHERE CMEmpCod = 885");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 885");
			};
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (885)");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (885, 3, 'BEBIDAS')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod) VALUES (885, 3, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEGrpCod, CESgrCod) VALUES (885, 88502, 'SUCO', 4, 3, 1), (885, 88501, 'AGUA', 2, 3, 1)");
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout3", "ttsdpro1");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)885, (short)1, "EMPRESA", "SUPERVISOR" });
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1");
				var lines = "";
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var line = (GeneXus.Programs.subttsdpro1__gridelement1)e.nextElement();
					if (line.getCEProCod() != 0) lines += line.getCEProCod() + " " + line.getCEProDes().Trim() + ";";
				}
				Assert.Equal("88501 AGUA;88502 SUCO;", lines);
				((GeneXus.Programs.subttsdpro1__gridelement1)grid.getElementAt(1)).setCEProPre1T(4.5m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("4.50 88502", Convert.ToString(Db.Scalar("SELECT CONCAT(FORMAT(CEProPre1T, 2), ' ', CEProCodBa) FROM CEPro WHERE CMEmpCod = 885 AND CEProCod = 88502")));
			}
			finally { cleanup(); }
		}

		/// <summary>The scheduled backup: wcm05d as uwtsbackup opens it (automatic) for the first branch. With no backup path its
		/// start-up check stops it and nothing is archived; with one, psql008 dumps the database through its batch file
		/// (mysqldump), wcm05d archives the dump (ARJ32), deletes it and copies the archive to the path.</summary>
		[Fact]
		public void ScheduledBackupArchivesTheDatabaseDumpIntoTheBranchsBackupPath()
		{
			string folder = GeneXus.Utils.LocalPath.Map("C:\\BACKUP889");
			bool host = !System.IO.File.Exists("BELNOVO.EXE");   // the host program, not rebuilt: the backup only checks that it stands
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 0");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 0");
				if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true);
			};
			cleanup();
			System.IO.Directory.CreateDirectory(GeneXus.Utils.LocalPath.Map("C:\\"));   // the drive the path names, which evlavo67a checks before it creates the folder
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (0, 'EMPRESA')");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (0, 1, 'LOJA')");
			if (host) System.IO.File.WriteAllText("BELNOVO.EXE", "");
			com.genexus.GXutil.MessageSink = t => { };
			var first = new GxContext();   // connected as the program's start does, before the backup's own connect
			DataStoreUtil.LoadDataStores(first);
			StartTestsConnection.Connect(first);
			Action run = () =>
			{
				// Earlier tests' contexts, left open, hold their transactions' table locks, which the dump's LOCK TABLES would wait for.
				foreach (string id in Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(trx_mysql_thread_id) FROM information_schema.innodb_trx")).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
					Db.Run("KILL " + id);
				var context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				Db.Call(context, "fldcmwp", "wcm05d", new object[] { "N", "S" });
			};
			try
			{
				run();
				Assert.False(System.IO.Directory.Exists(folder));
				Db.Run("UPDATE CMFil SET CMFilPth1B = ? WHERE CMEmpCod = 0", "C:\\BACKUP889\\");
				run();
				Assert.NotEmpty(System.IO.Directory.GetFiles(folder, "*.ARJ"));
				Assert.False(System.IO.File.Exists("DADOS.BKP"));
			}
			finally
			{
				com.genexus.GXutil.MessageSink = null;
				if (host) System.IO.File.Delete("BELNOVO.EXE");
				foreach (string archive in System.IO.Directory.GetFiles(".", "*.arj")) System.IO.File.Delete(archive);
				cleanup();
			}
		}

		/// <summary>ttht01e, the guests of a room's day, opened by name from fldout3 on a day of a room: Next moves to the room's
		/// following day on file and Previous back to the earlier one.</summary>
		[Fact]
		public void GuestsOfARoomsDayMoveToTheRoomsNextAndPreviousDay()
		{
			Action cleanup = () => { foreach (var t in new[] { "HTDAp", "HTApt" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 752"); };
			cleanup();
			var day = new DateTime(2026, 6, 1);
			Db.Run("INSERT INTO HTApt (CMEmpCod, CMFilCod, HTAptCod, HTAptDes) VALUES (752, 1, 7, 'QUARTO SETE')");
			Db.Run("INSERT INTO HTDAp (CMEmpCod, CMFilCod, HTAptCod, HTDApDta) VALUES (752, 1, 7, ?), (752, 1, 7, ?), (752, 1, 7, ?)", day, day.AddDays(3), day.AddDays(9));
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout3", "ttht01e");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)752, (short)1, "EMPRESA", (short)7, day.AddDays(3), "SUPERVISOR" });
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal(day.AddDays(9), Db.Field(trn, "A4956HTDApDta"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal(day.AddDays(3), Db.Field(trn, "A4956HTDApDta"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ptef010p, the card payment through the TEF (as wwap026 calls it), for a sale of 10.00 with 4.00 of change on
		/// a micro whose TEF settings name its request folder: the request it writes asks the total to charge, 14.00, in field
		/// 003-000 and the original 10.00 in 707-000.</summary>
		[Fact]
		public void CardSaleRequestAsksTheTransactionTotal()
		{
			string folder = GeneXus.Utils.LocalPath.Map("C:\\TEF752");
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMovT WHERE CRMovTNroM = 752");
				Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 752");
				if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true);
			};
			cleanup();
			foreach (var sub in new[] { "REQ", "RESP", "BKP", "LOG" }) System.IO.Directory.CreateDirectory(System.IO.Path.Combine(folder, sub));
			Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPm1NroMic, CMPM1TEF, CMPM1CerTE, CMPM1TefTm, CMPM1TefRq, CMPM1TefRs, CMPM1TefBk, CMPM1TefLg, CMPM1TefRd) " +
				"VALUES (752, 752, 'S', 'CERT', 2, ?, ?, ?, ?, 1)", "C:\\TEF752\\REQ\\", "C:\\TEF752\\RESP\\", "C:\\TEF752\\BKP\\", "C:\\TEF752\\LOG\\");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var stopManager = TefManager(folder);
				var parameters = new string[53];
				new[] { "1", "0", "10.00", "4.00", "0.00", "123", "1", "1", "0", "C", "A" }.CopyTo(parameters, 0);
				try { Db.Call(Db.Connect(), "fldout3", "ptef010p", new object[] { (short)752, (short)1, (short)752, parameters }); }
				finally { stopManager(); }
				string sale = Assert.Single(System.IO.Directory.GetFiles(System.IO.Path.Combine(folder, "BKP"), "*.REQ"), f => f.ToUpperInvariant().Contains("-CRT-"));
				string request = System.IO.File.ReadAllText(sale);
				Assert.Contains("003-000 = 1400", request);
				Assert.Contains("707-000 = 1000", request);
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The TEF manager's stand-in for the micro's folders under <paramref name="folder"/>: it takes each request file
		/// and answers it with its own operation and control number, the check that the manager is active (ATV) as done and
		/// any other request as refused (status 99), until the action it hands back stops it.</summary>
		static Action TefManager(string folder)
		{
			var stop = new System.Threading.ManualResetEvent(false);
			var manager = new System.Threading.Thread(() =>
			{
				string request = System.IO.Path.Combine(folder, "REQ", "intpos.001");
				while (!stop.WaitOne(100))
				{
					if (!System.IO.File.Exists(request)) continue;
					string reply = "";
					foreach (string line in System.IO.File.ReadAllLines(request))
						if (line.StartsWith("000-000") || line.StartsWith("001-000")) reply += line + "\r\n";
					System.IO.File.Delete(request);
					if (!reply.Contains("= ATV")) reply += "009-000 = 99\r\n030-000 = RECUSADA\r\n";
					reply += "999-999 = 0\r\n";
					System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "RESP", "IntPos.001"), reply);
					System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "RESP", "IntPos.sts"), reply);
				}
			}) { IsBackground = true };
			manager.Start();
			return () => { stop.Set(); manager.Join(); };
		}

		/// <summary>ptef010p in the TEF homologation (acquirer 99) of step 5, whose control number a CRMovT row already holds: the
		/// sale is recorded and requested under the next free control number, and the step's row is left as it was.</summary>
		[Fact]
		public void HomologationSaleOfAStepOnFileTakesTheNextFreeControlNumber()
		{
			string folder = GeneXus.Utils.LocalPath.Map("C:\\TEF753");
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMovT WHERE CRMovTNroM = 753");
				Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 753");
				if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true);
			};
			cleanup();
			foreach (var sub in new[] { "REQ", "RESP", "BKP", "LOG" }) System.IO.Directory.CreateDirectory(System.IO.Path.Combine(folder, sub));
			Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPm1NroMic, CMPM1TEF, CMPM1CerTE, CMPM1TefTm, CMPM1TefSt, CMPM1TefRq, CMPM1TefRs, CMPM1TefBk, CMPM1TefLg, CMPM1TefRd) " +
				"VALUES (753, 753, 'S', 'CERT', 60, 5, ?, ?, ?, ?, 99)", "C:\\TEF753\\REQ\\", "C:\\TEF753\\RESP\\", "C:\\TEF753\\BKP\\", "C:\\TEF753\\LOG\\");
			Db.Run("INSERT INTO CRMovT (CRMovTCtr, CRMovTTrn, CRMovTSit, CRMovTValo, CRMovTNroM) VALUES (5, 1, 2, 7.5, 753)");
			com.genexus.GXutil.MessageSink = t => { };
			var stopManager = TefManager(folder);
			try
			{
				var parameters = new string[53];
				new[] { "1", "0", "10.00", "0.00", "0.00", "999005", "1", "1", "0", "C", "A" }.CopyTo(parameters, 0);
				var sale = new System.Threading.Thread(() => Db.Call(Db.Connect(), "fldout3", "ptef010p", new object[] { (short)753, (short)1, (short)753, parameters })) { IsBackground = true };
				sale.Start();
				Assert.True(sale.Join(TimeSpan.FromSeconds(60)), "the sale did not end");
				Assert.Equal("2 7.50", Convert.ToString(Db.Scalar("SELECT CONCAT(CRMovTSit, ' ', FORMAT(CRMovTValo, 2)) FROM CRMovT WHERE CRMovTCtr = 5")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMovT WHERE CRMovTNroM = 753 AND CRMovTCtr > 5 AND CRMovTValo = 10")));
			}
			finally { stopManager(); com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ptef010p's cancellation in the TEF homologation (acquirer 99) of step 5, of the sale that holds control number
		/// 5: the cancellation is recorded under the next free control number.</summary>
		[Fact]
		public void HomologationCancellationOfAStepOnFileTakesTheNextFreeControlNumber()
		{
			string folder = GeneXus.Utils.LocalPath.Map("C:\\TEF754");
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMovT WHERE CRMovTNroM = 754");
				Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 754");
				if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true);
			};
			cleanup();
			foreach (var sub in new[] { "REQ", "RESP", "BKP", "LOG" }) System.IO.Directory.CreateDirectory(System.IO.Path.Combine(folder, sub));
			Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPm1NroMic, CMPM1TEF, CMPM1CerTE, CMPM1TefTm, CMPM1TefSt, CMPM1TefRq, CMPM1TefRs, CMPM1TefBk, CMPM1TefLg, CMPM1TefRd) " +
				"VALUES (754, 754, 'S', 'CERT', 60, 5, ?, ?, ?, ?, 99)", "C:\\TEF754\\REQ\\", "C:\\TEF754\\RESP\\", "C:\\TEF754\\BKP\\", "C:\\TEF754\\LOG\\");
			Db.Run("INSERT INTO CRMovT (CRMovTCtr, CRMovTTrn, CRMovTSit, CRMovTValo, CRMovTNroM) VALUES (5, 1, 2, 7.5, 754)");
			com.genexus.GXutil.MessageSink = t => { };
			var stopManager = TefManager(folder);
			try
			{
				var parameters = new string[53];
				new[] { "3", "5", "0.00", "0.00", "0.00", "0", "0", "0", "0", "C", "A" }.CopyTo(parameters, 0);
				var cancellation = new System.Threading.Thread(() => Db.Call(Db.Connect(), "fldout3", "ptef010p", new object[] { (short)754, (short)1, (short)754, parameters })) { IsBackground = true };
				cancellation.Start();
				Assert.True(cancellation.Join(TimeSpan.FromSeconds(60)), "the cancellation did not end");
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMovT WHERE CRMovTNroM = 754 AND CRMovTCtr > 5 AND CRMovTTrn = 3 AND CRMovTValo = 7.5")));
			}
			finally { stopManager(); com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wwap02c, the check-out's Mercado Pago card dialog, on a sale of 250.00: a final value of 200.00 gives 50.00 of
		/// discount, and the final value typed back to 250.00 takes the discount away and leaves 250.00 for the card.</summary>
		[Fact]
		public void CardDialogsFinalValueBackToTheTotalTakesTheDiscountAway()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 755");
			cleanup();
			Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPm1NroMic, CMPM1WebTe, CMPM1DevID) VALUES (755, 755, 'M', 'DEVICE')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				object dialog = Db.Open(Db.Connect(), "fldout3", "wwap02c");
				GeneXus.Metadata.ClassLoader.Execute(dialog, "execute", new object[] { (short)755, (short)1, (short)755, 0, (short)1, 250m, 0m, 0m, 250m, 0m, 0m, 250m,
					new int[100], new DateTime[100], new decimal[100], new string[100], 0, 0L, "N", "N", "SUPERVISOR" });
				Action<decimal> final = value =>
				{
					Enter(dialog, "edtavVlrfin", value);
					((com.genexus.ui.GXWorkpanel)dialog).focusEventDispatch(Db.Field(dialog, "edtavVlrfin"));
				};
				final(200m);
				Assert.Equal(50m, Db.Field(dialog, "AV96VlrDsc"));
				final(250m);
				Assert.Equal(0m, Db.Field(dialog, "AV96VlrDsc"));
				Assert.Equal(0m, Db.Field(dialog, "AV50PrcDsc"));
				Assert.Equal(250m, Db.Field(dialog, "AV98VlrTEF"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wwap026, the check-out's card screen, on a sale of 100.00 paid by cards: 60.00 on a card is taken, and 50.00
		/// more on the same card, which would bring it to 110.00, is refused and the card keeps its 60.00.</summary>
		[Fact]
		public void CardScreenRefusesAnAmountThatBringsTheCardsPastTheTotal()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRCCr WHERE CMEmpCod = 756");
				Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 756");
			};
			cleanup();
			Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPm1NroMic, CMPM1TEF) VALUES (756, 756, 'N')");
			Db.Run("INSERT INTO CRCCr (CMEmpCod, CMFilCod, CRCCrCod, CRCCrDes, CRCCrSts) VALUES (756, 1, 1, 'VISA', 'A'), (756, 1, 2, 'MASTER', 'A')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				object screen = Db.Open(Db.Connect(), "fldout3", "wwap026");
				var amounts = new decimal[100];
				GeneXus.Metadata.ClassLoader.Execute(screen, "execute", new object[] { (short)756, (short)1, (short)756, "C", 100m, 0m, 0m, 0m, 100m, 0m, 0L,
					new int[100], new string[100], amounts, "N", "N", 0m, "N", (short)5, "SUPERVISOR" });
				var panel = (com.genexus.ui.GXWorkpanel)screen;
				Enter(screen, "cmbavSelcartao", 1L);
				panel.itemEventDispatch(Db.Field(screen, "cmbavSelcartao"));
				panel.focusEventDispatch(Db.Field(screen, "cmbavSelcartao"));
				Action<decimal> card = value =>
				{
					Enter(screen, "edtavVlrcar", value);
					panel.focusEventDispatch(Db.Field(screen, "edtavVlrcar"));
				};
				card(60m);
				Assert.Equal(60m, ((decimal[])Db.Field(screen, "AV74TabVlrCC"))[0]);
				card(50m);
				Assert.Equal(60m, ((decimal[])Db.Field(screen, "AV74TabVlrCC"))[0]);
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ptef012p, which names the acquirer network in a TEF request (field 010-000): network 52 is REDECARD, the
		/// name network 1 has.</summary>
		[Fact]
		public void TefNetwork52IsNamedRedecard()
		{
			object[] args = { (short)52, "" };
			Db.Call(Db.Connect(), "fldout3", "ptef012p", args);
			Assert.Equal("REDECARD", args[1]);
		}
	}
}
