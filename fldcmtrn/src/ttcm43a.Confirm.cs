/*
 * Part of the ttcm43a transaction: it locks its edit controls read-only, runs the confirm step and
 * releases resources on exit. CONFIRM_EC0 validates the record, or runs delete checks, and marks
 * it confirmed only if no error flag was raised. cleanup closes the pr_default cursors this part
 * lists before handing off to the framework's cleanup and, for the main program, closing
 * connections.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm43a : GXTransaction
   {
      /// <summary>
      /// Sets enabled to 0 on each edit and combo control listed, among them the user, date, filter
      /// and program-name variables and the CMPMT attribute fields, so the form shows them without
      /// letting the user change them.
      /// </summary>
      protected void DisableAttributesEC433( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCMPMTDes.setEnabled( 0);
         edtCMPMTCod.setEnabled( 0);
         edtCMPMTEndIP.setEnabled( 0);
         edtCMPMTPorta.setEnabled( 0);
         cmbCMPMTPesoB.setEnabled( 0);
         edtCMPMTCPrF1.setEnabled( 0);
         edtCMPMTDPrF1.setEnabled( 0);
         edtCMPMTCPrF2.setEnabled( 0);
         edtCMPMTDPrF2.setEnabled( 0);
         edtCMPMTCPrS1.setEnabled( 0);
         edtCMPMTDPrS1.setEnabled( 0);
         edtCMPMTCPrS2.setEnabled( 0);
         edtCMPMTDPrS2.setEnabled( 0);
         edtCMPMTCPrF3.setEnabled( 0);
         edtCMPMTDPrF3.setEnabled( 0);
         edtCMPMTCPrS3.setEnabled( 0);
         edtCMPMTDPrS3.setEnabled( 0);
         edtCMPMTCPrF4.setEnabled( 0);
         edtCMPMTCPrS4.setEnabled( 0);
         edtCMPMTDPrS4.setEnabled( 0);
         edtCMPMTDPrF4.setEnabled( 0);
         edtCMPMTCProA.setEnabled( 0);
         edtCMPMTDProA.setEnabled( 0);
         edtCMPMTCProB.setEnabled( 0);
         edtCMPMTDProB.setEnabled( 0);
         edtCMPMTCProC.setEnabled( 0);
         edtCMPMTCProD.setEnabled( 0);
         edtCMPMTCProE.setEnabled( 0);
         edtCMPMTCProF.setEnabled( 0);
         edtCMPMTCProG.setEnabled( 0);
         edtCMPMTCProH.setEnabled( 0);
         edtCMPMTCProI.setEnabled( 0);
         edtCMPMTCProJ.setEnabled( 0);
         edtCMPMTCProK.setEnabled( 0);
         edtCMPMTDProC.setEnabled( 0);
         edtCMPMTDProD.setEnabled( 0);
         edtCMPMTDProE.setEnabled( 0);
         edtCMPMTDProF.setEnabled( 0);
         edtCMPMTDProG.setEnabled( 0);
         edtCMPMTDProH.setEnabled( 0);
         edtCMPMTDProI.setEnabled( 0);
         edtCMPMTDProJ.setEnabled( 0);
         edtCMPMTDProK.setEnabled( 0);
         edtCMPMTCProL.setEnabled( 0);
         edtCMPMTCProM.setEnabled( 0);
         edtCMPMTDProL.setEnabled( 0);
         edtCMPMTDProM.setEnabled( 0);
         edtCMPMTCProN.setEnabled( 0);
         edtCMPMTDProN.setEnabled( 0);
         edtCMPMTCProO.setEnabled( 0);
         edtCMPMTCProP.setEnabled( 0);
         edtCMPMTCProQ.setEnabled( 0);
         edtCMPMTCProR.setEnabled( 0);
         edtCMPMTCProS.setEnabled( 0);
         edtCMPMTCProT.setEnabled( 0);
         edtCMPMTCProU.setEnabled( 0);
         edtCMPMTCProV.setEnabled( 0);
         edtCMPMTCProX.setEnabled( 0);
         edtCMPMTCProY.setEnabled( 0);
         edtCMPMTCProZ.setEnabled( 0);
         edtCMPMTDProO.setEnabled( 0);
         edtCMPMTDProP.setEnabled( 0);
         edtCMPMTDProQ.setEnabled( 0);
         edtCMPMTDProR.setEnabled( 0);
         edtCMPMTDProS.setEnabled( 0);
         edtCMPMTDProT.setEnabled( 0);
         edtCMPMTDProU.setEnabled( 0);
         edtCMPMTDProV.setEnabled( 0);
         edtCMPMTDProX.setEnabled( 0);
         edtCMPMTDProY.setEnabled( 0);
         edtCMPMTDProZ.setEnabled( 0);
      }

      /// <summary>
      /// Validation steps run in a fixed order, and each later step is gated on AnyError staying 0,
      /// so the first failure stops the confirm.
      /// </summary>
      protected void CONFIRM_EC0( )
      {
         BeforeValidateEC433( ) ;
         if ( AnyError == 0 )
         {
            // Gx_mode "DLT" takes the delete branch, which runs only the delete control checks and
            // skips the extended-table checks that other modes run.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEC433( ) ;
            }
            else
            {
               CheckExtendedTableEC433( ) ;
               // The extended-table check is always followed by closing its cursors, so the
               // lookups it opens are released before anything else runs.
               CloseExtendedTableCursorsEC433( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Confirmation needs both AnyError and sanomodError to be 0; an error from either
            // source leaves IsConfirmed unchanged.
            if ( sanomodError == 0 )
            {
               // The enter button's current bitmap and tooltip are copied into PreviousBitmap and
               // PreviousTooltip just before IsConfirmed is set to 1.
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1 ;
            }
         }
      }

      public override void cleanup( )
      {
         // exitExecuted is set here but does not gate the steps below, so the cursors are closed
         // on every call to cleanup.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the application and base cleanup run, so no pr_default cursor
         // stays open past them.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes the context's connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursor 34 and cursors 42 through 74 on the pr_default provider, one call each.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(34);
         pr_default.close(74);
         pr_default.close(73);
         pr_default.close(66);
         pr_default.close(65);
         pr_default.close(59);
         pr_default.close(56);
         pr_default.close(49);
         pr_default.close(46);
         pr_default.close(71);
         pr_default.close(69);
         pr_default.close(67);
         pr_default.close(62);
         pr_default.close(60);
         pr_default.close(57);
         pr_default.close(54);
         pr_default.close(52);
         pr_default.close(50);
         pr_default.close(47);
         pr_default.close(44);
         pr_default.close(42);
         pr_default.close(72);
         pr_default.close(70);
         pr_default.close(68);
         pr_default.close(64);
         pr_default.close(63);
         pr_default.close(61);
         pr_default.close(58);
         pr_default.close(55);
         pr_default.close(53);
         pr_default.close(51);
         pr_default.close(48);
         pr_default.close(45);
         pr_default.close(43);
      }

   }

}
