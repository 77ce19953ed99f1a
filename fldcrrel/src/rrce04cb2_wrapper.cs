/*
 * Wraps rrce04cb2 by passing a handle and model context to GXJWin.
 */
namespace GeneXus.Programs
{
	public class rrce04cb2_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04cb2_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
