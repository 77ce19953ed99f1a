/*
 * Passes a window handle and model context straight to the GXJWin base constructor.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr80e_wrapper : GXJWin
   {

      public pcr80e_wrapper(  int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
