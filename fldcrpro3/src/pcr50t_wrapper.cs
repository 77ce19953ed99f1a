/*
 * Defines a GXJWin subclass that adds no members; its constructor hands hnd and jContext unchanged
 * to the base.
 */
namespace GeneXus.Programs {
	using com.genexus;

	public class pcr50t_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr50t_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)		{
		}

	}
}
