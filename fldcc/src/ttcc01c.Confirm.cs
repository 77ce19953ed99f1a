/*
 * Handles the confirm step and teardown for a transaction screen. Confirmation runs validation and
 * either the delete checks or the related-table checks, and marks the screen confirmed only if no
 * error flag was raised. A separate routine makes every data-entry control on the form read-only.
 * Cleanup closes the open cursor, releases the application and base resources, and closes
 * connections only when this screen is the main program.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcc01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Both error counters must still be zero at the end for IsConfirmed to become 1, so any
      /// failing check leaves the screen unconfirmed.
      /// </summary>
      protected void CONFIRM_0B0( )
      {
         BeforeValidate0B10( ) ;
         // If validation already set AnyError, the mode-specific checks are skipped entirely.
         if ( ( AnyError == 0 ) )
         {
            // StrCmp returns 0 on equal strings, so only mode "DLT" runs the delete controls; any
            // other mode value runs the extended-table checks instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0B10( ) ;
            }
            else
            {
               CheckExtendedTable0B10( ) ;
               // Cursors opened by the extended-table check are closed right after it, before the
               // confirm result is decided.
               CloseExtendedTableCursors0B10( ) ;
            }
         }
         // AnyError is tested again because the checks above can set it; sanomodError is a second,
         // separate error flag that also blocks confirmation.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The Enter button's current bitmap and tooltip are stored in PreviousBitmap and
            // PreviousTooltip when confirming.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Passing 0 to setEnabled disables each listed edit, combo and check box control, leaving
      /// the form read-only.
      /// </summary>
      protected void DisableAttributes0B10( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCCBcoBCr.setEnabled( 0);
         edtCCBCoBMd.setEnabled( 0);
         edtCCBcoBMo.setEnabled( 0);
         edtCCBCoBFV.setEnabled( 0);
         edtCCBCoBIB.setEnabled( 0);
         edtCCBCoBEM.setEnabled( 0);
         edtCCBCOBED.setEnabled( 0);
         edtCCBCoBAce.setEnabled( 0);
         edtCCBCoBLP.setEnabled( 0);
         edtCCBCoBCE.setEnabled( 0);
         edtCCBCoBCB.setEnabled( 0);
         edtCCBCoBNB.setEnabled( 0);
         edtCCBCoBDC.setEnabled( 0);
         edtCCBCoInst1.setEnabled( 0);
         edtCCBCoInst2.setEnabled( 0);
         edtCCBcoCodPr.setEnabled( 0);
         edtCCBcoDiasP.setEnabled( 0);
         edtCCBcoCNPJ.setEnabled( 0);
         edtCCBCoBNC.setEnabled( 0);
         edtCCBCoBAg.setEnabled( 0);
         edtCCBcoBolTi.setEnabled( 0);
         cmbCCBcoBolLa.setEnabled( 0);
         cmbCCBcoBolRe.setEnabled( 0);
         edtCCBcoDirRe.setEnabled( 0);
         edtCCBcoBolFi.setEnabled( 0);
         edtCCBcoBolIn.setEnabled( 0);
         edtCCBCoBAC.setEnabled( 0);
         edtCCBCoDigAg.setEnabled( 0);
         edtCCBCoCedCC.setEnabled( 0);
         edtCCBCoCedDC.setEnabled( 0);
         edtCCBcoBCl.setEnabled( 0);
         edtCCBCoBNr.setEnabled( 0);
         edtCCBcoBolSe.setEnabled( 0);
         edtCCBcoPerJu.setEnabled( 0);
         edtCCBcoConv.setEnabled( 0);
         cmbCCBcoJurPV.setEnabled( 0);
         chkCCBcoRemTe.setEnabled( 0);
         cmbCCBcoModBo.setEnabled( 0);
         cmbCCBcoRazFa.setEnabled( 0);
         cmbCCBcoSacRF.setEnabled( 0);
         edtCCBcoCarRe.setEnabled( 0);
         edtCCBCOBolMu.setEnabled( 0);
         chkCCBcoMovRe.setEnabled( 0);
         edtCCBcoPerMu.setEnabled( 0);
         edtCCBcoPosto.setEnabled( 0);
         cmbCCBcoBolCB.setEnabled( 0);
         edtCCBcoArqLi.setEnabled( 0);
         edtCCBcoBol1O.setEnabled( 0);
         edtCCBcoBol2O.setEnabled( 0);
         chkCCBcoBol5D.setEnabled( 0);
         chkCCBcoBol4D.setEnabled( 0);
         chkCCBcoBol3D.setEnabled( 0);
         chkCCBcoBol2D.setEnabled( 0);
         edtCCBcoDirIm.setEnabled( 0);
         edtCCBcoLog.setEnabled( 0);
         edtCCBcoBol1I.setEnabled( 0);
         edtCCBcoBolDe.setEnabled( 0);
         edtCCBCoOb1.setEnabled( 0);
         edtCCBCoOb8.setEnabled( 0);
         edtCCBCoOb7.setEnabled( 0);
         edtCCBCoOb6.setEnabled( 0);
         edtCCBCoOb5.setEnabled( 0);
         edtCCBCoOb4.setEnabled( 0);
         edtCCBCoOb3.setEnabled( 0);
         edtCCBCoOb2.setEnabled( 0);
      }

      /// <summary>
      /// Cursors are closed before the application and base cleanup run.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup( );
         // Connections are closed here only when IsMain is set.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 of pr_default is closed here.
         pr_default.close(1);
      }
   }

}
