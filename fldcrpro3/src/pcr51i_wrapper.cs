/*
 * Declares a GXJWin subclass whose constructor only forwards a window handle and model context to
 * its base.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	public class pcr51i_wrapper: GeneXus.Windows.GXJWin
	{	
		public pcr51i_wrapper( int hnd,
                                com.genexus.ModelContext jContext )
			:base( hnd, jContext )
		{
		}
	}
}
