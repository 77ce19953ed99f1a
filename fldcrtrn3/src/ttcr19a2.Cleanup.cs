/*
 * Loads code and description pairs for a dropdown from cursor 29, filtered by the two given key
 * values, into two parallel lists. On cleanup, the exit event runs once, then cursors 3, 25 and 5
 * are closed and the object is released; connections close only when this object is the main one.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcr19a2 : com.genexus.ui.GXTransaction
   {
      protected void GXDLACRORC1STS_data7H212( short A25CMEmpCod ,
                                              short A26CMFilCod )
      {
         // Both lists are emptied first so the pairs from an earlier call don't stay in them.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T007H33 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(29) != 101) )
         {
            // Codes and descriptions are added together, so the same index in both lists refers to
            // the same row.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007H33_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007H33_A8717CROrcTDes[0]));
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }

      public override void cleanup( )
      {
         // The exitExecuted flag makes E247H2 run at most once, even if cleanup is called again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E247H2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A called object leaves the shared context's connections open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(25);
         pr_default.close(5);
      }

   }

}
