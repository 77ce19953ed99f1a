/*
 * Window wrapper class that only forwards its handle and context to GXJWin.
 */
namespace GeneXus.Programs {
   public class pce02s3_wrapper : GeneXus.Windows.GXJWin {
      public pce02s3_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) {
      }
   }
}
