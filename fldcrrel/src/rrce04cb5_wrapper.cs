/*
 * Passes the handle and model context unchanged to its GXJWin base.
 */
using com.genexus;
namespace GeneXus.Programs
{
	public class rrce04cb5_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04cb5_wrapper( int hnd, com.genexus.ModelContext jContext )
			:base( hnd, jContext)
		{
		}
	}
}
