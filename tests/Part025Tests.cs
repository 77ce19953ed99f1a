using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>025, procedures of fldcrpro5, run as their callers load them (ClassLoader, assembly fldcrpro5) against MariaDB.</summary>
	public class Part025Tests
	{
		/// <summary>pcr92d keeps a program's two output folders per company and branch (CMPrF): the first call adds the
		/// record, a later one changes the same record's folders; each folder is kept with a closing backslash.</summary>
		[Fact]
		public void ProgramFoldersAreAddedThenChanged()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 925");
			cleanup();
			try
			{
				Action<string, string> save = (pth01, pth02) =>
				{
					var context = Db.Connect();
					object pgm = Db.Open(context, "fldcrpro5", "pcr92d");
					GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)925, (short)2, pth01, pth02, "PCR86F" });
				};
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(COUNT(*), '|', MAX(CMPrFPth01), '|', MAX(CMPrFPth02)) FROM CMPrF WHERE CMEmpCod = 925 AND CMPrFFil = 2 AND CMPrgnom = 'PCR86F'"));
				save("C:\\BELNOVO\\REL", "D:\\COPIA\\");
				Assert.Equal("1|C:\\BELNOVO\\REL\\|D:\\COPIA\\", row());
				save("E:\\NOVO", "");
				Assert.Equal("1|E:\\NOVO\\|", row());
			}
			finally { cleanup(); }
		}

		/// <summary>pcr92a keeps which product a supplier's invoice reference stands for (CERPF): "I" adds the pair once,
		/// "U" changes its conversion, "A" adds another product for the same reference, "R" drops the whole reference.</summary>
		[Fact]
		public void SupplierReferenceIsAddedChangedAndDropped()
		{
			Action cleanup = () => Db.Run("DELETE FROM CERPF WHERE CMEmpCod = 925");
			cleanup();
			try
			{
				Action<long, short, string> run = (pro, fat, funcao) =>
				{
					var context = Db.Connect();
					object pgm = Db.Open(context, "fldcrpro5", "pcr92a");
					GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)925, 4321L, pro, "AB-1", "CAIXA 12", fat, 12m, "CX", 7891000L, funcao });
				};
				Func<string> rows = () => Convert.ToString(Db.Scalar("SELECT CONCAT(COUNT(*), '|', COALESCE(SUM(CERPFFatCn), 0)) FROM CERPF WHERE CMEmpCod = 925 AND CPCliCod = 4321 AND CERPFRef = 'AB-1'"));
				run(77, 1, "I");
				run(77, 2, "I");
				Assert.Equal("1|1", rows());
				run(77, 3, "U");
				Assert.Equal("1|3", rows());
				run(78, 5, "A");
				Assert.Equal("2|8", rows());
				run(0, 0, "R");
				Assert.Equal("0|0", rows());
			}
			finally { cleanup(); }
		}

		/// <summary>pcr05l, mode 3: the staged items (CETm2) marked for the printer asked for (C, the kitchen) are recorded on the sale
		/// (CRMovA, marked COZINHA) and printed when their product is a kitchen one; every staged row read is dropped, the counter's (B) stays.</summary>
		[Fact]
		public void StagedKitchenItemsArePrintedAndRecorded()
		{
			Action cleanup = () => { foreach (var t in new[] { "CETm2", "CRMovA", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 925"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CETm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETM2Cha1B, CETm2Idx, CETM2VC01) VALUES " +
					"(925, 1, 'PORCAO FRITAS', 'T05L', 111, 11, 'C', '', 'MESA 4'), (925, 1, 'REFRIGERANTE', 'T05L', 222, 22, 'B', '', 'MESA 4')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProImpLi) VALUES (925, 11, 'C'), (925, 22, 'B')");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro5", "pcr05l");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)925, (short)1, new DateTime(2026, 12, 14), 7, DateTime.MinValue, "BAR", "T05L", "COZINHA", "", "3", 0L, "", "ANA" });
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("PORCAO FRITAS", texts);
				Assert.DoesNotContain("REFRIGERANTE", texts);
				Assert.Equal("111|COZINHA", Convert.ToString(Db.Scalar("SELECT CONCAT(GROUP_CONCAT(CAST(CRMovASeq AS SIGNED)), '|', MAX(CRMovAUsu1)) FROM CRMovA WHERE CMEmpCod = 925")));
				Assert.Equal("222", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CETM2CodBa) FROM CETm2 WHERE CMEmpCod = 925")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr79m4 prints a container voucher (CRCCV) on the text printer: each container slot with a quantity prints the
		/// container's name, which pcr79n finds by its code among the company's containers (CEVasil).</summary>
		[Fact]
		public void ContainerVoucherPrintsTheContainerNames()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRCCV", "CEVasil", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 925"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (925)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (925, 1)");
				Db.Run("INSERT INTO CEVasil (CMEmpCod, CEVasCod, CEVasNom) VALUES (925, 'P13', 'BOTIJAO P13'), (925, 'P45', 'BOTIJAO P45')");
				Db.Run("INSERT INTO CRCCV (CMEmpCod, CMFilCod, CRCCVCod, CRCCVPro1Q, CRCCVCon1V, CRCCVPro2Q, CRCCVCon2V) VALUES (925, 1, 55, 3, 'P13', 0, 'P45')");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro5", "pcr79m4");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)925, (short)1, 55L, (short)0, "ANA" });
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("BOTIJAO P13", texts);
				Assert.DoesNotContain("BOTIJAO P45", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr90c1c gives an assistance entry (CRMovA) a code, through pcr90c1b: one above the highest code of the branch's
		/// entries of that type.</summary>
		[Fact]
		public void AssistanceEntryGetsTheNextCode()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMovA WHERE CMEmpCod = 925");
			cleanup();
			try
			{
				var dta = new DateTime(2026, 12, 14);
				Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq, CRMovACod) VALUES " +
					"(925, 1, ?, 1, 5, ?, 1, 41), (925, 1, ?, 2, 5, ?, 1, 0), (925, 1, ?, 3, 6, ?, 1, 90)", dta, dta, dta, dta, dta, dta);
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro5", "pcr90c1c");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)925, (short)1, dta, 2, (short)5, dta, 1m, "ANA" });
				Assert.Equal("42", Convert.ToString(Db.Scalar("SELECT CAST(CRMovACod AS SIGNED) FROM CRMovA WHERE CMEmpCod = 925 AND CRMovSeq = 2")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr92c imports a supplier's NFe XML; a file whose issuer has no CNPJ tag is refused and the fault is logged in CMTxt,
		/// the list wcr92a shows, and counted under its type.</summary>
		[Fact]
		public void NfeWithoutIssuerIsLoggedInCMTxt()
		{
			string xml = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p025_nfe.xml");
			System.IO.File.WriteAllText(xml, "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><nfeProc><NFe><infNFe Id=\"NFe1\"><ide><nNF>12</nNF></ide></infNFe></NFe></nfeProc>");
			try
			{
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro5", "pcr92c");
				var erros = new long[5];
				var args = new object[] { (short)925, (short)1, (short)0, "ANA", "", xml, "", 0L, (short)1, DateTime.MinValue, 0, "N", erros };
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", args);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMTxt WHERE CMTxtAux1 LIKE 'A Tag do CNPJ do emitente%'")));
				Assert.Equal(1L, ((long[])args[12])[0]);
			}
			finally { System.IO.File.Delete(xml); Db.Run("DELETE FROM CMTxt WHERE CMTxtAux1 LIKE 'A Tag do CNPJ do emitente%'"); }
		}

		/// <summary>pcr79l takes a quantity of one container off a voucher (CRCCV): it adds to the written-off quantity of the slot holding that container.</summary>
		[Fact]
		public void ContainerIsWrittenOffItsSlot()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRCCV WHERE CMEmpCod = 925");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRCCV (CMEmpCod, CMFilCod, CRCCVCod, CRCCVCon1V, CRCCVBxa1Q, CRCCVCon2V, CRCCVBxa2Q) VALUES (925, 1, 77, 'P13', 0, 'P45', 1)");
				var context = Db.Connect();
				object pgm = Db.Open(context, "fldcrpro5", "pcr79l");
				GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)925, (short)1, "LOJA", 77L, "P45", (short)2, "", "ANA" });
				Assert.Equal("0|3", Convert.ToString(Db.Scalar("SELECT CONCAT(CRCCVBxa1Q, '|', CRCCVBxa2Q) FROM CRCCV WHERE CMEmpCod = 925 AND CRCCVCod = 77")));
			}
			finally { cleanup(); }
		}
			/// <summary>pcr93a, as pcr51k loads it, writes the NFe XML of a stored invoice (CENFC) into the sending folder under the one
		/// the branch's NFe numbering row names (CMPNF), named by the access key it makes (state code from CMMun by the branch's
		/// postal code, month, CNPJ, model, series, number, sequence, check digit); in the program's development mode
		/// (prototype.txt) it stops there, before sending, and commits nothing.</summary>
		[Fact]
		public void NfeXmlIsWrittenUnderItsKey()
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p025nfe");
			var context = new GxContext();
			Action cleanup = () =>
			{
				context.RollbackDataStores();
				foreach (var t in new[] { "CENFC", "CMFil", "CMPNF" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 989");
				Db.Run("DELETE FROM CMMun WHERE CMMunIBGE = 3550308");
				System.IO.File.Delete("prototype.txt");
				if (System.IO.Directory.Exists(dir)) System.IO.Directory.Delete(dir, true);
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCep, CMFilUF, CMFilNFEMo, CMFilCgc, CMFilRazSo) VALUES (989, 1, '01001000', 'SP', 1, '12345678000199', 'LOJA')");
				Db.Run("INSERT INTO CMMun (CMUFCod, CMMunIBGE, CMMunCepIn, CMMunCepFi, CMMunDes) VALUES ('SP', 3550308, 1000000, 5999999, 'SAO PAULO')");
				Db.Run("INSERT INTO CMPNF (CMEmpCod, CMFilCod, CMPNFCod, CMPNFNota, CMPNFSerie, CMPNFSta, CMFILNFECa) VALUES (989, 1, 1, 41, 1, '1', ?)", dir);
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENfcModNo, CENFCNroNF, CENFCSer, CENFCDTAEM, CENFCD_UF, CENFCChvNF) VALUES (989, 1, 7, '55', '000000041', '1', '2026-12-01', 'SP', '')");
				System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "SIP_NFe", "Emp_001", "envio"));
				System.IO.File.WriteAllText("prototype.txt", "");
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93a", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute",
					new object[] { (short)989, (short)1, "LOJA", 7L, (short)55, "ANA" });
				string xml = System.IO.File.ReadAllText(System.IO.Path.Combine(dir, "SIP_NFe", "Emp_001", "envio", "35261212345678000199550010000000411000000070-nfe.xml"));
				Assert.Contains("NFe35261212345678000199550010000000411000000070", xml);
				Assert.Contains("<nNF>41</nNF>", xml);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr93l sends a stored invoice's correction letter (CENFO2) to UniNFe: it numbers the letter after the invoice's
		/// last event (CENFCULEVE), writes the event XML into the sending folder and, when UniNFe's reply is accepted (cStat 135),
		/// stores its status and the reply's file (pce02se) on the letter.</summary>
		[Fact]
		public void CorrectionLetterIsSentAndItsReplyRecorded()
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p025cce"), key = "33261212345678000199550010000000411000000070";
			string emp = System.IO.Path.Combine(dir, "SIP_NFe", "Emp_001");
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CENFC", "CENFO2", "CMPNF" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 884");
				Db.Run("DELETE FROM CMMun WHERE CMMunIBGE = 3304557");
				if (System.IO.Directory.Exists(dir)) System.IO.Directory.Delete(dir, true);
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMMun (CMUFCod, CMMunIBGE, CMMunCepIn, CMMunCepFi, CMMunDes) VALUES ('RJ', 3304557, 20000000, 23799999, 'RIO DE JANEIRO')");
				Db.Run("INSERT INTO CMPNF (CMEmpCod, CMFilCod, CMPNFCod, CMPNFSta, CMFILNFECa) VALUES (884, 1, 1, 'H', ?)", dir);
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCULEVE, CENFCChvNF, CMFilNFEMo, CENFCSer, CENFCNroNF, CENFCDTAEM, CMFilCgc, CMFilCep) VALUES (884, 1, 5, 2, ?, 1, '1', '000000041', '2026-12-01', '12345678000199', '20040020')", key);
				Db.Run("INSERT INTO CENFO2 (CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST, CENFO2COD, CENFO2Obs, CENFO2ObsR) VALUES (884, 1, 5, '2026-12-01 10:00:00', 1, 'RUA NOVA, 10', 'ENDERECO')");
				System.IO.Directory.CreateDirectory(System.IO.Path.Combine(emp, "envio"));
				System.IO.Directory.CreateDirectory(System.IO.Path.Combine(emp, "retorno"));
				System.IO.File.WriteAllText(System.IO.Path.Combine(emp, "retorno", key + "-03-ret-env-cce.xml"),
					"<retEnvEvento><retEvento versao=\"1.00\"><infEvento><cStat>135</cStat><xMotivo>Evento registrado</xMotivo></infEvento></retEvento></retEnvEvento>");
				var context = Db.Connect();
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93l", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute",
					new object[] { (short)884, (short)1, "LOJA", "ANA", 5L, new DateTime(2026, 12, 1, 10, 0, 0), (short)1, "" });
				Assert.Contains("<xCorrecao>ENDERECO - RUA NOVA, 10</xCorrecao>", System.IO.File.ReadAllText(System.IO.Path.Combine(emp, "envio", key + "-03-env-cce.xml")));
				Assert.Equal("3|135|3", Convert.ToString(Db.Scalar("SELECT CONCAT(CENFO2SeqC, '|', CENFO2RetC, '|', (SELECT CENFCULEVE FROM CENFC WHERE CMEmpCod = 884)) FROM CENFO2 WHERE CMEmpCod = 884")));
				Assert.EndsWith("\\enviado\\Autorizados\\202612\\" + key + "-03-ret-env-cce.xml", Convert.ToString(Db.Scalar("SELECT CENFO2ArqR FROM CENFO2 WHERE CMEmpCod = 884")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr03g (040's wgx05w1 loads it for a quote) writes each quote item's stock at the branch (CEProF) into the
		/// item: an item whose product has no stock row there gets 0, not the stock of the item read before it.</summary>
		[Fact]
		public void QuoteItemWithoutStockRowGetsZeroStock()
		{
			Action cleanup = () => { foreach (var t in new[] { "CROrc2", "CEProF" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 835"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2EstA) VALUES (835, 1, '2026-12-01 10:00:00', 1, 100, 0), (835, 1, '2026-12-01 10:00:00', 2, 200, 0)");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (835, 100, 1, 7)");
				var context = Db.Connect();
				Db.Call(context, "fldcrpro5", "pcr03g", new object[] { (short)835, (short)1, new DateTime(2026, 12, 1, 10, 0, 0), "ANA" });
				Assert.Equal("7.000|0.000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CROrc2EstA ORDER BY CROrc2Ite SEPARATOR '|') FROM CROrc2 WHERE CMEmpCod = 835")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr68c totals a user's ABC curve (CMCA1) from its items dated today (CMCA2): the summary's current stock
		/// (CMCA1QtdAt, "Estoque Atual" on pcr68e's page) is the sum of the items' current stock, and running it again gives the
		/// same figures.</summary>
		[Fact]
		public void CurveSummaryStockIsTheSumOfItsItemsStock()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMCA1", "CMCA2" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 836"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMCA1 (CMEmpCod, CMFilCod, CMCA1Usu, CMCA1QtdAt, CMCA1Qtd) VALUES (836, 1, 'ANA', 5, 0)");
				Db.Run("INSERT INTO CMCA2 (CMEmpCod, CMFilCod, CMCA1Usu, CMCA2Cod, CMCA2DtaPr, CMCA2Qtd, CMCA2QtdAt, CMCA2Luc, CMCA2Vda) VALUES (836, 1, 'ANA', 1, CURDATE(), 2, 10, 3, 12), (836, 1, 'ANA', 2, CURDATE(), 3, 4, 1, 8)");
				var context = Db.Connect();
				for (int run = 0; run < 2; run++)
					Db.Call(context, "fldcrpro5", "pcr68c", new object[] { (short)836, (short)1, "ANA", "Q" });
				Assert.Equal("14|5", Convert.ToString(Db.Scalar("SELECT CONCAT(CMCA1QtdAt, '|', CMCA1Qtd) FROM CMCA1 WHERE CMEmpCod = 836")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr74b1's cash block prints the send difference as the total sent minus the total to send, cheques of a branch
		/// that takes them included in what is to be sent: sent 500 against 800 - 100 - 50 in cash and 30 in cheques is -180.</summary>
		[Fact]
		public void SendDifferenceCountsChequesAsToBeSent()
		{
			Action cleanup = () => Db.Run("DELETE FROM CxCxa WHERE CMEmpCod = 837");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CMFilRecCh, CMFilRecCC, CxCxaTotCh, CxCxaDepDi, CxCxaTotRP, CxCxaTotEs, CxCxaVlrDs) VALUES (837, 1, '2026-11-10', 1, 'S', 'N', 30, 500, 800, 100, 50)");
				var context = Db.Connect();
				Db.Call(context, "fldcrpro5", "pcr74b1", new object[] { (short)837, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)1, (short)1, "ANA", "ANA" });
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("680,00", texts);
				Assert.Contains("-180,00", texts);
			}
			finally { cleanup(); }
		}
		/// <summary>pcr91a (018's wcm05h and wcm08s5, 031's wcr01c4 run it) writes a sale's notes (CRmov8): a second write for
		/// the same sale replaces the lines the first stored, whatever their eighth line holds.</summary>
		[Fact]
		public void SaleNotesAreReplacedOnTheSecondWrite()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRmov8 WHERE CMEmpCod = 832");
			cleanup();
			try
			{
				var context = Db.Connect();
				Func<string, string[]> notes = first => { var v = Enumerable.Repeat("", 30).ToArray(); v[0] = first; return v; };
				Db.Call(context, "fldcrpro5", "pcr91a", new object[] { (short)832, (short)1, new DateTime(2026, 12, 1), 5, notes("PRIMEIRA"), "TESTE", "G" });
				Db.Call(context, "fldcrpro5", "pcr91a", new object[] { (short)832, (short)1, new DateTime(2026, 12, 1), 5, notes("SEGUNDA"), "TESTE", "G" });
				Assert.Equal("SEGUNDA", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMov8Obs1) FROM CRmov8 WHERE CMEmpCod = 832")));
			}
			finally { cleanup(); }
		}
		/// <summary>pcr05l, mode 1: a sale's items (CRMovA) for the printer asked for are printed, each followed by the running
		/// "Total de Produtos", which counts the items read: 2 after the second.</summary>
		[Fact]
		public void SaleItemsTicketCountsItsProducts()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMovA", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 834"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq, CRMovAProC, CRMovAProD, CRMovAUsu1, CRMovAVlr1) VALUES " +
					"(834, 1, '2026-12-14', 7, 0, '2026-12-14', 1, 11, 'PORCAO FRITAS', 'COZINHA', 1), (834, 1, '2026-12-14', 7, 0, '2026-12-14', 2, 12, 'PASTEL', 'COZINHA', 2)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProImpLi) VALUES (834, 11, 'C'), (834, 12, 'C')");
				var context = Db.Connect();
				Db.Call(context, "fldcrpro5", "pcr05l", new object[] { (short)834, (short)1, new DateTime(2026, 12, 14), 7, DateTime.MinValue, "BAR", "", "COZINHA", "", "1", 0L, "", "ANA" });
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				Assert.Equal("2", texts[texts.LastIndexOf("Total de Produtos: ") + 2]);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr88j gives a client's lot (CRCLO) the number after the company's highest; the number is written even when
		/// the last row it reads has no lot number.</summary>
		[Fact]
		public void NextLotNumberIsWrittenAfterARowWithoutOne()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRCLO WHERE CMEmpCod = 840");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRCLO (CMEmpCod, CMFilCod, CRCliCod, CRClODta, CRCloNroLc) VALUES (840, 1, 1, '2026-12-01', 10457), (840, 1, 2, '2026-12-01', NULL)");
				var context = Db.Connect();
				Db.Call(context, "fldcrpro5", "pcr88j", new object[] { (short)840, (short)1, 1L, new DateTime(2026, 12, 1) });
				Assert.Equal("10458", Convert.ToString(Db.Scalar("SELECT CRCloNroLc FROM CRCLO WHERE CMEmpCod = 840 AND CRCliCod = 1")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr88g counts and sums a period's client notes (CRCLO, type 1) of the branch asked for, chosen by their branch.</summary>
		[Fact]
		public void NotesAreCountedForTheBranchAskedFor()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRCLO WHERE CMEmpCod = 841");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRCLO (CMEmpCod, CMFilCod, CRCliCod, CRClODta, CRClOTip, CRClODtaSo, CRClODtaPr, CRClODes3, CRClOQtdDi) VALUES " +
					"(841, 1, 1, '2026-12-02', '1', '2026-12-02', '2026-12-02', '12.50', 30), (841, 2, 2, '2026-12-03', '1', '2026-12-03', '2026-12-03', '3', 30)");
				var context = Db.Connect();
				object[] args = { (short)841, (short)1, "LOJA", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), (short)0, 0m, 0m, 0L, 0L, (short)0, "ANA" };
				Db.Call(context, "fldcrpro5", "pcr88g", args);
				Assert.Equal(1L, (long)args[8]);
				Assert.Equal(12.50m, (decimal)args[6]);
			}
			finally { cleanup(); }
		}

		/// <summary>pcr93m joins the remarks of an invoice's items (CENFP) into its additional information, one group per product:
		/// an invoice of six items gets the remarks of all six.</summary>
		[Fact]
		public void RemarksOfEveryItemAreJoined()
		{
			Action cleanup = () => { foreach (var t in new[] { "CENFP", "CENFC" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 842"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq) VALUES (842, 1, 7)");
				for (int i = 1; i <= 6; i++)
					Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPObsF1) VALUES (842, 1, 7, ?, ?, ?)", i, i, "OBS " + i);
				var context = Db.Connect();
				object[] args = { (short)842, (short)1, 7L, "P", "" };
				Db.Call(context, "fldcrpro5", "pcr93m", args);
				for (int i = 1; i <= 6; i++)
					Assert.Contains("OBS " + i, (string)args[4]);
			}
			finally { cleanup(); }
		}
	}
}
