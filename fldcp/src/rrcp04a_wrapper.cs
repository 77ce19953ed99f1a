/*
 * Window wrapper whose constructor only forwards the handle and model context.
 */
namespace GeneXus.Programs
{
	public class rrcp04a_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcp04a_wrapper (int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
