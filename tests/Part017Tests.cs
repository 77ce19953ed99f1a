using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>017, common transactions and prompts: an operation nature (ttcm10a, table CMNOp) as wcm02o opens it, a UF (ttcm08a) and its branch registration (ttcm08c), a chart
	/// with its bars (ttcm44a), a generic table with its note lines (ttcm40a), a company's printing settings (ttcm12d), a company's branches (ttcm12e).</summary>
	public class Part017Tests
	{

		static void Type(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			switch (value)
			{
				case string s: c.setValue(s); break;
				case short n: c.setValue(n); break;
				case long l: c.setValue(l); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}


		/// <summary>Each mode as wcm02o passes it: a nature of four digits is inserted, a code of three digits refused,
		/// the description changed, and the nature deleted.</summary>
		[Fact]
		public void OperationNatureIsInsertedRefusedChangedAndDeleted()
		{
			Db.Run("DELETE FROM CMNOp WHERE CMNOpCod IN (1701, 999)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<string, short, object> open = (mode, code) =>
				{
					object t = Db.Open(context, "fldcmtrn", "ttcm10a");
					object[] args = { (short)1, (short)1, "EMPRESA", code, mode, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT TRIM(CMNOpDes) FROM CMNOp WHERE CMNOpCod = 1701"));
				object trn = open("INS", 0);
				Type(trn, "edtCMNOpCod", (short)999);
				Type(trn, "edtCMNOpDes", "VENDA DE MERCADORIA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("4 Digitos"));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMNOp WHERE CMNOpCod = 999")));
				Type(trn, "edtCMNOpCod", (short)1701);
				Type(trn, "edtCMNOpDes", "VENDA DE MERCADORIA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("VENDA DE MERCADORIA", row());
				trn = open("UPD", 1701);
				Type(trn, "edtCMNOpDes", "VENDA A PRAZO");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("VENDA A PRAZO", row());
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open("DLT", 1701);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("", row());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; Db.Run("DELETE FROM CMNOp WHERE CMNOpCod IN (1701, 999)"); }
		}

		/// <summary>The carriers prompt (gx03w0w), as ttcr01q opens it, lists the carriers in code order from the
		/// code typed on.</summary>
		[Fact]
		public void CarrierPromptListsCarriersInCodeOrder()
		{
			Db.Run("DELETE FROM CMTra WHERE CMTraCod IN (1701, 1702)");
			Db.Run("INSERT INTO CMTra (CMTraCod, CMTraRazSo) VALUES (1702, 'TRANSPORTES BETA'), (1701, 'TRANSPORTES ALFA')");
			try
			{
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcmtrn", "gx03w0w");
				object[] args = { (short)0 };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrid1")).elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subgx03w0w__grid1)e.nextElement();
					if (row.getCMTraCod() >= 1701 && row.getCMTraCod() <= 1702) rows.Add(row.getCMTraCod() + " " + row.getCMTraRazSo().Trim());
				}
				Assert.Equal(new[] { "1701 TRANSPORTES ALFA", "1702 TRANSPORTES BETA" }, rows);
			}
			finally { Db.Run("DELETE FROM CMTra WHERE CMTraCod IN (1701, 1702)"); }
		}
	
		/// <summary>A chart (ttcm44a, header CMGR1, its bars CMGR2 on the transaction's line grid) as PGrafico04C opens it:
		/// the bars are loaded as lines; a bar changed in the grid is saved, the other stays.</summary>
		[Fact]
		public void ChartBarsAreLoadedAsGridLinesAndAChangedBarIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CMGR2 WHERE CMEmpCod = 1 AND CMFilCod = 17");
				Db.Run("DELETE FROM CMGR1 WHERE CMEmpCod = 1 AND CMFilCod = 17");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1 AND CMFilCod = 17");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 17)");
			Db.Run("INSERT INTO CMGR1 (CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom, CMGr1Des1) VALUES (1, 17, 'SUPERVISOR', 'VENDAS POR MES', 'VENDAS')");
			Db.Run("INSERT INTO CMGR2 (CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom, CMGr2Cod, CMGr2Des, CMGr2VlrNr) VALUES " +
				"(1, 17, 'SUPERVISOR', 'VENDAS POR MES', 1, 'JAN', 100), (1, 17, 'SUPERVISOR', 'VENDAS POR MES', 2, 'FEV', 300)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm44a");
				object[] args = { (short)1, (short)17, "EMPRESA", "VENDAS POR MES", "SUPERVISOR", "N", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1");
				Assert.Equal(2, grid.getItemCount());
				var bar = (GeneXus.Programs.subttcm44a__grd_1)grid.getElementAt(1);
				Assert.Equal("FEV", bar.getCMGr2Des().Trim());
				bar.setCMGr2VlrNr(450);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(450L, Convert.ToInt64(Db.Scalar("SELECT CMGr2VlrNr FROM CMGR2 WHERE CMEmpCod = 1 AND CMFilCod = 17 AND CMGr2Cod = 2")));
				Assert.Equal(100L, Convert.ToInt64(Db.Scalar("SELECT CMGr2VlrNr FROM CMGR2 WHERE CMEmpCod = 1 AND CMFilCod = 17 AND CMGr2Cod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}
			/// <summary>A generic table (ttcm40a, header CMGen, its note lines CMGenO) as wcm02r opens it: entered with a note line
		/// typed on the grid's empty line, it is saved with the line; its deletion is refused while a product uses it (CEPRG).</summary>
		[Fact]
		public void GenericTableIsSavedWithItsNoteLineAndKeptWhileAProductUsesIt()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEPRG WHERE CMEmpCod = 1 AND CMGenCod = 1701");
				Db.Run("DELETE FROM CMGenO WHERE CMEmpCod = 1 AND CMGenCod = 1701");
				Db.Run("DELETE FROM CMGen WHERE CMEmpCod = 1 AND CMGenCod = 1701");
			};
			cleanup();
			Db.Run("INSERT IGNORE INTO CmEmp (CMEmpCod) VALUES (1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<string, object> open = mode =>
				{
					object t = Db.Open(context, "fldcmtrn", "ttcm40a");
					object[] args = { (short)1, (short)1, "EMPRESA", (short)3, 1701L, mode, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				object trn = open("INS");
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCMGenCod"));
				Type(trn, "edtCMGenDes", "CORES");
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGrd_1");
				var rows = (List<com.genexus.ui.GXSubfileElement>)typeof(com.genexus.ui.GXSubfileBase).GetField("rows", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
				var line = (GeneXus.Programs.subttcm40a__grd_1)rows[rows.Count - 1];
				line.setCMGenSeq(1);
				line.setCMGenObs("AZUL");
				typeof(com.genexus.ui.GXSubfileElement).GetMethod("MarkEdited", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(line, null);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("CORES", Convert.ToString(Db.Scalar("SELECT TRIM(CMGenDes) FROM CMGen WHERE CMEmpCod = 1 AND CMGenCod = 1701")));
				Assert.Equal("AZUL", Convert.ToString(Db.Scalar("SELECT TRIM(CMGenObs) FROM CMGenO WHERE CMEmpCod = 1 AND CMGenCod = 1701 AND CMGenSeq = 1")));
				Db.Run("INSERT INTO CEPRG (CMEmpCod, CEProCod, CMGenCod) VALUES (1, 17, 1701)");
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open("DLT");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Tabelas Gen"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMGen WHERE CMEmpCod = 1 AND CMGenCod = 1701")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}
			/// <summary>A company's printing settings (ttcm12d, CMFIA), whose screen pieces find the control an event came from
		/// by the text the runtime gives it: the footer line typed is the one saved, the other lines stay.</summary>
		[Fact]
		public void PrintingSettingsSaveTheLineTypedIntoTheControlTheEventNames()
		{
			Db.Run("DELETE FROM CMFIA WHERE CMEmpCod = 1 AND CMFiACod = 17");
			Db.Run("INSERT INTO CMFIA (CMEmpCod, CMFiACod, CMFiAObs1F, CMFiAObs2F) VALUES (1, 17, 'A', 'B')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm12d");
				object[] args = { (short)1, (short)17, "EMPRESA", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var line = (com.genexus.ui.GUIObjectString)Db.Field(trn, "edtCMFiAObs1F");
				line.setValue("OBRIGADO PELA PREFERENCIA");
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(line.getGXComponent());
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("OBRIGADO PELA PREFERENCIA|B", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CMFiAObs1F), '|', TRIM(CMFiAObs2F)) FROM CMFIA WHERE CMEmpCod = 1 AND CMFiACod = 17")));
			}
			finally { com.genexus.GXutil.MessageSink = null; Db.Run("DELETE FROM CMFIA WHERE CMEmpCod = 1 AND CMFiACod = 17"); }
		}
		/// <summary>An appointment's attendance texts (ttcm05k, CMAge) as ttcm05f opens it: the text typed on the first line
		/// is saved on the appointment, the other lines stay, and the change is recorded with its user (evlavo05g, CMAgA).</summary>
		[Fact]
		public void AppointmentTextTypedIsSavedOnTheAppointment()
		{
			Db.Run("DELETE FROM CMAgA WHERE CMEmpCod = 1 AND CMFilCod = 17");
			Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 1 AND CMFilCod = 17");
			Db.Run("INSERT IGNORE INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 17)");
			Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeTOD01, CMAgeTOD02) VALUES (1, 17, 'MEDICO', '2026-12-14', '2026-12-14 09:30:00', 'A', 'B')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm05k");
				object[] args = { (short)1, (short)17, "EMPRESA", "MEDICO", new DateTime(2026, 12, 14), new DateTime(2026, 12, 14, 9, 30, 0), (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCMAgeTOD01", "DOR DE CABECA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("DOR DE CABECA|B", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CMAgeTOD01), '|', TRIM(CMAgeTOD02)) FROM CMAge WHERE CMEmpCod = 1 AND CMFilCod = 17")));
				Assert.Equal("SUPERVISOR", Convert.ToString(Db.Scalar("SELECT TRIM(CMAgeUsuA) FROM CMAgA WHERE CMEmpCod = 1 AND CMFilCod = 17 AND CMAgeUsu = 'MEDICO'")));
			}
			finally
			{
				com.genexus.GXutil.MessageSink = null;
				Db.Run("DELETE FROM CMAgA WHERE CMEmpCod = 1 AND CMFilCod = 17");
				Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 1 AND CMFilCod = 17");
			}
		}
		/// <summary>A UF (ttcm08a, CMUF) as wcm02p opens it to delete: refused while a city names it (CMMun). Its State
		/// registration for the branch (ttcm08c, CMUFF), as ttcm08b's F6 opens it, is saved for the UF and branch.</summary>
		[Fact]
		public void UfDeletionIsRefusedWhileACityNamesItAndItsBranchRegistrationIsSaved()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMUFF WHERE CMUFCod = 'ZZ'"); Db.Run("DELETE FROM CMMun WHERE CMUFCod = 'ZZ'"); Db.Run("DELETE FROM CMUF WHERE CMUFCod = 'ZZ'"); };
			cleanup();
			Db.Run("INSERT INTO CMUF (CMUFCod, CMUFDes) VALUES ('ZZ', 'ESTADO DE TESTE')");
			Db.Run("INSERT INTO CMMun (CMUFCod, CMMunIBGE) VALUES ('ZZ', 9999999)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm08a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)1, (short)1, "EMPRESA", "ZZ", "DLT", "SUPERVISOR" });
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMUF WHERE CMUFCod = 'ZZ'")));
				Assert.Contains(messages, m => m.Contains("Munic"));
				trn = Db.Open(context, "fldcmtrn", "ttcm08c");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)1, (short)1, "ZZ", "EMPRESA", "SUPERVISOR" });
				Type(trn, "edtCMUFFInscE", "123456789");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("123456789", Convert.ToString(Db.Scalar("SELECT TRIM(CMUFFInscE) FROM CMUFF WHERE CMUFCod = 'ZZ' AND CMUFFilCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
		/// <summary>An appointment (ttcm05d, CMAge) as wcr02j5 opens it: the professional (CMUsu), the sale reason (CRTMV), the
		/// payment type (CRTip) and the total of its procedures (CMAgx) are shown; opened to delete, it is refused while a
		/// procedure stands on it.</summary>
		[Fact]
		public void AppointmentShowsItsLookupsAndIsNotDeletedWhileAProcedureStandsOnIt()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CMAgx WHERE CMEmpCod = 1 AND CMFilCod = 17"); Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 1 AND CMFilCod = 17");
				Db.Run("DELETE FROM CMUsu WHERE CMEmpCod = 1 AND CMUsuNom = 'MEDICO17'");
				Db.Run("DELETE FROM CRTMV WHERE CMEmpCod = 1 AND CRTMVCod = 1701"); Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 1 AND CRTipCod = 1701");
			};
			cleanup();
			Db.Run("INSERT IGNORE INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 17)");
			Db.Run("INSERT INTO CMUsu (CMEmpCod, CMUsuNom, CMUsuNomCo, CMUsuCRM) VALUES (1, 'MEDICO17', 'DRA. ANA SOUZA', '12345')");
			Db.Run("INSERT INTO CRTMV (CMEmpCod, CMFilCod, CRMov3PCod, CRTMVCod, CRTMVDes) VALUES (1, 17, 1701, 1701, 'CONSULTA')");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (1, 1701, 'PARTICULAR')");
			Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeCliDe, CMAgeFlg, CMAgeCodMo, CMAgeCRTip, CMAgeVend, CMAgeUsuIn) " +
				"VALUES (1, 17, 'MEDICO17', '2026-12-15', '2026-12-15 09:30:00', 'JOSE DA SILVA', 'A', 1701, 1701, 'VENDEDOR', 'SUPERVISOR')");
			Db.Run("INSERT INTO CMAgx (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgxSeqEx, CMAgxVenda) VALUES (1, 17, 'MEDICO17', '2026-12-15', '2026-12-15 09:30:00', 1, 150)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<string, object> open = mode =>
				{
					object t = Db.Open(context, "fldcmtrn", "ttcm05d");
					object[] args = { (short)1, (short)17, "EMPRESA", "MEDICO17", new DateTime(2026, 12, 15), new DateTime(2026, 12, 15, 9, 30, 0), "", "", mode, (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				object trn = open("UPD");
				Assert.Equal("DRA. ANA SOUZA|12345|CONSULTA|PARTICULAR", string.Join("|", new[] { "A7840CMAgeNomM", "A7847CMAgeCRM", "A7843CMAgeDesMo", "A7711CMAgeCRTiD" }.Select(f => ((string)Db.Field(trn, f)).Trim())));
				Assert.Equal(150m, (decimal)Db.Field(trn, "AV129CMAgeVlrPrc"));
				trn = open("DLT");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMAge WHERE CMEmpCod = 1 AND CMFilCod = 17")));
				Assert.Contains(messages, m => m.Contains("Atendimento - Exames"));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}
		/// <summary>An appointment's notes for the receptionist (ttcm05f, CMAge) as wca01a opens it: the professional's full name
		/// is read from CMUsu, and the note typed on the first line is saved on the appointment.</summary>
		[Fact]
		public void ReceptionistNoteIsSavedOnTheAppointment()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 1 AND CMFilCod = 17"); Db.Run("DELETE FROM CMUsu WHERE CMEmpCod = 1 AND CMUsuNom = 'MEDICO17'"); };
			cleanup();
			Db.Run("INSERT IGNORE INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 17)");
			Db.Run("INSERT INTO CMUsu (CMEmpCod, CMUsuNom, CMUsuNomCo) VALUES (1, 'MEDICO17', 'DRA. ANA SOUZA')");
			Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeCliDe, CMAgeObsR2) VALUES (1, 17, 'MEDICO17', '2026-12-16', '2026-12-16 10:00:00', 'JOSE DA SILVA', 'B')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm05f");
				object[] args = { (short)1, (short)17, "EMPRESA", "MEDICO17", new DateTime(2026, 12, 16), new DateTime(2026, 12, 16, 10, 0, 0), (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Assert.Equal("DRA. ANA SOUZA", ((string)Db.Field(trn, "A7840CMAgeNomM")).Trim());
				Type(trn, "edtCMAgeObsR1", "TRAZER OS EXAMES");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("TRAZER OS EXAMES|B", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CMAgeObsR1), '|', TRIM(CMAgeObsR2)) FROM CMAge WHERE CMEmpCod = 1 AND CMFilCod = 17")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}
		/// <summary>A company's branches (ttcm12e, CMFil as lines of CmEmp) as uwcm00a opens it: a branch a user works at
		/// is not deleted with its line (the check before a branch is deleted reads CmUsu), and once the line is kept the
		/// name changed on another line is saved.</summary>
		[Fact]
		public void BranchWithAUserIsNotDeletedAndARenamedBranchIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 91");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 91");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 91");
			};
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (91)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (91, 1, 'LOJA A'), (91, 2, 'LOJA B')");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod) VALUES (91, 'CAIXA91', 2)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm12e");
				object[] args = { (short)91, (short)1, "EMPRESA 91", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1");
				Assert.Equal(2, grid.getItemCount());
				const BindingFlags inner = BindingFlags.Instance | BindingFlags.NonPublic;
				// Ctrl+Delete on the second line marks it deleted (ttcm12e's own line check, validate_on_delete9, checks nothing).
				var deleted = typeof(com.genexus.ui.GXSubfileElement).GetField("deleted", inner);
				Action<bool> deleteKey = on => deleted.SetValue(grid.getElementAt(1), on);
				deleteKey(true);
				Assert.Equal(1, grid.getElementAt(1).isDeleted());
				((GeneXus.Programs.subttcm12e__grd_1)grid.getElementAt(0)).setCMFilNomFa("LOJA CENTRO");
				messages.Clear();
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Usuarios"));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMFil WHERE CMEmpCod = 91")));
				deleteKey(false);
				messages.Clear();
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal("LOJA CENTRO", Convert.ToString(Db.Scalar("SELECT CMFilNomFa FROM CMFil WHERE CMEmpCod = 91 AND CMFilCod = 1")).Trim());
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMFil WHERE CMEmpCod = 91")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A company (ttcm01a, CmEmp) as wcm02u opens it: deleted when nothing uses it, kept while a branch names it
		/// (the branches' check read the company itself, so no company could be deleted).</summary>
		[Fact]
		public void CompanyIsDeletedUnlessABranchNamesIt()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 949"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 949"); };
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				Action delete = () =>
				{
					object trn = Db.Open(context, "fldcmtrn", "ttcm01a");
					GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)1, (short)1, 0L, "SUPERVISOR" });
					Type(trn, "edtCMEmpCod", (short)949);
					((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCMEmpCod"));
					((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				};
				Func<long> count = () => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CmEmp WHERE CMEmpCod = 949"));
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpRazSo) VALUES (949, 'EMPRESA DE TESTE')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (949, 1)");
				delete();
				Assert.Equal(1L, count());
				Assert.Contains(messages, m => m.Contains("Filiais"));
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 949");
				delete();
				Assert.Equal(0L, count());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>Opens a transaction of this part by name as its callers load it and starts it behind its Start event
		/// (the user and program checks of 015's evlavo57a), with the key given.</summary>
		static object Open(IGxContext context, string name, params (string, object)[] key) => Open(context, name, new[] { "standaloneStartup", "VariablesToControls" }, key);

		static object Open(IGxContext context, string name, string[] start, params (string, object)[] key)
		{
			object trn = GeneXus.Metadata.ClassLoader.GetInstance("fldcmtrn", "GeneXus.Programs." + name, new object[] { context, -1, null });
			var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			Db.Build(trn);
			foreach (var kv in key) trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
			foreach (var m in start)
				trn.GetType().GetMethod(m, flags, null, System.Type.EmptyTypes, null).Invoke(trn, null);
			return trn;
		}

		/// <summary>A program's parameters for a branch (ttcm03a1, CMPrF) as 018's wcm08t2 loads it: for CONFIG-NFE an NF-e
		/// version other than 3 or 4 is refused, version 4 is saved, and a changed version is saved over it.</summary>
		[Fact]
		public void ProgramParametersOfABranchRefuseAnNFeVersionOtherThan3Or4()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 917"); Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 917"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 917"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (917)");
			Db.Run("INSERT INTO CMPrg (CMEmpCod, CMPrgnom) VALUES (917, 'CONFIG-NFE')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () => Open(context, "ttcm03a1", ("A25CMEmpCod", (short)917), ("A1729CMPrFFil", (short)1), ("A568CMPrgnom", "CONFIG-NFE"));
				Func<string> version = () => Convert.ToString(Db.Scalar("SELECT TRIM(CMPrFCmp13) FROM CMPrF WHERE CMEmpCod = 917 AND CMPrFFil = 1 AND CMPrgnom = 'CONFIG-NFE'"));
				object trn = open();
				Type(trn, "edtCMPrFCmp13", "5");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Versão Da NFe"));
				Assert.Equal("", version());
				Type(trn, "edtCMPrFCmp13", "4");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("4", version());
				trn = open();
				Assert.Equal("4", ((com.genexus.ui.GUIObjectString)Db.Field(trn, "edtCMPrFCmp13")).getValue().Trim());
				Type(trn, "edtCMPrFCmp13", "3");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("3", version());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A branch's settings (ttcm12c, CMFil) as ttcm12b opens them: the branch is read with its company's flags
		/// and a changed corporate name is saved without touching its other columns.</summary>
		[Fact]
		public void BranchSettingsAreReadAndAChangedNameIsSaved()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 918"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 918"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (918)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRazSo, CMFilNomFa, CMFilCECor) VALUES (918, 1, 'LOJA VELHA', 'FANTASIA', 'N')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				// Its mode-free setup runs the branch's validity check (015's evlavo00f): the test starts behind it, reading the key.
				object trn = Open(context, "ttcm12c", new[] { "getEqualNoModal", "VariablesToControls" }, ("A25CMEmpCod", (short)918), ("A26CMFilCod", (short)1));
				Assert.Equal("LOJA VELHA", ((com.genexus.ui.GUIObjectString)Db.Field(trn, "edtCMFilRazSo")).getValue().Trim());
				Type(trn, "edtCMFilRazSo", "LOJA NOVA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(Convert.ToString(Db.Scalar("SELECT TRIM(CMFilRazSo) FROM CMFil WHERE CMEmpCod = 918 AND CMFilCod = 1")) == "LOJA NOVA", string.Join("|", messages));
				Assert.Equal("FANTASIA", Convert.ToString(Db.Scalar("SELECT TRIM(CMFilNomFa) FROM CMFil WHERE CMEmpCod = 918 AND CMFilCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A company's branch (ttcm12a, CMFil) as 018's wcm02c opens it: kept while a user works at it, deleted once
		/// none does.</summary>
		[Fact]
		public void BranchIsDeletedOnlyWhenNoUserWorksAtIt()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 919"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 919"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 919"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (919)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomFa) VALUES (919, 2, 'LOJA 2')");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMFilCod) VALUES (919, 'CAIXA919', 2)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				Func<long> count = () => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMFil WHERE CMEmpCod = 919"));
				Action delete = () =>
				{
					object trn = Open(context, "ttcm12a", ("A25CMEmpCod", (short)919), ("A26CMFilCod", (short)2), ("AV16UsuNom", "SUPERVISOR"));
					((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				};
				delete();
				Assert.Contains(messages, m => m.Contains("Usuarios"));
				Assert.Equal(1L, count());
				Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 919");
				delete();
				Assert.Equal(0L, count());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>A terminal's settings (ttcm15a, CMPm1) as 018's wcm02h opens them: a receipt model that does not match the
		/// branch's is refused, a matching one saved with the terminal.</summary>
		[Fact]
		public void TerminalSettingsRefuseAReceiptModelTheBranchDoesNotUse()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 917");
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Open(context, "ttcm15a", ("A2217CMPm1NroMi", (short)917), ("AV12CMFilCRTipCarRec", (short)0), ("AV9UsuNom", "SUPERVISOR"));
				Func<long> count = () => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMPm1 WHERE CMPm1NroMi = 917"));
				Type(trn, "cmbCMPM1CRTip", (short)2);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Incompatíveis"));
				Assert.Equal(0L, count());
				Type(trn, "cmbCMPM1CRTip", (short)0);
				Type(trn, "edtCMPM1CompN", "CAIXA 17");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(count() == 1, string.Join("|", messages));
				Assert.Equal("CAIXA 17", Convert.ToString(Db.Scalar("SELECT TRIM(CMPM1CompN) FROM CMPm1 WHERE CMPm1NroMi = 917")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The terminal's Scanntech integrator password is checked against the one the program's settings give
		/// (client.exe.config): mode "S" is refused for the marketplace library alone, not for the password.</summary>
		[Fact]
		public void TerminalSettingsTakeTheIntegratorPasswordOfTheSettings()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 918");
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Open(Db.Connect(), "ttcm15a", ("A2217CMPm1NroMi", (short)918), ("AV12CMFilCRTipCarRec", (short)0), ("AV9UsuNom", "SUPERVISOR"),
					("A8951CMPM1ScUsu", "integrador_prod@vendor.example"), ("A8952CMPM1ScSen", GeneXus.Configuration.Config.GetValueOf("Scanntech-Prod-Password")),
					("A8950CMPM1ScIdE", 1L), ("A8949CMPM1ScPth", "C:\\SCANNTECH"));
				Type(trn, "cmbCMPM1ScUsa", "S");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("marketplace.dll"));
				Assert.DoesNotContain(messages, m => m.Contains("Senha não é válida"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A branch's pharmacist fields (ttcm12f, CMFil) as 018's uwcm00a opens them: the technician's CPF is read and a
		/// changed one is saved without touching the branch's other columns.</summary>
		[Fact]
		public void BranchPharmacistCpfIsReadAndSaved()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 998"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 998"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (998)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRTeSN, CMFilNomFa) VALUES (998, 1, '11111111111', 'FARMACIA')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Open(Db.Connect(), "ttcm12f", ("A25CMEmpCod", (short)998), ("A26CMFilCod", (short)1));
				Assert.Equal("11111111111", ((com.genexus.ui.GUIObjectString)Db.Field(trn, "edtCMFilRTeSN")).getValue().Trim());
				Type(trn, "edtCMFilRTeSN", "22222222222");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(Convert.ToString(Db.Scalar("SELECT TRIM(CMFilRTeSN) FROM CMFil WHERE CMEmpCod = 998 AND CMFilCod = 1")) == "22222222222", string.Join("|", messages));
				Assert.Equal("FARMACIA", Convert.ToString(Db.Scalar("SELECT TRIM(CMFilNomFa) FROM CMFil WHERE CMEmpCod = 998 AND CMFilCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A salesperson's commission by group (ttcm02e, CMCVG): a negative percentage, as the screen's note asks to
		/// pay no commission for a group, is saved on the group's line.</summary>
		[Fact]
		public void NegativeGroupCommissionIsSaved()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMCVG WHERE CMEmpCod = 1340"); Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 1340"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1340"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1340)");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom) VALUES (1340, 'VENDEDOR')");
			Db.Run("INSERT INTO CMCVG (CMEmpCod, CMUsuNom, CMCVGGrpCo, CMCVGPerCo, CMCVGGrpDe) VALUES (1340, 'VENDEDOR', 5, 2.5, 'BEBIDAS')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm02e");
				object[] args = { (short)1340, (short)1, "EMPRESA", "VENDEDOR", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var line = (GeneXus.Programs.subttcm02e__grd_1)((com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1")).getElementAt(0);
				line.setCMCVGPerCo(-1m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(Convert.ToDecimal(Db.Scalar("SELECT CMCVGPerCo FROM CMCVG WHERE CMEmpCod = 1340 AND CMCVGGrpCo = 5")) == -1m, string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>An appointment (ttcm05d, CMAge) as wcr02j5 opens it to change: a new patient name is logged (pca01l, CRCLO)
		/// from the old name to the new one.</summary>
		[Fact]
		public void ChangedPatientNameIsLoggedFromOldToNew()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRCLO WHERE CMEmpCod = 1341"); Db.Run("DELETE FROM CMAgx WHERE CMEmpCod = 1341");
				Db.Run("DELETE FROM CMAge WHERE CMEmpCod = 1341"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1341");
				Db.Run("DELETE FROM CRTMV WHERE CMEmpCod = 1341"); Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 1341");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1341, 1)");
			Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeCliDe, CMAgeFlg, CMAgeUsuIn, CMAgeCodMo, CMAgeCRTip, CMAgeVend, CMAgeQueix) " +
				"VALUES (1341, 1, 'MEDICO', '2026-12-15', '2026-12-15 09:30:00', 'JOSE DA SILVA', 'M', 'SUPERVISOR', 1341, 1341, 'VENDEDOR', 'DOR DE CABECA')");
			Db.Run("INSERT INTO CRTMV (CMEmpCod, CMFilCod, CRMov3PCod, CRTMVCod, CRTMVDes) VALUES (1341, 1, 1341, 1341, 'CONSULTA')");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (1341, 1341, 'PARTICULAR')");
			Db.Run("INSERT INTO CMAgx (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgxSeqEx, CMAgxVenda) VALUES (1341, 1, 'MEDICO', '2026-12-15', '2026-12-15 09:30:00', 1, 150)");
			com.genexus.GXutil.MessageSink = t => { };
			// pca01l, handed no user by ttcm05d, asks for one through the login window wcm0a.
			com.genexus.GXutil.PanelSink = p => { if (p.GetType().Name == "wcm0a") p.GetType().GetField("AV7UsuNom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(p, "SUPERVISOR"); };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm05d");
				object[] args = { (short)1341, (short)1, "EMPRESA", "MEDICO", new DateTime(2026, 12, 15), new DateTime(2026, 12, 15, 9, 30, 0), "", "", "UPD", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCMAgeCliDe", "MARIA SOUZA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("ALTEROU A DESCRIÇÃO DO CLIENTE: JOSE DA SILVA PARA: MARIA SOUZA", Convert.ToString(Db.Scalar("SELECT TRIM(CRClODes) FROM CRCLO WHERE CMEmpCod = 1341 AND CRClODesRe = 'ALTEROU A DESCRIÇÃO DO CLIENTE'")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.PanelSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A postal code's update (ttcm09a's cursor T003L13) as its save runs it, the code after its null flag: the row of that code is changed.</summary>
		[Fact]
		public void PostalCodeUpdateChangesTheRowOfItsCode()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMCEP WHERE CMCEPCod = 135001");
			cleanup();
			Db.Run("INSERT INTO CMCEP (CMCEPCod, CMCEPDes, CMUFCod) VALUES (135001, 'CIDADE VELHA', 'SP')");
			try
			{
				IGxContext context = Db.Connect();
				var provider = new DataStoreProvider(context, new GeneXus.Programs.ttcm09a__default(), Enumerable.Range(0, 13).Select(i => new object[0]).ToArray());
				provider.execute(8, new object[] { DateTime.Today, DateTime.Today, "10:00", "SUPERVISOR", "TTCM09A", "CIDADE NOVA", "N", 0, "SP", false, 135001 });
				context.CommitDataStores();
				Assert.Equal("CIDADE NOVA", Convert.ToString(Db.Scalar("SELECT TRIM(CMCEPDes) FROM CMCEP WHERE CMCEPCod = 135001")));
			}
			finally { cleanup(); }
		}

		/// <summary>A branch's settings (ttcm12b, CMFil) changed by a user other than SUPERVISOR: the save that follows the refusal leaves the branch as it was.</summary>
		[Fact]
		public void BranchSettingsAreNotSavedForAUserOtherThanSupervisor()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1351"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1351"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1351)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNroLi) VALUES (1351, 1, 2)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Open(Db.Connect(), "ttcm12b", new[] { "getEqualNoModal", "VariablesToControls" }, ("A25CMEmpCod", (short)1351), ("A26CMFilCod", (short)1));
				Type(trn, "edtavUsunom", "CAIXA");
				Type(trn, "edtCMFilNroLi", (short)5);
				var panel = (com.genexus.ui.GXWorkpanel)trn;
				panel.ControlsToVariables();
				panel.focusEventDispatch(Db.Field(trn, "cmbCMFilCli"));
				panel.actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Apenas SUPERVISOR"));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT CMFilNroLi FROM CMFil WHERE CMEmpCod = 1351 AND CMFilCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A carrier (ttcm28a, CMTra) opened for update as wcm02n opens it: a code typed over the key that no
		/// carrier has yet is saved as a new carrier, and the loaded one stays.</summary>
		[Fact]
		public void CarrierOpenedForUpdateInsertsANewCodeTypedOverTheKey()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMTra WHERE CMTraCod IN (1360, 1361)");
			cleanup();
			Db.Run("INSERT INTO CMTra (CMTraCod, CMTraRazSo) VALUES (1360, 'TRANSPORTES ALFA')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Db.Open(Db.Connect(), "fldcmtrn", "ttcm28a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)1, (short)1, "EMPRESA", (short)1360, "UPD", "T", "SUPERVISOR" });
				Type(trn, "edtCMTraCod", (short)1361);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCMTraCod"));
				Type(trn, "edtCMTraRazSo", "TRANSPORTES BETA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CMTraCod, ' ', TRIM(CMTraRazSo) ORDER BY CMTraCod) FROM CMTra WHERE CMTraCod IN (1360, 1361)"))
					== "1360 TRANSPORTES ALFA,1361 TRANSPORTES BETA", string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A branch's NF-e parameters (ttcm35a) with both an NF-e and an NFC-e model set and only the NF-e
		/// model registered (CMPNF): the NFC-e model is refused when its field is left and when the branch is saved.</summary>
		[Fact]
		public void NfceModelNotRegisteredIsRefusedWhenAnNfeModelIsSetToo()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMPNF WHERE CMEmpCod = 1360"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1360"); Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1360"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1360)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNFEMo, CMFilNFCEM) VALUES (1360, 1, 1, 2)");
			Db.Run("INSERT INTO CMPNF (CMEmpCod, CMFilCod, CMPNFCod, CMPNFDsc, CMPNFSta, CMPNFImp, CMPNFCop) VALUES (1360, 1, 1, 'NF-E', 'H', 1, 1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				Func<object> open = () =>
				{
					object t = Db.Open(Db.Connect(), "fldcmtrn", "ttcm35a");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)1360, (short)1, "EMPRESA", "SUPERVISOR" });
					return t;
				};
				object trn = open();
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCMFilNFCEM"));
				Assert.Contains(messages, m => m.Contains("NFCE não Cadastrado"));
				messages.Clear();
				trn = open();
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("NFCE não Cadastrado"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A professional (ttcadpro, CMPro) of a type the combo offers past the first four, 7 - CRP, is
		/// saved.</summary>
		[Fact]
		public void ProfessionalOfTheSeventhOfferedTypeIsSaved()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPro WHERE CMProCod = 1333");
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Open(Db.Connect(), "ttcadpro");
				Type(trn, "edtCMProCod", 1333L);
				Type(trn, "cmbCMProTip", "CRP");
				Type(trn, "edtCMProDes", "ANA PSICOLOGA");
				Type(trn, "edtCMProUFCon", "RS");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(Convert.ToString(Db.Scalar("SELECT TRIM(CMProTip) FROM CMPro WHERE CMProCod = 1333")) == "CRP", string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A visit of an employee to a client (ttcm02c2, CMUsA) opened for update as 038's wcf02b opens it: a
		/// user typed over the key is saved as a new visit, and the loaded one stays.</summary>
		[Fact]
		public void EmployeeVisitOpenedForUpdateInsertsTheUserTypedOverTheKey()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMUsA", "CMUsH", "CmUsu" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod = 1332"); };
			cleanup();
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom) VALUES (1332, 'ANA'), (1332, 'BETO')");
			Db.Run("INSERT INTO CMUsH (CMEmpCod, CMUsuNom, CMUsHDta) VALUES (1332, 'ANA', '2026-12-03'), (1332, 'BETO', '2026-12-03')");
			Db.Run("INSERT INTO CMUsA (CMEmpCod, CMUsuNom, CMUsHDta, CMUsAEnt, CMUsACliDe) VALUES (1332, 'ANA', '2026-12-03', '2026-12-03 08:00:00', 'CLIENTE')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Open(Db.Connect(), "ttcm02c2", ("Gx_mode", "UPD"), ("A25CMEmpCod", (short)1332), ("A848CMUsuNom", "ANA"),
					("A1674CMUsHDta", new DateTime(2026, 12, 3)), ("A7035CMUsAEnt", new DateTime(2026, 12, 3, 8, 0, 0)), ("AV16UsuNom", "SUPERVISOR"));
				Type(trn, "edtCMUsuNom", "BETO");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttButtonelement2"));
				Assert.True(Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TRIM(CMUsuNom) ORDER BY CMUsuNom) FROM CMUsA WHERE CMEmpCod = 1332")) == "ANA,BETO", string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>An employee's hours of a day (ttcm02c, CMUsH) opened for update as 038's wcf02a opens it: a user
		/// typed over the key is saved as a new day, and the loaded one stays.</summary>
		[Fact]
		public void EmployeeHoursOpenedForUpdateInsertTheUserTypedOverTheKey()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMUsH", "CmUsu" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod = 1335"); };
			cleanup();
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom) VALUES (1335, 'ANA'), (1335, 'BETO')");
			Db.Run("INSERT INTO CMUsH (CMEmpCod, CMUsuNom, CMUsHDta) VALUES (1335, 'ANA', '2026-12-03')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Open(Db.Connect(), "ttcm02c", ("Gx_mode", "UPD"), ("A25CMEmpCod", (short)1335), ("A848CMUsuNom", "ANA"),
					("A1674CMUsHDta", new DateTime(2026, 12, 3)), ("AV16UsuNom", "SUPERVISOR"));
				Type(trn, "edtCMUsuNom", "BETO");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TRIM(CMUsuNom) ORDER BY CMUsuNom) FROM CMUsH WHERE CMEmpCod = 1335")) == "ANA,BETO", string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A terminal's settings (ttcm15a, CMPm1) as 018's wcm02h opens them: a deleted terminal gives way
		/// to the next terminal, which the screen loads.</summary>
		[Fact]
		public void DeletedTerminalGivesWayToTheNextTerminal()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi IN (1380, 1382)");
			cleanup();
			Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPM1CompN) VALUES (1380, 'CAIXA 1'), (1382, 'CAIXA 2')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				// The window's first focus (setFocusFirst) reads the terminal handed over.
				object trn = Open(Db.Connect(), "ttcm15a", new[] { "standaloneStartup", "VariablesToControls", "setFocusFirst" }, ("A2217CMPm1NroMi", (short)1380), ("AV12CMFilCRTipCarRec", (short)0), ("AV9UsuNom", "SUPERVISOR"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.True((short)1382 == (short)Db.Field(trn, "A2217CMPm1NroMi"), string.Join("|", messages));
				Assert.Equal("CAIXA 2", ((string)Db.Field(trn, "A8993CMPM1CompN")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>An employee's month of hours (ttcm02d, CMUBH) as 038's wcf02a1 opens it: a deleted month gives
		/// way to the employee's next month, and the company's last month leaves the screen on the caller's company.</summary>
		[Fact]
		public void DeletedEmployeeMonthGivesWayToTheNextMonthOfTheCompany()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMUBH", "CmUsu" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod IN (1380, 1381)"); };
			cleanup();
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom) VALUES (1380, 'ANA'), (1381, 'ANA')");
			Db.Run("INSERT INTO CMUBH (CMEmpCod, CMUsuNom, CMUBHAMe) VALUES (1380, 'ANA', 202611), (1380, 'ANA', 202612), (1381, 'ANA', 202601)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				object trn = Open(Db.Connect(), "ttcm02d", ("A25CMEmpCod", (short)1380), ("A848CMUsuNom", "ANA"), ("A6011CMUBHAMe", 202611), ("AV16UsuNom", "SUPERVISOR"));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.True(202612 == (int)Db.Field(trn, "A6011CMUBHAMe"), string.Join("|", messages));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.Equal((short)1380, (short)Db.Field(trn, "A25CMEmpCod"));
				Assert.Equal("1381 202601", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CMEmpCod, ' ', CMUBHAMe)) FROM CMUBH WHERE CMEmpCod IN (1380, 1381)")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>A chart (ttcm44a, CMGR1) opened as PGrafico04C opens it: Next moves to the branch's following chart
		/// and Previous back, and Next from the branch's last chart stays on it, not on another branch's.</summary>
		[Fact]
		public void ChartsMoveToTheBranchsNextAndPreviousChart()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMGR1", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1395"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1395, 1), (1395, 2)");
			Db.Run("INSERT INTO CMGR1 (CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom) VALUES (1395, 1, 'SUPERVISOR', 'COMPRAS'), (1395, 1, 'SUPERVISOR', 'VENDAS'), (1395, 2, 'SUPERVISOR', 'ESTOQUE')");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm44a");
				object[] args = { (short)1395, (short)1, "EMPRESA", "COMPRAS", "SUPERVISOR", "N", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string> key = () => Db.Field(trn, "A26CMFilCod") + " " + ((string)Db.Field(trn, "A8386CMGr1Nom")).Trim();
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1 VENDAS", key());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1 VENDAS", key());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("1 COMPRAS", key());
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A user's authority on a program (ttcm39a, CMAut) opened as wcm02k opens it: Next moves to the
		/// company's following authority and Previous back, and Next from the company's last one stays on it.</summary>
		[Fact]
		public void AuthoritiesMoveToTheCompanysNextAndPreviousAuthority()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMAut", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (1396, 1397)"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1396), (1397)");
			Db.Run("INSERT INTO CMAut (CMEmpCod, CMAutFil, CMAutUsu, CMAutPrg, CMAutNiv) VALUES (1396, 0, 'ANA', 'WCR01A', 9), (1396, 0, 'ANA', 'WCR02A', 9), (1397, 0, 'ANA', 'WCR01A', 9)");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm39a");
				object[] args = { (short)1396, (short)1, (short)0, "EMPRESA", "WCR01A", "ANA", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string> key = () => Db.Field(trn, "A25CMEmpCod") + " " + ((string)Db.Field(trn, "A6455CMAutPrg")).Trim();
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1396 WCR02A", key());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1396 WCR02A", key());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("1396 WCR01A", key());
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The parameters table 02 (ttcm15b, CMPm2) as ttcm01b opens it: Next and Previous load the
		/// neighbouring code.</summary>
		[Fact]
		public void ParametersTable02NextAndPreviousLoadTheNeighbouringCode()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPm2 WHERE CMPm2EmpCo = 1401");
			cleanup();
			Db.Run("INSERT INTO CMPm2 (CMPm2EmpCo, CMPm2FilCo, CMPm2Cod, CMPM2PrxUR) VALUES (1401, 1, 14011, 'A'), (1401, 1, 14012, 'B'), (1401, 1, 14013, 'C')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				object trn = Db.Open(Db.Connect(), "fldcmtrn", "ttcm15b");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)14012 });
				Func<string> shown = () => Db.Field(trn, "A2225CMPm2Cod") + " " + Convert.ToString(Db.Field(trn, "A9947CMPM2PrxUR")).Trim();
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("14013 C", shown());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("14011 A", shown());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The fiscal printers of a branch (ttcm24a, CMIFi1) as uwcm00a opens them: Next and Previous load
		/// the branch's neighbouring printer and stay on the caller's company and branch.</summary>
		[Fact]
		public void FiscalPrintersMoveToTheBranchsNextAndPreviousPrinter()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMIFi1", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1401"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1401)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1401, 1), (1401, 2)");
			Db.Run("INSERT INTO CMIFi1 (CMEmpCod, CMFilCod, CMIFiCod, CMIFi1Dsc) VALUES (1401, 1, 1, 'CAIXA 1'), (1401, 1, 2, 'CAIXA 2'), (1401, 1, 3, 'CAIXA 3'), (1401, 2, 1, 'OUTRA')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				object trn = Db.Open(Db.Connect(), "fldcmtrn", "ttcm24a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)1401, (short)1, (short)2, "EMPRESA", "SUPERVISOR" });
				Func<string> shown = () => Db.Field(trn, "A26CMFilCod") + "/" + Db.Field(trn, "A2340CMIFiCod") + " " + Convert.ToString(Db.Field(trn, "A2320CMIFi1Dsc")).Trim();
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1/3 CAIXA 3", shown());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1/3 CAIXA 3", shown());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("1/2 CAIXA 2", shown());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A program's access settings (ttcm03a, CMPrg) as the menus open it on their company: Next and
		/// Previous load the company's neighbouring program, and Next on its last program stays on the company.</summary>
		[Fact]
		public void ProgramAccessMovesToTheCompanysNextAndPreviousProgram()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMPrg", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (1385, 1386)"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1385), (1386)");
			Db.Run("INSERT INTO CMPrg (CMEmpCod, CMPrgnom) VALUES (1385, 'ZZ85A'), (1385, 'ZZ85B'), (1385, 'ZZ85C'), (1386, 'ZZ85A')");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm03a");
				object[] args = { (short)1385, (short)1, "EMPRESA", "ZZ85B", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("ZZ85C", ((string)Db.Field(trn, "A568CMPrgnom")).Trim());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("ZZ85C|1385", ((string)Db.Field(trn, "A568CMPrgnom")).Trim() + "|" + (short)Db.Field(trn, "A25CMEmpCod"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("ZZ85B", ((string)Db.Field(trn, "A568CMPrgnom")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>An appointment's notes for the receptionist (ttcm05f, CMAge) as wca01a opens it: Next and Previous
		/// load the professional's neighbouring appointment with its patient, and Next on the last one stays on the professional.</summary>
		[Fact]
		public void ReceptionistNotesMoveToTheProfessionalsNextAndPreviousAppointment()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMAge", "CMUsu", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1387"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1387, 1)");
			Db.Run("INSERT INTO CMUsu (CMEmpCod, CMUsuNom) VALUES (1387, 'MEDICO87'), (1387, 'MEDICO88')");
			Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeCliDe) VALUES " +
				"(1387, 1, 'MEDICO87', '2026-12-16', '2026-12-16 09:00:00', 'ANA'), (1387, 1, 'MEDICO87', '2026-12-16', '2026-12-16 10:00:00', 'BIA'), " +
				"(1387, 1, 'MEDICO87', '2026-12-16', '2026-12-16 11:00:00', 'CAIO'), (1387, 1, 'MEDICO88', '2026-12-16', '2026-12-16 08:00:00', 'DIVA')");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm05f");
				object[] args = { (short)1387, (short)1, "EMPRESA", "MEDICO87", new DateTime(2026, 12, 16), new DateTime(2026, 12, 16, 10, 0, 0), (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string> shown = () => ((string)Db.Field(trn, "A7550CMAgeUsu")).Trim() + " " + ((DateTime)Db.Field(trn, "A1740CMAgeHra")).Hour + "h " + ((string)Db.Field(trn, "A7557CMAgeCliDe")).Trim();
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("MEDICO87 11h CAIO", shown());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("MEDICO87 11h CAIO", shown());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("MEDICO87 10h BIA", shown());
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A salesperson's commission by group (ttcm02e, CMCVG) as wcm08u1 opens it: Next loads the company's
		/// next salesperson with their group lines, Next on the last one stays on the company, and Previous goes back.</summary>
		[Fact]
		public void GroupCommissionMovesToTheCompanysNextSalesperson()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMCVG", "CmUsu", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (1388, 1389)"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1388), (1389)");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom) VALUES (1388, 'VEND1'), (1388, 'VEND2'), (1389, 'VEND3')");
			Db.Run("INSERT INTO CMCVG (CMEmpCod, CMUsuNom, CMCVGGrpCo, CMCVGPerCo, CMCVGGrpDe) VALUES " +
				"(1388, 'VEND1', 5, 1, 'BEBIDAS'), (1388, 'VEND2', 6, 2, 'FRIOS'), (1389, 'VEND3', 7, 3, 'PADARIA')");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm02e");
				object[] args = { (short)1388, (short)1, "EMPRESA", "VEND1", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string> shown = () => (short)Db.Field(trn, "A25CMEmpCod") + " " + ((string)Db.Field(trn, "A848CMUsuNom")).Trim() + " " +
					((GeneXus.Programs.subttcm02e__grd_1)((com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1")).getElementAt(0)).getCMCVGGrpCo();
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1388 VEND2 6", shown());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1388 VEND2 6", shown());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("1388 VEND1 5", shown());
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A chart (ttcm44a) opened as PGrafico04C opens it shows the logo evlavo57a gives back.</summary>
		[Fact]
		public void ChartScreenTakesTheLogoTheSessionGivesBack()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMGR1", "CMPrg", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1433"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1433, 1)");
			Db.Run("INSERT INTO CMGR1 (CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom) VALUES (1433, 1, 'SUPERVISOR', 'VENDAS')");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm44a");
				object[] args = { (short)1433, (short)1, "EMPRESA", "VENDAS", "SUPERVISOR", "N", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Assert.EndsWith(".BMP", (string)Db.Field(trn, "AV27Logotipo_GXI"));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A chart (ttcm44a) opened as PGrafico04C opens it, on a branch whose code is not the company's, runs its
		/// session and access checks for the company.</summary>
		[Fact]
		public void ChartScreenChecksTheCompanyNotTheBranch()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMGR1", "CMPrg", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod IN (1434, 1439)"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1434, 1439)");
			Db.Run("INSERT INTO CMGR1 (CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom) VALUES (1434, 1439, 'SUPERVISOR', 'VENDAS')");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcmtrn", "ttcm44a");
				object[] args = { (short)1434, (short)1439, "EMPRESA", "VENDAS", "SUPERVISOR", "N", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Assert.Equal((short)1434, (short)Db.Field(trn, "AV9Ec"));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>An eye prescription (ttcm05j, CMAge) entered for a new appointment: the prescription is saved, and no
		/// change is logged (evlavo05g, CMAgA), since the log is kept for changes to a stored prescription.</summary>
		[Fact]
		public void NewEyePrescriptionIsSavedWithoutAChangeLog()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMAgA", "CMAge", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1461"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1461)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1461, 1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Db.Open(Db.Connect(), "fldcmtrn", "ttcm05j");
				object[] args = { (short)1461, (short)1, "EMPRESA", "MEDICO", new DateTime(2026, 12, 14), new DateTime(2026, 12, 14, 9, 30, 0), (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCMAgeODL02", "-1,50");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.True(Convert.ToString(Db.Scalar("SELECT TRIM(CMAgeODL02) FROM CMAge WHERE CMEmpCod = 1461")) == "-1,50", string.Join("|", messages));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMAgA WHERE CMEmpCod = 1461")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>An appointment's attendance texts (ttcm05k, CMAge) as ttcm05f opens it, deleted after its second line was
		/// typed over: the appointment is deleted, with no change logged (evlavo05g, CMAgA) to refuse it.</summary>
		[Fact]
		public void AppointmentTextsAreDeletedAfterALineWasTypedOver()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMAgA", "CMAge", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1462"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1462)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1462, 1)");
			Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeTOD01, CMAgeTOD02) VALUES (1462, 1, 'MEDICO', '2026-12-14', '2026-12-14 09:30:00', 'A', 'B')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				object trn = Db.Open(Db.Connect(), "fldcmtrn", "ttcm05k");
				object[] args = { (short)1462, (short)1, "EMPRESA", "MEDICO", new DateTime(2026, 12, 14), new DateTime(2026, 12, 14, 9, 30, 0), (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCMAgeTOD02", "DOR NAS COSTAS");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				Assert.True(Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMAge WHERE CMEmpCod = 1462")) == 0, string.Join("|", messages));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMAgA WHERE CMEmpCod = 1462")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
	}
}
