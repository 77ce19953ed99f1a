/*
 * Declares pce12j_wrapper, a GXJWin subclass that only passes its handle and model context to the
 * base constructor.
 */
using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Data;

using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pce12j_wrapper : GXJWin
   {
      public pce12j_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
