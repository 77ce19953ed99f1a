using System;
using System.Collections.Generic;
using System.Reflection;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>031 (fldcrwp1): the rebate rates panel wcr01g, through its cursor helper written from its code, lists the first
	/// rates (CRTX1) in key order.</summary>
	public class Part031Tests
	{

		static List<string> Rows(object grid)
		{
			var rows = new List<string>();
			for (var e = ((com.genexus.ui.GXSubfileBase)grid).elements(); e.hasMoreElements(); )
			{
				var row = e.nextElement();
				var t = row.GetType();
				rows.Add(t == typeof(subwcr01g__sf1)
					? ((subwcr01g__sf1)row).getCRTX1Cod() + " " + ((subwcr01g__sf1)row).getCRTX1Des().Trim()
					: ((subwcr01g__sf2)row).getVGrid_CRTX2Cod() + " " + ((subwcr01g__sf2)row).getVGrid_CRTX2Des().Trim());
			}
			return rows;
		}

		[Fact]
		public void RebatePanelListsTheFirstRatesInKeyOrder()
		{
			Db.Run("DELETE FROM CRTX1 WHERE CMEmpCod = 931 OR CM_EmpCod = 931");
			Db.Run("DELETE FROM CRTX2 WHERE CMEmpCod IN (931, 932)");
			// The table's key, as the cursors of pcr01g5 name it, is CM_EmpCod and CM_CRTX1_Cod1; the panel's cursor names them CMEmpCod and CRTX1Cod.
			Db.Run("INSERT INTO CRTX1 (CM_EmpCod, CM_CRTX1_Cod1, CMEmpCod, CRTX1Cod, CRTX1Des, CRTX1Sts) VALUES (931, 1, 931, 1, 'CARTAO', 'A'), (931, 2, 931, 2, 'CREDIARIO', 'A')");
			Db.Run("INSERT INTO CRTX2 (CMEmpCod, CRTX1Cod, CRTX2Cod, CRTX2Des, CRTX2Sts) VALUES (931, 2, 1, 'ATE 30 DIAS', 'A'), (931, 2, 2, 'ATE 60 DIAS', 'A'), (931, 1, 1, 'DEBITO', 'A'), (932, 2, 9, 'OUTRA EMPRESA', 'A')");
			try
			{
				var panel = new wcr01g(-1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wcr01g))));
				short company = 931, branch = 1, v1 = 0;
				string name = "", user = "SUPERVISOR";
				panel.execute(ref company, ref branch, ref name, ref v1, ref user);
				Assert.Equal(new[] { "1 CARTAO", "2 CREDIARIO" }, Rows(Db.Field(panel, "subSf1")).FindAll(r => r.EndsWith("CARTAO") || r.EndsWith("CREDIARIO")));
			}
			finally
			{
				Db.Run("DELETE FROM CRTX1 WHERE CMEmpCod = 931 OR CM_EmpCod = 931");
				Db.Run("DELETE FROM CRTX2 WHERE CMEmpCod IN (931, 932)");
			}
		}

		/// <summary>wcr02ej, the customers' purchases panel, opened by name from fldcrwp1 as wcr00b1 opens it: with its starting
		/// filter (all types, today, the caller's branch) it lists the customers whose last purchase is in the period, with the
		/// value of their valid sales, what is open and what is paid; a customer with no sale, or whose last purchase is older,
		/// is not listed.</summary>
		[Fact]
		public void PurchasesPanelListsTheCustomersWhoBoughtInThePeriod()
		{
			Action clean = () => { foreach (var t in new[] { "CRCli", "CRMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 935"); };
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliDtaUl, CRCliSpc) VALUES (935, 501, 'ANA', 1, ?, 'N'), (935, 502, 'BETO', 1, ?, 'N'), (935, 503, 'CAIO', 2, ?, 'N')", today, today, today.AddDays(-40));
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO, CRMov2VlrA, CRMov2Flag) VALUES (935, 1, ?, 1, 501, 150, 50, 'A'), (935, 1, ?, 2, 503, 80, 0, 'A')", today, today);
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02ej");
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them, with the
				// panel's screen and data stores and the starting filter its Start event sets.
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var pairs = new object[] { "AV15Ec", (short)935, "AV16FilCod", (short)1, "AV73CMFilCod", (short)1, "AV52DtaIni", today, "AV53DtaFin", today,
					"AV84CRTipCod", (short)9999, "AV68VlrIni", 0m, "AV69VlrFin", 999999999m, "AV75CRCliSpcAux", "T", "AV77Totalizar_Por_Parcela", "N",
					"AV102MesAnoAnt", "N", "AV89CMCepDes", "", "AV114CMEmpGrd", "" };
				for (int k = 0; k < pairs.Length; k += 2)
				{
					var f = panel.GetType().GetField((string)pairs[k], flags);
					f.SetValue(panel, Convert.ChangeType(pairs[k + 1], f.FieldType));
				}
				panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02ej__sf1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCliDes().Trim() + " " + row.getVVlrCom().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + row.getVVLrAbe().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + row.getVVlrPag().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "501 ANA 150.00 50.00 100.00" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr01b3, the open agreements panel, as wcr01b1 opens it for agreements without a customer ("C"): it lists the
		/// company's agreements due today that have no customer and are not of type 1; one with a customer, or of type 1, is not
		/// listed.</summary>
		[Fact]
		public void AgreementsPanelListsTheAgreementsWithoutCustomer()
		{
			Action clean = () => { foreach (var t in new[] { "CRTipV", "CRTip", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 936"); };
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpJrsMe, CMEmpFecCn) VALUES (936, 0, 'N')");
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (936, 1, 'PROPRIO'), (936, 2, 'CONVENIO A'), (936, 3, 'CONVENIO B')");
				Db.Run("INSERT INTO CRTipV (CMEmpCod, CRTipCod, CRTipVDta, CRTipVDtaV, CRTipVCodC, CRTipVDesC, CRTipVFlg, CRTipVVlr) VALUES " +
					"(936, 2, ?, ?, 0, '', 'F', 100), (936, 1, ?, ?, 0, '', 'F', 70), (936, 3, ?, ?, 77, 'JOAO', 'F', 50)",
					today.AddDays(-10), today, today.AddDays(-10), today, today.AddDays(-10), today);
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr01b3");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)936, (short)1, "", "C", "SUPERVISOR" });
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr01b3__sf1)e.nextElement();
					rows.Add(row.getCRTipCod() + " " + row.getCRTipDes().Trim() + " " + row.getCRTipVVlr().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "2 CONVENIO A 100.00" }, rows);
			}
			finally
			{
				clean();
			}
		}
			/// <summary>wcr02e3, the payment of one instalment, opened by name from fldcrwp1: its profit key (F11) asks pcr18b (024)
		/// for the cost of the customer's open sales and shows the amount paid less that cost; a paid sale and another
		/// customer's sale do not count.</summary>
		[Fact]
		public void PaymentPanelShowsTheProfitOverTheOpenSalesCost()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 937"); };
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CRMov (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovCon) VALUES (937, 1, ?, 1, 0), (937, 1, ?, 2, 0), (937, 1, ?, 3, 0), (937, 1, ?, 4, 0)", today, today, today, today);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Flag, CRMov2VlrC) VALUES (937, 1, ?, 1, 601, 'A', 120), (937, 1, ?, 2, 601, 'A', 200), (937, 1, ?, 3, 601, 'P', 50), (937, 1, ?, 4, 602, 'A', 75)", today, today, today, today);
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02e3");
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them, with the
				// panel's screen and data stores and the values its caller hands it.
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var pairs = new object[] { "AV28Ec", (short)937, "AV30FilCod", (short)1, "AV47CRCliCod", 601L, "AV53V1", (short)0, "AV16PrmVlrPag", 500m };
				for (int k = 0; k < pairs.Length; k += 2)
					panel.GetType().GetField((string)pairs[k], flags).SetValue(panel, pairs[k + 1]);
				((wcr02e3)panel).VariablesToControls();
				((wcr02e3)panel).keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF11());
				Assert.Equal(320m, (decimal)Db.Field(panel, "AV74CRMov2VlrCPr"));
				Assert.Equal(180m, (decimal)Db.Field(panel, "AV75VlrLuc"));
			}
			finally
			{
				clean();
			}
		}
			/// <summary>wcr02eh, the customers' credit panel of the group wcr02e7 opens, opened by name from fldcrwp1: it lists the
		/// company's customers with a credit limit whose name starts with the typed text, by name; a customer without limit,
		/// another company's customer, or a name that only contains the text, is not listed.</summary>
		[Fact]
		public void CreditPanelListsTheCustomersByNamePrefix()
		{
			Action clean = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod IN (938, 939)");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliLimCr, CRCliVlrCr, CRCliCon) VALUES (938, 702, 'MARIA SOUZA', 500, 0, 1), (938, 701, 'MARCOS LIMA', 300, 0, 1), (938, 703, 'ANA MARIA', 100, 0, 1), (938, 705, 'MARIO SEM LIMITE', 0, 0, 1), (939, 704, 'MARTA', 100, 0, 1)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02eh");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("AV15Ec", flags).SetValue(panel, (short)938);
				panel.GetType().GetField("AV42CRCliDes", flags).SetValue(panel, "MAR");
				panel.GetType().GetField("AV38MosTodCli", flags).SetValue(panel, "N");
				panel.GetType().GetField("AV43Operacao", flags).SetValue(panel, "");
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02eh__sf1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCliDes().Trim());
				}
				Assert.Equal(new[] { "701 MARCOS LIMA", "702 MARIA SOUZA" }, rows);
			}
			finally
			{
				clean();
			}
		}
			/// <summary>wcr02e6, the customer selection wcr02e7 opens, built with the group of wcr02e4 and opened by name from
		/// fldcrwp1: it lists the company's customers whose name lies in the range typed, by name; names outside the range and
		/// another company's customers are not listed.</summary>
		[Fact]
		public void SelectionPanelListsTheCustomersInTheNameRange()
		{
			Action clean = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod IN (940, 941)");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod) VALUES (940, 802, 'CARLA', 1), (940, 801, 'BRUNO', 1), (940, 803, 'ANA', 1), (940, 804, 'DANI', 1), (941, 805, 'BETO', 1)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02e6");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("AV15Ec", flags).SetValue(panel, (short)940);
				panel.GetType().GetField("AV69CRCliDes_INI", flags).SetValue(panel, "B");
				panel.GetType().GetField("AV70CRCliDes_Fin", flags).SetValue(panel, "CZ");
				// Search by name ("N") with no typed text: the load event keeps every row of the range.
				panel.GetType().GetField("AV59TipCon", flags).SetValue(panel, "N");
				panel.GetType().GetField("AV72Load_CRCliDes", flags).SetValue(panel, "");
				panel.GetType().GetMethod("runLoad_load68").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02e6__sf1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCliDes().Trim());
				}
				Assert.Equal(new[] { "801 BRUNO", "802 CARLA" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02e6 in its default name search ("N"): a customer code typed as the search text (PROCURAR keeps it in
		/// AV56CRCliCodAux) lists that customer only, not every customer of the name range.</summary>
		[Fact]
		public void SelectionPanelListsTheTypedCodeInNameSearch()
		{
			Action clean = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 708");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod) VALUES (708, 802, 'CARLA', 1), (708, 801, 'BRUNO', 1), (708, 803, 'ANA', 1)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02e6");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV15Ec", (short)708, "AV69CRCliDes_INI", "", "AV70CRCliDes_Fin", "ZZZZZZZZZZ", "AV59TipCon", "N",
					"AV72Load_CRCliDes", "", "AV56CRCliCodAux", 802L };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				panel.GetType().GetMethod("runLoad_load68").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02e6__sf1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCliDes().Trim());
				}
				Assert.Equal(new[] { "802 CARLA" }, rows);
			}
			finally
			{
				clean();
			}
		}
		/// <summary>wcr02ek, the customers-by-type panel (its English-named pieces joined to the generated ones), opened by
		/// name from fldcrwp1: with one type chosen and "show all" off it lists the company's active customers of that type in
		/// the name range, by name, with the type's description; another type, a deactivated customer and another company's
		/// customer are not listed.</summary>
		[Fact]
		public void CustomersByTypePanelListsTheActiveCustomersOfTheType()
		{
			Action clean = () => { Db.Run("DELETE FROM CRCli WHERE CMEmpCod IN (942, 943)"); Db.Run("DELETE FROM CRTip WHERE CMEmpCod IN (942, 943)"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (942, 1, 'VAREJO'), (942, 2, 'ATACADO'), (943, 1, 'VAREJO')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliAti) VALUES (942, 902, 'JOSE', 1, 'A'), (942, 901, 'LUCAS', 1, 'A'), (942, 903, 'JOAO', 2, 'A'), (942, 904, 'JULIA', 1, 'D'), (943, 905, 'JAIME', 1, 'A')");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02ek");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV15Ec", (short)942, "AV16FilCod", (short)2, "AV25CRTipCod", (short)1, "AV33MosTodCli", "N", "AV43CRCliDes_INI", "J", "AV44CRCliDes_FIN", "LZ" };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				panel.GetType().GetMethod("runLoad_load25").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02ek__sf1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCliDes().Trim() + " " + row.getCRTipDes().Trim());
				}
				Assert.Equal(new[] { "902 JOSE VAREJO", "901 LUCAS VAREJO" }, rows);
			}
			finally
			{
				clean();
			}
		}
			/// <summary>wcr02ef2, the billing schedule panel (its English-named piece joined), opened by name from fldcrwp1: with
		/// "only with a monthly fee" and "show all" on it lists the company's customers of the type range in the name range
		/// that have a current monthly value, by name; a customer without one, of another type or another company is not listed.</summary>
		[Fact]
		public void BillingPanelListsTheCustomersWithAMonthlyFee()
		{
			Action clean = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod IN (944, 945)");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliVlrAt, CRCliAti, CRCliCPF, CRCliCGC1) VALUES (944, 912, 'PEDRO', 3, 80, 'A', '', ''), (944, 911, 'PAULA', 3, 50, 'A', '', ''), (944, 913, 'PAULO', 3, 0, 'A', '', ''), (944, 914, 'PIETRO', 4, 90, 'A', '', ''), (945, 915, 'PAMELA', 3, 70, 'A', '', '')");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02ef2");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV15Ec", (short)944, "AV26MosSomVlr", "S", "AV25MosTotCli", "S", "AV65CRCliDes_INI", "P", "AV66CRCliDes_FIN", "PZ", "AV61CRTipCodIni", (short)3, "AV62CRTipCodFin", (short)3, "AV103TipImp", "R" };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				panel.GetType().GetMethod("runLoad_load65").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02ef2__sf1)e.nextElement();
					rows.Add(row.getCRCliCod() + " " + row.getCRCliDes().Trim());
				}
				Assert.Equal(new[] { "911 PAULA", "912 PEDRO" }, rows);
			}
			finally
			{
				clean();
			}
		}
			/// <summary>wcr01c5, a sale's instalments panel (its English-named dispatch piece joined), opened by name from fldcrwp1:
		/// for one sale it lists its instalments, open ones before paid ones and by due date, with their values; another sale's
		/// instalments are not listed.</summary>
		[Fact]
		public void InstalmentsPanelListsTheSalesInstalments()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov3" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 946"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (946, 1, '2026-03-01', 7, 0, 'VENDA'), (946, 1, '2026-03-01', 8, 0, 'OUTRA')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov3BcoC) VALUES "
					+ "(946, 1, '2026-03-01', 7, 2, '2026-05-01', 60, 60, 'A', 0), (946, 1, '2026-03-01', 7, 1, '2026-04-01', 50, 0, 'F', 0), (946, 1, '2026-03-01', 7, 3, '2026-06-01', 70, 70, 'A', 0), (946, 1, '2026-03-01', 8, 1, '2026-04-01', 99, 99, 'A', 0)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr01c5");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV20Ec", (short)946, "AV45CMFilCod", (short)1, "AV43CRMovDta", new DateTime(2026, 3, 1), "AV44CRMovSeq", 7 };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				panel.GetType().GetMethod("runLoad_load25").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr01c5__sf1)e.nextElement();
					rows.Add(row.getCRMov3Par() + " " + row.getCRMov3VlrO().ToString("0", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "2 60", "3 70", "1 50" }, rows);
			}
			finally
			{
				clean();
			}
		}
			/// <summary>wcr01b1, the agreement closing panel (its English-named pieces joined), opened by name from fldcrwp1: for one
		/// agreement it lists the closings of the two flags chosen that are not a customer's own line, with their value and the
		/// total paid (paid plus partial); another flag, a customer's line and another agreement are not listed.</summary>
		[Fact]
		public void AgreementClosingPanelListsTheAgreementsClosings()
		{
			Action clean = () => { Db.Run("DELETE FROM CRTipV WHERE CMEmpCod = 947"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 947"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (947)");
				Db.Run("INSERT INTO CRTipV (CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil, CRTipVFlg, CRTipVVlr, CRTipVVlrP, CRTipVVlPa) VALUES "
					+ "(947, 5, '2026-02-01', 0, 1, 1, 'A', 300, 100, 20), (947, 5, '2026-03-01', 0, 1, 1, 'F', 400, 400, 0), (947, 5, '2026-04-01', 0, 1, 1, 'X', 500, 0, 0), "
					+ "(947, 5, '2026-02-01', 77, 1, 1, 'A', 90, 0, 0), (947, 6, '2026-02-01', 0, 1, 1, 'A', 60, 0, 0)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr01b1");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV20Ec", (short)947, "AV26CRTipCod", (short)5, "AV24CRTipVFlg1", "A", "AV25CRTipVFlg2", "F" };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				panel.GetType().GetMethod("runLoad_load37").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr01b1__sf1)e.nextElement();
					rows.Add(row.getCRTipVDta().ToString("MM") + " " + row.getCRTipVVlr().ToString("0", System.Globalization.CultureInfo.InvariantCulture) + " " + row.getCRTipVTotP().ToString("0", System.Globalization.CultureInfo.InvariantCulture));
				}
				rows.Sort();
				Assert.Equal(new[] { "02 300 120", "03 400 400" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02b6, the due dates panel (DueDateWorkPanel), opened by name from fldcrwp1: its statement, built at run time
		/// from the filters, lists a company's open instalments due in the range in due-date order, leaves out a cash sale
		/// (pcr70f) and one due later; given an amount, only the instalment of that amount.</summary>
		[Fact]
		public void DueDatesPanelListsTheInstalmentsDueInTheRange()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov3", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 948"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliSpc) VALUES (948, 5, 1, '')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VdaC, CRMov2Flag, CRMov2ComV, CRMov2NroC, CRMov2NroN, CRMov2TMVC, CRMov2Vend) VALUES "
					+ "(948, 1, '2026-03-01', 7, 5, 'VENDA', '', '', '', 0, 0, 0, ''), (948, 1, '2026-03-01', 8, 5, 'A VISTA', 'S', '', '', 0, 0, 0, '')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov3FunP, CRMov3Idx, CRMov3BcoC, CRMov3CCrC) VALUES "
					+ "(948, 1, '2026-03-01', 7, 2, '2026-05-10', 80, 80, 'A', 'N', '', 0, 0), (948, 1, '2026-03-01', 7, 1, '2026-04-10', 100, 100, 'A', 'N', '', 0, 0), "
					+ "(948, 1, '2026-03-01', 7, 3, '2026-08-01', 90, 90, 'A', 'N', '', 0, 0), (948, 1, '2026-03-01', 8, 1, '2026-04-20', 70, 70, 'A', 'N', '', 0, 0)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02b6");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV5Ec", (short)948, "AV6FilIni", (short)1, "AV7FilFin", (short)999, "AV8DatIni", new DateTime(2026, 4, 1), "AV9DatFim", new DateTime(2026, 6, 30),
					"AV11TipCon", (short)999, "AV44CRMov3Flag", "", "AV35CRTipCodIni", (short)0, "AV34CRTipCodFin", (short)9999, "AV57CRVenNom", "", "AV62Checar_Dta_Vda", "N",
					"AV36CRCliSpc", "G", "AV74Filtrar_CRMov3Idx", "N", "AV73CRMov3Idx_Aux", "", "AV25Flag1", "", "AV26Flag2", "", "AV27Flag3", "", "AV24Flag4", "" };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				Func<decimal, List<string>> load = amount =>
				{
					panel.GetType().GetField("AV77VlrAux", flags).SetValue(panel, amount);
					var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
					grid.startLoad();
					panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
					var rows = new List<string>();
					for (var e = grid.elements(); e.hasMoreElements(); )
					{
						var row = (subwcr02b6__sf1)e.nextElement();
						rows.Add(row.getCRMovSeq() + "/" + row.getCRMov3Par() + " " + row.getCRMov3DtaV().ToString("MM-dd"));
					}
					return rows;
				};
				Assert.Equal(new[] { "7/1 04-10", "7/2 05-10" }, load(0));
				Assert.Equal(new[] { "7/2 05-10" }, load(80));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>pcr28a (fldcrpro4), as the customer panel wcr02e9 calls it through ClassLoader: "S" while the customer has a
		/// conditional sale not cancelled, "N" once it is cancelled or for a plain sale.</summary>
		[Fact]
		public void OpenConditionalSaleIsReportedUntilCancelled()
		{
			Action clean = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 949");
			clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VdaC, CRMov2Flag, CRMov2NroC) VALUES "
					+ "(949, 1, '2026-03-01', 1, 5, 'N', '', 1), (949, 1, '2026-03-01', 2, 5, 'S', '', 1)");
				var context = Db.Connect();
				Func<string> open = () =>
				{
					var args = new object[] { (short)949, (short)1, 5L, (short)0, "" };
					Db.Call(context, "fldcrpro4", "pcr28a", args);
					return (string)args[4];
				};
				Assert.Equal("S", open());
				Db.Run("UPDATE CRMov2 SET CRMov2Flag = 'C' WHERE CMEmpCod = 949 AND CRMovSeq = 2");
				Assert.Equal("N", open());
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02b2, the panel of the instalments settled through the bank, opened by name from fldcrwp1: it lists the
		/// settled instalments of the period paid at the bank ("B"), not one paid at the till nor one settled after the period.</summary>
		[Fact]
		public void BankSettlementsPanelListsTheInstalmentsPaidAtTheBank()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov3", "CRMov5" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 950"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VdaC, CRMov2Flag, CRMov2ComV, CRMov2NroC, CRMov2Sit) VALUES "
					+ "(950, 1, '2026-03-01', 7, 0, 'VENDA', '', '', '', 0, 0)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov3BcoC) VALUES "
					+ "(950, 1, '2026-03-01', 7, 1, '2026-04-01', 50, 0, 'F', 0), (950, 1, '2026-03-01', 7, 2, '2026-05-01', 60, 0, 'F', 0), (950, 1, '2026-03-01', 7, 3, '2026-06-01', 70, 0, 'F', 0)");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5DtaM, CRMov5DtaP, CRMov5VlrT, CRMov5BxaB, CRMov5TipB, CRMov5FilP, CRMov5CheO) VALUES "
					+ "(950, 1, '2026-03-01', 7, 1, 1, '2026-04-02', '2026-04-02', 50, 'B', 0, 0, 0), (950, 1, '2026-03-01', 7, 2, 1, '2026-04-03', '2026-04-03', 60, 'C', 0, 0, 0), "
					+ "(950, 1, '2026-03-01', 7, 3, 1, '2026-07-01', '2026-07-01', 70, 'B', 0, 0, 0)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02b2");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV15Ec", (short)950, "AV22FilCod", (short)1, "AV48DtaIni", new DateTime(2026, 4, 1), "AV49DtaFim", new DateTime(2026, 4, 30),
					"AV26CMFilLctCxaUnc", "U", "AV44CMFIlFecCxaDia", "S", "AV39Apenas_Bxa_Bco", "N", "AV38CRTipCod", (short)0 };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02b2__gridelement1)e.nextElement();
					rows.Add(row.getCRMov3Par() + " " + row.getCRMov5VlrT().ToString("0", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "1 50" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr00, the receivables menu, opened by name from fldcrwp1: its start reads the branch's client code (CMFil)
		/// and the card-screen setting (CMFiA) of the company and branch it is given, which its options test.</summary>
		[Fact]
		public void ReceivablesMenuStartsWithTheBranchSettings()
		{
			Action clean = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 951"); Db.Run("DELETE FROM CMFiA WHERE CMEmpCod = 951"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli, CMFilMod_T, CMFilModTe) VALUES (951, 1, 19, 2, 3), (951, 2, 7, 0, 0)");
				Db.Run("INSERT INTO CMFiA (CMEmpCod, CMFiACod, CMFiAHVC, CMFiaCM1) VALUES (951, 1, 'S', 'C'), (951, 2, 'N', '')");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr00");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("AV11Ec", flags).SetValue(panel, (short)951);
				panel.GetType().GetField("AV12FilCod", flags).SetValue(panel, (short)1);
				panel.GetType().GetMethod("GXStart").Invoke(panel, null);
				Assert.Equal((short)19, Db.Field(panel, "AV45CMFilCli"));
				Assert.Equal("C", ((string)Db.Field(panel, "AV63CMFiaCM1")).Trim());
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr00d1 and wcr00b1, the other reports and queries panels the menu wcr00 opens, opened by name from fldcrwp1: with
		/// "configure authority" ticked, an option records its program through evlavo07d (015), which grants it to the users
		/// flagged for it (CMAut).</summary>
		[Theory]
		[InlineData("wcr00d1", "bttBt_con2", "RRCR01B3")]
		[InlineData("wcr00b1", "bttBt", "WCR02EH")]
		public void OtherReportsAndQueriesPanelsGrantAnOptionsProgramInConfigureMode(string name, string button, string program)
		{
			Action clean = () => { foreach (var t in new[] { "CMAut", "CmUsu" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 965"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuChcAu) VALUES (965, 'CAIXA', 'S'), (965, 'JOAO', 'N')");
				var context = Db.Connect();
				object panel = GeneXus.Metadata.ClassLoader.GetInstance("fldcrwp1", "GeneXus.Programs." + name, new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wcr00d1))) });
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("AV11Ec", flags).SetValue(panel, (short)965);
				panel.GetType().GetField("AV13UsuNom", flags).SetValue(panel, "SUPERVISOR");
				panel.GetType().GetField("AV18CfgAutPrg", flags).SetValue(panel, "S");
				panel.GetType().GetMethod("VariablesToControls").Invoke(panel, null);
				((com.genexus.ui.GXWorkpanel)panel).actionEventDispatch(Db.Field(panel, button) is Array options ? options.GetValue(21) : Db.Field(panel, button));
				Assert.Equal("CAIXA", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TRIM(CMAutUsu)) FROM CMAut WHERE CMEmpCod = 965 AND CMAutPrg = ?", program)));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02b, the receivables by due date (ReceivablesFilterPanel), opened by name from fldcrwp1 as wcr02p1 (033) opens it:
		/// its statement, built at run time from the filters, lists a company's instalments due in the range in due-date order,
		/// leaves out a cash sale (pcr70f) and one due later; each row's amount to receive adds its write-offs' surcharge and
		/// takes off their discount (pcr09k1); given a customer name, only that customer's sales.</summary>
		[Fact]
		public void ReceivablesPanelListsTheInstalmentsDueWithTheirAmountToReceive()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov2", "CRMov3", "CRMov5", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 980"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliSpc, CRCliRazSo) VALUES (980, 5, 1, '', ''), (980, 6, 1, '', '')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VdaC, CRMov2Flag, CRMov2ComV, CRMov2NroC, CRMov2NroN, CRMov2TMVC, CRMov2Vend, CRMov2VlrO) VALUES "
					+ "(980, 1, '2026-03-01', 7, 5, 'VENDA', '', '', '', 0, 0, 0, '', 270), (980, 1, '2026-03-01', 8, 5, 'A VISTA', 'S', '', '', 0, 0, 0, '', 70), "
					+ "(980, 1, '2026-03-01', 9, 6, 'OUTRO', '', '', '', 0, 0, 0, '', 50)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov3FunP, CRMov3Idx, CRMov3BcoC, CRMov3CCrC) VALUES "
					+ "(980, 1, '2026-03-01', 7, 2, '2026-05-10', 80, 80, 'A', 'N', '', 0, 0), (980, 1, '2026-03-01', 7, 1, '2026-04-10', 100, 100, 'A', 'N', '', 0, 0), "
					+ "(980, 1, '2026-03-01', 7, 3, '2026-08-01', 90, 90, 'A', 'N', '', 0, 0), (980, 1, '2026-03-01', 8, 1, '2026-04-20', 70, 70, 'A', 'N', '', 0, 0), "
					+ "(980, 1, '2026-03-01', 9, 1, '2026-04-15', 50, 50, 'A', 'N', '', 0, 0)");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrA, CRMov5VlrD) VALUES (980, 1, '2026-03-01', 7, 1, 1, 5, 10)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02b");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV15Ec", (short)980, "AV16FilIni", (short)1, "AV17FilFin", (short)999, "AV18DatIni", new DateTime(2026, 4, 1), "AV19DatFim", new DateTime(2026, 6, 30),
					"AV21TipCon", (short)999, "AV54CRMov3Flag", "", "AV45CRTipCodIni", (short)0, "AV44CRTipCodFin", (short)9999, "AV67CRVenNom", "", "AV72Checar_Dta_Vda", "N",
					"AV46CRCliSpc", "G", "AV84Filtrar_CRMov3Idx", "N", "AV83CRMov3Idx_Aux", "", "AV128TipImp", "A", "AV122UsaTre", "", "AV90Mostrar_Razao", "", "AV118CRMov2X", "" };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				Func<string, List<string>> load = name =>
				{
					panel.GetType().GetField("AV121CRCliDes", flags).SetValue(panel, name);
					var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
					grid.startLoad();
					panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
					var rows = new List<string>();
					for (var e = grid.elements(); e.hasMoreElements(); )
					{
						var row = (subwcr02b__sf1)e.nextElement();
						rows.Add(row.getCRMovSeq() + "/" + row.getCRMov3Par() + " " + row.getCRMov3DtaV().ToString("MM-dd") + " " + row.getVVlrRec().ToString("0"));
					}
					return rows;
				};
				Assert.Equal(new[] { "7/1 04-10 95", "9/1 04-15 0", "7/2 05-10 80" }, load(""));
				Assert.Equal(new[] { "7/1 04-10 95", "7/2 05-10 80" }, load("VEN"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02ed, the monthly fees panel, opened by name from fldcrwp1: over its one-month period a customer whose
		/// stored due date lies in the period, the first and the last day included, is not yet billed: its row adds the fee
		/// and shows the next due date a month later; one due after the period counts as billed (its sales alone, no date).</summary>
		[Fact]
		public void MonthlyFeesPanelBillsTheCustomersDueOnThePeriodsFirstAndLastDay()
		{
			Action clean = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 734");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliVlrAt, CRCliTipBo, CRCliDtaBo) VALUES "
					+ "(734, 1, 'PRIMEIRO DIA', 80, '', '2026-05-01'), (734, 2, 'ULTIMO DIA', 60, '', '2026-05-31'), "
					+ "(734, 3, 'MEIO DO MES', 50, '', '2026-05-15'), (734, 4, 'JA GERADO', 70, '', '2026-06-01')");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02ed");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV17Ec", (short)734, "AV22DtaIni", new DateTime(2026, 5, 1), "AV23DtaFin", new DateTime(2026, 5, 31) };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02ed__sf1)e.nextElement();
					rows.Add(row.getVCRCliCod() + " " + row.getVGerado().Trim() + " " + row.getVVlr().ToString("0", System.Globalization.CultureInfo.InvariantCulture)
						+ " " + (row.getVCRCliDtaBolUlt() == DateTime.MinValue ? "-" : row.getVCRCliDtaBolUlt().ToString("MM-dd")));
				}
				Assert.Equal(new[] { "1 N 80 06-01", "2 N 60 06-30", "3 N 50 06-15", "4 S 0 -" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr01c3, a customer's open sales, opened by name from fldcrwp1: its total of what is open sums the shown
		/// sales once, however often the grid is loaded (its refresh button loads it again).</summary>
		[Fact]
		public void OpenSalesTotalIsTheSameAfterAReload()
		{
			Action clean = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 712");
			clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRCliCod, CRMov2Flag, CRMov2VdaC, CRMov2ComV, CRMov2VlrO, CRMov2VlrA) VALUES "
					+ "(712, 1, '2026-03-01', 1, 31, 'A', '', '', 40, 40), (712, 1, '2026-03-02', 2, 31, 'A', '', '', 60, 60)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr01c3");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("AV15Ec", flags).SetValue(panel, (short)712);
				panel.GetType().GetField("AV17CliCod", flags).SetValue(panel, 31L);
				panel.GetType().GetField("AV19V1", flags).SetValue(panel, (short)1);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1");
				for (int i = 0; i < 2; i++)
				{
					grid.startLoad();
					panel.GetType().GetMethod("runLoad_load26").Invoke(panel, null);
				}
				Assert.Equal(100m, (decimal)Db.Field(panel, "AV22TotalAber"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wce02sc, the invoices by status, opened by name from fldcrwp1 as wcr02j5 (033) opens it: its totals by status
		/// sum the listed invoices once, however often the grid is loaded (a new status choice or its refresh button loads it
		/// again).</summary>
		[Fact]
		public void InvoiceStatusTotalsAreTheSameAfterAReload()
		{
			Action clean = () => Db.Run("DELETE FROM CENFC WHERE CMEmpCod = 714");
			clean();
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCSts, CENFC_CRMovDta, CENFCDTAEM, DtaFin, CENFCVlrPr) VALUES (714, 1, 1, 'E', ?, ?, ?, 100), (714, 1, 2, 'E', ?, ?, ?, 50)",
					today, today, today, today, today, today);
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wce02sc");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV26Ec", (short)714, "AV28FilCod", (short)1, "AV63DtaIni", today, "AV64DtaFin", today, "AV91CENFCSts", "E" };
				for (int i = 0; i < v.Length; i += 2)
					panel.GetType().GetField((string)v[i], flags).SetValue(panel, v[i + 1]);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridcontrol1");
				for (int i = 0; i < 2; i++)
				{
					grid.startLoad();
					panel.GetType().GetMethod("runLoad_load23").Invoke(panel, null);
				}
				Assert.Equal(new[] { 150m, 0m, 0m, 0m, 0m }, (decimal[])Db.Field(panel, "AV88TotVlrOrg"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02ej4, the sales by city of wcr02ej's commission program (CETM2, which pce21g fills under the company and the
		/// branch), opened by name from fldcrwp1: it lists the program's rows of the company it is given; another company's rows
		/// are not listed, not even when their branch has that company's number.</summary>
		[Fact]
		public void SalesByCityPanelListsTheRowsOfTheCompany()
		{
			Action clean = () => Db.Run("DELETE FROM CETM2 WHERE CETm2Prg = 'WCR02EJ748'");
			clean();
			try
			{
				Db.Run("INSERT INTO CETM2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETM2CodBarras, CETm2ProCod, CETm2Idx, CETM2Qtd) VALUES "
					+ "(748, 1, 'JOINVILLE', 'WCR02EJ748', 11, 11, 11, 11, 'A', '3'), (749, 748, 'BLUMENAU', 'WCR02EJ748', 12, 12, 12, 12, 'A', '5')");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02ej4");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				panel.GetType().GetField("AV15Ec", flags).SetValue(panel, (short)748);
				panel.GetType().GetField("AV23CETm2Prg", flags).SetValue(panel, "WCR02EJ748");
				panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
					rows.Add(((subwcr02ej4__sf1)e.nextElement()).getCETM2VV21().ToString("0", System.Globalization.CultureInfo.InvariantCulture));
				Assert.Equal(new[] { "3" }, rows);
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02jl, the quick issue of invoices, opened by name from fldcrwp1: its check (F7) stores the fiscal operation and
		/// the carrier (pcr51e5, 023) on the sales selected in the grid; a sale listed but not selected keeps its carrier.</summary>
		[Fact]
		public void InvoiceCheckStoresTheCarrierOnTheSelectedSalesOnly()
		{
			Action clean = () => { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 749"); Db.Run("DELETE FROM CMTra WHERE CMTraCod = 749"); Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 749"); };
			clean();
			try
			{
				var day = new DateTime(2026, 3, 2);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CMTraCod, CRMov2RPS) VALUES (749, 1, ?, 1, NULL, ''), (749, 1, ?, 2, NULL, '')", day, day);
				Db.Run("INSERT INTO CMTra (CMTraCod, CMTraRazSo) VALUES (749, 'TRANSPORTES 749')");
				Db.Run("INSERT INTO CMTOP (CMTOPCod, CMTOPDes, CMTopIntEs, CMTOPAvOpI) VALUES (749, 'VENDA', '', 1)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02jl");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				// The branches the start reads (CMFil): branch 1, in SC.
				panel.GetType().GetField("AV9Ec", flags).SetValue(panel, (short)749);
				panel.GetType().GetField("AV11FilCod", flags).SetValue(panel, (short)1);
				panel.GetType().GetField("AV19UsuNom", flags).SetValue(panel, "SUPERVISOR");
				panel.GetType().GetField("AV53QtdFil", flags).SetValue(panel, (short)1);
				((short[])Db.Field(panel, "AV54VetFil"))[0] = 1;
				((string[])Db.Field(panel, "AV56VetFUF"))[0] = "SC";
				((com.genexus.ui.GXWorkpanel)panel).VariablesToControls();
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
				foreach (var seq in new[] { 1, 2 })
				{
					var row = new subwcr02jl__sf1();
					row.setVSel(seq == 1 ? "S" : "N");
					row.setVNF_CMFilCod(1);
					row.setCMEmpCod(749);
					row.setCMFilCod(1);
					row.setCRMovDta(day);
					row.setCRMovSeq(seq);
					row.setCMUFCod("SC");
					row.setVCRMov2VlrVdaLiq(100m);
					row.setVCMTraCod(749);
					row.setVCMTOPCod(749);
					grid.addElement(row);
				}
				panel.GetType().GetMethod("E19V1EQ2", flags).Invoke(panel, null);
				Assert.Equal("1:749:749,2::", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMovSeq, ':', COALESCE(CMTraCod, ''), ':', TRIM(CRMov2RPS) ORDER BY CRMovSeq) FROM CRMov2 WHERE CMEmpCod = 749")));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>wcr02ef, the closing of the customers' accounts, opened by name from fldcrwp1: with no slip layout (both
		/// confirmations answered "S") it closes (pcr37a, 024) the accounts of the customers selected in the grid; a customer
		/// listed but not selected keeps his account open.</summary>
		[Fact]
		public void AccountClosingClosesTheSelectedCustomersOnly()
		{
			Action clean = () => { foreach (var t in new[] { "CRTipV", "CRMov3", "CRMov2", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 750"); };
			clean();
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.PanelSink = p => { if (p.GetType().Name == "wcm08h2") ((string[])Db.Field(p, "AV23Mensagens"))[19] = "S"; };
			try
			{
				var today = DateTime.Today;
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpFecCn) VALUES (750, 'S')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilFecCn) VALUES (750, 1, 'P')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrA, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES "
					+ "(750, 1, ?, 1, 7, 100, 'A', 'N', 'D'), (750, 1, ?, 2, 8, 60, 'A', 'N', 'D')", today.AddDays(-20), today.AddDays(-20));
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3Flag, CRMov3VlAb) VALUES "
					+ "(750, 1, ?, 1, 1, ?, 'A', 100), (750, 1, ?, 2, 1, ?, 'A', 60)", today.AddDays(-20), today.AddDays(-5), today.AddDays(-20), today.AddDays(-5));
				var context = Db.Connect();
				object panel = Db.Open(context, "fldcrwp1", "wcr02ef");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				Db.Build(panel);
				var v = new object[] { "AV15Ec", (short)750, "AV16FilCod", (short)1, "AV18UsuNom", "SUPERVISOR", "Gx_date", today, "AV37CRMov3CodB", 500L,
					"AV31MosTotCli", "N", "AV44CMFilModBolBco", (short)0, "AV26CRCliFecDia", (short)5 };
				for (int i = 0; i < v.Length; i += 2)
				{
					var f = panel.GetType().GetField((string)v[i], flags);
					f.SetValue(panel, Convert.ChangeType(v[i + 1], f.FieldType));
				}
				((com.genexus.ui.GXWorkpanel)panel).VariablesToControls();
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1");
				foreach (var customer in new[] { 7L, 8L })
				{
					var row = new subwcr02ef__sf1();
					row.setVSel(customer == 7 ? "S" : "N");
					row.setCMEmpCod(750);
					row.setCRCliCod(customer);
					row.setCRCliDes(customer == 7 ? "JOAO" : "MARIA");
					row.setVVLrAbe(customer == 7 ? 100m : 60m);
					row.setVDtaVct(today.AddDays(10));
					grid.addElement(row);
				}
				panel.GetType().GetMethod("E15VAO2", flags).Invoke(panel, null);
				Assert.Equal("7:1,8:0", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CRMov2CodC AS SIGNED), ':', COALESCE(CRMov2TipC, 0) ORDER BY CRMovSeq) FROM CRMov2 WHERE CMEmpCod = 750")));
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				com.genexus.GXutil.MessageSink = null;
				clean();
			}
		}

		/// <summary>wcr01g, the rebate rates panel: F6 on a second-level rate of the lower grid that is not the last one it
		/// loaded asks to delete that rate; answered no, nothing is deleted.</summary>
		[Fact]
		public void RebatePanelAsksToDeleteTheSelectedSecondLevelRate()
		{
			Action clean = () => { Db.Run("DELETE FROM CRTX1 WHERE CMEmpCod = 719 OR CM_EmpCod = 719"); Db.Run("DELETE FROM CRTX2 WHERE CMEmpCod = 719"); };
			clean();
			string asked = null;
			var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			Func<object, System.Windows.Forms.DataGridView> view = grid => (System.Windows.Forms.DataGridView)typeof(com.genexus.ui.GXSubfileBase).GetProperty("View", flags).GetValue(grid);
			Action<System.Windows.Forms.DataGridView, int> select = (grid, row) =>
			{
				foreach (System.Windows.Forms.DataGridViewCell cell in grid.Rows[row].Cells)
					if (cell.Visible) { grid.CurrentCell = cell; break; }
			};
			com.genexus.GXutil.ConfirmSink = t => { asked = t; return false; };
			com.genexus.GXutil.PanelSink = p =>
			{
				if (!(p is wcr01g)) return;
				select(view(Db.Field(p, "subSf1")), Rows(Db.Field(p, "subSf1")).IndexOf("2 CREDIARIO"));
				p.itemEventDispatch(Db.Field(p, "subSf1"));
				select(view(Db.Field(p, "subSf2")), Rows(Db.Field(p, "subSf2")).IndexOf("1 ATE 30 DIAS"));
				p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF6());
			};
			try
			{
				Db.Run("INSERT INTO CRTX1 (CM_EmpCod, CM_CRTX1_Cod1, CMEmpCod, CRTX1Cod, CRTX1Des, CRTX1Sts) VALUES (719, 1, 719, 1, 'CARTAO', 'A'), (719, 2, 719, 2, 'CREDIARIO', 'A')");
				Db.Run("INSERT INTO CRTX2 (CMEmpCod, CRTX1Cod, CRTX2Cod, CRTX2Des, CRTX2Sts) VALUES (719, 2, 1, 'ATE 30 DIAS', 'A'), (719, 2, 2, 'ATE 60 DIAS', 'A')");
				var panel = new wcr01g(-1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wcr01g))));
				short company = 719, branch = 1, v1 = 0;
				string name = "", user = "SUPERVISOR";
				panel.execute(ref company, ref branch, ref name, ref v1, ref user);
				Assert.Equal("Deletar: 2-CREDIARIO / 1-ATE 30 DIAS", asked);
				Assert.Equal("1,2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRTX2Cod ORDER BY CRTX2Cod) FROM CRTX2 WHERE CMEmpCod = 719")));
			}
			finally
			{
				com.genexus.GXutil.ConfirmSink = null;
				com.genexus.GXutil.PanelSink = null;
				clean();
			}
		}

		/// <summary>wcr01d, the posting of a receivable, opened for free entry as wcr00 opens it: Enter with a customer code
		/// that is not registered refuses the posting ("Cliente Não Cadastrado") and asks no confirmation.</summary>
		[Fact]
		public void PostingPanelRefusesACustomerNotRegistered()
		{
			Action clean = () => Db.Run("DELETE FROM crclit1 WHERE CMEmpCod = 727");
			clean();
			var messages = new List<string>();
			string asked = null;
			var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => { asked = t; return false; };
			com.genexus.GXutil.PanelSink = p =>
			{
				if (!(p is wcr01d)) return;
				var v = new object[] { "AV9CRCliCod", 7271L, "AV10CRCliDes", "JOSE", "AV11Valor", 100m };
				for (int i = 0; i < v.Length; i += 2)
					p.GetType().GetField((string)v[i], flags).SetValue(p, v[i + 1]);
				p.VariablesToControls();
				p.GXEnter();
			};
			try
			{
				Db.Run("INSERT INTO crclit1 (CMEmpCod, CRCliCod, CRCliDes) VALUES (727, 7270, 'JOSE')");
				Db.Call(Db.Connect(), "fldcrwp1", "wcr01d", new object[] { (short)727, (short)1, "", 0L, "", DateTime.Today, 0m, "SUPERVISOR" });
				Assert.Null(asked);
				Assert.Contains(messages, m => m.Contains("Cliente Não Cadastrado"));
			}
			finally
			{
				com.genexus.GXutil.MessageSink = null;
				com.genexus.GXutil.ConfirmSink = null;
				com.genexus.GXutil.PanelSink = null;
				clean();
			}
		}
	}
}
