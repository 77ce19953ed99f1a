using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>The modules' jobs: API billing (010, 025), bank accounts (011), stock (012), receivables (020, 022, 023, 024), containers voucher (029), loading maps (030), Pix sales (031), cash (034), expense labels (035), the Scanntech monitor (036), the agenda purge (038), purchases (039), user history (037/041), the fuel station's cashier summary (042).</summary>
	public class ModuleTests
	{


		/// <summary>010 and 025: the stored month (a year back, not the open month) is posted as {"sdtApi":...} with the sales that
		/// pcr70f (fldcrpro5) classes as such: cash sales, commission code "D", flag "C" with codes blank/2/R/S and the listed codes
		/// are left out. A 2xx answer moves the company on one month.</summary>
		[Fact]
		public void BillingPostsTheStoredMonthsSalesAndMovesTheCompanyToTheNextMonth()
		{
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 912");
			Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 912");
			DateTime stored = new DateTime(DateTime.Today.Year - 1, DateTime.Today.Month, 1);
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpUltEn) VALUES (912, ?)", stored);
			// flag, cash sale, commission code, value: pcr70f gives S, N, P, S, C, N
			object[][] rows = {
				new object[] {"A", "N", "V", 100.40m}, new object[] {"A", "S", "V", 50m}, new object[] {"A", "N", "D", 30m},
				new object[] {"C", "N", "B", 20.70m}, new object[] {"C", "N", "2", 7m}, new object[] {"A", "N", "N", 9m} };
			for (int i = 0; i < rows.Length; i++)
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag, CRMov2VdaC, CRMov2ComV, CRMov2VlrO) VALUES (912, 1, ?, ?, ?, ?, ?, ?)",
					stored.AddDays(i + 2), 925001 + i, rows[i][0], rows[i][1], rows[i][2], rows[i][3]);
			var listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:18111/");
			listener.Start();
			try
			{
				Task<string> served = Task.Run(() =>
				{
					var request = listener.GetContext();
					string body = new StreamReader(request.Request.InputStream).ReadToEnd();
					request.Response.Close();
					return request.Request.HttpMethod + " " + request.Request.Url.AbsolutePath + " " + body;
				});
				var client = new GxHttpClient { Host = "127.0.0.1", Port = 18111 };
				new pcr08y11(Db.Connect(), -1, null).execute(912, stored, 4321, client);
				Assert.Equal(0, client.ErrCode);
				Assert.Equal("POST /APICLIENTES/FaturamentoCliente {\"sdtApi\":{\"An18\":4321,\"Bn18\":121,\"Cn18\":0,\"Dn18\":" + stored.Year + ",\"En18\":" + stored.Month + ",\"Av100\":\"\"} }", served.Result);
				Assert.Equal(stored.AddMonths(1), Convert.ToDateTime(Db.Scalar("SELECT CMEmpUltEn FROM CmEmp WHERE CMEmpCod = 912")));
			}
			finally
			{
				listener.Stop();
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 912");
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 912");
			}
		}

		/// <summary>011: the cash close's bank lookup pcc17a1, loaded from fldcc as ttcx01a loads it, sums the day's non-cancelled
		/// credits of the account for "C" and its debits for "D".</summary>
		[Fact]
		public void BankAccountDayTotalsSumTheDaysCreditsAndDebitsLeavingCancelledOnesOut()
		{
			Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911");
			Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDtaLa, CCMovFlag, CCMovDC, CCMovVlr) VALUES " +
				"(911,1,7,1,'2026-12-13','','C',100),(911,1,7,2,'2026-12-13','','D',40),(911,1,7,3,'2026-12-13','','C',25)," +
				"(911,1,7,4,'2026-12-13','X','C',500),(911,1,7,5,'2026-12-12','','C',70),(911,1,8,6,'2026-12-13','','C',9),(911,1,7,7,'2026-12-13','','D',10)");
			try
			{
				var context = Db.Connect();
				object[] credits = { (short)911, (short)1, (short)7, new DateTime(2026, 12, 13), "C", 999m };
				Db.Call(context, "fldcc", "pcc17a1", credits);
				object[] debits = { (short)911, (short)1, (short)7, new DateTime(2026, 12, 13), "D", 999m };
				Db.Call(context, "fldcc", "pcc17a1", debits);
				Assert.Equal(125m, (decimal)credits[5]);
				Assert.Equal(50m, (decimal)debits[5]);
			}
			finally { Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 911"); }
		}

		/// <summary>012: the product's automatic-weight choice (ttce02a6 after its commit, through pce16i1) is inserted when the
		/// product has no CEProA row, replaced by "N" or "S", and kept for any other value.</summary>
		[Fact]
		public void WeightChoiceIsInsertedThenReplacedOnlyByNOrS()
		{
			Db.Run("DELETE FROM CEProA WHERE CMEmpCod = 912");
			try
			{
				IGxContext context = Db.Connect();
				foreach (var step in new[] { new[] { "S", "S" }, new[] { "N", "N" }, new[] { "X", "N" } })
				{
					string flag = step[0], stored = step[1];
					object[] args = { (short)912, 555L, flag, "SUPERVISOR" };
					Db.Call(context, "fldcepro", "pce16i1", args);
					Assert.Equal(0, context.Gx_err);
					Assert.Equal(stored, (string)Db.Scalar("SELECT CEProAPesA FROM CEProA WHERE CMEmpCod = 912 AND CEProACod = 555"));
				}
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEProA WHERE CMEmpCod = 912")));
			}
			finally
			{
				Db.Run("DELETE FROM CEProA WHERE CMEmpCod = 912");
			}
		}

		/// <summary>020: the movement's contract record (CRMovG) is written by pcr102a "G" (insert, then update of the same key) and read back by "L".</summary>
		[Fact]
		public void ContractRecordIsInsertedThenUpdatedAndReadBack()
		{
			Db.Run("DELETE FROM CRMovG WHERE CMEmpCod = 920");
			try
			{
				var context = Db.Connect();
				string oper = "G", commit = "S", contract = "CONTRATO 77", mark = "X", program = "PCR102A";
				short company = 920, branch = 1, key = 3;
				DateTime day = new DateTime(2026, 12, 13), due = new DateTime(2026, 12, 20);
				int seq = 920001; long number = 123456789012; decimal value = 1500.75m;
				new pcr102a(context, -1, null).execute(ref oper, ref commit, ref company, ref branch, ref day, ref seq, ref key, ref contract, ref due, ref number, ref value, ref mark, ref program);
				oper = "G"; contract = "CONTRATO 78"; due = new DateTime(2027, 1, 5); number = 5; value = 99.10m; mark = "Y";
				new pcr102a(context, -1, null).execute(ref oper, ref commit, ref company, ref branch, ref day, ref seq, ref key, ref contract, ref due, ref number, ref value, ref mark, ref program);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMovG WHERE CMEmpCod = 920")));
				oper = "L"; contract = ""; due = DateTime.MinValue; number = 0; value = 0; mark = "";
				new pcr102a(context, -1, null).execute(ref oper, ref commit, ref company, ref branch, ref day, ref seq, ref key, ref contract, ref due, ref number, ref value, ref mark, ref program);
				Assert.Equal(("CONTRATO 78", new DateTime(2027, 1, 5), 5L, 99.10m, "Y"), (contract.Trim(), due, number, value, mark));
			}
			finally { Db.Run("DELETE FROM CRMovG WHERE CMEmpCod = 920"); }
		}

		/// <summary>023: pcr51de, loaded from fldcrpro3 as the invoice transaction ttcr20a loads it: an invoice of status "X" and situation 1 gets its old payment lines replaced by one cash line ("V", type 1) worth
		/// the invoice total (products 100 + additions 5 - discounts 10 + freight 10 - ISS 5 = 100, BandC 99); the change goes to 0
		/// because the payments do not exceed the total.</summary>
		[Fact]
		public void InvoicePaymentLinesAreRebuiltFromTheTotalAndTheChangeIsRecomputed()
		{
			Db.Run("DELETE FROM CENFK WHERE CMEmpCod = 923");
			Db.Run("DELETE FROM CENFC WHERE CMEmpCod = 923");
			Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 923");
			Db.Run("INSERT INTO CMTOP (CMTOPCod, CMTOPFinNF) VALUES (923, 1)");
			Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CMTOPCod, CENFCSit, CENFCSts, CENFCTroco, CENFCVlrPr, CENFCVlrAc, CENFCVlrDs, CENFCVlrFr, CENFCISSVl) " +
				"VALUES (923, 1, 923001, 923, 1, 'X', 3.50, 100, 5, 10, 10, 5)");
			Db.Run("INSERT INTO CENFK (CMEmpCod, CMFilCod, CENFCSeq, CENFKDet, CENFKInd, CENFKtPag, CENFKvPag) VALUES (923, 1, 923001, 7, 'P', 5, 1.00)");
			try
			{
				object[] args = { (short)923, (short)1, 923001L };
				Db.Call(Db.Connect(), "fldcrpro3", "pcr51de", args);
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CENFK WHERE CMEmpCod = 923")));
				Assert.Equal("1 V 1 100.00 99", Convert.ToString(Db.Scalar(
					"SELECT CONCAT_WS(' ', CENFKDet, CENFKInd, CENFKtPag, CENFKvPag, CENFKBandC) FROM CENFK WHERE CMEmpCod = 923 AND CMFilCod = 1 AND CENFCSeq = 923001")));
				Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT CENFCTroco FROM CENFC WHERE CMEmpCod = 923")));
			}
			finally
			{
				Db.Run("DELETE FROM CENFK WHERE CMEmpCod = 923");
				Db.Run("DELETE FROM CENFC WHERE CMEmpCod = 923");
				Db.Run("DELETE FROM CMTOP WHERE CMTOPCod = 923");
			}
		}

		/// <summary>024: pcr14d, as wcr02ef2 loads it, writes the new billing-slip type onto the customer with the user and today's date, and gives the type back.</summary>
		[Fact]
		public void BillingSlipTypeIsWrittenOntoTheCustomerWithUserAndDate()
		{
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 924");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliTipBo, CRCliCUsu) VALUES (924, 924001, 'CAR', 'OLD'), (924, 924002, 'CAR', 'OLD')");
			try
			{
				object[] args = { (short)924, (long)924001, "BOL", "", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcrpro4", "pcr14d", args);
				Assert.Equal("BOL", args[3]);
				const string first = " FROM CRCli WHERE CMEmpCod = 924 AND CRCliCod = 924001";
				Assert.Equal(("BOL", "SUPERVISOR"), ((string)Db.Scalar("SELECT CRCliTipBo" + first), (string)Db.Scalar("SELECT CRCliCUsu" + first)));
				Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("SELECT CRCliCDta" + first)));
				Assert.Equal("CAR", Db.Scalar("SELECT CRCliTipBo FROM CRCli WHERE CMEmpCod = 924 AND CRCliCod = 924002"));
			}
			finally { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 924"); }
		}

		/// <summary>024: pcr14b, as WCR02EG3 reactivates a customer: the active mark is cleared with the user and date of the change; another customer stays deactivated.</summary>
		[Fact]
		public void DeactivatedCustomerIsActiveAgain()
		{
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 983");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliAti, CRCliCUsu) VALUES (983, 1, 'D', 'OLD'), (983, 2, 'D', 'OLD')");
			try
			{
				object[] args = { (short)983, (long)1, "", "CRCLIATI", "SUPERVISOR" };
				Db.Call(Db.Connect(), "fldcrpro4", "pcr14b", args);
				Assert.Equal("|SUPERVISOR|1", Db.Scalar("SELECT CONCAT(CRCliAti, '|', CRCliCUsu, '|', CRCliCDta = CURDATE()) FROM CRCli WHERE CMEmpCod = 983 AND CRCliCod = 1"));
				Assert.Equal("D", Db.Scalar("SELECT CRCliAti FROM CRCli WHERE CMEmpCod = 983 AND CRCliCod = 2"));
			}
			finally { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 983"); }
		}

		/// <summary>022: pcr101a, as the loading map's F4 write-off calls it: "Y" sets the status of the rows of the six-part key (any type) and leaves the other rows alone; "R" reads it back.</summary>
		[Fact]
		public void WriteOffSetsTheStatusOfTheMapEntryAndReadsItBack()
		{
			Db.Run("DELETE FROM CRMovA WHERE CRMovSeq BETWEEN 922001 AND 922009");
			Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq, CRMovASts) VALUES " +
				"(1, 1, CURDATE(), 922001, 5, CURDATE(), 3.00, 'A'), (1, 1, CURDATE(), 922001, 5, CURDATE(), 4.00, 'A'), (1, 2, CURDATE(), 922001, 5, CURDATE(), 3.00, 'A')");
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)1, (short)1, DateTime.Today, 922001, DateTime.Today, 3m, "F", "", "", DateTime.Now, 0, "Y" };
				Db.Call(context, "fldcrpro2", "pcr101a", args);
				Assert.Equal("F", Db.Scalar("SELECT CRMovASts FROM CRMovA WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CRMovSeq = 922001 AND CRMovASeq = 3"));
				Assert.Equal("A", Db.Scalar("SELECT CRMovASts FROM CRMovA WHERE CMEmpCod = 1 AND CMFilCod = 1 AND CRMovSeq = 922001 AND CRMovASeq = 4"));
				Assert.Equal("A", Db.Scalar("SELECT CRMovASts FROM CRMovA WHERE CMEmpCod = 1 AND CMFilCod = 2 AND CRMovSeq = 922001"));
				short company = 1, branch = 1;
				DateTime date = DateTime.Today, posted = DateTime.Today, stamp = DateTime.MinValue;
				int sequence = 922001, seqAux = 0;
				decimal mapSeq = 3m;
				string status = "", obs1 = "", obs2 = "", operation = "R";
				new pcr101a(context).execute(ref company, ref branch, ref date, ref sequence, ref posted, ref mapSeq, ref status, ref obs1, ref obs2, ref stamp, ref seqAux, ref operation);
				Assert.Equal("F", status);
			}
			finally
			{
				Db.Run("DELETE FROM CRMovA WHERE CRMovSeq BETWEEN 922001 AND 922009");
			}
		}
		/// <summary>022: pcr09b1 deletes a sale with its installments (CRMov3, CRMov5) and its rows in the other sale tables; other sales stay.</summary>
		[Fact]
		public void DeletingASaleRemovesItsInstallmentsAndDependentRowsOnly()
		{
			string[] tables = { "CRMov2", "CRMov3", "CRMov5", "CRMov4", "CRMovA" };
			foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1 AND CRMovSeq IN (922101, 922102)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VlrO, CRMov2VlrA, CRMov2Sit) VALUES (1, 1, CURDATE(), 922101, 77, 'CLIENTE', 150, 100, 1), (1, 1, CURDATE(), 922102, 77, 'OUTRA', 10, 10, 1)");
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par) VALUES (1, 1, CURDATE(), 922101, 1), (1, 1, CURDATE(), 922101, 2), (1, 1, CURDATE(), 922102, 1)");
			Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par) VALUES (1, 1, CURDATE(), 922101, 1), (1, 1, CURDATE(), 922101, 2), (1, 1, CURDATE(), 922102, 1)");
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (1, 1, CURDATE(), 922101)");
			Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq) VALUES (1, 1, CURDATE(), 922101, 5, CURDATE(), 1)");
			try
			{
				object[] args = { (short)1, (short)1, DateTime.Today, 922101, "REFAZER" };
				Db.Call(Db.Connect(), "fldcrpro2", "pcr09b1", args);
				foreach (var t in tables)
					Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + t + " WHERE CMEmpCod = 1 AND CRMovSeq = 922101")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov2 WHERE CMEmpCod = 1 AND CRMovSeq = 922102")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov5 WHERE CMEmpCod = 1 AND CRMovSeq = 922102")));
			}
			finally
			{
				foreach (var t in tables) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1 AND CRMovSeq IN (922101, 922102)");
			}
		}

		/// <summary>029: the containers voucher ttcr26b, loaded from fldcrtrn3 as pcr79a loads it, opens the pending voucher, and its
		/// Confirm writes the chosen container, quantity, card number and note onto it and hands back EftLct "S".</summary>
		[Fact]
		public void ContainerVoucherConfirmWritesContainerQuantityAndCardOntoThePendingVoucher()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRCCV", "CEVASIL", "CEPRO", "CMFIL", "CMPrg" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 929"); };
			cleanup();
			Db.Run("INSERT INTO CMFIL (CMEmpCod, CMFilCod) VALUES (929, 1)");
			Db.Run("INSERT INTO CEPRO (CMEmpCod, CEProCod, CEProDes) VALUES (929, 92901, 'BOTIJAO GAS P13')");
			Db.Run("INSERT INTO CEVASIL (CMEmpCod, CEVasCod, CEVasNom) VALUES (929, 'VAS1', 'BOTIJAO P13'), (929, 'VAS2', 'GALAO 20L')");
			Db.Run("INSERT INTO CRCCV (CMEmpCod, CMFilCod, CRCCVCod, CEProCod, CRCCVProCo, CRCCVORG, CRCCVUSU, CRCCVPRG) VALUES (929, 1, 929001, 92901, 92901, 'V', 'TESTE', 'PCR79A')");
			try
			{
				object trn = Db.Open(Db.Connect(), "fldcrtrn3", "ttcr26b");
				object[] args = { (short)929, (short)1, "", 929001L, "", "V", "", "" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Assert.Equal("N", (string)args[4]);
				var panel = (com.genexus.ui.GXWorkpanel)trn;
				((com.genexus.ui.GUIObject)Db.Field(trn, "dynCRCCVCon1V")).setValue("VAS1");
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCRCCVPro1Q")).setValue((short)3);
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCRCCVNroAu")).setValue(4455667788L);
				((com.genexus.ui.GUIObject)Db.Field(trn, "edtCRCCVObs")).setValue("TESTE 029");
				foreach (string control in new[] { "dynCRCCVCon1V", "edtCRCCVPro1Q", "edtCRCCVNroAu", "edtCRCCVObs" })
					panel.updateAttributes(Db.Field(trn, control));
				panel.actionEventDispatch(Db.Field(trn, "bttBtn_enter1"));
				Assert.Equal("S", (string)Db.Field(trn, "AV11EftLct"));
				Assert.Equal("VAS1|3|4455667788|TESTE 029", Db.Scalar("SELECT CONCAT(TRIM(CRCCVCon1V), '|', CRCCVPro1Q, '|', CRCCVNroAu, '|', CRCCVObs) FROM CRCCV WHERE CMEmpCod = 929 AND CMFilCod = 1 AND CRCCVCod = 929001"));
			}
			finally { cleanup(); }
		}

		/// <summary>030: the loading-map panel lists the company's open map entries (type 5, status A) of today, each with its map number.</summary>
		[Fact]
		public void LoadingMapPanelListsTodaysOpenMapEntriesOfTheCompany()
		{
			Db.Run("DELETE FROM CRMovA WHERE CRMovSeq BETWEEN 930001 AND 930009");
			Db.Run("INSERT INTO CRMovA (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL, CRMovASeq, CRMovASts) VALUES " +
				"(1, 1, CURDATE(), 930001, 5, CURDATE(), 12.50, 'A'), (1, 2, CURDATE(), 930002, 5, CURDATE(), 7.00, 'A'), " +
				"(1, 1, CURDATE(), 930003, 5, CURDATE(), 3.00, 'B'), (1, 1, CURDATE(), 930004, 4, CURDATE(), 1.00, 'A'), " +
				"(2, 1, CURDATE(), 930005, 5, CURDATE(), 2.00, 'A'), (1, 1, CURDATE(), 930006, 5, CURDATE() - INTERVAL 1 DAY, 4.00, 'A')");
			try
			{
				var panel = new wcr03eg(-1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wcr03eg))));
				short company = 1, branch = 1, v1 = 1;
				string name = "", user = "SUPERVISOR";
				panel.execute(ref company, ref branch, ref name, ref v1, ref user);
				var maps = new SortedDictionary<int, int>();
				for (var rows = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridelement1")).elements(); rows.hasMoreElements(); )
				{
					var row = (subwcr03eg__gridelement1)rows.nextElement();
					if (row.getCRMovSeq() >= 930001 && row.getCRMovSeq() <= 930009) maps[row.getCRMovSeq()] = row.getVNroAux();
				}
				Assert.Equal(new Dictionary<int, int> { [930001] = 12, [930002] = 7 }, maps);
			}
			finally { Db.Run("DELETE FROM CRMovA WHERE CRMovSeq BETWEEN 930001 AND 930009"); }
		}

		/// <summary>031: the Pix sales panel (wcr02es) lists today's Pix sales of the branch that pcr70f classes "S", and the Pix
		/// receipts of CRMov6, and totals their full and Pix values; cash sales, sales without Pix and other branches stay out.</summary>
		[Fact]
		public void PixSalesPanelListsTheBranchsPixSalesAndReceiptsOfTodayWithTheirTotals()
		{
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 931");
			Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 931");
			Db.Run("DELETE FROM CRMov6 WHERE CMEmpCod = 931");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VlrO, CRMov2PixV, CRMov2Flag, CRMov2VdaC, CRMov2ComV) VALUES " +
				"(931, 1, CURDATE(), 931001, 501, 'CLIENTE PIX', 100.00, 40.00, 'A', 'N', 'V'), (931, 1, CURDATE(), 931002, 502, 'A VISTA', 50.00, 50.00, 'A', 'S', 'V'), " +
				"(931, 1, CURDATE(), 931003, 503, 'SEM PIX', 70.00, 0, 'A', 'N', 'V'), (931, 2, CURDATE(), 931004, 504, 'OUTRA FILIAL', 80.00, 80.00, 'A', 'N', 'V')");
			Db.Run("INSERT INTO CRMov6 (CMEmpCod, CMFilCod, CRMov6Seq, CRMov6DtaL, CRMov6CliC, CRMov6DesC, CRMov6VLrE, CRMov6PixV) VALUES (931, 1, 931601, CURDATE(), 601, 'RECEBIMENTO PIX', 25.50, 25.50)");
			try
			{
				var panel = new wcr02es(-1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wcr02es))));
				short company = 931, branch = 1;
				string name = "", user = "SUPERVISOR";
				panel.execute(ref company, ref branch, ref name, ref user);
				var rows = new List<string>();
				for (var e = ((com.genexus.ui.GXSubfileBase)Db.Field(panel, "subGridcontrol1")).elements(); e.hasMoreElements(); )
				{
					var row = (subwcr02es__gridcontrol1)e.nextElement();
					rows.Add(row.getVTabela().Trim() + " " + row.getVCRMov2CodCliFor() + " " + row.getVCRMov2PixVlr().ToString("0.00") + "/" + row.getVCRMov2VlrOrg().ToString("0.00"));
				}
				Assert.Equal(new[] { "CRMOV2 501 40.00/100.00", "CRMOV6 601 25.50/25.50" }, rows);
				Assert.Equal(125.50m, (decimal)Db.Field(panel, "AV190VlrTot"));
				Assert.Equal(65.50m, (decimal)Db.Field(panel, "AV193VlrPix"));
			}
			finally
			{
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 931");
				Db.Run("DELETE FROM CRMov6 WHERE CMEmpCod = 931");
			}
		}

		/// <summary>034: opening the cash day ("A") flags every register of that company, branch and day open, and "C" reads the flag back.</summary>
		[Fact]
		public void OpeningTheCashDayFlagsEachRegisterOfThatDayOpen()
		{
			Db.Run("DELETE FROM CxCxa WHERE CMEmpCod = 934");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaFlag) VALUES (934,1,'2026-12-13',1,'F'),(934,1,'2026-12-13',2,'F'),(934,1,'2026-12-12',1,'F')");
			var context = Db.Connect();
			short company = 934, branch = 1, register = 1;
			DateTime day = new DateTime(2026, 12, 13);
			string flag = "", operation = "A", user = "OPERADOR";
			new pcx01c(context, -1, null).execute(ref company, ref branch, ref day, ref register, ref flag, ref operation, ref user);
			Assert.Equal("A", (string)Db.Scalar("SELECT CxCxaFlag FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-13' AND CxCxaCheOu = 2"));
			Assert.Equal("F", (string)Db.Scalar("SELECT CxCxaFlag FROM CxCxa WHERE CMEmpCod = 934 AND CxCxaDta = '2026-12-12'"));
			flag = ""; operation = "C";
			new pcx01c(context, -1, null).execute(ref company, ref branch, ref day, ref register, ref flag, ref operation, ref user);
			Assert.Equal("A", flag);
			Db.Run("DELETE FROM CxCxa WHERE CMEmpCod = 934");
		}

		/// <summary>035: the expense label pds07e, loaded from fldds as the payables report rrcp01a3 loads it, names the group and
		/// subgroup in the long ("C") and short ("S") form; code 0 stands for all; a group that is not there leaves the label as given.</summary>
		[Fact]
		public void ExpenseLabelNamesTheGroupAndSubgroupOrAllOfThem()
		{
			Db.Run("DELETE FROM DSSgr WHERE CMEmpCod = 935");
			Db.Run("DELETE FROM DSGrp WHERE CMEmpCod = 935");
			Db.Run("INSERT INTO DSGrp (CMEmpCod, DSGrpCod, DSGrpDes) VALUES (935, 12, 'COMBUSTIVEL')");
			Db.Run("INSERT INTO DSSgr (CMEmpCod, DSGrpCod, DSSgrCod, DSSgrDes) VALUES (935, 12, 3, 'DIESEL')");
			try
			{
				IGxContext context = Db.Connect();
				Func<int, int, string, string> label = (group, subgroup, model) =>
				{
					object[] args = { (short)935, group, subgroup, "INICIAL", model };
					Db.Call(context, "fldds", "pds07e", args);
					return (string)args[3];
				};
				Assert.Equal("DESPESA - GRUPO: 12 - COMBUSTIVEL SUBGRUPO: 3DIESEL", label(12, 3, "C"));
				Assert.Equal("COMBUSTIVEL/DIESEL", label(12, 3, "S"));
				Assert.Equal("DESPESA - GRUPO: 12 - COMBUSTIVEL E TODOS SUBGRUPOS", label(12, 0, "C"));
				Assert.Equal("TODOS GRUPOS E SUBGRUPO: DIESEL", label(0, 3, "S"));
				Assert.Equal("INICIAL", label(99, 1, "C"));
			}
			finally
			{
				Db.Run("DELETE FROM DSSgr WHERE CMEmpCod = 935");
				Db.Run("DELETE FROM DSGrp WHERE CMEmpCod = 935");
			}
		}

		/// <summary>036: the Scanntech monitor's start, with no saved settings, stores the default task intervals under SCANNTECH.</summary>
		[Fact]
		public void ScanntechMonitorStartStoresTheDefaultIntervals()
		{
			Db.Run("INSERT IGNORE INTO CmEmp (CMEmpCod) VALUES (1)");
			Db.Run("INSERT IGNORE INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 1)");
			Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 1 AND CMUsuNom = 'SUPERVISOR'");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom) VALUES (1, 'SUPERVISOR')");
			Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 1 AND CMPrFFil = 1 AND CMPrgnom = 'SCANNTECH'");
			short company = 1, branch = 1;
			string user = "SUPERVISOR";
			new uwcr51g3(-1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(uwcr51g3)))).execute(ref company, ref branch, ref user);
			const string row = " FROM CMPrF WHERE CMEmpCod = 1 AND CMPrFFil = 1 AND CMPrgnom = 'SCANNTECH'";
			Assert.Equal(new[] { 3600m, 1800m, 3600m, 100m }, new[] { "01", "02", "03", "08" }.Select(n => Convert.ToDecimal(Db.Scalar("SELECT CMPrFNro" + n + row))));
			Assert.Equal("N", Convert.ToString(Db.Scalar("SELECT CMPrFCmp10" + row)));
		}

		/// <summary>038: the agenda purge that wcm05d and evlavo05i start (pca11r, operation "4", loaded from fldout1): the
		/// appointments flagged "A" of branches 501 to 520 dated two months back or more go, with their CMAgA, CMAgP and CMAgx rows;
		/// newer ones, other flags and other branches stay.</summary>
		[Fact]
		public void AgendaPurgeRemovesOldAttendedAppointmentsOfTheBranchRangeWithTheirDetails()
		{
			foreach (var t in new[] { "CMAge", "CMAgA", "CMAgP", "CMAgx" })
				Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 938");
			DateTime old = DateTime.Today.AddMonths(-3), recent = DateTime.Today.AddDays(-5);
			// branch, date, flag: only the first is purged
			object[][] slots = { new object[] {505, old, "A"}, new object[] {505, recent, "A"}, new object[] {505, old, "N"}, new object[] {1, old, "A"} };
			for (int i = 0; i < slots.Length; i++)
			{
				DateTime dta = (DateTime)slots[i][1], hra = dta.AddHours(9 + i);
				Db.Run("INSERT INTO CMAge (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgeFlg) VALUES (938, ?, 'T038', ?, ?, ?)", slots[i][0], dta, hra, slots[i][2]);
				foreach (var t in new[] { "CMAgA", "CMAgx" })
					Db.Run("INSERT INTO " + t + " (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra) VALUES (938, ?, 'T038', ?, ?)", slots[i][0], dta, hra);
				Db.Run("INSERT INTO CMAgP (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte) VALUES (938, ?, 'T038', ?, ?, 1)", slots[i][0], dta, hra);
			}
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)938, (short)505, "", DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, "4", "SUPERVISOR" };
				Db.Call(context, "fldout1", "pca11r", args);
				Assert.Equal(3L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMAge WHERE CMEmpCod = 938")));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMAge WHERE CMEmpCod = 938 AND CMFilCod = 505 AND CMAgeFlg = 'A' AND CMAgeDta = ?", old)));
				foreach (var t in new[] { "CMAgA", "CMAgP", "CMAgx" })
				{
					Assert.Equal(3L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + t + " WHERE CMEmpCod = 938")));
					Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + t + " WHERE CMEmpCod = 938 AND CMAgeHra = ?", old.AddHours(9))));
				}
			}
			finally
			{
				foreach (var t in new[] { "CMAge", "CMAgA", "CMAgP", "CMAgx" })
					Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 938");
			}
		}

		/// <summary>039: pgp01, loaded from fldout2 as the purchase panel wgp01a loads it, cancels a purchase with "C" (its
		/// installments flagged, its items' cancelled quantity set) and deletes one with "X"; other purchases stay.</summary>
		[Fact]
		public void PurchaseCancelMarksTheMovementAndDeleteRemovesItsRows()
		{
			Action clean = () => { foreach (var t in new[] { "CPMov2", "CPMov3", "CPMov4", "CPMovI" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 939"); };
			clean();
			var day = new DateTime(2026, 12, 10);
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2Flag) VALUES (939,1,?,77,'A'),(939,1,?,78,'A')", day, day);
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3Flag) VALUES (939,1,?,77,1,''),(939,1,?,77,2,''),(939,1,?,78,1,'')", day, day, day);
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMov4ProQ, CPMov4QtdC) VALUES (939,1,?,77,1,12.5,0),(939,1,?,78,1,3,0)", day, day);
			Db.Run("INSERT INTO CPMovI (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) VALUES (939,1,?,78)", day);
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)939, (short)1, day, 77, "C" };
				Db.Call(context, "fldout2", "pgp01", args);
				Assert.Equal("C", Db.Scalar("SELECT CPMov2Flag FROM CPMov2 WHERE CMEmpCod = 939 AND CPMovSeq = 77"));
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CPMov3 WHERE CMEmpCod = 939 AND CPMovSeq = 77 AND CPMov3Flag = 'C'")));
				Assert.Equal(12.5m, Convert.ToDecimal(Db.Scalar("SELECT CPMov4QtdC FROM CPMov4 WHERE CMEmpCod = 939 AND CPMovSeq = 77")));
				Assert.Equal("A", Db.Scalar("SELECT CPMov2Flag FROM CPMov2 WHERE CMEmpCod = 939 AND CPMovSeq = 78"));
				args = new object[] { (short)939, (short)1, day, 78, "X" };
				Db.Call(context, "fldout2", "pgp01", args);
				foreach (var t in new[] { "CPMov2", "CPMov3", "CPMov4", "CPMovI" })
					Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + t + " WHERE CMEmpCod = 939 AND CPMovSeq = 78")));
			}
			finally { clean(); }
		}

		static object[] UserHistory(IGxContext context, DateTime day, DateTime entry, string op)
		{
			object[] args = {(short)914, "TESTE41", day, entry, op};
			Db.Call(context, "fldout4", "pcf01e", args);
			return args;
		}

		/// <summary>041/037: the user-history procedure pcf01e, loaded from fldout4 as wcf02b loads it: "I" adds the day's history
		/// entry once; "D" with the day's last access entry removes it and the day's entry.</summary>
		[Fact]
		public void UserHistoryAddsTheDaysEntryOnceAndRemovesItWithItsLastAccess()
		{
			Db.Run("DELETE FROM CMUsA WHERE CMEmpCod = 914");
			Db.Run("DELETE FROM CMUsH WHERE CMEmpCod = 914");
			DateTime day = new DateTime(2026, 12, 13), first = new DateTime(1753, 1, 1, 8, 0, 0);
			try
			{
				var context = Db.Connect();
				UserHistory(context, day, first, "I");
				UserHistory(context, day, first, "I");
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMUsH WHERE CMEmpCod = 914 AND CMUsuNom = 'TESTE41' AND CMUsHDta = ?", day)));
				Db.Run("INSERT INTO CMUsA (CMEmpCod, CMUsuNom, CMUsHDta, CMUsAEnt) VALUES (914, 'TESTE41', ?, ?)", day, first);
				UserHistory(context, day, first, "D");
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMUsA WHERE CMEmpCod = 914")));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMUsH WHERE CMEmpCod = 914")));
			}
			finally
			{
				Db.Run("DELETE FROM CMUsA WHERE CMEmpCod = 914");
				Db.Run("DELETE FROM CMUsH WHERE CMEmpCod = 914");
			}
		}

		/// <summary>042: the cashier summary lists the attendants' movements of the cash date and shows their total.</summary>
		[Fact]
		public void CashierSummaryShowsTheTotalOfTheCashDatesMovements()
		{
			Db.Run("DELETE FROM POCF3 WHERE POEmpCod = 99");
			Db.Run("DELETE FROM POCF2 WHERE POEmpCod = 99");
			Db.Run("INSERT INTO POCF2 (POEmpCod, EmpCod, POCF2Usu, POCF2Tst, POCF2DCx, POCF2Sts) VALUES (99, 99, 'MARIA', '2026-12-13 14:00:00', '2026-12-13', 'C'), (99, 99, 'JOAO', '2026-12-13 08:00:00', '2026-12-13', 'C'), (99, 99, 'JOAO', '2026-12-14 08:00:00', '2026-12-14', 'C')");
			Db.Run("INSERT INTO POCF3 (POEmpCod, EmpCod, POCF2Usu, POCF2Tst, POCF3Ite, POCF3TipMo, POCF3VlrFi) VALUES (99, 99, 'MARIA', '2026-12-13 14:00:00', '1', 'C', 320.50), (99, 99, 'JOAO', '2026-12-13 08:00:00', '1', 'D', 150.00), (99, 99, 'JOAO', '2026-12-14 08:00:00', '1', 'D', 99.00)");
			try
			{
				var panel = new wpo009g(-1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wpo009g))));
				short company = 99, branch = 1;
				string name = "", user = "SUPERVISOR";
				DateTime day = new DateTime(2026, 12, 13);
				panel.execute(ref company, ref branch, ref name, ref day, ref user);
				Assert.Equal(470.50m, ((GeneXus.Windows.GUIObjectDecimal2)Db.Field(panel, "edtavPocf3vlrfin")).getValue());
			}
			finally
			{
				Db.Run("DELETE FROM POCF3 WHERE POEmpCod = 99");
				Db.Run("DELETE FROM POCF2 WHERE POEmpCod = 99");
			}
		}
	}
}
