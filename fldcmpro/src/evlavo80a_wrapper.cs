namespace GeneXus.Programs
{
	/// <summary>
	/// Windows Forms host for evlavo80a, built on GXJWin.
	/// </summary>
	public class evlavo80a_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the handle and context to the base class unchanged.
		/// </summary>
		public evlavo80a_wrapper(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
