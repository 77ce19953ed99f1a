/*
 * Windows host class that only passes its handle and model context on to GXJWin.
 */
namespace GeneXus.Programs {
	public class pds09b_wrapper : GeneXus.Windows.GXJWin
	{
		public pds09b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) { }
	}
}
