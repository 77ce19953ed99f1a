/*
 * Declares pce02t4_wrapper, a GXJWin subclass whose one constructor passes the remote handle and
 * model context to its base.
 */
using GeneXus.Application;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce02t4_wrapper : GXJWin
   {
      public pce02t4_wrapper( int remoteHandle ,
                           ModelContext context )
         : base( remoteHandle , context )
      {
      }
   }
}
