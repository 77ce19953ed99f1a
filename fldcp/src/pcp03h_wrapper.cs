/*
 * Passes a window handle and model context straight to the GXJWin base, adding nothing else.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcp03h_wrapper : GXJWin {
		public pcp03h_wrapper( int hnd ,
					com.genexus.ModelContext jContext )
			: base(  hnd ,jContext)
		{
		}
	}

}
