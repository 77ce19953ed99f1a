/*
 * Only forwards a window handle and model context to its GXJWin base.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce45a_wrapper : GXJWin
   {
      public pce45a_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
      {
      }
   }
}
