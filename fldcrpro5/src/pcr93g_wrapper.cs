using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wrapper for Win Procedure pcr93g
	/// </summary>
	public class pcr93g_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Thin wrapper that only passes the handle and context to its base class.
		/// </summary>
		public pcr93g_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd,jContext)
		{
		}
	}
}
