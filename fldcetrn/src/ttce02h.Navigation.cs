/*
 * Runs the button actions and save logic of an entry form whose header record is keyed by
 * A25CMEmpCod and A864CEKT1CodOr, with a grid of detail rows held in subSf1. btn_enter chooses
 * insert or update from Gx_mode, RcdFound27 and whether the key fields still match their Z copies,
 * then calls Insert1027 or Update1027, and btn_delete confirms and calls delete. Each of these
 * runs the same chain: validation hooks, CheckOptimisticConcurrency1027, a pr_default statement,
 * ProcessLevel1027 for the grid rows, and EndLevel1027, with every step after the first skipped
 * once AnyError is nonzero. The header totals (PrcCu, TotPr, TotVd, TotCu, Qtd) are kept in A, O,
 * X and s copies so they can be reset before a write and put back after a failed one. The
 * navigation buttons walk scan cursor 18 or call move_previous/move_next, then reload the full
 * record through getByPrimaryKey.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttce02h : GXTransaction {
      /// <summary>
      /// Save action. nKeyPressed is 1 here and 2 in the navigation buttons. The branches below
      /// read RcdFound27 and the Z key copies as they stand after GetKey1027.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1027( ) ;
         // In insert mode the totals are reset from their X copies into O and A, and each value is
         // pushed to its edit control before Insert1027 runs, so the insert starts from those
         // values rather than what was on screen.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            O6430CEKT1PrcCu = X6430CEKT1PrcCu;
            O855CEKT1TotPr = X855CEKT1TotPr;
            O851CEKT1TotVd = X851CEKT1TotVd;
            O850CEKT1TotCu = X850CEKT1TotCu;
            O9540CEKT1Qtd = X9540CEKT1Qtd;
            A6430CEKT1PrcCu = O6430CEKT1PrcCu;
            edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
            A855CEKT1TotPr = O855CEKT1TotPr;
            edtCEKT1TotPr.setValue( A855CEKT1TotPr );
            A851CEKT1TotVd = O851CEKT1TotVd;
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            A850CEKT1TotCu = O850CEKT1TotCu;
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            A9540CEKT1Qtd = O9540CEKT1Qtd;
            edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            setNextFocus( edtCEKT1CodOr );
            Insert1027( ) ;
         }
         else
         {
            // A record with the entered key was found, so this is an update, unless the key was
            // edited after the record was fetched.
            if ( RcdFound27 == 1 )
            {
               // A key that differs from the fetched Z key means the user typed a new key over a
               // loaded record. The update is refused with GXM_getbeforeupd. Only A864CEKT1CodOr
               // is put back from its Z copy, not the company code.
               if ( A25CMEmpCod != Z25CMEmpCod || A864CEKT1CodOr != Z864CEKT1CodOr )
               {
                  A864CEKT1CodOr = Z864CEKT1CodOr;
                  ((GUIObject)edtCEKT1CodOr).setValue( A864CEKT1CodOr );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new   object[]  {}) );
                  AnyError = 1;
                  setNextFocus( edtCEKT1CodOr );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                  O855CEKT1TotPr = X855CEKT1TotPr;
                  O851CEKT1TotVd = X851CEKT1TotVd;
                  O850CEKT1TotCu = X850CEKT1TotCu;
                  O9540CEKT1Qtd = X9540CEKT1Qtd;
                  A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                  edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
                  A855CEKT1TotPr = O855CEKT1TotPr;
                  edtCEKT1TotPr.setValue( A855CEKT1TotPr );
                  A851CEKT1TotVd = O851CEKT1TotVd;
                  edtCEKT1TotVd.setValue( A851CEKT1TotVd );
                  A850CEKT1TotCu = O850CEKT1TotCu;
                  edtCEKT1TotCu.setValue( A850CEKT1TotCu );
                  A9540CEKT1Qtd = O9540CEKT1Qtd;
                  edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
                  Update1027( ) ;
                  setNextFocus( edtCEKT1CodOr );
               }
            }
            else
            {
               // No record exists and the key differs from the last fetched one, so the entry is
               // treated as a new record.
               if ( A25CMEmpCod != Z25CMEmpCod || A864CEKT1CodOr != Z864CEKT1CodOr )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                  O855CEKT1TotPr = X855CEKT1TotPr;
                  O851CEKT1TotVd = X851CEKT1TotVd;
                  O850CEKT1TotCu = X850CEKT1TotCu;
                  O9540CEKT1Qtd = X9540CEKT1Qtd;
                  A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                  edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
                  A855CEKT1TotPr = O855CEKT1TotPr;
                  edtCEKT1TotPr.setValue( A855CEKT1TotPr );
                  A851CEKT1TotVd = O851CEKT1TotVd;
                  edtCEKT1TotVd.setValue( A851CEKT1TotVd );
                  A850CEKT1TotCu = O850CEKT1TotCu;
                  edtCEKT1TotCu.setValue( A850CEKT1TotCu );
                  A9540CEKT1Qtd = O9540CEKT1Qtd;
                  edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
                  setNextFocus( edtCEKT1CodOr );
                  Insert1027( ) ;
               }
               else
               {
                  // Key unchanged, no record found, yet the form is in UPD mode: the record loaded
                  // earlier no longer exists, so GXM_recdeleted is reported instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}) );
                     AnyError = 1;
                     setNextFocus( edtCEKT1CodOr );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                     O855CEKT1TotPr = X855CEKT1TotPr;
                     O851CEKT1TotVd = X851CEKT1TotVd;
                     O850CEKT1TotCu = X850CEKT1TotCu;
                     O9540CEKT1Qtd = X9540CEKT1Qtd;
                     A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                     edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
                     A855CEKT1TotPr = O855CEKT1TotPr;
                     edtCEKT1TotPr.setValue( A855CEKT1TotPr );
                     A851CEKT1TotVd = O851CEKT1TotVd;
                     edtCEKT1TotVd.setValue( A851CEKT1TotVd );
                     A850CEKT1TotCu = O850CEKT1TotCu;
                     edtCEKT1TotCu.setValue( A850CEKT1TotCu );
                     A9540CEKT1Qtd = O9540CEKT1Qtd;
                     edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
                     setNextFocus( edtCEKT1CodOr );
                     Insert1027( ) ;
                  }
               }
            }
         }
         // Errors are shown and AfterTrn runs on every path. The second handleErrors runs only
         // when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared so the next button press does not inherit this press's failure.
         AnyError = 0;
         /* Close cursors if needed. */
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete action. It uses the same stale-key guard as update, with GXM_getbeforedlt, so only
      /// the record that was actually fetched can be deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod || A864CEKT1CodOr != Z864CEKT1CodOr )
         {
            A864CEKT1CodOr = Z864CEKT1CodOr;
            ((GUIObject)edtCEKT1CodOr).setValue( A864CEKT1CodOr );
            pushError( context.GetMessage( "GXM_getbeforedlt", new   object[]  {}) );
            AnyError = 1;
            setNextFocus( edtCEKT1CodOr );
         }
         else
         {
            // The user must confirm the GXM_deleinfo prompt. If they decline, nothing is reset or
            // deleted and only the reload and focus steps below run.
            GXutil.confirm(this.me(),context.GetMessage( "GXM_deleinfo", new   object[]  {}),true);
            if ( GXutil.Confirmed )
            {
               // As in btn_enter, the totals are reset from their X copies and shown before
               // delete, which later restores A from these O values.
               O6430CEKT1PrcCu = X6430CEKT1PrcCu;
               O855CEKT1TotPr = X855CEKT1TotPr;
               O851CEKT1TotVd = X851CEKT1TotVd;
               O850CEKT1TotCu = X850CEKT1TotCu;
               O9540CEKT1Qtd = X9540CEKT1Qtd;
               A6430CEKT1PrcCu = O6430CEKT1PrcCu;
               edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
               A855CEKT1TotPr = O855CEKT1TotPr;
               edtCEKT1TotPr.setValue( A855CEKT1TotPr );
               A851CEKT1TotVd = O851CEKT1TotVd;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
               A850CEKT1TotCu = O850CEKT1TotCu;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
               A9540CEKT1Qtd = O9540CEKT1Qtd;
               edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCEKT1CodOr );
            }
         }
         // After a failure the form stays in UPD mode on the same record. Otherwise it reloads
         // whatever record delete left current: the next one, or the cleared form.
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
         setFocusNext( ) ;
         /* Close cursors if needed. */
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the key typed on screen. nKeyPressed is 2 and IsConfirmed is
      /// cleared, as in every navigation button. A missing key is reported as GXM_keynfound.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound27 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new   object[]  {}) );
            AnyError = 1;
            setNextFocus( edtCEKT1CodOr );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens scan cursor 18 for the current company and takes its first key. With no rows a
      /// status message is shown and the mode is left unchanged.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1027( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         // The scan cursor is closed before getByPrimaryKey, which loads the full record for the
         // key that ScanStart1027 placed in A864CEKT1CodOr.
         ScanEnd1027( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Moves to the previous record through move_previous. A failed move only shows
      /// GXM_norectobrow as a status message and still reloads by primary key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Mirror of btn_previous using move_next, with the same status-message handling when no
      /// record is found.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Reaches the last record by reading cursor 18 to its end.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1027( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            // ScanNext1027 overwrites A864CEKT1CodOr only on a successful read. When the loop
            // stops, the key therefore holds the last row read: rows 10, 20, 30 in cursor order
            // leave 30.
            while ( RcdFound27 != 0 )
            {
               ScanNext1027( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd1027( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Looks up the entered key only. No error message, mode change or focus handling happens
      /// here, unlike btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored header row through statement 6 before an update or delete. In INS mode
      /// it does nothing, and every Insert1027 call in btn_enter is made in INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrency1027( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(6, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            // Status 103 on statement 6 is reported as a lock on the row.
            if ( (pr_default.getStatus(6) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CEKT1"}) );
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(6) == 101) || Z854CEKT1CusOr != T001011_A854CEKT1CusOr[0] || Z853CEKT1PreTa != T001011_A853CEKT1PreTa[0] || StringUtil.StrCmp(Z852CEKT1Eli, T001011_A852CEKT1Eli[0]) != 0 || Z5416CEKT1TabPr != T001011_A5416CEKT1TabPr[0] || StringUtil.StrCmp(Z6023CEKT1AtuPr, T001011_A6023CEKT1AtuPr[0]) != 0 )
            {
               pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CEKT1"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert path: validation hook, extended table checks, ZM1027(0), concurrency check, confirm
      /// and insert hooks, then statement 13. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert1027( )
      {
         BeforeValidate1027( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1027( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1027( 0) ;
            CheckOptimisticConcurrency1027( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1027( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1027( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 13 receives the key code first and the company code last, with
                     // the five stored header fields in between; the totals are not passed.
                     pr_default.execute(13, new Object[] {A864CEKT1CodOr, A854CEKT1CusOr, A853CEKT1PreTa, A852CEKT1Eli, A5416CEKT1TabPr, A6023CEKT1AtuPr, A25CMEmpCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                     // A status of 1 after the insert is reported as GXM_noupdate and stops the
                     // grid rows from being processed.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the header insert succeeded.
                           ProcessLevel1027( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}) );
                              // On full success the grid is emptied and a fresh row buffer is
                              // created, ready for the next entry.
                              ResetCaption100( ) ;
                              subSf1.startLoad();
                              this.subttce02h__sf1 = new subttce02h__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check failed, Load1027 runs instead of the write.
               Load1027( ) ;
            }
            // EndLevel1027 runs whenever validation passed, whether or not the write succeeded.
            // CloseExtendedTableCursors1027 below runs in every case.
            EndLevel1027( ) ;
         }
         CloseExtendedTableCursors1027( ) ;
      }

      /// <summary>
      /// Update path. It follows the same order as Insert1027, without ZM1027, and writes through
      /// statement 14.
      /// </summary>
      protected void Update1027( )
      {
         BeforeValidate1027( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1027( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1027( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1027( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1027( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 14 receives the five stored header fields first and the two key
                     // fields last.
                     pr_default.execute(14, new Object[] {A854CEKT1CusOr, A853CEKT1PreTa, A852CEKT1Eli, A5416CEKT1TabPr, A6023CEKT1AtuPr, A25CMEmpCod, A864CEKT1CodOr});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                     // Status 103 from the update is reported as a lock. DeferredUpdate1027 still
                     // runs afterwards.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CEKT1"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1027( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1027( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the record is reloaded, so the screen
                              // and Z values match what was stored.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}) );
                              ResetCaption100( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1027( ) ;
         }
         CloseExtendedTableCursors1027( ) ;
      }

      /// <summary>
      /// Empty hook. Update1027 calls it between the update statement and the grid processing.
      /// </summary>
      protected void DeferredUpdate1027( )
      {
      }

      /// <summary>
      /// Deletes the current header and all of its detail rows. The mode is set to DLT first, and
      /// extended table checks are not run on this path.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1027( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1027( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1027 reloads the description and totals before any row is removed.
            OnDeleteControls1027( ) ;
            AfterConfirm1027( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1027( ) ;
               // The totals are put back from their O copies, which btn_delete set from X, before
               // the detail rows are deleted.
               if ( AnyError == 0 )
               {
                  /* Restore original parent values. */
                  A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                  edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
                  A855CEKT1TotPr = O855CEKT1TotPr;
                  edtCEKT1TotPr.setValue( A855CEKT1TotPr );
                  A851CEKT1TotVd = O851CEKT1TotVd;
                  edtCEKT1TotVd.setValue( A851CEKT1TotVd );
                  A850CEKT1TotCu = O850CEKT1TotCu;
                  edtCEKT1TotCu.setValue( A850CEKT1TotCu );
                  A9540CEKT1Qtd = O9540CEKT1Qtd;
                  edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
                  // Each detail row found by cursor scan 1028 is loaded and deleted before the
                  // header, so the header is removed last.
                  ScanStart1028( ) ;
                  while ( RcdFound28 != 0 )
                  {
                     getByPrimaryKey1028( ) ;
                     Delete1028( ) ;
                     ScanNext1028( ) ;
                     /* Load Last level saved values. */
                     O6430CEKT1PrcCu = A6430CEKT1PrcCu;
                     O855CEKT1TotPr = A855CEKT1TotPr;
                     O851CEKT1TotVd = A851CEKT1TotVd;
                     O850CEKT1TotCu = A850CEKT1TotCu;
                     O9540CEKT1Qtd = A9540CEKT1Qtd;
                  }
                  ScanEnd1028( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 15 removes the header by company and key. The CEKT1 smart cache
                     // entry is then marked as updated, as in insert and update.
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After deletion the form moves to the next record in UPD mode. If
                           // there is none, it is cleared, the grid emptied, and the mode set to
                           // INS.
                           move_next( ) ;
                           if ( RcdFound27 == 0 )
                           {
                              InitAll1027( ) ;
                              subSf1.startLoad();
                              this.subttce02h__sf1 = new subttce02h__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}) );
                           ResetCaption100( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel1027 must see DLT so that it closes cursor 6. The mode chosen above (INS or
         // UPD) is restored afterwards.
         sMode27 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1027( ) ;
         Gx_mode = sMode27;
      }

      /// <summary>
      /// Prepares for a delete by running standaloneModal and, if no error results, setting the
      /// program name fields and reloading the header's description and totals.
      /// </summary>
      protected void OnDeleteControls1027( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV49Pgmdesc = "Produtos Agregados ( KIT de Produtos )";
            AV47Pgmname = "TTCE02H";
            ((GUIObject)edtavPgmname).setValue( AV47Pgmname );
            pr_default.execute(16, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            // A status other than 101 means statement 16 found a row. On 101 the description
            // becomes empty and its n flag false.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A5300CEKT1DesOr = T001022_A5300CEKT1DesOr[0];
               n5300CEKT1DesOr = T001022_n5300CEKT1DesOr[0];
            }
            else
            {
               A5300CEKT1DesOr = "";
               n5300CEKT1DesOr = false;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            // When statement 17 finds a row, the five totals are taken from it but not pushed to
            // the edit controls. Only the not-found branch zeroes both the values and the
            // controls.
            if ( (pr_default.getStatus(17) != 101) )
            {
               A9540CEKT1Qtd = T001024_A9540CEKT1Qtd[0];
               A850CEKT1TotCu = T001024_A850CEKT1TotCu[0];
               A851CEKT1TotVd = T001024_A851CEKT1TotVd[0];
               A855CEKT1TotPr = T001024_A855CEKT1TotPr[0];
               A6430CEKT1PrcCu = T001024_A6430CEKT1PrcCu[0];
            }
            else
            {
               A850CEKT1TotCu = 0;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
               A851CEKT1TotVd = 0;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
               A855CEKT1TotPr = 0;
               edtCEKT1TotPr.setValue( A855CEKT1TotPr );
               A6430CEKT1PrcCu = 0;
               edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
               A9540CEKT1Qtd = 0;
               edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Applies each grid row to the database. The starting O totals are saved in the s copies
      /// first, so ProcessLevel1027 can restore them if a row fails.
      /// </summary>
      protected void ProcessNestedLevel1028( )
      {
         s6430CEKT1PrcCu = O6430CEKT1PrcCu;
         s855CEKT1TotPr = O855CEKT1TotPr;
         s851CEKT1TotVd = O851CEKT1TotVd;
         s850CEKT1TotCu = O850CEKT1TotCu;
         s9540CEKT1Qtd = O9540CEKT1Qtd;
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRow1028( ) ;
            // Only rows that were loaded from the database or changed by the user are processed.
            // Untouched new rows are ignored.
            if ( ( this.subttce02h__sf1.isLoaded() != 0 ) || ( this.subttce02h__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal1028( ) ;
               GetKey1028( ) ;
               // A row that was neither loaded nor deleted is new, so it is inserted.
               if ( ( this.subttce02h__sf1.isLoaded() == 0 ) && ( this.subttce02h__sf1.isDeleted() == 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  Insert1028( ) ;
               }
               else
               {
                  // RcdFound28 comes from GetKey1028. The deleted-and-loaded check comes before
                  // the changed check, so a row that is both changed and deleted is deleted.
                  if ( RcdFound28 != 0 )
                  {
                     if ( ( this.subttce02h__sf1.isDeleted() != 0 ) && ( this.subttce02h__sf1.isLoaded() != 0 ) )
                     {
                        /* Delete record */
                        Gx_mode = "DLT";
                        Delete1028( ) ;
                     }
                     else
                     {
                        // A row that was neither deleted nor loaded falls through here with no
                        // action: a new row deleted before saving is simply dropped.
                        if ( ( this.subttce02h__sf1.isChanged() != 0 ) && ( this.subttce02h__sf1.isLoaded() != 0 ) )
                        {
                           /* Update record */
                           Gx_mode = "UPD";
                           // The row's X values are kept in Y across Update1028 and then copied
                           // back into both O and X. After the update both therefore hold the
                           // values from before the call.
                           Y6431CEKT2PrcCu = X6431CEKT2PrcCu;
                           Y862CEKT2PrcCP = X862CEKT2PrcCP;
                           Y861CEKT2TotVd = X861CEKT2TotVd;
                           Y860CEKT2TotCu = X860CEKT2TotCu;
                           Y856CEKT2Qtd = X856CEKT2Qtd;
                           Update1028( ) ;
                           O6431CEKT2PrcCu = Y6431CEKT2PrcCu;
                           X6431CEKT2PrcCu = Y6431CEKT2PrcCu;
                           O862CEKT2PrcCP = Y862CEKT2PrcCP;
                           X862CEKT2PrcCP = Y862CEKT2PrcCP;
                           O861CEKT2TotVd = Y861CEKT2TotVd;
                           X861CEKT2TotVd = Y861CEKT2TotVd;
                           O860CEKT2TotCu = Y860CEKT2TotCu;
                           X860CEKT2TotCu = Y860CEKT2TotCu;
                           O856CEKT2Qtd = Y856CEKT2Qtd;
                           X856CEKT2Qtd = Y856CEKT2Qtd;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key no longer exists in the database is reported as
                     // GXM_recdeleted, unless the user had deleted it anyway.
                     if ( this.subttce02h__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}) );
                        AnyError = 1;
                        setNextFocus( edtCEKT1CodOr );
                     }
                  }
               }
               // O takes the current A totals after each processed row, so the next row starts
               // from the running totals.
               O6430CEKT1PrcCu = A6430CEKT1PrcCu;
               O855CEKT1TotPr = A855CEKT1TotPr;
               O851CEKT1TotVd = A851CEKT1TotVd;
               O850CEKT1TotCu = A850CEKT1TotCu;
               O9540CEKT1Qtd = A9540CEKT1Qtd;
            }
         }
         subSf1.endLoad( new subttce02h__sf1());
         // These checks are warnings only and never set AnyError. A nonzero PrcCu total other than
         // 100 triggers a message: 60 warns, while 0 or 100 pass silently.
         if ( A6430CEKT1PrcCu != Convert.ToDecimal( 0) )
         {
            if ( A6430CEKT1PrcCu != Convert.ToDecimal( 100 ) )
            {
               GXutil.msg(this.me(),"* A T E N Ç Ã O * Foi Lançado % Para Rateio do Custo mas o Total Está <> 100 % !!!");
            }
         }
         // The same warning rule is applied to the TotPr total.
         if ( A855CEKT1TotPr != Convert.ToDecimal( 0) )
         {
            if ( A855CEKT1TotPr != Convert.ToDecimal( 100 ) )
            {
               GXutil.msg(this.me(),"* A T E N Ç Ã O * Foi Lançado % Para Dar Entrada no Contas a Pagar mas o Total Está <> 100 % !!!");
            }
         }
      }

      /// <summary>
      /// Runs the grid rows while keeping the header mode. ProcessNestedLevel1028 sets Gx_mode to
      /// INS, DLT or UPD per row.
      /// </summary>
      protected void ProcessLevel1027( )
      {
         /* Save parent mode. */
         sMode27 = Gx_mode;
         ProcessNestedLevel1028( ) ;
         // If any row failed, the O totals go back to the values saved before the grid loop began.
         if ( AnyError != 0 )
         {
            O6430CEKT1PrcCu = s6430CEKT1PrcCu;
            O855CEKT1TotPr = s855CEKT1TotPr;
            O851CEKT1TotVd = s851CEKT1TotVd;
            O850CEKT1TotCu = s850CEKT1TotCu;
            O9540CEKT1Qtd = s9540CEKT1Qtd;
         }
         /* Restore parent mode. */
         Gx_mode = sMode27;
      }

      /// <summary>
      /// Finishes a save. It closes cursor 6, which CheckOptimisticConcurrency1027 left open in
      /// non-insert modes, then runs the completion hook.
      /// </summary>
      protected void EndLevel1027( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1027( ) ;
         }
         // Success marks the transaction as ended. Any error leaves it open and refreshes the grid
         // rows' original values instead.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
            /* Save original values. */
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subSf1.getItemCount() )
            {
               ReadRow1028( ) ;
               // Each grid row is re-read by company, header key and row key. Its Z values are
               // refreshed only when a row is found for the same company, and are written back to
               // the grid through variablesToSubfile29.
               pr_default.execute(5, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
               if ( (pr_default.getStatus(5) != 101) && ( T001010_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside INS mode the Z values come from the stored row. In INS mode they come
                  // from the values currently in the row.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z861CEKT2TotVd = T001010_A861CEKT2TotVd[0];
                     Z860CEKT2TotCu = T001010_A860CEKT2TotCu[0];
                     Z7929CEKT2QTDOr = T001010_A7929CEKT2QTDOr[0];
                     Z856CEKT2Qtd = T001010_A856CEKT2Qtd[0];
                     Z8205CEKT2Pre_V = T001010_A8205CEKT2Pre_V[0];
                     Z862CEKT2PrcCP = T001010_A862CEKT2PrcCP[0];
                     Z6431CEKT2PrcCu = T001010_A6431CEKT2PrcCu[0];
                     Z7933CEKT2Calc = T001010_A7933CEKT2Calc[0];
                  }
                  else
                  {
                     Z861CEKT2TotVd = A861CEKT2TotVd;
                     Z860CEKT2TotCu = A860CEKT2TotCu;
                     Z7929CEKT2QTDOr = A7929CEKT2QTDOr;
                     Z856CEKT2Qtd = A856CEKT2Qtd;
                     Z8205CEKT2Pre_V = A8205CEKT2Pre_V;
                     Z862CEKT2PrcCP = A862CEKT2PrcCP;
                     Z6431CEKT2PrcCu = A6431CEKT2PrcCu;
                     Z7933CEKT2Calc = A7933CEKT2Calc;
                  }
                  variablesToSubfile29( ) ;
               }
               pr_default.close(5);
            }
         }
         // IsModified is cleared on both the success and the error path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 18 filtered only by company. RcdFound27 is cleared first, so it is 1 only
      /// when a row was read, and only the key A864CEKT1CodOr is copied from that row.
      /// </summary>
      public void ScanStart1027( )
      {
         pr_default.execute(18, new Object[] {A25CMEmpCod});
         RcdFound27 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound27 = 1;
            A864CEKT1CodOr = T001025_A864CEKT1CodOr[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 18. A failed read leaves A864CEKT1CodOr unchanged, which
      /// btn_last relies on.
      /// </summary>
      protected void ScanNext1027( )
      {
         pr_default.readNext(18);
         RcdFound27 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound27 = 1;
            A864CEKT1CodOr = T001025_A864CEKT1CodOr[0];
         }
      }

      /// <summary>
      /// Closes cursor 18. btn_first and btn_last call it before getByPrimaryKey.
      /// </summary>
      protected void ScanEnd1027( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Empty rule hooks. Insert1027, Update1027, delete and EndLevel1027 check AnyError after
      /// calling them, so a rule added here can stop the remaining steps by setting AnyError.
      /// </summary>
      protected void AfterConfirm1027( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1027( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1027( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1027( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1027( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1027( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every listed control read-only by passing 0 to setEnabled. Nothing in this method
      /// enables any of them again.
      /// </summary>
      protected void DisableAttributes1027( )
      {
         cmbCEKT1Eli.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEKT1TotCu.setEnabled( 0 );
         edtCEKT1TotVd.setEnabled( 0 );
         edtCEKT1CodOr.setEnabled( 0 );
         edtavCeprodes.setEnabled( 0 );
         edtCEKT1CusOr.setEnabled( 0 );
         edtCEKT1PreTa.setEnabled( 0 );
         edtCEKT1TotPr.setEnabled( 0 );
         cmbCEKT1TabPr.setEnabled( 0 );
         cmbCEKT1AtuPr.setEnabled( 0 );
         edtCEKT1PrcCu.setEnabled( 0 );
         edtCEKT1Qtd.setEnabled( 0 );
      }
   }

}
