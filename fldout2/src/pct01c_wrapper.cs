/*
 * Declares a window wrapper class that only passes its handle and model context on to GXJWin.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public class pct01c_wrapper : GeneXus.Windows.GXJWin
	{
		public pct01c_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ) {}
	}
}
