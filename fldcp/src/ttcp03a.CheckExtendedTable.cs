/*
 * Drives one record of the CPCLI table, keyed by A25CMEmpCod and A685CPCliCod, through lookup,
 * browsing, insert, update and delete, and drives its detail rows in subfile subSfl_1 through the
 * 50156 routines. Each database step runs a numbered pr_default cursor and reads that cursor's
 * result arrays, such as T00507_*. Status 101 is treated as "no row", and the RcdFound155 flag
 * carries found or not found from one method to the next. Gx_mode ("INS", "UPD", "DSP", "DLT")
 * selects the branch most methods take, and several methods save it in sMode155 or oldMode and
 * restore it around calls that need another mode. The Z* fields hold the values last read, so key
 * changes and concurrent edits can be detected. Errors build up through pushError and AnyError =
 * 1, and each stage of Insert50155, Update50155 and delete runs only while AnyError is still 0.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcp03a : GXTransaction
   {
      /// <summary>
      /// Fills the Z* snapshot fields. Codes 23 and 0 refresh only the non-key columns: outside
      /// insert mode they come from the row that cursor 5 left in T00507_*, and in insert mode they
      /// come from the current A* values. Code -23 copies both the keys and the non-key columns
      /// from the A* fields. Any other code does nothing.
      /// </summary>
      protected void ZM50155( short GX_JID )
      {
         // Example: Insert50155 calls ZM50155(0) while Gx_mode is "INS", so the else branch runs
         // and the snapshot matches the values about to be written. getByPrimaryKey calls
         // ZM50155(23) after a hit, so in UPD mode the snapshot takes the database values.
         if ( GX_JID == 23 || GX_JID == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z963CPCliDes = T00507_A963CPCliDes[0] ;
               Z2606CPCliPer01 = T00507_A2606CPCliPer01[0] ;
               Z2607CPCliPer02 = T00507_A2607CPCliPer02[0] ;
               Z2608CPCliPer03 = T00507_A2608CPCliPer03[0] ;
            }
            else
            {
               Z963CPCliDes = A963CPCliDes ;
               Z2606CPCliPer01 = A2606CPCliPer01 ;
               Z2607CPCliPer02 = A2607CPCliPer02 ;
               Z2608CPCliPer03 = A2608CPCliPer03 ;
            }
         }
         if ( GX_JID == -23 )
         {
            Z685CPCliCod = A685CPCliCod ;
            Z963CPCliDes = A963CPCliDes ;
            Z2606CPCliPer01 = A2606CPCliPer01 ;
            Z2607CPCliPer02 = A2607CPCliPer02 ;
            Z2608CPCliPer03 = A2608CPCliPer03 ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Clears AV36CROrcDtaHor, makes the listed edit fields display-only and shows today's date.
      /// It also checks through cursor 6 that A25CMEmpCod has a matching row. On a miss it pushes
      /// an error and sets sanomodError, which makes the btn_* handlers skip their final
      /// handleErrors call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         AV36CROrcDtaHor = DateTime.MinValue;
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPCliDes.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Sets the program description and name only on a first pass in insert mode.
      /// CheckExtendedTable50155 sets Gx_BScreen to 1 before calling this, so during validation the
      /// branch is skipped and the values are set there directly.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV52Pgmdesc = "Tabela Preco do Fornecedor";
            AV49Pgmname = "TTCP03A";
            edtavPgmname.setValue(AV49Pgmname);
         }
      }

      /// <summary>
      /// Rereads the non-key columns for the current key through cursor 7. On a hit it sets
      /// RcdFound155 and refreshes the whole Z* snapshot with code -23. On a miss the A* fields and
      /// RcdFound155 keep their earlier values. OnLoadActions50155 runs in both cases.
      /// </summary>
      protected void Load50155( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound155 = 1 ;
            A963CPCliDes = T00509_A963CPCliDes[0] ;
            A2606CPCliPer01 = T00509_A2606CPCliPer01[0] ;
            A2607CPCliPer02 = T00509_A2607CPCliPer02[0] ;
            A2608CPCliPer03 = T00509_A2608CPCliPer03[0] ;
            ZM50155( -23) ;
         }
         pr_default.close(7);
         OnLoadActions50155( ) ;
      }

      protected void OnLoadActions50155( )
      {
         AV52Pgmdesc = "Tabela Preco do Fornecedor";
         AV49Pgmname = "TTCP03A";
         edtavPgmname.setValue(AV49Pgmname);
      }

      /// <summary>
      /// Validation shared by Insert50155 and Update50155. An A963CPCliDes that is empty, or holds
      /// nothing but trailing blanks, is rejected and focus moves to edtCPCliPer01. Because of
      /// RTrim, a value of three spaces counts as empty.
      /// </summary>
      protected void CheckExtendedTable50155( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV52Pgmdesc = "Tabela Preco do Fornecedor";
         AV49Pgmname = "TTCP03A";
         edtavPgmname.setValue(AV49Pgmname);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A963CPCliDes)) )
         {
            pushError("* E R R O * Fornecedor Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCPCliPer01);
         }
      }

      protected void CloseExtendedTableCursors50155( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists. Cursor 8 sets RcdFound155 to 1 or 0 without copying
      /// any column, which lets btn_enter and getEqualNoModal choose between insert and update
      /// before anything is loaded.
      /// </summary>
      protected void GetKey50155( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound155 = 1 ;
         }
         else
         {
            RcdFound155 = 0 ;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the record for the current key into the A* fields and rebuilds the detail subfile.
      /// Cursor 5 counts as a hit only when the row it returns carries exactly the requested
      /// A685CPCliCod and A25CMEmpCod. The load itself runs in DSP mode, and the caller's mode is
      /// restored afterwards.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(5) != 101) && ( T00507_A685CPCliCod[0] == A685CPCliCod ) && ( T00507_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM50155( 23) ;
            RcdFound155 = 1 ;
            A963CPCliDes = T00507_A963CPCliDes[0] ;
            A2606CPCliPer01 = T00507_A2606CPCliPer01[0] ;
            A2607CPCliPer02 = T00507_A2607CPCliPer02[0] ;
            A2608CPCliPer03 = T00507_A2608CPCliPer03[0] ;
            // Storing the keys in the snapshot makes a later btn_enter or btn_delete see A == Z
            // for as long as the user leaves the key untouched.
            Z25CMEmpCod = A25CMEmpCod;
            Z685CPCliCod = A685CPCliCod;
            sMode155 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load50155( ) ;
            // An error raised during Load50155 cancels the hit, so callers see no record and blank
            // non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound155 = 0 ;
               InitializeNonKey50155( ) ;
            }
            Gx_mode = sMode155;
         }
         else
         {
            // On a miss the non-key fields are cleared, and standaloneModal still runs in DSP mode
            // so field states stay consistent.
            RcdFound155 = 0 ;
            InitializeNonKey50155( ) ;
            sMode155 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode155;
         }
         K685CPCliCod = A685CPCliCod;
         pr_default.close(5);
         hasData = 0 ;
         subSfl_1.startLoad();
         this.subttcp03a__sfl_1 = new subttcp03a__sfl_1();
         // Detail rows are read only when the record was found. Each scanned row is fetched and
         // appended, and hasData records whether any row came back.
         if ( RcdFound155 == 1 )
         {
            ScanStart50156( ) ;
            while ( RcdFound156 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey50156( ) ;
               AddRow50156( ) ;
               ScanNext50156( ) ;
            }
            ScanEnd50156( ) ;
         }
         // The row object filled during the scan is held in loadedRow while a fresh object is set
         // up as the blank entry row. When there are no detail rows this setup runs in INS mode,
         // so the entry row gets insert defaults. endLoad receives the blank row, and the held
         // object is put back afterwards.
         subttcp03a__sfl_1 loadedRow = this.subttcp03a__sfl_1;
         this.subttcp03a__sfl_1 = new subttcp03a__sfl_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll50156( ) ;
         standaloneModal50156( ) ;
         variablesToSubfile33( ) ;
         Gx_mode = oldMode;
         subSfl_1.endLoad(this.subttcp03a__sfl_1);
         this.subttcp03a__sfl_1 = loadedRow;
      }

      /// <summary>
      /// Chooses the mode from a key-only check before the full load: a key with no row puts the
      /// form in INS, and an existing key puts it in UPD. getByPrimaryKey then fills or clears the
      /// fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey50155( ) ;
         if ( RcdFound155 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound155 = 0 ;
         pr_default.execute(9, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T005011_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005011_A685CPCliCod[0] == A685CPCliCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T005011_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005011_A685CPCliCod[0] == A685CPCliCod ) )
            {
               RcdFound155 = 1 ;
            }
         }
         pr_default.close(9);
      }

      protected void move_previous( )
      {
         RcdFound155 = 0 ;
         pr_default.execute(10, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T005012_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005012_A685CPCliCod[0] == A685CPCliCod ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T005012_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005012_A685CPCliCod[0] == A685CPCliCod ) )
            {
               RcdFound155 = 1 ;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Chooses between insert and update by combining three things: the current mode, the
      /// key-only lookup, and whether the key fields still equal the Z* snapshot from the last
      /// load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey50155( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCPCliCod);
            Insert50155( ) ;
         }
         else
         {
            // For an existing row, the update runs only if the key on screen is the one last
            // loaded. A key that differs from the snapshot is refused with GXM_getbeforeupd.
            if ( RcdFound155 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCPCliCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update50155( ) ;
                  setNextFocus(edtCPCliCod);
               }
            }
            else
            {
               // When no row has this key, a new key is inserted. An unchanged key in UPD mode
               // means the row loaded earlier is gone. Example: key (1, 10) is loaded in UPD mode
               // and then removed elsewhere, so GetKey50155 gives 0, A equals Z, and
               // GXM_recdeleted is raised. In any other mode the key is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCPCliCod);
                  Insert50155( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCPCliCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCPCliCod);
                     Insert50155( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is reset only after errors have been handled, so the next button action starts
         // with no pending error. When loopOnce is set, cleanup follows.
         AnyError = 0;
         if (loopOnce)
            cleanup();
      }

      /// <summary>
      /// Deletion needs two things: the key on screen must equal the one last loaded, and the user
      /// must confirm. After a delete without error, getByPrimaryKey reloads from the current key.
      /// After an error the form drops back to UPD mode.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCPCliCod);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus(edtCPCliCod);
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

      public override void btn_get( )
      {
         // nKeyPressed = 2 and IsConfirmed = 0 mark a navigation action, as in every browse
         // handler below.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // When the key is absent, getEqualNoModal has already switched to INS so a new record can
         // be typed, and the not-found message is still shown.
         if ( RcdFound155 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCPCliCod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The mode becomes UPD only when the scan finds a row. getByPrimaryKey then reloads the
      /// record and its detail rows for the current key, and the standalone routines reapply field
      /// states and the empresa check.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart50155( ) ;
         if ( RcdFound155 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd50155( ) ;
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
      /// Same flow as btn_first, except that move_previous decides whether a row was found.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound155 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
      /// Same flow as btn_first, except that move_next decides whether a row was found.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound155 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
      /// Steps with ScanNext50155 until RcdFound155 drops to 0, so the walk ends past the final
      /// row. The mode is set to UPD because the first row existed, even though RcdFound155 is 0
      /// when the loop ends.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart50155( ) ;
         if ( RcdFound155 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound155 != 0 )
            {
               ScanNext50155( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd50155( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Does nothing for inserts. Otherwise cursor 4 rereads the row: status 103 is reported as a
      /// lock on CPCLI, and a missing row or any non-key column that differs from the Z* snapshot
      /// gives GXM_waschg. Example: Z2606CPCliPer01 is 5 from the last read and 7 is now stored, so
      /// the save stops.
      /// </summary>
      protected void CheckOptimisticConcurrency50155( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(4, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPCLI"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z963CPCliDes, T00506_A963CPCliDes[0]) != 0 ) || ( Z2606CPCliPer01 != T00506_A2606CPCliPer01[0] ) || ( Z2607CPCliPer02 != T00506_A2607CPCliPer02[0] ) || ( Z2608CPCliPer03 != T00506_A2608CPCliPer03[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CPCLI"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Runs the insert as a chain of stages, each only while AnyError is 0: validation, snapshot
      /// of the new values, the concurrency check (which does nothing in INS mode), the confirm and
      /// before-insert hooks, the cursor 11 insert, and then the detail rows through
      /// ProcessLevel50155.
      /// </summary>
      protected void Insert50155( )
      {
         BeforeValidate50155( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable50155( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM50155( 0) ;
            CheckOptimisticConcurrency50155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm50155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert50155( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {n685CPCliCod, A685CPCliCod, A963CPCliDes, A2606CPCliPer01, A2607CPCliPer02, A2608CPCliPer03, A25CMEmpCod});
                     pr_default.close(11);
                     // The smart cache is told that CPCLI changed before the status is read.
                     // Status 1 is then treated as the row not being written, and GXM_noupdate is
                     // raised.
                     dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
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
                           ProcessLevel50155( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              // After a successful insert the detail subfile is emptied, ready for
                              // the next entry.
                              ResetCaption500( ) ;
                              subSfl_1.startLoad();
                              this.subttcp03a__sfl_1 = new subttcp03a__sfl_1();
                              subSfl_1.endLoad();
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
               Load50155( ) ;
            }
            EndLevel50155( ) ;
         }
         CloseExtendedTableCursors50155( ) ;
      }

      /// <summary>
      /// Same chain of stages as Insert50155, with cursor 12 doing an update. ZM50155 is not called
      /// first, so the concurrency check compares against the snapshot from the last load rather
      /// than the edited values.
      /// </summary>
      protected void Update50155( )
      {
         BeforeValidate50155( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable50155( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency50155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm50155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate50155( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A963CPCliDes, A2606CPCliPer01, A2607CPCliPer02, A2608CPCliPer03, A25CMEmpCod, n685CPCliCod, A685CPCliCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
                     // A lock status (103) from the update statement is reported, yet
                     // DeferredUpdate50155 still runs. The later stages then stop because AnyError
                     // is set.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPCLI"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate50155( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel50155( ) ;
                           if ( AnyError == 0 )
                           {
                              // A successful update reloads the record and its details, so the Z*
                              // snapshot matches the stored values for the next save.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption500( ) ;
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
            EndLevel50155( ) ;
         }
         CloseExtendedTableCursors50155( ) ;
      }

      protected void DeferredUpdate50155( )
      {
      }

      /// <summary>
      /// Deletes the record once three checks pass: it is unchanged since the last load
      /// (CheckOptimisticConcurrency50155), no dependent table blocks it (OnDeleteControls50155),
      /// and the hooks pass. Every detail row is scanned and deleted before cursor 13 removes the
      /// record itself.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate50155( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency50155( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls50155( ) ;
            AfterConfirm50155( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete50155( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart50156( ) ;
                  while ( RcdFound156 != 0 )
                  {
                     getByPrimaryKey50156( ) ;
                     Delete50156( ) ;
                     ScanNext50156( ) ;
                  }
                  ScanEnd50156( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After deletion the form moves on. If move_next finds no row, the form
                           // resets to an empty insert entry with an empty subfile; otherwise it
                           // reloads in UPD mode.
                           move_next( ) ;
                           if ( RcdFound155 == 0 )
                           {
                              InitAll50155( ) ;
                              subSfl_1.startLoad();
                              this.subttcp03a__sfl_1 = new subttcp03a__sfl_1();
                              subSfl_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption500( ) ;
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
         // EndLevel50155 always runs in DLT mode, and the mode the flow reached is restored
         // afterwards for the caller.
         sMode155 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel50155( ) ;
         Gx_mode = sMode155;
      }

      /// <summary>
      /// Cursors 14 to 23 each run with the current key pair. Any cursor that returns a row (status
      /// other than 101) pushes GXM_del with the label given beside it. The checks do not stop at
      /// the first hit, so the user sees every blocking label in one pass.
      /// </summary>
      protected void OnDeleteControls50155( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV52Pgmdesc = "Tabela Preco do Fornecedor";
            AV49Pgmname = "TTCP03A";
            edtavPgmname.setValue(AV49Pgmname);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(14, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Requisições - Ótica"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Fornecedor x CFOP"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Resultado por Fornecedor Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Encomendas \\ Entregas 1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das compras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produto x Referência do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Fornecedores da Cotação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Applies each subfile row's state. Rows neither loaded nor changed are skipped. A changed
      /// row that is neither loaded nor deleted is inserted; a row the user added has isLoaded 0,
      /// isChanged 1, isDeleted 0, so it takes this path.
      /// </summary>
      protected void ProcessNestedLevel50156( )
      {
         nGXsfl_33_idx = 0;
         while ( nGXsfl_33_idx < subSfl_1.getItemCount() )
         {
            ReadRow50156( ) ;
            if ( ( this.subttcp03a__sfl_1.isLoaded() != 0 ) || ( this.subttcp03a__sfl_1.isChanged() != 0 ) )
            {
               standaloneNotModal50156( ) ;
               GetKey50156( ) ;
               if ( ( this.subttcp03a__sfl_1.isLoaded() == 0 ) && ( this.subttcp03a__sfl_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert50156( ) ;
               }
               else
               {
                  // For a loaded row still in the database, the row is deleted when it is flagged
                  // deleted, and otherwise updated when it is changed. A row missing from the
                  // database that is not flagged deleted raises GXM_recdeleted.
                  if ( RcdFound156 != 0 )
                  {
                     if ( ( this.subttcp03a__sfl_1.isDeleted() != 0 ) && ( this.subttcp03a__sfl_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete50156( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcp03a__sfl_1.isChanged() != 0 ) && ( this.subttcp03a__sfl_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update50156( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcp03a__sfl_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCPCliCod);
                     }
                  }
               }
            }
         }
         subSfl_1.endLoad(new subttcp03a__sfl_1());
      }

      /// <summary>
      /// Each detail operation sets Gx_mode to INS, UPD or DLT, so the record's mode is saved and
      /// restored around the loop. Without this, Insert50155 or Update50155 would continue in the
      /// mode of the last detail row.
      /// </summary>
      protected void ProcessLevel50155( )
      {
         sMode155 = Gx_mode;
         ProcessNestedLevel50156( ) ;
         Gx_mode = sMode155;
      }

   }

}
