/*
 * Declares an empty window type that only passes its handle and model context on to GXJWin.
 */
using GeneXus;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class pce10f1_wrapper: GXJWin {
      public pce10f1_wrapper(int hnd, ModelContext jContext): base(hnd, jContext) {
      }
   }
}
