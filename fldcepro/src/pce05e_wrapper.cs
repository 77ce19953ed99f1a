/*
 * Subclass of GXJWin whose constructor just forwards handle and context.
 */
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pce05e_wrapper : GeneXus.Windows.GXJWin
	{
		public pce05e_wrapper( int hnd ,  com.genexus.ModelContext context ) : base( hnd, context )
		{
		}

	}
}
