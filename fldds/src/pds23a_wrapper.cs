/*
 * Passes a window handle and model context to GXJWin without adding behavior.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pds23a_wrapper : GXJWin {

		public pds23a_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd,jContext)
		{
		}
	}
}
