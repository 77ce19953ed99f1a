/*
 * Declares a GXJWin subclass whose only member is a constructor passing a window handle and model
 * context to its base.
 */
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pds24b_wrapper : GXJWin {
      public pds24b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
