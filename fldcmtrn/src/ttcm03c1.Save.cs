/*
 * Runs the save, delete, fetch and browse buttons of a form over the CMPrg table, whose rows are
 * keyed by A25CMEmpCod and A568CMPrgnom and hold sixty text fields, CMPrgCmp01 to CMPrgCmp60.
 * Button handlers choose among InsertEJ106, UpdateEJ106 and delete from Gx_mode, RcdFound106 and
 * whether the key fields (A…) still equal their loaded copies (Z…). Each write path checks
 * AnyError after every step and ends in EndLevelEJ106, which commits or rolls back. Statement 0,
 * opened by the concurrency check outside INS mode, stays open until EndLevelEJ106 closes it, and
 * statement 11 drives the scans. AnyError is shared by every step and is cleared only at the end
 * of btn_enter.
 */
namespace GeneXus.Programs {
   using System;

   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   public partial class ttcm03c1 : GXTransaction
   {
   
         /// <summary>
         /// Saves the form. Suppose GetKeyEJ106 leaves RcdFound106 = 0 and the key still equals the
         /// loaded key: in UPD mode the row is reported as deleted (GXM_recdeleted), while in any
         /// other mode it is inserted.
         /// </summary>
         public override void btn_enter( )
         {
            nKeyPressed = 1;
            GetKeyEJ106( ) ;
            // INS mode always inserts, whatever the key or RcdFound106 say.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCMPrgnom) ;
               /* Insert record */
               InsertEJ106( ) ;
            }
            else
            {
               if ( RcdFound106 == 1 )
               {
                  // A row was found, but the key differs from the loaded one. Updating would write
                  // the edited fields under a key that was never fetched, so the user gets
                  // GXM_getbeforeupd and no write runs.
                  if ( A25CMEmpCod != Z25CMEmpCod || StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus( edtCMPrgnom) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     /* Update record */
                     UpdateEJ106( ) ;
                     setNextFocus( edtCMPrgnom) ;
                  }
               }
               else
               {
                  // No row was found for the key. A key that differs from the loaded one is taken
                  // as a new record and inserted.
                  if ( A25CMEmpCod != Z25CMEmpCod || StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 )
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMPrgnom) ;
                     /* Insert record */
                     InsertEJ106( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus( edtCMPrgnom) ;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        setNextFocus( edtCMPrgnom) ;
                        /* Insert record */
                        InsertEJ106( ) ;
                     }
                  }
               }
            }
            // handleErrors runs before AfterTrn and runs again afterwards when sanomodError is 0,
            // so errors raised by AfterTrn are also shown.
            handleErrors( ) ;
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext( ) ;
            // AnyError is cleared here so that the next button press does not start with this
            // save's failure. Every step above tests it first.
            AnyError = 0;
            if (loopOnce) cleanup();
         }
   
         /// <summary>
         /// Deletes the loaded row after the user confirms. The key on screen must still match the
         /// loaded key (Z…), or GXM_getbeforedlt is raised. Cursors are closed at the end on every
         /// path.
         /// </summary>
         public override void btn_delete( )
         {
            if ( A25CMEmpCod != Z25CMEmpCod || StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 )
            {
               pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
               AnyError = 1;
               setNextFocus( edtCMPrgnom) ;
            }
            else
            {
               // The delete runs only if the user confirms the dialog. If the user cancels,
               // AnyError stays 0 and the row is reloaded below.
               GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true);
               if (GXutil.Confirmed)
               {
                  delete( ) ;
                  handleErrors( ) ;
                  AfterTrn( ) ;
                  setNextFocus( edtCMPrgnom) ;
               }
            }
            // On failure the form stays in UPD mode over the same row. On success the current key
            // is reloaded, and delete may already have moved that key to the next row.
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
            CloseOpenCursors();
         }
   
         /// <summary>
         /// Fetches the row for the key typed on the form. RcdFound106 = 0 raises GXM_keynfound,
         /// but the standalone refresh and focus steps still run.
         /// </summary>
         public override void btn_get( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            if ( RcdFound106 == 0 )
            {
               pushError(context.GetMessage( "GXM_keynfound", new   object[]  {}));
               AnyError = 1;
               setNextFocus( edtCMPrgnom) ;
            }
            /*  Try to Set Next Field */
            setNextFocus( edtavCmempnomfa) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext( ) ;
         }
   
         /// <summary>
         /// Runs statement 11 with the current key to load a row for browsing. The mode becomes UPD
         /// when a row comes back; otherwise GXM_norectobrow is shown and the mode is left as it
         /// was.
         /// </summary>
         public override void btn_first( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStartEJ106( ) ;
            if ( RcdFound106 == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            /*  Try to Set Next Field */
            setNextFocus( edtavCmempnomfa) ;
            // ScanEndEJ106 closes statement 11 before getByPrimaryKey reloads the form, so the
            // scan cursor is not left open.
            ScanEndEJ106( ) ;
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
         /// Steps to the previous row through move_previous. It then follows the same
         /// found/not-found and reload sequence as btn_first.
         /// </summary>
         public override void btn_previous( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_previous( ) ;
            if ( RcdFound106 == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            /*  Try to Set Next Field */
            setNextFocus( edtavCmempnomfa) ;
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
         /// Steps to the next row through move_next. It then follows the same found/not-found and
         /// reload sequence as btn_first.
         /// </summary>
         public override void btn_next( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_next( ) ;
            if ( RcdFound106 == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            /*  Try to Set Next Field */
            setNextFocus( edtavCmempnomfa) ;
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
         /// Opens statement 11 like btn_first, then reads ahead with ScanNextEJ106 until a read
         /// reports no row.
         /// </summary>
         public override void btn_last( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStartEJ106( ) ;
            if ( RcdFound106 == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
            }
            else
            {
               // The loop stops only when a read reports status 101. RcdFound106 is therefore 0
               // when the loop exits, even though rows were found, and the mode is set to UPD
               // regardless.
               while ( RcdFound106 != 0 )
               {
                  ScanNextEJ106( ) ;
               }
               Gx_mode = "UPD";
            }
            /*  Try to Set Next Field */
            setNextFocus( edtavCmempnomfa) ;
            ScanEndEJ106( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext( ) ;
         }
   
         public override void btn_select( )
         {
            getEqualNoModal( ) ;
         }
   
         /// <summary>
         /// Detects whether another session changed or removed the row since it was loaded. It
         /// re-reads the row through statement 0 and compares each of the sixty Z… copies with the
         /// values just read. In INS mode it runs no query and raises no error, because there is no
         /// stored row to compare with.
         /// </summary>
         protected void CheckOptimisticConcurrencyEJ106( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Using cursor T00EJ2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A568CMPrgnom});
               // Status 103 from statement 0 is treated as the row being locked and is reported as
               // GXM_lock with the table name.
               if ( (pr_default.getStatus(0) == 103) )
               {
                  pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMPrg"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  // The fields are compared in groups of five. Gx_longc carries a mismatch
                  // forward, so once any group differs, every later condition is true without
                  // comparing further. Example: if only CMPrgCmp37 changed, the group for fields
                  // 36–40 sets Gx_longc, each group after it short-circuits, and the last group
                  // reports GXM_waschg.
                  Gx_longc = false;
                  // Status 101, meaning no row came back because the row is gone, counts as a
                  // change, the same as a field mismatch.
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z405CMPrgCmp01, T00EJ2_A405CMPrgCmp01[0]) != 0 ) || ( StringUtil.StrCmp(Z639CMPrgCmp02, T00EJ2_A639CMPrgCmp02[0]) != 0 ) || ( StringUtil.StrCmp(Z640CMPrgCmp03, T00EJ2_A640CMPrgCmp03[0]) != 0 ) || ( StringUtil.StrCmp(Z641CMPrgCmp04, T00EJ2_A641CMPrgCmp04[0]) != 0 ) || ( StringUtil.StrCmp(Z642CMPrgCmp05, T00EJ2_A642CMPrgCmp05[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z643CMPrgCmp06, T00EJ2_A643CMPrgCmp06[0]) != 0 ) || ( StringUtil.StrCmp(Z644CMPrgCmp07, T00EJ2_A644CMPrgCmp07[0]) != 0 ) || ( StringUtil.StrCmp(Z645CMPrgCmp08, T00EJ2_A645CMPrgCmp08[0]) != 0 ) || ( StringUtil.StrCmp(Z646CMPrgCmp09, T00EJ2_A646CMPrgCmp09[0]) != 0 ) || ( StringUtil.StrCmp(Z647CMPrgCmp10, T00EJ2_A647CMPrgCmp10[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z648CMPrgCmp11, T00EJ2_A648CMPrgCmp11[0]) != 0 ) || ( StringUtil.StrCmp(Z649CMPrgCmp12, T00EJ2_A649CMPrgCmp12[0]) != 0 ) || ( StringUtil.StrCmp(Z650CMPrgCmp13, T00EJ2_A650CMPrgCmp13[0]) != 0 ) || ( StringUtil.StrCmp(Z651CMPrgCmp14, T00EJ2_A651CMPrgCmp14[0]) != 0 ) || ( StringUtil.StrCmp(Z652CMPrgCmp15, T00EJ2_A652CMPrgCmp15[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z653CMPrgCmp16, T00EJ2_A653CMPrgCmp16[0]) != 0 ) || ( StringUtil.StrCmp(Z654CMPrgCmp17, T00EJ2_A654CMPrgCmp17[0]) != 0 ) || ( StringUtil.StrCmp(Z655CMPrgCmp18, T00EJ2_A655CMPrgCmp18[0]) != 0 ) || ( StringUtil.StrCmp(Z656CMPrgCmp19, T00EJ2_A656CMPrgCmp19[0]) != 0 ) || ( StringUtil.StrCmp(Z657CMPrgCmp20, T00EJ2_A657CMPrgCmp20[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z673CMPrgCmp21, T00EJ2_A673CMPrgCmp21[0]) != 0 ) || ( StringUtil.StrCmp(Z658CMPrgCmp22, T00EJ2_A658CMPrgCmp22[0]) != 0 ) || ( StringUtil.StrCmp(Z659CMPrgCmp23, T00EJ2_A659CMPrgCmp23[0]) != 0 ) || ( StringUtil.StrCmp(Z660CMPrgCmp24, T00EJ2_A660CMPrgCmp24[0]) != 0 ) || ( StringUtil.StrCmp(Z661CMPrgCmp25, T00EJ2_A661CMPrgCmp25[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z662CMPrgCmp26, T00EJ2_A662CMPrgCmp26[0]) != 0 ) || ( StringUtil.StrCmp(Z663CMPrgCmp27, T00EJ2_A663CMPrgCmp27[0]) != 0 ) || ( StringUtil.StrCmp(Z664CMPrgCmp28, T00EJ2_A664CMPrgCmp28[0]) != 0 ) || ( StringUtil.StrCmp(Z665CMPrgCmp29, T00EJ2_A665CMPrgCmp29[0]) != 0 ) || ( StringUtil.StrCmp(Z666CMPrgCmp30, T00EJ2_A666CMPrgCmp30[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z667CMPrgCmp31, T00EJ2_A667CMPrgCmp31[0]) != 0 ) || ( StringUtil.StrCmp(Z668CMPrgCmp32, T00EJ2_A668CMPrgCmp32[0]) != 0 ) || ( StringUtil.StrCmp(Z669CMPrgCmp33, T00EJ2_A669CMPrgCmp33[0]) != 0 ) || ( StringUtil.StrCmp(Z670CMPrgCmp34, T00EJ2_A670CMPrgCmp34[0]) != 0 ) || ( StringUtil.StrCmp(Z671CMPrgCmp35, T00EJ2_A671CMPrgCmp35[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6204CMPrgCmp36, T00EJ2_A6204CMPrgCmp36[0]) != 0 ) || ( StringUtil.StrCmp(Z6205CMPrgCmp37, T00EJ2_A6205CMPrgCmp37[0]) != 0 ) || ( StringUtil.StrCmp(Z6206CMPrgCmp38, T00EJ2_A6206CMPrgCmp38[0]) != 0 ) || ( StringUtil.StrCmp(Z6207CMPrgCmp39, T00EJ2_A6207CMPrgCmp39[0]) != 0 ) || ( StringUtil.StrCmp(Z6208CMPrgCmp40, T00EJ2_A6208CMPrgCmp40[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6209CMPrgCmp41, T00EJ2_A6209CMPrgCmp41[0]) != 0 ) || ( StringUtil.StrCmp(Z6210CMPrgCmp42, T00EJ2_A6210CMPrgCmp42[0]) != 0 ) || ( StringUtil.StrCmp(Z6211CMPrgCmp43, T00EJ2_A6211CMPrgCmp43[0]) != 0 ) || ( StringUtil.StrCmp(Z6212CMPrgCmp44, T00EJ2_A6212CMPrgCmp44[0]) != 0 ) || ( StringUtil.StrCmp(Z6213CMPrgCmp45, T00EJ2_A6213CMPrgCmp45[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6214CMPrgCmp46, T00EJ2_A6214CMPrgCmp46[0]) != 0 ) || ( StringUtil.StrCmp(Z6215CMPrgCmp47, T00EJ2_A6215CMPrgCmp47[0]) != 0 ) || ( StringUtil.StrCmp(Z6216CMPrgCmp48, T00EJ2_A6216CMPrgCmp48[0]) != 0 ) || ( StringUtil.StrCmp(Z6217CMPrgCmp49, T00EJ2_A6217CMPrgCmp49[0]) != 0 ) || ( StringUtil.StrCmp(Z6218CMPrgCmp50, T00EJ2_A6218CMPrgCmp50[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6704CMPrgCmp51, T00EJ2_A6704CMPrgCmp51[0]) != 0 ) || ( StringUtil.StrCmp(Z6705CMPrgCmp52, T00EJ2_A6705CMPrgCmp52[0]) != 0 ) || ( StringUtil.StrCmp(Z6706CMPrgCmp53, T00EJ2_A6706CMPrgCmp53[0]) != 0 ) || ( StringUtil.StrCmp(Z6707CMPrgCmp54, T00EJ2_A6707CMPrgCmp54[0]) != 0 ) || ( StringUtil.StrCmp(Z6708CMPrgCmp55, T00EJ2_A6708CMPrgCmp55[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // The last group raises the error instead of setting the flag. A mismatch in
                  // fields 56–60, or any mismatch carried forward from earlier groups, ends as
                  // GXM_waschg.
                  if ( Gx_longc || ( StringUtil.StrCmp(Z6709CMPrgCmp56, T00EJ2_A6709CMPrgCmp56[0]) != 0 ) || ( StringUtil.StrCmp(Z6710CMPrgCmp57, T00EJ2_A6710CMPrgCmp57[0]) != 0 ) || ( StringUtil.StrCmp(Z6711CMPrgCmp58, T00EJ2_A6711CMPrgCmp58[0]) != 0 ) || ( StringUtil.StrCmp(Z6712CMPrgCmp59, T00EJ2_A6712CMPrgCmp59[0]) != 0 ) || ( StringUtil.StrCmp(Z6713CMPrgCmp60, T00EJ2_A6713CMPrgCmp60[0]) != 0 ) )
                  {
                     pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMPrg"}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
   
         /// <summary>
         /// Inserts the form's values as a new row. Each stage runs only while AnyError is 0, and
         /// EndLevelEJ106 commits or rolls back the result.
         /// </summary>
         protected void InsertEJ106( )
         {
            BeforeValidateEJ106( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableEJ106( ) ;
            }
            if ( AnyError == 0 )
            {
               ZMEJ106( 0) ;
               /* Check if another user has already updated or deleted this record. */
               CheckOptimisticConcurrencyEJ106( ) ;
               // In INS mode the concurrency check above runs no query and sets no error.
               if ( AnyError == 0 )
               {
                  AfterConfirmEJ106( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsertEJ106( ) ;
                     if ( AnyError == 0 )
                     {
                        /*
                           Insert record
                        */
                        pr_default.execute(7, new Object[] {A568CMPrgnom, A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A6204CMPrgCmp36, A6205CMPrgCmp37, A6206CMPrgCmp38, A6207CMPrgCmp39, A6208CMPrgCmp40, A6209CMPrgCmp41, A6210CMPrgCmp42, A6211CMPrgCmp43, A6212CMPrgCmp44, A6213CMPrgCmp45, A6214CMPrgCmp46, A6215CMPrgCmp47, A6216CMPrgCmp48, A6217CMPrgCmp49, A6218CMPrgCmp50, A6704CMPrgCmp51, A6705CMPrgCmp52, A6706CMPrgCmp53, A6707CMPrgCmp54, A6708CMPrgCmp55, A6709CMPrgCmp56, A6710CMPrgCmp57, A6711CMPrgCmp58, A6712CMPrgCmp59, A6713CMPrgCmp60, A25CMEmpCod});
                        // Statement 7 takes the program name first, then the sixty field values,
                        // then the company code. Any change to it must keep that order. The
                        // statement is closed and the table is marked updated in the smart cache
                        // before its status is checked.
                        pr_default.close(7);
                        dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
                        // Status 1 from statement 7 is treated as the insert having failed, and is
                        // reported as GXM_noupdate.
                        if ( (pr_default.getStatus(7) == 1) )
                        {
                           pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                           AnyError = 1;
                           keepFocus();
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
                              ResetCaptionEJ0( ) ;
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
                  // If the concurrency check failed, LoadEJ106 runs instead of the insert.
                  LoadEJ106( ) ;
               }
               // EndLevelEJ106 commits when no error is set and rolls back otherwise. It then
               // clears IsModified.
               EndLevelEJ106( ) ;
            }
            // The extended-table cursors are closed on every path, including when validation
            // failed before EndLevelEJ106 was reached.
            CloseExtendedTableCursorsEJ106( ) ;
         }
   
         /// <summary>
         /// Writes the edited fields back to the loaded row. It follows the same stage-by-stage
         /// AnyError gating as InsertEJ106, but always runs the concurrency check, because the mode
         /// is not INS here.
         /// </summary>
         protected void UpdateEJ106( )
         {
            BeforeValidateEJ106( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableEJ106( ) ;
            }
            if ( AnyError == 0 )
            {
               /* Check if another user has already updated or deleted this record. */
               CheckOptimisticConcurrencyEJ106( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmEJ106( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateEJ106( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 8 takes the sixty field values first and the two key fields
                        // last (company code, then program name). This order differs from the
                        // insert's.
                        pr_default.execute(8, new Object[] {A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A6204CMPrgCmp36, A6205CMPrgCmp37, A6206CMPrgCmp38, A6207CMPrgCmp39, A6208CMPrgCmp40, A6209CMPrgCmp41, A6210CMPrgCmp42, A6211CMPrgCmp43, A6212CMPrgCmp44, A6213CMPrgCmp45, A6214CMPrgCmp46, A6215CMPrgCmp47, A6216CMPrgCmp48, A6217CMPrgCmp49, A6218CMPrgCmp50, A6704CMPrgCmp51, A6705CMPrgCmp52, A6706CMPrgCmp53, A6707CMPrgCmp54, A6708CMPrgCmp55, A6709CMPrgCmp56, A6710CMPrgCmp57, A6711CMPrgCmp58, A6712CMPrgCmp59, A6713CMPrgCmp60, A25CMEmpCod, A568CMPrgnom});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
                        // Status 103 from statement 8 raises GXM_lock. The table has already been
                        // marked updated in the cache at this point.
                        if ( (pr_default.getStatus(8) == 103) )
                        {
                           pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMPrg"}));
                           AnyError = 1;
                           keepFocus();
                        }
                        // If AnyError is set after this point, GXM_unexp is also pushed, so a lock
                        // failure reports both messages.
                        DeferredUpdateEJ106( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is reloaded by key, so the form
                              // shows what was stored.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
                              ResetCaptionEJ0( ) ;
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
               EndLevelEJ106( ) ;
            }
            CloseExtendedTableCursorsEJ106( ) ;
         }
   
         protected void DeferredUpdateEJ106( )
         {
         }
   
         /// <summary>
         /// Deletes the loaded row. Gx_mode is set to DLT first, so the concurrency check re-reads
         /// the row and leaves statement 0 open for EndLevelEJ106 to close.
         /// </summary>
         public override void delete( )
         {
            Gx_mode = "DLT";
            BeforeValidateEJ106( ) ;
            if ( AnyError == 0 )
            {
               /* Check if another user has already updated or deleted this record. */
               CheckOptimisticConcurrencyEJ106( ) ;
            }
            if ( AnyError == 0 )
            {
               // OnDeleteControlsEJ106 can block the delete by setting AnyError. BeforeDeleteEJ106
               // runs only while AnyError is 0.
               OnDeleteControlsEJ106( ) ;
               AfterConfirmEJ106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDeleteEJ106( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A568CMPrgnom});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, the form moves to the next row. If one exists it is
                           // loaded in UPD mode; if none exists the form is cleared and put into
                           // INS mode for a new entry.
                           move_next( ) ;
                           if ( RcdFound106 == 0 )
                           {
                              InitAllEJ106( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
                           ResetCaptionEJ0( ) ;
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
            // EndLevelEJ106 closes statement 0 only outside INS mode. After the delete, Gx_mode
            // may already be INS, so DLT is forced for that call to close the cursor the
            // concurrency check opened. The mode chosen above is restored afterwards.
            sMode106 = Gx_mode;
            Gx_mode = "DLT";
            EndLevelEJ106( ) ;
            Gx_mode = sMode106;
         }
   
         /// <summary>
         /// Refreshes the standalone values, then checks whether statement 10, run with the same
         /// key as the delete, finds any row.
         /// </summary>
         protected void OnDeleteControlsEJ106( )
         {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
               AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros 2° Tela";
               AV35Pgmname = "TTCM03C1";
               edtavPgmname.setValue( AV35Pgmname) ;
            }
            if ( AnyError == 0 )
            {
               pr_default.execute(10, new Object[] {A25CMEmpCod, A568CMPrgnom});
               // Any status other than 101 means statement 10 found a row. The delete is then
               // refused with GXM_del and the dependent entity's name.
               if ( (pr_default.getStatus(10) != 101) )
               {
                  pushError(context.GetMessage( "GXM_del", new   object[]  {"Programas - Parâmetros por Filial"}));
                  AnyError = 1;
                  keepFocus();
               }
               pr_default.close(10);
            }
         }
   
         /// <summary>
         /// Ends a write by committing or rolling back the TTCM03C1 data stores. Statement 1 is
         /// closed on both branches. trnEnded is set to 1 only on commit.
         /// </summary>
         protected void EndLevelEJ106( )
         {
            // Statement 0 is opened only by the concurrency check, which does not run in INS mode,
            // so it is closed only outside INS mode.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               pr_default.close(0);
            }
            if ( AnyError == 0 )
            {
               BeforeCompleteEJ106( ) ;
            }
            // A nonzero sanomodError also forces a rollback, even when AnyError is 0.
            if ( AnyError == 0 && sanomodError == 0 )
            {
               pr_default.close(1);
               context.CommitDataStores( "TTCM03C1");
               trnEnded = 1;
            }
            else
            {
               pr_default.close(1);
               context.RollbackDataStores( "TTCM03C1");
            }
            IsModified = 0;
         }
   
         /// <summary>
         /// Opens statement 11 with the current key. RcdFound106 becomes 1 unless the status is
         /// 101, which this code treats as no row. ScanEndEJ106 must close the statement
         /// afterwards.
         /// </summary>
         public void ScanStartEJ106( )
         {
            pr_default.execute(11, new Object[] {A25CMEmpCod, A568CMPrgnom});
            RcdFound106 = 0;
            if ( (pr_default.getStatus(11) != 101) )
            {
               RcdFound106 = 1;
            }
         }
   
         /// <summary>
         /// Reads the next row from the open statement 11 and sets RcdFound106 by the same
         /// status-101 rule. It must be called only between ScanStartEJ106 and ScanEndEJ106.
         /// </summary>
         protected void ScanNextEJ106( )
         {
            pr_default.readNext(11);
            RcdFound106 = 0;
            if ( (pr_default.getStatus(11) != 101) )
            {
               RcdFound106 = 1;
            }
         }
   
         /// <summary>
         /// Closes statement 11. btn_first and btn_last call it before getByPrimaryKey reloads the
         /// form.
         /// </summary>
         protected void ScanEndEJ106( )
         {
            pr_default.close(11);
         }
   
         protected void AfterConfirmEJ106( )
         {
         }
   
         protected void BeforeInsertEJ106( )
         {
         }
   
         protected void BeforeUpdateEJ106( )
         {
         }
   
         protected void BeforeDeleteEJ106( )
         {
         }
   
         protected void BeforeCompleteEJ106( )
         {
         }
   
         protected void BeforeValidateEJ106( )
         {
         }
   
      
   }
   
}
