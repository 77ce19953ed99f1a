/*
 * Declares a GXJWin subclass whose only constructor hands the handle and model context to its
 * base.
 */
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo04l_wrapper : GXJWin
   {
      public evlavo04l_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
      }

   }

}
