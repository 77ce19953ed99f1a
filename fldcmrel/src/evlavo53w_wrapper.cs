/*
 * Windows form host class whose only code passes a window handle and model context to the GXJWin
 * base constructor.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class evlavo53w_wrapper : GXJWin
   {
      public evlavo53w_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }
}
