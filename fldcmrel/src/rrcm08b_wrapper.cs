/*
 * Windows wrapper type that passes its handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class rrcm08b_wrapper : GeneXus.Windows.GXJWin {
		public rrcm08b_wrapper( int hnd ,
					com.genexus.ModelContext jContext )
					: base( hnd , jContext  ) {
		}
	}
}
