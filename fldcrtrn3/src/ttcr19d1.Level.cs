/*
 * Holds the controls and data store of a GeneXus transaction form. This part locks every edit
 * control, runs a confirm step, and releases resources on exit. The confirm step validates the
 * record according to the current mode. If validation succeeds, it marks the record as confirmed
 * and records how the enter button currently looks. Cleanup closes three cursors of the data
 * store, then runs application and base cleanup, and closes the context's connections only when
 * the program runs as main.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcr19d1 : GXTransaction
   {
      /// <summary>
      /// Set to 1 by CONFIRM_7P0 only when validation finishes with no errors; nothing in this part
      /// resets it.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// Filled with the enter button's tooltip at the moment the record is confirmed.
      /// </summary>
      protected String PreviousTooltip ;
      /// <summary>
      /// Filled with the enter button's bitmap at the moment the record is confirmed.
      /// </summary>
      protected String PreviousBitmap ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// When true, cleanup also closes the context's database connections.
      /// </summary>
      protected bool IsMain ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected GUIObjectString edtCRVeiPlc ;
      protected GUIObjectString edtCRVeiMar ;
      protected GUIObjectString edtCRVeiDes ;
      protected GUIObjectString edtCRVeiCil ;
      protected GUIObjectInt edtCRVeiKM ;
      protected GUIObjectString edtCRVeiAno ;
      protected GUIObjectString edtCRVeiCor ;
      protected GUIObjectString edtCRVeiChas ;
      protected GUIObjectString cmbCRVeiMedCo ;
      protected GUIObjectString edtCRVeiMod ;
      protected GUIObjectString edtCRVeiPneu ;
      protected GUIObjectString edtCRVeiRen ;
      protected GUIObjectString edtCRVeiCoeW ;
      protected GUIObjectString edtCRVeiFrota ;
      protected GUIObjectDatetime edtCRVeiDtaAl ;
      protected GUIObjectLong edtCRVeiCliCo ;
      protected GUIObjectString edtCRVeiCliDe ;
      protected GUIObjectString edtCRVeiPro ;
      protected GUIObjectString edtCRVeiCPF_C ;
      protected GUIObjectString edtCRVeiEnd ;
      protected GUIObjectString edtCRVeiEndNr ;
      protected GUIObjectString edtCRVeiBai ;
      protected GUIObjectInt edtCRVeiCep ;
      protected GUIObjectString edtCRVeiLog ;
      protected GUIObjectString edtCRVeiCid ;
      protected GUIObjectString edtCRVeiUF ;
      protected GUIObjectString edtCRVeiTel1 ;
      protected GUIObjectString edtCRVeiTel2 ;
      protected GUIObjectString edtCRVeiTel3 ;
      protected GUIObjectString edtCRVeiTacMa ;
      protected GUIObjectString edtCRVeiTacMo ;
      protected GUIObjectString edtCRVeiTacSe ;
      protected GUIObjectString edtCRVeiTac8C ;
      protected GUIObjectString edtCRVeiTac1S ;
      protected GUIObjectString edtCRVeiTac3R ;
      protected GUIObjectString edtCRVeiTac2A ;
      protected GUIObjectString cmbCRVeiTac4R ;
      protected GUIObjectDatetime edtCRVeiTacDt ;
      protected GUIObjectString edtCRVeiTac5N ;
      protected GUIObjectString edtCRVeiTac7R ;
      protected GUIObjectString edtCRVeiTac6N ;
      protected GUIObjectLong edtCRVeiCadSe ;
      /// <summary>
      /// Data store whose cursors 3, 12 and 11 are closed by CloseOpenCursors.
      /// </summary>
      protected IDataStoreProvider pr_default ;

      /// <summary>
      /// Passes 0 to setEnabled on each screen variable and each record field, so the whole form
      /// becomes read-only; a control left off this list would stay editable.
      /// </summary>
      protected void DisableAttributes7P215( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRVeiPlc.setEnabled(0);
         edtCRVeiMar.setEnabled(0);
         edtCRVeiCil.setEnabled(0);
         edtCRVeiKM.setEnabled(0);
         edtCRVeiAno.setEnabled(0);
         edtCRVeiCor.setEnabled(0);
         edtCRVeiChas.setEnabled(0);
         cmbCRVeiMedCo.setEnabled(0);
         edtCRVeiDes.setEnabled(0);
         edtCRVeiMod.setEnabled(0);
         edtCRVeiPneu.setEnabled(0);
         edtCRVeiRen.setEnabled(0);
         edtCRVeiCoeW.setEnabled(0);
         edtCRVeiFrota.setEnabled(0);
         edtCRVeiDtaAl.setEnabled(0);
         edtCRVeiPro.setEnabled(0);
         edtCRVeiEnd.setEnabled(0);
         edtCRVeiEndNr.setEnabled(0);
         edtCRVeiBai.setEnabled(0);
         edtCRVeiCid.setEnabled(0);
         edtCRVeiUF.setEnabled(0);
         edtCRVeiCPF_C.setEnabled(0);
         edtCRVeiCep.setEnabled(0);
         edtCRVeiLog.setEnabled(0);
         edtCRVeiTel1.setEnabled(0);
         edtCRVeiTel2.setEnabled(0);
         edtCRVeiTel3.setEnabled(0);
         edtCRVeiCliCo.setEnabled(0);
         edtCRVeiCliDe.setEnabled(0);
         edtCRVeiTac1S.setEnabled(0);
         edtCRVeiTac2A.setEnabled(0);
         edtCRVeiTac3R.setEnabled(0);
         cmbCRVeiTac4R.setEnabled(0);
         edtCRVeiTac5N.setEnabled(0);
         edtCRVeiTac6N.setEnabled(0);
         edtCRVeiTac7R.setEnabled(0);
         edtCRVeiTac8C.setEnabled(0);
         edtCRVeiTacDt.setEnabled(0);
         edtCRVeiTacMa.setEnabled(0);
         edtCRVeiTacMo.setEnabled(0);
         edtCRVeiTacSe.setEnabled(0);
         edtCRVeiCadSe.setEnabled(0);
      }

      protected void CONFIRM_7P0( )
      {
         // BeforeValidate7P215 runs first; if it sets AnyError, the mode-specific checks below are
         // skipped entirely.
         BeforeValidate7P215( ) ;
         if ( AnyError == 0 )
         {
            // In "DLT" mode only the delete controls run; any other mode checks the extended table
            // and then closes the cursors that check used.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7P215( ) ;
            }
            else
            {
               CheckExtendedTable7P215( ) ;
               CloseExtendedTableCursors7P215( ) ;
            }
         }
         // Both AnyError and sanomodError must be 0; otherwise IsConfirmed and the saved button
         // state keep their earlier values.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // The flag is only set here, so calling cleanup again still repeats every step below.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before application and base cleanup run.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this program is the main one; otherwise they stay open
         // for whoever owns the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes only cursors 3, 12 and 11; any other cursor of pr_default is not closed here.
         pr_default.close(3);
         pr_default.close(12);
         pr_default.close(11);
      }
   }
}
