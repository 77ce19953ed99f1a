/*
 * Declares a window wrapper whose only constructor hands its arguments to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pca02h_wrapper : GeneXus.Windows.GXJWin
	{
		public pca02h_wrapper( int hnd ,
							 ModelContext jContext ) : base (hnd, jContext) { }

	}
}
