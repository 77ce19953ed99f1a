using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>J21, devices: an external object of the program drives the device library through part 009.</summary>
	public class DeviceTests
	{
		[Fact]
		public void StateRegistrationIsCheckedByTheDeviceLibraryWithItsDigitsOnly()
		{
			string log = Path.GetFullPath("devices-test.log");
			File.Delete(log);
			Environment.SetEnvironmentVariable("BELNOVO_DEVICE_LOG", log);
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			string registration = "110.042.490.114", state = "SP", valid = "";
			new evlavo46i(context).execute(ref registration, ref state, ref valid);
			Assert.Equal("S", valid);
			Assert.Equal("ConsisteInscricaoEstadual(\"110042490114\", \"SP\")", File.ReadLines(log).Last());
		}
	}
}
