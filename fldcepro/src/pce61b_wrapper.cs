/*
 * Passes a window handle and model context to the GXJWin base, adding nothing.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce61b_wrapper : GeneXus.Windows.GXJWin {
		public pce61b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
