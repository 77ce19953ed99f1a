/*
 * Declares a window wrapper that only passes its handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
   public class pgrafico1_wrapper : GeneXus.Windows.GXJWin
   {
      public pgrafico1_wrapper( int hnd ,com.genexus.ModelContext jContext ) :base( hnd ,jContext )
      {
      }

   }
}
