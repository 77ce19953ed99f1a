/*
 * Drives a record-editing form over the CROrc5 table, whose rows are keyed by seven parts
 * (company, branch, date-time, item, product code, ProK and type). The button handlers read the
 * key fields (A…) and compare them with the values last loaded (Z…), then choose insert, update,
 * delete or a navigation step. InsertBQ402, UpdateBQ402 and delete share one pipeline: validation
 * hooks, an optimistic-concurrency check against the stored row, the write cursor, then
 * EndLevelBQ402 to commit or roll back. All steps report through the shared AnyError flag, and
 * each later step runs only while it is still 0.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a6 : GXTransaction
   {
      public override void btn_enter( )
      {
         // Marks the key that started the action. GetKeyBQ402 then sets RcdFound402 to say whether
         // a row exists for the key now on screen.
         nKeyPressed = 1;
         GetKeyBQ402( ) ;
         // A form already in insert mode always inserts, without comparing the key with the loaded
         // one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCROrcDtaHo);
            InsertBQ402( ) ;
         }
         else
         {
            if ( RcdFound402 == 1 )
            {
               // A changed key part means the user typed a different key over a loaded row. The
               // update is refused, and only ProK and type, the two key parts this file writes
               // back, are restored from their loaded values.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A6085CROrc5ProK != Z6085CROrc5ProK ) || ( A7009CROrc5Tip != Z7009CROrc5Tip ) )
               {
                  A6085CROrc5ProK = Z6085CROrc5ProK;
                  edtCROrc5ProK.setValue( A6085CROrc5ProK );
                  A7009CROrc5Tip = Z7009CROrc5Tip;
                  cmbCROrc5Tip.setValue( (long)A7009CROrc5Tip );
                  pushError( context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo);
               }
               else
               {
                  // The key is unchanged and the row exists, so this is a plain update of the
                  // loaded row.
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateBQ402( ) ;
                  setNextFocus( edtCROrcDtaHo);
               }
            }
            else
            {
               // No row was found. If the key was edited, this is a new record and is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A6085CROrc5ProK != Z6085CROrc5ProK ) || ( A7009CROrc5Tip != Z7009CROrc5Tip ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCROrcDtaHo);
                  InsertBQ402( ) ;
               }
               else
               {
                  // The key is unchanged but the row is gone while the form was updating it, so
                  // the row was removed by someone else after loading. This is reported rather
                  // than silently inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage("GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCROrcDtaHo);
                     InsertBQ402( ) ;
                  }
               }
            }
         }
         // Errors are flushed before AfterTrn runs, and again afterwards unless the standalone
         // rules failed (sanomodError).
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
         // AnyError is reset so the next button press starts with a clean error state.
         AnyError = 0;
         // In single-pass mode the form closes itself after one enter.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Deleting is refused when the key was edited since loading, because the row shown is no
         // longer the one on screen. The same two key parts are restored as in btn_enter.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A6085CROrc5ProK != Z6085CROrc5ProK ) || ( A7009CROrc5Tip != Z7009CROrc5Tip ) )
         {
            A6085CROrc5ProK = Z6085CROrc5ProK;
            edtCROrc5ProK.setValue( A6085CROrc5ProK );
            A7009CROrc5Tip = Z7009CROrc5Tip;
            cmbCROrc5Tip.setValue( (long)A7009CROrc5Tip );
            pushError( context.GetMessage("GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
         }
         else
         {
            /* Confirm record */
            GXutil.confirm( this.me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCROrcDtaHo);
            }
         }
         // After a failed delete the form stays on the current row in update mode. Otherwise the
         // row that delete() moved to is reloaded by key.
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
            handleErrors( ) ;
         }
         setFocusNext( );
         // Closes cursors 2 and 11, which the delete path may have left open.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         // Value 2 marks a lookup or navigation key, unlike enter (1). IsConfirmed is cleared so a
         // later enter must validate again.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Loads the row for the exact key on screen. If none exists, only an error is pushed and
         // the entered key is left in place.
         getEqualNoModal( ) ;
         if ( RcdFound402 == 0 )
         {
            pushError( context.GetMessage("GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Opening the scan cursor positions on the first row that matches the first five key
         // parts, and fills ProK and type from it.
         ScanStartBQ402( ) ;
         if ( RcdFound402 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         // The scan cursor is closed before getByPrimaryKey reloads the full row using the ProK
         // and type just copied.
         ScanEndBQ402( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous sets RcdFound402. On 0 the form only shows a status message and keeps its
         // current values.
         move_previous( ) ;
         if ( RcdFound402 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Mirrors btn_previous in the forward direction.
         move_next( ) ;
         if ( RcdFound402 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBQ402( ) ;
         if ( RcdFound402 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNextBQ402 copies ProK and type only when a row is read. When it finally reports
            // no row, these fields still hold the last row's key. For example, with rows of type
            // 1, 2 and 3, the loop ends holding 3, and getByPrimaryKey loads that row.
            while ( RcdFound402 != 0 )
            {
               ScanNextBQ402( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndBQ402( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_select( )
      {
         // Opens the selection program with the five fixed key parts. It returns the chosen ProK
         // and type through out parameters, which are shown on screen before the row is loaded.
         new gx0b65w( context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, out  A6085CROrc5ProK, out  A7009CROrc5Tip) ;
         edtCROrc5ProK.setValue( A6085CROrc5ProK );
         cmbCROrc5Tip.setValue( (long)A7009CROrc5Tip );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards against lost updates in every mode except insert. It reads the stored row again by
      /// its full key and compares every non-key column with the Z snapshot taken at load time.
      /// </summary>
      protected void CheckOptimisticConcurrencyBQ402( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
            // Status 103 is reported as the row being locked by another session.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage("GXM_lock", new Object[] {"CROrc5"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split into several conditions that feed Gx_longc. Once one
               // chunk finds a difference or status 101 (no row), the flag stays true and the
               // final check reports it.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z6064CROrc5PrgC, T00BQ3_A6064CROrc5PrgC[0]) != 0 ) || ( StringUtil.StrCmp(Z6055CROrc5Obs1, T00BQ3_A6055CROrc5Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6056CROrc5Obs2, T00BQ3_A6056CROrc5Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z6057CROrc5Obs3, T00BQ3_A6057CROrc5Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z6058CROrc5Obs4, T00BQ3_A6058CROrc5Obs4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6059CROrc5Obs5, T00BQ3_A6059CROrc5Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z6060CROrc5Obs6, T00BQ3_A6060CROrc5Obs6[0]) != 0 ) || ( StringUtil.StrCmp(Z6061CROrc5Obs7, T00BQ3_A6061CROrc5Obs7[0]) != 0 ) || ( StringUtil.StrCmp(Z6062CROrc5Obs8, T00BQ3_A6062CROrc5Obs8[0]) != 0 ) || ( StringUtil.StrCmp(Z6063CROrc5Obs9, T00BQ3_A6063CROrc5Obs9[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6065CROrc5DtaS != T00BQ3_A6065CROrc5DtaS[0] ) || ( StringUtil.StrCmp(Z6066CROrc5HorS, T00BQ3_A6066CROrc5HorS[0]) != 0 ) || ( Z6067CROrc5Dta1 != T00BQ3_A6067CROrc5Dta1[0] ) || ( Z6068CROrc5Dta2 != T00BQ3_A6068CROrc5Dta2[0] ) || ( Z6069CROrc5Dta3 != T00BQ3_A6069CROrc5Dta3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6070CROrc5Dta4 != T00BQ3_A6070CROrc5Dta4[0] ) || ( Z6071CROrc5Vlr1 != T00BQ3_A6071CROrc5Vlr1[0] ) || ( Z6072CROrc5Vl2 != T00BQ3_A6072CROrc5Vl2[0] ) || ( Z6073CROrc5Vlr3 != T00BQ3_A6073CROrc5Vlr3[0] ) || ( Z6074CROrc5Vlr4 != T00BQ3_A6074CROrc5Vlr4[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6075CROrc5Vlr5 != T00BQ3_A6075CROrc5Vlr5[0] ) || ( StringUtil.StrCmp(Z6076CROrc5USU, T00BQ3_A6076CROrc5USU[0]) != 0 ) || ( Z6077CROrc5TST != T00BQ3_A6077CROrc5TST[0] ) || ( Z6078CROrc5Qtd != T00BQ3_A6078CROrc5Qtd[0] ) || ( Z8763CROrc5SalQ != T00BQ3_A8763CROrc5SalQ[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference in any column, or a row that vanished, ends with the waschg error,
               // so a stale form cannot overwrite newer data.
               if ( Gx_longc || ( Z6080CROrc5CusU != T00BQ3_A6080CROrc5CusU[0] ) || ( Z6081CROrc5VdaU != T00BQ3_A6081CROrc5VdaU[0] ) || ( StringUtil.StrCmp(Z7008CROrc5Sts, T00BQ3_A7008CROrc5Sts[0]) != 0 ) )
               {
                  pushError( context.GetMessage("GXM_waschg", new Object[] {"CROrc5"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Adds a new CROrc5 row, running each step only while AnyError is still 0. On success the
      /// row is written and a success message is shown. On failure the transaction is rolled back
      /// in EndLevelBQ402.
      /// </summary>
      protected void InsertBQ402( )
      {
         BeforeValidateBQ402( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBQ402( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMBQ402(0) runs before the concurrency check. Because the check skips insert mode,
            // the insert itself is guarded only by the write cursor's status.
            ZMBQ402( 0) ;
            /* Check optimistic concurrency control */
            CheckOptimisticConcurrencyBQ402( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBQ402( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBQ402( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 takes the non-key columns first and the five leading key parts
                     // last. ProK and type come first in the list. The order must match the
                     // cursor's parameter definition.
                     pr_default.execute(8, new Object[] {A6085CROrc5ProK, A7009CROrc5Tip, A6064CROrc5PrgC, A6055CROrc5Obs1, A6056CROrc5Obs2, A6057CROrc5Obs3, A6058CROrc5Obs4, A6059CROrc5Obs5, A6060CROrc5Obs6, A6061CROrc5Obs7, A6062CROrc5Obs8, A6063CROrc5Obs9, A6065CROrc5DtaS, A6066CROrc5HorS, A6067CROrc5Dta1, A6068CROrc5Dta2, A6069CROrc5Dta3, A6070CROrc5Dta4, A6071CROrc5Vlr1, A6072CROrc5Vl2, A6073CROrc5Vlr3, A6074CROrc5Vlr4, A6075CROrc5Vlr5, A6076CROrc5USU, A6077CROrc5TST, A6078CROrc5Qtd, A8763CROrc5SalQ, A6080CROrc5CusU, A6081CROrc5VdaU, A7008CROrc5Sts, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(8);
                     // Marks CROrc5 as changed in the smart cache. This is done right after the
                     // write, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                     // Status 1 from the insert cursor means the row was not added. The noupdate
                     // error is reported instead of success.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage("GXM_sucadded", new Object[] {}));
                           ResetCaptionBQ0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A before-insert rule that set AnyError lands here and is reported as an
                     // unexpected error.
                     pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the form is refilled through LoadBQ402.
               LoadBQ402( ) ;
            }
            EndLevelBQ402( ) ;
         }
         // Cursors from the extended-table check are closed on every path, even when validation
         // failed early.
         CloseExtendedTableCursorsBQ402( ) ;
      }

      /// <summary>
      /// Same pipeline as InsertBQ402, but it writes with update cursor 9. Afterwards it reloads
      /// the row so the Z snapshot matches what was stored.
      /// </summary>
      protected void UpdateBQ402( )
      {
         BeforeValidateBQ402( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBQ402( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Check optimistic concurrency control */
            CheckOptimisticConcurrencyBQ402( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBQ402( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBQ402( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first, as the SET values, followed by all seven
                     // key parts, which select the row to change.
                     pr_default.execute(9, new Object[] {A6064CROrc5PrgC, A6055CROrc5Obs1, A6056CROrc5Obs2, A6057CROrc5Obs3, A6058CROrc5Obs4, A6059CROrc5Obs5, A6060CROrc5Obs6, A6061CROrc5Obs7, A6062CROrc5Obs8, A6063CROrc5Obs9, A6065CROrc5DtaS, A6066CROrc5HorS, A6067CROrc5Dta1, A6068CROrc5Dta2, A6069CROrc5Dta3, A6070CROrc5Dta4, A6071CROrc5Vlr1, A6072CROrc5Vl2, A6073CROrc5Vlr3, A6074CROrc5Vlr4, A6075CROrc5Vlr5, A6076CROrc5USU, A6077CROrc5TST, A6078CROrc5Qtd, A8763CROrc5SalQ, A6080CROrc5CusU, A6081CROrc5VdaU, A7008CROrc5Sts, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                     // Status 103 means the row was locked during the update. It sets AnyError, so
                     // the success path below is skipped.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage("GXM_lock", new Object[] {"CROrc5"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBQ402( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row so a later concurrency check compares against
                           // the values just written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage("GXM_sucupdated", new Object[] {}));
                           ResetCaptionBQ0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelBQ402( ) ;
         }
         CloseExtendedTableCursorsBQ402( ) ;
      }

      protected void DeferredUpdateBQ402( )
      {
      }

      /// <summary>
      /// Deletes the current row by its full key after the concurrency check. It then moves to the
      /// next row, or clears the form for insert when none is left.
      /// </summary>
      public  override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateBQ402( ) ;
         if ( AnyError == 0 )
         {
            /* Check optimistic concurrency control */
            CheckOptimisticConcurrencyBQ402( ) ;
         }
         if ( AnyError == 0 )
         {
            // The delete-mode formulas run before the after-confirm and before-delete hooks.
            OnDeleteControlsBQ402( ) ;
            AfterConfirmBQ402( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBQ402( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 deletes by all seven key parts.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form shows the next row. If there is none, it resets
                        // to an empty insert form.
                        move_next( ) ;
                        if ( RcdFound402 == 0 )
                        {
                           InitAllBQ402( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage("GXM_sucdeleted", new Object[] {}));
                        ResetCaptionBQ0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelBQ402 is run in delete mode and the new mode is restored afterwards. This makes
         // sure cursor 1, opened by the concurrency check, is closed even when the mode just
         // became INS.
         sMode402 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelBQ402( ) ;
         Gx_mode = sMode402;
      }

      /// <summary>
      /// Runs the standalone rules, then fills the values shown in delete mode. It looks up KitD by
      /// company and ProK through cursor 11.
      /// </summary>
      protected void OnDeleteControlsBQ402( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV79Pgmdesc = "Detalhes do Orçamento" ;
            AV77Pgmname = "TTCR19A6" ;
            edtavPgmname.setValue( AV77Pgmname );
            pr_default.execute(11, new Object[] {A25CMEmpCod, A6085CROrc5ProK});
            // When no row is found (status 101), KitD is cleared to an empty string and its flag
            // is set to false, so no value is left from an earlier row.
            if ( (pr_default.getStatus(11) != 101) )
            {
               A6084CROrc5KitD = T00BQ13_A6084CROrc5KitD[0] ;
               n6084CROrc5KitD = T00BQ13_n6084CROrc5KitD[0] ;
            }
            else
            {
               A6084CROrc5KitD = "" ;
               n6084CROrc5KitD = false ;
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a write: it closes cursors and commits or rolls back the "TTCR19A6" data stores.
      /// Commit happens only when neither AnyError nor sanomodError is set.
      /// </summary>
      protected void EndLevelBQ402( )
      {
         // Cursor 1 is opened only by the concurrency check, which is skipped in insert mode, so
         // it is closed only outside that mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBQ402( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(11);
            context.CommitDataStores("TTCR19A6");
            // trnEnded is set only on commit, so a rolled-back transaction does not count as
            // finished.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores("TTCR19A6");
         }
         // IsModified is cleared on commit and on rollback alike.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 over rows that match the first five key parts. It loads ProK and type from
      /// the first row, and RcdFound402 is 1 only if a row came back.
      /// </summary>
      public void ScanStartBQ402( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // RcdFound402 is cleared before the status check, so a result of 0 always means that no
         // row was read by this call.
         RcdFound402 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound402 = 1 ;
            A6085CROrc5ProK = T00BQ14_A6085CROrc5ProK[0] ;
            A7009CROrc5Tip = T00BQ14_A7009CROrc5Tip[0] ;
         }
      }

      protected void ScanNextBQ402( )
      {
         // Reads the next row from cursor 12. ScanStartBQ402 must have opened it first, and
         // ScanEndBQ402 closes it.
         pr_default.readNext(12);
         RcdFound402 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound402 = 1 ;
            A6085CROrc5ProK = T00BQ14_A6085CROrc5ProK[0] ;
            A7009CROrc5Tip = T00BQ14_A7009CROrc5Tip[0] ;
         }
      }

      protected void ScanEndBQ402( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty rule hooks. They are called at fixed points in the insert, update and delete
      /// pipelines, and any error they raise through AnyError stops the steps after them.
      /// </summary>
      protected void AfterConfirmBQ402( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBQ402( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBQ402( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBQ402( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBQ402( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBQ402( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every listed field and the ProK and type controls read-only by setting enabled to 0.
      /// </summary>
      protected void DisableAttributesBQ402( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrc5Obs1.setEnabled( 0 );
         edtCROrc5Obs2.setEnabled( 0 );
         edtCROrc5Obs3.setEnabled( 0 );
         edtCROrc5Obs4.setEnabled( 0 );
         edtCROrc5Obs5.setEnabled( 0 );
         edtCROrc5Obs6.setEnabled( 0 );
         edtCROrc5Obs7.setEnabled( 0 );
         edtCROrc5Obs8.setEnabled( 0 );
         edtCROrc5Obs9.setEnabled( 0 );
         edtCROrc5DtaS.setEnabled( 0 );
         edtCROrc5HorS.setEnabled( 0 );
         edtCROrc5PrgC.setEnabled( 0 );
         edtCROrcDtaHo.setEnabled( 0 );
         edtCROrc5ProK.setEnabled( 0 );
         cmbCROrc5Tip.setEnabled( 0 );
         edtCROrc2ProD.setEnabled( 0 );
         edtCROrc2Ite.setEnabled( 0 );
         edtCROrc2ProC.setEnabled( 0 );
         edtavCrorc5kitdespro.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing. Delete mode runs the delete-mode formulas, and the other modes
      /// run the extended-table check and close its cursors straight away.
      /// </summary>
      protected void CONFIRM_BQ0( )
      {
         BeforeValidateBQ402( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControlsBQ402( ) ;
            }
            else
            {
               CheckExtendedTableBQ402( ) ;
               CloseExtendedTableCursorsBQ402( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // On success it keeps the enter button's current bitmap and tooltip and sets
            // IsConfirmed, so the next enter counts as confirmed.
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // The exit event E17BQ2 runs at most once per instance, even if cleanup is called again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E17BQ2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes the database connections. Forms opened from it share the
         // caller's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2 and 11, the ones EndLevelBQ402 also closes, so they are not left open
      /// after a delete or cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(11);
      }

   }

}
