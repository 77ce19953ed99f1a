/*
 * Save-side logic of a data-entry transaction over the CRSNG table, keyed by seven values:
 * company, branch, movement date, sequence, product, item and an auxiliary field. Insert, update
 * and delete each follow the same chain: hooks, extended-table checks, an optimistic-concurrency
 * re-read, rule checks in AfterConfirmC6170 and then one cursor write. EndLevelC6170 then commits
 * or rolls back. The shared AnyError flag controls the whole chain: each step runs only while it
 * is 0, and any step that fails sets it to 1 and stops the later steps. Gx_mode ("INS", "UPD",
 * "DLT") decides which cursors are open and which checks apply.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using com.genexus;
using GeneXus.Printer;
using com.genexus.ui;
using GeneXus.Procedure;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Runtime.Remoting.Messaging;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01m1 : GXTransaction
   {
      /// <summary>
      /// Re-reads the current row by its full key through cursor 2 and compares every remembered Z
      /// value against what is stored now. This detects edits made by someone else since the row
      /// was loaded. In insert mode nothing is checked, because there is no prior row.
      /// </summary>
      protected void CheckOptimisticConcurrencyC6170( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00C64 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
            // Status 103 is reported with the GXM_lock message, so the row is treated as held by
            // another session.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRSNG"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split into chained ifs, with Gx_longc carrying a mismatch
               // forward. Any difference in an earlier group therefore still reaches the final
               // GXM_waschg error. Status 101 (row no longer found) also counts as changed.
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z8328CRSNGInfLo, T00C64_A8328CRSNGInfLo[0]) != 0 ) || ( StringUtil.StrCmp(Z6908CRSNGFixCm, T00C64_A6908CRSNGFixCm[0]) != 0 ) || ( StringUtil.StrCmp(Z6367CRSNGUsoPr, T00C64_A6367CRSNGUsoPr[0]) != 0 ) || ( Z6366CRSNGPacCI != T00C64_A6366CRSNGPacCI[0] ) || ( Z6365CRSNGPacUn != T00C64_A6365CRSNGPacUn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6364CRSNGPacSe != T00C64_A6364CRSNGPacSe[0] ) || ( Z6363CRSNGPacId != T00C64_A6363CRSNGPacId[0] ) || ( StringUtil.StrCmp(Z6362CRSNGPacNo, T00C64_A6362CRSNGPacNo[0]) != 0 ) || ( Z6361CRSNGMedUn != T00C64_A6361CRSNGMedUn[0] ) || ( Z6360CRSNGUndFa != T00C64_A6360CRSNGUndFa[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6359CRSNGInsUn != T00C64_A6359CRSNGInsUn[0] ) || ( Z6358CRSNGTipUs != T00C64_A6358CRSNGTipUs[0] ) || ( StringUtil.StrCmp(Z6357CRSNGTipBa, T00C64_A6357CRSNGTipBa[0]) != 0 ) || ( Z6356CRSNGClaTe != T00C64_A6356CRSNGClaTe[0] ) || ( StringUtil.StrCmp(Z5614CRSNGSenRT, T00C64_A5614CRSNGSenRT[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3119CRSNGDesCl, T00C64_A3119CRSNGDesCl[0]) != 0 ) || ( StringUtil.StrCmp(Z3118CRSNGCRT, T00C64_A3118CRSNGCRT[0]) != 0 ) || ( StringUtil.StrCmp(Z3117CRSNGMEs, T00C64_A3117CRSNGMEs[0]) != 0 ) || ( StringUtil.StrCmp(Z3116CRSNGLot, T00C64_A3116CRSNGLot[0]) != 0 ) || ( StringUtil.StrCmp(Z3115CRSNGRec, T00C64_A3115CRSNGRec[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3114CRSNGDtaPr != T00C64_A3114CRSNGDtaPr[0] ) || ( StringUtil.StrCmp(Z3113CRSNGNroRe, T00C64_A3113CRSNGNroRe[0]) != 0 ) || ( StringUtil.StrCmp(Z3112CRSNGDUE, T00C64_A3112CRSNGDUE[0]) != 0 ) || ( StringUtil.StrCmp(Z3111CRSNGDOE, T00C64_A3111CRSNGDOE[0]) != 0 ) || ( StringUtil.StrCmp(Z3110CRSNGDNr, T00C64_A3110CRSNGDNr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3109CRSNGDTp, T00C64_A3109CRSNGDTp[0]) != 0 ) || ( Z325CMProCod != T00C64_A325CMProCod[0] ) || ( StringUtil.StrCmp(Z326CMProTip, T00C64_A326CMProTip[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRSNG"})) ;
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain and writes the new row with cursor 12. EndLevelC6170 runs whenever
      /// validation passed, so the transaction is committed or rolled back even if a later step
      /// failed.
      /// </summary>
      protected void InsertC6170( )
      {
         BeforeValidateC6170( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC6170( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC6170( 0) ;
            /* Optimistic Concurrency control (Insert) */
            CheckOptimisticConcurrencyC6170( ) ;
            // The else branch of this check reloads the record, but only when the concurrency
            // check itself raised an error.
            if ( AnyError == 0 )
            {
               AfterConfirmC6170( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC6170( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C612 */
                     pr_default.execute(12, new Object[] {A3120CRSNGAux, A8328CRSNGInfLo, A6908CRSNGFixCm, A6367CRSNGUsoPr, A6366CRSNGPacCI, A6365CRSNGPacUn, A6364CRSNGPacSe, A6363CRSNGPacId, A6362CRSNGPacNo, A6361CRSNGMedUn, A6360CRSNGUndFa, A6359CRSNGInsUn, A6358CRSNGTipUs, A6357CRSNGTipBa, A6356CRSNGClaTe, A5614CRSNGSenRT, A3119CRSNGDesCl, A3118CRSNGCRT, A3117CRSNGMEs, A3116CRSNGLot, A3115CRSNGRec, A3114CRSNGDtaPr, A3113CRSNGNroRe, A3112CRSNGDUE, A3111CRSNGDOE, A3110CRSNGDNr, A3109CRSNGDTp, A25CMEmpCod, A26CMFilCod, A424CEProCod, A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite, A325CMProCod, A326CMProTip});
                     // The cache entry for CRSNG is marked updated right after the write, so
                     // cached reads of this table are not served stale.
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate, and the row is
                     // treated as not added.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionC60( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadC6170( ) ;
            }
            EndLevelC6170( ) ;
         }
         CloseExtendedTableCursorsC6170( ) ;
      }

      /// <summary>
      /// Update chain: the same validation order as insert, then cursor 13 writes the non-key
      /// columns. The seven key values come last in its parameter list, ending with CRSNGAux. On
      /// success the row is re-read through getByPrimaryKey, so the form shows the stored values.
      /// </summary>
      protected void UpdateC6170( )
      {
         BeforeValidateC6170( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC6170( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic Concurrency control (Update) */
            CheckOptimisticConcurrencyC6170( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC6170( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateC6170( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C613 */
                     pr_default.execute(13, new Object[] {A8328CRSNGInfLo, A6908CRSNGFixCm, A6367CRSNGUsoPr, A6366CRSNGPacCI, A6365CRSNGPacUn, A6364CRSNGPacSe, A6363CRSNGPacId, A6362CRSNGPacNo, A6361CRSNGMedUn, A6360CRSNGUndFa, A6359CRSNGInsUn, A6358CRSNGTipUs, A6357CRSNGTipBa, A6356CRSNGClaTe, A5614CRSNGSenRT, A3119CRSNGDesCl, A3118CRSNGCRT, A3117CRSNGMEs, A3116CRSNGLot, A3115CRSNGRec, A3114CRSNGDtaPr, A3113CRSNGNroRe, A3112CRSNGDUE, A3111CRSNGDOE, A3110CRSNGDNr, A3109CRSNGDTp, A325CMProCod, A326CMProTip, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
                     // A lock status here sets AnyError, so the success branch below is skipped.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRSNG"})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateC6170( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey();
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionC60( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelC6170( ) ;
         }
         CloseExtendedTableCursorsC6170( ) ;
      }

      /// <summary>
      /// Hook with no body, called after the update cursor and before the error check.
      /// </summary>
      protected void DeferredUpdateC6170( )
      {
      }

      /// <summary>
      /// Forces delete mode, re-checks concurrency, runs the delete-mode controls and rules, then
      /// removes the row by key with cursor 14. Afterwards the form moves to the next record, or
      /// resets to an empty insert form when none remains.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateC6170( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic Concurrency control (Delete) */
            CheckOptimisticConcurrencyC6170( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC6170( ) ;
            AfterConfirmC6170( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC6170( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00C614 */
                  pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        // RcdFound170 is 0 when move_next found no further row. Example: deleting
                        // the last record leaves the form in "INS" mode with all fields reset.
                        if ( RcdFound170 == 0 )
                        {
                           InitAllC6170( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionC60( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The resulting mode is saved and "DLT" is forced only for EndLevelC6170. This makes it
         // close cursor 2, which the concurrency check opened. The saved mode is then restored, so
         // the form keeps its new INS/UPD state.
         sMode170 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelC6170( ) ;
         Gx_mode = sMode170;
      }

      /// <summary>
      /// Recomputes the values the form needs in delete mode. It sets the program name and looks up
      /// the product status and description by product code and type (cursor 15, closed at once).
      /// It then sets which combos are editable from the CRT and MEs flags.
      /// </summary>
      protected void OnDeleteControlsC6170( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV48Pgmdesc = "SNGPC 2.0";
            AV46Pgmname = "TTCR01M1";
            edtavPgmname.setValue(AV46Pgmname);
            /* Using cursor T00C617 */
            pr_default.execute(15, new Object[] {A325CMProCod, A326CMProTip});
            A6745CMProSts = T00C617_A6745CMProSts[0];
            A323CMProDes = T00C617_A323CMProDes[0];
            pr_default.close(15);
            // CRT equal to "S" locks the CRT combo.
            if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
            {
               cmbCRSNGCRT.setEnabled(0);
            }
            else
            {
               cmbCRSNGCRT.setEnabled(1);
            }
            // Lot stays editable only when neither MEs nor CRT is "S".
            if ( ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 ) || ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) )
            {
               edtCRSNGLot.setEnabled(0);
            }
            else
            {
               edtCRSNGLot.setEnabled(1);
            }
         }
      }

      /// <summary>
      /// Ends one save action. Cursor 2 is closed unless in insert mode, which is the only mode
      /// where it was never opened. Changes are committed when both AnyError and sanomodError are
      /// 0, and rolled back otherwise. trnEnded is set only on commit.
      /// </summary>
      protected void EndLevelC6170( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteC6170( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 3 and 15 are closed in both branches, so the commit or rollback leaves no
            // lookup cursor open.
            pr_default.close(3);
            pr_default.close(15);
            context.CommitDataStores( "TTCR01M1");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(15);
            context.RollbackDataStores( "TTCR01M1");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 16 over the current key and sets RcdFound170 to 1 when a row exists.
      /// ScanNextC6170 and ScanEndC6170 depend on this being called first.
      /// </summary>
      public void ScanStartC6170( )
      {
         /* Using cursor T00C616 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
         RcdFound170 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound170 = 1;
         }
      }

      protected void ScanNextC6170( )
      {
         // Advances the same cursor. Status 101 marks the end of the rows and turns RcdFound170
         // back to 0.
         pr_default.readNext(16);
         RcdFound170 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound170 = 1;
         }
      }

      protected void ScanEndC6170( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Business rule: when ClaTe is 1 and TipUs is 1, the patient id, name, sex and age unit must
      /// all be filled. The fields are tested in that order and only the first missing one is
      /// reported. Focus goes to the ClaTe combo each time, since that choice is what makes these
      /// fields required.
      /// </summary>
      protected void AfterConfirmC6170( )
      {
         if ( A6363CRSNGPacId == 0 && A6356CRSNGClaTe == 1 && A6358CRSNGTipUs == 1 )
         {
            pushError("ERRO: Produto Antimicrobiando, Obrigatório Infomar o Campo !!! (CRSNGPacIda)");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         else if ( StringUtil.StrCmp(A6362CRSNGPacNo, "") == 0 && A6356CRSNGClaTe == 1 && A6358CRSNGTipUs == 1 )
         {
            pushError("ERRO: Produto Antimicrobiando, Obrigatório Infomar o Campo !!! (CRSNGPacNom)");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         else if ( A6364CRSNGPacSe == 0 && A6356CRSNGClaTe == 1 && A6358CRSNGTipUs == 1 )
         {
            pushError("ERRO: Produto Antimicrobiando, Obrigatório Infomar o Campo !!! (CRSNGPacSex)");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         else if ( A6365CRSNGPacUn == 0 && A6356CRSNGClaTe == 1 && A6358CRSNGTipUs == 1 )
         {
            pushError("ERRO: Produto Antimicrobiando, Obrigatório Infomar o Campo !!! (CRSNGPacUndIda)");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
      }

      /// <summary>
      /// The Before* hooks from here on have empty bodies. The save chains still call them, so they
      /// are the points for extra checks that set AnyError.
      /// </summary>
      protected void BeforeInsertC6170( )
      {
      }

      protected void BeforeUpdateC6170( )
      {
      }

      protected void BeforeDeleteC6170( )
      {
      }

      protected void BeforeCompleteC6170( )
      {
      }

      protected void BeforeValidateC6170( )
      {
      }

      /// <summary>
      /// Makes every listed editor and combo read-only, including the key and display fields.
      /// </summary>
      protected void DisableAttributesC6170( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRSNGDtaPr.setEnabled(0);
         edtCMProCod.setEnabled(0);
         cmbCRSNGDTp.setEnabled(0);
         edtCRSNGDOE.setEnabled(0);
         dynCRSNGDUE.setEnabled(0);
         edtCRSNGDNr.setEnabled(0);
         edtCRSNGNroRe.setEnabled(0);
         cmbCRSNGRec.setEnabled(0);
         edtCEProCod.setEnabled(0);
         edtCRMov4Pro_.setEnabled(0);
         edtCRMov4Qtd.setEnabled(0);
         edtCRSNGLot.setEnabled(0);
         cmbCRSNGCRT.setEnabled(0);
         edtCRSNGDesCl.setEnabled(0);
         cmbCRSNGMEs.setEnabled(0);
         edtCRSNGSenRT.setEnabled(0);
         cmbCRSNGClaTe.setEnabled(0);
         cmbCRSNGTipBa.setEnabled(0);
         cmbCRSNGTipUs.setEnabled(0);
         cmbCRSNGInsUn.setEnabled(0);
         cmbCRSNGUndFa.setEnabled(0);
         cmbCRSNGMedUn.setEnabled(0);
         edtCRSNGPacId.setEnabled(0);
         edtCRSNGPacNo.setEnabled(0);
         cmbCRSNGPacSe.setEnabled(0);
         cmbCRSNGPacUn.setEnabled(0);
         chkCRSNGFixCm.setEnabled(0);
         cmbCMProTip.setEnabled(0);
         edtCMProDes.setEnabled(0);
         edtCRSNGInfLo.setEnabled(0);
      }

      /// <summary>
      /// Confirmation step before the actual save. In delete mode it only runs the delete-mode
      /// controls. Otherwise it runs the extended-table checks and closes their cursors right away.
      /// </summary>
      protected void CONFIRM_C60( )
      {
         BeforeValidateC6170( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsC6170( ) ;
            }
            else
            {
               CheckExtendedTableC6170( ) ;
               CloseExtendedTableCursorsC6170( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Only on full success are the enter button's bitmap and tooltip stored and
            // IsConfirmed set.
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Refills the dynCRSNGDUE combo from the code/description lists built by
      /// GXDLACRSNGDUE_dataC61, which must run first. The lists are read with indexes starting at 1
      /// up to and including Count; three entries use indexes 1, 2 and 3.
      /// </summary>
      protected void GXACRSNGDUE_htmlC61( )
      {
         GXDLACRSNGDUE_dataC61( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCRSNGDUE.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            ((GXComboBox)dynCRSNGDUE.getGXComponent()).addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the combo's source lists from cursor 17, reading until status 101. Both lists are
      /// cleared first and filled in step, so position n in one list always matches position n in
      /// the other. Values are right-trimmed.
      /// </summary>
      protected void GXDLACRSNGDUE_dataC61( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00C619 */
         pr_default.execute(17);
         while ( (pr_default.getStatus(17) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00C619_A944CMUFCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00C619_A945CMUFDes[0]));
            pr_default.readNext(17);
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Releases the transaction: marks exit as done, closes the lookup cursors and runs the
      /// application and base cleanup. Database connections are closed only when this transaction
      /// is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that can stay open between actions. Cursor numbers 3 and 15
      /// match those closed in EndLevelC6170.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(15);
      }

   }

}
