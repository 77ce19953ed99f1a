/*
 * Declares a window class whose constructor only passes its handle and model context to the GXJWin
 * base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr75a_wrapper : GeneXus.Windows.GXJWin {
		public pcr75a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}
}
