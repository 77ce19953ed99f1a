/*
 * An empty GXJWin subclass that only forwards its constructor arguments.
 */
namespace GeneXus.Programs {
	public class evlavo04p4_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04p4_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}
}
