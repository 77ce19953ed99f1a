/*
 * Empty window wrapper for pds20c that only passes handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
	public class pds20c_wrapper : GeneXus.Windows.GXJWin {
		public pds20c_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext )
		{
		}
	}
}
