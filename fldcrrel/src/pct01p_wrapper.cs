/*
 * Passes the window handle and model context to the GXJWin base and adds no behaviour of its own.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pct01p_wrapper : GXJWin
	{
		public pct01p_wrapper(int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
		}
	}
}
