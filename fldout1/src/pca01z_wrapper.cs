/*
 * Passes a window handle and model context straight to the GXJWin base constructor.
 */
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pca01z_wrapper : GeneXus.Windows.GXJWin
	{
		public pca01z_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ) {
		}
	}
}
