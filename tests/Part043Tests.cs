using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>043, web finance API: evlavo72b, which sends a month of a bank's entries, as telmevo02b1 calls it.</summary>
	public class Part043Tests
	{
		/// <summary>With the station's type missing from CCTmv it stops before any request; with the type there it reads the
		/// API host from the settings and asks it for a token (the connection is counted; no token comes, so it stops).</summary>
		[Fact]
		public void EntriesAreNotSentWithoutTheStationTypeNorWithoutTheToken()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CCBco WHERE CMEmpCod = 943");
				Db.Run("DELETE FROM CCTmv WHERE CMEmpCod = 943");
				Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 943");
			};
			cleanup();
			var server = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			server.Start();
			int port = ((System.Net.IPEndPoint)server.LocalEndpoint).Port;
			int count = 0;
			new System.Threading.Thread(() => { try { while (true) { server.AcceptTcpClient().Close(); count++; } } catch (System.Net.Sockets.SocketException) { } }) { IsBackground = true }.Start();
			Func<int> connections = () => { int n = count; count = 0; return n; };
			try
			{
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod, CCBcoDes) VALUES (943, 1, 7, 'BANCO TESTE')");
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFNro07) VALUES (943, 1, 'POSTO', 4301)");
				Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp04) VALUES (943, 1, 'MITEMEX', '127.0.0.1:" + port + "')");
				IGxContext context = Db.Connect();
				Action run = () =>
				{
					object[] args = { (short)943, (short)1, (short)7, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)1, (short)1, "SUPERVISOR" };
					Db.Call(context, "fldsilweb", "evlavo72b", args);
				};
				run();
				Assert.Equal(0, connections());
				Db.Run("INSERT INTO CCTmv (CMEmpCod, CMFilCod, CCTmvCod, CCTmvDes) VALUES (943, 1, 4301, 'POSTO')");
				run();
				Assert.Equal(1, connections());
			}
			finally { server.Stop(); cleanup(); }
		}
	}
}
