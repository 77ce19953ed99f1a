/*
 * Declares a window host class that only hands its handle and model context to its base.
 */
using GeneXus.Application;
namespace GeneXus.Programsprincipal {
	public class evlavo07e_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo07e_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){}
	}
}
