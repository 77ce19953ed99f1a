/*
 * Exposes only a constructor passing handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
   public class rrce04c3_wrapper : GeneXus.Windows.GXJWin {
      public rrce04c3_wrapper( int hnd , com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }
}
