/*
 * Declares a window wrapper whose only constructor hands its handle and model context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo07g_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo07g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }
}
