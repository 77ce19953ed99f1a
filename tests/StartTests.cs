using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programsprincipal;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Connects a context as the program's start does: evlavo00c reads BELNOVO.XML and sets the connection.</summary>
	static class StartTestsConnection
	{
		public static string[] Connect(IGxContext context)
		{
			var settings = new string[50];
			for (int i = 0; i < 50; i++) settings[i] = "";
			settings[49] = "N";
			string operation = "L";
			// Each test starts as the program does, from the configured connection: the MARIADB model's keys (Location, Data
			// Source) that a procedure's own connect (015's evlavo00d) writes stay in the process's settings otherwise.
			((GeneXus.Data.ADO.GxDataStore)context.GetDataStore("Default")).Connection.Data = GeneXus.Configuration.Config.GetValueOf("Connection-Default-Data", "");
			new evlavo00c(context, -1, null).execute(ref operation, ref settings);
			return settings;
		}
	}

	/// <summary>The program's start: connection through BELNOVO.XML, then the version stamps of CmEmp.</summary>
	public class StartTests
	{
		static IGxContext Connected(out string[] settings)
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			settings = StartTestsConnection.Connect(context);
			return context;
		}

		static string[] Vector(string selector)
		{
			var v = new string[100];
			for (int i = 0; i < 100; i++) v[i] = "";
			v[49] = selector;
			return v;
		}

		/// <summary>The update folder saved by the settings panel (selector 34) is what the next start reads (XX).</summary>
		[Fact]
		public void SavedUpdateFolderIsReadBackOnTheNextStart()
		{
			var context = Connected(out _);
			short company = 1, branch = 1;
			string program = "EVLAVO26F1";
			var save = Vector("34");
			save[33] = "\\\\127.0.0.1\\BELNOVO\\";
			new evlavo07e(context, -1, null).execute(ref company, ref branch, ref program, ref save);
			context.CommitDataStores();

			var next = Connected(out _);
			var read = Vector("XX");
			new evlavo07e(next, -1, null).execute(ref company, ref branch, ref program, ref read);
			Assert.Equal("\\\\127.0.0.1\\BELNOVO\\", read[33].Trim());
		}

		[Fact]
		public void WrongPasswordComesBackAsTheServersErrorAndMessage()
		{
			string settingsFile = File.ReadAllText("BELNOVO.XML");
			try
			{
				File.WriteAllText("BELNOVO.XML", settingsFile.Replace("<DBPwd>belnovo</DBPwd>", "<DBPwd>errada</DBPwd>"));
				Connected(out var settings);
				Assert.Equal("1045", settings[49].Trim());
				Assert.Contains("Access denied", settings[46] + settings[47] + settings[48]);
			}
			finally
			{
				File.WriteAllText("BELNOVO.XML", settingsFile);
				Connected(out _);
			}
		}

		/// <summary>The update's check (ppri001, as wprincipalaux runs it after the copy) marks each module of the server whose
		/// local copy differs, not only the one matched last.</summary>
		[Fact]
		public void UpdateCheckMarksEveryModuleWhoseLocalCopyDiffers()
		{
			string root = Path.Combine(Path.GetTempPath(), "belnovo-ppri001"), server = Path.Combine(root, "server"), local = Path.Combine(root, "local");
			if (Directory.Exists(root)) Directory.Delete(root, true);
			Directory.CreateDirectory(server);
			Directory.CreateDirectory(local);
			try
			{
				var stamp = new DateTime(2026, 12, 10, 8, 0, 0);
				foreach (var name in new[] { "FLDA.DLL", "FLDB.DLL", "X.EXE" })
				{
					File.WriteAllText(Path.Combine(server, name), name);
					File.SetLastWriteTime(Path.Combine(server, name), stamp);
					File.WriteAllText(Path.Combine(local, name), name);
					File.SetLastWriteTime(Path.Combine(local, name), name == "FLDA.DLL" ? stamp.AddHours(-1) : stamp);
				}
				IGxContext context = new GxContext();
				IGxCollection list = new GxObjectCollection();
				string ok = "";
				new ppri001(context, -1, null).execute(ref local, ref server, ref list, ref ok);
				var marks = list.Cast<SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem>().Select(i => i.gxTpr_Programa + ":" + i.gxTpr_Atualizar);
				Assert.Equal(new[] { "FLDA.DLL:S", "FLDB.DLL:N", "X.EXE:N" }, marks.ToArray());
			}
			finally { Directory.Delete(root, true); }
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
