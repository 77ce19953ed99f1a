/*
 * Saves the form's header record and its grid of child rows, and keeps the form in step
 * afterwards. InsertEM446, UpdateEM446 and delete each follow the same chain: empty hook methods,
 * a check that no one else has changed the row, the database write, then ProcessLevelEM446, which
 * inserts, updates or deletes each changed grid row. Every step tests the shared AnyError flag, so
 * the first failure skips the rest, and EndLevelEM446 then commits or rolls back under "TTCM44A".
 * Gx_mode decides which branches run, and nested steps save and restore it. The Z fields hold each
 * column's last-read value, the A fields the current value, and the T00EM* arrays hold rows
 * fetched by cursors.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm44a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Rereads the header row by its four-part key through cursor 2 and compares it with the Z
      /// values kept from the last read, so a save cannot overwrite changes another session made in
      /// the meantime.
      /// </summary>
      protected void CheckOptimisticConcurrencyEM446( )
      {
         // New records have nothing stored to compare against, so insert mode skips the check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00EM4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
            // Status 103 is reported with the GXM_lock message and stops the save. The row is not
            // compared in that case.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMGR1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc gathers the result across the chained ifs below. Once one group finds a
               // difference, every later if is true at once and the error fires at the end.
               Gx_longc = false;
               // Status 101 also counts as changed, so a row deleted since it was read fails the
               // check. For example, if Z8347CMGr1Des1 holds "A" but the stored value is now "B",
               // Gx_longc becomes true here and the save stops with GXM_waschg.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z8347CMGr1Des1, T00EM4_A8347CMGr1Des1[0]) != 0 ) || ( StringUtil.StrCmp(Z8348CMGr1Des2, T00EM4_A8348CMGr1Des2[0]) != 0 ) || ( StringUtil.StrCmp(Z8349CMGr1MosFa, T00EM4_A8349CMGr1MosFa[0]) != 0 ) || ( StringUtil.StrCmp(Z8350CMGr1MosVa, T00EM4_A8350CMGr1MosVa[0]) != 0 ) || ( StringUtil.StrCmp(Z8351CMGr1MosNo, T00EM4_A8351CMGr1MosNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8352CMGr1CorFa, T00EM4_A8352CMGr1CorFa[0]) != 0 ) || ( StringUtil.StrCmp(Z8353CMGr1QtdFa, T00EM4_A8353CMGr1QtdFa[0]) != 0 ) || ( StringUtil.StrCmp(Z8354CMGr1IntCo, T00EM4_A8354CMGr1IntCo[0]) != 0 ) || ( StringUtil.StrCmp(Z8355CMGr1DesX, T00EM4_A8355CMGr1DesX[0]) != 0 ) || ( StringUtil.StrCmp(Z8356CMGr1DesY, T00EM4_A8356CMGr1DesY[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8357CMGr1Pth, T00EM4_A8357CMGr1Pth[0]) != 0 ) || ( StringUtil.StrCmp(Z8358CMGr1MinY, T00EM4_A8358CMGr1MinY[0]) != 0 ) || ( StringUtil.StrCmp(Z8359CMGr1MaxY, T00EM4_A8359CMGr1MaxY[0]) != 0 ) || ( StringUtil.StrCmp(Z8363CMGr1HorVe, T00EM4_A8363CMGr1HorVe[0]) != 0 ) || ( StringUtil.StrCmp(Z8364CMGr1Pre, T00EM4_A8364CMGr1Pre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The first two comparisons here use != on non-string values rather than StrCmp, so
               // they are compared by value.
               if ( Gx_longc || ( Z8380CMGr1VlrTo != T00EM4_A8380CMGr1VlrTo[0] ) || ( Z8381CMGr1QtdUs != T00EM4_A8381CMGr1QtdUs[0] ) || ( StringUtil.StrCmp(Z8382CMGr1IncTo, T00EM4_A8382CMGr1IncTo[0]) != 0 ) || ( StringUtil.StrCmp(Z8387CMGr1Tam, T00EM4_A8387CMGr1Tam[0]) != 0 ) || ( StringUtil.StrCmp(Z8395CMGr1ColTo, T00EM4_A8395CMGr1ColTo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This is the last group of columns. Reaching the error means at least one compared
               // column differs or the row is gone.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8396CMGR1ColMe, T00EM4_A8396CMGR1ColMe[0]) != 0 ) || ( Z8398CMGr1QtdCM != T00EM4_A8398CMGr1QtdCM[0] ) || ( StringUtil.StrCmp(Z8399CMGr1SimMu, T00EM4_A8399CMGr1SimMu[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMGR1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Validates, then writes a new header row through cursor 9 with every column, then saves the
      /// grid rows. Each step runs only if AnyError is still 0.
      /// </summary>
      protected void InsertEM446( )
      {
         BeforeValidateEM446( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEM446( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMEM446 is called with 0 before the concurrency check, in the same way that ZMEM447
            // handles JID 0 for the grid rows.
            ZMEM446( 0) ;
            CheckOptimisticConcurrencyEM446( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEM446( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEM446( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A8386CMGr1Nom, A8369CMGr1Usu, A8347CMGr1Des1, A8348CMGr1Des2, A8349CMGr1MosFa, A8350CMGr1MosVa, A8351CMGr1MosNo, A8352CMGr1CorFa, A8353CMGr1QtdFa, A8354CMGr1IntCo, A8355CMGr1DesX, A8356CMGr1DesY, A8357CMGr1Pth, A8358CMGr1MinY, A8359CMGr1MaxY, A8363CMGr1HorVe, A8364CMGr1Pre, A8380CMGr1VlrTo, A8381CMGr1QtdUs, A8382CMGr1IncTo, A8387CMGr1Tam, A8395CMGr1ColTo, A8396CMGR1ColMe, A8398CMGr1QtdCM, A8399CMGr1SimMu, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     // Marks CMGR1 as updated in the smart cache, so cached reads of that table
                     // are not served stale after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CMGR1") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate and blocks the
                     // grid processing below.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are saved only after the header row is in place, inside the
                           // same unit of work that EndLevelEM446 commits.
                           ProcessLevelEM446( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
                              ResetCaptionEM0( ) ;
                              // Clears the grid by loading a fresh empty subfile element, so the
                              // form is ready for the next record.
                              subGrd_1.startLoad();
                              subttcm44a__grd_1 = new subttcm44a__grd_1();
                              subGrd_1.endLoad();
                           }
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
               // If the concurrency check failed, LoadEM446 is called so the form holds the
               // header's current values.
               LoadEM446( ) ;
            }
            // Runs on success and on failure alike. It decides whether to commit or roll back.
            EndLevelEM446( ) ;
         }
         // Runs even when validation failed before the transaction level was entered.
         CloseExtendedTableCursorsEM446( ) ;
      }

      /// <summary>
      /// Same chain as InsertEM446, except it writes through cursor 10. That cursor takes the
      /// non-key columns first and the four key values last.
      /// </summary>
      protected void UpdateEM446( )
      {
         BeforeValidateEM446( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEM446( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEM446( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEM446( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEM446( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A8347CMGr1Des1, A8348CMGr1Des2, A8349CMGr1MosFa, A8350CMGr1MosVa, A8351CMGr1MosNo, A8352CMGr1CorFa, A8353CMGr1QtdFa, A8354CMGr1IntCo, A8355CMGr1DesX, A8356CMGr1DesY, A8357CMGr1Pth, A8358CMGr1MinY, A8359CMGr1MaxY, A8363CMGr1HorVe, A8364CMGr1Pre, A8380CMGr1VlrTo, A8381CMGr1QtdUs, A8382CMGr1IncTo, A8387CMGr1Tam, A8395CMGr1ColTo, A8396CMGR1ColMe, A8398CMGr1QtdCM, A8399CMGr1SimMu, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CMGR1") ;
                     // Status 103 from the update cursor is the same lock condition as in the
                     // concurrency check.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMGR1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Left empty. It still sits between the write and the AnyError test, so work
                     // added here happens before the grid is processed.
                     DeferredUpdateEM446( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelEM446( ) ;
                           if ( AnyError == 0 )
                           {
                              // Rereads the saved record, so the form and the Z values show what
                              // is now stored.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
                              ResetCaptionEM0( ) ;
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
            }
            EndLevelEM446( ) ;
         }
         CloseExtendedTableCursorsEM446( ) ;
      }

      protected void DeferredUpdateEM446( )
      {
      }

      /// <summary>
      /// Deletes the current header, first deleting its child rows one by one through the EM447
      /// scan, then moves the form to the next record. If there is none, it falls back to an empty
      /// insert form.
      /// </summary>
      public override void delete( )
      {
         // Mode is set to delete before anything else, so the concurrency check runs and the hooks
         // see delete mode.
         Gx_mode = "DLT";
         BeforeValidateEM446( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEM446( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEM446( ) ;
            AfterConfirmEM446( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEM446( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows go first. The loop fetches each by key, deletes it, and advances
                  // until ScanNextEM447 leaves RcdFound447 at 0.
                  ScanStartEM447( ) ;
                  while ( RcdFound447 != 0 )
                  {
                     getByPrimaryKeyEM447( ) ;
                     DeleteEM447( ) ;
                     ScanNextEM447( ) ;
                  }
                  ScanEndEM447( ) ;
                  if ( AnyError == 0 )
                  {
                     // The header row itself is removed by cursor 11, using only the four key
                     // values.
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CMGR1") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, the form moves on. If move_next finds no record,
                           // the form is cleared into insert mode. Otherwise the next record is
                           // loaded in update mode.
                           move_next( ) ;
                           if ( RcdFound446 == 0 )
                           {
                              InitAllEM446( ) ;
                              subGrd_1.startLoad();
                              subttcm44a__grd_1 = new subttcm44a__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
                           ResetCaptionEM0( ) ;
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
         }
         // EndLevelEM446 closes cursor 2 only when the mode is not "INS". Mode is forced to "DLT"
         // around the call so the cursor is closed even when the form has just switched to insert
         // mode. The mode chosen above is restored afterwards.
         sMode446 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEM446( ) ;
         Gx_mode = sMode446;
      }

      /// <summary>
      /// Refreshes the form's derived values before a delete: the program name fields, the per-unit
      /// value, and the reprocess flag and controls.
      /// </summary>
      protected void OnDeleteControlsEM446( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV26Pgmdesc = "Controle de Gráficos";
            AV24Pgmname = "TTCM44A";
            ((GUIObject)(edtavPgmname)).setValue( AV24Pgmname );
            if ( A8398CMGr1QtdCM > 0 )
            {
               // The per-unit value is the total divided by the count. For example,
               // A8380CMGr1VlrTo 150 and A8398CMGr1QtdCM 3 give 50. A count of 0 or less gives 0
               // instead, which avoids a division by zero.
               A8397CMGr1VlrMe = A8380CMGr1VlrTo / (decimal)(A8398CMGr1QtdCM);
               edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
            }
            else
            {
               if ( !(A8398CMGr1QtdCM > 0) )
               {
                  A8397CMGr1VlrMe = 0;
                  edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
               }
               else
               {
                  A8397CMGr1VlrMe = 0;
                  edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
               }
            }
            // When the form reports changes, AV20Reprocessar is set to "S" and the reprocess
            // button and label are made visible.
            if ( isModified() == 1 )
            {
               AV20Reprocessar = "S";
               ((GUIObject)(edtavReprocessar)).setValue( AV20Reprocessar );
            }
            if ( isModified() == 1 )
            {
               bttBtreprocessar.setGXVisible( 1 );
            }
            if ( isModified() == 1 )
            {
               lblTxtreprocessar.setGXVisible( 1 );
            }
         }
      }

      /// <summary>
      /// Walks every row of grid 1 and saves only the rows the grid marks as loaded or changed.
      /// Each row's flags pick insert, delete or update, and Gx_mode is set to match before the row
      /// method is called.
      /// </summary>
      protected void ProcessNestedLevelEM447( )
      {
         nGXsfl_89_idx = 0;
         // The loop body never advances nGXsfl_89_idx directly. It moves only through the methods
         // called inside the loop.
         while ( nGXsfl_89_idx < subGrd_1.getItemCount() )
         {
            ReadRowEM447( ) ;
            if ( subttcm44a__grd_1.isLoaded() != 0 || subttcm44a__grd_1.isChanged() != 0 )
            {
               standaloneNotModalEM447( ) ;
               // Probes the database for this row's key and sets RcdFound447, which the branches
               // below rely on.
               GetKeyEM447( ) ;
               // A row the user added (not loaded and not deleted) is inserted. For example, a
               // newly typed row has isLoaded 0 and isChanged 1, so it ends up here.
               if ( (subttcm44a__grd_1.isLoaded() == 0) && (subttcm44a__grd_1.isDeleted() == 0) )
               {
                  Gx_mode = "INS";
                  InsertEM447( ) ;
               }
               else
               {
                  // Loaded rows are acted on only if their key still exists in the database.
                  // Deletion takes priority over update.
                  if ( RcdFound447 != 0 )
                  {
                     if ( (subttcm44a__grd_1.isDeleted() != 0) && (subttcm44a__grd_1.isLoaded() != 0) )
                     {
                        Gx_mode = "DLT";
                        DeleteEM447( ) ;
                     }
                     else
                     {
                        if ( (subttcm44a__grd_1.isChanged() != 0) && (subttcm44a__grd_1.isLoaded() != 0) )
                        {
                           Gx_mode = "UPD";
                           UpdateEM447( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key has disappeared and that the user did not delete
                     // raises GXM_recdeleted, and focus moves to edtCMGr1Usu.
                     if ( subttcm44a__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus( (IFocusableControl)(edtCMGr1Usu) );
                     }
                  }
               }
            }
         }
         // Ends the grid load with a new empty element once every row has been handled.
         subGrd_1.endLoad((com.genexus.ui.GXSubfileElement) new subttcm44a__grd_1());
      }

      /// <summary>
      /// Saves the header's mode around the grid pass, because ProcessNestedLevelEM447 overwrites
      /// Gx_mode for each row.
      /// </summary>
      protected void ProcessLevelEM446( )
      {
         /* Save parent mode. */
         sMode446 = Gx_mode;
         ProcessNestedLevelEM447( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode446;
      }

      /// <summary>
      /// Ends a save or delete. It commits when AnyError and sanomodError are both 0, and rolls
      /// back otherwise. After a rollback, it resets each grid row's Z values, so the next attempt
      /// compares against the right baseline.
      /// </summary>
      protected void EndLevelEM446( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 2 is opened only by the concurrency check, which insert mode skips, so it is
            // closed only outside insert mode.
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEM446( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // Commit and rollback both cover the "TTCM44A" data stores after cursors 3, 1 and 0
            // are closed.
            context.CommitDataStores("TTCM44A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCM44A");
            nGXsfl_89_idx = 0;
            // On rollback, each grid row is reread by key through cursor 1. The returned key is
            // checked against the current one before the Z values are trusted.
            while ( nGXsfl_89_idx < subGrd_1.getItemCount() )
            {
               ReadRowEM447( ) ;
               /* Using cursor T00EM3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
               if ( (pr_default.getStatus(1) != 101) && ( T00EM3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EM3_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EM3_A8369CMGr1Usu[0], A8369CMGr1Usu) == 0 ) && ( StringUtil.StrCmp(T00EM3_A8386CMGr1Nom[0], A8386CMGr1Nom) == 0 ) )
               {
                  // Outside insert mode the stored row is the baseline. In insert mode nothing was
                  // stored, so the row's current values become the baseline.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z8366CMGr2Des = T00EM3_A8366CMGr2Des[0];
                     Z8367CMGr2DesCo = T00EM3_A8367CMGr2DesCo[0];
                     Z8373CMGr2VlrNr = T00EM3_A8373CMGr2VlrNr[0];
                     Z8374CMGR2MosGr = T00EM3_A8374CMGR2MosGr[0];
                     Z8384CMGr2Idx = T00EM3_A8384CMGr2Idx[0];
                     Z8385CMGr2Cor = T00EM3_A8385CMGr2Cor[0];
                     Z8400CMGr2Tip = T00EM3_A8400CMGr2Tip[0];
                     Z8401CMGr2Ser = T00EM3_A8401CMGr2Ser[0];
                     Z8402CMGr2FixCo = T00EM3_A8402CMGr2FixCo[0];
                  }
                  else
                  {
                     Z8366CMGr2Des = A8366CMGr2Des;
                     Z8367CMGr2DesCo = A8367CMGr2DesCo;
                     Z8373CMGr2VlrNr = A8373CMGr2VlrNr;
                     Z8374CMGR2MosGr = A8374CMGR2MosGr;
                     Z8384CMGr2Idx = A8384CMGr2Idx;
                     Z8385CMGr2Cor = A8385CMGr2Cor;
                     Z8400CMGr2Tip = A8400CMGr2Tip;
                     Z8401CMGr2Ser = A8401CMGr2Ser;
                     Z8402CMGr2FixCo = A8402CMGr2FixCo;
                  }
                  // Writes the reset values back into the grid row, so they survive to the next
                  // save.
                  variablesToSubfile89( ) ;
               }
               pr_default.close(1);
            }
         }
         // The form is treated as unmodified after every end of level, whether it committed or
         // not.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 on the four-part header key. RcdFound446 is 1 when a row was found, that
      /// is, whenever the status is not 101.
      /// </summary>
      public void ScanStartEM446( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
         RcdFound446 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound446 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 12 and sets RcdFound446 by the same status rule as ScanStartEM446.
      /// </summary>
      protected void ScanNextEM446( )
      {
         pr_default.readNext(12);
         RcdFound446 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound446 = 1;
         }
      }

      /// <summary>
      /// Callers must close cursor 12 here once a scan is finished.
      /// </summary>
      protected void ScanEndEM446( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Left empty. Every save path tests AnyError right after it, so a check added here can stop
      /// the save.
      /// </summary>
      protected void AfterConfirmEM446( )
      {
      }

      protected void BeforeInsertEM446( )
      {
      }

      protected void BeforeUpdateEM446( )
      {
      }

      protected void BeforeDeleteEM446( )
      {
      }

      protected void BeforeCompleteEM446( )
      {
      }

      protected void BeforeValidateEM446( )
      {
      }

      /// <summary>
      /// Disables each of the listed header controls, including the grid-independent variables and
      /// the reprocess field.
      /// </summary>
      protected void DisableAttributesEM446( )
      {
         ((GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
         ((GUIObject)(edtavUsunom)).setEnabled( 0 );
         ((GUIObject)(edtavToday)).setEnabled( 0 );
         ((GUIObject)(edtavV1)).setEnabled( 0 );
         ((GUIObject)(edtavEc)).setEnabled( 0 );
         ((GUIObject)(edtavFilcod)).setEnabled( 0 );
         ((GUIObject)(edtavPgmname)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1Usu)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1Nom)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1Des1)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1Des2)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1MosFa)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1MosVa)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1MosNo)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1QtdFa)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1IntCo)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1DesX)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1DesY)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1Pth)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1MinY)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1MaxY)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1HorVe)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1Pre)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1IncTo)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1QtdUs)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1VlrTo)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1CorFa)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1Tam)).setEnabled( 0 );
         ((GUIObject)(cmbCMGR1ColMe)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1ColTo)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1VlrMe)).setEnabled( 0 );
         ((GUIObject)(edtCMGr1QtdCM)).setEnabled( 0 );
         ((GUIObject)(cmbCMGr1SimMu)).setEnabled( 0 );
         ((GUIObject)(edtavReprocessar)).setEnabled( 0 );
      }

      /// <summary>
      /// Sets the grid row's Z values. JID 17 or 0 takes them from the cursor 1 buffer outside
      /// insert mode, and from the current values in insert mode. JID -17 copies every current
      /// value, key included.
      /// </summary>
      protected void ZMEM447( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8366CMGr2Des = T00EM3_A8366CMGr2Des[0];
               Z8367CMGr2DesCo = T00EM3_A8367CMGr2DesCo[0];
               Z8373CMGr2VlrNr = T00EM3_A8373CMGr2VlrNr[0];
               Z8374CMGR2MosGr = T00EM3_A8374CMGR2MosGr[0];
               Z8384CMGr2Idx = T00EM3_A8384CMGr2Idx[0];
               Z8385CMGr2Cor = T00EM3_A8385CMGr2Cor[0];
               Z8400CMGr2Tip = T00EM3_A8400CMGr2Tip[0];
               Z8401CMGr2Ser = T00EM3_A8401CMGr2Ser[0];
               Z8402CMGr2FixCo = T00EM3_A8402CMGr2FixCo[0];
            }
            else
            {
               Z8366CMGr2Des = A8366CMGr2Des;
               Z8367CMGr2DesCo = A8367CMGr2DesCo;
               Z8373CMGr2VlrNr = A8373CMGr2VlrNr;
               Z8374CMGR2MosGr = A8374CMGR2MosGr;
               Z8384CMGr2Idx = A8384CMGr2Idx;
               Z8385CMGr2Cor = A8385CMGr2Cor;
               Z8400CMGr2Tip = A8400CMGr2Tip;
               Z8401CMGr2Ser = A8401CMGr2Ser;
               Z8402CMGr2FixCo = A8402CMGr2FixCo;
            }
         }
         // LoadEM447 uses -17 after a fresh read, so the whole row, key parts included, becomes
         // the baseline.
         if ( GX_JID == -17 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z8369CMGr1Usu = A8369CMGr1Usu;
            Z8386CMGr1Nom = A8386CMGr1Nom;
            Z8372CMGr2Cod = A8372CMGr2Cod;
            Z8366CMGr2Des = A8366CMGr2Des;
            Z8367CMGr2DesCo = A8367CMGr2DesCo;
            Z8373CMGr2VlrNr = A8373CMGr2VlrNr;
            Z8374CMGR2MosGr = A8374CMGR2MosGr;
            Z8384CMGr2Idx = A8384CMGr2Idx;
            Z8385CMGr2Cor = A8385CMGr2Cor;
            Z8400CMGr2Tip = A8400CMGr2Tip;
            Z8401CMGr2Ser = A8401CMGr2Ser;
            Z8402CMGr2FixCo = A8402CMGr2FixCo;
         }
      }

      protected void standaloneNotModalEM447( )
      {
      }

      protected void standaloneModalEM447( )
      {
      }

      /// <summary>
      /// Fills the current row's non-key values through cursor 13. RcdFound447 is set only when a
      /// row is found and is not cleared otherwise. The percentage is recomputed even if nothing
      /// was found.
      /// </summary>
      protected void LoadEM447( )
      {
         /* Using cursor T00EM15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound447 = 1;
            A8366CMGr2Des = T00EM15_A8366CMGr2Des[0];
            A8367CMGr2DesCo = T00EM15_A8367CMGr2DesCo[0];
            A8373CMGr2VlrNr = T00EM15_A8373CMGr2VlrNr[0];
            A8374CMGR2MosGr = T00EM15_A8374CMGR2MosGr[0];
            A8384CMGr2Idx = T00EM15_A8384CMGr2Idx[0];
            A8385CMGr2Cor = T00EM15_A8385CMGr2Cor[0];
            A8400CMGr2Tip = T00EM15_A8400CMGr2Tip[0];
            A8401CMGr2Ser = T00EM15_A8401CMGr2Ser[0];
            A8402CMGr2FixCo = T00EM15_A8402CMGr2FixCo[0];
            ZMEM447( -17) ;
         }
         pr_default.close(13);
         OnLoadActionsEM447( ) ;
      }

      /// <summary>
      /// Computes the row's share of the header total as a percentage. For example, A8373CMGr2VlrNr
      /// 25 against A8380CMGr1VlrTo 200 gives 12.5. A total of 0 or less gives 0, which avoids
      /// dividing by zero.
      /// </summary>
      protected void OnLoadActionsEM447( )
      {
         if ( A8380CMGr1VlrTo > Convert.ToDecimal( 0 ) )
         {
            A8383CMGr2Per = (decimal)(A8373CMGr2VlrNr) / A8380CMGr1VlrTo * 100;
         }
         else
         {
            if ( A8380CMGr1VlrTo <= Convert.ToDecimal( 0 ) )
            {
               A8383CMGr2Per = 0;
            }
            else
            {
               A8383CMGr2Per = 0;
            }
         }
      }

      /// <summary>
      /// Recomputes the same percentage during validation with the same zero rule. It also sets
      /// Gx_BScreen to 1 first.
      /// </summary>
      protected void CheckExtendedTableEM447( )
      {
         Gx_BScreen = 1;
         standaloneModalEM447( ) ;
         if ( A8380CMGr1VlrTo > Convert.ToDecimal( 0 ) )
         {
            A8383CMGr2Per = (decimal)(A8373CMGr2VlrNr) / A8380CMGr1VlrTo * 100;
         }
         else
         {
            if ( A8380CMGr1VlrTo <= Convert.ToDecimal( 0 ) )
            {
               A8383CMGr2Per = 0;
            }
            else
            {
               A8383CMGr2Per = 0;
            }
         }
      }

      protected void CloseExtendedTableCursorsEM447( )
      {
      }

      protected void enableDisableEM447( )
      {
      }

      /// <summary>
      /// Probes only whether the five-part row key exists through cursor 14, and closes the cursor
      /// straight away. ProcessNestedLevelEM447 uses this to choose its branch.
      /// </summary>
      protected void GetKeyEM447( )
      {
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound447 = 1;
         }
         else
         {
            RcdFound447 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Loads one grid row by its five-part key through cursor 1. The extra comparisons confirm
      /// that the returned row belongs to the current header before it is used.
      /// </summary>
      protected void getByPrimaryKeyEM447( )
      {
         /* Using cursor T00EM3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
         if ( (pr_default.getStatus(1) != 101) && ( T00EM3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EM3_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EM3_A8369CMGr1Usu[0], A8369CMGr1Usu) == 0 ) && ( StringUtil.StrCmp(T00EM3_A8386CMGr1Nom[0], A8386CMGr1Nom) == 0 ) )
         {
            // ZMEM447 is called with 17 before the A fields are overwritten, so outside insert
            // mode the Z values come from the fetched buffer.
            ZMEM447( 17) ;
            RcdFound447 = 1;
            InitializeNonKeyEM447( ) ;
            A8372CMGr2Cod = T00EM3_A8372CMGr2Cod[0];
            A8366CMGr2Des = T00EM3_A8366CMGr2Des[0];
            A8367CMGr2DesCo = T00EM3_A8367CMGr2DesCo[0];
            A8373CMGr2VlrNr = T00EM3_A8373CMGr2VlrNr[0];
            A8374CMGR2MosGr = T00EM3_A8374CMGR2MosGr[0];
            A8384CMGr2Idx = T00EM3_A8384CMGr2Idx[0];
            A8385CMGr2Cor = T00EM3_A8385CMGr2Cor[0];
            A8400CMGr2Tip = T00EM3_A8400CMGr2Tip[0];
            A8401CMGr2Ser = T00EM3_A8401CMGr2Ser[0];
            A8402CMGr2FixCo = T00EM3_A8402CMGr2FixCo[0];
            // Records the full key as the baseline, for the key comparison used later in the save.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z8369CMGr1Usu = A8369CMGr1Usu;
            Z8386CMGr1Nom = A8386CMGr1Nom;
            Z8372CMGr2Cod = A8372CMGr2Cod;
            // Display mode is set only around standaloneModalEM447 and LoadEM447. The caller's
            // mode is restored afterwards.
            sMode447 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalEM447( ) ;
            LoadEM447( ) ;
            Gx_mode = sMode447;
         }
         else
         {
            // When no row is found, the non-key fields are reset, so stale values from an earlier
            // row do not remain.
            RcdFound447 = 0;
            InitializeNonKeyEM447( ) ;
            sMode447 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalEM447( ) ;
            Gx_mode = sMode447;
         }
         // K8372CMGr2Cod keeps the row code that was last looked up, whether the lookup found a
         // row or not.
         K8372CMGr2Cod = A8372CMGr2Cod;
         pr_default.close(1);
      }
   }

}
