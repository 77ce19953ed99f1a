/*
 * Passes a window handle and model context straight to the GXJWin base constructor.
 */
using GeneXus.Data;
namespace GeneXus.Programs {
	public class pce01b5_wrapper : GeneXus.Windows.GXJWin {
		public pce01b5_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd,  jContext )
		{
		}
	}
}
