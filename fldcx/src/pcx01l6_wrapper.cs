/*
 * Window wrapper whose constructor only passes its arguments to GXJWin.
 */
namespace GeneXus.Programs {
	public class pcx01l6_wrapper : GeneXus.Windows.GXJWin {
		public pcx01l6_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}
}
