/*
 * Window wrapper whose constructor just passes its handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class pcr48c_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr48c_wrapper( int hnd ,  global::com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
