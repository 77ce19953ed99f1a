/*
 * A wrapper that passes its handle and model context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr74a_wrapper : GXJWin
	{
		public pcr74a_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}

}
