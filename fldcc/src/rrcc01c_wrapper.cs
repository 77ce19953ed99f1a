/*
 * Declares a window wrapper that passes its handle and model context to GXJWin.
 */
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class rrcc01c_wrapper: GeneXus.Windows.GXJWin {
		public rrcc01c_wrapper(int hnd, com.genexus.ModelContext jContext) :base(hnd, jContext) {}
	}
}
