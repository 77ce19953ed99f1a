using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>018, common work panels: the systems menu uwcm00a as wcm00a opens it, and what lies behind its licence check.</summary>
	public class Part018Tests
	{

		static void OneBranch()
		{
			Db.Run("DELETE FROM CMFil");
			Db.Run("DELETE FROM CmEmp");
			Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 1");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEMPReorg) VALUES (1, 'EMPRESA', 283)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 1)");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen, CMUsuCheOu) VALUES (1, 'SUPERVISOR', '123', 3)");
		}

		/// <summary>wcm00a opens the systems menu with the company, branch and user of the database and the date the
		/// licence check gave (none: Crypto decodes nothing), so the menu refuses and closes through its exit routine
		/// (evlavo26k). Behind the check, the menu's item "menu79" opens the Scanntech monitor of the KH module (wcr51g3,
		/// uwcr51g3), which reads its settings for the menu's company and branch.</summary>
		[Fact]
		public void MenuRefusesWithoutALicenceAndItsItemOpensAModulePanel()
		{
			OneBranch();
			Db.Run("DELETE FROM CMPrF WHERE CMPrgnom = 'SCANNTECH'");
			object[] args = { (short)1, (short)1, "EMPRESA", (short)1, "N", DateTime.MinValue, DateTime.MinValue, "127.0.0.1", "belnovo", (short)0, "SUPERVISOR" };
			Db.Call(Db.Connect(), "fldcmwp", "wcm00a", args);
			Assert.Equal("S", (string)args[4]);

			IGxContext context = Db.Connect();
			var menu = (com.genexus.ui.GXWorkpanel)Db.Open(context, "fldcmwp", "uwcm00a");
			args = new object[] { (short)1, (short)1, "EMPRESA", (short)1, "N", DateTime.MinValue, DateTime.MinValue, "127.0.0.1", "belnovo", (short)0, "SUPERVISOR" };
			ClassLoader.Execute(menu, "execute", args);
			Assert.True(menu.menuActionPerformed("menu79"));
			Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMPrF WHERE CMEmpCod = 1 AND CMPrFFil = 1 AND CMPrgnom = 'SCANNTECH'")));
		}
	

		/// <summary>The menu's item "menu8b1" (COTAKI.NET parameters, ttcm03a1) checks access under its own code TTCM03A1,
		/// even when no item ran before it: with the company's security on, a blocked user is refused.</summary>
		[Fact]
		public void CotakiParametersItemChecksAccessUnderItsOwnCode()
		{
			OneBranch();
			Db.Run("UPDATE CmEmp SET CMEmpSeg = 'S' WHERE CMEmpCod = 1");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen, CMUsuCheOu, CMUsuFun) VALUES (1, 'JOAO', '456', 1, 'X')");
			var menu = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "uwcm00a");
			object[] args = { (short)1, (short)1, "EMPRESA", (short)1, "N", DateTime.MinValue, DateTime.MinValue, "127.0.0.1", "belnovo", (short)0, "JOAO" };
			ClassLoader.Execute(menu, "execute", args);
			// behind the licence check, which leaves the menu's exit flag set
			menu.GetType().GetField("returnInSub", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(menu, false);
			Assert.True(menu.menuActionPerformed("menu8b1"));
			Assert.Equal("TTCM03A1", Db.Field(menu, "AV67CMPrgNom"));
			Assert.NotEqual("S", Db.Field(menu, "AV19AcesOk"));
		}

		/// <summary>wcm0b, the user check the menu's guarded items run: a password that is no user's gives no name and the
		/// message; SUPERVISOR's password gives his name, the only one those items go on with.</summary>
		[Fact]
		public void UserCheckGivesTheNameOfThePasswordsUser()
		{
			OneBranch();
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen, CMUsuCheOu) VALUES (1, 'JOAO', '456', 1)");
			var check = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm0b");
			object[] args = { "N", "", "" };
			ClassLoader.Execute(check, "execute", args);
			Func<string, string> confirm = password =>
			{
				((com.genexus.ui.GUIObject)Db.Field(check, "edtavSenha")).setValue(password);
				check.actionEventDispatch(Db.Field(check, "bttBtenter"));
				return (string)Db.Field(check, "AV6UsrNom") + "|" + (string)Db.Field(check, "AV7Msg");
			};
			Assert.Equal("|SENHA INVÁLIDA !!!", confirm("999"));
			Assert.Equal("SUPERVISOR|USUÁRIO SUPERVISOR SEM PERMISSÃO PARA ESSA OPÇÃO !!!", confirm("123"));
			Assert.StartsWith("JOAO|", confirm("456"));
		}

		/// <summary>wcm02o, the operation natures panel: with no filter its grid lists every nature (CMNOp), one row each.</summary>
		[Fact]
		public void OperationNaturesPanelListsTheNatures()
		{
			OneBranch();
			Db.Run("DELETE FROM CMNOp");
			Db.Run("INSERT INTO CMNOp (CMNOpCod, CMEmpCod, CMFilCod, CMNOpDes, CMNOpEnt) VALUES (5102, 1, 1, 'VENDA DE MERCADORIA', 1102)");
			Db.Run("INSERT INTO CMNOp (CMNOpCod, CMEmpCod, CMFilCod, CMNOpDes, CMNOpEnt) VALUES (1102, 1, 1, 'COMPRA PARA COMERCIALIZACAO', 5102)");
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm02o");
			object[] args = { (short)1, (short)1, "EMPRESA", (short)0, (short)0, "SUPERVISOR" };
			ClassLoader.Execute(panel, "execute", args);
			Assert.Equal(2, ((com.genexus.ui.GXSubfile)Db.Field(panel, "subGrd_1")).getSize());
		}

		/// <summary>wcm08c4, the program lookup: with no filter its grid lists every program of the company (CMPrg), itself included; a typed
		/// description keeps only the programs whose description starts with it.</summary>
		[Fact]
		public void ProgramLookupListsTheProgramsWhoseDescriptionStartsWithTheFilter()
		{
			OneBranch();
			Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 1");
			Db.Run("INSERT INTO CMPrg (CMEmpCod, CMPrgnom, CMPrgdes, CMPrgAutNe) VALUES (1, 'WCM02O', 'CADASTRO DE NATUREZAS', 'S')");
			Db.Run("INSERT INTO CMPrg (CMEmpCod, CMPrgnom, CMPrgdes, CMPrgAutNe) VALUES (1, 'WCM02U', 'CADASTRO DE EMPRESAS', 'S')");
			Db.Run("INSERT INTO CMPrg (CMEmpCod, CMPrgnom, CMPrgdes, CMPrgAutNe) VALUES (1, 'RCM01A', 'RELATORIO DE EMPRESAS', 'N')");
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm08c4");
			object[] args = { (short)1, "EMPRESA", "", "SUPERVISOR" };
			ClassLoader.Execute(panel, "execute", args);
			// the panel registers itself among the company's programs as it opens (evlavo07e)
			Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CMPrg WHERE CMEmpCod = 1")), ((com.genexus.ui.GXSubfile)Db.Field(panel, "subSf1")).getSize());
			((com.genexus.ui.GUIObject)Db.Field(panel, "edtavCmprgdes")).setValue("CADASTRO");
			panel.GXRefresh();
			// the window is gone once execute returns (no display): the grid's own load runs as its refresh would run it
			panel.GetType().GetMethod("runLoad_load24").Invoke(panel, null);
			Assert.Equal(2, ((com.genexus.ui.GXSubfile)Db.Field(panel, "subSf1")).getSize());
			Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 1");
		}

		/// <summary>wcm03, the common module's menu as 041's wmodulos opens it, starts by reading the branch's daily cash closing
		/// setting (CMFIlFecCx), which decides whether its cash desk option closes the day's cash first.</summary>
		[Fact]
		public void CommonMenuReadsTheBranchsCashClosingSetting()
		{
			OneBranch();
			Db.Run("UPDATE CMFil SET CMFIlFecCx = 'N' WHERE CMEmpCod = 1 AND CMFilCod = 1");
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm03");
			object[] args = { (short)1, (short)1, "EMPRESA", (short)0, "N", (short)0, "SUPERVISOR" };
			ClassLoader.Execute(panel, "execute", args);
			Assert.Equal("N", Db.Field(panel, "AV41CMFIlFecCxaDia"));
		}

		/// <summary>wcm26a, as 042's ttpo017 opens it: its list of the month's XML notes keeps, with "Listar Apenas Contas a
		/// Pagar" ticked, only the accounts-payable notes (origin CPG).</summary>
		[Fact]
		public void XmlNotesCheckListsOnlyThePayablesNotesWhenAsked()
		{
			OneBranch();
			Db.Run("DELETE FROM CMXML WHERE CMXMLEmp = 957");
			Db.Run("INSERT INTO CMXML (CMXmlNom, CMXMLEmp, CMXMLAno, CMXMLMes, CMXMLDtaEm, CMXMLNro, CMXMLVlr, CMXmlOrg) VALUES " +
				"('N957A', 957, YEAR(CURDATE()), MONTH(CURDATE()), CURDATE(), 1, 10, 'CPG'), ('N957B', 957, YEAR(CURDATE()), MONTH(CURDATE()), CURDATE(), 2, 20, 'SAT')");
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm26a");
			ClassLoader.Execute(panel, "execute", new object[] { (short)1, (short)1, "EMPRESA", (short)0, "SUPERVISOR" });
			((com.genexus.ui.GUIObject)Db.Field(panel, "chkavListar_cpg")).setValue("S");
			panel.GXRefresh();
			panel.GetType().GetMethod("runLoad_load54").Invoke(panel, null);
			Assert.Equal(1, ((com.genexus.ui.GXSubfile)Db.Field(panel, "subSf1")).getSize());
			Db.Run("DELETE FROM CMXML WHERE CMXMLEmp = 957");
		}

		/// <summary>wcm26a, as 042's ttpo017 opens it: the tax summary (grid 2) of a note stays the note's own after the list
		/// is refreshed again with a note-number filter, and does not add the earlier load's taxes.</summary>
		[Fact]
		public void XmlNotesTaxSummaryIsRebuiltOnEachRefresh()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMXMLI WHERE CMXmlNom = 'N1515A'"); Db.Run("DELETE FROM CMXML WHERE CMXMLEmp = 1515"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMXML (CMXmlNom, CMXMLEmp, CMXMLAno, CMXMLMes, CMXMLDtaEm, CMXMLNro, CMXMLVlr, CMXmlOrg) VALUES " +
					"('N1515A', 1515, YEAR(CURDATE()), MONTH(CURDATE()), CURDATE(), 151501, 10, 'CPG')");
				Db.Run("INSERT INTO CMXMLI (CMXmlNom, CMXmlImp, CMXmlIVlrI) VALUES ('N1515A', 'ICMS', 1.20)");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm26a");
				ClassLoader.Execute(panel, "execute", new object[] { (short)1, (short)1, "EMPRESA", (short)0, "SUPERVISOR" });
				((com.genexus.ui.GUIObject)Db.Field(panel, "edtavCmxmlnro")).setValue(151501L);
				panel.GXRefresh();
				panel.GetType().GetMethod("runLoad_load54").Invoke(panel, null);
				panel.GetType().GetMethod("runLoad_load78").Invoke(panel, null);
				var rows = "";
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf2")).elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subwcm26a__sf2)e.nextElement();
					rows += row.getVCMXmlImp_Grid().Trim() + ":" + row.getVCMXmlIVlrImp_Grid().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + ";";
				}
				Assert.Equal("ICMS:1.20;", rows);
			}
			finally { cleanup(); }
		}

		/// <summary>The sales line panel WCM08I3 as wcr19a opens it, with a reference price of zero: a discount value
		/// typed and left gives a discount of 0 % instead of a division by zero.</summary>
		[Fact]
		public void SalesLineWithoutAReferencePriceTakesADiscountValue()
		{
			object panel = Db.Open(Db.Connect(), "fldcmwp", "wcm08i3");
			Db.Build(panel);
			((GeneXus.Windows.GUIObjectDecimal2)Db.Field(panel, "edtavPrmvlr1")).setValue(0m);
			((GeneXus.Windows.GUIObjectDecimal2)Db.Field(panel, "edtavVlrdesc")).setValue(1.5m);
			// the discount value's leave event
			panel.GetType().GetMethod("E15V6Z2", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, null);
			Assert.Equal(0m, (decimal)Db.Field(panel, "AV28CRMov4PerDes"));
		}

		/// <summary>wcm02k1, a user's branches: a branch the user has no link to (CMUsF), listed after one he is linked to with
		/// the entry flag "S", shows no tick and an empty entry flag, not the flag of the branch before it.</summary>
		[Fact]
		public void UserBranchesShowNoEntryFlagForABranchWithoutALink()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CMUsF WHERE CMUsuEmp = 1370");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1370");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (1370, 1, 'LOJA UM'), (1370, 2, 'LOJA DOIS')");
				Db.Run("INSERT INTO CMUsF (CMUsuNom, CMUsuEmp, CMUsuFil, CMUsuEntPr) VALUES ('USU1370', 1370, 1, 'S')");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm02k1");
				ClassLoader.Execute(panel, "execute", new object[] { (short)1370, (short)1, "EMPRESA", "USU1370" });
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1");
				var rows = "";
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subwcm02k1__gridelement1)e.nextElement();
					rows += row.getVCMFilCod() + ":" + row.getVSel().Trim() + "/" + row.getVCMUsuEntPrg().Trim() + ";";
				}
				Assert.Equal("1:S/S;2:/;", rows);
			}
			finally { cleanup(); }
		}

		/// <summary>wcm02i, the postal-code search: it starts filtered on the branch's city and lists every postal code whose
		/// city starts with that text.</summary>
		[Fact]
		public void PostalCodeSearchListsTheCitiesThatStartWithTheFilter()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM cmcepl WHERE CmCepLCod IN (13700001, 13700002)");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1371");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (1371, 1, 'CIDADE137')");
				Db.Run("INSERT INTO cmcepl (CmCepLCod, CmCepLLog, CmCepLCid, CmCepLDes, CmCepLUf) VALUES " +
					"(13700001, 'RUA', 'CIDADE1370', 'DAS FLORES', 'SP'), (13700002, 'RUA', 'CIDADE1371', 'DOS LIRIOS', 'SP')");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm02i");
				ClassLoader.Execute(panel, "execute", new object[] { (short)1371, (short)1, "EMPRESA", 0, "", "", "", "", "", "SUPERVISOR" });
				Assert.Equal(2, ((com.genexus.ui.GXSubfile)Db.Field(panel, "subSf1")).getSize());
			}
			finally { cleanup(); }
		}

		/// <summary>wcm05l, the table counts of a data migration (cmtm2): with only "Mostrar Apenas com Diferença Valores"
		/// ticked, a table whose counts agree but whose values differ is listed.</summary>
		[Fact]
		public void MigrationCountsListATableWithValueDifferencesOnly()
		{
			Action cleanup = () => Db.Run("DELETE FROM cmtm2 WHERE CMTM2CHV05 = 'TAB1372'");
			cleanup();
			try
			{
				Db.Run("INSERT INTO cmtm2 (CMTM2CHV05, CMTM2NRO01, CMTM2NRO02, CMTM2NRO03, CMTM2VLR01, CMTM2VLR02, CMTM2VLR03) VALUES ('TAB1372', 5, 5, 5, 10, 12, 10)");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm05l");
				ClassLoader.Execute(panel, "execute", new object[] { (short)1372, (short)1, "EMPRESA", (short)0, "SUPERVISOR" });
				((com.genexus.ui.GUIObject)Db.Field(panel, "chkavMostrar_com_mov")).setValue("N");
				((com.genexus.ui.GUIObject)Db.Field(panel, "chkavMostrar_dif_reg")).setValue("N");
				((com.genexus.ui.GUIObject)Db.Field(panel, "chkavMostrar_dif_vlr")).setValue("S");
				panel.GXRefresh();
				// the window is gone once execute returns (no display): the grid's own load runs as its refresh would run it,
				// adding its rows after those of the start
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1");
				int before = grid.getSize();
				panel.GetType().GetMethod("runLoad_load19").Invoke(panel, null);
				var tables = "";
				for (int i = before; i < grid.getSize(); i++)
					tables += ((GeneXus.Programs.subwcm05l__gridelement1)grid.getElementAt(i)).getCMTM2CHV05().Trim() + ";";
				Assert.Contains("TAB1372;", tables);
			}
			finally { cleanup(); }
		}

		/// <summary>WCM08S5, the delivery and assembly dates of a sale: an assembler typed in its field who is a user but not
		/// an assembler (function other than "M") gets the "not an assembler" message; an assembler (function "M") gets none.</summary>
		[Fact]
		public void AssemblyDatesRefuseAUserWhoIsNoAssembler()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 1373");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1373");
			};
			cleanup();
			var shown = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.PanelSink = p => shown.Add(p.GetType().Name);
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1373, 1)");
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuVen, CMUsuFun) VALUES (1373, 'MONT1373', 'S', 'M'), (1373, 'VEND1373', 'S', 'V')");
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "WCM08S5");
				ClassLoader.Execute(panel, "execute", new object[] { (short)1373, (short)1, DateTime.Today, DateTime.Today, new string[100], "SUPERVISOR" });
				Func<string, int> messages = name =>
				{
					shown.Clear();
					((com.genexus.ui.GUIObject)Db.Field(panel, "edtavMontador")).setValue(name);
					panel.GetType().GetMethod("E19VSW2", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, null);
					return shown.FindAll(n => n.StartsWith("wcm08h1")).Count;
				};
				Assert.Equal(0, messages("MONT1373"));
				Assert.Equal(1, messages("VEND1373"));
			}
			finally { com.genexus.GXutil.PanelSink = null; cleanup(); }
		}
	

		/// <summary>wcm08r2, the rate dialog as ttcr20c3 opens it (the line's unit value, the rate): a rate of 100 typed
		/// in the rate field leaves no net part, so it is refused and set back to 0, the gross staying the net, instead of
		/// dividing by zero.</summary>
		[Fact]
		public void RateDialogRefusesARateOf100()
		{
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm08r2");
			ClassLoader.Execute(panel, "execute", new object[] { 200m, 0m, 0m, 0m });
			var rate = (GeneXus.Windows.GUIObjectDecimal2)Db.Field(panel, "edtavTaxa");
			rate.setValue(100m);
			panel.updateAttributes(rate);
			panel.focusEventDispatch(rate);
			Assert.Equal(0m, (decimal)Db.Field(panel, "AV7Taxa"));
			Assert.Equal(200m, (decimal)Db.Field(panel, "AV5Valor_Bruto"));
		}

		/// <summary>wcm08r, the change dialog as pcr50c opens it (the bill): a payment of 50.00 on a bill of 37.50 is taken
		/// with 12.50 change; changed then to 10.00, below the bill, it is refused and the paid and change values handed
		/// back are cleared, not the 50.00 and 12.50 taken before.</summary>
		[Fact]
		public void ChangeDialogHandsBackNoPaymentOnceItIsRefused()
		{
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm08r");
			ClassLoader.Execute(panel, "execute", new object[] { (short)1501, (short)1, "EMPRESA", 37.50m, 0m, 0m, "N", "SUPERVISOR" });
			var paid = (GeneXus.Windows.GUIObjectDecimal2)Db.Field(panel, "edtavVlrpag");
			Func<decimal, decimal[]> pay = value =>
			{
				paid.setValue(value);
				panel.updateAttributes(paid);
				panel.focusEventDispatch(paid);
				return new[] { (decimal)Db.Field(panel, "AV19PrmVlrPag"), (decimal)Db.Field(panel, "AV20PrmVlrTrc") };
			};
			Assert.Equal(new[] { 50m, 12.50m }, pay(50m));
			Assert.Equal(new[] { 0m, 0m }, pay(10m));
		}
	

		/// <summary>wcm08r1, the sale's closing panel as wcr50a opens it, for a company rounding sales to the cent
		/// ("S"): a products total of 10.47 with no discount opens with the final value rounded up to 10.50, the 0.03
		/// going to the discount.</summary>
		[Fact]
		public void ClosingPanelRoundsTheFinalValueOnOpening()
		{
			var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "wcm08r1");
			ClassLoader.Execute(panel, "execute", new object[] { (short)1502, (short)1, 0L, (short)0, "EMPRESA", 10.47m, 10.47m, 0m, 0m, 0m, 0m, "S", "",
				0m, 0m, "", "", (short)3, "S", 0m, "N", "N", 10.47m, "S", (short)0, 0m, new[] { "0", "0", "N", "", "", "", "", "", "", "" }, "N", (short)0, "SUPERVISOR" });
			Assert.Equal(10.50m, (decimal)Db.Field(panel, "AV31VlrFin"));
			Assert.Equal(-0.03m, (decimal)Db.Field(panel, "AV30VlrDsc"));
		}

		/// <summary>wcm08c, a branch's next invoice number: a number typed and saved with the confirmation declined is not
		/// handed back when the panel is left with F1; the caller gets the number it passed in.</summary>
		[Fact]
		public void NextInvoiceNumberPanelHandsBackNoUnsavedNumber()
		{
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => false;
			com.genexus.GXutil.PanelSink = p =>
			{
				if (p.GetType().Name != "wcm08c") return;
				((com.genexus.ui.GUIObject)Db.Field(p, "edtavPrxnronf")).setValue(555L);
				p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF2());
				p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF1());
			};
			try
			{
				object[] args = { (short)1474, (short)1, 1234L };
				Db.Call(Db.Connect(), "fldcmwp", "wcm08c", args);
				Assert.Equal(1234L, args[2]);
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; com.genexus.GXutil.PanelSink = null; }
		}

		/// <summary>The systems menu uwcm00a: its item "menu383", which opens wcr02j2e8 in mode C, checks access under its own
		/// code CR02J2E8-C, not the mode A item's CR02J2E8-A: for a user of a company with security on, the mode C code is
		/// the one registered (CMAut).</summary>
		[Fact]
		public void ModeCReceivablesItemChecksAccessUnderItsOwnCode()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CMAut WHERE CMEmpCod = 1475");
				Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 1475");
				Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 1475");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1475");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1475");
			};
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpSeg) VALUES (1475, 'EMPRESA', 'S')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1475, 1)");
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen, CMUsuCheOu) VALUES (1475, 'JOAO1475', '456', 1)");
				var menu = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcmwp", "uwcm00a");
				object[] args = { (short)1475, (short)1, "EMPRESA", (short)1, "N", DateTime.MinValue, DateTime.MinValue, "127.0.0.1", "belnovo", (short)0, "JOAO1475" };
				ClassLoader.Execute(menu, "execute", args);
				// behind the licence check, which leaves the menu's exit flag set
				menu.GetType().GetField("returnInSub", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(menu, false);
				Assert.True(menu.menuActionPerformed("menu383"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMAut WHERE CMEmpCod = 1475 AND CMAutUsu = 'JOAO1475' AND CMAutPrg = 'CR02J2E8-C'")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wcm02i, the postal-code search: choosing with F12 the first of two listed postal codes of different
		/// states gives back that row's state, not the one of the row loaded last.</summary>
		[Fact]
		public void PostalCodeSearchReturnsTheStateOfTheChosenRow()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM cmcepl WHERE CmCepLCod IN (14760001, 14760002)");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1476");
			};
			cleanup();
			com.genexus.GXutil.PanelSink = p =>
			{
				if (p.GetType().Name != "wcm02i") return;
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(p, "subSf1");
				var view = (System.Windows.Forms.DataGridView)typeof(com.genexus.ui.GXSubfileBase).GetProperty("View", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
				view.CurrentCell = view.Rows[0].Cells[1];
				p.keyEventDispatch(null, com.genexus.uifactory.UIFactory.getKeyCodes().getF12());
			};
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (1476, 1, 'CIDADE1476')");
				Db.Run("INSERT INTO cmcepl (CmCepLCod, CmCepLLog, CmCepLCid, CmCepLDes, CmCepLUf) VALUES " +
					"(14760001, 'RUA', 'CIDADE1476A', 'DAS FLORES', 'SP'), (14760002, 'RUA', 'CIDADE1476B', 'DOS LIRIOS', 'MG')");
				object[] args = { (short)1476, (short)1, "EMPRESA", 0, "", "", "", "", "", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcmwp", "wcm02i", args);
				Assert.Equal(14760001, args[3]);
				Assert.Equal("SP", ((string)args[6]).Trim());
			}
			finally { com.genexus.GXutil.PanelSink = null; cleanup(); }
		}
	}
}
