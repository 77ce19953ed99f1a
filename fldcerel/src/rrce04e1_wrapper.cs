/*
 * Wraps a GXJWin window; its constructor only forwards handle and context to the base.
 */
using com.genexus;
namespace GeneXus.Programs
{
	public class rrce04e1_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04e1_wrapper( int hnd ,com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}
}
