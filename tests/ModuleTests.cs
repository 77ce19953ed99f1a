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
	/// <summary>The modules' jobs: API billing (010), loading maps (030), cash (034), the Scanntech monitor (036), the fuel station's cashier summary (042).</summary>
	public class ModuleTests
	{
		static IGxContext Connected()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return context;
		}

		static object Field(object panel, string name) => panel.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);

		/// <summary>010: the stored month (a year back, not the open month) is posted as {"sdtApi":...}; a 2xx answer moves the company on one month.</summary>
		[Fact]
		public void BillingPostsTheStoredMonthAndMovesTheCompanyToTheNextMonth()
		{
			Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 911");
			DateTime stored = new DateTime(DateTime.Today.Year - 1, DateTime.Today.Month, 1);
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpUltEn) VALUES (911, ?)", stored);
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
				new pcr08y11(Connected(), -1, null).execute(911, stored, 4321, client);
				Assert.Equal(0, client.ErrCode);
				Assert.Equal("POST /APICLIENTES/FaturamentoCliente {\"sdtApi\":{\"An18\":4321,\"Bn18\":0,\"Cn18\":0,\"Dn18\":" + stored.Year + ",\"En18\":" + stored.Month + ",\"Av100\":\"\"} }", served.Result);
				Assert.Equal(stored.AddMonths(1), Convert.ToDateTime(Db.Scalar("SELECT CMEmpUltEn FROM CmEmp WHERE CMEmpCod = 911")));
			}
			finally
			{
				listener.Stop();
				Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 911");
			}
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
				for (var rows = ((com.genexus.ui.GXSubfileBase)Field(panel, "subGridelement1")).elements(); rows.hasMoreElements(); )
				{
					var row = (subwcr03eg__gridelement1)rows.nextElement();
					if (row.getCRMovSeq() >= 930001 && row.getCRMovSeq() <= 930009) maps[row.getCRMovSeq()] = row.getVNroAux();
				}
				Assert.Equal(new Dictionary<int, int> { [930001] = 12, [930002] = 7 }, maps);
			}
			finally { Db.Run("DELETE FROM CRMovA WHERE CRMovSeq BETWEEN 930001 AND 930009"); }
		}

		/// <summary>034: opening the cash day ("A") flags every register of that company, branch and day open, and "C" reads the flag back.</summary>
		[Fact]
		public void OpeningTheCashDayFlagsEachRegisterOfThatDayOpen()
		{
			Db.Run("DELETE FROM CxCxa WHERE CMEmpCod = 934");
			Db.Run("INSERT INTO CxCxa (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxaFlag) VALUES (934,1,'2026-12-13',1,'F'),(934,1,'2026-12-13',2,'F'),(934,1,'2026-12-12',1,'F')");
			var context = Connected();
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
				Assert.Equal(470.50m, ((GeneXus.Windows.GUIObjectDecimal2)Field(panel, "edtavPocf3vlrfin")).getValue());
			}
			finally
			{
				Db.Run("DELETE FROM POCF3 WHERE POEmpCod = 99");
				Db.Run("DELETE FROM POCF2 WHERE POEmpCod = 99");
			}
		}
	}
}
