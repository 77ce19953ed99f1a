using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>015, common procedures: evlavo07o, which keeps the branches a user may enter (table CMUsF), and evlavo08b5,
	/// which purges the backup copies of movements (BKMOV2/3/4) older than ten days.</summary>
	public class Part015Tests
	{
		/// <summary>Function 2 adds a branch once, 3 lists the user's branches, 4 says whether a branch has no entry
		/// program, 1 takes all the user's branches of the company away.</summary>
		[Fact]
		public void UserBranchesAreAddedOnceListedCheckedAndDeleted()
		{
			Db.Run("DELETE FROM CMUsF WHERE CMUsuEmp = 915");
			try
			{
				IGxContext context = Db.Connect();
				Func<short, short, object[]> run = (funcao, fil) =>
				{
					object[] args = { funcao, "TESTE015", (short)915, fil, "", "N", new short[10] };
					Db.Call(context, "fldcmpro", "evlavo07o", args);
					return args;
				};
				Func<string> rows = () => Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CMUsuFil ORDER BY CMUsuFil) FROM CMUsF WHERE CMUsuEmp = 915 AND CMUsuNom = 'TESTE015'"));
				run(2, 3);
				run(2, 1);
				run(2, 3);
				Assert.Equal("1,3", rows());
				var list = (short[])run(3, 0)[6];
				Assert.Equal(new short[] { 1, 3 }, new[] { list[0], list[1] });
				Assert.Equal("S", run(4, 3)[5]);
				Assert.Equal("N", run(4, 2)[5]);
				run(1, 0);
				Assert.Equal("", rows());
			}
			finally { Db.Run("DELETE FROM CMUsF WHERE CMUsuEmp = 915"); }
		}

		/// <summary>As wcm05d calls it (company 1, "N"): a movement copied more than ten days ago goes with its items; one of
		/// the last ten days stays.</summary>
		[Fact]
		public void BackupMovementsOlderThanTenDaysArePurged()
		{
			Action clean = () => { foreach (var t in new[] { "BKMOV2", "BKMOV3", "BKMOV4" }) Db.Run("DELETE FROM " + t + " WHERE BKEMPCOD = 915"); };
			clean();
			try
			{
				DateTime old = DateTime.Today.AddDays(-11), recent = DateTime.Today.AddDays(-3);
				foreach (var t in new[] { "BKMOV2", "BKMOV3", "BKMOV4" })
					Db.Run("INSERT INTO " + t + " (BKEMPCOD, BKFILCOD, BKMOVDTA, BKMOVSEQ) VALUES (915, 1, ?, 1), (915, 1, ?, 2)", old, recent);
				IGxContext context = Db.Connect();
				object[] args = { (short)1, "N" };
				Db.Call(context, "fldcmpro", "evlavo08b5", args);
				foreach (var t in new[] { "BKMOV2", "BKMOV3", "BKMOV4" })
					Assert.Equal("2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(BKMOVSEQ) FROM " + t + " WHERE BKEMPCOD = 915")));
			}
			finally { clean(); }
		}

		/// <summary>evlavo54a exports the incoming invoices of the branch in the date range as "R1|" records to the file
		/// it is given; an invoice outside the range is not written.</summary>
		[Fact]
		public void IncomingInvoicesOfThePeriodAreExported()
		{
			Action clean = () => { foreach (var t in new[] { "CPMov2", "CPMov4", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 915"); };
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evlavo54a_915.txt");
			System.IO.File.Delete(file);
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpUF, CMEmpCep) VALUES (915, 'SP', '01001000')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCep) VALUES (915, 1, '01001000')");
				Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2NroN, CPMov2VlrT) VALUES (915, 1, ?, 1, 4321, 10), (915, 1, ?, 2, 8765, 20)",
					new DateTime(2026, 3, 10), new DateTime(2026, 5, 10));
				IGxContext context = Db.Connect();
				object[] args = { (short)915, (short)1, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "S", "N", "N", "N", file };
				Db.Call(context, "fldcmpro", "evlavo54a", args);
				string text = System.IO.File.ReadAllText(file);
				Assert.Contains("R1|", text);
				Assert.Contains("|4321|", text);
				Assert.DoesNotContain("8765", text);
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>evlavo15l keeps the day's total of each ledger in CMTM2 (key CHV05 the ledger, CHV06 the day): asked
		/// for column 1, the CCMOV row holds the sum of the bank movements, and a second run updates it, adding no row.</summary>
		[Fact]
		public void LedgerTotalsOfTheDayAreKept()
		{
			Action clean = () => { Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 915"); Db.Run("DELETE FROM CMTM2 WHERE CMTM2CHV06 = ?", DateTime.Today); };
			clean();
			try
			{
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovVlr) VALUES (915, 1, 1, 1, 100.25), (915, 1, 1, 2, 50)");
				IGxContext context = Db.Connect();
				Action run = () => Db.Call(context, "fldcmpro", "evlavo15l", new object[] { 1L });
				run();
				Db.Run("UPDATE CCMov SET CCMovVlr = 70 WHERE CMEmpCod = 915 AND CCMovSeqLc = 2");
				run();
				decimal total = Convert.ToDecimal(Db.Scalar("SELECT SUM(CCMovVlr) FROM CCMov"));
				Assert.Equal(total, Convert.ToDecimal(Db.Scalar("SELECT CMTM2VLR01 FROM CMTM2 WHERE CMTM2CHV05 = 'CCMOV' AND CMTM2CHV06 = ?", DateTime.Today)));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMTM2 WHERE CMTM2CHV05 = 'CCMOV' AND CMTM2CHV06 = ?", DateTime.Today)));
			}
			finally { clean(); }
		}

		/// <summary>evlavo08a purges a branch's receivables up to the cutoff date: a closed sale before it goes, one after
		/// it stays.</summary>
		[Fact]
		public void SalesUpToTheCutoffArePurged()
		{
			Action clean = () => Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 915");
			clean();
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag) VALUES (915, 1, '2020-01-05', 1, 'F'), (915, 1, '2021-02-01', 2, 'F')");
				IGxContext context = Db.Connect();
				object[] args = { (short)915, (short)1, new DateTime(2021, 1, 1), "T", "N", "N", "N", "N", "N", "N", "S", "N", "N", "N" };
				Db.Call(context, "fldcmpro", "evlavo08a", args);
				Assert.Equal("2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMovSeq) FROM CRMov2 WHERE CMEmpCod = 915")));
			}
			finally { clean(); }
		}

		/// <summary>As wcm08u saves its settings: a program's first save inserts its 35 values, the next one changes them.</summary>
		[Fact]
		public void ProgramSettingsAreInsertedThenChanged()
		{
			Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 981");
			try
			{
				IGxContext context = Db.Connect();
				Action<string> save = v =>
				{
					var values = new string[44];
					for (int i = 0; i < values.Length; i++) values[i] = v + (i % 10);
					Db.Call(context, "fldcmpro", "evlavo39b", new object[] { (short)981, "WCM08U", values });
				};
				save("A");
				save("B");
				Assert.Equal("B0|B4|1", Convert.ToString(Db.Scalar("SELECT CONCAT(MAX(CMPrgCmp01), '|', MAX(CMPrgCmp35), '|', COUNT(*)) FROM CMPrg WHERE CMEmpCod = 981")));
			}
			finally { Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 981"); }
		}

		/// <summary>evlavo01a projects an open payable into the cash flow (FCMov2) once, on its due day, however many days of
		/// the period follow it.</summary>
		[Fact]
		public void CashFlowProjectsAnOpenPayableOnce()
		{
			Action clean = () =>
			{
				Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 1301");
				Db.Run("DELETE FROM FCMov2 WHERE FCMov2EmpCod = 1301 OR CMEmpCod = 1301");
				Db.Run("DELETE FROM FCMov1 WHERE CMEmpCod = 1301");
			};
			clean();
			try
			{
				Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3Flag, CPMov3Tipo, CPMov3DtaV, CPMov3VlrO) VALUES (1301, 1, ?, 1, 1, 'A', 'P', ?, 80)",
					new DateTime(2026, 3, 1), new DateTime(2026, 3, 10));
				IGxContext context = Db.Connect();
				object[] args = { (short)1301, (short)1, new DateTime(2026, 3, 10), new DateTime(2026, 3, 12), 0m, "N", "TESTE053" };
				Db.Call(context, "fldcmpro", "evlavo01a", args);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM FCMov2 WHERE FCMov2EmpCod = 1301 AND FCMov2OrgC = 3")));
			}
			finally { clean(); }
		}

		/// <summary>evlavo07h copies a program's settings from a branch to the others; from a branch that has no settings of
		/// the program it copies nothing, and the other branches keep theirs.</summary>
		[Fact]
		public void SettingsOfABranchWithoutThemAreNotCopied()
		{
			Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 1302");
			try
			{
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp01) VALUES (1302, 2, 'TESTE053', 'VALOR')");
				IGxContext context = Db.Connect();
				Db.Call(context, "fldcmpro", "evlavo07h", new object[] { (short)1302, (short)1, "TESTE053" });
				Assert.Equal("VALOR", Convert.ToString(Db.Scalar("SELECT CMPrFCmp01 FROM CMPrF WHERE CMEmpCod = 1302 AND CMPrFFil = 2")));
			}
			finally { Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 1302"); }
		}

		/// <summary>evlavo02c counts the day's instalments: one sold on the day and paid the next is new and still open, so
		/// the day balances (CRMov1QPD 0) and the next day opens with it.</summary>
		[Fact]
		public void AnInstalmentSoldOnTheDayAndPaidLaterIsOpenAtItsEnd()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov1", "CRMov2", "CRMov3" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1303"); };
			clean();
			try
			{
				DateTime day = new DateTime(2026, 3, 10);
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (1303, 1, ?, 1)", day);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3DtaP, CRMov3VlrO) VALUES (1303, 1, ?, 1, 1, 'F', ?, 50)", day, day.AddDays(1));
				IGxContext context = Db.Connect();
				Db.Call(context, "fldcmpro", "evlavo02c", new object[] { (short)1303, (short)1, day, "N" });
				Assert.Equal("1|0", Convert.ToString(Db.Scalar("SELECT CONCAT(CRMov1QPA, '|', CRMov1QPD) FROM CRMov1 WHERE CMEmpCod = 1303 AND CRMovDta = ?", day)));
			}
			finally { clean(); }
		}
	

		/// <summary>evlavo15e removes repeated customer codes within a company: the same code in two companies is no repeat.</summary>
		[Fact]
		public void SameCustomerCodeInTwoCompaniesIsKept()
		{
			Action clean = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod IN (1310, 1311)");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod) VALUES (1310, 5), (1310, 9), (1311, 9), (1311, 12)");
				Db.Call(Db.Connect(), "fldcmpro", "evlavo15e", new object[0]);
				Assert.Equal(4L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRCli WHERE CMEmpCod IN (1310, 1311)")));
			}
			finally { clean(); }
		}
	

		/// <summary>evlavo15l asked for column 2 (uwcm05b's pass before the rebuild) on a day with no row puts the total in
		/// CMTM2VLR02, where the pass with 1 leaves it.</summary>
		[Fact]
		public void LedgerTotalOfColumnTwoStaysInItsColumn()
		{
			Action clean = () => { Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 1310"); Db.Run("DELETE FROM CMTM2 WHERE CMTM2CHV06 = ?", DateTime.Today); };
			clean();
			try
			{
				Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovVlr) VALUES (1310, 1, 1, 1, 100.25)");
				IGxContext context = Db.Connect();
				Db.Call(context, "fldcmpro", "evlavo15l", new object[] { 2L });
				Db.Call(context, "fldcmpro", "evlavo15l", new object[] { 1L });
				decimal total = Convert.ToDecimal(Db.Scalar("SELECT SUM(CCMovVlr) FROM CCMov"));
				Assert.Equal(total, Convert.ToDecimal(Db.Scalar("SELECT CMTM2VLR02 FROM CMTM2 WHERE CMTM2CHV05 = 'CCMOV' AND CMTM2CHV06 = ?", DateTime.Today)));
			}
			finally { clean(); }
		}
	

		/// <summary>evlavo30b numbers a queued message after its own company's and branch's messages, not another's.</summary>
		[Fact]
		public void QueuedMessageFollowsItsCompanysNumbers()
		{
			Action clean = () => { Db.Run("DELETE FROM CMWht WHERE CMEmpCod IN (1310, 1311)"); Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 1310"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliTel1) VALUES (1310, 77, 'ANA', '11987654321')");
				Db.Run("INSERT INTO CMWht (CMEmpCod, CMFilCod, CMWhtSeq, CMWhtID) VALUES (1310, 1, 17, 41), (1311, 1, 50, 90)");
				object[] args = { (short)1310, (short)1, DateTime.Today, 0, "C", 77L, "C:\\TEMP\\A.PDF" };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo30b", args);
				Assert.Equal("18|42", Convert.ToString(Db.Scalar("SELECT CONCAT(CMWhtSeq, '|', CMWhtID) FROM CMWht WHERE CMEmpCod = 1310 AND CMWhtCodPa = 77")));
			}
			finally { clean(); }
		}
	

		/// <summary>evlavo25c takes the start's parameters from CMPm2 and removes them: a row stored with company 0 goes too.</summary>
		[Fact]
		public void StartParametersOfCompanyZeroAreRemoved()
		{
			Action clean = () => { Db.Run("DELETE FROM CMPm2 WHERE CMPm2FilCo = 1310"); Db.Run("DELETE FROM CMPrg WHERE CMEmpCod = 1310"); Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 1310"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CMPm2 (CMPm2EmpCo, CMPm2FilCo, CMPm2Cod) VALUES (0, 1310, 7)");
				object[] args = { (short)1310, (short)1, "", "N" };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo25c", args);
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMPm2 WHERE CMPm2FilCo = 1310")));
			}
			finally { clean(); }
		}
	

		/// <summary>evlavo46a refuses a CPF of zeros, as it refuses "0" and the empty masks.</summary>
		[Fact]
		public void CpfOfZerosIsInvalid()
		{
			object[] args = { "000.000.000-00", (short)0, "S" };
			Db.Call(Db.Connect(), "fldcmpro", "evlavo46a", args);
			Assert.Equal((short)1, args[1]);
		}
	

		/// <summary>evlavo51a numbers the unnumbered stock items of a document, also one whose stock date holds a time of day.</summary>
		[Fact]
		public void StockItemWithATimeOfDayGetsItsItemNumber()
		{
			Action clean = () => { foreach (var t in new[] { "CECdx2", "CRMov4", "CEPro" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1320"); };
			clean();
			try
			{
				var day = new DateTime(2026, 11, 5);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1320, 1320001, 'PRODUTO 1320')");
				Db.Run("INSERT INTO CECdx2 (CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq, CECdx2DtaM, CECdx2SeqM, CEProCod, CECdx2Qtd, CECdx2IteC) VALUES (1320, 1, ?, 1, ?, 7, 1320001, 3, 0)",
					day.AddHours(10.5), day);
				object[] args = { (short)1320, (short)1, day, 7L };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo51a", args);
				Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT CECdx2IteC FROM CECdx2 WHERE CMEmpCod = 1320")));
			}
			finally { clean(); }
		}

		/// <summary>evlavo53u, as wcf00 calls it (type 3): each employee is listed with their own clock records, one with
		/// none of the day as absent.</summary>
		[Fact]
		public void ClockReportListsEachEmployeeWithOwnRecords()
		{
			Action clean = () => { foreach (var t in new[] { "CFFun", "CmUsu", "CMUsH" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1321"); };
			clean();
			try
			{
				var day = new DateTime(2026, 11, 5);
				Db.Run("INSERT INTO CFFun (CMEmpCod, CFFunCod, CFFunDes, CFFilCod, CFFunPon, CFFunAti) VALUES (1321, 1, 'ANA RELOGIO', 1, 'S', 'S'), (1321, 2, 'BIA RELOGIO', 1, 'S', 'S')");
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuFunCo, CMUsuCntHo) VALUES (1321, 'ANA1321', 1, 'H'), (1321, 'BIA1321', 2, 'H')");
				Db.Run("INSERT INTO CMUsH (CMEmpCod, CMUsuNom, CMUsHDta, CMUsHEnt1, CMUsHSai1) VALUES (1321, 'ANA1321', ?, ?, ?)", day, day.AddHours(8), day.AddHours(12));
				object[] args = { (short)1321, (short)1, "EMPRESA", day, day, (short)3, "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo53u", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Equal(1, texts.Count(t => t == "ANA1321"));
				Assert.Contains("FALTA", texts);
			}
			finally { clean(); }
		}

		/// <summary>evlavo60q's two-digit-year layout AAMMDDHHMMSS (ptef010p's TEF field 717-000) gives its 12 digits.</summary>
		[Fact]
		public void CompactTwoDigitYearLayoutHasTwelveDigits()
		{
			object[] args = { new DateTime(2026, 11, 5, 8, 30, 15), "AAMMDDHHMMSS", "" };
			Db.Call(Db.Connect(), "fldcmpro", "evlavo60q", args);
			Assert.Equal("261105083015", args[2]);
		}

		/// <summary>evlavo57c set to keep six months of CMUSP (CMPrF field 9) keeps a row of three months ago and deletes
		/// one of seven.</summary>
		[Fact]
		public void UserProgramLogKeepsTheMonthsItIsSetTo()
		{
			Action clean = () => { foreach (var t in new[] { "CMUSP", "CMPrF", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1441"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp09) VALUES (1441, 1, 'CMUSP', 6)");
				Db.Run("INSERT INTO CMUSP (CMEmpCod, CMUsuNom, CMUSPPrg, CMUSPTST) VALUES (1441, 'ANA1441', 'WCM01A', ?), (1441, 'ANA1441', 'WCM01B', ?)",
					DateTime.Today.AddMonths(-3), DateTime.Today.AddMonths(-7));
				object[] args = { (short)1441, (short)1 };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo57c", args);
				Assert.Equal("WCM01A", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CMUSPPrg) FROM CMUSP WHERE CMEmpCod = 1441")));
			}
			finally { clean(); }
		}

		/// <summary>evlavo04p6's returning form copies the source it is given into the backup folder and hands it back.</summary>
		[Fact]
		public void BackupReturningFormCopiesTheSourceGiven()
		{
			string dir = "/tmp/backup-1442/", source = dir + "BASE1442.FDB";
			if (System.IO.Directory.Exists(dir)) System.IO.Directory.Delete(dir, true);
			System.IO.Directory.CreateDirectory(dir + "BCK");
			try
			{
				System.IO.File.WriteAllText(source, "BASE");
				object[] args = { (short)1442, "01", dir + "BCK/", "R", source };
				Assert.Equal(source, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcmpro", "evlavo04p6"), "executeUdp", args));
				Assert.Single(System.IO.Directory.GetFiles(dir + "BCK", "01DT*.RAR"));
			}
			finally { System.IO.Directory.Delete(dir, true); }
		}

		/// <summary>evlavo07p's returning form reads the branches of the user it is given.</summary>
		[Fact]
		public void BranchAccessReturningFormReadsTheUserGiven()
		{
			Action clean = () => Db.Run("DELETE FROM CMUsF WHERE CMUsuEmp = 1443");
			clean();
			try
			{
				Db.Run("INSERT INTO CMUsF (CMUsuEmp, CMUsuNom, CMUsuFil, CMUsuEntPr) VALUES (1443, 'ANA1443', 2, 'S')");
				object[] args = { (short)1443, (short)1, "", "", new string[999], new string[999], "ANA1443" };
				Assert.Equal("ANA1443", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcmpro", "evlavo07p"), "executeUdp", args));
				Assert.Equal("S", args[3]);
				Assert.Equal("S", ((string[])args[4])[1]);
			}
			finally { clean(); }
		}

		/// <summary>evlavo09e's returning form stores the password it is given for the user.</summary>
		[Fact]
		public void PasswordReturningFormStoresThePasswordGiven()
		{
			Action clean = () => Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 1444");
			clean();
			try
			{
				Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen) VALUES (1444, 'ANA1444', 'VELHA')");
				object[] args = { (short)1444, (short)1, "ANA1444", "NOVA" };
				Assert.Equal("NOVA", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcmpro", "evlavo09e"), "executeUdp", args));
				Assert.Equal("NOVA", Convert.ToString(Db.Scalar("SELECT CMUsuSen FROM CmUsu WHERE CMEmpCod = 1444")));
			}
			finally { clean(); }
		}

		/// <summary>evlavo26c whose old destination can be neither deleted nor overwritten (/proc/version) reports the
		/// backup as not done.</summary>
		[Fact]
		public void BackupOverAnUndeletableDestinationIsNotDone()
		{
			string source = System.IO.Path.GetTempFileName();
			System.IO.File.WriteAllText(source, "NOVO");
			try
			{
				object[] args = { source, "/proc/version", "", "" };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo26c", args);
				Assert.Equal("N", args[3]);
			}
			finally { System.IO.File.Delete(source); }
		}

		/// <summary>evlavo45c's returning form, in save mode ("I", answered "S"), stores the services and the product cost it
		/// is given on the quotation item and hands the cost back.</summary>
		[Fact]
		public void QuotationItemReturningFormSavesTheCostGiven()
		{
			Action clean = () => Db.Run("DELETE FROM CROrc2 WHERE CMEmpCod = 1451");
			clean();
			com.genexus.GXutil.PanelSink = p => { if (p.GetType().Name == "wcm08h2") ((string[])Db.Field(p, "AV23Mensagens"))[19] = "S"; };
			try
			{
				var when = new DateTime(2026, 11, 5, 9, 30, 0);
				Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2Pre1) VALUES (1451, 1, ?, 1, 501, 10)", when);
				var args = new object[] { (short)1451, (short)1, when, (short)1, 501L, "I", "TROCA DE OLEO", "", "", "", "", "", 12.5m };
				Assert.Equal(12.5m, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcmpro", "evlavo45c"), "executeUdp", args));
				Assert.Equal("TROCA DE OLEO/12.5000", Convert.ToString(Db.Scalar("SELECT CONCAT(CROrc2Ser1, '/', CROrc2Pre1) FROM CROrc2 WHERE CMEmpCod = 1451")));
			}
			finally { com.genexus.GXutil.PanelSink = null; clean(); }
		}

		/// <summary>evlavo54h's returning form writes the inventory file it is given (here from the imported figures) and
		/// hands its name back.</summary>
		[Fact]
		public void InventoryExportReturningFormWritesTheFileGiven()
		{
			Action clean = () => { foreach (var t in new[] { "CEProF", "CEPro", "CEGrp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1452"); };
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evlavo54h_1452.txt");
			System.IO.File.Delete(file);
			try
			{
				Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (1452, 3, 'FERRAGENS')");
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CEProFlg) VALUES (1452, 7001, 'PARAFUSO 1452', 3, '')");
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdI, CEProFVlrC) VALUES (1452, 7001, 1, 4, 2.5)");
				var args = new object[] { (short)1452, (short)1, new DateTime(2026, 10, 31), "S", "N", "N", "N", 0m, "S", file };
				Assert.Equal(file, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcmpro", "evlavo54h"), "executeUdp", args));
				Assert.Contains("PARAFUSO 1452", System.IO.File.ReadAllText(file));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>evlavo54i's returning form imports the spreadsheet it is given: a product of the sheet with no branch
		/// figures yet gets them, with the initial quantity of its row.</summary>
		[Fact]
		public void StockImportReturningFormReadsTheSpreadsheetGiven()
		{
			Action clean = () => Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 1453");
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evlavo54i_1453.xml");
			try
			{
				var excel = new GeneXus.Office.ExcelDocumentI();
				excel.Open(file);
				excel.get_Cells(7, 1, 1, 1).Number = 7002; excel.get_Cells(7, 3, 1, 1).Number = 4; excel.get_Cells(7, 4, 1, 1).Number = 2.5; excel.get_Cells(7, 5, 1, 1).Number = 3;
				excel.Save(); excel.Close();
				var args = new object[] { (short)1453, (short)1, file };
				Assert.Equal(file, GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcmpro", "evlavo54i"), "executeUdp", args));
				Assert.Equal("4.0000/1", Convert.ToString(Db.Scalar("SELECT CONCAT(MAX(CEProFQtdI), '/', COUNT(*)) FROM CEProF WHERE CMEmpCod = 1453")));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}

		/// <summary>pcmcp01a's returning form posts a credit entry to the bank with the user name it is given and hands the
		/// name back.</summary>
		[Fact]
		public void BankEntryReturningFormStoresTheUserGiven()
		{
			Action clean = () => { foreach (var t in new[] { "CCMov", "CCBco", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1454"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1454, 1)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoPrxSe) VALUES (1454, 1, 7, 41)");
				var args = new object[] { (short)1454, (short)1, (short)7, 0L, 50m, "C", "DEPOSITO", "", new DateTime(2026, 11, 5), "", "", "CC",
					new DateTime(2026, 11, 5), 0, 0L, 0, 0, 0, 0, "MARIA" };
				Assert.Equal("MARIA", GeneXus.Metadata.ClassLoader.Execute(Db.Open(Db.Connect(), "fldcmpro", "pcmcp01a"), "executeUdp", args));
				Assert.Equal("42/MARIA", Convert.ToString(Db.Scalar("SELECT CONCAT(CCMovSeqLc, '/', TRIM(CCMovCUsu)) FROM CCMov WHERE CMEmpCod = 1454")));
			}
			finally { clean(); }
		}

		/// <summary>evlavo54i, as wcm02l7 calls it, zeroes the branch figures of the company's products and then gives the
		/// products of the sheet the initial quantity of their rows.</summary>
		[Fact]
		public void StockImportZeroesTheBranchAndTakesTheSheetsQuantities()
		{
			Action clean = () => Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 1455");
			clean();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evlavo54i_1455.xml");
			try
			{
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFilCod, CEProFQtdI) VALUES (1455, 7003, 1, 1, 9), (1455, 7004, 1, 1, 8)");
				var excel = new GeneXus.Office.ExcelDocumentI();
				excel.Open(file);
				excel.get_Cells(7, 1, 1, 1).Number = 7003; excel.get_Cells(7, 3, 1, 1).Number = 4;
				excel.Save(); excel.Close();
				Db.Call(Db.Connect(), "fldcmpro", "evlavo54i", new object[] { (short)1455, (short)1, file });
				Assert.Equal("7003/4.0000;7004/0.0000", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(CEProCod, '/', CEProFQtdI) ORDER BY CEProCod SEPARATOR ';') FROM CEProF WHERE CMEmpCod = 1455")));
			}
			finally { clean(); System.IO.File.Delete(file); }
		}
	}
}
