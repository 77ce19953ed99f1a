using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>030 (fldcrwp): the quote lines panel wcr19a, opened by name as 021's pcr08g3b opens it, lists the lines of the
	/// quote it is given, each with its total (quantity times price), and no line of another quote.</summary>
	public class Part030Tests
	{
		static List<string> Lines(DateTime quote)
		{
			// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them, with the panel's
			// screen, the quote's key as execute gives it, and the grid's load as its refresh runs it.
			var context = Db.Connect();
			object panel = Db.Open(context, "fldcrwp", "wcr19a");
			var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			foreach (var m in new[] { "screen", "initialize" })
				panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			panel.GetType().GetField("A25CMEmpCod", flags).SetValue(panel, (short)961);
			panel.GetType().GetField("A26CMFilCod", flags).SetValue(panel, (short)1);
			panel.GetType().GetField("A3566CROrcDtaHo", flags).SetValue(panel, quote);
			panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
			var rows = new List<string>();
			for (var e = ((com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf1", flags).GetValue(panel)).elements(); e.hasMoreElements(); )
			{
				object row = e.nextElement();
				Func<string, object> get = name => row.GetType().GetMethod(name).Invoke(row, null);
				rows.Add(get("getCROrc2ProC") + " " + ((decimal)get("getCROrc2TotP")).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
			}
			return rows;
		}

		[Fact]
		public void QuoteLinesPanelListsTheQuotesLinesWithTheirTotals()
		{
			Action clean = () => { foreach (var t in new[] { "CMEmp", "CMFil", "CROrc1", "CROrc2", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 961"); };
			clean();
			try
			{
				var quote = new DateTime(2026, 12, 1, 10, 30, 0);
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpVlrMa) VALUES (961, 0)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (961, 1)");
				Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli, CROrc1TotP) VALUES (961, 1, ?, 'ANA', 62.5)", quote);
				Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli) VALUES (961, 1, ?, 'OUTRO')", quote.AddHours(1));
				Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2Qtd, CROrc2Pre1) VALUES (961, 1, ?, 1, 501, 3, 12.5), (961, 1, ?, 2, 502, 1, 25), (961, 1, ?, 1, 503, 9, 1)", quote, quote, quote.AddHours(1));
				Assert.Equal(new[] { "501 37.50", "502 25.00" }, Lines(quote));
			}
			finally { clean(); }
		}

		/// <summary>The bank slips panel wcr02g6, as 033's wcr02g5 opens it, lists the period's slips of the branch and bank
		/// whose remittance is still to send ("A"), with their total, and not those sent ("F") or of another bank.</summary>
		[Fact]
		public void BankSlipsPanelListsTheSlipsStillToSend()
		{
			Action clean = () => { foreach (var t in new[] { "CRMovA", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 950"); };
			clean();
			try
			{
				var day = new DateTime(2026, 11, 10);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2BcoC, CRMov2CodC, CRMov2DesC) VALUES (950, 1, ?, 1, 237, 7, 'ANA'), (950, 1, ?, 2, 237, 8, 'BIA'), (950, 1, ?, 3, 341, 9, 'CAIO')", day, day, day);
				Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq, CRMovASts, CRMovAVlr1) VALUES (950, 1, ?, 1, 0, ?, 1, 'A', 100), (950, 1, ?, 2, 0, ?, 1, 'F', 50), (950, 1, ?, 3, 0, ?, 1, 'A', 70)", day, day, day, day, day, day);
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp", "wcr02g6");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				Action<string, object> set = (name, value) => panel.GetType().GetField(name, flags).SetValue(panel, value);
				set("AV7Ec", (short)950); set("AV8FilCod", (short)1); set("AV19DtaIni", day.AddDays(-1)); set("AV20DtaFin", day);
				set("AV28Remessa", "A"); set("AV21CCBcoCod", (short)237); set("AV55CRTipCod", (short)9999);
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGridelement1", flags).GetValue(panel)).elements(); e.hasMoreElements(); )
				{
					object row = e.nextElement();
					rows.Add(((string)row.GetType().GetMethod("getCRMov2DesC").Invoke(row, null)).Trim());
				}
				Assert.Equal(new[] { "ANA" }, rows);
				Assert.Equal(100m, (decimal)panel.GetType().GetField("AV58Total", flags).GetValue(panel));
			}
			finally { clean(); }
		}

		/// <summary>wcr02g6 loads its grid again on a refresh or a change of the status filter: the total then counts the rows
		/// of that load only, not those of the load before.</summary>
		[Fact]
		public void BankSlipsPanelTotalCountsOnlyTheLastLoad()
		{
			Action clean = () => { foreach (var t in new[] { "CRMovA", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 706"); };
			clean();
			try
			{
				var day = new DateTime(2026, 11, 10);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2BcoC, CRMov2CodC, CRMov2DesC) VALUES (706, 1, ?, 1, 237, 7, 'ANA')", day);
				Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq, CRMovASts, CRMovAVlr1) VALUES (706, 1, ?, 1, 0, ?, 1, 'A', 100)", day, day);
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp", "wcr02g6");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				Action<string, object> set = (name, value) => panel.GetType().GetField(name, flags).SetValue(panel, value);
				set("AV7Ec", (short)706); set("AV8FilCod", (short)1); set("AV19DtaIni", day.AddDays(-1)); set("AV20DtaFin", day);
				set("AV28Remessa", "A"); set("AV21CCBcoCod", (short)237); set("AV55CRTipCod", (short)9999);
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				Assert.Equal(100m, (decimal)panel.GetType().GetField("AV58Total", flags).GetValue(panel));
			}
			finally { clean(); }
		}

		/// <summary>wcr20a, as 029's ttcr20a opens it for an invoice batch, lists the batch's receipt numbers (COO), each with
		/// the customer's sale of that number: its product and its value, the sum of its lines.</summary>
		[Fact]
		public void ReceiptNumbersPanelShowsEachReceiptsSale()
		{
			Action clean = () => { foreach (var t in new[] { "CMEmp", "CENFV", "CRMov2", "CRMov4" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 951"); };
			clean();
			try
			{
				var day = new DateTime(2026, 11, 10);
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpDec) VALUES (951, 2)");
				Db.Run("INSERT INTO CENFV (CMEmpCod, CMFilCod, CENFCSeq, CENFVSeq, CENFVCOO) VALUES (951, 1, 5, 1, 4711), (951, 1, 6, 1, 4712)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2NroC, CRMov2NroN) VALUES (951, 1, ?, 1, 7, 4711, 4711), (951, 1, ?, 2, 8, 4711, 4711)", day, day);
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4Pro_) VALUES (951, 1, ?, 1, 501, 1, 2, 3.5, 'OLEO'), (951, 1, ?, 1, 502, 2, 1, 5, 'FILTRO'), (951, 1, ?, 2, 503, 1, 9, 9, 'OUTRO')", day, day, day);
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp", "wcr20a");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				Action<string, object> set = (name, value) => panel.GetType().GetField(name, flags).SetValue(panel, value);
				set("AV8Ec", (short)951); set("AV10FilCod", (short)1); set("AV5CENFCSeq", 5L); set("AV24CRCliCod", 7L);
				panel.GetType().GetMethod("runLoad_load05").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGridcontrol1", flags).GetValue(panel)).elements(); e.hasMoreElements(); )
				{
					object row = e.nextElement();
					Func<string, object> get = name => row.GetType().GetMethod(name).Invoke(row, null);
					rows.Add(get("getVCENFVCOO") + " " + get("getVCEProCod") + " " + ((decimal)get("getVCENFPVlrTot")).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "4711 502 12.00" }, rows);
			}
			finally { clean(); }
		}

		/// <summary>The income tax panel wcr20d, as 027's ttcr02a opens it, lists the customer's products with their retained
		/// percentage, within the group range given, and not another customer's.</summary>
		[Fact]
		public void IncomeTaxPanelListsTheCustomersProducts()
		{
			Action clean = () => { foreach (var t in new[] { "CRIRR", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 968"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod) VALUES (968, 501, 'OLEO', 1, 1), (968, 502, 'FILTRO', 5, 1)");
				Db.Run("INSERT INTO CRIRR (CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod, CRIRRPerRe) VALUES (968, 1, 7, 501, 1.5), (968, 1, 7, 502, 2), (968, 1, 8, 501, 3)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp", "wcr20d");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				Action<string, object> set = (name, value) => panel.GetType().GetField(name, flags).SetValue(panel, value);
				set("AV20Ec", (short)968); set("AV23FilCod", (short)1); set("AV15CRIRRCliCod", 7L);
				set("AV38Ini_CEGrpCod", (short)0); set("AV39Fin_CEGrpCod", (short)3); set("AV40Ini_CESgrCod", (short)0); set("AV41Fin_CESgrCod", (short)9);
				panel.GetType().GetMethod("runLoad_load04").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf1", flags).GetValue(panel)).elements(); e.hasMoreElements(); )
				{
					object row = e.nextElement();
					Func<string, object> get = name => row.GetType().GetMethod(name).Invoke(row, null);
					rows.Add(get("getCEProCod") + " " + get("getCEProDes") + " " + ((decimal)get("getCRIRRPerRe")).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "501 OLEO 1.50" }, rows);
			}
			finally { clean(); }
		}

		/// <summary>wcr02er, the plate search 031's Wcr02e opens by name (F3): it lists the company's customers owning a vehicle of
		/// the plate it is given, and no other customer.</summary>
		[Fact]
		public void PlateSearchListsTheCustomersWithTheVehicle()
		{
			Action clean = () => { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 980"); Db.Run("DELETE FROM CRVEI WHERE CRVeiPlc IN ('ZZT9801', 'ZZT9802')"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (980, 5, 'ANA'), (980, 6, 'BETO')");
				Db.Run("INSERT INTO CRVEI (CRVeiPlc, CMEmpCod, CRVeiCliCo, CRVeiChas) VALUES ('ZZT9801', 980, 5, ''), ('ZZT9802', 980, 6, '')");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp", "wcr02er");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("AV15Ec", flags).SetValue(panel, (short)980);
				panel.GetType().GetField("AV25CRVeiPlc", flags).SetValue(panel, "ZZT9801");
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf1", flags).GetValue(panel);
				grid.startLoad();
				panel.GetType().GetMethod("runLoad").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subwcr02er__sf1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCliDes().Trim());
				}
				Assert.Equal(new[] { "5 ANA" }, rows);
			}
			finally { clean(); }
		}
	}
}
