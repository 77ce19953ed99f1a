using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 032 (fldcrwp3), receivables work panels and pcr90a.</summary>
	public class Part032Tests
	{

		static void Clean()
		{
			foreach (var t in new[] { "CRMov2", "CRMov4", "CRMov7", "CEPro" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 932");
		}

		/// <summary>pcr90a: a sale whose item is an assembly product gets its assembly record (CRMov7: item, quantity, value =
		/// unit assembly value times quantity, the header's planned date); the item and the sale are marked as not delivered,
		/// phase 1, and the sale gets today's delivery date. Run again, it finds the record and adds none.</summary>
		[Fact]
		public void AssemblyItemOfASaleGetsItsAssemblyRecordAndTheSaleIsMarkedUndelivered()
		{
			Clean();
			try
			{
				var day = new DateTime(2026, 3, 10);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Ent, CRMov2FasC, CRMov2MonD) VALUES (932, 1, ?, 7, 'S', 0, ?)", day, new DateTime(2026, 3, 20));
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4Ent, CRMov4FasC) VALUES (932, 1, ?, 7, 555, 2, 4, 'S', 0)", day);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProMon, CEProMovVl) VALUES (932, 555, 'S', 12.50)");
				object[] args = { (short)932, (short)1, day, 7, "N", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcrwp3", "pcr90a", args);
				Assert.Equal(50m, Convert.ToDecimal(Db.Scalar("SELECT CRMov7MonV FROM CRMov7 WHERE CMEmpCod = 932 AND CRMov7Item = 2 AND CEProCod = 555")));
				Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT CRMov7QtdM FROM CRMov7 WHERE CMEmpCod = 932")));
				Assert.Equal(new DateTime(2026, 3, 20), Convert.ToDateTime(Db.Scalar("SELECT CRMov7DtaP FROM CRMov7 WHERE CMEmpCod = 932")));
				Assert.Equal("N 1.0", (string)Db.Scalar("SELECT CONCAT(CRMov4Ent, ' ', CRMov4FasC) FROM CRMov4 WHERE CMEmpCod = 932"));
				Assert.Equal("N 1.0", (string)Db.Scalar("SELECT CONCAT(TRIM(CRMov2Ent), ' ', CRMov2FasC) FROM CRMov2 WHERE CMEmpCod = 932"));
				Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("SELECT CRMov2DPrE FROM CRMov2 WHERE CMEmpCod = 932")).Date);
				args = new object[] { (short)932, (short)1, day, 7, "N", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcrwp3", "pcr90a", args);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov7 WHERE CMEmpCod = 932")));
			}
			finally
			{
				Clean();
			}
		}

		static string Nfe(int number, string cnpj, string name, string value) =>
			"<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><nfeProc><NFe><infNFe><ide><mod>55</mod><serie>1</serie><nNF>" + number +
			"</nNF><dhEmi>2026-03-10T10:00:00-03:00</dhEmi></ide><emit><CNPJ>" + cnpj + "</CNPJ><xNome>" + name +
			"</xNome></emit><pag><detPag><vPag>" + value + "</vPag></detPag></pag></infNFe></NFe></nfeProc>";

		/// <summary>wcr92b, the NFe import panel as the menu opens it (ClassLoader, fldcrwp3): it lists the XML files of the folder
		/// kept for CONTASPAGAR with each invoice's number, date, supplier and value; a supplier found by its CNPJ is marked "S",
		/// or "X" when the invoice is already posted in payables (CPMov2 with EfeL "S"); an unknown supplier stays "N".</summary>
		[Fact]
		public void NfeImportPanelListsTheXmlFilesAndMarksThePostedInvoice()
		{
			var dir = Path.Combine(Path.GetTempPath(), "p032nfe" + Guid.NewGuid().ToString("N")) + "/";
			Directory.CreateDirectory(dir);
			Action clean = () =>
			{
				foreach (var t in new[] { "CMPrF", "CPCLI", "CPMov2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 932");
			};
			clean();
			try
			{
				File.WriteAllText(dir + "a.xml", Nfe(4321, "12345678000190", "FORNECEDOR UM", "150.75"));
				File.WriteAllText(dir + "b.xml", Nfe(99, "98765432000110", "FORNECEDOR DOIS", "20.00"));
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFPth01, CMPrFPth02) VALUES (932, 1, 'CONTASPAGAR', ?, ?)", dir, dir);
				Db.Run("INSERT INTO CPCLI (CMEmpCod, CPCliCod, CPCliCgc) VALUES (932, 41, '12345678000190')");
				Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2NroN, CPMov2SerN, CPMov2EfeL) VALUES (932, 1, ?, 1, 41, 4321, '1', 'S')", new DateTime(2026, 3, 10));
				var panel = Db.Open(Db.Connect(), "fldcrwp3", "wcr92b");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)932, (short)1, "", "", "", "XML", "", "", "SUPERVISOR" });
				var rows = new List<string>();
				var grid = panel.GetType().GetField("subSf1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(panel);
				for (var e = ((com.genexus.ui.GXSubfileBase)grid).elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subwcr92b__sf1)e.nextElement();
					rows.Add(row.getVNumNF() + " " + row.getVDataNF().ToString("yyyy-MM-dd") + " " + row.getVNomeFor().Trim() + " " +
						row.getVVlrNF().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + row.getVExisteFor() + " " + row.getVCPCliCod());
				}
				rows.Sort();
				Assert.Equal(new[] { "4321 2026-03-10 FORNECEDOR UM 150.75 X 41", "99 2026-03-10 FORNECEDOR DOIS 20.00 N 0" }, rows);
			}
			finally
			{
				clean();
				Directory.Delete(dir, true);
			}
		}

		/// <summary>wcr92b with an NFe access key typed in "Chave NFe": only the file of the invoice whose number the key holds
		/// (its nNF part, positions 26 to 34) is listed.</summary>
		[Fact]
		public void NfeImportPanelFindsTheInvoiceOfATypedAccessKey()
		{
			var dir = Path.Combine(Path.GetTempPath(), "p032key" + Guid.NewGuid().ToString("N")) + "/";
			Directory.CreateDirectory(dir);
			Action clean = () => Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 783");
			clean();
			try
			{
				File.WriteAllText(dir + "a.xml", Nfe(4321, "12345678000190", "FORNECEDOR UM", "150.75"));
				File.WriteAllText(dir + "b.xml", Nfe(99, "98765432000110", "FORNECEDOR DOIS", "20.00"));
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFPth01, CMPrFPth02) VALUES (783, 1, 'CONTASPAGAR', ?, ?)", dir, dir);
				var panel = (com.genexus.ui.GXWorkpanel)Db.Open(Db.Connect(), "fldcrwp3", "wcr92b");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)783, (short)1, "", "", "", "XML", "", "", "SUPERVISOR" });
				((com.genexus.ui.GUIObject)Db.Field(panel, "edtavChavenfe")).setValue("35260312345678000190550010000043211123456789");
				panel.GXRefresh();
				// no window once execute returns: the grid's own load runs as its refresh would run it
				panel.GetType().GetMethod("runLoad_load28").Invoke(panel, null);
				var rows = new List<int>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
					rows.Add(((GeneXus.Programs.subwcr92b__sf1)e.nextElement()).getVNumNF());
				Assert.Equal(new[] { 4321 }, rows);
			}
			finally
			{
				clean();
				Directory.Delete(dir, true);
			}
		}

		/// <summary>wcr92a, the invoice's products as wcr92b opens it: each item line of the import (CMTxt, type 2..5: item,
		/// supplier reference, EAN, description, product code, quantities and values in fixed columns) is listed with the
		/// product's own name from CEPro and the stock of the caller's branch from CEProF.</summary>
		[Fact]
		public void InvoiceProductsPanelListsEachItemWithItsProductAndStock()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CMTxt");
				foreach (var t in new[] { "CEPro", "CEProF" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 932");
			};
			clean();
			try
			{
				string line = "001" + "REF-A".PadRight(20) + "7891234567895".PadLeft(18) + "PARAFUSO 10MM".PadRight(50) + "555".PadLeft(18) +
					"10000".PadLeft(15) + "25000".PadLeft(16) + "25000".PadLeft(15) + "UN".PadRight(5) + "73181500" + "0".PadLeft(15) + "0".PadLeft(15);
				Db.Run("INSERT INTO CMTxt (CMTxtGer, CMTxtAux1, CMTxtAux2) VALUES ('002', ?, '')", line);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEGrpCod, CESgrCod, CEProCod, CEProDes, CEProPre1T) VALUES (932, 1, 1, 555, 'PARAFUSO SEXTAVADO', 4.5)");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (932, 555, 1, 37), (932, 555, 2, 99)");
				var panel = Db.Open(Db.Connect(), "fldcrwp3", "wcr92a");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)932, (short)1, "", (short)0, "SUPERVISOR", 0L, new long[999], 4321, "", "", "", "" });
				var rows = new List<string>();
				var grid = panel.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(panel);
				for (var e = ((com.genexus.ui.GXSubfileBase)grid).elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subwcr92a__grid1)e.nextElement();
					rows.Add(row.getVItemNF() + " " + row.getVCodPro() + " " + row.getVDscPro().Trim() + " " + row.getVNomPro().Trim() + " " +
						row.getVEstoqueAtual().ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + " " + row.getVEANPro());
				}
				Assert.Equal(new[] { "1 555 PARAFUSO 10MM PARAFUSO SEXTAVADO 37 7891234567895" }, rows);
			}
			finally
			{
				clean();
			}
		}
			/// <summary>wcr50c, the sales screen as pcr08f opens it (ClassLoader, fldcrwp3): it will not start a sale for a branch with
		/// no parameters (its cursor joins CMFil with the company CMEmp and finds none), and it stops before reading them while
		/// the company's cash day (CMEmpDtaDi) is not today (evlavo07c). On today's cash day it opens: the company's and the
		/// branch's settings read, a cash sale (situation 1) for customer 1 begun with an empty item list.</summary>
		[Fact]
		public void SalesScreenNeedsTheBranchParametersAndTodaysCashDay()
		{
			Action clean = () => { foreach (var t in new[] { "CMEmp", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 932"); };
			Func<object> open = () =>
			{
				var panel = Db.Open(Db.Connect(), "fldcrwp3", "wcr50c");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)932, (short)1, "EMPRESA", new DateTime(2026, 3, 10), 0, new DateTime(2026, 4, 10), (short)1, "SUPERVISOR" });
				return panel;
			};
			Func<object, string, object> field = (panel, name) => panel.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(panel);
			clean();
			try
			{
				Assert.Equal("* E R R O * Não Existe Parâmetros para a Empresa 932 e Filial   1", field(open(), "Gx_msg"));
				var yesterday = DateTime.Today.AddDays(-1);
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpDtaDi) VALUES (932, ?)", yesterday);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (932, 1)");
				var opened = open();
				Assert.StartsWith("* E R R O * SUPERVISOR A Data do Caixa : " + yesterday.ToString("dd/MM/yyyy"), (string)field(opened, "Gx_msg"));
				Assert.EndsWith("(EVLAVO07C)", (string)field(opened, "Gx_msg"));
				clean();
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpDtaDi, CMEmpDec, CMEmpGrd) VALUES (932, ?, 3, 'Q')", DateTime.Today);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilKey) VALUES (932, 1, 'KK')");
				opened = open();
				Assert.Equal("", field(opened, "Gx_msg"));
				Assert.Equal("3 Q KK", field(opened, "AV567CMEmpDec") + " " + field(opened, "AV542CMEmpGrd") + " " + field(opened, "AV813CMFilKey"));
				Assert.Equal("1 1 1", field(opened, "AV57CRMov2Sit") + " " + field(opened, "AV38CRCliCod") + " " + field(opened, "AV83PosVet"));
			}
			finally
			{
				clean();
			}
		}

		/// <summary>A cash sale as wcr02j5a's "Realizar Vendas" opens the sales screen wcr50a: a product typed in PRODUTO
		/// and left (Tab) and one typed and sent with Return (the runtime runs the field's leave event before the
		/// panel's Enter event) each become a line with the total summed; a product without a price shows the screen's
		/// own message and adds no line; PRODUTO left empty twice opens the payment window wcm08r1, where 50 paid shows
		/// the change; confirmed, the drawer opens (pcr04a) and S322 records the sale (CRMov2 through pcr50a, one CRMov4
		/// per line through pcr50b), which wcr02j5a then lists.</summary>
		[Fact]
		public void CashSaleFromTheDaySalesPanelRecordsTheTypedProducts() => CashSale(926, 0);

		/// <summary>The same sale on wcr50c, which pcr08f opens for a branch whose CMFilCRMod is 7, called as the menu
		/// uwcm00a calls it; wcr02j5a then lists the sale.</summary>
		[Fact]
		public void CashSaleOnWcr50cFromPcr08fRecordsTheTypedProducts() => CashSale(928, 7);

		/// <summary>The same sale on wcr50d, which pcr08f opens for a branch whose CMFilCRMod is 8.</summary>
		[Fact]
		public void CashSaleOnWcr50dFromPcr08fRecordsTheTypedProducts() => CashSale(970, 8);

		/// <summary>wcr50d (pcr08f, CMFilCRMod 8) of a branch whose CMFilCli is 16 reads a table number from "M<n>" only: a
		/// product code whose digits 2 to 6 pass 32767 (140000) is sold as any other code.</summary>
		[Fact]
		public void Wcr50dOfATableBranchSellsALongProductCode()
		{
			const short company = 766;
			var tables = new[] { "CmEmp", "CMFil", "CMFIA", "CmUsu", "CEPro", "CEProF", "CRMov1", "CRMov2", "CRMov4", "CRMov9", "CMPrg" };
			Action clean = () => { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = ?", company); };
			clean();
			var seen = new List<string>();
			// The screens' licence check (S112) blocks a branch without a key after 09:30, as in CashSale.
			var blocked = string.CompareOrdinal(DateTime.Now.ToString("HH:mm:ss"), "09:30:00") > 0;
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDtaDi) VALUES (?, 'LOJA', ?)", company, DateTime.Today);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilComVd, CMFilCRMod, CMFilCli) VALUES (?, 1, 'S', 8, 16)", company);
				Db.Run("INSERT INTO CMFIA (CMEmpCod, CMFiACod, CMFIAAleVl) VALUES (?, 1, 1000)", company);
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod) VALUES (?, 'SUPERVISOR', 1)", company);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T) VALUES (?, 140000, 'GASOLINA COMUM', 6.50)", company);
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (?, 140000, 1, 100)", company);
				com.genexus.GXutil.PanelSink = p =>
				{
					if (p.GetType().Name != "wcr50d") return;
					var produto = (com.genexus.ui.GUIObject)Db.Field(p, "edtavProcha");
					produto.setValue("140000");
					p.updateAttributes(produto);
					p.focusEventDispatch(produto);
					seen.Add(((string[])Db.Field(p, "AV82VLista"))[0].Substring(40).Trim() + " | " + Db.Field(p, "AV27CRMov2VlrProd"));
				};
				var today = DateTime.Today;
				Db.Call(Db.Connect(), "fldcrpro1", "pcr08f", new object[] { company, (short)1, "LOJA", (short)1, (short)1, 0L, "N", (short)0, "N", "N", "N", (short)1, "N", "N", (short)0, (short)0, 0m, "N", "N", "N", "N", "N", "N", "", "", (short)8, "", (short)0, (short)0, (short)0, "N", "N", "N", (short)0, "N", "N", today, (short)0, (short)0, "N", today.AddYears(1), "SUPERVISOR" });
				if (blocked)
					Assert.Empty(seen);
				else
					Assert.Equal(new[] { "1X    6.50=      6.50 | 6.50" }, seen);
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				clean();
			}
		}

		/// <summary>wcr50a for a company that asks the operator for each sale (CMEmpUsaSe 'S'): "TV" in PRODUTO asks for the
		/// operator through the login window wcm0a (S222), and the name entered there (CAIXA1) becomes the screen's operator,
		/// shown in its caption, not the user who opened the screen (SUPERVISOR), as it becomes the sale's vendor.</summary>
		[Fact]
		public void OperatorAskedOnTheSalesScreenBecomesItsOperator()
		{
			short company = 759;
			var tables = new[] { "CmEmp", "CMFil", "CMFIA", "CmUsu", "CRMov1", "CRMov2", "CRMov4", "CRMov9", "CMPrg" };
			Action clean = () => { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = ?", company); };
			clean();
			var seen = new List<string>();
			var notices = new List<string>();
			// The screens' licence check (S112) blocks a branch without a key after 09:30, as in CashSale.
			var blocked = string.CompareOrdinal(DateTime.Now.ToString("HH:mm:ss"), "09:30:00") > 0;
			try
			{
				// CMEmpLctVn 'S': the operator entered is the sale's vendor too (no vendor lookup through pcr13b).
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDtaDi, CMEmpUsaSe, CMEmpLctVn) VALUES (?, 'LOJA', ?, 'S', 'S')", company, DateTime.Today);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (?, 1)", company);
				Db.Run("INSERT INTO CMFIA (CMEmpCod, CMFiACod, CMFIAAleVl) VALUES (?, 1, 1000)", company);
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod) VALUES (?, 'SUPERVISOR', 1), (?, 'CAIXA1', 1)", company, company);
				com.genexus.GXutil.PanelSink = p =>
				{
					switch (p.GetType().Name)
					{
						case "wcr02j5a":
							p.actionEventDispatch(Db.Field(p, "bttBtrelvda"));
							break;
						case "wcr50a":
							var produto = (com.genexus.ui.GUIObject)Db.Field(p, "edtavProcha");
							produto.setValue("TV");
							p.updateAttributes(produto);
							p.focusEventDispatch(produto);
							var form = (System.Windows.Forms.Form)typeof(com.genexus.ui.GXWorkpanel).GetProperty("Form", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(p);
							seen.Add(Db.Field(p, "AV226CMUsuNom") + " " + Db.Field(p, "AV64CRMov2Vend") + " | " + form.Text.Substring(form.Text.IndexOf("OPERADOR")));
							break;
						case "wcm0a":
							p.GetType().GetField("AV7UsuNom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(p, "CAIXA1");
							break;
						case "wcm08h1g":
							notices.Add((string)Db.Field(p, "AV15Mensagem1"));
							break;
					}
				};
				Db.Call(Db.Connect(), "fldcrwp4", "wcr02j5a", new object[] { company, (short)1, "LOJA", DateTime.Today, DateTime.Today, 0, (short)1, "SUPERVISOR" });
				if (blocked)
				{
					Assert.Equal(new[] { "PROGRAMA BLOQUEADO !!!", "PROGRAMA BLOQUEADO !!!", "PROGRAMA BLOQUEADO !!!" }, notices);
					Assert.Empty(seen);
					return;
				}
				Assert.Equal(new[] { "CAIXA1 CAIXA1 | OPERADOR : CAIXA1" }, seen);
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				clean();
			}
		}

		/// <summary>Sells products 1 (6.50) and 2 (30.00) and tries 3 (no price) on the sales screen of a branch whose
		/// CMFilCRMod is mode: 0 through wcr02j5a's "Realizar Vendas" (wcr50a), else through pcr08f with the menu's 42
		/// values; then checks the lines, the change, the written sale and wcr02j5a's list of the day.</summary>
		static void CashSale(short company, short mode)
		{
			var tables = new[] { "CmEmp", "CMFil", "CMFIA", "CmUsu", "CEPro", "CEProF", "CRMov1", "CRMov2", "CRMov4", "CRMov9", "CMPrg" };
			Action clean = () => { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = ?", company); };
			clean();
			var messages = new List<string>();
			var seen = new List<string>();
			var notices = new List<string>();
			// The screens' licence check (S112) blocks a branch without a key after 09:30: then the test sees it hold.
			var blocked = string.CompareOrdinal(DateTime.Now.ToString("HH:mm:ss"), "09:30:00") > 0;
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDtaDi) VALUES (?, 'LOJA', ?)", company, DateTime.Today);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilComVd, CMFilCRMod) VALUES (?, 1, 'S', ?)", company, mode);
				Db.Run("INSERT INTO CMFIA (CMEmpCod, CMFiACod, CMFIAAleVl) VALUES (?, 1, 1000)", company);
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod) VALUES (?, 'SUPERVISOR', 1)", company);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T) VALUES (?, 1, 'GASOLINA COMUM', 6.50), (?, 2, 'OLEO LUBRIFICANTE', 30), (?, 3, 'SEM PRECO', 0)", company, company, company);
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (?, 1, 1, 100), (?, 2, 1, 100)", company, company);
				com.genexus.GXutil.MessageSink = t => messages.Add(t);
				string listed = null;
				com.genexus.GXutil.PanelSink = p =>
				{
					Action<string, string> type = (field, text) => { var f = (com.genexus.ui.GUIObject)Db.Field(p, field); f.setValue(text); p.updateAttributes(f); };
					var form = (System.Windows.Forms.Form)typeof(com.genexus.ui.GXWorkpanel).GetProperty("Form", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(p);
					switch (p.GetType().Name)
					{
						case "wcr02j5a":
							if (mode == 0) p.actionEventDispatch(Db.Field(p, "bttBtrelvda"));
							p.GXRefresh();
							var grid = Part029Tests.All(form).OfType<System.Windows.Forms.DataGridView>().Single();
							listed = string.Join(" | ", grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Cells[2].Value + " " + r.Cells[3].Value + " " + r.Cells[5].Value));
							break;
						case "wcr50a":
						case "wcr50c":
						case "wcr50d":
							var produto = Db.Field(p, "edtavProcha");
							type("edtavProcha", "1");
							p.focusEventDispatch(produto);
							type("edtavProcha", "2");
							var component = typeof(com.genexus.ui.GUIObject).GetField("component", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(produto);
							form.ActiveControl = (System.Windows.Forms.Control)component.GetType().GetField("Control", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(component);
							typeof(System.Windows.Forms.Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Enter) });
							type("edtavProcha", "3");
							p.focusEventDispatch(produto);
							var lines = (string[])Db.Field(p, "AV82VLista");
							seen.Add(p.GetType().Name + " " + lines[0].Substring(40).Trim() + " | " + lines[1].Substring(40).Trim() + " | " + lines[2].Trim() + " | " + Db.Field(p, "AV27CRMov2VlrProd"));
							p.focusEventDispatch(produto);
							p.focusEventDispatch(produto);
							break;
						case "wcm08r1":
							type("edtavVlrpag", "50");
							p.focusEventDispatch(Db.Field(p, "edtavVlrpag"));
							seen.Add("troco " + Db.Field(p, "AV16VlrTrc"));
							break;
						case "wcm08h1g":
							notices.Add((string)Db.Field(p, "AV15Mensagem1"));
							break;
						case "wcm08h2":
							p.actionEventDispatch(Db.Field(p, "bttBtenter"));
							break;
					}
				};
				var today = DateTime.Today;
				if (mode != 0)
					Db.Call(Db.Connect(), "fldcrpro1", "pcr08f", new object[] { company, (short)1, "LOJA", (short)1, (short)1, 0L, "N", (short)0, "N", "N", "N", (short)1, "N", "N", (short)0, (short)0, 0m, "N", "N", "N", "N", "N", "N", "", "", mode, "", (short)0, (short)0, (short)0, "N", "N", "N", (short)0, "N", "N", today, (short)0, (short)0, "N", today.AddYears(1), "SUPERVISOR" });
				Db.Call(Db.Connect(), "fldcrwp4", "wcr02j5a", new object[] { company, (short)1, "LOJA", today, today, 0, (short)1, "SUPERVISOR" });
				if (blocked)
				{
					Assert.Equal(new[] { "PROGRAMA BLOQUEADO !!!", "PROGRAMA BLOQUEADO !!!", "PROGRAMA BLOQUEADO !!!" }, notices);
					Assert.Empty(seen);
					Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov2 WHERE CMEmpCod = ?", company)));
					return;
				}
				Assert.Equal(new[] { (mode == 0 ? "wcr50a" : mode == 7 ? "wcr50c" : "wcr50d") + " 1X    6.50=      6.50 | 1X   30.00=     30.00 |  | 36.50", "troco 13.50" }, seen);
				Assert.Contains(messages, m => m.StartsWith("* E R R O * Valor Unitário Inválido !!! Produto : 3-SEM PRECO"));
				Assert.Equal("1 36.50 13.50 50.00 S", Convert.ToString(Db.Scalar("SELECT CONCAT(CRMovSeq, ' ', ROUND(CRMov2VlrO, 2), ' ', CRMov2VlrT, ' ', CRMov2VlrE, ' ', CRMov2ComV) FROM CRMov2 WHERE CMEmpCod = ? AND CRMovDta = ?", company, today)));
				Assert.Equal("1:1:1.000,2:2:1.000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRMov4Ite, ':', CAST(CEProCod AS SIGNED), ':', ROUND(CRMov4Qtd, 3)) ORDER BY CRMov4Ite) FROM CRMov4 WHERE CMEmpCod = ?", company)));
				Assert.Equal("1 VENDA A VISTA 36,50", listed);
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				com.genexus.GXutil.MessageSink = null;
				clean();
			}
		}

		/// <summary>wcr50a for a branch with table entry (CMFilCli 16, where "M" and a number charges the sale to that table):
		/// a product typed by its code, 140000, becomes a line as on any branch; only an "M" entry is read as a table
		/// number, so the code's digits 2 to 6 (40000, above a short) are not.</summary>
		[Fact]
		public void TableEntryBranchSellsAProductTypedByASixDigitCode()
		{
			short company = 758;
			var tables = new[] { "CmEmp", "CMFil", "CMFIA", "CmUsu", "CEPro", "CEProF", "CRMov1", "CRMov2", "CRMov4", "CRMov9", "CMPrg" };
			Action clean = () => { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = ?", company); };
			clean();
			var seen = new List<string>();
			var notices = new List<string>();
			// The screens' licence check (S112) blocks a branch without a key after 09:30, as in CashSale.
			var blocked = string.CompareOrdinal(DateTime.Now.ToString("HH:mm:ss"), "09:30:00") > 0;
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDtaDi) VALUES (?, 'LOJA', ?)", company, DateTime.Today);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (?, 1, 16)", company);
				Db.Run("INSERT INTO CMFIA (CMEmpCod, CMFiACod, CMFIAAleVl) VALUES (?, 1, 1000)", company);
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod) VALUES (?, 'SUPERVISOR', 1)", company);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T) VALUES (?, 140000, 'GASOLINA COMUM', 6.50)", company);
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (?, 140000, 1, 100)", company);
				com.genexus.GXutil.PanelSink = p =>
				{
					switch (p.GetType().Name)
					{
						case "wcr02j5a":
							p.actionEventDispatch(Db.Field(p, "bttBtrelvda"));
							break;
						case "wcr50a":
							var produto = (com.genexus.ui.GUIObject)Db.Field(p, "edtavProcha");
							produto.setValue("140000");
							p.updateAttributes(produto);
							p.focusEventDispatch(produto);
							var lines = (string[])Db.Field(p, "AV82VLista");
							seen.Add(lines[0].Substring(40).Trim() + " | " + lines[1].Trim() + " | " + Db.Field(p, "AV27CRMov2VlrProd") + " " + Db.Field(p, "AV57CRMov2Sit"));
							break;
						case "wcm08h1g":
							notices.Add((string)Db.Field(p, "AV15Mensagem1"));
							break;
					}
				};
				Db.Call(Db.Connect(), "fldcrwp4", "wcr02j5a", new object[] { company, (short)1, "LOJA", DateTime.Today, DateTime.Today, 0, (short)1, "SUPERVISOR" });
				if (blocked)
				{
					Assert.Equal(new[] { "PROGRAMA BLOQUEADO !!!", "PROGRAMA BLOQUEADO !!!", "PROGRAMA BLOQUEADO !!!" }, notices);
					Assert.Empty(seen);
					return;
				}
				Assert.Equal(new[] { "1X    6.50=      6.50 |  | 6.50 1" }, seen);
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				clean();
			}
		}
	}
}
