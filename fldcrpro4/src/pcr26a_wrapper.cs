/*
 * Subclasses GXJWin, only forwarding a handle and model context to its constructor.
 */
using GeneXus.Application;

namespace GeneXus.Programs {
	public class pcr26a_wrapper : GeneXus.Windows.GXJWin {
		public pcr26a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
