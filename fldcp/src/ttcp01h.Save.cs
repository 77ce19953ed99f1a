/*
 * Saves a header record keyed by CMEmpCod, CMFilCod, CPMovDta and CPMovSeq, together with its
 * child rows shown in grid 35, through the pr_default cursors. btn_enter and btn_delete branch on
 * Gx_mode into Insert4X151, Update4X151 or delete. Each of these runs empty hook methods, then an
 * optimistic concurrency check against the Z snapshot fields, then the write itself, then the
 * child rows. AnyError is the shared failure flag, and most later steps test it and are skipped
 * once it is set. EndLevel4X151 ends every path by committing, or by rolling back and refreshing
 * the grid rows' snapshot values from the database.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcp01h : GXTransaction {
      /// <summary>
      /// Entry point for the confirm action. In DLT mode it goes straight to btn_delete. In any
      /// other mode it loads the header's existence flag with GetKey4X151 and then chooses between
      /// insert, update or an error from Gx_mode, RcdFound151 and whether the key fields (A) still
      /// equal the key as last read (Z).
      /// </summary>
      public override void btn_enter( )
      {
         /* Execute user event Enter */
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set to true only after a successful write, so cleanup runs only when the
            // delete went through.
            if ( loopOnce ) cleanup( );
         }
         else
         {
            nKeyPressed = 1;
            // GetKey4X151 sets RcdFound151, which every branch below relies on.
            GetKey4X151( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCPMovDta );
               Insert4X151( ) ;
            }
            else
            {
               if ( RcdFound151 == 1 )
               {
                  // The record exists, but the key on screen differs from the key it was read
                  // with. Updating would write to a different row than the one loaded, so the user
                  // must fetch it again first.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new   Object[]  {}));
                     AnyError = 1;
                     setNextFocus( edtCMFilCod );
                  }
                  else
                  {
                     Update4X151( ) ;
                     setNextFocus( edtCPMovDta );
                  }
               }
               else
               {
                  // No row exists for the current key, and the key was changed since the last
                  // read. This is treated as a new record, so the mode is switched to INS before
                  // inserting.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCPMovDta );
                     Insert4X151( ) ;
                  }
                  else
                  {
                     // Key unchanged but no row found. In UPD mode the row that was loaded has
                     // since disappeared, which is reported as deleted; in any other mode the data
                     // is inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
                        AnyError = 1;
                        setNextFocus( edtCMFilCod );
                     }
                     else
                     {
                        setNextFocus( edtCPMovDta );
                        Insert4X151( ) ;
                     }
                  }
               }
            }
            // handleErrors runs once unconditionally and again after AfterTrn when sanomodError is
            // 0, so errors pushed by AfterTrn are also shown.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is cleared here so the next action starts from a clean state; the messages
            // were already pushed above.
            AnyError = 0;
            if ( loopOnce ) cleanup( );
         }
      }

      /// <summary>
      /// Runs the delete only when the key on screen still matches the key the record was read with
      /// (A equals Z for all four key fields). Otherwise the user must fetch before deleting.
      /// Errors focus the CMFilCod field, and a successful delete focuses CPMovDta.
      /// </summary>
      public override void btn_delete( )
      {
         /* Execute user event Delete */
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new   Object[]  {}));
            AnyError = 1;
            setNextFocus( edtCMFilCod );
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCPMovDta );
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Re-reads the stored header row with cursor 3 and compares it with the Z snapshot. Skipped
      /// in INS mode, where there is no stored row to compare against. Cursor 3 is left open and is
      /// closed by EndLevel4X151, under the same not-INS condition.
      /// </summary>
      protected void CheckOptimisticConcurrency4X151( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T004X5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Status 103 is reported with the lock message for CPMov2, so the row could not be
            // read under lock.
            if ( (pr_default.getStatus(3) == 103) )
            {
               // This error and the changed-record error both set AnyError, which stops the caller
               // from writing.
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z1327CPMov2VlrT != T004X5_A1327CPMov2VlrT[0] ) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T004X5_A2444CPMov2DesC[0]) != 0 ) || ( Z2475CPMov2VlrV != T004X5_A2475CPMov2VlrV[0] ) || ( Z2443CPMov2CodC != T004X5_A2443CPMov2CodC[0] ) )
            {
               // Status 101 (no row), or a difference in any of the four non-key columns VlrT,
               // DesC, VlrV or CodC, means someone else deleted or changed the row since it was
               // read.
               pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CPMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert path for the header. Order: hooks, extended-table checks, snapshot, concurrency
      /// check, insert with cursor 10, then the child rows through ProcessLevel4X151. EndLevel4X151
      /// commits or rolls back whenever the validation passed, and the extended-table cursors are
      /// closed in every case.
      /// </summary>
      protected void Insert4X151( )
      {
         BeforeValidate4X151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4X151( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4X151(0) refreshes the Z snapshot before the concurrency check compares against
            // it.
            ZM4X151( 0) ;
            CheckOptimisticConcurrency4X151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4X151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4X151( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004X8 */
                     pr_default.execute(10, new Object[] {A682CPMovSeq, A1327CPMov2VlrT, A2444CPMov2DesC, A2475CPMov2VlrV, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A2443CPMov2CodC});
                     // The cursor arguments are positional, and for this insert CPMovSeq comes
                     // first. Keep the order in step with the statement behind cursor 10, not with
                     // the key order used elsewhere.
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     // Status 1 from the insert is reported as the no-update message. Because
                     // SetUpdated has already run, the cache is marked updated even when the
                     // insert failed.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* After local triggers */
                           ProcessLevel4X151( ) ;
                           if ( AnyError == 0 )
                           {
                              // loopOnce is set only when the header and all child rows were
                              // written without error; btn_enter uses it to decide on cleanup.
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, nothing is written and the header is reloaded
               // with Load4X151.
               Load4X151( ) ;
            }
            EndLevel4X151( ) ;
         }
         CloseExtendedTableCursors4X151( ) ;
      }

      /// <summary>
      /// Update path for the header. It follows the same steps as Insert4X151, minus the ZM4X151
      /// snapshot, and writes the four non-key columns through cursor 11 for the row matching the
      /// four key values.
      /// </summary>
      protected void Update4X151( )
      {
         BeforeValidate4X151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4X151( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4X151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4X151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4X151( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004X9 */
                     pr_default.execute(11, new Object[] {A1327CPMov2VlrT, A2444CPMov2DesC, A2475CPMov2VlrV, A2443CPMov2CodC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     // Status 103 is reported with the lock message. AnyError is then set, so the
                     // else branch below also pushes the unexpected-error message.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate4X151 has no body, so AnyError after it reflects only the
                     // status check above.
                     DeferredUpdate4X151( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* After local triggers */
                           ProcessLevel4X151( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel4X151( ) ;
         }
         CloseExtendedTableCursors4X151( ) ;
      }

      protected void DeferredUpdate4X151( )
      {
      }

      /// <summary>
      /// Deletes the header and all its children. Steps: concurrency check, then the
      /// dependent-record checks in OnDeleteControls4X151, then every child row removed in a scan
      /// loop, then the header removed with cursor 12. The scan loop stops when RcdFound154 becomes
      /// 0.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate4X151( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4X151( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4X151( ) ;
            AfterConfirm4X151( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4X151( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows must be gone before the header row is deleted, so this loop runs
                  // first.
                  ScanStart4X154( ) ;
                  while ( RcdFound154 != 0 )
                  {
                     getByPrimaryKey4X154( ) ;
                     Delete4X154( ) ;
                     ScanNext4X154( ) ;
                  }
                  ScanEnd4X154( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004X10 */
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // Gx_mode is forced to DLT around EndLevel4X151 so that it closes cursor 3 and takes its
         // non-INS branches whatever mode the caller was in. The caller's mode is restored
         // afterwards.
         sMode151 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4X151( ) ;
         Gx_mode = sMode151;
      }

      /// <summary>
      /// Blocks deletion while other tables still hold rows for this header. Each of the four
      /// existence queries (cursors 13 to 16) uses the header key. Any status other than 101 (a row
      /// was found) pushes the GXM_del message naming the dependent entity. All four are checked,
      /// so several messages can be pushed at once, and each cursor is closed after use.
      /// </summary>
      protected void OnDeleteControls4X151( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV52Pgmdesc = "Resumo dos Impostos da Entrada da Nota";
            AV50Pgmname = "TTCP01H";
            ((GUIObject) edtavPgmname).setValue( AV50Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T004X11 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Requisições da Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T004X12 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Cabeçalho Devolução de Produtos da Nota -"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T004X13 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T004X14 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Parcelas da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Walks every row of grid 35 and applies its state to the database. Rows that are neither
      /// loaded nor changed are skipped. The loop has no increment of its own, so it depends on
      /// ReadRow4X154 advancing nGXsfl_35_idx.
      /// </summary>
      protected void ProcessNestedLevel4X154( )
      {
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
         {
            ReadRow4X154( ) ;
            if ( ( ( subttcp01h__grd_1.isLoaded() != 0 ) || ( subttcp01h__grd_1.isChanged() != 0 ) ) )
            {
               standaloneNotModal4X154( ) ;
               GetKey4X154( ) ;
               // A row that was never loaded and is not marked deleted is new, so it is inserted.
               if ( ( subttcp01h__grd_1.isLoaded() == 0 ) && ( subttcp01h__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert4X154( ) ;
               }
               else
               {
                  // GetKey4X154 set RcdFound154. A loaded row marked deleted is deleted, and a
                  // loaded row marked changed is updated.
                  if ( RcdFound154 != 0 )
                  {
                     if ( ( subttcp01h__grd_1.isDeleted() != 0 ) && ( subttcp01h__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete4X154( ) ;
                     }
                     else if ( ( subttcp01h__grd_1.isChanged() != 0 ) && ( subttcp01h__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        Update4X154( ) ;
                     }
                  }
                  else
                  {
                     // The row is not in the database. If the user did not delete it, it was
                     // removed by someone else. For example, a row added and then marked deleted
                     // in the grid (loaded 0, deleted 1) reaches this point with RcdFound154 0 and
                     // is skipped silently.
                     if ( subttcp01h__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
                        AnyError = 1;
                        setNextFocus( edtCPMovDta );
                     }
                  }
               }
            }
         }
         // endLoad is called once, after all rows have been processed.
         subGrd_1.endLoad(new subttcp01h__grd_1());
      }

      /// <summary>
      /// Saves and restores Gx_mode because ProcessNestedLevel4X154 overwrites it per row with INS,
      /// UPD or DLT. Without the restore, the header's EndLevel4X151 would see the last child's
      /// mode.
      /// </summary>
      protected void ProcessLevel4X151( )
      {
         sMode151 = Gx_mode;
         ProcessNestedLevel4X154( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode151;
      }

      /// <summary>
      /// Ends a header operation. Cursors 4, 2 and 1 are closed on both paths. Commit happens only
      /// when AnyError and sanomodError are both 0, and only then is trnEnded set to 1. IsModified
      /// is cleared in every case.
      /// </summary>
      protected void EndLevel4X151( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 is opened only by the concurrency check, which does not run in INS mode.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4X151( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores("TTCP01H");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            // After a rollback, the grid's Z snapshots may describe writes that no longer exist.
            // Each row is re-read with cursor 2, and its snapshot is rebuilt from the database, or
            // in INS mode from the row's own values.
            context.RollbackDataStores("TTCP01H");
            /* Restore previous stateful conditions after rollback. */
            nGXsfl_35_idx = 0;
            while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
            {
               ReadRow4X154( ) ;
               /* Using cursor T004X4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
               // The row is used only if it was found and its four header key columns equal the
               // current header key.
               if ( ( pr_default.getStatus(2) != 101 ) && ( T004X4_A681CPMovDta[0] == A681CPMovDta ) && ( T004X4_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004X4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004X4_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     /* Save values for previous() function. */
                     Z2549CPMovIVlr = T004X4_A2549CPMovIVlr[0];
                     Z2550CPMovIAux1 = T004X4_A2550CPMovIAux1[0];
                     Z2551CPMovIAux2 = T004X4_A2551CPMovIAux2[0];
                     Z2552CPMovIAux3 = T004X4_A2552CPMovIAux3[0];
                     Z2553CPMovICST = T004X4_A2553CPMovICST[0];
                     Z2554CPMovIPI1 = T004X4_A2554CPMovIPI1[0];
                     Z2555CPMovIPI2 = T004X4_A2555CPMovIPI2[0];
                     Z2556CPMovIPI3 = T004X4_A2556CPMovIPI3[0];
                     Z2557CPMovIPI4 = T004X4_A2557CPMovIPI4[0];
                     Z2558CPMovIPI5 = T004X4_A2558CPMovIPI5[0];
                     Z2559CPMovIBI1 = T004X4_A2559CPMovIBI1[0];
                     Z2560CPMovIBI2 = T004X4_A2560CPMovIBI2[0];
                     Z2561CPMovIBI3 = T004X4_A2561CPMovIBI3[0];
                     Z2562CPMovIBI4 = T004X4_A2562CPMovIBI4[0];
                     Z2563CPMovIBI5 = T004X4_A2563CPMovIBI5[0];
                     Z2564CPMovIVI1 = T004X4_A2564CPMovIVI1[0];
                     Z2565CPMovIVI2 = T004X4_A2565CPMovIVI2[0];
                     Z2566CPMovIVI3 = T004X4_A2566CPMovIVI3[0];
                     Z2567CPMovIVI4 = T004X4_A2567CPMovIVI4[0];
                     Z2568CPMovIVI5 = T004X4_A2568CPMovIVI5[0];
                     Z2569CPMovIPer = T004X4_A2569CPMovIPer[0];
                  }
                  else
                  {
                     /* Restore values for previous() function. */
                     Z2549CPMovIVlr = A2549CPMovIVlr;
                     Z2550CPMovIAux1 = A2550CPMovIAux1;
                     Z2551CPMovIAux2 = A2551CPMovIAux2;
                     Z2552CPMovIAux3 = A2552CPMovIAux3;
                     Z2553CPMovICST = A2553CPMovICST;
                     Z2554CPMovIPI1 = A2554CPMovIPI1;
                     Z2555CPMovIPI2 = A2555CPMovIPI2;
                     Z2556CPMovIPI3 = A2556CPMovIPI3;
                     Z2557CPMovIPI4 = A2557CPMovIPI4;
                     Z2558CPMovIPI5 = A2558CPMovIPI5;
                     Z2559CPMovIBI1 = A2559CPMovIBI1;
                     Z2560CPMovIBI2 = A2560CPMovIBI2;
                     Z2561CPMovIBI3 = A2561CPMovIBI3;
                     Z2562CPMovIBI4 = A2562CPMovIBI4;
                     Z2563CPMovIBI5 = A2563CPMovIBI5;
                     Z2564CPMovIVI1 = A2564CPMovIVI1;
                     Z2565CPMovIVI2 = A2565CPMovIVI2;
                     Z2566CPMovIVI3 = A2566CPMovIVI3;
                     Z2567CPMovIVI4 = A2567CPMovIVI4;
                     Z2568CPMovIVI5 = A2568CPMovIVI5;
                     Z2569CPMovIPer = A2569CPMovIPer;
                  }
                  // The refreshed values are written back into the current grid row.
                  variablesToSubfile35( ) ;
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 17 over header rows for the four key values, and sets RcdFound151 to 1 when a
      /// row is found, or 0 on status 101. ScanNext4X151 advances the same cursor and ScanEnd4X151
      /// closes it, so the three must be called in that order.
      /// </summary>
      public void ScanStart4X151( )
      {
         /* Using cursor T004X15 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      protected void ScanNext4X151( )
      {
         pr_default.readNext(17);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      protected void ScanEnd4X151( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// AfterConfirm4X151 and the Before* methods below are empty hooks, called at fixed points in
      /// the insert, update and delete paths. Anything added to them that sets AnyError stops the
      /// write that follows.
      /// </summary>
      protected void AfterConfirm4X151( )
      {
      }

      protected void BeforeInsert4X151( )
      {
      }

      protected void BeforeUpdate4X151( )
      {
      }

      protected void BeforeDelete4X151( )
      {
      }

      protected void BeforeComplete4X151( )
      {
      }

      protected void BeforeValidate4X151( )
      {
      }

      /// <summary>
      /// Sets every listed header field read-only, both the variable fields and the record fields.
      /// </summary>
      protected void DisableAttributes4X151( )
      {
         ((GUIObject) edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject) edtavUsunom).setEnabled( 0 );
         ((GUIObject) edtavToday).setEnabled( 0 );
         ((GUIObject) edtavV1).setEnabled( 0 );
         ((GUIObject) edtavEc).setEnabled( 0 );
         ((GUIObject) edtavFilcod).setEnabled( 0 );
         ((GUIObject) edtavPgmname).setEnabled( 0 );
         ((GUIObject) edtCPMovDta).setEnabled( 0 );
         ((GUIObject) edtCPMovSeq).setEnabled( 0 );
         ((GUIObject) edtCPMov2VlrT).setEnabled( 0 );
         ((GUIObject) edtCPMov2CodC).setEnabled( 0 );
         ((GUIObject) edtCPMov2DesC).setEnabled( 0 );
         ((GUIObject) edtCPMov2VlrV).setEnabled( 0 );
         ((GUIObject) edtCMFilCod).setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z snapshot for the current child row. For GX_JID 15 or 0, it copies the non-key
      /// columns from the last cursor 2 row when not inserting, so that cursor must hold the
      /// current row; in INS mode it copies them from the row's own values. For GX_JID -15, used
      /// after Load4X154, it copies all columns, including the key fields, from the row's own
      /// values.
      /// </summary>
      protected void ZM4X154( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2549CPMovIVlr = T004X4_A2549CPMovIVlr[0];
               Z2550CPMovIAux1 = T004X4_A2550CPMovIAux1[0];
               Z2551CPMovIAux2 = T004X4_A2551CPMovIAux2[0];
               Z2552CPMovIAux3 = T004X4_A2552CPMovIAux3[0];
               Z2553CPMovICST = T004X4_A2553CPMovICST[0];
               Z2554CPMovIPI1 = T004X4_A2554CPMovIPI1[0];
               Z2555CPMovIPI2 = T004X4_A2555CPMovIPI2[0];
               Z2556CPMovIPI3 = T004X4_A2556CPMovIPI3[0];
               Z2557CPMovIPI4 = T004X4_A2557CPMovIPI4[0];
               Z2558CPMovIPI5 = T004X4_A2558CPMovIPI5[0];
               Z2559CPMovIBI1 = T004X4_A2559CPMovIBI1[0];
               Z2560CPMovIBI2 = T004X4_A2560CPMovIBI2[0];
               Z2561CPMovIBI3 = T004X4_A2561CPMovIBI3[0];
               Z2562CPMovIBI4 = T004X4_A2562CPMovIBI4[0];
               Z2563CPMovIBI5 = T004X4_A2563CPMovIBI5[0];
               Z2564CPMovIVI1 = T004X4_A2564CPMovIVI1[0];
               Z2565CPMovIVI2 = T004X4_A2565CPMovIVI2[0];
               Z2566CPMovIVI3 = T004X4_A2566CPMovIVI3[0];
               Z2567CPMovIVI4 = T004X4_A2567CPMovIVI4[0];
               Z2568CPMovIVI5 = T004X4_A2568CPMovIVI5[0];
               Z2569CPMovIPer = T004X4_A2569CPMovIPer[0];
            }
            else
            {
               Z2549CPMovIVlr = A2549CPMovIVlr;
               Z2550CPMovIAux1 = A2550CPMovIAux1;
               Z2551CPMovIAux2 = A2551CPMovIAux2;
               Z2552CPMovIAux3 = A2552CPMovIAux3;
               Z2553CPMovICST = A2553CPMovICST;
               Z2554CPMovIPI1 = A2554CPMovIPI1;
               Z2555CPMovIPI2 = A2555CPMovIPI2;
               Z2556CPMovIPI3 = A2556CPMovIPI3;
               Z2557CPMovIPI4 = A2557CPMovIPI4;
               Z2558CPMovIPI5 = A2558CPMovIPI5;
               Z2559CPMovIBI1 = A2559CPMovIBI1;
               Z2560CPMovIBI2 = A2560CPMovIBI2;
               Z2561CPMovIBI3 = A2561CPMovIBI3;
               Z2562CPMovIBI4 = A2562CPMovIBI4;
               Z2563CPMovIBI5 = A2563CPMovIBI5;
               Z2564CPMovIVI1 = A2564CPMovIVI1;
               Z2565CPMovIVI2 = A2565CPMovIVI2;
               Z2566CPMovIVI3 = A2566CPMovIVI3;
               Z2567CPMovIVI4 = A2567CPMovIVI4;
               Z2568CPMovIVI5 = A2568CPMovIVI5;
               Z2569CPMovIPer = A2569CPMovIPer;
            }
         }
         if ( GX_JID == -15 )
         {
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2570CPMovIOrg = A2570CPMovIOrg;
            Z2571CPMovICod = A2571CPMovICod;
            Z2549CPMovIVlr = A2549CPMovIVlr;
            Z2550CPMovIAux1 = A2550CPMovIAux1;
            Z2551CPMovIAux2 = A2551CPMovIAux2;
            Z2552CPMovIAux3 = A2552CPMovIAux3;
            Z2553CPMovICST = A2553CPMovICST;
            Z2554CPMovIPI1 = A2554CPMovIPI1;
            Z2555CPMovIPI2 = A2555CPMovIPI2;
            Z2556CPMovIPI3 = A2556CPMovIPI3;
            Z2557CPMovIPI4 = A2557CPMovIPI4;
            Z2558CPMovIPI5 = A2558CPMovIPI5;
            Z2559CPMovIBI1 = A2559CPMovIBI1;
            Z2560CPMovIBI2 = A2560CPMovIBI2;
            Z2561CPMovIBI3 = A2561CPMovIBI3;
            Z2562CPMovIBI4 = A2562CPMovIBI4;
            Z2563CPMovIBI5 = A2563CPMovIBI5;
            Z2564CPMovIVI1 = A2564CPMovIVI1;
            Z2565CPMovIVI2 = A2565CPMovIVI2;
            Z2566CPMovIVI3 = A2566CPMovIVI3;
            Z2567CPMovIVI4 = A2567CPMovIVI4;
            Z2568CPMovIVI5 = A2568CPMovIVI5;
            Z2569CPMovIPer = A2569CPMovIPer;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      protected void standaloneNotModal4X154( )
      {
      }

      /// <summary>
      /// In DLT mode the whole grid is disabled, so child rows cannot be edited during a delete.
      /// </summary>
      protected void standaloneModal4X154( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            ((GXSubfileBase) subGrd_1).setEnabled( 0 );
         }
      }

      /// <summary>
      /// Reads one child row with cursor 18 by the full six-part key. On a hit, it copies every
      /// column into the A fields, sets RcdFound154 to 1 and snapshots them with ZM4X154(-15). On a
      /// miss, RcdFound154 is not reset here.
      /// </summary>
      protected void Load4X154( )
      {
         /* Using cursor T004X20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound154 = 1;
            A2549CPMovIVlr = T004X20_A2549CPMovIVlr[0];
            A2550CPMovIAux1 = T004X20_A2550CPMovIAux1[0];
            A2551CPMovIAux2 = T004X20_A2551CPMovIAux2[0];
            A2552CPMovIAux3 = T004X20_A2552CPMovIAux3[0];
            A2553CPMovICST = T004X20_A2553CPMovICST[0];
            A2554CPMovIPI1 = T004X20_A2554CPMovIPI1[0];
            A2555CPMovIPI2 = T004X20_A2555CPMovIPI2[0];
            A2556CPMovIPI3 = T004X20_A2556CPMovIPI3[0];
            A2557CPMovIPI4 = T004X20_A2557CPMovIPI4[0];
            A2558CPMovIPI5 = T004X20_A2558CPMovIPI5[0];
            A2559CPMovIBI1 = T004X20_A2559CPMovIBI1[0];
            A2560CPMovIBI2 = T004X20_A2560CPMovIBI2[0];
            A2561CPMovIBI3 = T004X20_A2561CPMovIBI3[0];
            A2562CPMovIBI4 = T004X20_A2562CPMovIBI4[0];
            A2563CPMovIBI5 = T004X20_A2563CPMovIBI5[0];
            A2564CPMovIVI1 = T004X20_A2564CPMovIVI1[0];
            A2565CPMovIVI2 = T004X20_A2565CPMovIVI2[0];
            A2566CPMovIVI3 = T004X20_A2566CPMovIVI3[0];
            A2567CPMovIVI4 = T004X20_A2567CPMovIVI4[0];
            A2568CPMovIVI5 = T004X20_A2568CPMovIVI5[0];
            A2569CPMovIPer = T004X20_A2569CPMovIPer[0];
            ZM4X154( -15) ;
         }
         pr_default.close(18);
         OnLoadActions4X154( ) ;
      }

      protected void OnLoadActions4X154( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and applies the mode-dependent grid state from standaloneModal4X154.
      /// </summary>
      protected void CheckExtendedTable4X154( )
      {
         Gx_BScreen = 1;
         standaloneModal4X154( ) ;
      }

      protected void CloseExtendedTableCursors4X154( )
      {
      }

      protected void enableDisable4X154( )
      {
      }

      /// <summary>
      /// Existence check for the current child row by its six key values through cursor 19. It sets
      /// RcdFound154 to 1 or 0 and closes the cursor; ProcessNestedLevel4X154 uses the flag to
      /// choose between delete, update and the deleted-record error.
      /// </summary>
      protected void GetKey4X154( )
      {
         /* Using cursor T004X19 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound154 = 1;
         }
         else
         {
            RcdFound154 = 0;
         }
         pr_default.close(19);
      }

   }

}
