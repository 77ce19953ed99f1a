/*
 * Declares a window wrapper that adds no members and passes its handle and context to GXJWin.
 */
using com.genexus;
#pragma warning disable CA1416
namespace GeneXus.Programs {
	public class pce17a_wrapper : GeneXus.Windows.GXJWin
	{
		public pce17a_wrapper( int hnd ,
                       ModelContext jContext ) : base( hnd ,
                       jContext )
		{
		}
	}

}
#pragma warning restore CA1416
