using System.Drawing.Printing;
/// <summary>
/// Wrapper Designer class for procedure rrcx01c
/// </summary>
namespace GeneXus.Programs
{
	/// <summary>
	/// Gives procedure rrcx01c the GXJWin window that the Windows host runs it in.
	/// </summary>
	public class rrcx01c_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Forwards handle and context unchanged; the base class does all window setup.
		/// </summary>
		public rrcx01c_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}
}
