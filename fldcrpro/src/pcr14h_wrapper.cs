/*
 * Declares a window wrapper type that only forwards its remote handle and model context to the
 * GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr14h_wrapper : GXJWin
   {
      public pcr14h_wrapper( int remoteHandle ,
                             ModelContext context ) : base(remoteHandle, context)
      {
      }

   }

}
