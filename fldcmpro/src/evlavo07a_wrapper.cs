/*
 * Declares a GXJWin subclass whose constructor only forwards its handle and model context.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo07a_wrapper : GXJWin
   {
      public evlavo07a_wrapper(int hnd,
                     com.genexus.ModelContext jContext)
         : base(hnd,jContext)
      {
      }
   }
}
