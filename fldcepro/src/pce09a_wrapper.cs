/*
 * Subclasses GXJWin, adding only a constructor that passes both arguments to base.
 */
namespace GeneXus.Programs {
   using GeneXus.Windows;
   using com.genexus;

   public class pce09a_wrapper : GeneXus.Windows.GXJWin {
      public pce09a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
