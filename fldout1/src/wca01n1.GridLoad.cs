/*
 * Supplies the grid with rows by passing buffering, loading and cursor closing to the owning
 * panel; runLoad is skipped once the panel has been disposed.
 */
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wca01n1 : GXWorkpanel
	{
		public class WCA01N1_load30 : GXLoadProducerAll
		{
			private wca01n1 _sf;
			public WCA01N1_load30( wca01n1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer30();
			}

			public override void runLoad()
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load30();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors30();
			}
		}
	}

}
