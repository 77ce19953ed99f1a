/*
 * Window wrapper that only forwards its remote handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce20d_wrapper : GXJWin
   {
      public pce20d_wrapper( int remoteHandle ,
                             ModelContext context )
         : base( remoteHandle ,
                 context )
      {
      }

   }

}
