/*
 * Declares a window class that only passes its handle and model context to the GXJWin base
 * constructor.
 */
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using com.genexus;
	using com.genexus.ui;
	public class rce02b9d_wrapper : GeneXus.Windows.GXJWin
	{
		public rce02b9d_wrapper(  int hnd ,  com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}

	}

}
