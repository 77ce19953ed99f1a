/*
 * Declares a window wrapper class whose constructor only forwards the handle and model context to
 * GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pnfse001_wrapper :GXJWin
    {

      public pnfse001_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){

      }
	}
}
