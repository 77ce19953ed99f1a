/*
 * Declares a GXJWin subclass whose constructor only forwards the handle and model context.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class evlavo07s_wrapper : GXJWin
	{
		public evlavo07s_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
