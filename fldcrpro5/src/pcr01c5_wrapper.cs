/*
 * Subclass of GXJWin whose sole constructor passes the remote handle and model context unchanged
 * to its base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr01c5_wrapper : GXJWin
   {
      public pcr01c5_wrapper( int remoteHandle ,
                              ModelContext context )
         : base( remoteHandle , context )
      {
      }

   }

}
