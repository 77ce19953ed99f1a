/*
 * Defines a GXJWin subclass whose constructor just passes the handle and model context to the base
 * class.
 */
namespace GeneXus.Programs {
   using GeneXus.Windows;
   public class pce02b1b_wrapper : GeneXus.Windows.GXJWin
   {
      public pce02b1b_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }
}
