/*
 * Runs device procedures of the program and checks the calls that reach the device library, read
 * back one per line from the file named by BELNOVO_DEVICE_LOG. Each test points that variable at a
 * freshly deleted log and builds a context with its data stores loaded. It then calls the
 * procedure's execute with ref arguments and compares the last lines of the log, or all of it,
 * with the expected calls. Messages the program shows are caught through GXutil.MessageSink, which
 * is static and is therefore reset in finally.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Devices: an external object of the program drives the device library through part 009.</summary>
	public class DeviceTests
	{
		static string FreshLog()
		{
			// The log lands in the working folder. Deleting it first means tests that compare the
			// whole file see only their own calls, while the other tests look only at its last
			// lines.
			string log = Path.GetFullPath("devices-test.log");
			File.Delete(log);
			Environment.SetEnvironmentVariable("BELNOVO_DEVICE_LOG", log);
			return log;
		}

		static IGxContext Context()
		{
			IGxContext context = new GxContext();
			// The data stores are loaded but not connected; only the test that reads a station row
			// connects, through StartTestsConnection.
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		static com.genexus.ModelContext Model() => new com.genexus.ModelContext(java.lang.Class.FromType(typeof(DeviceTests)));

		[Fact]
		public void FiscalPrinterReadingXChecksThePendingReductionFirst()
		{
			string log = FreshLog();
			var messages = new System.Collections.Generic.List<string>();
			// The sink is shared static state, so finally clears it; otherwise later code would
			// keep adding to this list.
			com.genexus.GXutil.MessageSink = messages.Add;
			try
			{
				short operation = 8, model = 1;
				int result = 0;
				var values = Enumerable.Repeat("", 15).ToArray();
				new pbematt1(Context(), -1, Model()).execute(ref operation, ref values, ref model, ref result);
				Assert.Equal(1, result);
				// Reverse, Take(2), Reverse picks the last two lines in their order: the
				// pending-reduction check, then the reading.
				Assert.Equal(new[] { "Bematech_FI_VerificaZPendente(\" \")", "Bematech_FI_LeituraX()" }, File.ReadLines(log).Reverse().Take(2).Reverse());
				Assert.Contains("ATENÇÃO: REDUÇÃO Z ESTÁ PENDENTE !", messages);
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		[Fact]
		public void ScaleWeighingReadsStatusWeightAndDecimalsAndRejectsAnEmptyPan()
		{
			string log = FreshLog();
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = messages.Add;
			try
			{
				short operation = 3;
				// Quantity starts at 5, so the asserted 0 proves the procedure wrote the value
				// back through the ref argument.
				decimal quantity = 5;
				int scale = 2;
				new pfilizola2(Context(), -1, Model()).execute(ref operation, ref quantity, ref scale);
				Assert.Equal(0, quantity);
				Assert.Equal(new[] { "ObtemInformacao(2, 0)", "ObtemInformacao(2, 1)", "ObtemInformacao(2, 8)" }, File.ReadLines(log).Reverse().Take(3).Reverse());
				Assert.Contains(messages, m => m.Contains("de leitura da balança"));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		[Fact]
		public void ToledoScaleWeighingReadsTheWeightFileTheDriverWrites()
		{
			string log = FreshLog();
			short operation = 3, port = 2, speed = 5, bits = 8, parity = 0;
			decimal quantity = 5;
			new ptoledo(Context(), -1, Model()).execute(ref operation, ref port, ref quantity, ref speed, ref bits, ref parity);
			Assert.Equal(0, quantity);
			Assert.Equal("PegaPeso(0, \"00000\", \"C:\\\\\")", File.ReadLines(log).Last());
		}

		[Fact]
		public void PedreiraScaleIsConfiguredFromTheStationRowAndReadsAnEmptyPan()
		{
			string log = FreshLog();
			// Deleting first lets a run that stopped before its finally start clean; station 941
			// is the number handed to the procedure below.
			Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 941");
			Db.Run("INSERT INTO CMPm1 (CMPm1NroMi, CMPM1ModBa, CMPM1PorCO, CMPM1VlcPo, CMPM1BalPa, CMPM1BalBi) VALUES (941, 7, 1, 2, 0, 1)");
			try
			{
				IGxContext context = Context();
				StartTestsConnection.Connect(context);
				short station = 941;
				decimal weight = 5;
				new ppedreira(context, -1, Model()).execute(ref station, ref weight);
				// The port string is expected to come from the inserted row's values, and LePeso
				// is expected to receive a buffer of 50 spaces.
				Assert.Equal(new[] { "ConfiguraRs(\"COM1:9600,N,8,1\")", "LePeso(\"" + new string(' ', 50) + "\")" }, File.ReadLines(log));
			}
			finally { Db.Run("DELETE FROM CMPm1 WHERE CMPm1NroMi = 941"); }
		}

		[Fact]
		public void CashDrawerOpensWithItsPortAndConfiguresItsSpeeds()
		{
			string log = FreshLog();
			short speed1 = 9600, speed2 = 4800, port = 2, command = 1;
			new pcr04a2(Context(), -1, Model()).execute(ref speed1, ref speed2, ref port, ref command);
			Assert.Equal(new[] { "DriverGaveta(2, 1)", "GavetaConfigura(9600, 4800)" }, File.ReadLines(log));
		}

		[Fact]
		public void TurnstileDisconnectShowsBothMessagesThenClosesThePort()
		{
			string log = FreshLog();
			short operation = 2;
			// The parameters start as "x", so "0" in the first entry shows the procedure set it.
			var parameters = Enumerable.Repeat("x", 20).ToArray();
			var devices = new[] { "", "", "", "", "1", "3", "14", "50" };
			new pcl01c(Context(), -1, Model()).execute(ref operation, ref parameters, ref devices);
			Assert.Equal("0", parameters[0]);
			Assert.Equal(new[] { "EnviarMensagemPadraoOnLine(1, 0, \"DESCONECTANDO   CATRACA ...\")",
				"EnviarMensagemPadraoOnLine(1, 0, \"CATRACA         DESCONECTADA\")", "FecharPortaComunicacao()" }, File.ReadLines(log));
		}

		[Fact]
		public void StateRegistrationIsCheckedByTheDeviceLibraryWithItsDigitsOnly()
		{
			string log = FreshLog();
			IGxContext context = Context();
			string registration = "110.042.490.114", state = "SP", valid = "";
			new evlavo46i(context).execute(ref registration, ref state, ref valid);
			Assert.Equal("S", valid);
			Assert.Equal("ConsisteInscricaoEstadual(\"110042490114\", \"SP\")", File.ReadLines(log).Last());
		}

		/// <summary>A registration of 13 digits (as in MG) reaches the library whole, zero-padded as the shorter ones.</summary>
		[Fact]
		public void StateRegistrationOfThirteenDigitsReachesTheDeviceLibrary()
		{
			string log = FreshLog();
			string registration = "123.456.789/0123", state = "MG", valid = "";
			new evlavo46i(Context()).execute(ref registration, ref state, ref valid);
			// The 13 digits 1234567890123 arrive as 01234567890123, fourteen characters with one
			// leading zero.
			Assert.Equal("ConsisteInscricaoEstadual(\"01234567890123\", \"MG\")", File.ReadLines(log).Last());
		}
	}
}
