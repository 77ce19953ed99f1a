using System;
using System.Collections.Generic;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>028, receivables transactions and prompts: the finance charges of a rate (ttcr11b, tables CRTX2/CRTX3 under CRTX1)
	/// as its work panel opens it, a client's dependant entered (ttcr02g4, CRDep), a customer's purchase history with its month lines (ttcr10a, CRHCL1/CRHCL2), the payment
	/// of an agreement's instalment (ttcr04b, CRTipV), a prompt listing the months of a branch (gx0592w, table CRRCxM), a sale template with its product lines (ttcr05a, CRPtm2/CRPtm4) and with its totals (ttcr05i), an exchange of goods with its item lines (ttcr13a, CRTrc1/CRTrc2), and a client's instalments of a customer type (ttcr04e, CRTipV).</summary>
	public class Part028Tests
	{

		static void Type(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			switch (value)
			{
				case string s: c.setValue(s); break;
				case decimal d: c.setValue(d); break;
				case short n: c.setValue(n); break;
				case long n: c.setValue(n); break;
				case DateTime d: c.setValue(d); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}


		/// <summary>Each mode as the caller passes it: a charge without description is refused, then inserted, its description
		/// changed, and deleted.</summary>
		[Fact]
		public void FinanceChargeIsRefusedInsertedChangedAndDeleted()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRTX3 WHERE CMEmpCod = 1 AND CRTX1Cod = 2801");
				Db.Run("DELETE FROM CRTX2 WHERE CMEmpCod = 1 AND CRTX1Cod = 2801");
				Db.Run("DELETE FROM CRTX1 WHERE CMEmpCod = 1 AND CRTX1Cod = 2801");
			};
			cleanup();
			Db.Run("INSERT INTO CRTX1 (CMEmpCod, CRTX1Cod, CRTX1Des, CRTX1Sts) VALUES (1, 2801, 'TAXAS CARTAO', 'A')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<string, object> open = mode =>
				{
					object t = Db.Open(context, "fldcrtrn2", "ttcr11b");
					object[] args = { (short)1, (short)1, (short)2801, (short)5, "EMPRESA", mode, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CRTX2Des FROM CRTX2 WHERE CMEmpCod = 1 AND CRTX1Cod = 2801 AND CRTX2Cod = 5"));
				object trn = open("INS");
				Type(trn, "edtCRTX2Des", "");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Descrição Inválida"));
				Assert.Equal("", row());
				Type(trn, "edtCRTX2Des", "PARCELADO 3X");
				Type(trn, "edtCRTX2TAC", 2.5m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("PARCELADO 3X", row());
				trn = open("UPD");
				Type(trn, "edtCRTX2Des", "PARCELADO 4X");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("PARCELADO 4X", row());
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open("DLT");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("", row());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>A client's dependant entered in the dependants transaction (ttcr02g4): the row is written under the client
		/// with the name and the date of birth typed.</summary>
		[Fact]
		public void DependantIsInsertedUnderItsClient()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRDep WHERE CMEmpCod = 1 AND CRCliCod = 2802");
				Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 1 AND CRCliCod = 2802");
			};
			cleanup();
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (1, 2802, 'CLIENTE 2802')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr02g4");
				object[] args = { (short)1, (short)1, "EMPRESA", 2802L, "CLIENTE 2802", "MARIA", "INS", (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRDepNom", "MARIA");
				Type(trn, "edtCRDepDtaNs", new DateTime(2010, 5, 10));
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("MARIA 2010-05-10", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CRDepNom), ' ', DATE_FORMAT(CRDepDtaNs, '%Y-%m-%d')) FROM CRDep WHERE CMEmpCod = 1 AND CRCliCod = 2802")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A customer's purchase history opens with its month lines in order, and the header's total is the sum
		/// of the lines' totals, as the transaction keeps it when a line changes.</summary>
		[Fact]
		public void PurchaseHistoryShowsItsMonthsAndTheirSum()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRHCL2 WHERE CMEmpCod = 1 AND CRHCl1CliC = 2810");
				Db.Run("DELETE FROM CRHCL1 WHERE CMEmpCod = 1 AND CRHCl1CliC = 2810");
			};
			cleanup();
			Db.Run("INSERT INTO CRHCL1 (CMEmpCod, CRHCl1CliC, CRHCL1FilC, CRHCl1CliD, CRHCl1MedP, CRHCl1DiaM) VALUES (1, 2810, 1, 'CLIENTE 2810', 0, 0)");
			Db.Run("INSERT INTO CRHCL2 (CMEmpCod, CRHCl1CliC, CRHCl2AnoM, CRHCl2_Tot, CRHCl2TotF, CRHCl2TotC, CRHCl2TotA) VALUES (1, 2810, '2026/11', 150.25, 100, 50.25, 0), (1, 2810, '2026/03', 40, 40, 0, 0)");
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr10a");
				object[] args = { (short)1, (short)1, "EMPRESA", 2810L, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRHCl1CliC", 2810L);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRHCl1CliC"));
				var months = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(trn, "subSfl_1")).elements(); e.hasMoreElements(); )
				{
					string month = ((GeneXus.Programs.subttcr10a__sfl_1)e.nextElement()).getCRHCl2AnoM().Trim();
					if (month != "") months.Add(month);   // the grid ends with an empty line for a new month
				}
				Assert.Equal(new[] { "2026/03", "2026/11" }, months);
				Assert.Equal(190.25m, (decimal)Db.Field(trn, "A3650CRHCl1TotA"));
			}
			finally { cleanup(); }
		}

		/// <summary>Settling part of an agreement's instalment (ttcr04b): a payment above what is owed leaves a balance below
		/// zero and is refused, the instalment unchanged; a smaller one is written with the balance it leaves. (Its month is
		/// closed, CRTipVFecM "S", so no follow-up runs: pcr37g, which an open month calls, stands in no file.)</summary>
		[Fact]
		public void InstalmentPaymentAboveTheBalanceIsRefused()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRTipV WHERE CMEmpCod = 1 AND CRTipCod = 28");
				Db.Run("DELETE FROM crtip WHERE CMEmpCod = 1 AND CRTipCod = 28");
				Db.Run("DELETE FROM cmemp WHERE CMEmpCod = 1 AND CMEmpJrsMe = 2.8");
			};
			cleanup();
			if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM cmemp WHERE CMEmpCod = 1")) == 0)
				Db.Run("INSERT INTO cmemp (CMEmpCod, CMEmpJrsMe) VALUES (1, 2.8)");
			Db.Run("INSERT INTO crtip (CMEmpCod, CRTipCod, CRTipDes) VALUES (1, 28, 'CONVENIO 28')");
			Db.Run("INSERT INTO CRTipV (CMEmpCod, CRTipCod, CRTipVCodC, CRTipVDta, CRTipVPar, CRTipVFil, CRTipVVlr, CRTipVVlrS, CRTipVDtaV, CRTipVFecM) VALUES (1, 28, 2804, '2026-10-10', 1, 1, 100, 100, '2026-11-10', 'S')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr04b");
				object[] args = { (short)1, (short)1, "EMPRESA", (short)28, 2804L, new DateTime(2026, 10, 10), (short)1, (short)1, "S", "N", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRTipVPar"));
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(CRTipVVlrP, '/', CRTipVVlrS) FROM CRTipV WHERE CMEmpCod = 1 AND CRTipCod = 28"));
				Type(trn, "edtCRTipVVlrP", 150m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Saldo Menor que Zero"));
				Assert.Equal("0.00/100.00", row());
				Type(trn, "edtCRTipVVlrP", 40m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("40.00/60.00", row());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The months prompt of the daily cash summaries lists the months of the company and branch it is given, in key
		/// order, and no other branch's.</summary>
		[Fact]
		public void MonthsPromptListsTheBranchMonthsInOrder()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRRCxM WHERE CMEmpCod = 1 AND CMFilCod IN (28, 29)");
			cleanup();
			Db.Run("INSERT INTO CRRCxM (CMEmpCod, CMFilCod, CRRCxAno, CRRCxMes, CRRCxMDtaT, CRRCxMFlaD) VALUES (1, 28, 2026, 11, '2026-12-01', ''), (1, 28, 2025, 12, '2026-01-02', ''), (1, 29, 2026, 10, '2026-11-01', ''), (1, 28, 2026, 2, '2026-03-01', '')");
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcrtrn2", "gx0592w");
				object[] args = { (short)1, (short)28, (short)0, (short)0 };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(prompt, "subGrid1")).elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subgx0592w__grid1)e.nextElement();
					rows.Add(row.getCRRCxAno() + "/" + row.getCRRCxMes());
				}
				Assert.Equal(new[] { "2025/12", "2026/2", "2026/11" }, rows);
			}
			finally { cleanup(); }
		}

		/// <summary>A sale template (ttcr05a, CRPtm2) opens on its key with its product lines (CRPtm4) in item order.</summary>
		[Fact]
		public void SaleTemplateOpensWithItsLinesInOrder()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRPtm4 WHERE CMEmpCod = 1 AND CRPTmCod = 2805");
				Db.Run("DELETE FROM CRPtm2 WHERE CMEmpCod = 1 AND CRPTmCod = 2805");
			};
			cleanup();
			Db.Run("INSERT INTO CRPtm2 (CMEmpCod, CRPTmCod, CMFilCod, CRPtm2DspV, CRPtm2PrxI) VALUES (1, 2805, 1, 0, 3)");
			Db.Run("INSERT INTO CRPtm4 (CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item, CRPtm4Pro_, CRPTm4Qtd, CRPTm4VlrU) VALUES (1, 2805, 2, 502, 2, 'CAMISA', 1, 30), (1, 2805, 1, 501, 1, 'CALCA', 2, 50)");
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr05a");
				object[] args = { (short)1, (short)1, "EMPRESA", (short)0, (short)1, " ", "V", "N", "N", "N", "N", "N", "N", "N", 0m, DateTime.Today, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRPTmCod", (short)2805);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRPTmCod"));
				var lines = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1")).elements(); e.hasMoreElements(); )
				{
					var line = (GeneXus.Programs.subttcr05a__gridelement1)e.nextElement();
					if (line.getCEProCod() != 0) lines.Add(line.getCRPtm4Item() + " " + line.getCRPtm4Pro_().Trim());
				}
				Assert.Equal(new[] { "1 CALCA", "2 CAMISA" }, lines);
			}
			finally { context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The till's order screen (ttcr05g, CRPtm2) opens on its key with its product lines (CRPtm4) in key order.</summary>
		[Fact]
		public void TillOrderOpensWithItsLinesInOrder()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRPtm4 WHERE CMEmpCod = 1 AND CRPTmCod = 2806");
				Db.Run("DELETE FROM CRPtm2 WHERE CMEmpCod = 1 AND CRPTmCod = 2806");
			};
			cleanup();
			Db.Run("INSERT INTO CRPtm2 (CMEmpCod, CRPTmCod, CMFilCod, CRPtm2DspV, CRPtm2PrxI) VALUES (1, 2806, 1, 0, 3)");
			Db.Run("INSERT INTO CRPtm4 (CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item, CRPtm4Pro_, CRPTm4Qtd, CRPTm4VlrU) VALUES (1, 2806, 2, 502, 2, 'CAMISA', 1, 30), (1, 2806, 1, 501, 1, 'CALCA', 2, 50)");
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr05g");
				object[] args = { (short)1, (short)1, "EMPRESA", (short)0, (short)1, " ", "V", "N", "N", "N", "N", "N", "N", "N", 0m, " ", 0L, (short)0, " ", 0m, DateTime.Today, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRPTmCod", (short)2806);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRPTmCod"));
				var lines = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(trn, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var line = (GeneXus.Programs.subttcr05g__sf1)e.nextElement();
					if (line.getCEProCod() != 0) lines.Add(line.getCRPtm4Item() + " " + line.getCRPtm4Pro_().Trim());
				}
				Assert.Equal(new[] { "1 CALCA", "2 CAMISA" }, lines);
			}
			finally { context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A sale template with commission (ttcr05i, CRPtm2) opens on its key with its totals: quantity and line count
		/// summed from its lines (CRPtm4).</summary>
		[Fact]
		public void CommissionTemplateOpensWithItsTotals()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRPtm4 WHERE CMEmpCod = 2807");
				Db.Run("DELETE FROM CRPtm2 WHERE CMEmpCod = 2807");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 2807");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 2807");
			};
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (2807)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod) VALUES (2807, 501), (2807, 502)");
			Db.Run("INSERT INTO CRPtm2 (CMEmpCod, CRPTmCod, CRPtm2DspV, CRPtm2PrxI) VALUES (2807, 1, 0, 3)");
			Db.Run("INSERT INTO CRPtm4 (CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item, CRPtm4Pro_, CRPTm4Qtd, CRPTm4VlrU) VALUES (2807, 1, 1, 501, 1, 'CALCA', 2, 50), (2807, 1, 2, 502, 2, 'CAMISA', 1, 30)");
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr05i");
				object[] args = { (short)2807, (short)1, "EMPRESA", (short)0, (short)1, " ", "V", "N", "N", "N", "N", "N", "N", "N", 0m, " ", 0L, " ", " ", (short)0, " ", 0m, 0m, DateTime.Today, (short)0, " ", 0L, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRPTmCod", (short)1);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRPTmCod"));
				Assert.Equal(3L, Db.Field(trn, "A3564CRPtm2TotQ"));
				Assert.Equal((short)2, Db.Field(trn, "A3570CRMov2TotI"));
			}
			finally { context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>An exchange of goods (ttcr13a, CRTrc1) opens on its key with its item lines (CRTrc2) in item order.</summary>
		[Fact]
		public void ExchangeOpensWithItsItemLines()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRTrc2 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CRTrc1Hor = '28:13:01'");
				Db.Run("DELETE FROM CRTrc1 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CRTrc1Hor = '28:13:01'");
			};
			cleanup();
			Db.Run("INSERT INTO CRTrc1 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc1Item, CRTrc1Obs) VALUES (1, 1, '2026-12-01', '28:13:01', 2, 'TROCA DE TAMANHO')");
			Db.Run("INSERT INTO CRTrc2 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item, CEProCod, CRTrc2ProD, CRTrc2EntS, CRTrc2Qtd, CRTrc2PreT) VALUES (1, 1, '2026-12-01', '28:13:01', 2, 502, 'CAMISA M', 'S', 1, 30), (1, 1, '2026-12-01', '28:13:01', 1, 501, 'CAMISA P', 'E', 1, 30)");
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr13a");
				object[] args = { (short)1, (short)1, (short)1, "EMPRESA", DateTime.MinValue, "", DateTime.MinValue, 0L, " ", "N", "N", 0L, 0, (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRTrc1Dta", new DateTime(2026, 12, 1));
				Type(trn, "edtCRTrc1Hor", "28:13:01");
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRTrc1Hor"));
				var lines = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(trn, "subSf1")).elements(); e.hasMoreElements(); )
				{
					var line = (GeneXus.Programs.subttcr13a__sf1)e.nextElement();
					if (line.getCEProCod() != 0) lines.Add(line.getCRTrc2Item() + " " + line.getCRTrc2ProD().Trim() + " " + line.getCRTrc2EntS());
				}
				Assert.Equal(new[] { "1 CAMISA P E", "2 CAMISA M S" }, lines);
				Assert.Equal("TROCA DE TAMANHO", ((string)Db.Field(trn, "A3697CRTrc1Obs")).Trim());
			}
			finally { context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A loose cheque entered in its transaction (ttcr03a, CRChA): the row is written under the branch with the
		/// issuer and value typed.</summary>
		[Fact]
		public void LooseChequeIsInserted()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRChA WHERE CMEmpCod = 959");
			cleanup();
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr03a");
				object[] args = { (short)959, (short)1, "EMPRESA", 0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRChACod", 95901L);
				Type(trn, "edtCRChANom", "EMITENTE 959");
				Type(trn, "edtCRChAVlr", 150m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("EMITENTE 959 150.00", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CRChANom), ' ', CRChAVlr) FROM CRChA WHERE CMEmpCod = 959 AND CMFilCod = 1 AND CRChACod = 95901")));
			}
			finally { cleanup(); }
		}

		/// <summary>A company's client characteristics (ttcr12a, CRCrt) open on the company with their lines in code order.</summary>
		[Fact]
		public void CharacteristicsOpenWithTheirLinesInOrder()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRCrt WHERE CMEmpCod = 993");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 993");
			};
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (993)");
			Db.Run("INSERT INTO CRCrt (CMEmpCod, CRCrtCod, CRCrtDes) VALUES (993, 2, 'VIP'), (993, 1, 'ATACADO')");
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr12a");
				object[] args = { (short)993, (short)1, "EMPRESA", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var lines = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1")).elements(); e.hasMoreElements(); )
				{
					var line = (GeneXus.Programs.subttcr12a__gridelement1)e.nextElement();
					if (line.getCRCrtCod() != 0) lines.Add(line.getCRCrtCod() + " " + line.getCRCrtDes().Trim());
				}
				Assert.Equal(new[] { "1 ATACADO", "2 VIP" }, lines);
			}
			finally { cleanup(); }
		}

		/// <summary>A client's instalments of a customer type (ttcr04e, CRTipV) open in instalment order, and a value changed
		/// on a line is saved with the line's close stamp (flag F, the user).</summary>
		[Fact]
		public void InstalmentsOpenInOrderAndAChangedValueIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRTipV WHERE CMEmpCod = 885");
				Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 885");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 885");
			};
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (885)");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (885, 1, 'CONVENIO')");
			Db.Run("INSERT INTO CRTipV (CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil, CRTipVDesC, CRTipVVlr, CRTipVDtaV) VALUES " +
				"(885, 1, '2026-12-01', 88501, 2, 1, 'CLIENTE 885', 60, '2027-01-10'), (885, 1, '2026-12-01', 88501, 1, 1, 'CLIENTE 885', 40, '2026-12-10')");
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr04e");
				object[] args = { (short)885, (short)1, "EMPRESA", (short)1, 88501L, "CLIENTE 885", new DateTime(2026, 12, 1), (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGridelement1");
				var lines = new List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var line = (GeneXus.Programs.subttcr04e__gridelement1)e.nextElement();
					if (line.getCRTipVPar() != 0) lines.Add(line.getCRTipVPar() + " " + line.getCRTipVVlr().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "1 40.00", "2 60.00" }, lines);
				((GeneXus.Programs.subttcr04e__gridelement1)grid.getElementAt(1)).setCRTipVVlr(65m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("65.00 F SUPERVISOR", Convert.ToString(Db.Scalar("SELECT CONCAT(FORMAT(CRTipVVlr, 2), ' ', CRTipVFlg, ' ', CRTipVUsuF) FROM CRTipV WHERE CMEmpCod = 885 AND CRTipVPar = 2")));
			}
			finally { cleanup(); }
		}

		/// <summary>A client's invoice data changed in its transaction (ttcr02o, CRCli): a CNPJ whose check digits are wrong is
		/// refused, and the client keeps its empty CNPJ.</summary>
		[Fact]
		public void InvoiceDataWithAnInvalidCnpjIsNotSaved()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 806 AND CRCliCod = 80601");
			cleanup();
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (806, 80601, 'CLIENTE 806')");
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr02o");
				object[] args = { (short)806, (short)1, "EMPRESA", 80601L, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRCliCGC1", "11.222.333/0001-82");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("", Convert.ToString(Db.Scalar("SELECT TRIM(CRCliCGC1) FROM CRCli WHERE CMEmpCod = 806 AND CRCliCod = 80601")));
			}
			finally { cleanup(); }
		}

		/// <summary>An exchange of goods (ttcr13a, CRTrc1) opened on its branch: Next moves to the branch's following exchange
		/// and Previous back, and Next from the branch's last exchange stays on it, not on another branch's.</summary>
		[Fact]
		public void ExchangesMoveToTheBranchsNextAndPreviousExchange()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRTrc2", "CRTrc1", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 813"); };
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (813)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (813, 1), (813, 2)");
			Db.Run("INSERT INTO CRTrc1 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc1Obs) VALUES (813, 1, '2026-12-01', '10:00:00', 'PRIMEIRA'), " +
				"(813, 1, '2026-12-02', '09:00:00', 'SEGUNDA'), (813, 2, '2026-12-03', '08:00:00', 'OUTRA FILIAL')");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr13a");
				object[] args = { (short)813, (short)1, (short)1, "EMPRESA", new DateTime(2026, 12, 1), "10:00:00", DateTime.MinValue, 0L, " ", "N", "N", 0L, 0, (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<string> key = () => Db.Field(trn, "A26CMFilCod") + " " + ((string)Db.Field(trn, "A3697CRTrc1Obs")).Trim();
				Assert.Equal("1 PRIMEIRA", key());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1 SEGUNDA", key());
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal("1 SEGUNDA", key());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal("1 PRIMEIRA", key());
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>An exchange line's price (ttcr13a1's price event, with its settings: price control "S", maximum 10%,
		/// Gerente_Libera "N") 40% below the original, released at the prompt by a user who is neither manager nor supervisor,
		/// is refused ("NÃO FOI INFORMADO SENHA").</summary>
		[Fact]
		public void ExchangeDiscountAboveTheMaximumIsRefusedToAnOrdinaryUser()
		{
			var notices = new List<string>();
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.PanelSink = p =>
			{
				Action<string, object> set = (name, value) => p.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(p, value);
				switch (p.GetType().Name)
				{
					case "ttcr13a1":
						set("AV52Controlar_Alterar_Preco", "S");
						set("AV99Gerente_Libera", "N");
						set("AV117Percentual_Maximo", 10m);
						var line = (GeneXus.Programs.subttcr13a1__sf1)((com.genexus.ui.GXSubfileBase)Db.Field(p, "subSf1")).getCurrentElement();
						line.setCRTrc2OrgP(50m);
						line.setCRTrc2PreT(30m);
						line.setCRTrc2CodC("820");
						set("AV79CRTrc2CodChaAux", "820");
						p.GetType().GetMethod("E27GN2", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(p, null);
						break;
					case "wcm08h2": ((string[])Db.Field(p, "AV23Mensagens"))[19] = "S"; break;
					case "wcm0a": set("AV34CMUsuFun", "V"); break;
					case "wcm08h1h": notices.Add(((string)Db.Field(p, "AV17Mensagem2")).Trim()); break;
				}
			};
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn2", "ttcr13a1");
				object[] args = { (short)820, (short)1, (short)1, "EMPRESA", DateTime.MinValue, "", DateTime.MinValue, 0L, " ", "N", "N", 0L, (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Assert.Equal(new[] { "NÃO FOI INFORMADO SENHA" }, notices);
			}
			finally { com.genexus.GXutil.PanelSink = null; com.genexus.GXutil.MessageSink = null; }
		}
	}
}
