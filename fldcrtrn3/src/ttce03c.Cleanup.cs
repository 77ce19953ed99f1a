/*
 * Releases this transaction's resources at shutdown: it marks exit as done, closes four data-store
 * cursors, runs application and base cleanup, and closes the context's connections only when
 * running as the main program.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttce03c : com.genexus.ui.GXTransaction
   {
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( );
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(25);
         pr_default.close(4);
         pr_default.close(15);
      }

   }

}
