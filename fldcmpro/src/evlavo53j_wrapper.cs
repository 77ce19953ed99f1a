/*
 * Window wrapper that only forwards handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class evlavo53j_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53j_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
