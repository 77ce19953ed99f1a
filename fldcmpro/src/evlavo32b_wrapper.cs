/*
 * Declares a window-host class that only forwards its handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class evlavo32b_wrapper : GeneXus.Windows.GXJWin {
		public evlavo32b_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
		}
	}
}
