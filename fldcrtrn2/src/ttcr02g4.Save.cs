/*
 * Inserts, updates and deletes rows of the CRDep table, keyed by company code, client code and
 * dependent name, from the form's Enter and Delete buttons. btn_enter picks a path from Gx_mode
 * and RcdFound175, then InsertEV175, UpdateEV175 or delete runs a fixed chain of empty hooks,
 * checks and a cursor write, where each step runs only while AnyError is still zero. EndLevelEV175
 * closes that chain by committing or rolling back the data stores. All methods share the A fields
 * (current values), the Z fields (values the record was loaded with), AnyError, loopOnce and the
 * numbered cursors of pr_default. The scan methods walk cursor 12 over the dependent names of one
 * company and client and must be called as start, next as often as needed, then end.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using com.genexus.ui;
namespace GeneXus.Programs{
   public partial class ttcr02g4 : GXTransaction
   {
      public override void btn_enter( )
      {
         // In delete mode the work goes to btn_delete; loopOnce becomes true only when delete()
         // reaches its write without error, and then the form is cleaned up.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
         else
         {
            nKeyPressed = 1;
            // From here on, RcdFound175 and the A and Z key fields decide between insert, update
            // and an error.
            GetKeyEV175( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Set focus for add mode */
               setNextFocus((IFocusableControl)edtCRCliCod);
               InsertEV175( ) ;
            }
            else
            {
               if ( RcdFound175 == 1 )
               {
                  // When a record was found but any of the three key fields differs from its Z
                  // copy, the update is refused. The name on screen is put back to its Z value and
                  // GXM_getbeforeupd is raised, so no update runs under a key other than the one
                  // loaded.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, Z3338CRDepNom) != 0 ) )
                  {
                     A3338CRDepNom = Z3338CRDepNom;
                     ( (GUIObject)edtCRDepNom).setValue( A3338CRDepNom) ;
                     pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
                     AnyError = 1;
                     /* Set focus for add mode */
                     setNextFocus((IFocusableControl)edtCRCliCod);
                  }
                  else
                  {
                     UpdateEV175( ) ;
                     /* Set focus for update mode */
                     setNextFocus((IFocusableControl)edtCRCliCod);
                  }
               }
               else
               {
                  // No record was found. A key that differs from the Z copies is treated as a new
                  // row and inserted. An unchanged key in UPD mode means the loaded row no longer
                  // exists, which raises GXM_recdeleted; in any other mode the row is inserted.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, Z3338CRDepNom) != 0 ) )
                  {
                     /* Set focus for add mode */
                     setNextFocus((IFocusableControl)edtCRCliCod);
                     InsertEV175( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        /* Set focus for add mode */
                        setNextFocus((IFocusableControl)edtCRCliCod);
                     }
                     else
                     {
                        /* Set focus for add mode */
                        setNextFocus((IFocusableControl)edtCRCliCod);
                        InsertEV175( ) ;
                     }
                  }
               }
            }
            // Errors are shown before AfterTrn, and shown again only when sanomodError is zero.
            // AnyError is then cleared so the next key press starts clean.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
      }

      public override void btn_delete( )
      {
         // The same key guard as the update path: deleting under a key changed since loading is
         // refused with GXM_getbeforedlt and the name field is restored.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, Z3338CRDepNom) != 0 ) )
         {
            A3338CRDepNom = Z3338CRDepNom;
            ( (GUIObject)edtCRDepNom).setValue( A3338CRDepNom) ;
            pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
            AnyError = 1;
            /* Set focus for add mode */
            setNextFocus((IFocusableControl)edtCRCliCod);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            /* Set focus for delete mode */
            setNextFocus((IFocusableControl)edtCRCliCod);
         }
         // This runs on both branches, so errors from the key guard are shown too.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Re-reads the stored row through cursor 0 by its three key fields and compares it with the
      /// Z values. Insert mode skips this because there is no stored row yet. Cursor 0 stays open
      /// here and is closed later in EndLevelEV175.
      /// </summary>
      protected void CheckOptimisticConcurrencyEV175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00EV2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
            // Status 103 from the read is reported as a lock on CRDep and stops the save.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRDep"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The comparison is split over several conditions that carry Gx_longc forward, so
               // once one stage finds a difference the later stages short-circuit. Status 101,
               // where no row came back, also counts as a change.
               if ( (pr_default.getStatus(0) == 101) || ( Z3326CRDepDtaTr != T00EV2_A3326CRDepDtaTr[0] ) || ( Z3323CRDepDiaNs != T00EV2_A3323CRDepDiaNs[0] ) || ( Z3324CRDepMesNs != T00EV2_A3324CRDepMesNs[0] ) || ( Z3320CRDepCDta != T00EV2_A3320CRDepCDta[0] ) || ( StringUtil.StrCmp(Z3321CRDepCHor, T00EV2_A3321CRDepCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3322CRDepCUsu, T00EV2_A3322CRDepCUsu[0]) != 0 ) || ( Z3325CRDepDtaNs != T00EV2_A3325CRDepDtaNs[0] ) || ( StringUtil.StrCmp(Z3327CRDepTip, T00EV2_A3327CRDepTip[0]) != 0 ) || ( StringUtil.StrCmp(Z3328CRDepEmiEt, T00EV2_A3328CRDepEmiEt[0]) != 0 ) || ( Z3330CRDepDtaHo != T00EV2_A3330CRDepDtaHo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3332CRDepCPF, T00EV2_A3332CRDepCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z3333CRDepRG, T00EV2_A3333CRDepRG[0]) != 0 ) || ( StringUtil.StrCmp(Z7989CRDepEnd, T00EV2_A7989CRDepEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z7990CRDepBai, T00EV2_A7990CRDepBai[0]) != 0 ) || ( StringUtil.StrCmp(Z7991CRDepNroCa, T00EV2_A7991CRDepNroCa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7992CRDepCEP, T00EV2_A7992CRDepCEP[0]) != 0 ) || ( StringUtil.StrCmp(Z7993CRDepCid, T00EV2_A7993CRDepCid[0]) != 0 ) || ( StringUtil.StrCmp(Z7994CRDepUF, T00EV2_A7994CRDepUF[0]) != 0 ) || ( StringUtil.StrCmp(Z7995CRDepCom, T00EV2_A7995CRDepCom[0]) != 0 ) || ( StringUtil.StrCmp(Z3334CRDepTel1, T00EV2_A3334CRDepTel1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Any difference in any compared column, or a missing row, raises GXM_waschg and
               // stops the write.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3335CRDepTel2, T00EV2_A3335CRDepTel2[0]) != 0 ) || ( StringUtil.StrCmp(Z3337CRDepSexo, T00EV2_A3337CRDepSexo[0]) != 0 ) || ( Z5286CRDepCLTt2 != T00EV2_A5286CRDepCLTt2[0] ) || ( Z8627CRDepCod != T00EV2_A8627CRDepCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRDep"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// ZMEV175(0) runs before the concurrency check, which returns at once in insert mode. Cursor
      /// 8 takes the dependent name first and the company and client codes last.
      /// </summary>
      protected void InsertEV175( )
      {
         BeforeValidateEV175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEV175( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMEV175( 0) ;
            CheckOptimisticConcurrencyEV175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEV175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEV175( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A3338CRDepNom, A3326CRDepDtaTr, A3323CRDepDiaNs, A3324CRDepMesNs, A3320CRDepCDta, A3321CRDepCHor, A3322CRDepCUsu, A3325CRDepDtaNs, A3327CRDepTip, A3328CRDepEmiEt, A3330CRDepDtaHo, A3332CRDepCPF, A3333CRDepRG, A7989CRDepEnd, A7990CRDepBai, A7991CRDepNroCa, A7992CRDepCEP, A7993CRDepCid, A7994CRDepUF, A7995CRDepCom, A3334CRDepTel1, A3335CRDepTel2, A3337CRDepSexo, A5286CRDepCLTt2, A8627CRDepCod, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(8);
                     // The CRDep cache entry is marked updated before the status is checked, so
                     // this happens even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CRDep");
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
                           ResetCaptionEV0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency step left an error, LoadEV175 runs instead of the write.
               LoadEV175( ) ;
            }
            // EndLevelEV175 commits or rolls back, depending on AnyError and sanomodError.
            EndLevelEV175( ) ;
         }
         // This runs even when validation failed, so cursors opened by the extended-table check
         // are always closed.
         CloseExtendedTableCursorsEV175( ) ;
      }

      /// <summary>
      /// Follows the same chain as InsertEV175 but without ZMEV175. Cursor 9 gets every non-key
      /// column first, then the three key fields that select the row to change.
      /// </summary>
      protected void UpdateEV175( )
      {
         BeforeValidateEV175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEV175( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEV175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEV175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEV175( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A3326CRDepDtaTr, A3323CRDepDiaNs, A3324CRDepMesNs, A3320CRDepCDta, A3321CRDepCHor, A3322CRDepCUsu, A3325CRDepDtaNs, A3327CRDepTip, A3328CRDepEmiEt, A3330CRDepDtaHo, A3332CRDepCPF, A3333CRDepRG, A7989CRDepEnd, A7990CRDepBai, A7991CRDepNroCa, A7992CRDepCEP, A7993CRDepCid, A7994CRDepUF, A7995CRDepCom, A3334CRDepTel1, A3335CRDepTel2, A3337CRDepSexo, A5286CRDepCLTt2, A8627CRDepCod, A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRDep");
                     // Status 103 means the row was locked. DeferredUpdateEV175 still runs
                     // afterwards, and since it is empty the error stays in AnyError.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRDep"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateEV175( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce tells btn_enter to call cleanup after a successful update.
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelEV175( ) ;
         }
         CloseExtendedTableCursorsEV175( ) ;
      }

      protected void DeferredUpdateEV175( )
      {
      }

      /// <summary>
      /// Deleting skips the extended-table check. It checks concurrency, then runs
      /// OnDeleteControlsEV175 for dependent rows, then deletes through cursor 10 by the three key
      /// fields.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateEV175( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEV175( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEV175( ) ;
            AfterConfirmEV175( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEV175( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is set to DLT only for EndLevelEV175, so cursor 0 is closed there. It is
         // restored afterwards, so the caller's mode is unchanged.
         sMode175 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEV175( ) ;
         Gx_mode = sMode175;
      }

      /// <summary>
      /// standaloneModal runs first, then the program name, description and age field are
      /// refreshed. The age is the whole years from the birth date, with its time reset, to now,
      /// cast to short.
      /// </summary>
      protected void OnDeleteControlsEV175( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV48Pgmdesc = "Novo Cadastro de Dependentes";
            AV46Pgmname = "TTCR02G4";
            ( (GUIObject)edtavPgmname).setValue( AV46Pgmname) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
            A3329CRDepIda = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context )));
            ( (GUIObject)edtCRDepIda).setValue( (long)A3329CRDepIda) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 11 looks for rows that depend on this key. Any status other than 101, meaning
            // a row was found, blocks the delete with GXM_del naming those rows.
            pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Características do Dependente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Cursor 0 is open only outside insert mode, so it is closed only then. Cursor 1 is closed
      /// on both branches.
      /// </summary>
      protected void EndLevelEV175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEV175( ) ;
         }
         // The commit needs both AnyError and sanomodError at zero and marks the transaction
         // ended. Anything else rolls back every store under this program name.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR02G4");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR02G4");
         }
         // IsModified is cleared whether the work was committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 for the current company and client. RcdFound175 is 1 only when the status
      /// is not 101, and then the first dependent name is copied into A3338CRDepNom.
      /// </summary>
      public void ScanStartEV175( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod});
         RcdFound175 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound175 = 1;
            A3338CRDepNom = T00EV14_A3338CRDepNom[0];
         }
      }

      /// <summary>
      /// Moves cursor 12 forward one row, with the same found and copy rules as ScanStartEV175; it
      /// needs ScanStartEV175 to have opened the cursor.
      /// </summary>
      protected void ScanNextEV175( )
      {
         pr_default.readNext(12);
         RcdFound175 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound175 = 1;
            A3338CRDepNom = T00EV14_A3338CRDepNom[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor; call it after the last ScanNextEV175.
      /// </summary>
      protected void ScanEndEV175( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// This hook and the five below it are empty. The write chains call them between checks, and
      /// since they set nothing AnyError passes through unchanged.
      /// </summary>
      protected void AfterConfirmEV175( )
      {
      }

      protected void BeforeInsertEV175( )
      {
      }

      protected void BeforeUpdateEV175( )
      {
      }

      protected void BeforeDeleteEV175( )
      {
      }

      protected void BeforeCompleteEV175( )
      {
      }

      protected void BeforeValidateEV175( )
      {
      }

      /// <summary>
      /// Makes every listed field read-only, including the key fields edtCRCliCod and edtCRDepNom,
      /// by setting each one's enabled flag to 0.
      /// </summary>
      protected void DisableAttributesEV175( )
      {
         ( (GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ( (GUIObject)edtavUsunom).setEnabled( 0 );
         ( (GUIObject)edtavToday).setEnabled( 0 );
         ( (GUIObject)edtavV1).setEnabled( 0 );
         ( (GUIObject)edtavEc).setEnabled( 0 );
         ( (GUIObject)edtavFilcod).setEnabled( 0 );
         ( (GUIObject)edtavPgmname).setEnabled( 0 );
         ( (GUIObject)edtCRCliCod).setEnabled( 0 );
         ( (GUIObject)edtavCrclides).setEnabled( 0 );
         ( (GUIObject)edtCRDepNom).setEnabled( 0 );
         ( (GUIObject)edtCRDepDtaNs).setEnabled( 0 );
         ( (GUIObject)edtCRDepIda).setEnabled( 0 );
         ( (GUIObject)cmbCRDepTip).setEnabled( 0 );
         ( (GUIObject)edtCRDepCEP).setEnabled( 0 );
         ( (GUIObject)edtCRDepCid).setEnabled( 0 );
         ( (GUIObject)edtCRDepUF).setEnabled( 0 );
         ( (GUIObject)edtCRDepEnd).setEnabled( 0 );
         ( (GUIObject)edtCRDepNroCa).setEnabled( 0 );
         ( (GUIObject)edtCRDepBai).setEnabled( 0 );
         ( (GUIObject)edtCRDepCom).setEnabled( 0 );
         ( (GUIObject)edtCRDepCPF).setEnabled( 0 );
         ( (GUIObject)edtCRDepRG).setEnabled( 0 );
         ( (GUIObject)edtCRDepTel1).setEnabled( 0 );
         ( (GUIObject)edtCRDepTel2).setEnabled( 0 );
         ( (GUIObject)edtCRDepCod).setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks without writing. In delete mode it runs the dependent-row check; otherwise
      /// it runs the extended-table check and closes its cursors.
      /// </summary>
      protected void CONFIRM_EV0( )
      {
         BeforeValidateEV175( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEV175( ) ;
            }
            else
            {
               CheckExtendedTableEV175( ) ;
               CloseExtendedTableCursorsEV175( ) ;
            }
         }
         // On success it saves the Enter button's current bitmap and tooltip and sets IsConfirmed
         // to 1.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap( );
            PreviousTooltip = bttBtn_enter1.getTooltip( );
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // The exitExecuted flag makes E15EV2 run at most once, even if cleanup is reached more
         // than once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15EV2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup( );
         // Connections are closed only when this transaction is the main program.
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Closes cursor 1, the same cursor that EndLevelEV175 closes on commit and on rollback.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
