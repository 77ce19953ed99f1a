/*
 * Declares a wrapper class that only passes its handle and context to GXJWin.
 */
namespace GeneXus.Programs {
   public class evlavo50f_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo50f_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
