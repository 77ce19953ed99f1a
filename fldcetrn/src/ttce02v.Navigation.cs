/*
 * Runs a one-record maintenance screen for rows keyed by A25CMEmpCod plus A424CEProCod. It finds a
 * record, browses first, previous, next and last, and inserts, updates or deletes the record, with
 * a grid of child rows (level EH440) loaded alongside. Key lookups go through getEqualNoModal,
 * GetKeyEH20 and getByPrimaryKey, which set RcdFound20 and switch Gx_mode among "INS", "UPD",
 * "DSP" and "DLT". The button handlers then choose an operation from that mode and from comparing
 * the current key (A fields) with the last-loaded key (Z fields). Errors collect in AnyError, and
 * each step checks it before going on.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce02v : GXTransaction
   {
      /// <summary>
      /// The record for the current key is reloaded only when no error is pending. getEqualNoModal
      /// must run before standaloneModal because it sets the Gx_mode that later steps read. The
      /// caption and PreviousBitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always reports no pending changes, whatever the screen holds.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// With -8 it copies the current key into the Z fields, the snapshot that btn_enter and
      /// btn_delete compare against to detect an edited key. With 8 or 0 it leaves every field
      /// untouched.
      /// </summary>
      protected void ZMEH20( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
            }
         }
         if ( GX_JID == -8 )
         {
            Z424CEProCod = A424CEProCod ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Makes the display-only fields read-only and shows the context's current date. Every
      /// navigation button calls this, so the date refreshes on each move.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Cursor 5 reads the row for the current key. Any status other than 101, which the code
      /// treats as no row, counts as found and takes the Z key snapshot through ZMEH20(-8). The
      /// program name is set whether or not a row exists.
      /// </summary>
      protected void LoadEH20( )
      {
         /* Using cursor T00EH7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound20 = 1;
            ZMEH20( -8) ;
         }
         pr_default.close(5);
         OnLoadActionsEH20( ) ;
      }

      protected void OnLoadActionsEH20( )
      {
         AV32Pgmdesc = "Cadastro de % IVA por Estado";
         AV30Pgmname = "TTCE02V";
         edtavPgmname.setValue( AV30Pgmname );
      }

      /// <summary>
      /// Runs before insert and update. It sets Gx_BScreen to 1 and repeats the name assignments of
      /// OnLoadActionsEH20; no field checks happen here.
      /// </summary>
      protected void CheckExtendedTableEH20( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV32Pgmdesc = "Cadastro de % IVA por Estado";
         AV30Pgmname = "TTCE02V";
         edtavPgmname.setValue( AV30Pgmname );
      }

      protected void CloseExtendedTableCursorsEH20( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence probe only: cursor 6 sets RcdFound20 to 1 unless the status is 101. It loads
      /// no values and does not touch the Z snapshot.
      /// </summary>
      protected void GetKeyEH20( )
      {
         /* Using cursor T00EH8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Cursor 4's row is accepted only when its key fields equal the current key. On a match the
      /// Z snapshot is taken, and Gx_mode is switched to "DSP" for standaloneModal and LoadEH20,
      /// then restored. If loading raised an error, the record is treated as missing and its
      /// non-key fields are cleared.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttce02v__grd_1 auxSubttce02v__grd_1;
         /* Using cursor T00EH6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(4) != 101) && ( T00EH6_A424CEProCod[0] == A424CEProCod ) && ( T00EH6_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMEH20( 8) ;
            RcdFound20 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadEH20( ) ;
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKeyEH20( ) ;
            }
            Gx_mode = sMode20;
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKeyEH20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20;
         }
         pr_default.close(4);
         // hasData notes whether any child row was added; below it decides whether the blank
         // defaults are prepared in insert mode.
         hasData = 0;
         subGrd_1.startLoad();
         // Child rows go into this fresh holder. The holder is later kept in auxSubttce02v__grd_1
         // while a second holder gets the initialized default values and is passed to endLoad.
         this.subttce02v__grd_1 = new subttce02v__grd_1();
         if ( RcdFound20 == 1 )
         {
            // Children are scanned only when the parent row exists. Each pass reads one child by
            // its key and adds it as a grid row.
            ScanStartEH440( ) ;
            while ( RcdFound440 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyEH440( ) ;
               AddRowEH440( ) ;
               ScanNextEH440( ) ;
            }
            ScanEndEH440( ) ;
         }
         auxSubttce02v__grd_1 = this.subttce02v__grd_1;
         this.subttce02v__grd_1 = new subttce02v__grd_1();
         oldMode = Gx_mode;
         // With no child rows, the defaults are prepared in "INS" mode. oldMode restores the
         // caller's mode afterward.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllEH440( ) ;
         standaloneModalEH440( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(this.subttce02v__grd_1);
         // Makes the holder with the loaded rows current again.
         this.subttce02v__grd_1 = auxSubttce02v__grd_1;
      }

      /// <summary>
      /// Chooses the mode from existence, then loads. Example: a typed key that matches a stored
      /// row gives RcdFound20 = 1, so the mode becomes "UPD" before getByPrimaryKey fills the
      /// fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyEH20( ) ;
         if ( RcdFound20 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 7 starts from the current key, and readNext skips rows whose key equals the current
      /// one, so only a different row counts. RcdFound20 ends as 1 only if such a row remains.
      /// Callers then call getByPrimaryKey to load it.
      /// </summary>
      protected void move_next( )
      {
         RcdFound20 = 0;
         /* Using cursor T00EH9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00EH9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EH9_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00EH9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EH9_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound20 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Same as move_next, using cursor 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T00EH10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00EH10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EH10_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T00EH10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EH10_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound20 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Example outcomes. In "UPD" with the key unchanged and the row present, the record is
      /// updated. With an edited key that exists, the error asks to get the record first. With an
      /// edited key that does not exist, the record is inserted. With the key unchanged but the row
      /// gone while in "UPD", a record-deleted error is shown.
      /// </summary>
      public override void btn_enter( )
      {
         // 1 marks the enter key; the navigation buttons set 2.
         nKeyPressed = 1;
         // Existence is checked again because the user may have edited the key fields since the
         // record was loaded.
         GetKeyEH20( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
            InsertEH20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateEH20( ) ;
                  setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
                  InsertEH20( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
                     InsertEH20( ) ;
                  }
               }
            }
         }
         // Errors are reported and AfterTrn runs. AnyError is then reset to 0 so the next action
         // starts without a pending error.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Refuses unless the key still matches the loaded snapshot, then asks for confirmation.
      /// After a failure the mode stays "UPD". After success or a declined prompt, getByPrimaryKey
      /// reloads the current key.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            com.genexus.GXutil.confirm( this.me() , context.GetMessage("GXM_deleinfo", new Object[] {}) , true ) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
            }
         }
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// If the typed key is missing, getEqualNoModal has already switched to "INS" and cleared the
      /// non-key fields; an error is added on top of that.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No record found. Skip it. */
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStartEH20 sets RcdFound20 for the first row. The scan is closed before getByPrimaryKey
      /// reloads. With no rows, only a status message appears and the mode stays as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEH20( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records found. */
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         ScanEndEH20( ) ;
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
      /// Same pattern as btn_first, using move_previous to pick the row.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records found. */
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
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
      /// Same pattern as btn_first, using move_next to pick the row.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records found. */
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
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
      /// Calls ScanNextEH20 until it sets RcdFound20 to 0, then closes the scan and reloads through
      /// getByPrimaryKey. That reload recomputes RcdFound20.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEH20( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records found. */
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound20 != 0 )
            {
               ScanNextEH20( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         ScanEndEH20( ) ;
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
      /// A keyed lookup; the mode is chosen as in getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in "INS" mode. For update and delete, cursor 3 reads the row again. Status 103 is
      /// reported as a lock and 101 as a changed record; either one stops the operation through
      /// AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrencyEH20( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00EH5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation hooks, the concurrency check (a no-op
      /// in "INS"), the confirm hook, the before-insert hook, then cursor 9. Cursor 9's parameters
      /// start with n424CEProCod, unlike the other cursors, which start with A25CMEmpCod.
      /// </summary>
      protected void InsertEH20( )
      {
         BeforeValidateEH20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEH20( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMEH20( 0) ;
            CheckOptimisticConcurrencyEH20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEH20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEH20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EH11 */
                     pr_default.execute(9, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
                     pr_default.close(9);
                     // The CEPro cache entry is flagged as updated right after the statement,
                     // before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelEH20( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                              // On success the grid is emptied for the next entry.
                              ResetCaptionEH0( ) ;
                              /* Reset Subfile */
                              subGrd_1.startLoad();
                              this.subttce02v__grd_1 = new subttce02v__grd_1();
                              subGrd_1.endLoad();
                           }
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
               // Runs when the concurrency check set AnyError; reloads the row from the database.
               LoadEH20( ) ;
            }
            // Runs once the chain has started, whether it succeeded or failed.
            EndLevelEH20( ) ;
         }
         CloseExtendedTableCursorsEH20( ) ;
      }

      /// <summary>
      /// Follows the same chain as InsertEH20, but writes through DeferredUpdateEH20 and
      /// ProcessLevelEH20. After success, getByPrimaryKey reloads the record and its grid.
      /// </summary>
      protected void UpdateEH20( )
      {
         BeforeValidateEH20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEH20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEH20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEH20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEH20( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdateEH20( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelEH20( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionEH0( ) ;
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
            }
            EndLevelEH20( ) ;
         }
         CloseExtendedTableCursorsEH20( ) ;
      }

      protected void DeferredUpdateEH20( )
      {
      }

      /// <summary>
      /// Sets "DLT" so the hooks see delete mode. Child rows are each read and deleted before
      /// cursor 10 removes the parent. move_next then picks what to show: another row is loaded in
      /// "UPD"; otherwise the screen is cleared with an empty grid in "INS".
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateEH20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEH20( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEH20( ) ;
            AfterConfirmEH20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEH20( ) ;
               if ( AnyError == 0 )
               {
                  ScanStartEH440( ) ;
                  while ( RcdFound440 != 0 )
                  {
                     getByPrimaryKeyEH440( ) ;
                     DeleteEH440( ) ;
                     ScanNextEH440( ) ;
                  }
                  ScanEndEH440( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EH12 */
                     pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound20 == 0 )
                           {
                              InitAllEH20( ) ;
                              /* Reset Subfile */
                              subGrd_1.startLoad();
                              this.subttce02v__grd_1 = new subttce02v__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionEH0( ) ;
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
         }
         // EndLevelEH20 always runs with Gx_mode set to "DLT". The mode chosen above, or "DLT"
         // after a failure, is then restored.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEH20( ) ;
         Gx_mode = sMode20;
      }
   }
}
