/*
 * Window wrapper that only forwards the handle and model context to its base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class evlavo07k_wrapper : GXJWin {
		public evlavo07k_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
