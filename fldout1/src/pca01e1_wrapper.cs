/*
 * Declares a window-side wrapper type whose construction is passed entirely to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pca01e1_wrapper:GXJWin
	{
		public pca01e1_wrapper (int hnd , com.genexus.ModelContext jContext): base(hnd,jContext)
		{
		}
	}
}
