/*
 * Wrapper class whose constructor only passes its handle and context on.
 */
namespace GeneXus.Programs {
	public class pce12i5_wrapper : GeneXus.Windows.GXJWin
	{
		public pce12i5_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
