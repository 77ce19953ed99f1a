using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for pcr50b_wrapper.
	/// </summary>
	public class pcr50b_wrapper: GXJWin
	{
		/// <summary>
		/// Passes handle and context unchanged; all behavior comes from GXJWin.
		/// </summary>
		public pcr50b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
