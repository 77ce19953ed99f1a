/*
 * Runs the update procedure and its text-file helper by class name through ClassLoader, against
 * real files. The first test rewrites a config so the update's FTP account matches a local FTP
 * server it starts, runs the update, then checks that the installed version file was replaced and
 * the FTP script removed. The second test writes, closes, reopens, reads and deletes one file
 * using the helper's operation codes.
 */
using System;
using System.Diagnostics;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>The automatic update: the download, unpacking and copy of a version, and the text-file procedure it writes its scripts with.</summary>
	public class UpdateTests
	{
		/// <summary>
		/// Passes the helper's five parameters in order: operation, file, handle, line length and
		/// text. The array is returned because callers read the handle at index 2, the file name at
		/// 1 and the line at 4 after the call.
		/// </summary>
		static object[] Run(IGxContext context, string operation, string file, short handle, int length, string text)
		{
			var args = new object[] { operation, file, handle, length, text };
			ClassLoader.Execute("watualiza", "GeneXus.Atualiza.evlavo04i2", new object[] { context, -1, null }, "execute", args);
			return args;
		}

		/// <summary>The update's FTP script reaches a local FTP server (bin/ftp.exe.config points the code's host at 127.0.0.1:2121),
		/// its batch file unpacks the archive, and the unpacked file replaces the older one in the install folder.</summary>
		[Fact]
		public void UpdateDownloadsTheVersionUnpacksItAndCopiesItIntoTheInstallFolder()
		{
			string served = Path.Combine(Path.GetTempPath(), "belnovo-ftp");
			Directory.CreateDirectory(Path.Combine(served, "www", "downloads"));
			File.Copy(Path.Combine("..", "tests", "data", "VersaoMariaDB.rar"), Path.Combine(served, "www", "downloads", "VersaoMariaDB.rar"), true);
			// Model MARIADB makes the update fetch VersaoMariaDB.rar, the name copied into the
			// served folder above. The old VERSAO.TXT written below lets the assertion show that
			// the copy replaced it.
			string install = "C:\\BELNOVO\\", version = install + "VERSAO\\", model = "MARIADB";
			Directory.CreateDirectory(LocalPath.Map(version));
			File.WriteAllText(LocalPath.Map(install) + "VERSAO.TXT", "VERSAO ANTIGA");
			// the server's account as the program's settings give it, here a changed one
			File.WriteAllText("update-test.config", File.ReadAllText("client.exe.config").Replace("\"updateuser\"", "\"atualizador\"")
				.Replace("\"Update-FTP-Password\" value=\"&lt;FTP_PASSWORD&gt;\"", "\"Update-FTP-Password\" value=\"senha-nova\""));
			// The update reads its FTP user and password through Config, so pointing Config at
			// this file makes them match the server's -u and -P arguments. The finally block
			// resets it to null.
			GeneXus.Configuration.Config.ConfigFileName = "update-test.config";
			var server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p 2121 -u atualizador -P senha-nova -d \"" + served + "\"") { UseShellExecute = false });
			try
			{
				// Waits at most 50 tries of 100 ms, about five seconds, for the server to accept
				// connections. The update still runs if it never does.
				for (int i = 0; i < 50 && !Listening(2121); i++) System.Threading.Thread.Sleep(100);
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				ClassLoader.Execute("watualiza", "GeneXus.Atualiza.evlavo04p5", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", new object[] { install, version, model });
			}
			finally { server.Kill(); GeneXus.Configuration.Config.ConfigFileName = null; }
			Assert.Equal("VERSAO 2026.12.13\r\n", File.ReadAllText(LocalPath.Map(install + "VERSAO.TXT")));
			// The update deletes its FTP script after running it, so the script must not remain in
			// the version folder.
			Assert.False(File.Exists(LocalPath.Map(version + "BAIXAR-VERSAO.FTP")));
		}

		/// <summary>
		/// A connection that opens and closes means listening; any SocketException counts as not
		/// listening.
		/// </summary>
		static bool Listening(int port)
		{
			try { using (new System.Net.Sockets.TcpClient("127.0.0.1", port)) return true; }
			catch (System.Net.Sockets.SocketException) { return false; }
		}

		[Fact]
		public void TextFileProcedureWritesCutLinesAndReadsThemBackToTheEnd()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			const string file = "C:\\BELNOVO\\VERSAO\\TESTE.TXT";
			Directory.CreateDirectory(Path.GetDirectoryName(LocalPath.Map(file)));
			// Code 1 deletes any earlier file and creates a new one. The handle it returns is
			// passed to every later write and to the close.
			short handle = (short)Run(context, "1", file, 0, 0, "")[2];
			Run(context, "G", file, handle, 3, "ABCDE");
			Run(context, "G", file, handle, 0, "LINHA 2");
			Run(context, "F", file, handle, 0, "");
			Assert.Equal("ABC\r\nLINHA 2\r\n", File.ReadAllText(LocalPath.Map(file)));

			// Code O reopens the file for reading. The second read both returns the last line and
			// puts FIM in the file-name slot, the helper's end-of-file signal.
			handle = (short)Run(context, "O", file, 0, 0, "")[2];
			Assert.Equal("ABC", ((string)Run(context, "L", file, handle, 0, "")[4]).Trim());
			var last = Run(context, "L", file, handle, 0, "");
			Assert.Equal("LINHA 2", ((string)last[4]).Trim());
			Assert.Equal("FIM", last[1]);
			Run(context, "F", file, handle, 0, "");
			// Code D needs only the file name, not a handle.
			Run(context, "D", file, 0, 0, "");
			Assert.False(File.Exists(LocalPath.Map(file)));
		}
	}
}
