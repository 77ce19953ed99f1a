/*
 * Part of the ttcm12a transaction that ends a level, scans branch codes and confirms input.
 * EndLevel3P9 commits the "TTCM12A" data stores when neither AnyError nor sanomodError is set, and
 * rolls them back otherwise. CONFIRM_3P0 runs the delete checks or the extended-table checks,
 * depending on Gx_mode. ScanStart3P9, ScanNext3P9 and ScanEnd3P9 are called in that order over
 * cursor 95 and share RcdFound9 and A26CMFilCod. cleanup closes cursor 1 and the application
 * context, and closes connections only when IsMain is set.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm12a : GXTransaction
   {
      protected void EndLevel3P9( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3P9( ) ;
         }
         // Cursor 1 is closed on both the commit and the rollback branch, and trnEnded is set only
         // when the commit runs. IsModified is cleared either way.
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCM12A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCM12A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 95 filtered by A25CMEmpCod. The caller then calls ScanNext3P9 while RcdFound9
      /// is 1, and calls ScanEnd3P9 to close the cursor.
      /// </summary>
      public void ScanStart3P9( )
      {
         /* Scan By routine */
         /* Using cursor T003P97 */
         pr_default.execute(95, new Object[] {A25CMEmpCod});
         RcdFound9 = 0;
         // A status of 101 is treated as no row, so RcdFound9 stays 0 and A26CMFilCod keeps its
         // previous value.
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1;
            A26CMFilCod = T003P97_A26CMFilCod[0];
            n26CMFilCod = T003P97_n26CMFilCod[0];
         }
      }

      /// <summary>
      /// Advances the same cursor and copies the first element of the fetched buffers into
      /// A26CMFilCod and its null flag.
      /// </summary>
      protected void ScanNext3P9( )
      {
         /* Scan next routine */
         pr_default.readNext(95);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1;
            A26CMFilCod = T003P97_A26CMFilCod[0];
            n26CMFilCod = T003P97_n26CMFilCod[0];
         }
      }

      protected void ScanEnd3P9( )
      {
         pr_default.close(95);
      }

      /// <summary>
      /// These hook methods have empty bodies. BeforeComplete3P9 is called from EndLevel3P9, and
      /// BeforeValidate3P9 is called from CONFIRM_3P0.
      /// </summary>
      protected void AfterConfirm3P9( )
      {
      }

      protected void BeforeInsert3P9( )
      {
      }

      protected void BeforeUpdate3P9( )
      {
      }

      protected void BeforeDelete3P9( )
      {
      }

      protected void BeforeComplete3P9( )
      {
      }

      protected void BeforeValidate3P9( )
      {
      }

      /// <summary>
      /// Sets every listed variable and attribute edit field to disabled.
      /// </summary>
      protected void DisableAttributes3P9( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCMEmpCod.setEnabled( 0);
         edtCMFilCod.setEnabled( 0);
         edtCMFilRazSo.setEnabled( 0);
         edtCMFilNomFa.setEnabled( 0);
         edtCMFilEnd.setEnabled( 0);
         edtCMFilBai.setEnabled( 0);
         edtCMFilCid.setEnabled( 0);
         edtCMFilCep.setEnabled( 0);
         edtCMFilUF.setEnabled( 0);
         edtCMFilTel1.setEnabled( 0);
         edtCMFilTel2.setEnabled( 0);
         edtCMFilFax.setEnabled( 0);
         edtCMFilCgc.setEnabled( 0);
         edtCMFilInsEs.setEnabled( 0);
         edtCMFilCodMS.setEnabled( 0);
         edtCMFilNomSi.setEnabled( 0);
         edtCMFilSisId.setEnabled( 0);
         edtCMFilEMa.setEnabled( 0);
         edtCMFilURL.setEnabled( 0);
         edtCMFilEndNr.setEnabled( 0);
         edtCMFilN_Lic.setEnabled( 0);
         edtCMFilEMa2.setEnabled( 0);
         edtCMFilNFERa.setEnabled( 0);
         edtCMFilInsMu.setEnabled( 0);
         edtCMFilSenDr.setEnabled( 0);
         edtCMFilQtdAl.setEnabled( 0);
         edtCMFilQtdBl.setEnabled( 0);
         edtCMFilPrxNr.setEnabled( 0);
         edtCMFilDspBc.setEnabled( 0);
         edtCMFilDtaUl.setEnabled( 0);
         edtCMFilMedPg.setEnabled( 0);
         edtCMFilNroLi.setEnabled( 0);
         edtCMFilPrcAc.setEnabled( 0);
         edtCMFilVlrNa.setEnabled( 0);
         edtCMFilPerIm.setEnabled( 0);
         edtCMFilPerIE.setEnabled( 0);
         edtCMFilCmdBa.setEnabled( 0);
         edtCMFilSignA.setEnabled( 0);
         edtCMFilNPRaz.setEnabled( 0);
         edtCMFilNPCPF.setEnabled( 0);
         edtCMFilNPRG.setEnabled( 0);
      }

      protected void CONFIRM_3P0( )
      {
         BeforeValidate3P9( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run. In every other mode the extended-table
            // checks run, and then their cursors are closed.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3P9( ) ;
            }
            else
            {
               CheckExtendedTable3P9( ) ;
               CloseExtendedTableCursors3P9( ) ;
            }
         }
         // On success the Enter button's current bitmap and tooltip are saved before IsConfirmed
         // is set to 1.
         if ( AnyError == 0 && sanomodError == 0)
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes the context's connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
