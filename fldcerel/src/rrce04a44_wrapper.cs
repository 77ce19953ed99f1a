/*
 * Holds a wrapper class with only a forwarding constructor.
 */
namespace GeneXus.Programs {
	public class rrce04a44_wrapper : GeneXus.Windows.GXJWin {
		public rrce04a44_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(  hnd, jContext)
		{
		}
	}

}
