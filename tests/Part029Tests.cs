/*
 * Drives GeneXus transactions, procedures and prompts of the receivables area end to end against a
 * database. Each test seeds its own rows with SQL and opens a program through Db.Open or Db.Call
 * with the positional arguments its callers pass. It then types into the program's controls,
 * presses its buttons and reads the stored rows back with SQL. Type is the shared path for putting
 * a value into a control and letting the panel take it. Tests swap the GXutil message,
 * confirmation and panel sinks to capture or answer dialogs. Every test clears its rows before
 * seeding and again in finally, so rows left by a stopped run do not break the next one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>029, receivables transactions: the weighbridge record of a truck (ttcr19d7, table CRVeiH) as wcr51b loads it.</summary>
	public class Part029Tests
	{

		/// <summary>
		/// Puts a value into the named control, then hands that control to updateAttributes so the
		/// panel takes the value as if typed. Only string, decimal, long and DateTime values match
		/// a case. A boxed int or short matches none, so nothing is set while updateAttributes
		/// still runs; this is why callers write literals such as 92901L or 14000m.
		/// </summary>
		static void Type(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			switch (value)
			{
				case string s: c.setValue(s); break;
				case decimal d: c.setValue(d); break;
				case long l: c.setValue(l); break;
				case DateTime t: c.setValue(t); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}

		/// <summary>Each mode as the caller passes it: the truck's entry weight is recorded (status A), an exit weight above
		/// the entry is refused for a loaded truck and taken for an empty one (net weight, status F), and the record deleted.</summary>
		[Fact]
		public void WeighbridgeRecordIsInsertedChangedRefusedAndDeleted()
		{
			// Removes the seeded rows, weighbridge records first, then the vehicle, customer and
			// product. It runs before seeding to clear rows from an interrupted run, and again in
			// finally.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRVeiH WHERE CRVeiPlc = 'TST2901'");
				Db.Run("DELETE FROM CRVei WHERE CRVeiPlc = 'TST2901'");
				Db.Run("DELETE FROM CRCli WHERE CRCliCod = 92901");
				Db.Run("DELETE FROM CEPro WHERE CEProCod = 92902");
			};
			cleanup();
			// Seeds customer 92901 and product 92902, which the record's customer and product
			// fields are typed with, and vehicle TST2901 tied to that customer.
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (1, 92901, 'TRANSPORTES TESTE')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1, 92902, 'AREIA MEDIA')");
			Db.Run("INSERT INTO CRVei (CRVeiPlc, CRVeiMar, CRVeiDes, CRVeiCliCo) VALUES ('TST2901', 'VOLVO', 'CAMINHAO BASCULANTE', 92901)");
			var messages = new List<string>();
			// Every text passed to MessageSink is added to messages, so refusals can be asserted
			// by their wording; finally sets the sink back to null.
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				var stamp = new DateTime(2026, 12, 13, 8, 30, 0);
				// Opens a fresh ttcr19d7 for the given mode. The plate argument is empty for INS,
				// so a new record is typed, and TST2901 for UPD and DLT, so the stored one is
				// read; the same stamp is passed every time.
				Func<string, object> open = mode =>
				{
					object t = Db.Open(context, "fldcrtrn3", "ttcr19d7");
					object[] args = { (short)1, (short)1, "EMPRESA", mode == "INS" ? "" : "TST2901", stamp, mode, "", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				// Reads the record as entry|exit|net|status with each weight cast to an integer.
				// When no row matches, Convert.ToString turns the missing result into an empty
				// string, which the delete step checks for.
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CRVeiHPesE AS SIGNED), '|', CAST(CRVeiHPesS AS SIGNED), '|', CAST(CRVeiHPesD AS SIGNED), '|', CRVeiHPesF) FROM CRVeiH WHERE CRVeiPlc = 'TST2901'"));
				object trn = open("INS");
				Type(trn, "edtCRVeiPlc", "TST2901");
				Type(trn, "edtCRVeiHCliC", 92901L);
				Type(trn, "edtCRVeiHPesP", 92902L);
				// Only the entry weight is typed on insert, with a unit value of 50.
				Type(trn, "edtCRVeiHPesE", 14000m);
				Type(trn, "edtCRVeiHVlrU", 50m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				// After insert: entry 14000, exit and net 0, status A.
				Assert.Equal("14000|0|0|A", row());
				trn = open("UPD");
				// Marks the truck as loaded (C) with an exit weight of 32000, above the 14000
				// entry. The save must be refused with the loaded-truck message and the row left
				// as inserted.
				Type(trn, "radavVaziocheio", "C");
				Type(trn, "edtCRVeiHPesS", 32000m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("CAMINHÃO CHEIO"));
				Assert.Equal("14000|0|0|A", row());
				// The same panel, still holding 32000, is switched to empty (V) and saved again.
				// Net = 32000 - 14000 = 18000, and the status becomes F.
				Type(trn, "radavVaziocheio", "V");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("14000|32000|18000|F", row());
				// Any confirmation asked during the delete is answered yes; finally resets the
				// sink.
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open("DLT");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				// The record is gone, so the read comes back as an empty string.
				Assert.Equal("", row());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
			/// <summary>The header fields of a quote (ttcr19a4c, table CROrc1), opened by ttcr19a4a on the quote's key: the quote
		/// read is the one of that key, and a change is written to it, not taken as a new quote.</summary>
		[Fact]
		public void QuoteHeaderFieldsAreReadByTheirKeyAndChanged()
		{
			// Two quotes of company 1, branch 1 differ only in their timestamp key. stamp is the
			// quote that is opened; other is a neighbour that must stay untouched.
			var stamp = new DateTime(2026, 12, 13, 9, 15, 0);
			var other = new DateTime(2026, 12, 13, 8, 0, 0);
			// Company 1 and branch 1 may already exist in a shared database. The flags record
			// whether this test has to add them, so finally deletes only what the test added.
			bool emp = Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM cmemp WHERE CMEmpCod = 1")) == 0;
			bool fil = Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM cmfil WHERE CMEmpCod = 1 AND CMFilCod = 1")) == 0;
			Action cleanup = () => Db.Run("DELETE FROM CROrc1 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CROrcDtaHo IN (?, ?)", stamp, other);
			cleanup();
			if (emp) Db.Run("INSERT INTO cmemp (CMEmpCod, CMEmpDec) VALUES (1, 2)");
			if (fil) Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod) VALUES (1, 1)");
			// The neighbour quote carries OUTRO in the same field, so a change written to the
			// wrong key would show up there.
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli, CROrc1GD01) VALUES (1, 1, ?, 'OUTRO', 'OUTRO')", other);
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli, CROrc1GD01) VALUES (1, 1, ?, 'OFICINA TESTE', 'AZUL')", stamp);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn3", "ttcr19a4c");
				// Opened with company, branch and the stamp key. The field read must hold AZUL
				// from the stamp quote, not OUTRO.
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)1, (short)1, "EMPRESA", 0L, stamp, "SUPERVISOR" });
				Assert.Equal("AZUL", ((string)Db.Field(trn, "A3863CROrc1GD01")).Trim());
				Type(trn, "edtCROrc1GD01", "VERDE");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				// After the save the stamp quote holds VERDE and the neighbour still holds OUTRO.
				// The count of 2 shows the save updated the quote instead of inserting a third
				// one.
				Assert.Equal("VERDE", Convert.ToString(Db.Scalar("SELECT TRIM(CROrc1GD01) FROM CROrc1 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CROrcDtaHo = ?", stamp)));
				Assert.Equal("OUTRO", Convert.ToString(Db.Scalar("SELECT TRIM(CROrc1GD01) FROM CROrc1 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CROrcDtaHo = ?", other)));
				Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CROrc1 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CROrcDtaHo IN (?, ?)", stamp, other)));
			}
			finally
			{
				cleanup();
				if (emp) Db.Run("DELETE FROM cmemp WHERE CMEmpCod = 1");
				if (fil) Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 1 AND CMFilCod = 1");
			}
		}
			/// <summary>An item of a quote (ttcr19a4b, table CROrc2) as Pcr08g3b opens it: it is written under its quote, and
		/// refused where no quote of that key stands.</summary>
		[Fact]
		public void QuoteItemIsWrittenUnderItsQuoteOnly()
		{
			// stamp has a header row in CROrc1; none has no header, so an item typed under it has
			// no parent quote.
			var stamp = new DateTime(2026, 12, 13, 10, 30, 0);
			var none = new DateTime(2026, 12, 13, 10, 45, 0);
			bool emp = Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM cmemp WHERE CMEmpCod = 1")) == 0;
			bool fil = Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM cmfil WHERE CMEmpCod = 1 AND CMFilCod = 1")) == 0;
			Action cleanup = () =>
			{
				// Items of both keys are removed before the header, so no item row of either key
				// outlives the test.
				Db.Run("DELETE FROM CROrc2 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CROrcDtaHo IN (?, ?)", stamp, none);
				Db.Run("DELETE FROM CROrc1 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CROrcDtaHo = ?", stamp);
			};
			cleanup();
			if (emp) Db.Run("INSERT INTO cmemp (CMEmpCod, CMEmpDec) VALUES (1, 2)");
			if (fil) Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod) VALUES (1, 1)");
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli) VALUES (1, 1, ?, 'OFICINA TESTE')", stamp);
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				// Opens ttcr19a4b for item 1, product 92903, under the given quote, types a
				// description and quantity 4, and saves. It then reads the item back as
				// description|quantity; an empty string means no item was written.
				Func<DateTime, string> item = quote =>
				{
					object trn = Db.Open(context, "fldcrtrn3", "ttcr19a4b");
					GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)1, (short)1, "EMPRESA", quote, (short)1, 92903L, "SUPERVISOR" });
					Type(trn, "edtCROrc2ProD", "PASTILHA DE FREIO");
					Type(trn, "edtCROrc2Qtd", 4m);
					((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
					return Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CROrc2ProD), '|', CAST(CROrc2Qtd AS SIGNED)) FROM CROrc2 WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CROrcDtaHo = ? AND CROrc2Ite = 1 AND CROrc2ProC = 92903", quote));
				};
				Assert.Equal("PASTILHA DE FREIO|4", item(stamp));
				// The key with no header gets no item, and the refusal message names the quote.
				Assert.Equal("", item(none));
				Assert.Contains(messages, m => m.Contains("Orçamento 01"));
			}
			finally
			{
				com.genexus.GXutil.MessageSink = null;
				cleanup();
				if (emp) Db.Run("DELETE FROM cmemp WHERE CMEmpCod = 1");
				if (fil) Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 1 AND CMFilCod = 1");
			}
		}

		/// <summary>An invoice line (ttcr20c3) takes its income-tax withholding rate for the customer and product (pcr20m) and,
		/// inserted with no price, the product's table price with its source and table (pcr51d8), called by name as it calls
		/// them; a customer with no rate gets 0 and an unknown product leaves the price as it was.</summary>
		[Fact]
		public void InvoiceLineTakesItsWithholdingRateAndPrice()
		{
			// Company 929 keeps these rows apart from other data, and both seeded tables are
			// cleared by that key.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRIRR WHERE CMEmpCod = 929");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 929");
			};
			cleanup();
			try
			{
				// One withholding rate, 1.5, for branch 0, customer 5001 and product 77, plus
				// product 77 with table price 6.35.
				Db.Run("INSERT INTO CRIRR (CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod, CRIRRPerRe) VALUES (929, 0, 5001, 77, 1.5)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T) VALUES (929, 77, 'OLEO DIESEL', 6.35)");
				IGxContext context = Db.Connect();
				// pcr20m's fifth argument is its output, read back from the same array slot. It
				// starts at 9, so the 0 asserted for customer 5002 shows the procedure wrote a
				// value instead of leaving the input.
				Func<long, decimal> rate = cli =>
				{
					object[] args = { (short)929, (short)0, cli, 77L, 9m };
					Db.Call(context, "fldcrpro1", "pcr20m", args);
					return (decimal)args[4];
				};
				Assert.Equal(1.5m, rate(5001L));
				Assert.Equal(0m, rate(5002L));
				// Calls pcr51d8 for branch 1 and customer 10 with a zero price and an empty source
				// and table. The result is price|source|table, with the price formatted to two
				// decimals in the invariant culture so the separator does not depend on the
				// machine.
				Func<long, string> price = pro =>
				{
					object[] args = { (short)929, (short)1, 10L, pro, 0m, "", "" };
					Db.Call(context, "fldcrpro3", "pcr51d8", args);
					return ((decimal)args[4]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + "|" + args[5] + "|" + args[6];
				};
				// Product 77 yields 6.35, source P and table 1. Product 78 does not exist, so all
				// three outputs keep their inputs: 0.00 and two empty fields.
				Assert.Equal("6.35|P|1", price(77L));
				Assert.Equal("0.00||", price(78L));
			}
			finally { cleanup(); }
		}

		/// <summary>A fiscal operation type (ttcr22b, table CMTOP) as ttcr20a opens it: inserted with its description and type,
		/// changed, and a Simples Nacional sale refused for a branch that is not a Simples Nacional company (OSN).</summary>
		[Fact]
		public void FiscalOperationTypeIsInsertedChangedAndRefusedForSimplesSale()
		{
			// Clears operation 9291, then branch and company 929, before seeding and in finally.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 9291");
				Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 929");
				Db.Run("DELETE FROM cmemp WHERE CMEmpCod = 929");
			};
			cleanup();
			// The branch holds only its keys; the Simples sale is later refused for it.
			Db.Run("INSERT INTO cmemp (CMEmpCod, CMEmpDec) VALUES (929, 2)");
			Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod) VALUES (929, 1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<string, object> open = mode =>
				{
					object t = Db.Open(context, "fldcrtrn3", "ttcr22b");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)929, (short)1, "EMPRESA", (short)9291, mode, "SUPERVISOR" });
					return t;
				};
				// Reads description|type|Simples flag, with a null flag read as empty. The asserts
				// expect N in that last slot.
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CMTOPDes), '|', CMTopTip, '|', IFNULL(CMTopVdaSi, '')) FROM CMTOP WHERE CMTOPCod = 9291"));
				object trn = open("INS");
				Type(trn, "edtCMTOPDes", "VENDA DE MERCADORIA");
				Type(trn, "cmbCMTopTip", "S");
				Type(trn, "cmbCMTOPFinNF", 1L);
				// All 13 CST code fields, 00 through 90 and SE, get the same value 5102 before the
				// insert is saved.
				foreach (var cst in new[] { "00", "10", "20", "30", "40", "41", "50", "51", "60", "61", "70", "90", "SE" })
					Type(trn, "edtCMTOPCST" + cst, 5102L);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("VENDA DE MERCADORIA|S|N", row());
				// Each change opens a fresh UPD panel on code 9291, so it starts from the stored
				// row.
				trn = open("UPD");
				Type(trn, "edtCMTOPDes", "VENDA A CONSUMIDOR");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("VENDA A CONSUMIDOR|S|N", row());
				trn = open("UPD");
				// Ticking the Simples sale box must be refused with the Simples Nacional message,
				// leaving the stored description and the N flag as they were.
				Type(trn, "chkCMTopVdaSi", "S");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("OPTANTE DO SIMPLES NACIONAL"));
				Assert.Equal("VENDA A CONSUMIDOR|S|N", row());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>An invoice's header (ttcr20a, table CENFC) as pcr51a opens it after making the invoice: it reads the invoice
		/// of the key given, and a note typed on it is written to that invoice.</summary>
		[Fact]
		public void InvoiceHeaderOpensOnItsKeyAndKeepsANote()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CENFC WHERE CMEmpCod = 929");
				Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 929");
				Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 929");
				Db.Run("DELETE FROM cmemp WHERE CMEmpCod = 929");
			};
			cleanup();
			Db.Run("INSERT INTO cmemp (CMEmpCod, CMEmpDec) VALUES (929, 2)");
			Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod) VALUES (929, 1)");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliRazSo) VALUES (929, 5001, 'CLIENTE', 'CLIENTE TESTE')");
			// Invoices 7 and 8 differ only in sequence and number. Invoice 7 is opened; invoice 8
			// shows that the note is not written to other invoices of the company.
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCNroNF, CRCliCod, CENFCRazSo, CENFCSts, CENFCSer, CENFCQtd, CENFCDTAEM, CENFCDTASA, CENFCTSTSA, CENFCIndPr) VALUES (929, 1, 7, '000123', 5001, 'CLIENTE TESTE', 'X', '1', 1, CURDATE(), CURDATE(), NOW(), 1)");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCNroNF, CRCliCod, CENFCRazSo, CENFCSts, CENFCSer, CENFCQtd, CENFCDTAEM, CENFCDTASA, CENFCTSTSA, CENFCIndPr) VALUES (929, 1, 8, '000124', 5001, 'CLIENTE TESTE', 'X', '1', 1, CURDATE(), CURDATE(), NOW(), 1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn3", "ttcr20a");
				// Sequence 7 is the fourth positional argument. The company name read from the
				// panel shows that invoice 7 was loaded.
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)929, (short)1, "EMPRESA", 7L, (short)0, "CR", "N", "", "N", "SUPERVISOR" });
				Assert.Equal("CLIENTE TESTE", ((string)Db.Field(trn, "A4025CENFCRazSo")).Trim());
				Type(trn, "edtCENFCOBS1", "ENTREGAR PELA MANHA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				// Reads invoice 7's note and, after the bar, invoice 8's note with null read as
				// empty. ENTREGAR PELA MANHA| means only invoice 7 got the note.
				Assert.Equal("ENTREGAR PELA MANHA|", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CENFCOBS1), '|', IFNULL(TRIM((SELECT CENFCOBS1 FROM CENFC WHERE CMEmpCod = 929 AND CENFCSeq = 8)), '')) FROM CENFC WHERE CMEmpCod = 929 AND CMFilCod = 1 AND CENFCSeq = 7")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>An invoice's approximate-tax totals (pcr51d9) as ttcr20c3 and ttcr20a ask for them by name: each item adds its
		/// quantity times unit price times its product's NCM rate, the state rate for "E", the national or, for an imported
		/// product, the imported rate for "F".</summary>
		[Fact]
		public void InvoiceApproximateTaxTotalsFollowTheItemsNcmRates()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CENFP WHERE CMEmpCod = 929");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 929");
				Db.Run("DELETE FROM CMNCM WHERE CMNCMNBM IN ('9290TEST1', '9290TEST2')");
			};
			cleanup();
			try
			{
				// Two NCM codes with state, national and imported rates: 18, 4.2 and 10 for the
				// first; 12, 5 and 8 for the second.
				Db.Run("INSERT INTO CMNCM (CMNCMNBM, CMNCMAlEst, CMNCMAlNac, CMNCMAlImp) VALUES ('9290TEST1', 18, 4.2, 10), ('9290TEST2', 12, 5, 8)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProNBM) VALUES (929, 1, 'OLEO', '9290TEST1'), (929, 2, 'FILTRO', '9290TEST2')");
				// Invoice 7 has two items: 2 of product 1 at 10 with origin 0, and 1 of product 2
				// at 50 with origin 1. Invoice 8's item must not enter invoice 7's totals.
				Db.Run("INSERT INTO CENFP (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte, CENFPQtd, CENFPVlrUn, CEProOrg) VALUES (929, 1, 7, 1, 1, 2, 10, 0), (929, 1, 7, 2, 2, 1, 50, 1), (929, 1, 8, 1, 1, 5, 10, 0)");
				IGxContext context = Db.Connect();
				// pcr51d9 writes the total for invoice 7 and the given kind into the fifth slot,
				// which starts at 0.
				Func<string, decimal> total = kind =>
				{
					object[] args = { (short)929, (short)1, 7L, kind, 0m };
					Db.Call(context, "fldcrpro3", "pcr51d9", args);
					return (decimal)args[4];
				};
				// Kind E uses the state rates: 2 x 10 x 18% = 3.60 plus 1 x 50 x 12% = 6.00 gives
				// 9.60. Invoice 8's 5 x 10 would add 9.00 if it were counted.
				Assert.Equal(9.60m, total("E"));
				// Kind F uses the national rate for the origin-0 item, 20 x 4.2% = 0.84. The
				// origin-1 item takes the imported rate, 50 x 8% = 4.00, so the total is 4.84.
				Assert.Equal(4.84m, total("F"));
			}
			finally { cleanup(); }
		}
		/// <summary>ttcr19e's F4, its customer lookup, loads wcr02el from fldcrwp4: the customer search opens in a window on the
		/// company's customers, the second one is picked with F12 and confirmed, and its code and name come back to the quote.</summary>
		[Fact]
		public void QuoteCustomerLookupBringsBackThePickedCustomer()
		{
			Action cleanup = () =>
			{
				// Deletes every table seeded under company 906, customers first.
				foreach (var t in new[] { "CRCli", "CRTip", "CMPrg", "CMPrF", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 906");
			};
			cleanup();
			// The current GX_NO_WINDOWS value is saved so finally can put it back after the test
			// clears it.
			string noWindows = Environment.GetEnvironmentVariable("GX_NO_WINDOWS");
			// A WinForms timer ticking every 200 ms on this thread's message loop drives the
			// lookup window from inside the test.
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa) VALUES (906, 'LOJA 906')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (906, 1)");
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (906, 1, 'VAREJO')");
				// Two active customers of type 1, 9061 and 9062. The lookup grid is expected to
				// list exactly these two, and the second one is picked.
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliAti) VALUES (906, 9061, 'ANA PEREIRA', 1, 'A'), (906, 9062, 'BRUNO SOUZA', 1, 'A')");
				var context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn3", "ttcr19e");
				// Opens the quote panel for company 906, branch 1 and the current time, with N and
				// 0 as its caller passes them.
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)906, (short)1, "LOJA 906", DateTime.Now, "N", (short)0, "SUPERVISOR" });
				string asked = null;
				// The confirmation question is kept in asked and answered yes, so the pick is
				// accepted and its exact wording can be asserted.
				com.genexus.GXutil.ConfirmSink = t => { asked = t; return true; };
				int ticks = 0;
				// Each tick looks for a visible form whose title starts with Clientes and searches
				// all its nested controls for a grid; with no such form there are no controls and
				// no grid.
				timer.Tick += (s, e) =>
				{
					var form = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Visible && f.Text.StartsWith("Clientes"));
					var controls = form == null ? new System.Windows.Forms.Control[0] : All(form).ToArray();
					var grid = controls.OfType<System.Windows.Forms.DataGridView>().FirstOrDefault();
					// Once the grid lists both customers, the timer is stopped first so no later
					// tick can click again. Then the second row is made current and the F12 select
					// button is clicked. After 150 ticks, about 30 seconds at 200 ms, the timer
					// stops and closes the form instead.
					if (grid != null && grid.Rows.Count == 2)
					{
						timer.Stop();
						grid.CurrentCell = grid.Rows[1].Cells[0];
						controls.OfType<System.Windows.Forms.Button>().First(b => b.Text == "F12 - Selecionar").PerformClick();
					}
					else if (++ticks > 150) { timer.Stop(); form?.Close(); }
				};
				// Started before F4 is dispatched, since the lookup is driven by ticks while that
				// dispatch runs.
				timer.Start();
				// GX_NO_WINDOWS is cleared for the F4 dispatch and restored in finally.
				Environment.SetEnvironmentVariable("GX_NO_WINDOWS", null);
				((com.genexus.ui.GXWorkpanel)trn).keyEventDispatch(trn, com.genexus.uifactory.UIFactory.getKeyCodes().getF4());
				// The confirmation names customer 9062, and the quote's code and name fields now
				// hold that customer.
				Assert.Equal("Selecionar o Cliente : 9062-BRUNO SOUZA?", asked);
				Assert.Equal(9062L, Db.Field(trn, "A3785CROrc1CliC"));
				Assert.Equal("BRUNO SOUZA", ((string)Db.Field(trn, "A3783CROrc1Cli")).Trim());
			}
			finally
			{
				Environment.SetEnvironmentVariable("GX_NO_WINDOWS", noWindows);
				timer.Dispose();
				com.genexus.GXutil.ConfirmSink = null;
				cleanup();
			}
		}

		/// <summary>The containers voucher ttcr26b refuses its Confirm while no container type is chosen: the message asks for
		/// the type, the pending voucher keeps its empty type and quantity, and EftLct stays "N".</summary>
		[Fact]
		public void ContainerVoucherWithoutAContainerTypeIsRefused()
		{
			// Clears every table seeded under company 819, the pending voucher first.
			Action cleanup = () => { foreach (var t in new[] { "CRCCV", "CEVASIL", "CEPRO", "CMFIL", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 819"); };
			cleanup();
			Db.Run("INSERT INTO CMFIL (CMEmpCod, CMFilCod) VALUES (819, 1)");
			Db.Run("INSERT INTO CEPRO (CMEmpCod, CEProCod, CEProDes) VALUES (819, 81901, 'BOTIJAO GAS P13')");
			Db.Run("INSERT INTO CEVASIL (CMEmpCod, CEVasCod, CEVasNom) VALUES (819, 'VAS1', 'BOTIJAO P13')");
			// Pending voucher 819001 for product 81901, with no container type and no quantity
			// columns set.
			Db.Run("INSERT INTO CRCCV (CMEmpCod, CMFilCod, CRCCVCod, CEProCod, CRCCVProCo, CRCCVORG, CRCCVUSU, CRCCVPRG) VALUES (819, 1, 819001, 81901, 81901, 'V', 'TESTE', 'PCR79A')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				object trn = Db.Open(Db.Connect(), "fldcrtrn3", "ttcr26b");
				// Company 819, branch 1, voucher 819001 as the fourth argument and V as the sixth.
				object[] args = { (short)819, (short)1, "", 819001L, "", "V", "", "" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var panel = (com.genexus.ui.GXWorkpanel)trn;
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCRCCVPro1Q")).setValue((short)3);
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCRCCVNroAu")).setValue(4455667788L);
				// Type has no case for short, so quantity 3 and the authorisation number are set
				// directly on the controls. Each control is then handed to updateAttributes, as
				// Type would do.
				foreach (string control in new[] { "edtCRCCVPro1Q", "edtCRCCVNroAu" })
					panel.updateAttributes(Db.Field(trn, control));
				panel.actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				// With no container type chosen, Confirm must show the message asking for the
				// type.
				Assert.Contains(messages, m => m.Contains("Favor Selecionar o Tipo de Vasilhame"));
				// The panel's AV11EftLct stays N after the refused confirm.
				Assert.Equal("N", (string)Db.Field(trn, "AV11EftLct"));
				// Reads the stored type and quantity with nulls coalesced. |0 means the row still
				// has no type and quantity 0, so the typed 3 was not written.
				Assert.Equal("|0", Db.Scalar("SELECT CONCAT(COALESCE(TRIM(CRCCVCon1V), ''), '|', COALESCE(CRCCVPro1Q, 0)) FROM CRCCV WHERE CMEmpCod = 819 AND CMFilCod = 1 AND CRCCVCod = 819001"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The kit prompt of a quote line (gx0b65_1_1w, table CRP038) opens with its kit filter empty and lists the
		/// line's kits of the type it is given, from the first kit code on.</summary>
		[Fact]
		public void QuoteLineKitPromptListsTheLineKitsFromAnEmptyFilter()
		{
			// Every seeded row carries 819 in CROrc2ProC, so one delete by it clears them all.
			Action cleanup = () => Db.Run("DELETE FROM crp038 WHERE CROrc2ProC = 819");
			cleanup();
			// Three kits on one quote line: 81902 and 81901 of type 1, and 81903 of type 2, with
			// 81902 inserted first.
			Db.Run("INSERT INTO crp038 (CMEmpCod, CMFilCod, CROrcDtaHor, CROrc2Ite, CROrc2ProC, CROrc5Tip, CROrc5ProK, CROrc5PrgC, CROrc5DtaS, CROrc5HorS) VALUES " +
				"(1, 1, '2026-12-01 10:00:00', 1, 819, 1, 81902, 'TTCR19A', '2026-12-01', '10:00:00'), " +
				"(1, 1, '2026-12-01 10:00:00', 1, 819, 1, 81901, 'TTCR19A', '2026-12-01', '10:00:01'), " +
				"(1, 1, '2026-12-01 10:00:00', 1, 819, 2, 81903, 'TTCR19A', '2026-12-01', '10:00:02')");
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcrtrn3", "gx0b65_1_1w");
				// Company, branch, quote timestamp, item 1, product 819, kit filter 0 and type 1.
				object[] args = { (short)1, (short)1, new DateTime(2026, 12, 1, 10, 0, 0), (short)1, 819L, 0L, (short)1 };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var kits = new List<long>();
				// Walks every element of the prompt's grid and collects its kit code.
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(prompt, "subGrid1")).elements(); e.hasMoreElements(); )
					kits.Add(((GeneXus.Programs.subgx0b65_1_1w__grid1)e.nextElement()).getCROrc5ProK());
				// Sorting means only the set of kits is compared, not the grid order. Type 1 gives
				// 81901 and 81902; type 2's 81903 is left out.
				kits.Sort();
				Assert.Equal(new[] { 81901L, 81902L }, kits);
			}
			finally { cleanup(); }
		}

		/// <summary>A quote (ttcr19g1) whose setting lets only a supervisor lower a price ("S"): a unit price typed below the
		/// table price and not approved, the login window (wcm0a) handing back no supervisor, goes back to the table price, and
		/// the line total with it.</summary>
		[Fact]
		public void QuoteLinePriceCutNotApprovedGoesBackToTheTablePrice()
		{
			var when = new DateTime(2026, 12, 9, 10, 0, 0);
			// Removes lines before headers, then product and branch, all under company 847.
			Action cleanup = () => { foreach (var t in new[] { "CROrc2", "CROrc1", "CEPro", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 847"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (847, 3)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (847, 10, 'OLEO 1L')");
			Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli) VALUES (847, 3, ?, 'ANA LIMA')", when);
			Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2ProD, CROrc2Qtd, CROrc2Pre1, CROrc2PreT) VALUES (847, 3, ?, 1, 10, 'OLEO 1L', 2, 10, 10)", when);
			// Messages go to an empty handler and are discarded.
			com.genexus.GXutil.MessageSink = t => { };
			string price = "", total = "";
			// The handler ignores every panel but ttcr19g1. The price and total it captures are
			// asserted after Db.Call returns.
			com.genexus.GXutil.PanelSink = p =>
			{
				if (!(p is GeneXus.Programs.ttcr19g1)) return;
				// Sets the setting field AV40SenMudPre to S through reflection, searching public
				// and non-public instance fields, before any price is typed.
				p.GetType().GetField("AV40SenMudPre", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(p, "S");
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(p, "subSf1");
				var line = (GeneXus.Programs.subttcr19g1__sf1)grid.getCurrentElement();
				// Types 8, below the table price 10, on the current line and fires the focus event
				// of column 13's component. The current element is read again instead of using the
				// earlier reference.
				line.setCROrc2Pre1(8m);
				p.focusEventDispatch(grid.getColumn(13).getGXComponent());
				line = (GeneXus.Programs.subttcr19g1__sf1)grid.getCurrentElement();
				// Both values are formatted to two decimals in the invariant culture. 10.00 and
				// 20.00 mean the price went back to the table price and the total to 2 x 10.
				price = line.getCROrc2Pre1().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
				total = line.getCROrc2TotP().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
			};
			IGxContext context = Db.Connect();
			try
			{
				// The 17 positional arguments of ttcr19g1: company 847, branch 3, the quote
				// timestamp in the fifth slot and UPD in the tenth, with the rest as its caller
				// fills them.
				object[] args = { (short)847, (short)3, "EMPRESA", "", when, 0L, "", "N", "", "UPD", "", "", DateTime.MinValue, "", 0m, "N", "TESTE" };
				Db.Call(context, "fldcrtrn3", "ttcr19g1", args);
				Assert.Equal("10.00", price);
				Assert.Equal("20.00", total);
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.PanelSink = null; context.CloseConnections(); cleanup(); }
		}

		/// <summary>
		/// Yields every descendant of c depth first, each control followed by its own descendants.
		/// c itself is not included, so a form's grid and buttons are found however deeply they are
		/// nested.
		/// </summary>
		internal static IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control c) =>
			c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(All(x)));
		/// <summary>A quote opened in ttcr19e1 on its key, as Pcr08g3b opens it, is changed: its stored status is kept, and
		/// the default status "D" is only for a new quote.</summary>
		[Fact]
		public void QuoteOpenedForChangeKeepsItsStatus()
		{
			var stamp = new DateTime(2026, 12, 14, 11, 20, 0);
			Action cleanup = () =>
			{
				// Removes lines, headers, branch and company 829, children first.
				foreach (var t in new[] { "CROrc2", "CROrc1", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 829");
			};
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDec) VALUES (829, 'LOJA 829', 2)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (829, 1)");
				// The stored quote has status A. Opened for change, the panel must show A, not the
				// D a new quote gets.
				Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Sts, CROrc1Cli, CROrc1Qtd, CROrc1TotT) VALUES (829, 1, ?, 'A', 'OFICINA TESTE', 1, 10)", stamp);
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn3", "ttcr19e1");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)829, (short)1, "LOJA 829", stamp, "", (short)0, "SUPERVISOR" });
				Assert.Equal("A", ((string)Db.Field(trn, "A3794CROrc1Sts")).Trim());
				// Only the customer name is changed; after the save the row must still be A with
				// the new name.
				Type(trn, "edtCROrc1Cli", "OFICINA NOVA");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("A|OFICINA NOVA", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CROrc1Sts), '|', TRIM(CROrc1Cli)) FROM CROrc1 WHERE CMEmpCod = 829 AND CMFilCod = 1 AND CROrcDtaHo = ?", stamp)));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A technician's entry on a quote (ttcr19a5, table CROrc4) opened for change: typing another technician's
		/// name and saving writes the entry under the new name, as a new key is inserted, and leaves the entry that was read.</summary>
		[Fact]
		public void TechnicianEntryChangedToANewNameIsInserted()
		{
			// stamp keys the quote. start is the entry's start time, stored in CROrc4TSTL and
			// passed twice in the arguments.
			var stamp = new DateTime(2026, 12, 14, 9, 40, 0);
			var start = new DateTime(2026, 12, 14, 10, 0, 0);
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CROrc4", "CROrc1", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 833");
			};
			cleanup();
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDec) VALUES (833, 'LOJA 833', 2)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (833, 1)");
				Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cli) VALUES (833, 1, ?, 'OFICINA TESTE')", stamp);
				Db.Run("INSERT INTO CROrc4 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc4Nom, CROrc4TSTL, CROrc4Obs1) VALUES (833, 1, ?, 'JOAO', ?, 'TROCA DE OLEO')", stamp, start);
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn3", "ttcr19a5");
				// Opens the seeded entry in UPD mode by the quote key, the technician name and
				// start.
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)833, (short)1, "LOJA 833", stamp, "JOAO", start, start, "UPD", "", "SUPERVISOR" });
				Type(trn, "edtCROrc4Nom", "PEDRO");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				// GROUP_CONCAT in name order lists both names: the entry that was read stays, and
				// the renamed one is a second row.
				Assert.Equal("JOAO,PEDRO", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TRIM(CROrc4Nom) ORDER BY CROrc4Nom) FROM CROrc4 WHERE CMEmpCod = 833 AND CMFilCod = 1 AND CROrcDtaHo = ?", stamp)));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A fiscal operation type (ttcr22b) that is no internal entry, with tax substitution checked and a rate
		/// differential, the setup pcr51d4 takes the ST rate of CST 010 and 070 items from: it is saved with its differential.</summary>
		[Fact]
		public void FiscalOperationWithTaxSubstitutionKeepsItsRateDifferential()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 8531");
				Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 853");
				Db.Run("DELETE FROM cmemp WHERE CMEmpCod = 853");
			};
			cleanup();
			Db.Run("INSERT INTO cmemp (CMEmpCod, CMEmpDec) VALUES (853, 2)");
			Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod) VALUES (853, 1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn3", "ttcr22b");
				// Opens ttcr22b in INS mode for operation 8531 of company 853, branch 1.
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)853, (short)1, "EMPRESA", (short)8531, "INS", "SUPERVISOR" });
				Type(trn, "edtCMTOPDes", "VENDA COM ST");
				Type(trn, "cmbCMTopTip", "S");
				Type(trn, "cmbCMTOPFinNF", 1L);
				foreach (var cst in new[] { "00", "10", "20", "30", "40", "41", "50", "51", "60", "61", "70", "90", "SE" })
					Type(trn, "edtCMTOPCST" + cst, 5102L);
				// Internal entry N, the ST box S and a differential of 6 are typed after the
				// fields every insert needs.
				Type(trn, "cmbCMTopIntEs", "N");
				Type(trn, "chkCMTOPST", "S");
				Type(trn, "edtCMTOPDifAl", 6m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				// No message mentioning the differential may appear. The row must store N, S and a
				// differential that reads back as 6.00.
				Assert.DoesNotContain(messages, m => m.Contains("diferencial"));
				Assert.Equal("N|S|6.00", Convert.ToString(Db.Scalar("SELECT CONCAT(CMTopIntEs, '|', CMTOPST, '|', CMTOPDifAl) FROM CMTOP WHERE CMTOPCod = 8531")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>An invoice's header (ttcr20a) whose invoice has a payment form (CENFK) is not deleted: the delete is
		/// refused for its payment forms, and the header and the payment form stay.</summary>
		[Fact]
		public void InvoiceWithAPaymentFormIsNotDeleted()
		{
			// Payment forms go first, then invoice, customer, branch and company 853.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CENFK WHERE CMEmpCod = 853");
				Db.Run("DELETE FROM CENFC WHERE CMEmpCod = 853");
				Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 853");
				Db.Run("DELETE FROM cmfil WHERE CMEmpCod = 853");
				Db.Run("DELETE FROM cmemp WHERE CMEmpCod = 853");
			};
			cleanup();
			Db.Run("INSERT INTO cmemp (CMEmpCod, CMEmpDec) VALUES (853, 2)");
			Db.Run("INSERT INTO cmfil (CMEmpCod, CMFilCod) VALUES (853, 1)");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliRazSo) VALUES (853, 5001, 'CLIENTE', 'CLIENTE TESTE')");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CENFCNroNF, CRCliCod, CENFCRazSo, CENFCSts, CENFCSer, CENFCQtd, CENFCDTAEM, CENFCDTASA, CENFCTSTSA, CENFCIndPr) VALUES (853, 1, 7, '000123', 5001, 'CLIENTE TESTE', 'X', '1', 1, CURDATE(), CURDATE(), NOW(), 1)");
			// One payment form, detail 1, attached to invoice 7.
			Db.Run("INSERT INTO CENFK (CMEmpCod, CMFilCod, CENFCSeq, CENFKDet, CENFKtPag) VALUES (853, 1, 7, 1, 1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			// Any confirmation is answered yes, so a refusal can only come from the payment-form
			// check.
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcrtrn3", "ttcr20a");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)853, (short)1, "EMPRESA", 7L, (short)0, "CR", "N", "", "N", "SUPERVISOR" });
				// Shows that invoice 7 is loaded before Delete is pressed.
				Assert.Equal("CLIENTE TESTE", ((string)Db.Field(trn, "A4025CENFCRazSo")).Trim());
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, "bttBtn_delete"));
				// The refusal names the payment forms.
				Assert.Contains(messages, m => m.Contains("Formas de Pagamento"));
				// Both tables still hold one row each for company 853.
				Assert.Equal("1|1", Convert.ToString(Db.Scalar("SELECT CONCAT((SELECT COUNT(*) FROM CENFC WHERE CMEmpCod = 853), '|', (SELECT COUNT(*) FROM CENFK WHERE CMEmpCod = 853))")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

	}
}
