/*
 * Empty GXJWin subclass forwarding the handle and model context to its base.
 */
namespace GeneXus.Programs {
	public class pcr29g_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr29g_wrapper(int hnd, com.genexus.ModelContext jContext)  : base(hnd, jContext)
		{
		}
	}

}
