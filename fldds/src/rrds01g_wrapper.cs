/*
 * Empty window wrapper for rrds01g that only passes handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class rrds01g_wrapper : GeneXus.Windows.GXJWin {
		public rrds01g_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext )
		{
		}
	}
}
