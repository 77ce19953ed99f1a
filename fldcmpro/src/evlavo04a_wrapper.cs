/*
 * Window wrapper that only forwards the window handle and model context to the GXJWin base class.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class evlavo04a_wrapper : GXJWin
   {
      public evlavo04a_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
