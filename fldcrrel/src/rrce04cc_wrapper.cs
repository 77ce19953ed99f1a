/*
 * Subclasses GXJWin, adding nothing; its constructor passes handle and ModelContext unchanged to
 * the base.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class rrce04cc_wrapper : GXJWin {
		public rrce04cc_wrapper( int hnd ,
							ModelContext jContext ) : base( hnd , jContext)
		{
		}
	}

}
