/*
 * Declares only a window wrapper whose constructor hands the handle and model context unchanged to
 * GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class rrce04a74_wrapper : GeneXus.Windows.GXJWin {
      public rrce04a74_wrapper(int hnd,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
