/*
 * Window wrapper that only forwards its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class pce16s_wrapper : GeneXus.Windows.GXJWin
	{
		public pce16s_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
