/*
 * Holds only a window wrapper that passes its arguments to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class ppo006_wrapper : GeneXus.Windows.GXJWin {
		public ppo006_wrapper(int hnd, com.genexus.ModelContext jContext) :
		base(hnd, jContext)
	{
	}
}
}
