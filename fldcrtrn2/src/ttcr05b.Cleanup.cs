/*
 * Loads code/description pairs for a dynamic list from cursor 19, filtered by the two short keys,
 * and tears the transaction down on cleanup. Cleanup closes cursors 4, 14 and 15, runs application
 * and base cleanup, and closes connections only when this object is main.
 */
using System;

namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;

   /// <summary>
   /// Class ttcr05b
   /// </summary>
   public partial class ttcr05b : com.genexus.ui.GXTransaction
   {
      
      protected void GXDLACRPTM2CCRC_data6R185 (short A25CMEmpCod ,
                                                short A26CMFilCod )
      {
         // Both lists are cleared first so that entry i of the codes always pairs with entry i of
         // the descriptions.
         this.gxdynajaxctrlcodr.Clear();
         this.gxdynajaxctrldescr.Clear();
         /* Using cursor T006R21 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Reads rows until the cursor reports status 101.
         while ( (pr_default.getStatus(19) != 101) )
         {
            // The numeric code becomes text with five digits and no decimals, then loses its
            // leading padding.
            this.gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006R21_A2773CRCCrCod[0]), 5, 0, ".", "")));
            this.gxdynajaxctrldescr.Add(StringUtil.RTrim( T006R21_A3151CRCCrDes[0]));
            pr_default.readNext(19);
         }
         pr_default.close(19);
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the main object, so a nested call leaves its caller's
         // connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(4);
         pr_default.close(14);
         pr_default.close(15);
      }
   }

}
