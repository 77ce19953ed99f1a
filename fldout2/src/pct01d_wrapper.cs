/*
 * Declares a window wrapper class that passes its handle and model context straight to GXJWin.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public class pct01d_wrapper : GeneXus.Windows.GXJWin
	{
		public pct01d_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ) {}
	}
}
