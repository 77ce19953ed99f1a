/*
 * Declares a GXJWin subclass whose only member is a constructor passing a window handle and model
 * context to its base.
 */
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcp01l_wrapper : GXJWin {
      public rrcp01l_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
