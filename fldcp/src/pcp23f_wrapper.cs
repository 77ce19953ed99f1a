/*
 * Subclass of GXJWin that only passes its handle and context to the base.
 */
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class pcp23f_wrapper : GeneXus.Windows.GXJWin
	{
		public pcp23f_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
		}

	}
}
