/*
 * Empty GXJWin subclass forwarding the handle and model context to its base.
 */
namespace GeneXus.Programs {
	public class pcr29c_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr29c_wrapper(int hnd, com.genexus.ModelContext jContext)  : base(hnd, jContext)
		{
		}
	}

}
