/*
 * Confirms a pending change in a transaction screen and releases its resources at exit.
 * CONFIRM_7K0 runs pre-validation, then delete checks or extended-table checks by mode, and sets
 * IsConfirmed only if neither AnyError nor sanomodError is raised; cleanup closes cursors before
 * base cleanup.
 */
namespace GeneXus.Programs
{
	using GeneXus;
	using System.Web.UI;
	using System.Web.UI.WebControls.WebParts;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Web.UI.HtmlControls;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Web;
	using GeneXus.Data;
	using com.genexus;
	using GeneXus.Data.NTier;

   public partial class ttcr19a4b : com.genexus.ui.GXTransaction
   {
      protected void CONFIRM_7K0( )
      {
         this.BeforeValidate7K213( ) ;
         if ( AnyError == 0 )
         {
            // Mode "DLT" runs only the delete controls; other modes run the extended-table checks,
            // then close their cursors.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this.OnDeleteControls7K213( ) ;
            }
            else
            {
               this.CheckExtendedTable7K213( ) ;
               this.CloseExtendedTableCursors7K213( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Stores the enter button's current bitmap and tooltip in fields.
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only when this object runs as the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
