/*
 * Loads paired code and description lists from a database cursor keyed by two values, and tears
 * down the transaction by running an exit event at most once, closing cursors and releasing
 * context, and closing connections only for the main program.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class ttcr19g4 : com.genexus.ui.GXTransaction
   {
      protected void GXDLACRORC1STS_dataGT212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         // Both lists are cleared together and filled once per row, so index i in one matches
         // index i in the other.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00GT31 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Rows are read until the cursor status becomes 101.
         while ( (pr_default.getStatus(27) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00GT31_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00GT31_A8717CROrcTDes[0]));
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      public override void cleanup( )
      {
         // The flag makes E36GT2 run at most once, even if cleanup is called again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E36GT2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only when this object is the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(23);
         pr_default.close(4);
      }

   }

}
