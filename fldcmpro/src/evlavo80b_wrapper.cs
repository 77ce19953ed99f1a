/*
 * Subclasses GXJWin without additions; its constructor passes the handle and model context
 * straight to the base.
 */
using com.genexus;
namespace GeneXus.Programs {
	public class evlavo80b_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo80b_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
