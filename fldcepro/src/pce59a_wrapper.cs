/*
 * Passes the window handle and model context to the GXJWin base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce59a_wrapper : GXJWin
   {
      public pce59a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
