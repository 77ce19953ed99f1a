/*
 * Runs the navigation buttons and the save path for one master record, keyed by A25CMEmpCod and
 * A3510CRPTmCod, that owns a grid of detail rows (level 6V186). Navigation positions a cursor,
 * sets Gx_mode to "UPD" when a row is found, reloads through getByPrimaryKey and then re-applies
 * the standalone rules. Insert6V185, Update6V185 and delete follow one chain: hooks, an optimistic
 * concurrency check against the Z snapshot, the SQL write, grid processing, and finally
 * EndLevel6V185, which commits or rolls back. AnyError is the shared flag that every step checks,
 * so the first failure skips the later writes and turns the final step into a rollback. The O, s,
 * X and Y field families hold copies of running values taken at set points so they can be restored
 * after a failure.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05f : GXTransaction
   {
      /// <summary>
      /// Looks up the record whose key is on screen without entering modal editing; if RcdFound185
      /// stays 0 it queues the key-not-found error. It then re-runs the non-modal and modal rules
      /// and shows errors only when sanomodError is still 0.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound185 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCRPTmCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens cursor 17 through ScanStart6V185 with the current company and code values. A found
      /// row switches to "UPD"; no row only posts a status message. The cursor is closed before
      /// getByPrimaryKey reloads the full record.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6V185( ) ;
         if ( RcdFound185 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            // Any mode other than "INS" makes CheckOptimisticConcurrency6V185 compare against the
            // stored row on the next save.
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         // Closing cursor 17 here means the later getByPrimaryKey does not run with the scan still
         // open.
         ScanEnd6V185( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same sequence as btn_first, except that move_previous positions the record instead of a
      /// fresh scan, so there is no cursor to close.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Mirrors btn_previous, with move_next choosing the record.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound185 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reaches the last record by walking cursor 17 forward until a read fails. For example, with
      /// three matching rows, ScanStart6V185 reads row 1 and ScanNext6V185 runs three times; the
      /// third call gets status 101 and ends the loop.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6V185( ) ;
         if ( RcdFound185 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            // RcdFound185 is re-evaluated by each ScanNext6V185 call, and the loop stops on the
            // first read that returns status 101.
            while ( RcdFound185 != 0 )
            {
               ScanNext6V185( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd6V185( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Only repeats the non-modal key lookup; it sets no mode or focus and does not run the error
      /// display that the other buttons do.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in "INS" mode. Otherwise it re-reads the stored row through cursor 4 (T006V6).
      /// Status 103 is reported with the lock message. Status 101 (row gone), or any difference in
      /// CRPtm2DspV, CRPtm2PrxI, CRPTm2DesC or CRPTm2CodC from the Z snapshot, is reported as
      /// changed by someone else. Columns outside these four are not compared. Cursor 4 is left
      /// open here, and EndLevel6V185 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency6V185( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006V6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new object[] {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) || ( Z3487CRPtm2DspV != T006V6_A3487CRPtm2DspV[0] ) || ( Z3488CRPtm2PrxI != T006V6_A3488CRPtm2PrxI[0] ) || ( StringUtil.StrCmp(Z3536CRPTm2DesC, T006V6_A3536CRPTm2DesC[0]) != 0 ) || ( Z3535CRPTm2CodC != T006V6_A3535CRPTm2CodC[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new object[] {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Validates, checks concurrency, inserts the master row through cursor 12, then hands the
      /// grid to ProcessLevel6V185. Each stage runs only while AnyError is 0. Whatever the outcome,
      /// EndLevel6V185 and CloseExtendedTableCursors6V185 still run once validation has passed.
      /// </summary>
      protected void Insert6V185( )
      {
         BeforeValidate6V185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V185( ) ;
         }
         if (AnyError == 0)
         {
            ZM6V185( 0) ;
            CheckOptimisticConcurrency6V185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6V185( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006V14 */
                     pr_default.execute(12, new Object[] {A3510CRPTmCod, A3487CRPtm2DspV, A3488CRPtm2PrxI, A3536CRPTm2DesC, A3535CRPTm2CodC, A25CMEmpCod});
                     pr_default.close(12);
                     // Marks table "CRPtm2" as updated in the data store's smart cache right after
                     // the write, before the write status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // A status of 1 from the insert is reported as GXM_noupdate and stops the
                     // rest of the chain.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6V185( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                              ResetCaption6V0( ) ;
                              // Empties the grid after a successful insert: a load is started, the
                              // row object is replaced with a fresh subttcr05f__sf1, and the load
                              // ends with no rows added.
                              subSf1.startLoad();
                              subttcr05f__sf1 = new subttcr05f__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the record is reloaded through Load6V185 instead
               // of being written.
               Load6V185( ) ;
            }
            // Runs after every attempt that passed validation, and commits only when AnyError and
            // sanomodError are both 0.
            EndLevel6V185( ) ;
         }
         CloseExtendedTableCursors6V185( ) ;
      }

      /// <summary>
      /// Same chain as Insert6V185, but cursor 13 (T006V15) updates the four master columns, with
      /// the key values passed last. On success the record is reloaded with getByPrimaryKey, so the
      /// screen shows the stored values.
      /// </summary>
      protected void Update6V185( )
      {
         BeforeValidate6V185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V185( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6V185( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006V15 */
                     pr_default.execute(13, new Object[] {A3487CRPtm2DspV, A3488CRPtm2PrxI, A3536CRPTm2DesC, A3535CRPTm2CodC, A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // Status 103 from the update gets the lock message. Because AnyError is then
                     // 1, the else branch below also pushes GXM_unexp.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new object[] {"CRPtm2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate6V185 is an empty hook, so AnyError at this point reflects
                     // only the lock check and the earlier stages.
                     DeferredUpdate6V185( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6V185( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                              ResetCaption6V0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6V185( ) ;
         }
         CloseExtendedTableCursors6V185( ) ;
      }

      protected void DeferredUpdate6V185( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode, checks concurrency and referencing rows, deletes every stored child
      /// row, and then deletes the master row through cursor 14. Afterwards it moves to the next
      /// record, or resets to an empty insert form when there is none.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6V185( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V185( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6V185( ) ;
            AfterConfirm6V185( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6V185( ) ;
               if ( AnyError == 0 )
               {
                  // Resets the running A values to their O copies before the child loop. Inside
                  // the loop the O copies are refreshed after each row, so each Delete6V186 call
                  // starts from the values left by the previous one.
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  A3564CRPtm2TotQ = O3564CRPtm2TotQ;
                  n3564CRPtm2TotQ = false;
                  AV69Qtd = OV69Qtd;
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
                  // Child rows come from the ScanStart6V186/ScanNext6V186 cursor, not from the
                  // grid.
                  ScanStart6V186( ) ;
                  while ( RcdFound186 != 0 )
                  {
                     getByPrimaryKey6V186( ) ;
                     Delete6V186( ) ;
                     ScanNext6V186( ) ;
                     O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                     O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                     O3564CRPtm2TotQ = A3564CRPtm2TotQ;
                     n3564CRPtm2TotQ = false;
                     OV69Qtd = AV69Qtd;
                     O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                  }
                  ScanEnd6V186( ) ;
                  // The master row is removed only if none of the child deletions set AnyError.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006V16 */
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     if ( AnyError == 0 )
                     {
                        // The caption shows A3486CRPtm2AuxV alone when A3488CRPtm2PrxI is below 7;
                        // otherwise it adds A3487CRPtm2DspV. Both are formatted by StringUtil.Str
                        // with length 12 and 2 decimals. Example: AuxV 100.50, DspV 20 and PrxI 9
                        // give the number 120.50.
                        if ( A3488CRPtm2PrxI < 7 )
                        {
                           lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV, 12, 2));
                        }
                        else
                        {
                           if ( ! ( A3488CRPtm2PrxI < 7 ) )
                           {
                              lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV), 12, 2));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           // Moves to the next record after the deletion. If none exists, the
                           // fields and grid are cleared and the mode becomes "INS"; otherwise
                           // that record is loaded in "UPD".
                           move_next( ) ;
                           if ( RcdFound185 == 0 )
                           {
                              InitAll6V185( ) ;
                              subSf1.startLoad();
                              subttcr05f__sf1 = new subttcr05f__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                           ResetCaption6V0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel6V185 runs with Gx_mode forced to "DLT", so its rollback branch treats rows as
         // stored ones rather than inserts. The mode chosen by the navigation above is then put
         // back.
         sMode185 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6V185( ) ;
         Gx_mode = sMode185;
      }

      /// <summary>
      /// Runs the modal rules, sets the program description and name variables, and then probes
      /// cursor 15 (T006V17) with the master key. Any status other than 101, meaning a row was
      /// found, blocks the deletion with the GXM_del message.
      /// </summary>
      protected void OnDeleteControls6V185( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV169Pgmdesc = "Pedido ( Detalhes do Produto ) ";
            AV167Pgmname = "TTCR05F";
            edtavPgmname.setValue(AV167Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006V17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new object[] {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Saves the O running values into the s copies, so ProcessLevel6V185 can restore them on
      /// failure. It then walks every grid row. Rows that are neither loaded nor changed are
      /// skipped. The loop body never changes nGXsfl_63_idx directly; the index advances only
      /// through the row methods called inside it.
      /// </summary>
      protected void ProcessNestedLevel6V186( )
      {
         s3488CRPtm2PrxI = O3488CRPtm2PrxI;
         s3486CRPtm2AuxV = O3486CRPtm2AuxV;
         s3564CRPtm2TotQ = O3564CRPtm2TotQ;
         n3564CRPtm2TotQ = false;
         sV69Qtd = OV69Qtd;
         s3485CRPTm2VlrP = O3485CRPTm2VlrP;
         nGXsfl_63_idx = 0;
         while ( nGXsfl_63_idx < subSf1.getItemCount() )
         {
            ReadRow6V186( ) ;
            if ( ( subttcr05f__sf1.isLoaded() != 0 ) || ( subttcr05f__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal6V186( ) ;
               GetKey6V186( ) ;
               // A row that is not loaded and not marked deleted is new, so it is inserted. A row
               // that is new but marked deleted matches no branch and writes nothing.
               if ( ( subttcr05f__sf1.isLoaded() == 0 ) && ( subttcr05f__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert6V186( ) ;
               }
               else
               {
                  // RcdFound186 comes from GetKey6V186. A stored row is deleted if it is flagged
                  // deleted, and updated if it is flagged changed; both checks require the row to
                  // have been loaded.
                  if ( RcdFound186 != 0 )
                  {
                     if ( ( subttcr05f__sf1.isDeleted() != 0 ) && ( subttcr05f__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete6V186( ) ;
                     }
                     else
                     {
                        if ( ( subttcr05f__sf1.isChanged() != 0 ) && ( subttcr05f__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The X values are parked in Y before Update6V186 and copied into both
                           // O and X afterwards. Both therefore leave this step equal to the X
                           // values from before the call, whatever Update6V186 does to them.
                           Y3489CRPTm4VlrP = X3489CRPTm4VlrP;
                           Y1744CRPTm4Qtd = X1744CRPTm4Qtd;
                           Update6V186( ) ;
                           O3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                           X3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                           O1744CRPTm4Qtd = Y1744CRPTm4Qtd;
                           X1744CRPTm4Qtd = Y1744CRPTm4Qtd;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key is no longer stored, and that was not deleted on
                     // screen, is reported as GXM_recdeleted.
                     if ( subttcr05f__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCRPTmCod) ;
                     }
                  }
               }
               // Refreshes the O copies from the current A values after each processed row, so the
               // next row starts from the totals this row produced.
               O3488CRPtm2PrxI = A3488CRPtm2PrxI;
               O3486CRPtm2AuxV = A3486CRPtm2AuxV;
               O3564CRPtm2TotQ = A3564CRPtm2TotQ;
               n3564CRPtm2TotQ = false;
               OV69Qtd = AV69Qtd;
               O3485CRPTm2VlrP = A3485CRPTm2VlrP;
            }
         }
         // Closes the grid load with a fresh row object once every row has been visited.
         subSf1.endLoad(new subttcr05f__sf1());
      }

      /// <summary>
      /// Runs the grid changes under the parent's saved mode, because the nested loop overwrites
      /// Gx_mode for each row. If any row failed, the O running values are rolled back to the s
      /// copies taken before the loop. A3488CRPtm2PrxI is then written to the master row through
      /// cursor 16, whatever AnyError is at that point.
      /// </summary>
      protected void ProcessLevel6V185( )
      {
         /* Save parent mode. */
         sMode185 = Gx_mode;
         ProcessNestedLevel6V186( ) ;
         if ( AnyError != 0 )
         {
            O3488CRPtm2PrxI = s3488CRPtm2PrxI;
            O3486CRPtm2AuxV = s3486CRPtm2AuxV;
            O3564CRPtm2TotQ = s3564CRPtm2TotQ;
            n3564CRPtm2TotQ = false;
            OV69Qtd = sV69Qtd;
            O3485CRPTm2VlrP = s3485CRPTm2VlrP;
         }
         /* Restore parent mode. */
         Gx_mode = sMode185;
         /* Using cursor T006V18 */
         pr_default.execute(16, new Object[] {A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
      }

      /// <summary>
      /// Ends a save. It closes cursor 4 from the concurrency check and runs the BeforeComplete
      /// hook if there is no error. It then commits the "TTCR05F" data stores only when AnyError
      /// and sanomodError are both 0, and rolls back otherwise.
      /// </summary>
      protected void EndLevel6V185( )
      {
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete6V185( ) ;
         }
         if ( (0==AnyError) && (sanomodError==0) )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            context.CommitDataStores("TTCR05F");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            context.RollbackDataStores("TTCR05F");
            // After a rollback, each grid row is re-read through cursor 3 (T006V5). Its Z snapshot
            // is rebuilt and pushed back to the grid by variablesToSubfile63. The snapshot is also
            // rebuilt for rows that did not save, so a retry compares against correct originals.
            nGXsfl_63_idx = 0;
            while ( nGXsfl_63_idx < subSf1.getItemCount() )
            {
               ReadRow6V186( ) ;
               /* Using cursor T006V5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
               // Only a row that was found, and whose returned code and company match the current
               // key, refreshes its snapshot.
               if ( (pr_default.getStatus(3) != 101) && ( T006V5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006V5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside "INS" the snapshot takes the stored values read by cursor 3; in "INS"
                  // it takes the current screen values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3505CRPtm4PreT = T006V5_A3505CRPtm4PreT[0];
                     Z1744CRPTm4Qtd = T006V5_A1744CRPTm4Qtd[0];
                     Z3504CRPtm4FilS = T006V5_A3504CRPtm4FilS[0];
                     Z3490CRPtm4MrgP = T006V5_A3490CRPtm4MrgP[0];
                     Z3491CRPtm4CusP = T006V5_A3491CRPtm4CusP[0];
                     Z3492CRPtm4ProD = T006V5_A3492CRPtm4ProD[0];
                     Z3493CRPtm4Pro_ = T006V5_A3493CRPtm4Pro_[0];
                     Z3494CRPtm4PerD = T006V5_A3494CRPtm4PerD[0];
                     Z3495CRPtm4VlrD = T006V5_A3495CRPtm4VlrD[0];
                     Z3496CRPtm4Pro = T006V5_A3496CRPtm4Pro[0];
                     Z3497CRPtm4ProC = T006V5_A3497CRPtm4ProC[0];
                     Z3498CRPtm4ProN = T006V5_A3498CRPtm4ProN[0];
                     Z3499CRPTm4VlrU = T006V5_A3499CRPTm4VlrU[0];
                     Z3500CRPtm4ReaP = T006V5_A3500CRPtm4ReaP[0];
                     Z3501CRPtm4QtdC = T006V5_A3501CRPtm4QtdC[0];
                     Z3502CRPtm4AceQ = T006V5_A3502CRPtm4AceQ[0];
                     Z3503CRPtm4AceP = T006V5_A3503CRPtm4AceP[0];
                     Z3506CRPtm4NroS = T006V5_A3506CRPtm4NroS[0];
                     Z3507CRPtm4PreV = T006V5_A3507CRPtm4PreV[0];
                     Z3565CRPtm4PerC = T006V5_A3565CRPtm4PerC[0];
                     Z3508CRPtm4VU2 = T006V5_A3508CRPtm4VU2[0];
                     Z3509CRPtm4PT2 = T006V5_A3509CRPtm4PT2[0];
                  }
                  else
                  {
                     Z3505CRPtm4PreT = A3505CRPtm4PreT;
                     Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
                     Z3504CRPtm4FilS = A3504CRPtm4FilS;
                     Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
                     Z3491CRPtm4CusP = A3491CRPtm4CusP;
                     Z3492CRPtm4ProD = A3492CRPtm4ProD;
                     Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
                     Z3494CRPtm4PerD = A3494CRPtm4PerD;
                     Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
                     Z3496CRPtm4Pro = A3496CRPtm4Pro;
                     Z3497CRPtm4ProC = A3497CRPtm4ProC;
                     Z3498CRPtm4ProN = A3498CRPtm4ProN;
                     Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
                     Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
                     Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
                     Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
                     Z3503CRPtm4AceP = A3503CRPtm4AceP;
                     Z3506CRPtm4NroS = A3506CRPtm4NroS;
                     Z3507CRPtm4PreV = A3507CRPtm4PreV;
                     Z3565CRPtm4PerC = A3565CRPtm4PerC;
                     Z3508CRPtm4VU2 = A3508CRPtm4VU2;
                     Z3509CRPtm4PT2 = A3509CRPtm4PT2;
                  }
                  variablesToSubfile63( ) ;
               }
               pr_default.close(3);
            }
         }
         // The modified flag is cleared on both the commit path and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 17 (T006V19) for the current company and code, and sets RcdFound185 to 1
      /// unless the first read returns status 101.
      /// </summary>
      public void ScanStart6V185( )
      {
         /* Using cursor T006V19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound185 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      /// <summary>
      /// Reads the next row of cursor 17, so ScanStart6V185 must have opened it first. RcdFound185
      /// drops to 0 when status 101 is returned.
      /// </summary>
      protected void ScanNext6V185( )
      {
         pr_default.readNext(17);
         RcdFound185 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 17. Every caller that opened it with ScanStart6V185 calls this before
      /// reloading the record.
      /// </summary>
      protected void ScanEnd6V185( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// These hooks are empty. Every call site checks AnyError after them, so code placed in a
      /// hook can stop the save by setting AnyError.
      /// </summary>
      protected void AfterConfirm6V185( )
      {
      }

      protected void BeforeInsert6V185( )
      {
      }

      protected void BeforeUpdate6V185( )
      {
      }

      protected void BeforeDelete6V185( )
      {
      }

      protected void BeforeComplete6V185( )
      {
      }

      protected void BeforeValidate6V185( )
      {
      }

      /// <summary>
      /// Turns off editing for the header fields, the master fields and the price-table combo.
      /// </summary>
      protected void DisableAttributes6V185( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRPTm2VlrP.setEnabled(0);
         edtCRPtm2DspV.setEnabled(0);
         edtavCeprocod.setEnabled(0);
         edtCRPTmCod.setEnabled(0);
         edtavCeproprcco.setEnabled(0);
         chkavVdavisprz.setEnabled(0);
         edtavCrptm2codcli.setEnabled(0);
         edtavCrptm2descli.setEnabled(0);
         edtCRPTm2CodC.setEnabled(0);
         edtCRPTm2DesC.setEnabled(0);
         cmbavPretab.setEnabled(0);
      }

      /// <summary>
      /// Builds the detail row's Z snapshot. GX_JID 76 or 0 copies the non-key fields: from the
      /// cursor 3 buffers outside "INS", which therefore need a prior read, or from the current
      /// values in "INS". GX_JID -76 copies every field, including the keys, from the current
      /// values.
      /// </summary>
      protected void ZM6V186( short GX_JID )
      {
         if ( ( GX_JID == 76 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3505CRPtm4PreT = T006V5_A3505CRPtm4PreT[0];
               Z1744CRPTm4Qtd = T006V5_A1744CRPTm4Qtd[0];
               Z3504CRPtm4FilS = T006V5_A3504CRPtm4FilS[0];
               Z3490CRPtm4MrgP = T006V5_A3490CRPtm4MrgP[0];
               Z3491CRPtm4CusP = T006V5_A3491CRPtm4CusP[0];
               Z3492CRPtm4ProD = T006V5_A3492CRPtm4ProD[0];
               Z3493CRPtm4Pro_ = T006V5_A3493CRPtm4Pro_[0];
               Z3494CRPtm4PerD = T006V5_A3494CRPtm4PerD[0];
               Z3495CRPtm4VlrD = T006V5_A3495CRPtm4VlrD[0];
               Z3496CRPtm4Pro = T006V5_A3496CRPtm4Pro[0];
               Z3497CRPtm4ProC = T006V5_A3497CRPtm4ProC[0];
               Z3498CRPtm4ProN = T006V5_A3498CRPtm4ProN[0];
               Z3499CRPTm4VlrU = T006V5_A3499CRPTm4VlrU[0];
               Z3500CRPtm4ReaP = T006V5_A3500CRPtm4ReaP[0];
               Z3501CRPtm4QtdC = T006V5_A3501CRPtm4QtdC[0];
               Z3502CRPtm4AceQ = T006V5_A3502CRPtm4AceQ[0];
               Z3503CRPtm4AceP = T006V5_A3503CRPtm4AceP[0];
               Z3506CRPtm4NroS = T006V5_A3506CRPtm4NroS[0];
               Z3507CRPtm4PreV = T006V5_A3507CRPtm4PreV[0];
               Z3565CRPtm4PerC = T006V5_A3565CRPtm4PerC[0];
               Z3508CRPtm4VU2 = T006V5_A3508CRPtm4VU2[0];
               Z3509CRPtm4PT2 = T006V5_A3509CRPtm4PT2[0];
            }
            else
            {
               Z3505CRPtm4PreT = A3505CRPtm4PreT;
               Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
               Z3504CRPtm4FilS = A3504CRPtm4FilS;
               Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
               Z3491CRPtm4CusP = A3491CRPtm4CusP;
               Z3492CRPtm4ProD = A3492CRPtm4ProD;
               Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
               Z3494CRPtm4PerD = A3494CRPtm4PerD;
               Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
               Z3496CRPtm4Pro = A3496CRPtm4Pro;
               Z3497CRPtm4ProC = A3497CRPtm4ProC;
               Z3498CRPtm4ProN = A3498CRPtm4ProN;
               Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
               Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
               Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
               Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
               Z3503CRPtm4AceP = A3503CRPtm4AceP;
               Z3506CRPtm4NroS = A3506CRPtm4NroS;
               Z3507CRPtm4PreV = A3507CRPtm4PreV;
               Z3565CRPtm4PerC = A3565CRPtm4PerC;
               Z3508CRPtm4VU2 = A3508CRPtm4VU2;
               Z3509CRPtm4PT2 = A3509CRPtm4PT2;
            }
         }
         if ( GX_JID == -76 )
         {
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3511CRPtm4IteA = A3511CRPtm4IteA;
            Z3512CRPtm4Item = A3512CRPtm4Item;
            Z3505CRPtm4PreT = A3505CRPtm4PreT;
            Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
            Z3504CRPtm4FilS = A3504CRPtm4FilS;
            Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
            Z3491CRPtm4CusP = A3491CRPtm4CusP;
            Z3492CRPtm4ProD = A3492CRPtm4ProD;
            Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
            Z3494CRPtm4PerD = A3494CRPtm4PerD;
            Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
            Z3496CRPtm4Pro = A3496CRPtm4Pro;
            Z3497CRPtm4ProC = A3497CRPtm4ProC;
            Z3498CRPtm4ProN = A3498CRPtm4ProN;
            Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
            Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
            Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
            Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
            Z3503CRPtm4AceP = A3503CRPtm4AceP;
            Z3506CRPtm4NroS = A3506CRPtm4NroS;
            Z3507CRPtm4PreV = A3507CRPtm4PreV;
            Z3565CRPtm4PerC = A3565CRPtm4PerC;
            Z3508CRPtm4VU2 = A3508CRPtm4VU2;
            Z3509CRPtm4PT2 = A3509CRPtm4PT2;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
         }
      }

      /// <summary>
      /// Locks grid columns 0, 2, 9, 10 and 11 and the CRPTm2VlrP field, and refreshes
      /// GXACRPTM4FILS_html6V186 for the current company. Column 3 stays editable only when
      /// AV119Alt_Descricao equals "S".
      /// </summary>
      protected void standaloneNotModal6V186( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(10).setEnabled(0);
         subSf1.getColumn(11).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         edtCRPTm2VlrP.setEnabled(0);
         GXACRPTM4FILS_html6V186(A25CMEmpCod) ;
         if ( StringUtil.StrCmp(AV119Alt_Descricao, "S") != 0 )
         {
            subSf1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(3).setEnabled(1);
         }
      }
   }
}
