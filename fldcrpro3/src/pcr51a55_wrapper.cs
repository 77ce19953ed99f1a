/*
 * Passes a window handle and model context straight to the GXJWin base constructor.
 */
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr51a55_wrapper : GXJWin
	{
		public  pcr51a55_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
{
}
	}
}
