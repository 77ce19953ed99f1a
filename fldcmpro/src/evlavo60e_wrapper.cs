/*
 * Window wrapper for evlavo60e that passes handle and context to GXJWin.
 */
using GeneXus.Application;

namespace GeneXus.Programs {
	public class evlavo60e_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo60e_wrapper (int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
