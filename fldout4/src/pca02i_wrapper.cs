/*
 * Declares a window class that only passes its handle and model context to the GXJWin base.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pca02i_wrapper : GXJWin
	{
		public pca02i_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}

	}
}
