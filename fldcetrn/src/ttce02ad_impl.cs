/*
 * Implements the browse, save and delete actions of a form that edits one CEPro row, keyed by
 * company code A25CMEmpCod and product code A424CEProCod. The button handlers run under the mode
 * string Gx_mode ("INS", "UPD" or "DLT") and read the flag RcdFound20, which the cursor helpers
 * set. Insert, update and delete each run the same chain of hooks, and a failed step sets AnyError
 * to 1, which skips the rest of the chain. Before any write, the Z-prefixed copies of the loaded
 * values are compared with the stored row to catch changes made by others. Each write marks
 * "CEPro" as updated in the smart cache.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce02ad : com.genexus.ui.GXTransaction
   {
      protected void move_next( )
      {
         // Cleared first so that an empty cursor or a failed test leaves "not found" for the
         // button handlers that read it.
         RcdFound20 = 0;
         /* Using cursor T00GQ11 */
         pr_default.execute(9, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( ( (pr_default.getStatus(9) != 101) ) )
         {
            // Skips rows below the current code for the same company; status 101 or a row from
            // another company ends the walk. Example: current code 5, rows 3 then 8 gives one
            // readNext, leaving 8.
            while ( (pr_default.getStatus(9) != 101) && ( T00GQ11_A424CEProCod[0] < A424CEProCod ) && ( T00GQ11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(9);
            }
            // Only a strictly greater code in the same company is accepted; an equal code leaves
            // RcdFound20 at 0.
            if ( (pr_default.getStatus(9) != 101) && ( T00GQ11_A424CEProCod[0] > A424CEProCod ) && ( T00GQ11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               // Only the key and its null flag are copied here; the caller loads the rest of the
               // row by primary key.
               A424CEProCod = T00GQ11_A424CEProCod[0];
               n424CEProCod = T00GQ11_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(9);
      }

      protected void move_previous( )
      {
         // Mirror of move_next: cursor 10 is walked downward and the first smaller code in the
         // same company is taken.
         RcdFound20 = 0;
         /* Using cursor T00GQ12 */
         pr_default.execute(10, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( ( (pr_default.getStatus(10) != 101) ) )
         {
            // Skips rows above the current code; example: current 5, rows 9 then 2 skips 9 and
            // loads 2.
            while ( (pr_default.getStatus(10) != 101) && ( T00GQ12_A424CEProCod[0] > A424CEProCod ) && ( T00GQ12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00GQ12_A424CEProCod[0] < A424CEProCod ) && ( T00GQ12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T00GQ12_A424CEProCod[0];
               n424CEProCod = T00GQ12_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(10);
      }

      public override void btn_enter( )
      {
         // Marks this as the enter key (1), where the browse buttons use 2.
         nKeyPressed = 1;
         GetKeyGQ20( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCEProCod) ;
            InsertGQ20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // The key fields differ from the Z values loaded with the record, so the user
               // edited the key of an existing row; the old code is put back and no update runs.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  A424CEProCod = Z424CEProCod;
                  edtCEProCod.setValue(A424CEProCod);
                  n424CEProCod = false;
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEProCod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateGQ20( ) ;
                  setNextFocus( edtCEProCod) ;
               }
            }
            else
            {
               // The key no longer matches the loaded record and no row was found, so the values
               // are saved as a new row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus( edtCEProCod) ;
                  InsertGQ20( ) ;
               }
               else
               {
                  // Same key, no row found, yet the form thinks it is updating: the row vanished
                  // after it was loaded, so an error is shown instead of a silent insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus( edtCEProCod) ;
                     InsertGQ20( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            /*  Sending result messages */
            handleErrors();
         }
         setFocusNext( );
         // Reset after messages are shown so the next button press starts without the error flag.
         AnyError = 0;
         // When loopOnce is set, the form is cleaned up after this single enter.
         if ( loopOnce ) cleanup();
      }

      public override void btn_delete( )
      {
         // Deleting requires the row shown to be the one loaded; an edited key is restored and the
         // delete refused.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            A424CEProCod = Z424CEProCod;
            edtCEProCod.setValue(A424CEProCod);
            n424CEProCod = false;
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         else
         {
           /*  Confirmation messages. */
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            // Delete runs only when the user accepts the confirmation prompt; declining leaves the
            // record and mode unchanged.
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCEProCod) ;
            }
         }
         // On error the form stays in update mode on the same data; otherwise the current key is
         // reloaded, which after delete() is the next row or the cleared form.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            /*  Sending result messages */
            handleErrors();
         }
         setFocusNext( );
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         // Each browse button clears IsConfirmed and uses key code 2, unlike btn_enter.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // getEqualNoModal sets RcdFound20; a missing key gives the "key not found" error but the
         // modal setup below still runs.
         if ( RcdFound20 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /*  Sending result messages */
            handleErrors();
         }
         setFocusNext( );
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The scan is started, read once and ended, and getByPrimaryKey then loads the full row
         // for the key it left.
         ScanStartGQ20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // A found row is shown for editing, so the mode switches to update.
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndGQ20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /*  Sending result messages */
            handleErrors();
         }
         setFocusNext( );
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Moves to the nearest lower code for the same company; when none exists a status message
         // is shown and the form keeps its key.
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /*  Sending result messages */
            handleErrors();
         }
         setFocusNext( );
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Moves to the nearest higher code for the same company; the browse result is reported as
         // a status message, not an error.
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /*  Sending result messages */
            handleErrors();
         }
         setFocusNext( );
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGQ20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Reads forward until ScanNextGQ20 reports no more rows, then loads by whatever key
            // the scan left current.
            while ( RcdFound20 != 0 )
            {
               ScanNextGQ20( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndGQ20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /*  Sending result messages */
            handleErrors();
         }
         setFocusNext( );
      }

      public override void btn_select( )
      {
         // Opens the gx00k1w selection for the current company and writes the chosen code back
         // into A424CEProCod and its edit field before loading by that key.
         new gx00k1w(context, remoteHandle, base.context ).execute( A25CMEmpCod, out  A424CEProCod);
         edtCEProCod.setValue(A424CEProCod);
         // Marks the key as non-null before the lookup so that cursor parameters pass it as a
         // value.
         n424CEProCod = false;
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyGQ20( )
      {
         // New rows have no stored version to compare, so the check is skipped in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00GQ4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Status 103 from the re-read cursor is reported with the lock message naming the
            // table.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc is carried through the grouped tests below: once any group finds a
               // difference, each later group is true too, so the last test fires.
               Gx_longc = false;
               // A 101 status, the same one the browse loops stop on, counts as a change, as does
               // any column whose stored value differs from its Z copy taken when the record was
               // loaded.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z517CEProDesCo, T00GQ4_A517CEProDesCo[0]) != 0 ) || ( Z513CEProCodBa != T00GQ4_A513CEProCodBa[0] ) || ( StringUtil.StrCmp(Z515CEProFab, T00GQ4_A515CEProFab[0]) != 0 ) || ( StringUtil.StrCmp(Z529CEProCUsu, T00GQ4_A529CEProCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z530CEProCHor, T00GQ4_A530CEProCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z531CEProCPrg, T00GQ4_A531CEProCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z514CEProDes, T00GQ4_A514CEProDes[0]) != 0 ) || ( Z537CEProQtdPa != T00GQ4_A537CEProQtdPa[0] ) || ( Z559CEProVlrPa != T00GQ4_A559CEProVlrPa[0] ) || ( Z538CEPro1Cus != T00GQ4_A538CEPro1Cus[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z581CEProObs, T00GQ4_A581CEProObs[0]) != 0 ) || ( StringUtil.StrCmp(Z589CEProUltUs, T00GQ4_A589CEProUltUs[0]) != 0 ) || ( StringUtil.StrCmp(Z539CEProPorFa, T00GQ4_A539CEProPorFa[0]) != 0 ) || ( Z607CEProVct != T00GQ4_A607CEProVct[0] ) || ( Z837CEProMovVl != T00GQ4_A837CEProMovVl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z587CEProDta_I != T00GQ4_A587CEProDta_I[0] ) || ( Z554CEProPre1T != T00GQ4_A554CEProPre1T[0] ) || ( Z570CEProTecAc != T00GQ4_A570CEProTecAc[0] ) || ( Z9238CEProGPart != T00GQ4_A9238CEProGPart[0] ) || ( Z8934CEProLucPC != T00GQ4_A8934CEProLucPC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z806CEProUndEm, T00GQ4_A806CEProUndEm[0]) != 0 ) || ( StringUtil.StrCmp(Z9731CEProMotAn, T00GQ4_A9731CEProMotAn[0]) != 0 ) || ( Z516CEAgrCod != T00GQ4_A516CEAgrCod[0] ) || ( Z519CEGrpCod != T00GQ4_A519CEGrpCod[0] ) || ( Z520CESgrCod != T00GQ4_A520CESgrCod[0] ) )
               {
                  Gx_longc = true;
               }
               // Reached when any earlier group or these last two columns differ; the save is
               // refused with the "was changed" message.
               if ( Gx_longc || ( Z582CERepCod != T00GQ4_A582CERepCod[0] ) || ( StringUtil.StrCmp(Z563CEProNomLa, T00GQ4_A563CEProNomLa[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void InsertGQ20( )
      {
         // Each step runs only while AnyError is still 0, so the first failing hook or check stops
         // the insert.
         BeforeValidateGQ20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGQ20( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 before the concurrency check; its effect is not shown in this code.
            ZMGQ20( 0) ;
            CheckOptimisticConcurrencyGQ20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGQ20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGQ20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GQ13 */
                     pr_default.execute(11, new Object[] {n424CEProCod, A424CEProCod, A517CEProDesCo, A513CEProCodBa, A515CEProFab, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A537CEProQtdPa, A559CEProVlrPa, A538CEPro1Cus, A581CEProObs, A589CEProUltUs, A539CEProPorFa, A607CEProVct, A837CEProMovVl, A587CEProDta_I, A554CEProPre1T, A570CEProTecAc, A9238CEProGPart, A8934CEProLucPC, A806CEProUndEm, A9731CEProMotAn, A25CMEmpCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa});
                     // The cursor is closed and the cache marked updated before the status is
                     // checked, so the flag is set even when the insert failed.
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // Status 1 from the insert is reported as "no update" and stops the success
                     // path.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The sub-group and group codes just inserted are kept in the
                           // E-prefixed fields.
                           E520CESgrCod = A520CESgrCod;
                           E519CEGrpCod = A519CEGrpCod;
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionGQ0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadGQ20 runs before EndLevelGQ20.
               LoadGQ20( ) ;
            }
            EndLevelGQ20( ) ;
         }
         // Runs on every path, including early validation failures, so extended-table cursors are
         // always closed.
         CloseExtendedTableCursorsGQ20( ) ;
      }

      protected void UpdateGQ20( )
      {
         BeforeValidateGQ20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGQ20( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike insert, the concurrency check here really re-reads the row, because the mode
            // is not "INS".
            CheckOptimisticConcurrencyGQ20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGQ20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGQ20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GQ14 */
                     pr_default.execute(12, new Object[] {A517CEProDesCo, A513CEProCodBa, A515CEProFab, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A537CEProQtdPa, A559CEProVlrPa, A538CEPro1Cus, A581CEProObs, A589CEProUltUs, A539CEProPorFa, A607CEProVct, A837CEProMovVl, A587CEProDta_I, A554CEProPre1T, A570CEProTecAc, A9238CEProGPart, A8934CEProLucPC, A806CEProUndEm, A9731CEProMotAn, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // A 103 status after the update is reported as a lock and sets AnyError, so
                     // the success block below is skipped.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGQ20( ) ;
                     // On success the row is reloaded by key so the form and its Z copies match
                     // what was stored.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionGQ0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelGQ20( ) ;
         }
         CloseExtendedTableCursorsGQ20( ) ;
      }

      /// <summary>
      /// Called after the update cursor but has no body, so it changes nothing.
      /// </summary>
      protected void DeferredUpdateGQ20( )
      {
      }

      public override void delete( )
      {
         // Set before the hooks so they and the concurrency check run in delete mode.
         Gx_mode = "DLT";
         BeforeValidateGQ20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGQ20( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsGQ20 runs after the concurrency check and before AfterConfirmGQ20.
            OnDeleteControlsGQ20( ) ;
            AfterConfirmGQ20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGQ20( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00GQ15 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After removal the current key still holds the deleted code, so move_next
                        // finds the next higher code in the same company. Example: deleting 5 with
                        // 8 remaining loads 8 in update mode; with none left the form is cleared
                        // for insert.
                        move_next( ) ;
                        if ( RcdFound20 == 0 )
                        {
                           InitAllGQ20( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionGQ0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode chosen above is saved and "DLT" set again, so EndLevelGQ20 sees the delete;
         // the saved mode is then restored for the form.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelGQ20( ) ;
         Gx_mode = sMode20;
      }

   }
}
