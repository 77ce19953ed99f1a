/*
 * Window wrapper that only passes a handle and model context on to GXJWin.
 */
using GeneXus.Application;

namespace GeneXus.Programs {
	public class rrce04a6_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04a6_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){}
	}
}
