/*
 * Declares a window wrapper that only passes the handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class pce24a_wrapper : GeneXus.Windows.GXJWin	{
		public pce24a_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ): base( hnd , jContext)
		{
		}

	}

}
