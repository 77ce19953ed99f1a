/*
 * Wrapper class whose constructor only passes handle and context to its base.
 */
namespace GeneXus.Programs {
	public class ppo023q_wrapper : GeneXus.Windows.GXJWin {
		public ppo023q_wrapper(int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
