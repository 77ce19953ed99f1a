/*
 * Declares a window wrapper that only passes its handle and model context to GXJWin.
 */
using GeneXus.Application;
namespace GeneXus.Programs {
   public class rrcr04e_wrapper : GeneXus.Windows.GXJWin {
      public rrcr04e_wrapper( int hnd  ,
                             com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
      }

   }
}
