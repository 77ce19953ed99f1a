/*
 * Declares a window class that only passes its handle and context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcv20b_wrapper : GXJWin
	{
		public pcv20b_wrapper(int hnd, ModelContext jContext): base(hnd, jContext) {}
	}
}
