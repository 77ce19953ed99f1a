namespace GeneXus.Programs
{
	/// <summary>
	/// Windows handle wrapper for evlavo05g; it only forwards the handle and the model context to
	/// GXJWin.
	/// </summary>
	public class evlavo05g_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo05g_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

}
