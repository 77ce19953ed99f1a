/*
 * Runs report programs from fldcmrel against rows the test inserts and checks the texts those
 * reports print. Each test first deletes and then seeds the tables it needs under its own company
 * code. It connects, passes the report its positional arguments through Db.Call, and reads the
 * printed pages back from GxReportPrinter.Last. The same deletions run in finally, so later tests
 * on the same codes start with no rows of these codes.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>016, common reports: rcm53v, a user's hours of a period, as wcf00 calls it; rrcm02a, the audit report.</summary>
	public class Part016Tests
	{
		/// <summary>Only the days of the period are printed, each period code with its label.</summary>
		[Fact]
		public void UserHoursReportPrintsTheDaysOfThePeriodWithTheirStatus()
		{
			// Rows are removed from CMUsH before CMUsu, the child rows of the user before the
			// user. Running it before the inserts means rows left by an earlier run cannot clash
			// with them.
			Action cleanup = () => { Db.Run("DELETE FROM CMUsH WHERE CMEmpCod = 916"); Db.Run("DELETE FROM CMUsu WHERE CMEmpCod = 916"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMUsu (CMEmpCod, CMUsuNom, CMUsuCntHo) VALUES (916, 'ANA PONTO', 'H1')");
				// Worked example: 3 Nov has A on all four shifts; 4 Nov has F, blank, L, blank. 30
				// Oct is all F but falls before the period, so its four codes must not be printed.
				Db.Run("INSERT INTO CMUsH (CMEmpCod, CMUsuNom, CMUsHDta, CMUsHAts1, CMUsHAts2, CMUsHAts3, CMUsHAts4) VALUES (916, 'ANA PONTO', '2026-11-03', 'A', 'A', 'A', 'A'), (916, 'ANA PONTO', '2026-11-04', 'F', '', 'L', ''), (916, 'ANA PONTO', '2026-10-30', 'F', 'F', 'F', 'F')");
				IGxContext context = Db.Connect();
				// The dates 1 Nov to 30 Nov 2026 bound the period, so 3 and 4 Nov fall inside it
				// and 30 Oct falls outside.
				var args = new object[] { (short)916, (short)1, "ANA PONTO", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "S", "SUPERVISOR" };
				Db.Call(context, "fldcmrel", "rcm53v", args);
				var printed = GxReportPrinter.Last;
				Assert.Equal("rcm53v", printed.ReportName);
				// Texts from every page are flattened into one list and trimmed, so each assertion
				// compares whole strings and ignores padding and page breaks.
				var texts = printed.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("03/11/2026", texts);
				Assert.Contains("04/11/2026", texts);
				Assert.DoesNotContain("30/10/2026", texts);
				// Only the label texts are kept, in print order: A gives ATESTADO four times, then
				// F gives FOLGA, blank gives TRABALHANDO, L gives FALTA and blank again gives
				// TRABALHANDO. Exactly eight labels also shows that 30 Oct added no FOLGA.
				Assert.Equal(new[] { "ATESTADO", "ATESTADO", "ATESTADO", "ATESTADO", "FOLGA", "TRABALHANDO", "FALTA", "TRABALHANDO" },
					texts.Where(t => t == "ATESTADO" || t == "FOLGA" || t == "FALTA" || t == "TRABALHANDO").ToArray());
			}
			finally { cleanup(); }
		}

		/// <summary>The audit report lists the sales cancelled in the period and, always, the sales dated after today.</summary>
		[Fact]
		public void AuditReportListsCancelledAndFutureDatedSales()
		{
			// Rows are deleted from sales, then branches, then the company: dependent rows go
			// before the rows they name.
			Action cleanup = () => { foreach (var t in new[] { "CRMov2", "CMFil", "CmEmp" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod = 969"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (969)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRazSo) VALUES (969, 1, 'FILIAL AUDITORIA')");
				// Sale 1 is cancelled (S, cancelled 2 Dec) inside the period; sale 2 is a plain
				// sale inside it; sale 3 is a plain sale dated 2030, well after the period and
				// after today.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2VdaC, CRMov2DtaC, CRMov2VlrO) VALUES " +
					"(969, 1, '2026-12-01', 1, 'CLIENTE CANCELADO', 'S', '2026-12-02', 10), (969, 1, '2026-12-03', 2, 'CLIENTE NORMAL', 'N', NULL, 20), " +
					"(969, 1, '2030-01-01', 3, 'CLIENTE FUTURO', 'N', NULL, 30)");
				IGxContext context = Db.Connect();
				// The period runs from 1 to 5 Dec 2026. The flags and zero amounts that follow are
				// passed by position.
				var args = new object[] { (short)969, (short)1, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 5), "N", "N", "N", "N", "N", "N", "S", "N", "N",
					0m, 0m, 0m, 0m, "N", "N", "N", "N", "SUPERVISOR" };
				Db.Call(context, "fldcmrel", "rrcm02a", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("Vendas Canceladas", texts);
				Assert.Contains("CLIENTE CANCELADO", texts);
				Assert.Contains("CLIENTE FUTURO", texts);
				// A sale that is inside the period but neither cancelled nor future-dated must not
				// appear.
				Assert.DoesNotContain("CLIENTE NORMAL", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The daily maturities ("G") list each chosen account's cheques of the day under the bank.</summary>
		[Fact]
		public void MaturitiesReportListsTheChequesOfTheDayUnderTheirBank()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMVen", "CCBco", "CMFil", "CmEmp" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod = 999"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (999)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRazSo) VALUES (999, 1, 'FILIAL VENC')");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes, CCBcoNroCt) VALUES (999, 1, 7, 'BANCO VENC', '123-4')");
				// The cheque reaches bank 7 through CMVenNroBc and branch 1 through CMVenFil,
				// which is how BANCO VENC can head it.
				Db.Run("INSERT INTO CMVen (CMEmpCod, CMVenSeq, CMVenFil, CMVenNroBc, CMVenDta, CMVenVlr, CMVenObs, CMVenNroCh) VALUES (999, 1, 1, 7, '2026-12-10', 150, 'CHEQUE VENC', 555)");
				IGxContext context = Db.Connect();
				var day = new DateTime(2026, 12, 10);
				// The start and end dates are the same day, so only cheques dated 10 Dec 2026 fall
				// in range.
				var args = new object[] { (short)999, (short)1, "S", "S", "N", day, day, (short)0, "G", (short)1, "SUPERVISOR" };
				Db.Call(context, "fldcmrel", "rrcm03a", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("BANCO VENC", texts);
				Assert.Contains("CHEQUE VENC", texts);
				// The cheque number 555 is expected as the bare text 555.
				Assert.Contains("555", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The invoices report of a group (rrcm08a, as wcm02l6 calls it) prints the group's description and,
		/// for a branch whose code is not the company's, its incoming invoices with items of the group.</summary>
		[Fact]
		public void GroupInvoicesReportPrintsTheGroupAndTheBranchInvoices()
		{
			Action cleanup = () =>
			{
				// Invoice items are deleted before invoice headers, and products before the group.
				foreach (var t in new[] { "CENFProduto", "CENFCab01", "CEProduto", "CEGrupo" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod = 1330");
				// CEGrpCFOP is cleared by group code 133 because its row carries no company code.
				Db.Run("DELETE FROM CEGrpCFOP WHERE CEGrpCod = 133");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CEGrupo (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (1330, 133, 'ALVENARIA')");
				Db.Run("INSERT INTO CEGrpCFOP (CEGrpCod) VALUES (133)");
				Db.Run("INSERT INTO CEProduto (CMEmpCod, CEProCod, CEGrpCod, CEProDes) VALUES (1330, 1330001, 133, 'TIJOLO')");
				// The invoice is on branch 2 of company 1330, a branch whose code differs from the
				// company's.
				Db.Run("INSERT INTO CENFCab01 (CMEmpCod, CMFilCod, CENFCSeq, CENFCIE, CENFCSts, CENFCDTAEM, CENFCNroNF, CRCliCod, CRCliDes, CEProCod, CENFCVlrPr) " +
					"VALUES (1330, 2, 1, 'S', 'A', '2026-12-03', '123', 5, 'CLIENTE ALVENO', 1330001, 50)");
				// The item ties product 1330001, which CEProduto places in group 133, to invoice
				// sequence 1.
				Db.Run("INSERT INTO CENFProduto (CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPQtd, CENFPVlrUn, CENFPIte) VALUES (1330, 2, 1, 1330001, 5, 10, 1)");
				IGxContext context = Db.Connect();
				// The arguments are company, branch, the December 2026 period and group 133.
				var args = new object[] { (short)1330, (short)2, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), (short)133 };
				Db.Call(context, "fldcmrel", "rrcm08a", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ALVENARIA", texts);
				// The heading text, including its double spaces, must match exactly after
				// trimming.
				Assert.Contains("Notas Fiscais de ENTRADA  -  Período:", texts);
				Assert.Contains("CLIENTE ALVENO", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The inventory report (rrcm08b, as wcm02l8 calls it) with the branch's own figures prints the grand
		/// total also when its last row has a negative quantity.</summary>
		[Fact]
		public void InventoryReportPrintsTheGrandTotalAfterANegativeRow()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 1331"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1331"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProFlg, CEProUnd, CEProDes) VALUES (1331, 1, '', 'UN', 'PRODUTO NEGATIVO')");
				// The branch's only row has quantity -2 at cost 5, so it is the last row printed
				// and its quantity is negative.
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdI, CEProFVlrC) VALUES (1331, 1, 1, -2, 5)");
				IGxContext context = Db.Connect();
				var args = new object[] { (short)1331, (short)1, new DateTime(2026, 12, 31), "S", "N", "S", "S", "S", "N", "N", 0m, "S" };
				Db.Call(context, "fldcmrel", "rrcm08b", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("PRODUTO NEGATIVO", texts);
				// The label alone is checked; no total value is asserted.
				Assert.Contains("Total Geral", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The possible-errors report (rrcm06a, as wcm05b1 calls it) prints a product held at another branch
		/// with that product's own current stock.</summary>
		[Fact]
		public void PossibleErrorsReportPrintsTheStockOfAProductOfAnotherBranch()
		{
			Action cleanup = () => { foreach (var t in new[] { "CADCDX_CONTROLE_CDX_MOVIMEN_T001", "CADPRO_PRODUTO_T001" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod = 1334"); };
			cleanup();
			try
			{
				// Product 1 belongs to branch 1 with current stock 10; product 2 belongs to branch
				// 2 with current stock 4.
				Db.Run("INSERT INTO CADPRO_PRODUTO_T001 (CMEmpCod, CEProCod, CEProFilCod, CEProFQtdAtu, CEProDes) VALUES (1334, 1, 1, 10, 'PRODUTO DA FILIAL'), (1334, 2, 2, 4, 'PRODUTO DE OUTRA')");
				// Only product 1 has a stock-movement row, with balance 7. Product 2's printed
				// stock therefore cannot come from that table.
				Db.Run("INSERT INTO CADCDX_CONTROLE_CDX_MOVIMEN_T001 (CMEmpCod, CEProCod, CMFilCod, CECdx2Sal, CECdx2Seq, CECdxDta) VALUES (1334, 1, 1, 7, 1, '2026-12-01')");
				IGxContext context = Db.Connect();
				var args = new object[] { (short)1334, (short)1, "SUPERVISOR" };
				Db.Call(context, "fldcmrel", "rrcm06a", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				int other = texts.IndexOf("PRODUTO DE OUTRA");
				// The index must be above 0 so that other - 1 is a valid index; the message joins
				// all texts so a failure shows what was printed.
				Assert.True(other > 0, string.Join("|", texts));
				// The text printed just before the description is the quantity, 4 with three
				// decimals and a decimal comma. It is product 2's own stock, not product 1's 7 or
				// 10.
				Assert.Equal("4,000", texts[other - 1]);
			}
			finally { cleanup(); }
		}

		/// <summary>evlavo53w's only-absences mode prints a day whose only absence is a sick note on shift 2, and one whose
		/// only absence is a day off on shift 3.</summary>
		[Fact]
		public void AbsencesReportPrintsASickNoteOnShift2AndADayOffOnShift3()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMUsH", "CMUsu", "CFFun", "CMPrg" }) Db.Run($"DELETE FROM {t} WHERE CMEmpCod = 1431"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFunDes) VALUES (1431, 7, 'FRENTISTA')");
				// The user's function code 7 links to the CFFun row inserted above.
				Db.Run("INSERT INTO CMUsu (CMEmpCod, CMUsuNom, CMUsuCntHo, CMUsuFunCo) VALUES (1431, 'ANA PONTO', 'H1', 7)");
				Db.Run("INSERT INTO CMUsH (CMEmpCod, CMUsuNom, CMUsHDta, CMUsuCntHo, CMUsHAts1, CMUsHAts2, CMUsHAts3, CMUsHAts4) VALUES " +
					"(1431, 'ANA PONTO', '2026-11-03', 'H1', 'D', 'A', 'D', 'D'), (1431, 'ANA PONTO', '2026-11-04', 'H1', 'D', 'D', 'F', 'D')");
				IGxContext context = Db.Connect();
				var args = new object[] { (short)1431, (short)1, "ANA PONTO", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "S", (short)1, "SUPERVISOR" };
				Db.Call(context, "fldcmrel", "evlavo53w", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("03/11/2026", texts);
				// Both days must print, showing that a single non-D code on shift 2 or on shift 3
				// is enough.
				Assert.Contains("04/11/2026", texts);
			}
			finally { cleanup(); }
		}
	}
}
