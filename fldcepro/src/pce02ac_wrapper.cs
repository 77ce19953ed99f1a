/*
 * Declares a window wrapper class that only passes a handle and model context to its base
 * constructor.
 */
namespace GeneXus.Programs {
	public class pce02ac_wrapper : GeneXus.Windows.GXJWin
	{
		public pce02ac_wrapper( int hnd ,com.genexus.ModelContext jContext) : base( hnd ,jContext)
		{
		}
	}
}
