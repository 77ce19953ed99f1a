using System;
using System.Collections.Generic;
using System.IO;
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
	}
}
