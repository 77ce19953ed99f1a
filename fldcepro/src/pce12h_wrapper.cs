/*
 * GXJWin subclass whose only constructor forwards the handle and model context to the base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pce12h_wrapper : GXJWin {
      public pce12h_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }
}
