/*
 * Passes a window handle and model context to the runtime base class, adding nothing.
 */
using GeneXus;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcr33c_wrapper : GXJWin
   {
      public pcr33c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }


}
