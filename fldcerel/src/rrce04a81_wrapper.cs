/*
 * Declares rrce04a81_wrapper, which only forwards a window handle and model context to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rrce04a81_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04a81_wrapper( int hnd ,
					com.genexus.ModelContext jContext ):base(hnd,jContext )
		{

		}

	}
}
