/*
 * Holds the confirm step and teardown of a data-entry transaction form. Confirming runs
 * validation, then either the delete controls or the extended-table checks depending on the mode.
 * The record is marked confirmed only if no error flag was raised. Cleanup closes open cursors
 * before the shared cleanup runs.
 */
namespace GeneXus.Programs {
   using GeneXus.Utils;
   using com.genexus.ui;
   public partial class ttce02g1 : GXTransaction
   {
      #region Designer Rules
      /// <summary>
      /// Sets every listed edit, combo and check box control to disabled, so the form shows values
      /// without accepting input.
      /// </summary>
      protected void DisableAttributes0Z20( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProPerRe.setEnabled( 0 );
         edtCEProPerAl.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         cmbCEProSitTr.setEnabled( 0 );
         cmbCEProOrg.setEnabled( 0 );
         edtCEProPrcIV.setEnabled( 0 );
         edtCEPro_PerA.setEnabled( 0 );
         cmbCEProCST.setEnabled( 0 );
         edtCEProNCM.setEnabled( 0 );
         edtCEGrpCod.setEnabled( 0 );
         edtCEGrpDes.setEnabled( 0 );
         edtCESgrCod.setEnabled( 0 );
         edtCESgrDes.setEnabled( 0 );
         edtCEProNCMDe.setEnabled( 0 );
         cmbCEProCSTOu.setEnabled( 0 );
         edtCESgrNCMDe.setEnabled( 0 );
         edtCESgrNCM.setEnabled( 0 );
         chkCEProRedOp.setEnabled( 0 );
         edtCEProRedPe.setEnabled( 0 );
         edtCEProDesCo.setEnabled( 0 );
         edtCEProPrcEn.setEnabled( 0 );
         edtCEProCCES.setEnabled( 0 );
         edtCEProDCES.setEnabled( 0 );
         edtCEProPRedB.setEnabled( 0 );
         edtCEProAlqCo.setEnabled( 0 );
         edtCEProAlqPi.setEnabled( 0 );
         cmbCEProPisCo.setEnabled( 0 );
         cmbCEProCSEPi.setEnabled( 0 );
         cmbCEProCSECo.setEnabled( 0 );
         edtCEProPeEPi.setEnabled( 0 );
         edtCEProPeECo.setEnabled( 0 );
         edtCEProMotAn.setEnabled( 0 );
         edtCEProPmcAn.setEnabled( 0 );
         edtCEProCodAn.setEnabled( 0 );
      }

      protected void CONFIRM_0Z0( )
      {
         BeforeValidate0Z20( ) ;
         if ( AnyError == 0 )
         {
            // In "DLT" (delete) mode the extended-table checks are skipped, and only the
            // delete-time controls run.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0Z20( ) ;
            }
            else
            {
               CheckExtendedTable0Z20( ) ;
               CloseExtendedTableCursors0Z20( ) ;
            }
         }
         // Both AnyError and sanomodError must be zero. The enter button's current bitmap and
         // tooltip are kept before IsConfirmed is set to 1.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = (string)bttBtn_enter1.getBitmap();
            PreviousTooltip = (string)bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      #endregion Designer Rules
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors close first, then application and base cleanup run. Connections close only when
         // IsMain is set.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes six pr_default cursors, identified by index.
         pr_default.close(6);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(18);
         pr_default.close(16);
         pr_default.close(17);
         return;
      }
   }

}
