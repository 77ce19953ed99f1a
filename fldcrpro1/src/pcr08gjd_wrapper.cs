/*
 * Declares a window wrapper that passes its handle and model context to its base.
 */
using System.Drawing.Imaging;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr08gjd_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr08gjd_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) { }
	}
}
