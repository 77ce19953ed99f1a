/*
 * Declares a window wrapper class whose constructor only passes its handle and model context to
 * the base.
 */
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rrce04a41_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04a41_wrapper( int hnd , com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
		}

	}
}
