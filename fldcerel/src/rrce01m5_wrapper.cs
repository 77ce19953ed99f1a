/*
 * Subclasses GXJWin and adds no behavior of its own.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrce01m5_wrapper : GeneXus.Windows.GXJWin
	{
	 	/// <summary>
	 	/// Passes the handle and model context unchanged to the GXJWin constructor.
	 	/// </summary>
	 	public rrce01m5_wrapper(int hnd, com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}
}
