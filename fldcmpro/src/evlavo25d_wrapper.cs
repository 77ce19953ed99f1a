/*
 * Declares a wrapper class that only passes the remote handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class evlavo25d_wrapper : GXJWin
   {
      public evlavo25d_wrapper( int remoteHandle ,
                             ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
      }

   }

}
