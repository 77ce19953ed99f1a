
/*
 * Declares a GXJWin subclass whose constructor only forwards handle and context.
 */
namespace GeneXus.Programs
{
	public class ppo023m1_wrapper : GeneXus.Windows.GXJWin
	{
		public ppo023m1_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
		}
	}
}
