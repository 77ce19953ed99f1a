/*
 * Windows host class whose constructor forwards the handle and model context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrce02a3_wrapper : GXJWin
	{
		public rrce02a3_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
}
