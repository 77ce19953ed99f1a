/*
 * Wrapper type whose constructor passes the handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class rrcr015a_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcr015a_wrapper ( int hnd , com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
		}
	}
}
