using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programsprincipal;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>J1, the program's start: connection through BELNOVO.XML, then the version stamps of CmEmp.</summary>
	public class StartTests
	{
		static IGxContext Connected(out string[] settings)
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			settings = new string[50];
			for (int i = 0; i < 50; i++) settings[i] = "";
			settings[49] = "N";
			string operation = "L";
			new evlavo00c(context, -1, null).execute(ref operation, ref settings);
			return context;
		}

		[Fact]
		public void StartConnectsAndRecordsTheProgramStampInCmEmp()
		{
			Db.Run("DELETE FROM CMFil");
			Db.Run("DELETE FROM CmEmp");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEmpTstEx, CMEmpTstPr) VALUES (1, '1753-01-01', '1753-01-01')");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli) VALUES (1, 1, 7)");

			var context = Connected(out var settings);
			Assert.True(settings[49].Trim() == "0", settings[46] + settings[47] + settings[48]);
			Assert.Equal("127.0.0.1", settings[0]);

			short company = 1, branch = 1;
			string update = "", onlyStamps = "", folder = "", fc100 = "";
			DateTime programStamp = DateTime.MinValue;
			new evlavo26f1(context, -1, null).execute(ref company, ref branch, ref update, ref onlyStamps, ref folder, ref programStamp, ref fc100);

			var local = File.GetLastWriteTime("wprincipal.dll");
			var stored = (DateTime)Db.Scalar("SELECT CMEmpTstPr FROM CmEmp WHERE CMEmpCod = 1");
			Assert.Equal(new DateTime(local.Year, local.Month, local.Day, local.Hour, local.Minute, local.Second), stored);
			Assert.Equal("N", update);
		}
	}
}
