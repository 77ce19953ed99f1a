using System;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>The utilities panel: its start connects through BELNOVO.XML and passes the access check, which counts the use.</summary>
	public class PanelTests
	{
		[Fact]
		public void UtilitiesPanelStartCountsItsUseThroughTheAccessCheck()
		{
			Db.Run("DELETE FROM CMPUL WHERE CMPULProNa = 'UWCM05B'");
			var model = new com.genexus.ModelContext(java.lang.Class.FromType(typeof(uwcm05b)));
			new uwcm05b(-1, model).execute();
			Assert.Equal(1m, Convert.ToDecimal(Db.Scalar("SELECT CMPULQtdeA FROM CMPUL WHERE CMPULCodMs = 1 AND CMPULProNa = 'UWCM05B'")));
		}
	}
}
