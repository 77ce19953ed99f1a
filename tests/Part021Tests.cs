/*
 * Exercises the receivables procedures, reports and panels of fldcrpro1, plus the menu of
 * fldcrwp1, each against rows seeded under a company code kept for that test. A test deletes its
 * rows, seeds them, calls a program with a positional argument array and then checks one of four
 * things. These are the array's output slots read back after the call, a single GROUP_CONCAT
 * string built from the written rows, the texts of GxReportPrinter.Last, or a file the program
 * wrote. Several tests reuse company codes such as 921, 995 and 880, so each depends on its own
 * deletes running before and after. Two tests drive work panels through GXutil's PanelSink and
 * MessageSink delegates, and set both back to null in finally so later tests see no hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>021, receivables procedures: pcr08ks, which records a customer's label name and guarantor; pcr05c, which
	/// works out the interest and days overdue of a sale's instalments; pcr06e, which opens the customer register.</summary>
	public class Part021Tests
	{
		/// <summary>The label name and guarantor fields change on the given customer only, and are committed.</summary>
		[Fact]
		public void LabelNameAndGuarantorChangeOnTheGivenCustomerOnly()
		{
			// The delete runs before the inserts as well as in finally, so leftovers from an
			// aborted run cannot clash with the keys 5 and 6.
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 921");
			try
			{
				// Customer 6 is the control row. Its three fields must come out of the call
				// exactly as seeded.
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliEtqNo, CRCliAvali, CRCliAvalC) VALUES (921, 5, 'OLD', 'OLD', '1'), (921, 6, 'KEEP', 'KEEP', '2')");
				IGxContext context = Db.Connect();
				// The slots are company, customer code 5 as a long, then the label name, the
				// guarantor and the guarantor's document number.
				object[] args = { (short)921, 5L, "ANA SILVA", "JOSE SILVA", "12345678901" };
				Db.Call(context, "fldcrpro1", "pcr08ks", args);
				// Each row is trimmed and cast into one "code:label|guarantor|document" string,
				// ordered by code. A single equality therefore proves customer 5 changed and
				// customer 6 kept KEEP|KEEP|2.
				Assert.Equal("5:ANA SILVA|JOSE SILVA|12345678901,6:KEEP|KEEP|2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CAST(CRCliCod AS SIGNED), ':', TRIM(CRCliEtqNo), '|', TRIM(CRCliAvali), '|', TRIM(CRCliAvalC)) ORDER BY CRCliCod) FROM CRCli WHERE CMEmpCod = 921")));
			}
			finally { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 921"); }
		}
			/// <summary>pcr05c: the interest of the overdue instalment only (pro rata monthly rate plus the penalty), for one
		/// instalment or the whole sale (instalment 99), and the days overdue.</summary>
		[Fact]
		public void InterestCountsOnlyTheOverdueInstalments()
		{
			// Instalments are deleted before the company row that holds the rates.
			Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 921");
			Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921");
			try
			{
				// CMEmpJrsMe 3 and CMEmpJrsMo 2 are the monthly rate and the penalty, both in
				// percent, that the expected interest below is built from.
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpJrsMe, CMEmpJrsMo) VALUES (921, 3, 2)");
				// Both instalments of sale 7 have 1000 open. The first falls due ten days before
				// the reference date passed below, and the second only after it.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlAb, CRMov3DtaV) VALUES (921, 1, '2026-01-05', 7, 1, 1000, '2026-02-01'), (921, 1, '2026-01-05', 7, 2, 1000, '2026-03-01')");
				IGxContext context = Db.Connect();
				// Instalment 99 asks for the whole sale. Slots 6 to 9 start at zero or empty and
				// are read back after the call: slot 6 is the interest, slot 8 the days overdue.
				object[] whole = { (short)921, (short)1, new DateTime(2026, 1, 5), 7, (short)99, new DateTime(2026, 2, 11), 0m, 0m, 0, "" };
				Db.Call(context, "fldcrpro1", "pcr05c", whole);
				// The 30 matches the first instalment alone: 1000 × 3% pro rata for 10 of 30 days
				// gives 10, plus the 2% penalty of 20. The second instalment, not yet due, adds
				// nothing.
				Assert.Equal(30m, (decimal)whole[6]);
				// Ten days from the first instalment's due date to the reference date.
				Assert.Equal(10, (int)whole[8]);
				// Only instalment 2, with the output slots pre-filled with 5 and 3. The zero
				// results then show the procedure overwrites the caller's values rather than
				// leaving them when nothing is overdue.
				object[] second = { (short)921, (short)1, new DateTime(2026, 1, 5), 7, (short)2, new DateTime(2026, 2, 11), 5m, 0m, 3, "" };
				Db.Call(context, "fldcrpro1", "pcr05c", second);
				Assert.Equal(0m, (decimal)second[6]);
				Assert.Equal(0, (int)second[8]);
			}
			finally { Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr01f: a customer's first credit of a day gets sequence 1 (row inserted), the next one 2 (row advanced);
		/// another day keeps its own count.</summary>
		[Fact]
		public void CreditSequenceStartsAtOneAndAdvancesPerDay()
		{
			Db.Run("DELETE FROM CRCre1 WHERE CMEmpCod = 921");
			try
			{
				// Customer 5 already has a row for the previous day with counter 7. The call's own
				// day has no row, so the first call must insert one.
				Db.Run("INSERT INTO CRCre1 (CMEmpCod, CRCliCod, CRCre1Dta, CRCre1AuxS) VALUES (921, 5, '2026-03-01', 7)");
				IGxContext context = Db.Connect();
				int[] seq = new int[2];
				for (int i = 0; i < 2; i++)
				{
					// A fresh array is built each round because slot 4 receives the sequence.
					// Branch 3, the next day and customer 5 stay the same for both calls.
					object[] args = { (short)921, (short)3, new DateTime(2026, 3, 2), 5L, 0 };
					Db.Call(context, "fldcrpro1", "pcr01f", args);
					seq[i] = (int)args[4];
				}
				// The first call yields 1 (row inserted) and the second yields 2 (row advanced).
				Assert.Equal(new[] { 1, 2 }, seq);
				// The earlier day still holds 7 and the call's day ends at 2, so the counter is
				// kept per customer and day, not shared.
				Assert.Equal("2026-03-01:7,2026-03-02:2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(DATE_FORMAT(CRCre1Dta, '%Y-%m-%d'), ':', CRCre1AuxS) ORDER BY CRCre1Dta) FROM CRCre1 WHERE CMEmpCod = 921")));
			}
			finally { Db.Run("DELETE FROM CRCre1 WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr08gd3: the instalment slip of a sale prints the customer and each instalment's value.</summary>
		[Fact]
		public void InstalmentSlipPrintsTheSaleAndItsInstalments()
		{
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 921");
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2CUsu) VALUES (921, 1, '2026-01-05', 7, 'ANA COMPRADORA', 'CAIXA')");
				// The values carry cents so the assertions can check the comma decimal format of
				// the slip.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3DtaV) VALUES (921, 1, '2026-01-05', 7, 1, 123.45, '2026-02-05'), (921, 1, '2026-01-05', 7, 2, 678.90, '2026-03-05')");
				IGxContext context = Db.Connect();
				object[] args = { (short)921, (short)1, new DateTime(2026, 1, 5), 7, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gd3", args);
				// Texts are joined with "|" and searched with Contains, so a value passes even
				// when it is printed inside a longer text.
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ANA COMPRADORA", texts);
				Assert.Contains("123,45", texts);
				Assert.Contains("678,90", texts);
			}
			finally { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr21r: "I" opens an exchange's trace (CRTrc1) at the given date and hour, with no sale and no item;
		/// "D" removes that trace with its lines (CRTrc2) and leaves another hour's trace as it was.</summary>
		[Fact]
		public void ExchangeTraceIsOpenedThenRemovedWithItsLines()
		{
			// Trace lines are deleted before trace headers, mirroring the inserts' parent and
			// child roles.
			Db.Run("DELETE FROM CRTrc2 WHERE CMEmpCod = 921");
			Db.Run("DELETE FROM CRTrc1 WHERE CMEmpCod = 921");
			try
			{
				Db.Run("INSERT INTO CRTrc1 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor) VALUES (921, 1, '2026-03-02', '09:00:00')");
				// There is one line under the existing 09:00 header and one at 10:00 without any
				// header yet. The 10:00 line is the one "D" must take away along with the header
				// that "I" creates.
				Db.Run("INSERT INTO CRTrc2 (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item) VALUES (921, 1, '2026-03-02', '09:00:00', 1), (921, 1, '2026-03-02', '10:00:00', 1)");
				IGxContext context = Db.Connect();
				foreach (string op in new[] { "I", "D" })
				{
					// Both calls pass the same array except slot 9, the operation. The minimum
					// date, the zeros and the empty strings mean no sale and no item; "E" and the
					// user follow.
					object[] args = { (short)921, (short)1, DateTime.MinValue, 0, new DateTime(2026, 3, 2), "10:00:00", "", 0L, 0, op, "E", (short)0, "ANA" };
					Db.Call(context, "fldcrpro1", "pcr21r", args);
					if (op == "I")
						Assert.Equal("09:00:00,10:00:00:ANA", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(TRIM(CRTrc1Hor), IF(TRIM(CRTrc1CUsu) = '', '', CONCAT(':', TRIM(CRTrc1CUsu)))) ORDER BY CRTrc1Hor) FROM CRTrc1 WHERE CMEmpCod = 921")));
				}
				// After "D" only the 09:00 header remains.
				Assert.Equal("09:00:00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TRIM(CRTrc1Hor)) FROM CRTrc1 WHERE CMEmpCod = 921")));
				// The 10:00 line went with its header while the 09:00 line stayed, so the delete
				// is limited to the given hour.
				Assert.Equal("09:00:00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TRIM(CRTrc1Hor)) FROM CRTrc2 WHERE CMEmpCod = 921")));
			}
			finally { Db.Run("DELETE FROM CRTrc2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRTrc1 WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr08g7i (its sales cursor is built at run time): given a sale index and no invoice number, it prints
		/// the items of the sales of that index only.</summary>
		[Fact]
		public void SalesOfOneIndexArePrintedAlone()
		{
			// Items, sales, branch and company are deleted child first. The finally block repeats
			// the same order.
			Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (921, 'LOJA')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (921, 1)");
				// Both sales carry invoice number 0 and differ only in their index, IDX1 for sale
				// 7 and IDX2 for sale 8.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Idx, CRMov2NroN, CRMov2DesC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (921, 1, '2026-01-05', 7, 'IDX1', 0, 'ANA COMPRADORA', 'A', 'N', ''), (921, 1, '2026-01-05', 8, 'IDX2', 0, 'BIA OUTRA', 'A', 'N', '')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CEProCod, CRMov4Pro_, CRMov4Qtd, CRMov4VlrU) VALUES (921, 1, '2026-01-05', 7, 1, 11, 'CAMISA', 1, 50), (921, 1, '2026-01-05', 8, 1, 12, 'SAPATO', 1, 90)");
				IGxContext context = Db.Connect();
				// The customer code is 0, the range covers the whole year, the index is IDX1 and
				// the invoice number is 0. The index is therefore the only filter that can
				// separate the two sales.
				object[] args = { (short)921, (short)1, 0L, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), "IDX1", 0L, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08g7i", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("CAMISA", texts);
				// SAPATO is sale 8's item under IDX2, so its absence shows the index filter is
				// applied.
				Assert.DoesNotContain("SAPATO", texts);
			}
			finally { Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr08g7f: a customer's open sales are printed from the sale number given on (V1), those of another
		/// customer or below that number are not.</summary>
		[Fact]
		public void CustomerSalesArePrintedFromTheGivenNumberOn()
		{
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (921, 'LOJA')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (921, 1)");
				// Customer 5 has sales numbered 10 and 2, and customer 6 one numbered 10. Each row
				// has a distinct open value, so every printed amount identifies exactly one sale.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2NroC, CRMov2NroN, CRMov2VlrA, CRMov2DesC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (921, 1, '2026-01-05', 7, 5, 10, 0, 111.11, 'ANA', 'A', 'S', ''), (921, 1, '2026-01-05', 8, 5, 2, 0, 222.22, 'ANA', 'A', 'S', ''), (921, 1, '2026-01-05', 9, 6, 10, 0, 333.33, 'BIA', 'A', 'S', '')");
				IGxContext context = Db.Connect();
				// Company, branch, customer 5 as a long, an empty string, 0, the short 5, then the
				// user.
				object[] args = { (short)921, (short)1, 5L, "", 0L, (short)5, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08g7f", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("111,11", texts);
				// Customer 5's sale numbered 2 is left out, while its sale numbered 10 (111,11)
				// prints.
				Assert.DoesNotContain("222,22", texts);
				// Customer 6 shares the number 10 but is someone else's sale, so the customer
				// filter holds as well.
				Assert.DoesNotContain("333,33", texts);
			}
			finally { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr01cg: "MU" marks a customer's wall flag, inserting the customer's row (item 999.98) when there is
		/// none; "CO" then reads the flag back.</summary>
		[Fact]
		public void WallFlagIsMarkedThenReadBack()
		{
			// No CRCLD row is seeded, so "MU" must create the customer's row itself.
			Db.Run("DELETE FROM CRCLD WHERE CMEmpCod = 921");
			try
			{
				IGxContext context = Db.Connect();
				// Slot 3 is empty on the way in. "MU" marks the flag on behalf of the user in
				// slots 5 and 7.
				object[] mark = { (short)921, (short)1, 5L, "", "", "CAIXA", "MU", "CAIXA" };
				Db.Call(context, "fldcrpro1", "pcr01cg", mark);
				// The created row is expected to be customer 5, item 999.98, flag S and the user.
				Assert.Equal("5:999.98:S:CAIXA", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CAST(CRCliCod AS SIGNED), ':', CRCLDIte, ':', CRCLDCon, ':', TRIM(CRCLDUSU))) FROM CRCLD WHERE CMEmpCod = 921")));
				object[] read = { (short)921, (short)1, 5L, "", "", "", "CO", "CAIXA" };
				Db.Call(context, "fldcrpro1", "pcr01cg", read);
				// "CO" returns the flag in slot 3, trimmed here because the value may come back
				// padded.
				Assert.Equal("S", Convert.ToString(read[3]).Trim());
			}
			finally { Db.Run("DELETE FROM CRCLD WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr08c: a pending title's instalments are rebuilt from its header: without a payment condition the
		/// first instalment takes the header's first value and the rest of the final value is split over the others, one month
		/// apart from the first due date; the rows it had before are gone.</summary>
		[Fact]
		public void PendingTitleInstalmentsAreRebuiltMonthly()
		{
			Db.Run("DELETE FROM CRPtm3 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRPtm2 WHERE CMEmpCod = 921");
			try
			{
				// The title has 3 instalments, a final value of 300 and a first value of 60 with
				// its own due date. The three zeros fill the remaining numeric columns.
				Db.Run("INSERT INTO CRPtm2 (CMEmpCod, CRPTmCod, CMFilCod, CRPTm2NroP, CRPTm2VlrF, CRPTm2Vlr1, CRPTm2Vct1, CRPtm2NFiF, CRPtm2NFiD, CRptm2NFiS) VALUES (921, 4, 1, 3, 300, 60, '2026-02-10', 0, 0, 0)");
				// Instalment 9, with a far-past date, stands for the rows the title had before. It
				// must not survive the rebuild.
				Db.Run("INSERT INTO CRPtm3 (CMEmpCod, CRPTmCod, CRPtm3NroP, CRPtm3Vlr, CRPtm3DtaV) VALUES (921, 4, 9, 1, '2020-01-01')");
				IGxContext context = Db.Connect();
				// Payment condition 0, meaning none, which selects the split described in the
				// summary.
				object[] args = { (short)921, (short)4, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08c", args);
				// Worked split: the first instalment keeps 60, and 300 − 60 = 240 over the other
				// two gives 120 each, due one and two months after the first date. Instalment 9 is
				// absent from the list, and the values show the four stored decimals.
				Assert.Equal("1:2026-02-10:60.0000,2:2026-03-10:120.0000,3:2026-04-10:120.0000", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRPtm3NroP, ':', DATE_FORMAT(CRPtm3DtaV, '%Y-%m-%d'), ':', CRPtm3Vlr) ORDER BY CRPtm3NroP) FROM CRPtm3 WHERE CMEmpCod = 921")));
			}
			finally { Db.Run("DELETE FROM CRPtm3 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRPtm2 WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr08g7o2: a customer's sales of the range are totalled into the user's work rows, one per month, one
		/// for the year and a grand total; another customer's sale counts nowhere.</summary>
		[Fact]
		public void CustomerSalesAreTotalledPerMonthAndYear()
		{
			Db.Run("DELETE FROM CMTM2 WHERE CMTM2Emp = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921");
			try
			{
				// Customer 5 has two sales in the first month (100 and 50, with 40 and 0 open) and
				// one in the second month (30, all open). Customer 6's 999 must appear in no
				// total.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2NroC, CRMov2VlrO, CRMov2VlrA, CRMov2DesC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (921, 1, '2026-01-05', 7, 5, 1, 100, 40, 'ANA', 'A', 'S', ''), (921, 1, '2026-01-20', 8, 5, 1, 50, 0, 'ANA', 'A', 'S', ''), (921, 1, '2026-02-03', 9, 5, 1, 30, 30, 'ANA', 'A', 'S', ''), (921, 1, '2026-01-10', 10, 6, 1, 999, 0, 'BIA', 'A', 'S', '')");
				IGxContext context = Db.Connect();
				// Company, branch, a name, customer 5, the whole year as the range, 0 and the user
				// whose work rows are read back.
				object[] args = { (short)921, (short)1, "LOJA", 5L, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08g7o2", args);
				// The rows are read only for this user and program name. The two month rows hold 2
				// sales of 150 with 40 open and 1 sale of 30 with 30 open. The year row and the
				// grand-total row each hold 3 sales: 100 + 50 + 30 = 180, with 40 + 0 + 30 = 70
				// open.
				Assert.Equal("2026:3:180.00:70.00,9797397:1:30.00:30.00,9797398:2:150.00:40.00,999999999999:3:180.00:70.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CAST(CMTM2CHV01 AS SIGNED), ':', CAST(CMTM2NRO01 AS SIGNED), ':', CMTM2VLR01, ':', CMTM2VLR02) ORDER BY CMTM2CHV01) FROM CMTM2 WHERE CMTM2Emp = 921 AND CMTM2Usu = 'TESTE' AND CMTM2Prg = 'PCR08G7O2'")));
			}
			finally { Db.Run("DELETE FROM CMTM2 WHERE CMTM2Emp = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); }
		}
		/// <summary>pcr08g3a: a branch's next quotation code follows the highest one of that branch only, and starts at 1.</summary>
		[Fact]
		public void NextQuotationCodeFollowsTheBranchHighest()
		{
			Db.Run("DELETE FROM CROrc1 WHERE CMEmpCod = 921");
			try
			{
				// Branch 1's highest code is 9. Branch 2's 50 is higher but belongs to another
				// branch and must be ignored.
				Db.Run("INSERT INTO CROrc1 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc1Cod) VALUES (921, 1, '2026-03-01 10:00:00', 4), (921, 1, '2026-03-01 11:00:00', 9), (921, 2, '2026-03-01 10:00:00', 50)");
				IGxContext context = Db.Connect();
				// Slot 2 receives the next code, and "I" is the operation.
				object[] first = { (short)921, (short)1, 0L, "I" };
				Db.Call(context, "fldcrpro1", "pcr08g3a", first);
				// 9 + 1 gives 10 for branch 1.
				Assert.Equal(10L, (long)first[2]);
				object[] empty = { (short)921, (short)3, 0L, "I" };
				// Branch 3 has no quotation, so numbering starts at 1.
				Db.Call(context, "fldcrpro1", "pcr08g3a", empty);
				Assert.Equal(1L, (long)empty[2]);
			}
			finally { Db.Run("DELETE FROM CROrc1 WHERE CMEmpCod = 921"); }
		}
		/// <summary>pcr08m: a sale's route sheet names the customer's routes (only those marked 'S') and the sale's products.</summary>
		[Fact]
		public void RouteSheetNamesTheCustomersMarkedRoutes()
		{
			// All six tables share the company column, so one loop clears them both before the
			// test and in finally.
			string[] tables = { "CRMov2", "CRMov4", "CRCli", "CRCliC", "CRCrt", "CEPro" };
			foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 921");
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC) VALUES (921, 1, '2026-01-05', 7, 5)");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (921, 5, 'ANA ROTA')");
				Db.Run("INSERT INTO CRCrt (CMEmpCod, CRCrtCod, CRCrtDes) VALUES (921, 1, 'NORTE'), (921, 2, 'SUL'), (921, 3, 'LESTE')");
				// The customer is linked to all three routes, but only the first two are marked
				// 'S'.
				Db.Run("INSERT INTO CRCliC (CMEmpCod, CRCliCod, CRCrtCod, CRCliCSenA) VALUES (921, 5, 1, 'S'), (921, 5, 2, 'S'), (921, 5, 3, 'N')");
				// The product's description sits in CEPro under the column named CRMov4Pro_, and
				// the item row below takes only the product code.
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CRMov4Pro_) VALUES (921, 44, 'CAFE MOIDO')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CEProCod, CRMov4Qtd, CRMov4PreT) VALUES (921, 1, '2026-01-05', 7, 1, 44, 2, 10)");
				IGxContext context = Db.Connect();
				object[] args = { (short)921, (short)1, new DateTime(2026, 1, 5), 7, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08m", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				// Marked routes are joined with " - ". The trailing "|", the separator used when
				// joining the texts, shows SUL closes its text and no third route follows.
				Assert.Contains("NORTE - SUL|", texts);
				Assert.DoesNotContain("LESTE", texts);
				Assert.Contains("CAFE MOIDO", texts);
			}
			finally { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr083g, a lot's contract: the Word template beside the program gets the client's and the lot's fields, and
		/// the shown document is written by the runtime's Word stand-in into the reports folder.</summary>
		[Fact]
		public void ContractTemplateGetsTheClientAndTheLot()
		{
			// The template lives in the working directory, and it is deleted in finally whether or
			// not the test passes.
			const string template = "Contrato.docx";
			// The contract files already in reports are snapshotted first, so the Except below
			// isolates the file this call writes. A missing folder counts as no files.
			var before = System.IO.Directory.Exists("reports") ? System.IO.Directory.GetFiles("reports", "Contrato_*.txt") : new string[0];
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 960"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 960");
			try
			{
				// The "#Name#" placeholders are written as plain text. The expected output below
				// shows each one replaced by its field's value.
				System.IO.File.WriteAllText(template, "COMPRADOR #CRCliDes# LOTE #NomeLoteamento# PARCELAS #QtdParcelas#");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (960, 8, 'BRUNO COMPRADOR')");
				// The lot's name and the count 24 come from this product row, and the expected
				// text shows them in the LOTE and PARCELAS slots.
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDesCo, CEProTecAc) VALUES (960, 31, 'JARDIM DAS FLORES', 24)");
				IGxContext context = Db.Connect();
				object[] args = { (short)960, (short)1, 8L, 31L, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr083g", args);
				// Single fails if the call wrote no new contract file or more than one.
				var shown = System.IO.Directory.GetFiles("reports", "Contrato_*.txt").Except(before).Single();
				Assert.Equal("COMPRADOR BRUNO COMPRADOR LOTE JARDIM DAS FLORES PARCELAS 24", System.IO.File.ReadAllText(shown));
				// The written file is removed once its content has matched.
				System.IO.File.Delete(shown);
			}
			finally { System.IO.File.Delete(template); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 960"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 960"); }
		}

		/// <summary>pcr02r1: the sales of the period and branch range, each with its instalments, go into the XML file, their
		/// sequence shifted by the offset given.</summary>
		[Fact]
		public void PeriodSalesGoIntoTheXmlWithTheirInstalments()
		{
			// A fixed file name in the temp folder, tied to company 986 and deleted in finally.
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcr02r1_986.xml");
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 986"); Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 986");
			try
			{
				// Sale 15 is at branch 1 in April. Sale 16 falls in April but at branch 5, and
				// sale 17 is at branch 1 but in May.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (986, 1, '2026-04-10', 15), (986, 5, '2026-04-10', 16), (986, 1, '2026-05-10', 17)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO) VALUES (986, 1, '2026-04-10', 15, 1, 250)");
				IGxContext context = Db.Connect();
				// Branches 1 to 2, April as the period, an offset of 1000, 0, "N", and the output
				// file path.
				object[] args = { (short)986, (short)1, (short)2, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), 1000, 0L, "N", file };
				Db.Call(context, "fldcrpro1", "pcr02r1", args);
				var xml = new System.Xml.XmlDocument(); xml.Load(file);
				// Only sale 15 falls inside both ranges. Its sequence is written shifted by the
				// offset: 15 + 1000 = 1015.
				Assert.Equal("1015", string.Join(",", xml.SelectNodes("/XMLVENDASPERIODO/CRMOV2/CRMovSeq").Cast<System.Xml.XmlNode>().Select(n => n.InnerText.Trim())));
				// The instalment is nested under its sale, and its value is written with two
				// decimals and a dot separator.
				Assert.Equal("250.00", xml.SelectSingleNode("//CRMOV2/CRMOV3/CRMov3VlrOrg").InnerText.Trim());
			}
			finally { System.IO.File.Delete(file); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 986"); Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 986"); }
		}

		/// <summary>pcr01c4: a sale with its instalment and item moves to the chosen branch of the company and leaves its own.</summary>
		[Fact]
		public void SaleMovesToTheChosenBranch()
		{
			string[] tables = { "CRMov2", "CRMov3", "CRMov4", "CMFil" };
			foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 986");
			try
			{
				// Both branches exist, so the target branch 2 is a valid branch of the company.
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRazSo) VALUES (986, 1, 'LOJA 1'), (986, 2, 'LOJA 2')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Obs1) VALUES (986, 1, '2026-04-10', 15, 'VENDA')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO) VALUES (986, 1, '2026-04-10', 15, 1, 250)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd) VALUES (986, 1, '2026-04-10', 15, 31, 1, 2)");
				IGxContext context = Db.Connect();
				// Slot 4 is the branch the sale moves to. The earlier slots identify the sale by
				// branch, date and sequence.
				object[] args = { (short)986, (short)1, new DateTime(2026, 4, 10), 15, (short)2 };
				Db.Call(context, "fldcrpro1", "pcr01c4", args);
				// Each table's GROUP_CONCAT would also list any row left on branch 1. A single
				// entry per table, each on branch 2, shows that the sale, its instalment and its
				// item moved rather than being copied.
				Assert.Equal("2:VENDA|2:250.0000|2:2.0000", Convert.ToString(Db.Scalar("SELECT CONCAT((SELECT GROUP_CONCAT(CMFilCod, ':', CRMov2Obs1) FROM CRMov2 WHERE CMEmpCod = 986), '|', (SELECT GROUP_CONCAT(CMFilCod, ':', CRMov3VlrO) FROM CRMov3 WHERE CMEmpCod = 986), '|', (SELECT GROUP_CONCAT(CMFilCod, ':', CRMov4Qtd) FROM CRMov4 WHERE CMEmpCod = 986))")));
			}
			finally { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 986"); }
		}
	

		/// <summary>pcr08gd: the 80-column receipt prints the sale's customer, its item with its serial number and the instalment.</summary>
		[Fact]
		public void ReceiptPrintsCustomerItemSerialAndInstalment()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRMov3", "CRMov4", "CRMov7", "CRCli", "CEPro" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (995, 1)");
				// The sale's own description is 'X'. The customer's name the receipt prints can
				// therefore only come from the CRCli row of code 44.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (995, 1, '2026-01-05', 7, 44, 'X')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (995, 44, 'BRUNO CLIENTE')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDesCo) VALUES (995, 501, 'PARAFUSO SEXTAVADO')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4PreT) VALUES (995, 1, '2026-01-05', 7, 501, 1, 2, 5, 10)");
				// The serial number is linked to the item through product 501 and item 1, the same
				// keys as the item row.
				Db.Run("INSERT INTO CRMov7 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item, CRMov7NroS) VALUES (995, 1, '2026-01-05', 7, 501, 1, 'SN-778')");
				// One instalment whose value has cents, so the comma decimal format is checked.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3DtaV) VALUES (995, 1, '2026-01-05', 7, 1, 321.09, '2026-02-05')");
				IGxContext context = Db.Connect();
				object[] args = { (short)995, (short)1, new DateTime(2026, 1, 5), 7, (short)3, (short)3, "S", 1L, "N", "", "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gd", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("BRUNO CLIENTE", texts);
				Assert.Contains("PARAFUSO SEXTAVADO", texts);
				Assert.Contains("SN-778", texts);
				Assert.Contains("321,09", texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}
	

		/// <summary>pcr08gg, as the sales panels run it: the branch's receipt model 10 prints, through pcr08gf1, pcr08gf's
		/// receipt of the sale with its customer and item.</summary>
		[Fact]
		public void ReceiptModelTenPrintsTheSalesReceipt()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRMov3", "CRMov4", "CRCli", "CEPro" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 880");
			try
			{
				// Branch 1 is set to receipt model 10, the model that sends the print through the
				// chain named in the summary.
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (880, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCRTip) VALUES (880, 1, 10)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2Sit) VALUES (880, 1, '2026-01-05', 7, 44, 'CARLA RECIBO', 1)");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (880, 44, 'CARLA RECIBO')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDesCo) VALUES (880, 501, 'ARRUELA LISA')");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4PreT, CRMov4Pro_) VALUES (880, 1, '2026-01-05', 7, 501, 1, 2, 5, 10, 'ARRUELA LISA')");
				IGxContext context = Db.Connect();
				object[] args = { (short)880, (short)1, "LOJA", new DateTime(2026, 1, 5), 7, (short)99, "N", "", "", (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gg", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Equal((short)10, (short)args[5]);
				Assert.Contains("CARLA RECIBO", texts);
				Assert.Contains("ARRUELA LISA", texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 880"); }
		}
	

		/// <summary>pcr08ba, as pcr08f runs it at a sale's close: a cash draft (header and one item) is posted as the sale of
		/// the day with its item, and the branch's stock of the product goes down by the quantity sold.</summary>
		[Fact]
		public void DraftSaleIsPostedAndLowersTheBranchStock()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRPtm2", "CRPtm3", "CRPTM4", "CRMov2", "CRMov4", "CEPro", "CEProF", "CRCli" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 880");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (880)"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilUsaTe) VALUES (880, 1, 'N')");
				// Draft 3 has a final value of 30 for customer 44 and is owned by the user passed
				// in the last slot.
				Db.Run("INSERT INTO CRPtm2 (CMEmpCod, CRPTmCod, CRPTm2CodC, CRPTm2DesC, CRPTm2VlrF, CRPtm2CUsu) VALUES (880, 3, 44, 'DORA BALCAO', 30, 'TESTE')");
				Db.Run("INSERT INTO CRPTM4 (CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item, CRPTm4Qtd, CRPTm4VlrU, CRPtm4PreT, CRPtm4Pro_) VALUES (880, 3, 1, 501, 1, 3, 10, 10, 'TRINCO')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (880, 501, 'TRINCO')");
				// The branch stock of product 501 starts at 10.
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (880, 501, 1, 10)");
				IGxContext context = Db.Connect();
				// Company, branch, draft 3, 1, "VIS", then a row of flags, a zero amount and the
				// user.
				object[] args = { (short)880, (short)1, (short)3, 1, "VIS", "N", 0m, (short)0, "N", "N", "N", "N", "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08ba", args);
				// The sale is looked up on CURDATE() because it is posted as the sale of the day,
				// not on a date from the arguments. With no earlier sale that day it gets sequence
				// 1, takes the draft's 30 as its value and gets status 1.
				Assert.Equal("1|30.0000|1|DORA BALCAO", Db.Scalar("SELECT CONCAT_WS('|', CRMovSeq, CRMov2VlrO, CRMov2Sit, CRMov2DesC) FROM CRMov2 WHERE CMEmpCod = 880 AND CRMovDta = CURDATE()"));
				Assert.Equal("501|3.0000", Db.Scalar("SELECT CONCAT_WS('|', CEProCod, CRMov4Qtd) FROM CRMov4 WHERE CMEmpCod = 880"));
				// 10 − 3 sold = 7 left at the branch.
				Assert.Equal(7m, Convert.ToDecimal(Db.Scalar("SELECT CEProFQtdA FROM CEProF WHERE CMEmpCod = 880")));
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 880"); }
		}

		/// <summary>The receivables menu wcr00's customer button (TCR02A) runs pcr06e (in no file, written from its callers):
		/// it opens the customer register ttcr02a with the branch's default postal code (CMFil, through evlavo48b) and the
		/// company's next customer code (pcr06a); the customer typed there is saved, and the register, which closes itself
		/// after a save, is opened again on that customer.</summary>
		[Fact]
		public void ReceivablesMenuCustomerButtonRegistersACustomerThroughPcr06e()
		{
			// The rows go child to parent: customers, types and postal codes before the branch and
			// company.
			Action clean = () =>
			{
				Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 892");
				Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 892");
				Db.Run("DELETE FROM CMCEP WHERE CMEmpCod = 892");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 892");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 892");
			};
			clean();
			// Each opening of the customer register adds one line holding its postal code, its
			// new-customer code and its record's customer code.
			var opened = new System.Collections.Generic.List<string>();
			try
			{
				// The expected next customer code, 200, is this value.
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpCRPrx) VALUES (892, 200)");
				// The first opening expects 89201 in AV40CMFilCepPad. That is the CMCEP row seeded
				// next for the branch's postal code.
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCep, CMFilAleFi) VALUES (892, 1, '89201-000', '')");
				Db.Run("INSERT INTO CMCEP (CMCEPCod, CMEmpCod, CMCEPDes) VALUES (89201, 892, 'JOINVILLE')");
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes, CRTipSts) VALUES (892, 1, 'VAREJO', 'A')");
				IGxContext context = Db.Connect();
				// Messages are discarded so the run continues without any message being recorded.
				com.genexus.GXutil.MessageSink = t => { };
				com.genexus.GXutil.PanelSink = p =>
				{
					// Panels other than the customer register pass through untouched.
					if (p.GetType().Name != "ttcr02a") return;
					opened.Add(Db.Field(p, "AV40CMFilCepPad") + " " + Db.Field(p, "AV16CliCod") + " " + Db.Field(p, "A511CRCliCod"));
					// Only the first opening types a customer. The second, the reopening after the
					// save, is just recorded, otherwise the test would loop saving customers.
					if (opened.Count > 1) return;
					// Focus enters the code field first, as a user would, before the name is
					// typed.
					p.focusEventDispatch(Db.Field(p, "edtCRCliCod"));
					var name = (com.genexus.ui.GUIObject)Db.Field(p, "edtCRCliDes");
					name.setValue("CLIENTE NOVO 892");
					// The value set on the control takes effect only once the panel's attributes
					// are updated from it.
					p.updateAttributes(name);
					// Enter saves the customer. The register then closes and is opened again,
					// which triggers the second call of this delegate.
					p.actionEventDispatch(Db.Field(p, "bttBtn_enter1"));
				};
				var type = GeneXus.Metadata.ClassLoader.FindType("fldcrwp1", "GeneXus.Programs.wcr00");
				// The menu is built through ClassLoader from its type, with the context, −1 and a
				// ModelContext for that same type.
				object menu = GeneXus.Metadata.ClassLoader.GetInstance("fldcrwp1", "GeneXus.Programs.wcr00", new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(type)) });
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(menu);
				// The menu's company, branch, company name and user are set after Db.Build(menu)
				// and before GXStart. The button's handler then finds them in place.
				type.GetField("AV11Ec", flags).SetValue(menu, (short)892);
				type.GetField("AV12FilCod", flags).SetValue(menu, (short)1);
				type.GetField("AV10CMEmpNomFa", flags).SetValue(menu, "LOJA 892");
				type.GetField("AV13UsuNom", flags).SetValue(menu, "SUPERVISOR");
				((com.genexus.ui.GXWorkpanel)menu).GXStart();
				((com.genexus.ui.GXWorkpanel)menu).actionEventDispatch(Db.Field(menu, "bttBt_cad2"));
				// First opening: postal code 89201, next code 200 and record 0, a new customer.
				// Second opening: the same screen reopened on the saved customer 200.
				Assert.Equal(new[] { "89201 200 0", "89201 200 200" }, opened);
				// The saved row has code 200 and the typed name, and only one customer exists for
				// company 892.
				Assert.Equal("200 CLIENTE NOVO 892", Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CRCliCod AS SIGNED), ' ', TRIM(CRCliDes)) FROM CRCli WHERE CMEmpCod = 892")));
			}
			finally
			{
				// Both hooks are cleared even when an assertion failed, so later tests do not run
				// through this delegate.
				com.genexus.GXutil.PanelSink = null;
				com.genexus.GXutil.MessageSink = null;
				clean();
			}
		}

		/// <summary>A cash sale as the systems menu's "Vendas" starts it (uwcm00a's S182 runs pcr08f for a branch of sales mode 0,
		/// which opens ttcr05a): two products typed in the grid, each cell left as the runtime leaves it, become two lines and a total
		/// of 36.50; a quantity of 0 gets the screen's refusal; F9 records the sale through pcr08f's steps, 50 paid, its items
		/// with the branch's approximate tax rates (pcr50k).</summary>
		[Fact]
		public void CashSaleFromTheMenusSalesScreenRecordsTheTypedProducts()
		{
			// Every table this sale touches, cleared for company 821 before the run and again in
			// finally.
			var tables = new[] { "CmEmp", "CMFil", "CMFIA", "CmUsu", "CEPro", "CEProF", "CRMov1", "CRMov2", "CRMov4", "CRMov9", "CRPtm2", "CRPtm4", "CMPrg" };
			Action clean = () => { foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 821"); };
			clean();
			var messages = new List<string>();
			var seen = new List<string>();
			try
			{
				// The company's date is today, matching the sale and listing dates used below.
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDtaDi, CMEMPReorg) VALUES (821, 'LOJA 821', ?, 283)", DateTime.Today);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilComVd, CMFilDtaDi, CMFilPerIm, CMFilPerIE) VALUES (821, 1, 'S', ?, 13.45, 18)", DateTime.Today);
				Db.Run("INSERT INTO CMFIA (CMEmpCod, CMFiACod, CMFIAAleVl) VALUES (821, 1, 500)");
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen, CMFilCod) VALUES (821, 'SUPERVISOR', '123', 1)");
				// The prices 6.50 and 30 make the expected total 36.50.
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T) VALUES (821, 11, 'GASOLINA COMUM', 6.50), (821, 22, 'OLEO LUBRIFICANTE', 30)");
				// Both products start at a branch stock of 100, so each sold unit leaves 99.
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (821, 11, 1, 100), (821, 22, 1, 100)");
				com.genexus.GXutil.MessageSink = t => messages.Add(t);
				com.genexus.GXutil.PanelSink = p =>
				{
					// Form is not public, so it is read by reflection. The key helper calls
					// Control.OnKeyDown on it to press a key the way the form would receive it.
					var form = (System.Windows.Forms.Form)typeof(com.genexus.ui.GXWorkpanel).GetProperty("Form", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(p);
					Action<System.Windows.Forms.Keys> key = k => typeof(System.Windows.Forms.Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new System.Windows.Forms.KeyEventArgs(k) });
					// Every panel's type name is recorded, so the final assertion checks the whole
					// order of screens along with the values added below.
					seen.Add(p.GetType().Name);
					switch (p.GetType().Name)
					{
						case "wcr02j5a":
							var list = Part029Tests.All(form).OfType<System.Windows.Forms.DataGridView>().Single();
							// The listing's rows are recorded with columns 2, 3 and 5, which the
							// expected text reads as sequence, description and total.
							seen.Add(string.Join(" | ", list.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Cells[2].Value + " " + r.Cells[3].Value + " " + r.Cells[5].Value)));
							break;
						// The guarded case comes before the plain "ttcr05a" case, so only the
						// second opening, the one after the sale is recorded, reaches it. It
						// closes that screen with cleanup instead of typing a new sale.
						case "ttcr05a" when seen.Count(n => n == "ttcr05a") > 1:
							p.cleanup();
							break;
						case "ttcr05d":
							// The ticket is confirmed with its enter button without any change.
							p.actionEventDispatch(Db.Field(p, "bttBtn_enter1"));
							break;
						case "wcm08r":
							var paid = (com.genexus.ui.GUIObject)Db.Field(p, "edtavVlrpag");
							paid.setValue("50");
							p.updateAttributes(paid);
							// Focus is entered after typing 50 so the screen computes the change.
							// 50 − 36.50 = 13.50 is recorded, then confirmed.
							p.focusEventDispatch(paid);
							seen.Add("troco " + Db.Field(p, "AV16VlrTrc"));
							p.actionEventDispatch(Db.Field(p, "bttBtenter"));
							break;
						case "ttcr05a":
							var grid = Part029Tests.All(form).OfType<System.Windows.Forms.DataGridView>().Single();
							// Each cell is made current before its value is set, as if typed
							// there.
							Action<int, int, string> type = (r, c, text) => { grid.CurrentCell = grid.Rows[r].Cells[c]; grid.Rows[r].Cells[c].Value = text; };
							// Moving the current cell through columns from and to lets the runtime
							// handle each cell as it is left.
							Action<int, int, int> leave = (r, from, to) => { for (int c = from; c <= to; c++) grid.CurrentCell = grid.Rows[r].Cells[c]; };
							type(0, 1, "11");
							leave(0, 2, 4);
							type(0, 4, "0");
							leave(0, 5, 5);
							type(0, 4, "1");
							leave(0, 5, 11);
							type(1, 1, "22");
							leave(1, 2, 11);
							// Moving to row 2 leaves row 1, so the second line is completed before
							// it is read.
							grid.CurrentCell = grid.Rows[2].Cells[1];
							// Each row's description, unit price and total is recorded, plus the
							// screen total A3485CRPTm2VlrP: 6.50 + 30 = 36.5. The empty third row
							// shows zeros.
							seen.Add(string.Join(" | ", grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Cells[3].Value + " " + r.Cells[5].Value + " " + r.Cells[6].Value)) + " | " + Db.Field(p, "A3485CRPTm2VlrP"));
							// F9 records the sale.
							key(System.Windows.Forms.Keys.F9);
							break;
					}
				};
				// The 42 values uwcm00a's S182 hands pcr08f for branch 1 of sales mode 0 (its settings as the branch's row gives them).
				object[] args = { (short)821, (short)1, "LOJA 821", (short)1, (short)1, 0L, "", (short)0, "", "", "", (short)1, "", "", (short)0, (short)0, 0m, "", "", "", "", "", "", "", "", (short)0, "", (short)0, (short)0, (short)0, "", "", "", (short)0, "", "", DateTime.Today, (short)0, (short)0, "", DateTime.Today.AddYears(1), "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcrpro1", "pcr08f", args);
				var panel = Db.Open(Db.Connect(), "fldcrwp4", "wcr02j5a");
				// The listing is opened for today only, so the recorded sale shows as the single
				// line at the end.
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)821, (short)1, "LOJA 821", DateTime.Today, DateTime.Today, 0, (short)1, "SUPERVISOR" });
				// The sale screen shows two lines and an empty third, then the ticket, the payment
				// with change 13.50, the sale screen reopened, and the listing showing sale 1 at
				// 36,50.
				Assert.Equal(new[] { "ttcr05a", "GASOLINA COMUM 6,5000 6,50 | OLEO LUBRIFICANTE 30,0000 30,00 |  0,0000 0,00 | 36.5", "ttcr05d", "wcm08r", "troco 13.50", "ttcr05a", "wcr02j5a", "1 VENDA A VISTA 36,50" }, seen);
				Assert.Equal(new[] { "* E R R O * Quantidade Invalida !!!" }, messages);
				// Sequence 1, value 36.50, change 13.50, paid 50.00, then the 'S' stored in
				// CRMov2ComV.
				Assert.Equal("1 36.50 13.50 50.00 S", Convert.ToString(Db.Scalar("SELECT CONCAT(CRMovSeq, ' ', ROUND(CRMov2VlrO, 2), ' ', CRMov2VlrT, ' ', CRMov2VlrE, ' ', CRMov2ComV) FROM CRMov2 WHERE CMEmpCod = 821 AND CRMovDta = ?", DateTime.Today)));
				// Each item has quantity 1, the branch stock drops from 100 to 99, and the rates
				// 13.45 and 18.00 come from the branch.
				Assert.Equal("11:1.000:99:13.45:18.00,22:1.000:99:13.45:18.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CAST(m.CEProCod AS SIGNED), ':', ROUND(m.CRMov4Qtd, 3), ':', ROUND(f.CEProFQtdA), ':', ROUND(m.CRMov4PerI, 2), ':', ROUND(m.CRMov4PeIE, 2)) ORDER BY m.CRMov4Ite) FROM CRMov4 m JOIN CEProF f ON f.CMEmpCod = m.CMEmpCod AND f.CEProCod = m.CEProCod WHERE m.CMEmpCod = 821")));
			}
			finally
			{
				com.genexus.GXutil.PanelSink = null;
				com.genexus.GXutil.MessageSink = null;
				clean();
			}
		}

		/// <summary>pcr02r1: an instalment's first commission goes under CRMov3Vl1Com, the tag pcr51yc reads it from, and
		/// the second one's tag keeps the second.</summary>
		[Fact]
		public void InstalmentFirstCommissionGoesUnderItsOwnTag()
		{
			// The temp file name is tied to company 987, so it never meets the other XML test's
			// file.
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcr02r1_987.xml");
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 987"); Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 987");
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (987, 1, '2026-04-10', 15)");
				// Two distinct commission values, 12.5 and 3, so each tag can be told apart by its
				// content.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Vl1C, CRMov3Vl2C) VALUES (987, 1, '2026-04-10', 15, 1, 12.5, 3)");
				object[] args = { (short)987, (short)1, (short)1, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), 0, 0L, "N", file };
				Db.Call(Db.Connect(), "fldcrpro1", "pcr02r1", args);
				var xml = new System.Xml.XmlDocument(); xml.Load(file);
				// The null-conditional yields null when the tag is missing, so the assertion fails
				// on the value instead of throwing.
				Assert.Equal("12.50", xml.SelectSingleNode("//CRMOV3/CRMov3Vl1Com")?.InnerText.Trim());
				// All second-commission tags are joined. A lone "3.00" means the tag appears once
				// and holds the second value, not the first.
				Assert.Equal("3.00", string.Join(",", xml.SelectNodes("//CRMOV3/CRMov3Vl2Com").Cast<System.Xml.XmlNode>().Select(n => n.InnerText.Trim())));
			}
			finally { System.IO.File.Delete(file); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 987"); Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 987"); }
		}

		/// <summary>pce01j8, for all instalments (999999/99) as wcr02e3 asks it: the sale's excess over the agreed price is
		/// split over its instalments and each share is scaled by its own instalment's paid ratio alone.</summary>
		[Fact]
		public void AgreedPriceExcessIsScaledPerInstalment()
		{
			string[] tabs = { "CRMov2", "CRMov3", "CRMov4", "CEPEC" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 988");
			try
			{
				// Sale 15 has index IDX988 and 2 instalments.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Idx, CRMov2Idx2, CRMov2NroP) VALUES (988, 1, '2026-04-10', 15, 'IDX988', 1, 2)");
				// The item is 2 units at 50, sold for 100.
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4ArrT, CRMov4ModT) VALUES (988, 1, '2026-04-10', 15, 31, 1, 2, 50, 'A', 1)");
				// Customer 44's agreed price for product 31 is 40, so the agreed total is 2 × 40 =
				// 80 and the excess is 100 − 80 = 20.
				Db.Run("INSERT INTO CEPEC (CMEmpCod, CRCliCod, CEPecProCo, CEPecVlr) VALUES (988, 44, 31, 40)");
				// Each instalment has 100 original and 50 open, so each one's paid ratio is 50 /
				// 100.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Idx, CRMov3VlrO, CRMov3VlAb) VALUES (988, 1, '2026-04-10', 15, 1, 'IDX988', 100, 50), (988, 1, '2026-04-10', 15, 2, 'IDX988', 100, 50)");
				object[] args = { (short)988, (short)1, 44L, "IDX988", new DateTime(2026, 4, 10), 999999, (short)99, 0m, "TESTE" };
				Db.Call(Db.Connect(), "fldcrpro1", "pce01j8", args);
				// 20 split over 2 instalments gives 10 each. Scaled by each instalment's own ratio
				// of 0.5 that is 5 each, and 5 + 5 = 10.
				Assert.Equal(10m, (decimal)args[7]);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 988"); }
		}

		/// <summary>pcr05b: a ticket line flagged as on promotion gets no discount from the screen's rate; only a rate of
		/// the customer's type would still apply to it.</summary>
		[Fact]
		public void PromotionLineGetsNoScreenDiscount()
		{
			string[] tabs = { "CRPtm2", "CRPTM4", "CEPro" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 989");
			try
			{
				Db.Run("INSERT INTO CRPtm2 (CMEmpCod, CRPTmCod, CRPTm2CodC) VALUES (989, 3, 1)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDesCo) VALUES (989, 501, 'TRINCO')");
				// The line is 2 units at 50 with its promotion flag 'S'.
				Db.Run("INSERT INTO CRPTM4 (CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item, CRPTm4Qtd, CRPTm4VlrU, CRPtm4Pro) VALUES (989, 3, 1, 501, 1, 2, 50, 'S')");
				// Slot 3 is the screen's 10% rate and slot 4 receives the ticket total.
				object[] args = { (short)989, (short)3, 0, 10m, 0m, "N", "" };
				IGxContext context = Db.Connect();
				Db.Call(context, "fldcrpro1", "pcr05b", args);
				context.CommitDataStores("TTCR05D"); // pcr05b commits nothing itself: its caller, the ticket (ttcr05d), does
				// The discount percent and value stay at zero even though a 10% rate was given.
				Assert.Equal("0.00 0.00", Convert.ToString(Db.Scalar("SELECT CONCAT(ROUND(CRPtm4PerD, 2), ' ', ROUND(CRPtm4VlrD, 2)) FROM CRPTM4 WHERE CMEmpCod = 989")));
				// 2 × 50 = 100, with nothing taken off.
				Assert.Equal(100m, (decimal)args[4]);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 989"); }
		}

		/// <summary>pcr08ga: the customer's credit voucher prints the user's name under the shop's signature and the
		/// observation once.</summary>
		[Fact]
		public void CreditVoucherPrintsTheUserAndTheObservationOnce()
		{
			Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 990"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 990");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (990, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (990, 1)");
				// Slot 3 is the voucher amount, slot 4 the observation and the last slot the user
				// whose name must print.
				object[] args = { (short)990, (short)1, "CLIENTE VALE", 25m, "TROCA DE MERCADORIA", "0", "MARIA CAIXA" };
				Db.Call(Db.Connect(), "fldcrpro1", "pcr08ga", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				// The predicate form matches the user's name anywhere inside a printed text.
				Assert.Contains(texts, t => t.Contains("MARIA CAIXA"));
				// Single fails if the observation is printed twice or not at all.
				Assert.Single(texts, t => t.Contains("TROCA DE MERCADORIA"));
			}
			finally { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 990"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 990"); }
		}

		/// <summary>pcr08g2b: the payment receipt prints the day it is issued beside its date label.</summary>
		[Fact]
		public void PaymentReceiptPrintsTheIssueDate()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRMov3", "CRMov5" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 991");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (991, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (991, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (991, 1, '2026-01-05', 7, 44, 'ELZA RECIBO')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO) VALUES (991, 1, '2026-01-05', 7, 1, 80)");
				// The payment row's dates are fixed past days, so a printed date equal to today
				// can only be the issue date.
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrT, CRMov5DtaV, CRMov5DtaP) VALUES (991, 1, '2026-01-05', 7, 1, 1, 80, '2026-02-05', '2026-02-05')");
				object[] args = { (short)991, (short)1, new DateTime(2026, 1, 5), 7, (short)1, (short)1, "TESTE" };
				Db.Call(Db.Connect(), "fldcrpro1", "pcr08g2b", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ELZA RECIBO", texts);
				// Today's date in the receipt's dd/MM/yyyy form.
				Assert.Contains(DateTime.Today.ToString("dd/MM/yyyy"), texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 991"); }
		}

		/// <summary>pcr08gd: a sale's instalments fill the three columns of an instalment line, one after the other.</summary>
		[Fact]
		public void ReceiptPrintsThreeInstalmentsOnOneLine()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRMov3", "CRMov4", "CRMov7", "CRCli", "CEPro" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (995, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (995, 1, '2026-01-05', 7, 44, 'X')");
				// Three instalments with distinct values, so their position in the printed
				// sequence identifies each column.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3DtaV) VALUES (995, 1, '2026-01-05', 7, 1, 111.11, '2026-02-05'), (995, 1, '2026-01-05', 7, 2, 222.22, '2026-03-05'), (995, 1, '2026-01-05', 7, 3, 333.33, '2026-04-05')");
				IGxContext context = Db.Connect();
				object[] args = { (short)995, (short)1, new DateTime(2026, 1, 5), 7, (short)3, (short)3, "S", 1L, "N", "", "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gd", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				int first = texts.IndexOf("111,11");
				Assert.True(first >= 0);
				// From the first value on, the texts are: value 1, then instalment 2's due date,
				// its number and value, then instalment 3's due date, number and value, filling
				// the line in order.
				Assert.Equal(new[] { "111,11", "05/03/2026", "2", "222,22", "05/04/2026", "3", "333,33" }, texts.Skip(first).Take(7));
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}

		/// <summary>pcr08g7o: the grand-total work row adds the same net sale value (original less discount) as the day rows.</summary>
		[Fact]
		public void CustomerSalesGrandTotalAddsTheNetValueOfTheDays()
		{
			Db.Run("DELETE FROM CMTM2 WHERE CMTM2Emp = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921");
			try
			{
				// Sale 7 is 100 with a discount of 10 in CRMov2VlrU; sale 8 is 50 with none. The
				// open amount in CRMov2VlrA is not part of the net.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2NroC, CRMov2VlrO, CRMov2VlrU, CRMov2VlrA, CRMov2DesC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (921, 1, '2026-01-05', 7, 5, 1, 100, 10, 40, 'ANA', 'A', 'S', ''), (921, 1, '2026-01-05', 8, 5, 1, 50, 0, 0, 'ANA', 'A', 'S', '')");
				IGxContext context = Db.Connect();
				object[] args = { (short)921, (short)1, "LOJA", 5L, (short)0, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), "N", "", 0L, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08g7o", args);
				// The day row is keyed by its date and the grand-total row by 99999. Both hold 100
				// − 10 + 50 = 140.
				Assert.Equal("2026-01-05:140.00,total:140.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(IF(CMTM2CHV01 = 99999, 'total', DATE_FORMAT(CMTM2CHV07, '%Y-%m-%d')), ':', CMTM2VLR01) ORDER BY CMTM2CHV01, CMTM2CHV07) FROM CMTM2 WHERE CMTM2Emp = 921 AND CMTM2Usu = 'TESTE' AND CMTM2Prg = 'PCR08G7O'")));
			}
			finally { Db.Run("DELETE FROM CMTM2 WHERE CMTM2Emp = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr08g6f: the receipt of a registered customer's sale prints the customer's address.</summary>
		[Fact]
		public void SaleReceiptPrintsTheCustomersAddress()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRCli", "CRTip" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (995, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (995, 1, '2026-01-05', 7, 44, 'BRUNO CLIENTE')");
				Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (995, 3, 'VAREJO')");
				// The customer's street is in CRCliEnd and the district in CRCliBai, under type 3
				// seeded just above.
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRTipCod, CRCliEnd, CRCliBai) VALUES (995, 44, 'BRUNO CLIENTE', 3, 'RUA DAS FLORES', 'CENTRO')");
				IGxContext context = Db.Connect();
				object[] args = { (short)995, (short)1, new DateTime(2026, 1, 5), 7, (short)3, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08g6f", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				// The street text appears only in the customer row, so finding it proves the
				// receipt read the customer's address.
				Assert.Contains("RUA DAS FLORES", texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}

		/// <summary>pcr08gd6: the commission receipt prints the item's product code whole, past the colour lookup.</summary>
		[Fact]
		public void CommissionReceiptPrintsTheWholeProductCode()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRMov4" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (995, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (995, 1, '2026-01-05', 7, 1, 'CONSUMIDOR')");
				// Product code 70000 has no CEPro row, so no colour or description lookup supplies
				// it. It must be printed from the item itself, all its digits intact.
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4PreT, CRMov4Pro_) VALUES (995, 1, '2026-01-05', 7, 70000, 1, 2, 5, 10, 'ARRUELA LISA')");
				IGxContext context = Db.Connect();
				object[] args = { (short)995, (short)1, "LOJA", new DateTime(2026, 1, 5), 7, (short)3, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gd6", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				Assert.Contains("ARRUELA LISA", texts);
				Assert.Contains("70000", texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}

		/// <summary>pcr08gd9: a company customer registered under the cash-sale name gets the sale's first note as its name.</summary>
		[Fact]
		public void CompanyCustomerWithTheCashSaleNamePrintsTheSalesNote()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRCli" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (995, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2Obs1) VALUES (995, 1, '2026-01-05', 7, 44, 'X', 'MERCADO BOM PRECO')");
				// Customer 44 is registered under the cash-sale name with a company registration
				// number.
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliCGC1) VALUES (995, 44, 'VENDA A VISTA', '12345678000199')");
				IGxContext context = Db.Connect();
				object[] args = { (short)995, (short)1, new DateTime(2026, 1, 5), 7, "LOJA", (short)3, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gd9", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				Assert.Contains("MERCADO BOM PRECO", texts);
				// The cash-sale name is not printed anywhere; the sale's first note takes its
				// place.
				Assert.DoesNotContain("VENDA A VISTA", texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}

		/// <summary>pcr08gf6: the receipt's previous open amount is the customer's open total less this sale's open value, not
		/// less its surcharge.</summary>
		[Fact]
		public void ReceiptPreviousOpenAmountLeavesOutTheSalesOpenValue()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRCli" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilImpVl) VALUES (995, 1, 'S')");
				// The sale is dated today with 120 open, 7 of surcharge and, in CRMov3VlAb, 500 as
				// the customer's open total.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2Sit, CRMov2VlrO, CRMov2VlAc, CRMov2VlrA, CRMov2Flag, CRMov3VlAb) VALUES (995, 1, CURDATE(), 7, 44, 'BRUNO CLIENTE', 2, 120, 7, 120, 'A', 500)");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (995, 44, 'BRUNO CLIENTE')");
				IGxContext context = Db.Connect();
				object[] args = { (short)995, (short)1, DateTime.Today, 7, "N", (short)5, "", "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gf6", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				// The label's index anchors the figures that follow it in the printed layout.
				int at = texts.IndexOf("Valor Aberto Anterior :");
				Assert.True(at >= 0);
				// 500 − 120 = 380 is the previous open amount, not 500 − 7 = 493, followed by the
				// open total of 500.
				Assert.Equal("380,00|500,00", texts[at + 5] + "|" + texts[at + 6]);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}

		/// <summary>pcr08g7m, with a start date asked and the end date left empty: the customer's sales from the start on print,
		/// the open ones and, asked for, the closed ones too.</summary>
		[Theory]
		[InlineData("")]
		[InlineData("S")]
		public void SalesFromTheStartDatePrintWithNoEndDate(string closed)
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRCli" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				// The branch is marked 'S' in CMFilImpPr.
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilImpPr) VALUES (995, 1, 'S')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2NroC, CRMov2VlrO, CRMov2VlrA, CRMov2DesC, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES (995, 1, '2026-01-05', 7, 44, 1, 100, 100, 'ANA COMPRADORA', 'A', 'S', '')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (995, 44, 'ANA COMPRADORA')");
				IGxContext context = Db.Connect();
				// The report is opened as an object so its variables can be set directly rather
				// than passed as arguments.
				var report = Db.Open(context, "fldcrpro1", "pcr08g7m");
				var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
				var type = report.GetType();
				type.GetField("AV15Ec", flags).SetValue(report, (short)995);
				type.GetField("AV16FilCod", flags).SetValue(report, (short)1);
				type.GetField("AV17CRCliCod", flags).SetValue(report, 44L);
				type.GetField("AV21UsuNom", flags).SetValue(report, "TESTE");
				// initialize runs after the company, branch, customer and user are set, and before
				// the date and flag. The end-date field is never set, so it keeps whatever
				// initialize left in it.
				type.GetMethod("initialize", flags, null, Type.EmptyTypes, null).Invoke(report, null);
				type.GetField("AV40DtaIni", flags).SetValue(report, new DateTime(2026, 1, 1));
				// Runs once with an empty flag, open sales only, and once with 'S', closed sales
				// too. The single open sale must print in both cases.
				type.GetField("AV47ImpFec", flags).SetValue(report, closed);
				// executePrivate runs the report body with the fields as set above.
				type.GetMethod("executePrivate", flags, null, Type.EmptyTypes, null).Invoke(report, null);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ANA COMPRADORA", texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}

		/// <summary>pcr08gf8: a sale's final value within 0.10 of its items' total stays as stored; one 0.25 off takes the items' total.</summary>
		[Fact]
		public void ReceiptKeepsAFinalValueWithinTenCentsOfTheItems()
		{
			Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (921, 'LOJA')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (921, 1)");
				// Both sales have items totalling 100. Sale 7's final value is 0.05 off that total
				// and sale 8's is 0.25 off.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2VlrO, CRMov2VlrD, CRMov2DspV) VALUES (921, 1, '2026-01-05', 7, 'ANA', 100.05, 0, 0), (921, 1, '2026-01-05', 8, 'ANA', 100.25, 0, 0)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CEProCod, CRMov4Pro_, CRMov4Qtd, CRMov4VlrU) VALUES (921, 1, '2026-01-05', 7, 1, 11, 'CAMISA', 1, 100), (921, 1, '2026-01-05', 8, 1, 11, 'CAMISA', 1, 100)");
				IGxContext context = Db.Connect();
				foreach (int seq in new[] { 7, 8 })
				{
					object[] args = { (short)921, (short)1, new DateTime(2026, 1, 5), seq, (short)0, "TESTE" };
					Db.Call(context, "fldcrpro1", "pcr08gf8", args);
				}
				// Sale 7, within 0.10, keeps 100.05. Sale 8, beyond it, takes the items' 100.00.
				Assert.Equal("7:100.05,8:100.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRMovSeq, ':', CAST(CRMov2VlrO AS DECIMAL(12,2))) ORDER BY CRMovSeq) FROM CRMov2 WHERE CMEmpCod = 921")));
			}
			finally { Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 921"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 921"); }
		}

		/// <summary>pcr08gh6 for a branch that prints the open balance: the box shows the buyer's next due date, not another customer's.</summary>
		[Fact]
		public void SaleReceiptShowsTheBuyersOwnOpenBalance()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov4", "CRMov3", "CRMov2", "CRCli", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 921"); };
			clean();
			// Declared outside try so finally can roll back whatever the call left uncommitted
			// before the rows are deleted.
			IGxContext context = null;
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (921, 'LOJA')");
				// Both print flags are 'S', so the receipt prints the open-balance box.
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilImpVl, CMFilImpPr) VALUES (921, 1, 'S', 'S')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (921, 3, 'OUTRO CLIENTE'), (921, 5, 'ANA COMPRADORA')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2CodC, CRMov2Sit) VALUES (921, 1, '2026-01-05', 7, 'ANA COMPRADORA', 5, 1)");
				// Customer 3 has an open instalment due later, customer 5, the buyer, one due
				// earlier. Each date belongs to a single customer.
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3CodC, CRMov3Flag, CRMov3VlAb, CRMov3DtaV) VALUES (921, 1, '2025-12-01', 3, 1, 3, 'A', 80, '2026-07-07'), (921, 1, '2025-12-01', 5, 1, 5, 'A', 60, '2026-02-05')");
				context = Db.Connect();
				object[] args = { (short)921, (short)1, new DateTime(2026, 1, 5), 7, (short)0, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro1", "pcr08gh6", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				// The buyer's own next due date is printed.
				Assert.Contains("05/02/2026", texts);
				// The other customer's due date must not appear in the buyer's box.
				Assert.DoesNotContain("07/07/2026", texts);
			}
			finally { context?.RollbackDataStores(); clean(); }
		}

		/// <summary>pcr08ge: the one-line sale receipt reads each item with all the columns its reader takes, so the line prints its product and total.</summary>
		[Fact]
		public void OneLineSaleReceiptPrintsItsItems()
		{
			string[] tabs = { "CMEmp", "CMFil", "CRMov2", "CRMov4", "CEPro" };
			foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995");
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (995, 'LOJA')"); Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (995, 1)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC) VALUES (995, 1, '2026-01-05', 7, 1, 'CONSUMIDOR')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (995, 70000, 'ARRUELA LISA')");
				// The item's own description is just ARRUELA and the full name lives in CEPro. 2 ×
				// 5 makes the line total 10.
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4VlrU, CRMov4VlrA, CRMov4Pro_) VALUES (995, 1, '2026-01-05', 7, 70000, 1, 2, 5, 5, 'ARRUELA')");
				object[] args = { (short)995, (short)1, new DateTime(2026, 1, 5), 7, "TESTE" };
				Db.Call(Db.Connect(), "fldcrpro1", "pcr08ge", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).ToList();
				// The full CEPro description is printed, not the shorter one stored on the item.
				Assert.Contains("ARRUELA LISA", texts);
				// The line total 2 × 5 = 10, with the comma decimal format.
				Assert.Contains("10,00", texts);
			}
			finally { foreach (var t in tabs) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 995"); }
		}
	}
}
