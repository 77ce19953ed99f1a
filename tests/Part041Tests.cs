using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>041, other modules of fldout4, run as their callers load them (ClassLoader, assembly fldout4) against MariaDB.</summary>
	public class Part041Tests
	{

		static void Type(object trn, string control, string value)
		{
			((com.genexus.ui.GUIObject)Db.Field(trn, control)).setValue(value);
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}

		static void Press(object trn, string button) => ((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, button));


		/// <summary>The employee transaction ttcf02b (CFFun): an employee is inserted, changed and deleted; one entered without saying
		/// whether the employee is registered (S/N) is refused and nothing is saved.</summary>
		[Fact]
		public void EmployeeIsInsertedChangedDeletedAndRefusedWithoutItsRegistration()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CFFun WHERE CMEmpCod = 94"); Db.Run("DELETE FROM CFTip WHERE CMEmpCod = 94"); };
			cleanup();
			Db.Run("INSERT INTO CFTip (CMEmpCod, CFTipCod, CFTipDes) VALUES (94, 0, 'GERAL')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldout4", "ttcf02b");
					object[] args = { (short)94, (short)1, "EMPRESA", 91401, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<string> name = () => Convert.ToString(Db.Scalar("SELECT TRIM(CFFunDes) FROM CFFun WHERE CMEmpCod = 94 AND CFFunCod = 91401"));
				object trn = open();
				Type(trn, "edtCFFunDes", "JOAO DA SILVA");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("", name());
				Type(trn, "cmbCFFunReg", "S");
				Press(trn, "bttBtn_enter1");
				Assert.True("JOAO DA SILVA" == name(), string.Join("|", messages));
				trn = open();
				Assert.Equal("JOAO DA SILVA", ((string)Db.Field(trn, "A1436CFFunDes")).Trim());
				Type(trn, "edtCFFunDes", "JOAO SILVA");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("JOAO SILVA", name());
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open();
				Press(trn, "bttBtn_delete");
				Assert.Equal("", name());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>ttct05c (SPED PIS/COFINS, header CT05C, lines CT05D on the line grid): the revenue natures of a tax situation
		/// load as lines with their account's description from the accounts plan (CT06A); a line changed to another account of
		/// the plan is saved, one changed to an account not in the plan is refused.</summary>
		[Fact]
		public void RevenueNatureLinesShowTheirAccountAndOnlyAnAccountOfThePlanIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CT05D WHERE CT05EmpCod = 94");
				Db.Run("DELETE FROM CT05C WHERE CT05EmpCod = 94");
				Db.Run("DELETE FROM CT05A WHERE CT05EmpCod = 94");
				Db.Run("DELETE FROM CT06A WHERE CMEmpCod = 94");
			};
			cleanup();
			Db.Run("INSERT INTO CT05A (CT05EmpCod, CT05FilCod) VALUES (94, 1)");
			Db.Run("INSERT INTO CT06A (CMEmpCod, CMFilCod, CT06CodCtb, CT06DesCtb) VALUES (94, 1, '3.1.1', 'RECEITA DE VENDAS')");
			Db.Run("INSERT INTO CT05C (CT05EmpCod, CT05FilCod, CT05TipoPC, CT05CSTPC) VALUES (94, 1, 'P', 4)");
			Db.Run("INSERT INTO CT05D (CT05EmpCod, CT05FilCod, CT05TipoPC, CT05CSTPC, CT05NatRec, CT05CodCtb) VALUES (94, 1, 'P', 4, 201, '3.1.1'), (94, 1, 'P', 4, 101, '3.1.1')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldout4", "ttct05c");
					object[] args = { (short)94, (short)1, "EMPRESA", "P", (short)4, (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<string> account = () => Convert.ToString(Db.Scalar("SELECT TRIM(CT05CodCtb) FROM CT05D WHERE CT05EmpCod = 94 AND CT05NatRec = 201"));
				object trn = open();
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1");
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(1);
				Assert.Equal((short)201, line.GetType().GetMethod("getCT05NatRec").Invoke(line, null));
				Assert.Equal("RECEITA DE VENDAS", ((string)line.GetType().GetMethod("getCT05DscCtb").Invoke(line, null)).Trim());
				line.GetType().GetMethod("setCT05CodCtb").Invoke(line, new object[] { "9.9.9" });
				Press(trn, "bttButtoncontrol7");
				Assert.Equal("3.1.1", account());
				Assert.Contains(messages, m => m.Contains("inválida"));
				Db.Run("UPDATE CT06A SET CT06CodCtb = '3.1.2', CT06DesCtb = 'RECEITA ISENTA' WHERE CMEmpCod = 94");
				trn = open();
				line = ((com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1")).getElementAt(1);
				line.GetType().GetMethod("setCT05CodCtb").Invoke(line, new object[] { "3.1.2" });
				Press(trn, "bttButtoncontrol7");
				Assert.Equal("3.1.2", account());
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>ttcf01a (a company's credit and deduction codes, CFVDe, on the line grid, as 038's wcf00 opens it): the codes load
		/// as lines with their expense type's name (DSDsp); a changed description is saved with the program's stamp.</summary>
		[Fact]
		public void CreditAndDeductionCodesLoadWithTheirExpenseTypeAndAChangeIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CFVDe WHERE CMEmpCod = 991");
				Db.Run("DELETE FROM DSDsp WHERE CMEmpCod = 991");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 991");
			};
			cleanup();
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (991)");
			Db.Run("INSERT INTO DSDsp (CMEmpCod, DSDspCod, DSDspDes) VALUES (991, 7, 'COMBUSTIVEL')");
			Db.Run("INSERT INTO CFVDe (CMEmpCod, CFVDeCod, CFVDeDes, CFVDeDesRe, CFVDeD_C, CFVDeRec, CFVdeDspCo) VALUES (991, 12, 'VALE', 'VALE', 'D', 'N', 7)");
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object t = Db.Open(context, "fldout4", "ttcf01a");
				object[] args = { (short)991, (short)1, "EMPRESA", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(t, "subGridelement1");
				object line = grid.getElementAt(0);
				Assert.Equal("COMBUSTIVEL", ((string)line.GetType().GetMethod("getCFVDeDspDe").Invoke(line, null)).Trim());
				line.GetType().GetMethod("setCFVDeDes").Invoke(line, new object[] { "VALE TRANSPORTE" });
				Press(t, "bttBtn_enter1");
				Assert.Equal("VALE TRANSPORTE|TCF01A", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CFVDeDes), '|', TRIM(CFVDeCPrg)) FROM CFVDe WHERE CMEmpCod = 991 AND CFVDeCod = 12")));
			}
			finally { context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>ttct06a (the accounts plan CT06A of a branch, on the line grid, as 039's uwct01e opens it): the branch's
		/// accounts load as lines; a changed description is saved, a nature outside the combo's values is refused.</summary>
		[Fact]
		public void AccountsOfThePlanLoadAndAChangeIsSavedOnlyWithAKnownNature()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CT06A WHERE CMEmpCod = 991");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 991");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (991, 1)");
			Db.Run("INSERT INTO CT06A (CMEmpCod, CMFilCod, CT06CodCtb, CT06DesCtb, CT06CodRFB, CT06NatCtb) VALUES (991, 1, '1.1.1', 'CAIXA', '1.01', 1)");
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldout4", "ttct06a");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)991, (short)1, "EMPRESA", (short)0, "SUPERVISOR" });
					return t;
				};
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CT06DesCtb), '|', CT06NatCtb) FROM CT06A WHERE CMEmpCod = 991 AND CT06CodCtb = '1.1.1'"));
				object trn = open();
				object line = ((com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1")).getElementAt(0);
				line.GetType().GetMethod("setCT06NatCtb").Invoke(line, new object[] { (short)7 });
				Press(trn, "bttBtn_enter1");
				Assert.Equal("CAIXA|1", row());
				trn = open();
				line = ((com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1")).getElementAt(0);
				line.GetType().GetMethod("setCT06DesCtb").Invoke(line, new object[] { "CAIXA GERAL" });
				Press(trn, "bttBtn_enter1");
				Assert.Equal("CAIXA GERAL|1", row());
			}
			finally { context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>psd02a, as 040's ttsd01a runs it after saving a member: the member's registration (CRCla) is copied into the
		/// client register (CRCli, company 1) under the member's code, made the first time and changed the next.</summary>
		[Fact]
		public void MemberIsCopiedIntoTheClientRegisterMadeThenChanged()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRCla WHERE CMEmpCod = 94"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 1 AND CRCliCod = 9410001"); };
			cleanup();
			Db.Run("INSERT INTO CRCla (CMEmpCod, CRClaCod, CRClaNom, CRClaEndCl, CRCLATel2, CRCLAMen, CRClaFil, CRClaDtaNa) VALUES (94, 9410001, 'MARIA SOUZA', 'RUA A, 10', '3333-1111', 45.50, 2, '1980-05-17')");
			try
			{
				Action run = () =>
				{
					var context = Db.Connect();
					object[] args = { (short)94, (short)2, "EMPRESA", 9410001L, "S", "SUPERVISOR" };
					Db.Call(context, "fldout4", "psd02a", args);
				};
				run();
				Assert.Equal("MARIA SOUZA|RUA A, 10|3333-1111|45.50|2|1980-05-17", Convert.ToString(Db.Scalar("SELECT CONCAT_WS('|', TRIM(CRCliDes), TRIM(CRCliEnd), TRIM(CRCliTel3), CRCliVlrAt, CRCliFilCo, DATE(CRCliDtaNs)) FROM CRCli WHERE CMEmpCod = 1 AND CRCliCod = 9410001")));
				Db.Run("UPDATE CRCla SET CRClaNom = 'MARIA SOUZA LIMA' WHERE CMEmpCod = 94");
				run();
				Assert.Equal("1|MARIA SOUZA LIMA", Convert.ToString(Db.Scalar("SELECT CONCAT(COUNT(*), '|', MAX(TRIM(CRCliDes))) FROM CRCli WHERE CRCliCod = 9410001")));
			}
			finally { cleanup(); }
		}

		/// <summary>prcm04b, the receivables check that 034's ttcx01a runs: of a branch's sale headers (CRMov2) in the span, the one
		/// whose instalments (CRMov3) do not add up to its original value is printed with that fault; one that adds up is not.</summary>
		[Fact]
		public void SaleWhoseInstalmentsDoNotAddUpIsListed()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov3", "CRMov2", "CRCli", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 94"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpSisId) VALUES (94, 'T')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilBai) VALUES (94, 1, 'CENTRO')");
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (94, 9410002, 'JOSE')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag, CRMov2VlrO, CRMov2VlrA, CRMov2NroP, CRMov2Sit, CRMov2CodC) VALUES " +
					"(94, 1, '2026-03-02', 1, 'A', 100, 100, 2, 1, 9410002), (94, 1, '2026-03-03', 2, 'A', 100, 100, 2, 1, 9410002)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlrO, CRMov3VlAb) VALUES " +
					"(94, 1, '2026-03-02', 1, 1, 'A', 60, 60), (94, 1, '2026-03-02', 1, 2, 'A', 40, 40), (94, 1, '2026-03-03', 2, 1, 'A', 60, 60), (94, 1, '2026-03-03', 2, 2, 'A', 10, 10)");
				IGxContext context = Db.Connect();
				var loader = new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part041Tests))) };
				object[] args = { (short)94, (short)1, (short)1, "N", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "N", "", "", "" };
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.prcm04b", loader, "execute", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(x => x.Trim()).ToList();
				Assert.Single(texts, "VALOR ORIGINAL CRMOV2VLRORG <> DAS PARCELAS");
				Assert.Contains("03/03/26", texts);
				Assert.DoesNotContain("02/03/26", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>The work panel wht04a (room days of a span, HTDAp), as the front desk opens it: it lists the days of the span of
		/// every room, with their client's name, and only the given room's days when a room is given.</summary>
		[Fact]
		public void RoomDaysOfTheSpanAreListedForEveryRoomOrTheGivenOne()
		{
			Action cleanup = () => { Db.Run("DELETE FROM HTDAp WHERE CMEmpCod = 94"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 94"); };
			cleanup();
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (94, 9410003, 'ANA')");
			Db.Run("INSERT INTO HTDAp (CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDApSts, HTDApCodCl, HTDApVlrCo) VALUES " +
				"(94, 1, 1, '2026-03-02', 'O', 9410003, 120), (94, 1, 2, '2026-03-03', '', 0, 0), (94, 1, 1, '2026-04-01', 'O', 9410003, 120)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				Func<short, com.genexus.ui.GXSubfileBase> open = room =>
				{
					object panel = Db.Open(context, "fldout4", "wht04a");
					object[] args = { (short)94, (short)1, "EMPRESA", room, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "S", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
					return (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrd_1");
				};
				Assert.Equal(2, open(0).getItemCount());
				var grid = open(1);
				Assert.Equal(1, grid.getItemCount());
				object row = grid.getElementAt(0);
				Assert.Equal("ANA", ((string)row.GetType().GetMethod("getHTDApDesCl").Invoke(row, null)).Trim());
				Assert.Equal(new DateTime(2026, 3, 2), row.GetType().GetMethod("getHTDApDta").Invoke(row, null));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>pht01a writes a day of each room over the span: a missing day is inserted with the room's status (blank outside
		/// the room's validity), a day held ("O") is kept, any other day takes the room's status.</summary>
		[Fact]
		public void RoomDaysAreWrittenOverTheSpanAndHeldDaysKept()
		{
			Action cleanup = () => { Db.Run("DELETE FROM HTDAp WHERE CMEmpCod = 941"); Db.Run("DELETE FROM HTApt WHERE CMEmpCod = 941"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO HTApt (CMEmpCod, CMFilCod, HTAptCod, HTAptDes, HTAptSts, HTAptDtaIn, HTAptDtaFi) VALUES " +
					"(941, 1, 1, 'A', 'L', '2026-01-01', '2026-01-02'), (941, 1, 2, 'B', 'M', '2026-01-01', '2026-12-31')");
				Db.Run("INSERT INTO HTDAp (CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDApSts, HTDApQtdAp) VALUES " +
					"(941, 1, 2, '2026-01-02', 'O', 3), (941, 1, 2, '2026-01-03', 'X', 2)");
				IGxContext context = Db.Connect();
				object[] args = { (short)941, (short)1, new DateTime(2026, 1, 1), new DateTime(2026, 1, 3), "TESTE" };
				Db.Call(context, "fldout4", "pht01a", args);
				Assert.Equal("1 01 L,1 02 L,1 03 ,2 01 M,2 02 O,2 03 M", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(HTAptCod, ' ', DATE_FORMAT(HTDApDta, '%d'), ' ', TRIM(HTDApSts)) ORDER BY HTAptCod, HTDApDta) FROM HTDAp WHERE CMEmpCod = 941")));
				Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("SELECT HTDApQtdAp FROM HTDAp WHERE CMEmpCod = 941 AND HTAptCod = 2 AND HTDApDta = '2026-01-02'")));
				Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT HTDApQtdAp FROM HTDAp WHERE CMEmpCod = 941 AND HTAptCod = 2 AND HTDApDta = '2026-01-03'")));
			}
			finally { cleanup(); }
		}

		/// <summary>ppd02a "C" cancels an order: its status becomes C and each item number gets today's line with what is left to
		/// deliver (ordered less delivered less cancelled), once; "E" deletes the order with its item numbers.</summary>
		[Fact]
		public void OrderIsCancelledWithWhatIsLeftThenDeleted()
		{
			Action cleanup = () => { foreach (var t in new[] { "PDPDB", "PDPDN", "PDPDC" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 942"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO PDPDC (CMEmpCod, CMFilCod, PDPDCNro, PDRprCod, PDPDCSts) VALUES (942, 1, 500, 3, 'A')");
				Db.Run("INSERT INTO PDPDN (CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDNQtd, PDPDNQtdEn, PDPDNQtdCa) VALUES " +
					"(942, 1, 500, 1, 'N1', 10, 4, 1), (942, 1, 500, 2, 'N2', 5, 5, 0)");
				IGxContext context = Db.Connect();
				Action<string> run = operation =>
				{
					object[] args = { operation, (short)942, (short)1, (short)3, 500L };
					Db.Call(context, "fldout4", "ppd02a", args);
				};
				run("C");
				run("C");
				Assert.Equal("C", Convert.ToString(Db.Scalar("SELECT PDPDCSts FROM PDPDC WHERE CMEmpCod = 942")));
				Assert.Equal("N1 5,N2 0", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(TRIM(PDPDNNro), ' ', PDPDBQtdCa) ORDER BY PDPDNNro) FROM PDPDB WHERE CMEmpCod = 942 AND PDPDBDta = CURDATE()")));
				run("E");
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT (SELECT COUNT(*) FROM PDPDC WHERE CMEmpCod = 942) + (SELECT COUNT(*) FROM PDPDN WHERE CMEmpCod = 942)")));
			}
			finally { cleanup(); }
		}

		/// <summary>rpo008d prints a line for each cash closing of the period in the span of dates, with the period's name, the
		/// closing's total and its difference (money counted less what the closing adds up to).</summary>
		[Fact]
		public void CashClosingsOfThePeriodInTheSpanArePrinted()
		{
			Action cleanup = () => { Db.Run("DELETE FROM POCaixa WHERE POEmpCod = 41"); Db.Run("DELETE FROM POPeriodo WHERE POEmpCod = 41"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO POPeriodo (POEmpCod, POPerCod, POPerDes) VALUES (41, 2, 'TARDE')");
				Db.Run("INSERT INTO POCaixa (POEmpCod, POCxaDta, POCxaPer, POCxa1TotC, POCxa1DinC) VALUES " +
					"(41, '2026-03-01', 2, 100, 130), (41, '2026-03-02', 3, 700, 700), (41, '2026-03-09', 2, 900, 900)");
				IGxContext context = Db.Connect();
				var loader = new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part041Tests))) };
				object[] args = { (short)41, (short)2, new DateTime(2026, 3, 1), new DateTime(2026, 3, 5) };
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.rpo008d", loader, "execute", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(x => x.Trim()).ToList();
				Assert.Contains("01/03/2026", texts);
				Assert.Contains("TARDE", texts);
				Assert.Contains("100,00", texts);
				Assert.Contains("30,00", texts);
				Assert.DoesNotContain("02/03/2026", texts);
				Assert.DoesNotContain("09/03/2026", texts);
			}
			finally { cleanup(); }
		}

		/// <summary>psd04a rebuilds the members' daily entries (SDMA1) of a span from the sale lines: it clears the span's entries,
		/// then psd04b adds each line's total (quantity times price) into the column of its product's group (3 hair, 1 medicine),
		/// updating the day's entry or inserting it; lines outside the span are left out.</summary>
		[Fact]
		public void DailyEntriesAreRebuiltFromTheSaleLinesOfTheSpan()
		{
			Action cleanup = () => { foreach (var t in new[] { "SDMA1", "CRMov4", "CRMov", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 943"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod) VALUES (943, 7, 'CORTE', 3), (943, 8, 'XAROPE', 1)");
				Db.Run("INSERT INTO CRMov (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC) VALUES " +
					"(943, 1, '2026-04-01', 1, 55), (943, 1, '2026-04-02', 2, 55), (943, 1, '2026-04-20', 3, 55)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Pro_, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT) VALUES " +
					"(943, 1, '2026-04-01', 1, 7, 1, 'CORTE', 12.5, 2, 'A'), (943, 1, '2026-04-01', 1, 8, 2, 'XAROPE', 10, 1, 'A'), " +
					"(943, 1, '2026-04-02', 2, 7, 1, 'CORTE', 5, 1, 'A'), (943, 1, '2026-04-20', 3, 7, 1, 'CORTE', 99, 1, 'A')");
				Db.Run("INSERT INTO SDMA1 (CMEmpCod, CRCliCod, SDMA1Dta, SDMA1VlrCa, SDMA1VlrRe) VALUES (943, 55, '2026-04-01', 100, 0)");
				IGxContext context = Db.Connect();
				var loader = new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part041Tests))) };
				object[] args = { (short)943, (short)1, new DateTime(2026, 4, 1), new DateTime(2026, 4, 10) };
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.psd04a", loader, "execute", args);
				Assert.Equal("01 25.00 10.00,02 5.00 0.00", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(DATE_FORMAT(SDMA1Dta, '%d'), ' ', FORMAT(SDMA1VlrCa, 2), ' ', FORMAT(SDMA1VlrRe, 2)) ORDER BY SDMA1Dta) FROM SDMA1 WHERE CMEmpCod = 943")));
			}
			finally { cleanup(); }
		}

		/// <summary>The prompt gx02q1w lists the lines (CLTt2) of the entry it is given, in sequence order, and no other entry's.</summary>
		[Fact]
		public void LinePromptListsTheLinesOfItsEntry()
		{
			Action cleanup = () => Db.Run("DELETE FROM CLTt2 WHERE CLTt1Cod IN (9411, 9412)");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CLTt2 (CLTt1Cod, CLTt2Seq, CLTt2CodCa, CLTt2Sts) VALUES (9411, 2, 'B', 'A'), (9411, 1, 'A', 'A'), (9412, 1, 'C', 'A')");
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldout4", "gx02q1w");
				object[] args = { 9411L, (short)0 };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)prompt.GetType().GetField("subGrid1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(prompt);
				Assert.Equal(2, grid.getSize());
				var first = grid.elements().nextElement();
				Assert.Equal((short)1, (short)first.GetType().GetMethod("getCLTt2Seq").Invoke(first, null));
			}
			finally { cleanup(); }
		}

		/// <summary>pht06a, as 040's room transactions call it: a room day whose receivable has an instalment still open is
		/// "A" (open); once every instalment is settled it is "F" (paid).</summary>
		[Fact]
		public void RoomDayIsPaidOnlyWhenNoInstalmentIsOpen()
		{
			var day = new DateTime(2026, 5, 4);
			Action cleanup = () => Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 944");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlAb) VALUES (944, 1, ?, 7, 1, 0), (944, 1, ?, 7, 2, 30)", day, day);
				IGxContext context = Db.Connect();
				Func<string> status = () =>
				{
					object[] args = { (short)944, (short)1, day, 7, "" };
					Db.Call(context, "fldout4", "pht06a", args);
					return (string)args[4];
				};
				Assert.Equal("A", status());
				Db.Run("UPDATE CRMov3 SET CRMov3VlAb = 0 WHERE CMEmpCod = 944");
				Assert.Equal("F", status());
			}
			finally { cleanup(); }
		}

		/// <summary>prex101, as 011's cheque printing calls it, writes an amount in words (with prex106's groups) and cuts it into
		/// lines at a word, the rest filled with asterisks.</summary>
		[Fact]
		public void AmountIsWrittenInWordsOverTheLines()
		{
			IGxContext context = new GxContext();
			object[] args = { 1234.5m, "", "", "", "", (short)60, (short)60, (short)60 };
			Db.Call(context, "fldout4", "prex101", args);
			Assert.Equal("MIL DUZENTOS E TRINTA E QUATRO REAIS E CINQUENTA CENTAVOS", System.Text.RegularExpressions.Regex.Replace(((string)args[1]).TrimEnd('*', ' '), " +", " "));
			Assert.Equal("MIL DUZENTOS E TRINTA E QUATRO REAIS           E CINQUENTA", ((string)args[2]).TrimEnd());
			Assert.StartsWith(" CENTAVOS ***", (string)args[3]);
		}

		/// <summary>pht02a, as 040's room check-out calls it, closes a stay: the booking on its first day is copied onto each
		/// day before its final date (that day, written by pht01a, stays uncharged), and each such day is posted as a
		/// receivable (CRMov2, by 021's pcr08bb) with its instalment from the day's HTDAV, and linked to it.</summary>
		[Fact]
		public void StayIsClosedIntoADailyReceivableWithItsInstalment()
		{
			Action cleanup = () => { foreach (var t in new[] { "HTDAV", "HTDAp", "HTApt", "CRMov3", "CRMov2", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 945"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (945, 1, 0)");
				Db.Run("INSERT INTO HTApt (CMEmpCod, CMFilCod, HTAptCod, HTAptDes, HTAptSts, HTAptDtaIn, HTAptDtaFi) VALUES (945, 1, 3, 'SUITE', 'L', '2026-01-01', '2026-12-31')");
				Db.Run("INSERT INTO HTDAp (CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDApDtaFi, HTDApCodCl, HTDApVlrCo, HTDApSts) VALUES (945, 1, 3, '2026-06-01', '2026-06-03', 77, 80, 'O')");
				Db.Run("INSERT INTO HTDAV (CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDAVPar, HTDAVVct, HTDAVVlr) VALUES (945, 1, 3, '2026-06-01', 1, '2026-06-10', 80)");
				IGxContext context = Db.Connect();
				object[] args = { (short)945, (short)1, "", (short)3, new DateTime(2026, 6, 1), (short)0, "TESTE" };
				Db.Call(context, "fldout4", "pht02a", args);
				Assert.Equal("01 80.00 1,02 80.00 1,03 0.00 0", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(DATE_FORMAT(HTDApDta, '%d'), ' ', FORMAT(HTDApVlrCo, 2), ' ', HTDApMovSe > 0 AND HTDApMovDt = HTDApDta) ORDER BY HTDApDta) FROM HTDAp WHERE CMEmpCod = 945")));
				Assert.Equal("80.00", Convert.ToString(Db.Scalar("SELECT FORMAT(SUM(CRMov3VlAb), 2) FROM CRMov3 WHERE CMEmpCod = 945 AND CRMovDta = '2026-06-01'")));
			}
			finally { cleanup(); }
		}

		/// <summary>wsd02c, the members' daily entries (SDMA1) of the month to date, as 041's wsd0 opens it: with no member given
		/// it lists every member's entries of the span with the member's name; given a member, only that member's.</summary>
		[Fact]
		public void DailyEntriesOfTheMonthAreListedForEveryMemberOrTheGivenOne()
		{
			Action cleanup = () => { Db.Run("DELETE FROM SDMA1 WHERE CMEmpCod = 946"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 946"); };
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (946, 1, 'ANA'), (946, 2, 'RUI')");
				Db.Run("INSERT INTO SDMA1 (CMEmpCod, CRCliCod, SDMA1Dta, SDMA1VlrCa) VALUES (946, 1, CURDATE(), 10), (946, 2, CURDATE(), 20), " +
					"(946, 2, CURDATE() - INTERVAL 40 DAY, 30)");
				IGxContext context = Db.Connect();
				Func<long, com.genexus.ui.GXSubfileBase> open = member =>
				{
					object panel = Db.Open(context, "fldout4", "wsd02c");
					object[] args = { (short)946, (short)1, "EMPRESA", member, (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
					return (com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGrd_1");
				};
				Assert.Equal(2, open(0).getSize());
				var grid = open(2);
				Assert.Equal(1, grid.getSize());
				var row = (GeneXus.Programs.subwsd02c__grd_1)grid.elements().nextElement();
				Assert.Equal("RUI 20", row.getCRCliDes().Trim() + " " + row.getSDMA1VlrCa().ToString("0"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>wht05a, a room's reservations by year, as the room boards wht01a/wht01b open it: it shows the room's short
		/// description, each day of the year has its text, and 29 February is there (and its cell shown) only in a leap year.</summary>
		[Fact]
		public void YearOfTheRoomHasItsDaysAndTheLeapDayOnlyInALeapYear()
		{
			Action cleanup = () => Db.Run("DELETE FROM HTApt WHERE CMEmpCod = 947");
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO HTApt (CMEmpCod, CMFilCod, HTAptCod, HTAptDes, HTAptDesRe) VALUES (947, 1, 5, 'SUITE MASTER', 'SUITE')");
				IGxContext context = Db.Connect();
				Func<short, object> open = year =>
				{
					object panel = Db.Open(context, "fldout4", "wht05a");
					object[] args = { (short)947, (short)1, "EMPRESA", (short)5, year, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
					return panel;
				};
				object leap = open(2024), common = open(2026);
				Assert.Equal("SUITE", ((string)Db.Field(leap, "AV31HTAptDesRes")).Trim());
				Assert.EndsWith(" 29 De Fevereiro De 2024", ((string[][])Db.Field(leap, "AV27Mensagens"))[1][28]);
				Assert.Equal(1, ((com.genexus.uifactory.ILabel)Db.Field(leap, "lblL02c29")).getGXVisible());
				Assert.Equal("", ((string[][])Db.Field(common, "AV27Mensagens"))[1][28]);
				Assert.EndsWith(" 31 De Dezembro De 2026", ((string[][])Db.Field(common, "AV27Mensagens"))[11][30]);
				Assert.Equal(0, ((com.genexus.uifactory.ILabel)Db.Field(common, "lblL02c29")).getGXVisible());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The orders menu wpd00, as 018's menu bar uwcm00a opens it: at the start it takes the branch's client or
		/// supplier setting (CMFIA), which its orders button hands to wpd02a; a branch without that row leaves it blank.</summary>
		[Fact]
		public void OrdersMenuTakesTheBranchsClientOrSupplierSetting()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMFIA WHERE CMEmpCod = 948");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFIA (CMEmpCod, CMFiACod, CMFiAPDCli) VALUES (948, 1, 'F')");
				IGxContext context = Db.Connect();
				Func<short, string> open = branch =>
				{
					object menu = Db.Open(context, "fldout4", "wpd00");
					object[] args = { (short)948, branch, "EMPRESA", (short)0, "N", (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(menu, "execute", args);
					return ((string)Db.Field(menu, "ClientSupplierFilter") ?? "").Trim();
				};
				Assert.Equal("F", open(1));
				Assert.Equal("", open(2));
			}
			finally { cleanup(); }
		}

		/// <summary>The club members' transaction ttcl01a (a title, CLTt1, with its holders, CLTt2), as 038's club menu opens it:
		/// a title is inserted, loaded again by its code with what was saved, and deleted.</summary>
		[Fact]
		public void ClubTitleIsInsertedLoadedAndDeleted()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CLTt2 WHERE CLTt1Cod = 949001"); Db.Run("DELETE FROM CLTt1 WHERE CLTt1Cod = 949001"); };
			cleanup();
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldout4", "ttcl01a");
					object[] args = { (short)94, (short)1, "EMPRESA", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					Type(t, "MemberCodeEdit", "949001");
					((com.genexus.ui.GXWorkpanel)t).focusEventDispatch(Db.Field(t, "MemberCodeEdit"));
					return t;
				};
				Func<string> name = () => Convert.ToString(Db.Scalar("SELECT TRIM(CLTt1NomTi) FROM CLTt1 WHERE CLTt1Cod = 949001"));
				object trn = open();
				Type(trn, "MemberTitleNameEdit", "JOSE SOCIO");
				Press(trn, "bttBtn_enter1");
				Assert.True("JOSE SOCIO" == name(), string.Join("|", messages));
				trn = open();
				Assert.Equal("JOSE SOCIO", ((string)Db.Field(trn, "MemberTitleName")).Trim());
				com.genexus.GXutil.ConfirmSink = t => true;
				Press(trn, "bttBtn_delete");
				Assert.Equal("", name());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>ttct05b (SPED PIS/COFINS accounts of a company and branch, CT05A), as 039's uwct01e opens it: an account
		/// not in the accounts plan (CT06A) is refused and nothing is saved; one of the plan is saved and loads with its
		/// description.</summary>
		[Fact]
		public void PisCofinsAccountsAreSavedOnlyWhenInThePlan()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CT05A WHERE CT05EmpCod = 94"); Db.Run("DELETE FROM CT06A WHERE CMEmpCod = 94"); };
			cleanup();
			Db.Run("INSERT INTO CT06A (CMEmpCod, CMFilCod, CT06CodCtb, CT06DesCtb) VALUES (94, 1, '3.1.1', 'RECEITA DE VENDAS')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldout4", "ttct05b");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)94, (short)1 });
					return t;
				};
				Func<string> account = () => Convert.ToString(Db.Scalar("SELECT TRIM(CT05CPIS04) FROM CT05A WHERE CT05EmpCod = 94 AND CT05FilCod = 1"));
				object trn = open();
				Type(trn, "edtCT05CPIS04", "9.9.9");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("", account());
				Assert.Contains(messages, m => m.Contains("PIS - CST 04"));
				Type(trn, "edtCT05CPIS04", "3.1.1");
				Press(trn, "bttBtn_enter1");
				Assert.True("3.1.1" == account(), string.Join("|", messages));
				trn = open();
				Assert.Equal("RECEITA DE VENDAS", ((string)Db.Field(trn, "A9127CT05DPIS04")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttcf02a (the employee register, CFFun), as 038's wcf00 opens it: an employee of a branch not in CFFil is
		/// refused and nothing is saved; of a branch in it, saved; another employee under the same name is refused (038's pcf01c).</summary>
		[Fact]
		public void EmployeeIsRegisteredInAKnownBranchAndNotUnderAUsedName()
		{
			Action cleanup = () => { foreach (var t in new[] { "CFFun", "CFTip", "CFFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 94"); };
			cleanup();
			Db.Run("INSERT INTO CFTip (CMEmpCod, CFTipCod, CFTipDes) VALUES (94, 1, 'GERAL')");
			Db.Run("INSERT INTO CFFil (CMEmpCod, CFFilCod) VALUES (94, 1)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<int, string, short, object> enter = (code, name, branch) =>
				{
					object t = Db.Open(context, "fldout4", "ttcf02a");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)94, (short)1, "EMPRESA", 0, "SUPERVISOR" });
					Type(t, "edtCFFunCod", code.ToString());
					((com.genexus.ui.GXWorkpanel)t).focusEventDispatch(Db.Field(t, "edtCFFunCod"));
					Type(t, "edtCFFunDes", name);
					Type(t, "edtCFFilCod", branch.ToString());
					Press(t, "bttBtn_enter1");
					return t;
				};
				Func<int, string> name = code => Convert.ToString(Db.Scalar("SELECT TRIM(CFFunDes) FROM CFFun WHERE CMEmpCod = 94 AND CFFunCod = " + code));
				enter(91402, "ANA LIMA", 7);
				Assert.Equal("", name(91402));
				Assert.Contains(messages, m => m.Contains("CFFil"));
				enter(91402, "ANA LIMA", 1);
				Assert.True("ANA LIMA" == name(91402), string.Join("|", messages));
				enter(91403, "ANA LIMA", 1);
				Assert.Equal("", name(91403));
				Assert.Contains(messages, m => m.Contains("ja Cadastrado"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttcf03b (an employee's purchase of a day, CFFuQ), as 038's ttcf03a opens it after saving: the purchase's
		/// products, quantities and unit values are saved, and it loads again with each product's description (CEPro) and the
		/// purchase's total.</summary>
		[Fact]
		public void EmployeePurchaseIsSavedAndLoadsWithItsProductsAndTotal()
		{
			Action cleanup = () => { foreach (var t in new[] { "CFFuQ", "CFFun", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 94"); };
			cleanup();
			Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFunDes, CFFunFan, CFFunAti) VALUES (94, 91404, 'PEDRO ALVES', 'PEDRO', 'S')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (94, 9401, 'CAFE'), (94, 9402, 'PAO')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldout4", "ttcf03b");
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", new object[] { (short)94, (short)1, "EMPRESA", 91404, new DateTime(2026, 12, 1), (short)1, "SUPERVISOR" });
					return t;
				};
				object trn = open();
				Type(trn, "edtCFFuQProCo", "9401");
				Type(trn, "edtCFFuQQtd", "2");
				Type(trn, "edtCFFuQVlrUn", "3");
				Type(trn, "edtCFFuQ1ProC", "9402");
				Type(trn, "edtCFFuQQtd1", "3");
				Type(trn, "edtCFFuQ1VlrU", "1");
				Press(trn, "bttBtn_enter1");
				Assert.True(2 == Convert.ToInt32(Db.Scalar("SELECT CFFuQQtd FROM CFFuQ WHERE CMEmpCod = 94 AND CFFunCod = 91404") ?? 0), string.Join("|", messages));
				trn = open();
				Assert.Equal("PAO", ((string)Db.Field(trn, "Item1ProductDescription")).Trim());
				Assert.Equal(9m, (decimal)Db.Field(trn, "GrandTotalValue"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The movements prompt gx02o1_1_1_2w lists the company's movements (CFMov) of the given day only, employee by
		/// employee.</summary>
		[Fact]
		public void MovementPromptListsTheMovementsOfTheGivenDayByEmployee()
		{
			Action cleanup = () => Db.Run("DELETE FROM CFMov WHERE CMEmpCod = 941");
			cleanup();
			try
			{
				Db.Run("INSERT INTO CFMov (CMEmpCod, CFFunCod, CFMovDta, CFVDeCod, CFMovSeq, CFMovVlr, CFMovQtd) VALUES " +
					"(941, 7, '2026-03-02', 1, 1, 80, 1), (941, 5, '2026-03-02', 1, 1, 20, 1), (941, 5, '2026-03-03', 1, 1, 90, 1)");
				object prompt = Db.Open(Db.Connect(), "fldout4", "gx02o1_1_1_2w");
				object[] args = { (short)941, 0, new DateTime(2026, 3, 2), (short)0, (short)0 };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)Db.Field(prompt, "subGrid1");
				Assert.Equal(2, grid.getSize());
				var first = grid.elements().nextElement();
				Assert.Equal(5, (int)first.GetType().GetMethod("getCFFunCod").Invoke(first, null));
			}
			finally { cleanup(); }
		}

		/// <summary>The members module's menu wsd0, as 015's evlavo00bkh opens it: at the start it shows the branch's union
		/// name, read with its company from CMFil and CMEmp; a branch that is not registered shows none.</summary>
		[Fact]
		public void MembersMenuShowsTheBranchsUnionName()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 952"); Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 952"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (952, 'EMPRESA')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilNomSi, CMFilCli) VALUES (952, 1, 'SINDICATO RURAL', 3)");
				IGxContext context = Db.Connect();
				Func<short, object> open = branch =>
				{
					object menu = Db.Open(context, "fldout4", "wsd0");
					object[] args = { (short)952, branch, "EMPRESA", (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(menu, "execute", args);
					return menu;
				};
				object known = open(1), unknown = open(2);
				Assert.Equal("SINDICATO RURAL", ((string)Db.Field(known, "AV28CMFilNomSin")).Trim());
				Assert.Equal((short)3, (short)Db.Field(known, "AV29CMFilCli"));
				Assert.Equal("", ((string)Db.Field(unknown, "AV28CMFilNomSin") ?? "").Trim());
			}
			finally { cleanup(); }
		}

		/// <summary>ttcf05a (an employee's cash-flow movement, CFMov), as 038's wcf02d1 opens it to insert: a movement of a negative
		/// value is refused and nothing is saved; one of a positive value is saved under the employee, date, code and sequence,
		/// negated since its code is a deduction (D).</summary>
		[Fact]
		public void EmployeeMovementIsSavedAndANegativeValueRefused()
		{
			Action cleanup = () => { foreach (var t in new[] { "CFMov", "CFFun", "CFVDe", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 94"); };
			cleanup();
			Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFunDes, CFFilCod) VALUES (94, 91501, 'JOAO', 1)");
			Db.Run("INSERT INTO CFVDe (CMEmpCod, CFVDeCod, CFVDeDes, CFVDeD_C) VALUES (94, 7, 'VALE', 'D')");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (94, 1)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldout4", "ttcf05a");
				object[] args = { (short)94, (short)1, "EMPRESA", 91501, DateTime.Today, (short)7, (short)1, "INS", "N", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Func<object> value = () => Db.Scalar("SELECT CFMovVlr FROM CFMov WHERE CMEmpCod = 94 AND CFFunCod = 91501 AND CFVDeCod = 7 AND CFMovSeq = 1");
				Type(trn, "VoucherCodeEdit", "7");
				Type(trn, "MovementValueEdit", "-5");
				Press(trn, "bttBtn_enter1");
				Assert.Null(value());
				Type(trn, "MovementValueEdit", "12,5");
				Press(trn, "bttBtn_enter1");
				Assert.True(value() != null, string.Join("|", messages));
				Assert.Equal(-12.5m, Convert.ToDecimal(value()));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>psql021a purges the receivables' movement notes (CRMovA, CRmov8) dated up to the date it is given; later ones stay.</summary>
		[Fact]
		public void MovementNotesUpToTheDateArePurged()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CRMovA WHERE CMEmpCod = 94"); Db.Run("DELETE FROM CRmov8 WHERE CMEmpCod = 94"); };
			cleanup();
			foreach (var d in new[] { "2020-01-10", "2020-01-20" })
			{
				Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq) VALUES (94, 1, ?, 1, 1, ?, 1)", d, d);
				Db.Run("INSERT INTO CRmov8 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO) VALUES (94, 1, ?, 1, ?, 1)", d, d);
			}
			try
			{
				object[] args = { new DateTime(2020, 1, 15) };
				Db.Call(Db.Connect(), "fldout4", "psql021a", args);
				foreach (var t in new[] { "CRMovA", "CRmov8" })
					Assert.Equal("2020-01-20", Convert.ToDateTime(Db.Scalar("SELECT GROUP_CONCAT(CRMovDta) FROM " + t + " WHERE CMEmpCod = 94")).ToString("yyyy-MM-dd"));
			}
			finally { cleanup(); }
		}

		/// <summary>pca02i (037, loaded from fldout4 as 038's wca01a runs it) writes to PCA02I.XLSX the clients with an appointment
		/// of the type and period who bought in the last two years, one row per phone; a client with no sale is left out.</summary>
		[Fact]
		public void AppointmentClientsWithASaleGoToTheSpreadsheet()
		{
			Action clean = () => { foreach (var t in new[] { "CRTMV", "CMAge", "CRMov2", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 954"); };
			clean();
			try
			{
				var day = DateTime.Today.AddDays(-10);
				Db.Run("INSERT INTO CRTMV (CMEmpCod, CMFilCod, CRMov3PCod, CRTMVCod) VALUES (954, 1, 1, 3)");
				Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeCodMo, CMAgeCliCo, CMAgeCliDe) VALUES (954, 1, 'ANA', ?, NULL, 3, 77, 'CLIENTE COM VENDA'), (954, 1, 'BIA', ?, NULL, 3, 78, 'CLIENTE SEM VENDA')", day, day);
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliTel1) VALUES (954, 77, '1133334444'), (954, 78, '1155556666')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC) VALUES (954, 1, ?, 1, 77)", day);
				object[] args = { (short)954, (short)1, (short)1, day.AddDays(-1), day.AddDays(1), 3, "S", "TESTE" };
				Db.Call(Db.Connect(), "fldout4", "pca02i", args);
				string sheet = System.IO.File.ReadAllText(GeneXus.Utils.LocalPath.Map("PCA02I.XLSX"));
				Assert.Contains("CLIENTE COM VENDA", sheet);
				Assert.DoesNotContain("CLIENTE SEM VENDA", sheet);
			}
			finally { clean(); }
		}

		/// <summary>pht02a, as 040's room check-out calls it, with a product set for the branch's rooms (HTPrm): each day of the
		/// stay posted as a receivable gets its item line (CRMov4) under that day's movement, its date and sequence.</summary>
		[Fact]
		public void EachDayOfTheStayGetsItsItemLineUnderItsOwnMovement()
		{
			Action cleanup = () => { foreach (var t in new[] { "HTDAV", "HTDAp", "HTApt", "HTPrm", "CRMov4", "CRMov3", "CRMov2", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 760"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (760, 1, 0)");
				Db.Run("INSERT INTO HTPrm (CMEmpCod, CMFilCod, HTPrmCod, HTPrmProCo, HTPrmProDe) VALUES (760, 1, 1, 501, 'DIARIA')");
				Db.Run("INSERT INTO HTApt (CMEmpCod, CMFilCod, HTAptCod, HTAptDes, HTAptSts, HTAptDtaIn, HTAptDtaFi) VALUES (760, 1, 3, 'SUITE', 'L', '2026-01-01', '2026-12-31')");
				Db.Run("INSERT INTO HTDAp (CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDApDtaFi, HTDApCodCl, HTDApVlrCo, HTDApSts) VALUES (760, 1, 3, '2026-06-01', '2026-06-03', 77, 80, 'O')");
				object[] args = { (short)760, (short)1, "", (short)3, new DateTime(2026, 6, 1), (short)0, "TESTE" };
				Db.Call(Db.Connect(), "fldout4", "pht02a", args);
				Assert.Equal("01,02", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(DATE_FORMAT(i.CRMovDta, '%d') ORDER BY i.CRMovDta) FROM CRMov4 i JOIN CRMov2 m ON m.CMEmpCod = i.CMEmpCod AND m.CMFilCod = i.CMFilCod " +
					"AND m.CRMovDta = i.CRMovDta AND m.CRMovSeq = i.CRMovSeq WHERE i.CMEmpCod = 760 AND i.CEProCod = 501")));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov4 WHERE CMEmpCod = 760")));
			}
			finally { cleanup(); }
		}

		/// <summary>ttcf03b (an employee's purchases of a day, CFFuQ), as 038's ttcf03a opens it: "Next" on a purchase loads the
		/// following one of the company with its product, and "Previous" goes back to the first.</summary>
		[Fact]
		public void NextAndPreviousLoadTheNeighbouringPurchase()
		{
			Action cleanup = () => { foreach (var t in new[] { "CFFuQ", "CFFun", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 761"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFunDes, CFFunFan, CFFunAti) VALUES (761, 91405, 'PEDRO ALVES', 'PEDRO', 'S')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (761, 9401, 'CAFE'), (761, 9402, 'PAO')");
				Db.Run("INSERT INTO CFFuQ (CMEmpCod, CFFunCod, CFFuQDta, CFFuQSeq, CFFuQProCo, CFFuQQtd, CFFuQVlrUn) VALUES " +
					"(761, 91405, '2026-12-01', 1, 9401, 2, 3), (761, 91405, '2026-12-01', 2, 9402, 3, 1)");
				object trn = Db.Open(Db.Connect(), "fldout4", "ttcf03b");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)761, (short)1, "EMPRESA", 91405, new DateTime(2026, 12, 1), (short)1, "SUPERVISOR" });
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal((short)2, (short)Db.Field(trn, "A1486CFFuQSeq"));
				Assert.Equal("PAO", ((string)Db.Field(trn, "ItemProductDescription")).Trim());
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal((short)1, (short)Db.Field(trn, "A1486CFFuQSeq"));
			}
			finally { cleanup(); }
		}

		/// <summary>ttcl01b (a club title's holder, CLTt2, with its periods, CLTt3), as ttcl01a opens it: a period typed with an
		/// end date but no start date is refused and not saved; with both dates it is saved.</summary>
		[Fact]
		public void HolderPeriodWithoutAStartDateIsRefused()
		{
			Action cleanup = () => { foreach (var t in new[] { "CLTt3", "CLTt2", "CLTt1" }) Db.Run("DELETE FROM " + t + " WHERE CLTt1Cod = 760001"); };
			cleanup();
			Db.Run("INSERT INTO CLTt1 (CLTt1Cod, CLTt1NomTi) VALUES (760001, 'JOSE SOCIO')");
			Db.Run("INSERT INTO CLTt2 (CLTt1Cod, CLTt2Seq, CLTt2NomDe) VALUES (760001, 1, 'MARIA')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<DateTime, object> enter = start =>
				{
					object trn = Db.Open(context, "fldout4", "ttcl01b");
					GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)760, (short)1, "EMPRESA", 760001L, (short)1, "SUPERVISOR" });
					var grid = (com.genexus.ui.GXSubfileBase)Db.Field(trn, "subGrd_1");
					var rows = (System.Collections.IList)typeof(com.genexus.ui.GXSubfileBase).GetField("rows", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(grid);
					object line = rows[rows.Count - 1];
					line.GetType().GetMethod("setCLTt3Seq").Invoke(line, new object[] { (short)1 });
					line.GetType().GetMethod("setCLTt3DtaIn").Invoke(line, new object[] { start });
					line.GetType().GetMethod("setCLTt3DtaFi").Invoke(line, new object[] { new DateTime(2099, 12, 31) });
					typeof(com.genexus.ui.GXSubfileElement).GetMethod("MarkEdited", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(line, null);
					Press(trn, "bttBtn_enter1");
					Press(trn, "bttBtn_enter1");
					return trn;
				};
				Func<long> periods = () => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CLTt3 WHERE CLTt1Cod = 760001"));
				enter(DateTime.MinValue);
				Assert.Equal(0L, periods());
				Assert.Contains(messages, m => m.Contains("Data Inicial Inválida"));
				enter(new DateTime(2099, 1, 1));
				Assert.True(1L == periods(), string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>pimpfis02, as 015's evlavo23a runs it, prints a sale on the fiscal printer (model 35, Elgin): each item line
		/// carries only its own product's coded fields (NCM) in front of its description; after an item the printer refuses (its
		/// description reads as a number) the next item carries none of the refused one's.</summary>
		[Fact]
		public void EachReceiptItemCarriesOnlyItsOwnProductCodes()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRMov4", "CRMov3", "CRMov2", "CEPro", "CMFil", "CmEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 762"); };
			cleanup();
			string log = System.IO.Path.GetFullPath("devices-test.log");
			System.IO.File.Delete(log);
			Environment.SetEnvironmentVariable("BELNOVO_DEVICE_LOG", log);
			try
			{
				Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEmpDec) VALUES (762, 'EMPRESA', 2)");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (762, 1)");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProImpNF, CEProUnd, CEProNCM, CEProSitTr) VALUES (762, 7601, 'CAFE', 'S', 'UN', 9011100, 'F'), (762, 7602, 'PAO', 'S', 'UN', 19059010, 'F')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO, CRMov2VlrT, CRMov2NroC) VALUES (762, 1, '2026-06-01', 1, 0, 5, 5, 5)");
				Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CEProCod, CRMov4Pro_, CRMov4Qtd, CRMov4VlrU) VALUES " +
					"(762, 1, '2026-06-01', 1, 1, 7601, '12345', 1, 3), (762, 1, '2026-06-01', 1, 2, 7602, 'PAO', 1, 2)");
				object[] args = { (short)762, (short)1, new DateTime(2026, 6, 1), 1, (short)35, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldout4", "pimpfis02", args);
				var items = System.IO.File.ReadLines(log).Where(l => l.StartsWith("Elgin_VendeItem")).ToList();
				Assert.Equal(1, items.Count);
				Assert.Contains("\"#19059010#PAO\"", items[0]);
			}
			finally { cleanup(); }
		}

		/// <summary>rrpd01a, the orders' commissions as 041's wpd02d prints them: each invoice's block carries its own order, client
		/// and date beside its total; an invoice's block, printed when the next invoice begins, is not given the next one's.</summary>
		[Fact]
		public void EachInvoiceOfTheCommissionsReportCarriesItsOwnClient()
		{
			Action cleanup = () => { foreach (var t in new[] { "PDPDBORD", "PDPDNOT", "PDPDCAB", "PDRPRO", "PDPDCLI" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 768"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO PDRPRO (CMEmpCod, CMFilCod, PDRprCod, PDRprNom) VALUES (768, 1, 1, 'FIRMA A')");
				Db.Run("INSERT INTO PDPDCLI (CMEmpCod, CMFilCod, PDRprCod, PDRepCod, PDPDCCliCo, PDPDCCliDe) VALUES (768, 1, 1, 1, 11, 'CLIENTE ONZE'), (768, 1, 1, 1, 12, 'CLIENTE DOZE')");
				Db.Run("INSERT INTO PDPDCAB (CMEmpCod, CMFilCod, PDPDNNro, PDPDCCliCo, PDRepCod, PDRprCod) VALUES (768, 1, '100', 11, 1, 1), (768, 1, '200', 12, 1, 1)");
				Db.Run("INSERT INTO PDPDBORD (CMEmpCod, CMFilCod, PDPDBDta, PDPDBNroNo, PDPDCCliCo, PDPDCDta, PDPDCNro, PDPDNNro) VALUES " +
					"(768, 1, '2026-03-05', 4, 11, '2026-03-01', 100, '1'), (768, 1, '2026-03-10', 5, 12, '2026-03-02', 200, '1')");
				Db.Run("INSERT INTO PDPDNOT (CMEmpCod, CMFilCod, PDPDBDta, PDPDBNroNo, PDPDiItem, PDPDBQtdEn, PDPDNVlrUn) VALUES " +
					"(768, 1, '2026-03-05', 4, 1, 3, 5), (768, 1, '2026-03-10', 5, 1, 2, 10)");
				IGxContext context = Db.Connect();
				var loader = new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part041Tests))) };
				object[] args = { (short)768, (short)1, 0L, 99999999999999L, (short)0, (short)9999, (short)0, (short)9999,
					new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), " ", "X", 0L, 999999999L, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.rrpd01a", loader, "execute", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(x => x.Trim()).ToList();
				int twelve = texts.IndexOf("CLIENTE DOZE"), eleven = texts.IndexOf("CLIENTE ONZE");
				Assert.True(twelve >= 0 && eleven > twelve, string.Join("|", texts));
				Assert.Equal("200", texts[texts.IndexOf("Pedido") + 1]);
				Assert.Equal("02/03/2026", texts[texts.IndexOf("Data do Pedido") + 1]);
			}
			finally { cleanup(); }
		}

		/// <summary>ttct05b (SPED PIS/COFINS accounts of a company and branch, CT05A): the next and previous buttons move to the
		/// company's next and previous branch and load its accounts.</summary>
		[Fact]
		public void PisCofinsAccountsMoveToTheNextAndPreviousBranch()
		{
			Action cleanup = () => Db.Run("DELETE FROM CT05A WHERE CT05EmpCod = 769");
			cleanup();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				Db.Run("INSERT INTO CT05A (CT05EmpCod, CT05FilCod, CT05CPIS04) VALUES (769, 1, '3.1.1'), (769, 2, '3.1.2')");
				object trn = Db.Open(Db.Connect(), "fldout4", "ttct05b");
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", new object[] { (short)769, (short)1 });
				Action<string> press = m => trn.GetType().GetMethod(m).Invoke(trn, null);
				press("btn_next");
				Assert.Equal((short)2, Db.Field(trn, "BranchCode"));
				Assert.Equal("3.1.2", ((string)Db.Field(trn, "A9126CT05CPIS04")).Trim());
				press("btn_previous");
				Assert.Equal((short)1, Db.Field(trn, "BranchCode"));
				Assert.Equal("3.1.1", ((string)Db.Field(trn, "A9126CT05CPIS04")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The orders panel wpd02a, as 041's wpd00 opens it: a represented firm's code that ppd03a rejects puts the field
		/// back to all firms, and the list then shows every firm's orders again.</summary>
		[Fact]
		public void OrdersListShowsAllFirmsAgainAfterARejectedFirmCode()
		{
			Action cleanup = () => { foreach (var t in new[] { "PDPDC", "PDRep", "PDRpr" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 770"); };
			cleanup();
			var messages = new System.Collections.Generic.List<string>();
			var orders = new System.Collections.Generic.List<int>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.PanelSink = p =>
			{
				if (p.GetType().Name != "wpd02a") return;
				Func<int> count = () => ((com.genexus.ui.GXSubfile)Db.Field(p, "subGridelement1")).getSize();
				orders.Add(count());
				Type(p, "edtavPdrprcod", "9");
				p.focusEventDispatch(Db.Field(p, "edtavPdrprcod"));
				p.GXRefresh();
				orders.Add(count());
			};
			try
			{
				Db.Run("INSERT INTO PDRep (CMEmpCod, CMFilCod, PDRepCod, PDRepNom) VALUES (770, 1, 1, 'REPRESENTANTE')");
				Db.Run("INSERT INTO PDRpr (CMEmpCod, CMFilCod, PDRprCod, PDRprNom) VALUES (770, 1, 1, 'FIRMA A')");
				Db.Run("INSERT INTO PDPDC (CMEmpCod, CMFilCod, PDPDCNro, PDRprCod, PDRepCod, PDPDCCliCo, PDPDCDta, PDPDCSts) VALUES (770, 1, 300, 1, 1, 11, ?, 'A')", DateTime.Today);
				object panel = Db.Open(Db.Connect(), "fldout4", "wpd02a");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)770, (short)1, "EMPRESA", "C", (short)0, "SUPERVISOR" });
				Assert.Contains(messages, m => m.Contains("não cadastrada"));
				Assert.Equal(new[] { 1, 1 }, orders);
				Assert.Equal("Todas Representadas", ((string)Db.Field(panel, "AV17PDRprNom")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.PanelSink = null; cleanup(); }
		}

		/// <summary>The orders panel wpd02a: "Eliminar" on an order whose items were already entered (delivered) refuses to delete
		/// it, whichever order the list loaded last.</summary>
		[Fact]
		public void OrderWithEnteredItemsIsNotDeleted()
		{
			Action cleanup = () => { foreach (var t in new[] { "PDPDB", "PDPDN", "PDPDI", "PDPDC", "PDRep", "PDRpr" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 771"); };
			cleanup();
			var messages = new System.Collections.Generic.List<string>();
			string last = "";
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			com.genexus.GXutil.PanelSink = p =>
			{
				if (p.GetType().Name != "wpd02a") return;
				var rows = ((com.genexus.ui.GXSubfile)Db.Field(p, "subGridelement1")).elements();
				var numbers = new System.Collections.Generic.List<long>();
				while (rows.hasMoreElements()) numbers.Add(((GeneXus.Programs.subwpd02a__gridelement1)rows.nextElement()).getPDPDCNro());
				last = string.Join(",", numbers);
				var form = (System.Windows.Forms.Form)p.GetType().GetProperty("Form", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(p);
				var grid = Part029Tests.All(form).OfType<System.Windows.Forms.DataGridView>().Single();
				var row = grid.Rows[numbers.IndexOf(400)];
				grid.CurrentCell = row.Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
				p.actionEventDispatch(Db.Field(p, "bttButtonelement11"));
			};
			try
			{
				Db.Run("INSERT INTO PDRep (CMEmpCod, CMFilCod, PDRepCod, PDRepNom) VALUES (771, 1, 1, 'REPRESENTANTE')");
				Db.Run("INSERT INTO PDRpr (CMEmpCod, CMFilCod, PDRprCod, PDRprNom) VALUES (771, 1, 1, 'FIRMA A')");
				Db.Run("INSERT INTO PDPDC (CMEmpCod, CMFilCod, PDPDCNro, PDRprCod, PDRepCod, PDPDCCliCo, PDPDCDta, PDPDCSts) VALUES (771, 1, 400, 1, 1, 11, ?, 'A'), (771, 1, 500, 1, 1, 11, ?, 'A')", DateTime.Today, DateTime.Today);
				Db.Run("INSERT INTO PDPDI (CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDIQtd) VALUES (771, 1, 400, 1, 5), (771, 1, 500, 1, 5)");
				Db.Run("INSERT INTO PDPDN (CMEmpCod, CMFilCod, PDPDCNro, PDPDNNro, PDPDiItem, PDPDNQtd, PDPDNVlrUn) VALUES (771, 1, 400, '1', 1, 5, 2), (771, 1, 500, '1', 1, 5, 2)");
				Db.Run("INSERT INTO PDPDB (CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDBNroNo, PDPDBDta, PDPDBQtdEn) VALUES (771, 1, 400, 1, '1', 7, ?, 3)", DateTime.Today);
				object panel = Db.Open(Db.Connect(), "fldout4", "wpd02a");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)771, (short)1, "EMPRESA", "C", (short)0, "SUPERVISOR" });
				Assert.Equal("400,500", last);
				Assert.Contains(messages, m => m.Contains("Não pode Ser Eliminado"));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PDPDC WHERE CMEmpCod = 771 AND PDPDCNro = 400")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; com.genexus.GXutil.PanelSink = null; cleanup(); }
		}

		/// <summary>wsd02d (the month's debit and credit per class of a branch) shows the sum of the classes' differences
		/// (credit - debit) below its grid, the same after the grid is loaded again.</summary>
		[Fact]
		public void ClassDifferenceTotalStaysTheSumWhenTheGridIsLoadedAgain()
		{
			Action cleanup = () => { Db.Run("DELETE FROM SDMOV WHERE CMEmpCod = 782"); Db.Run("DELETE FROM CREDCLACLA WHERE CRClaCod IN (78201, 78202)"); };
			cleanup();
			var totals = new System.Collections.Generic.List<decimal>();
			com.genexus.GXutil.PanelSink = p =>
			{
				if (p.GetType().Name != "wsd02d") return;
				totals.Add((decimal)Db.Field(p, "AV10SDMVDif"));
				p.GXRefresh();
				totals.Add((decimal)Db.Field(p, "AV10SDMVDif"));
			};
			try
			{
				int month = DateTime.Today.Year * 100 + DateTime.Today.Month;
				Db.Run("INSERT INTO CREDCLACLA (CRClaCod, CRClaNom) VALUES (78201, 'CLASSE A'), (78202, 'CLASSE B')");
				Db.Run("INSERT INTO SDMOV (CMEmpCod, CMFilCod, CRClaCod, SDMV1AME, SDMVDeb, SDMVCre) VALUES (782, 1, 78201, ?, 150, 100), (782, 1, 78202, ?, 0, 20)", month, month);
				object panel = Db.Open(Db.Connect(), "fldout4", "wsd02d");
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", new object[] { (short)782, (short)1, "EMPRESA", "SUPERVISOR" });
				Assert.Equal(new[] { -30m, -30m }, totals);
			}
			finally { com.genexus.GXutil.PanelSink = null; cleanup(); }
		}
	}
}
