/*
 * Passes a window handle and model context straight to the GXJWin base constructor and adds no
 * behavior of its own.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo60n2_wrapper : GXJWin
   {
      public evlavo60n2_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext ) :
                        base( hnd ,  jContext)
      {
      }
   }
}
