/*
 * Wrapper type whose constructor passes the handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class rrce04cc6_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04cc6_wrapper ( int hnd , com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
		}
	}
}
