using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>010, API procedures: pcr08y3, which fills the caller's instalments from the API once pcr08y0 has its token.</summary>
	public class Part010Tests
	{
		/// <summary>Without the API's token (its host gives no answer) pcr08y3 asks nothing and leaves the collection as given.</summary>
		[Fact]
		public void InstalmentsStayAsGivenWithoutTheApiToken()
		{
			IGxContext context = Db.Connect();
			var given = new GxObjectCollection(context, "SDTWBMVP.SDTWBMVPItem", "SIL3000EV3092018", "SdtSDTWBMVP_SDTWBMVPItem", "GeneXus.Programs");
			var item = new GeneXus.Programs.SdtSDTWBMVP_SDTWBMVPItem();
			given.Add(item, 0);
			object[] args = { given };
			var proxy = System.Net.WebRequest.DefaultWebProxy;
			System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:9/");   // the API's host is not asked from a test: no answer comes
			try { Db.Call(context, "fldapi", "pcr08y3", args); }
			finally { System.Net.WebRequest.DefaultWebProxy = proxy; }
			Assert.Same(item, Assert.Single((GxObjectCollection)args[0]));
		}
	}
}
