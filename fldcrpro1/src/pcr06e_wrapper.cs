/*
 * Window wrapper that passes its handle and model context to GXJWin.
 */
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class pcr06e_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr06e_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
