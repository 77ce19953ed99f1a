/*
 * Window wrapper class for pce02be6, built from a handle and model context.
 */
namespace GeneXus.Programs {
	public class pce02be6_wrapper : GeneXus.Windows.GXJWin {
		public pce02be6_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
}
