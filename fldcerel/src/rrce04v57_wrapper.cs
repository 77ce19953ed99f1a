/*
 * Declares a window wrapper class whose constructor only passes its arguments to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrce04v57_wrapper : GXJWin
	{
		public rrce04v57_wrapper(int hnd,
								 com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
