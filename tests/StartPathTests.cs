using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>The start's path from uwcm00b to the systems menu: the revision check (psql021, psql021md), the login
	/// procedure evlavo00 and its menus evlavo00bkh/evlavo00bapi up to the licence check, and the systems menu behind it.</summary>
	public class StartPathTests
	{

		static long Revision(int company) => Convert.ToInt64(Db.Scalar("SELECT CMEMPReorg FROM CmEmp WHERE CMEmpCod = ?", company));

		/// <summary>psql021, as uwcm00b runs it: company 1's stored 0 counts as 75, and each step up to the last revision is
		/// recorded on it; the other companies keep their own value.</summary>
		[Fact]
		public void RevisionCheckTakesAStoredZeroAs75AndRecordsTheStepsUpToTheLastRevision()
		{
			Db.Run("DELETE FROM CMFil");
			Db.Run("DELETE FROM CmEmp");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEMPReorg) VALUES (1, 0), (2, 7)");
			object[] args = { "belnovo", "127.0.0.1", "S", 0L };
			Db.Call(Db.Connect(), "fldout4", "psql021", args);
			Assert.Equal(283L, Revision(1));
			Assert.Equal(7L, Revision(2));
		}

		/// <summary>psql021md, the MariaDB route: a database at the last revision runs no step and keeps it; without company 1
		/// nothing is written.</summary>
		[Fact]
		public void MariaDbRevisionCheckLeavesADatabaseAtTheLastRevisionAsItIs()
		{
			Db.Run("DELETE FROM CMFil");
			Db.Run("DELETE FROM CmEmp");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEMPReorg) VALUES (1, 283), (3, 0)");
			object[] args = { "belnovo", "127.0.0.1", "S", 0L };
			Db.Call(Db.Connect(), "fldout4", "psql021md", args);
			Assert.Equal(283L, Revision(1));
			Assert.Equal(0L, Revision(3));
			Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1");
			Db.Call(Db.Connect(), "fldout4", "psql021md", args);
			Assert.Equal(0L, Revision(3));
		}
	
		static void OneBranch()
		{
			Db.Run("DELETE FROM CMFil");
			Db.Run("DELETE FROM CmEmp");
			Db.Run("DELETE FROM CmUsu WHERE CMEmpCod = 1");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpNomFa, CMEMPReorg) VALUES (1, 'EMPRESA', 283)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 1)");
			Db.Run("INSERT INTO CmUsu (CMEmpCod, CMUsuNom, CMUsuSen, CMUsuCheOu) VALUES (1, 'SUPERVISOR', 'S', 3), (1, 'JOAO', 'S', 1), (1, 'MARIA', '77', 2)");
		}

		/// <summary>evlavo00 with prototype.txt beside the program: every user whose password is "S" gets his name as password,
		/// SUPERVISOR gets "S", and every branch and its company are dated today; with no one to log in (no window), the
		/// login gives up and the session closes.</summary>
		[Fact]
		public void PrototypeStartResetsThePasswordsAndDatesTheBranchesToday()
		{
			OneBranch();
			Db.Run("UPDATE CmUsu SET CMUsuSen = 'X1' WHERE CMEmpCod = 1 AND CMUsuNom = 'SUPERVISOR'");
			System.IO.File.WriteAllText("prototype.txt", "");
			try
			{
				object[] args = { "127.0.0.1", "belnovo" };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo00", args);
			}
			finally { System.IO.File.Delete("prototype.txt"); }
			Assert.Equal("S", (string)Db.Scalar("SELECT CMUsuSen FROM CmUsu WHERE CMEmpCod = 1 AND CMUsuNom = 'SUPERVISOR'"));
			Assert.Equal("JOAO", (string)Db.Scalar("SELECT CMUsuSen FROM CmUsu WHERE CMEmpCod = 1 AND CMUsuNom = 'JOAO'"));
			Assert.Equal("77", (string)Db.Scalar("SELECT CMUsuSen FROM CmUsu WHERE CMEmpCod = 1 AND CMUsuNom = 'MARIA'"));
			Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("SELECT CMFilDtaUl FROM CMFil WHERE CMEmpCod = 1 AND CMFilCod = 1")));
			Assert.Equal(DateTime.Today, Convert.ToDateTime(Db.Scalar("SELECT CMEmpDtaUl FROM CmEmp WHERE CMEmpCod = 1")));
		}

		/// <summary>The licence check evlavo00f: a branch's stored key gives no date (the runtime decodes nothing), the same
		/// as a branch without a key.</summary>
		[Fact]
		public void LicenceCheckGivesNoDateForAnyStoredKey()
		{
			OneBranch();
			Db.Run("UPDATE CMFil SET CMFilKey = 'QUFBQUFBQUFBQUFBQUFBQUFBQUFBQUFBQUFB' WHERE CMEmpCod = 1 AND CMFilCod = 1");
			object[] args = { (short)1, (short)1, DateTime.Today };
			Db.Call(Db.Connect(), "fldcmpro", "evlavo00f", args);
			Assert.Equal(DateTime.MinValue, (DateTime)args[2]);
		}

		/// <summary>evlavo00bkh, the route without the API: its startup gives a database without postal codes the default one
		/// (1, "PADRÃO", SP), then the systems menu refuses to open, for the licence check gave it no date, and closes through
		/// its exit routine (evlavo26k).</summary>
		[Fact]
		public void OfflineRouteAddsTheDefaultPostalCodeAndTheMenuRefusesWithoutALicence()
		{
			OneBranch();
			Db.Run("DELETE FROM CMCEP");
			object[] args = { (short)1, (short)1, "127.0.0.1", "belnovo", "SUPERVISOR", (short)0 };
			Db.Call(Db.Connect(), "fldcmpro", "evlavo00bkh", args);
			Assert.Equal("1 SP PADRÃO", (string)Db.Scalar("SELECT CONCAT_WS(' ', CMCEPCod, CMUFCod, CMCEPDes) FROM CMCEP"));
		}

		/// <summary>evlavo00bapi, the route with the API: a database with postal codes gets none added; with no licence date
		/// the instalment check of the API (pcr08y2, only for a licence more than 10 days ahead) is not asked, and the menu
		/// refuses as on the other route.</summary>
		[Fact]
		public void ApiRouteAsksTheApiNothingWithoutALicence()
		{
			OneBranch();
			Db.Run("DELETE FROM CMCEP");
			Db.Run("INSERT INTO CMCEP (CMCEPCod, CMUFCod, CMCEPDes) VALUES (14400, 'SP', 'FRANCA')");
			var listener = new System.Net.HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:18112/");
			listener.Start();
			try
			{
				var asked = listener.GetContextAsync();
				var client = new GeneXus.Http.Client.GxHttpClient { Host = "127.0.0.1", Port = 18112 };
				object[] args = { (short)1, (short)1, "127.0.0.1", "belnovo", "SUPERVISOR", (short)0, "S", (short)1, 4321L, client };
				Db.Call(Db.Connect(), "fldcmpro", "evlavo00bapi", args);
				Assert.False(asked.Wait(500));
			}
			finally { listener.Stop(); }
			Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CMCEP")));
		}

		/// <summary>pcr08y9 tells the customer API who logged in, through the client pcr08y0 set up: entity, company, branch and user.</summary>
		[Fact]
		public void LoginIsPostedToTheCustomerApi()
		{
			var listener = new System.Net.HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:18113/");
			listener.Start();
			try
			{
				var served = System.Threading.Tasks.Task.Run(() =>
				{
					var request = listener.GetContext();
					string body = new System.IO.StreamReader(request.Request.InputStream).ReadToEnd();
					request.Response.Close();
					return request.Request.HttpMethod + " " + request.Request.Url.AbsolutePath + " " + body;
				});
				var client = new GeneXus.Http.Client.GxHttpClient { Host = "127.0.0.1", Port = 18113 };
				new GeneXus.Programs.pcr08y9(Db.Connect(), -1, null).execute(1, 2, "SUPERVISOR  ", 4321, client);
				Assert.Equal(0, client.ErrCode);
				Assert.Equal("POST /APICLIENTES/AcessoUsuario {\"sdtApi\":{\"An18\":4321,\"Bn18\":1,\"Cn18\":2,\"Dn18\":0,\"En18\":0,\"Av100\":\"SUPERVISOR\"} }", served.Result);
			}
			finally { listener.Stop(); }
		}
	}
}
