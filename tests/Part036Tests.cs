using System;
using System.Collections.Generic;
using System.Reflection;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>036 (fldkh): evlavo99b, as 018's wcm02g1 runs it (operation 2), counts the company's customers of the type
	/// and year asked who have no open or paid instalment of a valid sale due in the month: a customer with one is not
	/// counted, nor one of another year. The deactivated customers panel wcr02eg3, opened as 018's wcm02g1 opens it, lists the
	/// company's deactivated customers of the type asked, with the type's name, and no active one nor one of another type.
	/// The panel wcr02eg1 (mode 1, its default) lists the customers of the type and year that have a value and that evlavo99b's
	/// answer marks with no instalment in the month. The KH link evlavo101c (operation "C") sends the customers not yet
	/// sent to KHCli and marks them sent; kh001c lists the KH customers of the search and status chosen.</summary>
	public class Part036Tests
	{
		[Fact]
		public void CustomerCheckCountsTheCustomersWithoutAnInstalmentInTheMonth()
		{
			Action clean = () => { foreach (var t in new[] { "CRCli", "CRMov2", "CRMov3" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 962"); };
			clean();
			try
			{
				var first = new DateTime(2026, 12, 1);
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliVlrAt, CRCliCRCP1) VALUES (962, 701, 1, 10, 2026), (962, 702, 1, 10, 2026), (962, 703, 1, 10, 2025)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (962, 1, ?, 1, 701, 'A', 'N', '')", first);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3Flag) VALUES (962, 1, ?, 1, 1, ?, 'A')", first, first.AddDays(9));
				var context = new GeneXus.Application.GxContext();
				IGxCollection request = new GxObjectCollection(context, "SDTGer.SDTGerItem", "SIL3000EV3092018", "SdtSDTGer_SDTGerItem", "GeneXus.Programs");
				request.Add(new SdtSDTGer_SDTGerItem { gxTpr_An18 = 2, gxTpr_Bn18 = 2026, gxTpr_Cmempcod = 962, gxTpr_Cmfilcod = 1, gxTpr_Dn18 = 1, gxTpr_Adta = first, gxTpr_Bdta = first.AddMonths(1).AddDays(-1) }, 0);
				var args = new object[] { request };
				Db.Call(context, "fldkh", "evlavo99b", args);
				var result = (IGxCollection)args[0];
				Assert.Equal(1, result.Count);
				Assert.Equal(1L, ((SdtSDTGer_SDTGerItem)result.Item(1)).gxTpr_An18);
			}
			finally { clean(); }
		}
			[Fact]
		public void DeactivatedCustomersPanelListsTheTypesDeactivatedCustomers()
		{
			Action clean = () => { foreach (var t in new[] { "CRCli", "CRTip" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 963"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (963, 1, 'MENSALISTA'), (963, 2, 'OUTRO')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliAti) VALUES (963, 801, 'ANA', 1, 'D'), (963, 802, 'BIA', 1, ''), (963, 803, 'CAIO', 2, 'D'), (963, 804, 'DORA', 1, 'D')");
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them, with the
				// panel's screen, the company and type as its Start event sets them, and the grid's load as its refresh runs it.
				var context = Db.Connect();
				object panel = Db.Open(context, "fldkh", "wcr02eg3");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				panel.GetType().GetField("AV5Ec", flags).SetValue(panel, (short)963);
				panel.GetType().GetField("AV42CRTipCod", flags).SetValue(panel, (short)1);
				panel.GetType().GetMethod("runLoad_load25").Invoke(panel, null);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGridcontrol1", flags).GetValue(panel)).elements(); e.hasMoreElements(); )
				{
					object row = e.nextElement();
					Func<string, object> get = name => row.GetType().GetMethod(name).Invoke(row, null);
					rows.Add(get("getCRCliCod") + " " + get("getCRCliDes") + " " + get("getCRTipDes"));
				}
				Assert.Equal(new[] { "801 ANA MENSALISTA", "804 DORA MENSALISTA" }, rows);
			}
			finally { clean(); }
		}
			[Fact]
		public void NoInstalmentPanelListsOnlyTheYearsCustomersEvlavo99bLeftUnmarked()
		{
			Action clean = () => { foreach (var t in new[] { "CRCli", "CRTip" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 964"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (964, 1, 'MENSALISTA')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliCRCP1, CRCliVlrAt) VALUES (964, 901, 'ANA', 1, 2026, 10), (964, 902, 'BIA', 1, 2026, 10), (964, 903, 'CAIO', 1, 2026, 0), (964, 904, 'DORA', 1, 2025, 10)");
				// The Start event runs evlavo57a's checks, then evlavo99b: the test starts behind them with evlavo99b's answer
				// (customer 902 has an open instalment in the month), as the Start event leaves it.
				var context = Db.Connect();
				object panel = Db.Open(context, "fldkh", "wcr02eg1");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				Action<string, object> set = (name, value) => panel.GetType().GetField(name, flags).SetValue(panel, value);
				set("AV15Ec", (short)964);
				set("AV52CRTipCod", (short)1);
				set("AV90Ano", (short)2026);
				set("AV58Mostrar_Todos", "1");
				var answer = (IGxCollection)panel.GetType().GetField("AV79SdtGer", flags).GetValue(panel);
				answer.Add(new SdtSDTGer_SDTGerItem { gxTpr_An18 = 902, gxTpr_Ac1 = "A" }, 0);
				panel.GetType().GetMethod("runLoad_load25").Invoke(panel, null);
				var rows = new List<long>();
				for (var e = ((com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subSf1", flags).GetValue(panel)).elements(); e.hasMoreElements(); )
					rows.Add(((subwcr02eg1__sf1)e.nextElement()).getCRCliCod());
				Assert.Equal(new[] { 901L }, rows);
			}
			finally { clean(); }
		}
		[Fact]
		public void KhLinkSendsTheUnsynchronisedCustomerToKhAndMarksItSent()
		{
			// evlavo101c operation "C" for customer 901, as kh001a calls it: the customer not yet sent (CRCliKHSts "S") goes
			// into KHCli with its names; with no payment on record its status is "N"; it is then marked sent ("N").
			Action clean = () => { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 964"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 964"); Db.Run("DELETE FROM KHCli WHERE KHEmpEmp = 964"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (964)");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliRazSo, CRCliFan, CRTipCod, CRCliKHSts) VALUES (964, 901, 'ANA', 'ANA LTDA', 'ANINHA', 1, 'S'), (964, 902, 'BIA', 'BIA SA', 'BIBI', 1, 'S')");
				var context = new GeneXus.Application.GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
				var v = new string[100];
				for (int i = 0; i < v.Length; i++) v[i] = "";
				v[1] = "901";
				var args = new object[] { "C", (short)964, (short)1, "", v, (short)0, "TESTE" };
				Db.Call(context, "fldkh", "evlavo101c", args);
				context.CommitDataStores("TESTE"); // operation "C" leaves the commit to its caller
				Assert.Equal("S", ((string[])args[4])[99]);
				Assert.Equal("ANA LTDA", Convert.ToString(Db.Scalar("SELECT KHCliMSRaz FROM KHCli WHERE KHEmpEmp = 964 AND KHCliCod = 901")));
				Assert.Equal("ANINHA", Convert.ToString(Db.Scalar("SELECT KHCliMSFan FROM KHCli WHERE KHEmpEmp = 964 AND KHCliCod = 901")));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM KHCli WHERE KHEmpEmp = 964 AND KHCliCod = 902")));
				Assert.Equal("N", Convert.ToString(Db.Scalar("SELECT CRCliKHSts FROM CRCli WHERE CMEmpCod = 964 AND CRCliCod = 901")));
				Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT CRCliKHSts FROM CRCli WHERE CMEmpCod = 964 AND CRCliCod = 902")));
			}
			finally { clean(); }
		}
		[Fact]
		public void KhCustomersPanelListsTheCustomersOfTheSearchAndStatus()
		{
			// kh001c's grid as its refresh loads it: the company's KH customers whose names start with the text searched,
			// of the status chosen ("B", blocked); another name or another status is not listed.
			Action clean = () => Db.Run("DELETE FROM KHCli WHERE KHEmpEmp = 965");
			clean();
			try
			{
				Db.Run("INSERT INTO KHCli (KHEmpEmp, KHCliCod, KHCliMSFan, KHCliMSRaz, KHCliSts, KHCliTipCo) VALUES (965, 1, 'ALFA', 'ALFA SA', 'B', 1), (965, 2, 'BETA', 'BETA SA', 'B', 1), (965, 3, 'ALMA', 'ALMA SA', 'B', 2), (965, 4, 'ALVO', 'ALVO SA', 'L', 1)");
				var context = Db.Connect();
				object panel = Db.Open(context, "fldkh", "kh001c");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				panel.GetType().GetField("AV19Ec", flags).SetValue(panel, (short)965);
				panel.GetType().GetField("AV51Pesquisa", flags).SetValue(panel, "AL");
				panel.GetType().GetField("AV55KHCliSts", flags).SetValue(panel, "B");
				panel.GetType().GetMethod("runLoad_load07").Invoke(panel, null);
				var rows = new List<long>();
				for (var e = ((com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGridcontrol1", flags).GetValue(panel)).elements(); e.hasMoreElements(); )
					rows.Add(((subkh001c__gridcontrol1)e.nextElement()).getKHCliCod());
				rows.Sort();
				Assert.Equal(new[] { 1L, 3L }, rows);
			}
			finally { clean(); }
		}

		/// <summary>evlavo00l, as 033's panels call it, with operation 2 deletes a product's SKU on the marketplace hub (its
		/// settings in CMPrF of WCR02JI: API key, e-mail): the hub's 2xx answer deletes the branch's SKU row and records the
		/// time of the synchronisation. The hub is served here through a local proxy.</summary>
		[Fact]
		public void SkuDeletedOnTheHubIsDeletedAtTheBranch()
		{
			Action clean = () => { Db.Run("DELETE FROM CEPrL WHERE CMEmpCod = 977"); Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 977 AND CMPrgnom = 'WCR02JI'"); };
			clean();
			var hub = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 18977);
			var proxy = System.Net.WebRequest.DefaultWebProxy;
			hub.Start();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFPth01, CMPrFCmp37) VALUES (977, 1, 'WCR02JI', 'CHAVE', 'Loja@Exemplo')");
				Db.Run("INSERT INTO CEPrL (CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtd) VALUES (977, 5, 1, 'SKU977', 3)");
				var served = System.Threading.Tasks.Task.Run(() =>
				{
					using (var client = hub.AcceptTcpClient())
					{
						var reader = new System.IO.StreamReader(client.GetStream());
						string request = reader.ReadLine();
						while (reader.ReadLine().Length > 0) { }
						byte[] answer = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 204 No Content\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
						client.GetStream().Write(answer, 0, answer.Length);
						return request;
					}
				});
				System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:18977/");
				var context = Db.Connect();
				object[] args = { (short)977, (short)1, "EMPRESA", (short)2, 5L, "SKU977", "", DateTime.MinValue, DateTime.MinValue, "", "", "", "", "SUPERVISOR" };
				Db.Call(context, "fldkh", "evlavo00l", args);
				Assert.StartsWith("DELETE http://api.skyhub.com.br/products/SKU977 ", served.Result);
				Assert.Equal("N", args[12]);
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEPrL WHERE CMEmpCod = 977")));
				Assert.NotEqual("", Convert.ToString(Db.Scalar("SELECT TRIM(CMPrFCmp36) FROM CMPrF WHERE CMEmpCod = 977 AND CMPrgnom = 'WCR02JI'")));
			}
			finally { System.Net.WebRequest.DefaultWebProxy = proxy; hub.Stop(); com.genexus.GXutil.MessageSink = null; clean(); }
		}

		/// <summary>wmenukh, the KH menu, called by name from fldkh with the values 018's uwcm00a passes it ("Duplicatas BELNOVO"):
		/// its start reads the branch's FendaRa code (CMFilCodMS), and its first button, past the access check evlavo07a, opens
		/// kh001a, whose start records its program and description for the company (CMPrg, through evlavo57a).</summary>
		[Fact]
		public void KhMenuFirstButtonOpensTheCustomersInstalmentsPanel()
		{
			Action clean = () => { foreach (var t in new[] { "CMFil", "CMPrg", "CMUSP" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 897"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCodMS) VALUES (897, 1, 7002), (897, 2, 7003)");
				var context = Db.Connect();
				object menu = Db.Open(context, "fldkh", "wmenukh");
				var args = new object[] { (short)897, (short)1, "EMPRESA 897", (short)1, "belnovo", "127.0.0.1", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(menu, "execute", args);
				Assert.Equal(7002, Db.Field(menu, "AV18CMFilCodMS"));
				((com.genexus.ui.GXWorkpanel)menu).actionEventDispatch(Db.Field(menu, "bttButtonelement1"));
				Assert.StartsWith("Consulta Parcel", Convert.ToString(Db.Scalar("SELECT CMPrgdes FROM CMPrg WHERE CMEmpCod = 897 AND CMPrgnom = 'KH001A'")));
				Assert.Equal((short)897, args[0]);
				Assert.Equal("SUPERVISOR", args[7]);
			}
			finally { clean(); }
		}

		/// <summary>The test menu uwbelnovotestes, opened as its launcher opens it (fldkh): its start event reads the settings
		/// and company 1 branch 1, shows the date evlavo00f's licence check gives (none: the key is not decoded), then runs
		/// fldcrpro1's pcr02a and fldcp's pcp02a with the company and today's date, which both hand back, and reads the saved
		/// tester last; the menu then stands with company 1, branch 1, SUPERVISOR and today's date.</summary>
		[Fact]
		public void TestMenuStartRunsPastPcr02aAndPcp02a()
		{
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				object menu = Db.Open(Db.Connect(), "fldkh", "uwbelnovotestes");
				GeneXus.Metadata.ClassLoader.Execute(menu, "execute", new object[0]);
				Assert.Equal(DateTime.Today, (DateTime)Db.Field(menu, "Gx_date"));
				Assert.Equal((short)1, (short)Db.Field(menu, "AV11CMEmpCod"));
				Assert.Equal((short)1, (short)Db.Field(menu, "AV12CMFilCod"));
				Assert.Equal("SUPERVISOR", (string)Db.Field(menu, "AV10CMUsuNom"));
				Assert.Equal(DateTime.MinValue, (DateTime)Db.Field(menu, "AV37DtaValUso"));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>The deactivated customers panel wcr02eg3, as 018's wcm02g1 opens it for a user: its F12 reactivation,
		/// answered yes, makes the customer active again through pcr14b and records the user at the panel as the one who
		/// changed it (CRCliCUsu).</summary>
		[Fact]
		public void ReactivationRecordsTheUserAtThePanel()
		{
			Action clean = () => { foreach (var t in new[] { "CRCli", "CRTip" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 657"); };
			clean();
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.PanelSink = p => { if (p.GetType().Name == "wcm08h2") ((string[])Db.Field(p, "AV23Mensagens"))[19] = "S"; };
			try
			{
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (657, 1, 'MENSALISTA')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliAti) VALUES (657, 801, 'ANA', 1, 'D')");
				object panel = Db.Open(Db.Connect(), "fldkh", "wcr02eg3");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				panel.GetType().GetField("AV5Ec", flags).SetValue(panel, (short)657);
				panel.GetType().GetField("AV42CRTipCod", flags).SetValue(panel, (short)1);
				panel.GetType().GetField("AV10UsuNom", flags).SetValue(panel, "MARIA");
				((com.genexus.ui.GUIObjectString)Db.Field(panel, "edtavUsunom")).setValue("MARIA"); // as its Start event shows the user
				panel.GetType().GetMethod("runLoad_load25").Invoke(panel, null);
				var grid = (System.Windows.Forms.DataGridView)typeof(com.genexus.ui.GXSubfileBase).GetProperty("View", flags).GetValue(Db.Field(panel, "subGridcontrol1"));
				foreach (System.Windows.Forms.DataGridViewCell cell in grid.Rows[0].Cells)
					if (cell.Visible) { grid.CurrentCell = cell; break; }
				panel.GetType().GetField("A25CMEmpCod", flags).SetValue(panel, (short)657);
				panel.GetType().GetField("A511CRCliCod", flags).SetValue(panel, 801L);
				panel.GetType().GetField("A502CRCliDes", flags).SetValue(panel, "ANA");
				panel.GetType().GetMethod("E17V1DP2", flags).Invoke(panel, null);
				Assert.Equal("", Convert.ToString(Db.Scalar("SELECT TRIM(CRCliAti) FROM CRCli WHERE CMEmpCod = 657 AND CRCliCod = 801")));
				Assert.Equal("MARIA", Convert.ToString(Db.Scalar("SELECT TRIM(CRCliCUsu) FROM CRCli WHERE CMEmpCod = 657 AND CRCliCod = 801")));
			}
			finally { com.genexus.GXutil.PanelSink = null; com.genexus.GXutil.MessageSink = null; clean(); }
		}

		/// <summary>kh001b, the KH instalments panel: its grid loaded again (as its refresh and a write-off reload it) shows the
		/// open, overdue and interest totals of the rows listed once, not added onto the totals of the load before.</summary>
		[Fact]
		public void InstalmentsPanelReloadedShowsItsTotalsOnce()
		{
			Action clean = () => { Db.Run("DELETE FROM KHPar WHERE KHEmpEmp = 658"); Db.Run("DELETE FROM KHCli WHERE KHEmpEmp = 658"); };
			clean();
			try
			{
				var due = DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd");
				Db.Run("INSERT INTO KHCli (KHEmpEmp, KHCliCod, KHCliMSFan, KHCliMSRaz, KHCliSts) VALUES (658, 1, 'ALFA', 'ALFA SA', 'L')");
				Db.Run("INSERT INTO KHPar (KHEmpEmp, KHCliCod, KHParDta, KHParSeq, KHParPar, KHParVlrOr, KHParVlrAb, KHParSts, KHParVct) VALUES (658, 1, '" + due + "', 1, 1, 100, 100, 'A', '" + due + "'), (658, 1, '" + due + "', 1, 2, 50, 50, 'A', '" + due + "')");
				object panel = Db.Open(Db.Connect(), "fldkh", "kh001b");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				foreach (var m in new[] { "screen", "initialize" })
					panel.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(panel, null);
				panel.GetType().GetField("AV28Ec", flags).SetValue(panel, (short)658);
				panel.GetType().GetField("AV46KHParSts", flags).SetValue(panel, "A");
				panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
				panel.GetType().GetMethod("runLoad_load02").Invoke(panel, null);
				Assert.Equal(150m, (decimal)Db.Field(panel, "AV15Abe_KHParVlr"));
				Assert.Equal(150m, (decimal)Db.Field(panel, "AV25Ven_KHParVlr"));
			}
			finally { clean(); }
		}
	}
}
