/*
 * Subclasses GXJWin, adding only a constructor that passes its handle and model context unchanged
 * to the base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrce04d2_wrapper: GXJWin
	{
		public rrce04d2_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{

		}
	}
}
