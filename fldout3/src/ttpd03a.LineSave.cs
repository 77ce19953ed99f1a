/*
 * Saves a header record and the rows of its grid (subfile 25). Each grid row is keyed by
 * A25CMEmpCod, A26CMFilCod (nullable through n26CMFilCod) and A4971PDRCoCod, and carries the name
 * A4972PDRCoNom. CONFIRM_9H0 runs a validation-only pass over the header and every grid row.
 * ProcessLevel9H9 then walks the rows again and sends each one to Insert9H279, Update9H279 or
 * Delete9H279. EndLevel9H9 commits or rolls back the data stores. All steps share the fields
 * Gx_mode, AnyError, RcdFound279, the row index nGXsfl_25_idx, the Z* old-value copies and the
 * numbered pr_default cursors, so ReadRow9H279 must load a row into the A* fields before any key
 * lookup.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttpd03a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Classifies each grid row by its loaded, changed and deleted flags and writes it. Rows that
      /// are neither loaded nor changed are skipped. A new row that is not deleted is inserted. A
      /// loaded row marked deleted is deleted, and a loaded row marked changed is updated, but only
      /// if GetKey9H279 still finds its key. A row that is new and also deleted ends up with no
      /// write.
      /// </summary>
      protected void ProcessNestedLevel9H279( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            // ReadRow9H279 advances nGXsfl_25_idx, which is what ends the loop. After it runs, the
            // current row's index is nGXsfl_25_idx-1.
            ReadRow9H279( ) ;
            if ( ( subttpd03a__gridelement1.isLoaded() != 0 ) || ( subttpd03a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal9H279( ) ;
               GetKey9H279( ) ;
               if ( ( subttpd03a__gridelement1.isLoaded() == 0 ) && ( subttpd03a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9H279( ) ;
               }
               else
               {
                  if ( RcdFound279 != 0 )
                  {
                     if ( ( subttpd03a__gridelement1.isDeleted() != 0 ) && ( subttpd03a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9H279( ) ;
                     }
                     else
                     {
                        if ( ( subttpd03a__gridelement1.isChanged() != 0 ) && ( subttpd03a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update9H279( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The stored record has vanished. Unless the user was deleting this row
                     // anyway, report it and point focus at column 0 of the current row.
                     if ( subttpd03a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1;
                        setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
                     }
                  }
               }
            }
         }
         // Closes the grid load after every row has been processed.
         subGridelement1.endLoad((GXSubfileElement) new subttpd03a__gridelement1());
      }

      /// <summary>
      /// Keeps the header's mode because the nested loop overwrites Gx_mode with INS, DLT or UPD
      /// for each row.
      /// </summary>
      protected void ProcessLevel9H9( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         ProcessNestedLevel9H279( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Finishes the header save. Cursor 2 is closed only outside INS mode. The BeforeComplete
      /// hook runs only when no error has been raised. Cursors 3, 1 and 0 are closed on both paths.
      /// On success the stores are committed and trnEnded is set.
      /// </summary>
      protected void EndLevel9H9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Close cursors */
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9H9( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTPD03A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // After the rollback, each row's stored name is read again so the concurrency baseline
            // Z4972PDRCoNom and the grid agree with what the database now holds.
            context.RollbackDataStores("TTPD03A");
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow9H279( ) ;
               /* Using cursor T009H3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
               // Status 101 is treated as "no row". A returned row is also ignored unless its
               // company and branch codes equal the current ones.
               if ( (pr_default.getStatus(1) != 101) && ( T009H3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009H3_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z4972PDRCoNom = T009H3_A4972PDRCoNom[0] ;
                  }
                  else
                  {
                     // In INS mode the baseline comes from the screen value, since the database
                     // had no row to compare against.
                     Z4972PDRCoNom = A4972PDRCoNom ;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         // Cleared on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 96 over the header key and sets RcdFound9 to 1 if a row is returned.
      /// ScanNext9H9 advances the same cursor, and ScanEnd9H9 must be called to close it.
      /// </summary>
      public void ScanStart9H9( )
      {
         pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0 ;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1 ;
         }
      }

      protected void ScanNext9H9( )
      {
         pr_default.readNext(96);
         RcdFound9 = 0 ;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1 ;
         }
      }

      protected void ScanEnd9H9( )
      {
         pr_default.close(96);
      }

      protected void AfterConfirm9H9( )
      {
      }

      protected void BeforeInsert9H9( )
      {
      }

      protected void BeforeUpdate9H9( )
      {
      }

      protected void BeforeDelete9H9( )
      {
      }

      protected void BeforeComplete9H9( )
      {
      }

      protected void BeforeValidate9H9( )
      {
      }

      /// <summary>
      /// Makes the seven screen-variable fields read-only.
      /// </summary>
      protected void DisableAttributes9H9( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Records old values for the concurrency check. GX_JID 11 or 0 refreshes only the name
      /// baseline. Outside INS mode it reads the name from the cursor 1 buffer, so cursor 1 must
      /// already have run; in INS mode it uses the current value. GX_JID -11 snapshots all four A*
      /// fields into their Z* copies.
      /// </summary>
      protected void ZM9H279( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4972PDRCoNom = T009H3_A4972PDRCoNom[0] ;
            }
            else
            {
               Z4972PDRCoNom = A4972PDRCoNom ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4971PDRCoCod = A4971PDRCoCod ;
            Z4972PDRCoNom = A4972PDRCoNom ;
         }
      }

      protected void standaloneNotModal9H279( )
      {
      }

      protected void standaloneModal9H279( )
      {
      }

      /// <summary>
      /// Reads the name for the full four-part key through cursor 97. When a row is found,
      /// RcdFound279 becomes 1 and the values are snapshotted. When no row is found, RcdFound279
      /// keeps whatever value it had before.
      /// </summary>
      protected void Load9H279( )
      {
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound279 = 1 ;
            A4972PDRCoNom = T009H99_A4972PDRCoNom[0] ;
            ZM9H279( -11) ;
         }
         pr_default.close(97);
         OnLoadActions9H279( ) ;
      }

      protected void OnLoadActions9H279( )
      {
      }

      /// <summary>
      /// Row-level validation. The code must be greater than zero, so 0 and negative values fail.
      /// The name must not be empty or made only of trailing spaces, since RTrim is applied first.
      /// Both errors can be raised for the same row, each pointing focus at its own column.
      /// </summary>
      protected void CheckExtendedTable9H279( )
      {
         Gx_BScreen = 1;
         standaloneModal9H279( ) ;
         if ( ! ( A4971PDRCoCod > 0 ) )
         {
            pushError("* E R R O * Código Inválido !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A4972PDRCoNom)) )
         {
            pushError("* E R R O * Nome Inválido !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 1)) ;
         }
      }

      protected void CloseExtendedTableCursors9H279( )
      {
      }

      protected void enableDisable9H279( )
      {
      }

      /// <summary>
      /// Existence check only: RcdFound279 is set to 1 when cursor 98 returns a row for the full
      /// key and to 0 otherwise, and the cursor is closed right away.
      /// </summary>
      protected void GetKey9H279( )
      {
         pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
         if ( (pr_default.getStatus(98) != 101) )
         {
            RcdFound279 = 1 ;
         }
         else
         {
            RcdFound279 = 0 ;
         }
         pr_default.close(98);
      }

      /// <summary>
      /// Fetches the row by key through cursor 1, with the same key-match test used in EndLevel9H9.
      /// </summary>
      protected void getByPrimaryKey9H279( )
      {
         /* Using cursor T009H3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
         if ( (pr_default.getStatus(1) != 101) && ( T009H3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009H3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // GX_JID 11 must run while the cursor 1 buffer holds this row, because outside INS
            // mode it copies the stored name from that buffer.
            ZM9H279( 11) ;
            RcdFound279 = 1 ;
            InitializeNonKey9H279( ) ;
            A4971PDRCoCod = T009H3_A4971PDRCoCod[0] ;
            A4972PDRCoNom = T009H3_A4972PDRCoNom[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4971PDRCoCod = A4971PDRCoCod ;
            // Switches to DSP mode only for the standalone rules and the Load step, then restores
            // the caller's mode.
            sMode279 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9H279( ) ;
            Load9H279( ) ;
            Gx_mode = sMode279;
         }
         else
         {
            RcdFound279 = 0 ;
            InitializeNonKey9H279( ) ;
            sMode279 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9H279( ) ;
            Gx_mode = sMode279;
         }
         // Kept whether or not the row was found; on a miss it holds the code left by
         // InitializeNonKey9H279.
         K4971PDRCoCod = A4971PDRCoCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 0 reads the row again. Status 103 is reported as a
      /// lock. If the row is gone (status 101) or its stored name differs from the baseline, the
      /// row is reported as changed: for example, a baseline of "ABC" against a stored "ABD" raises
      /// GXM_waschg. Cursor 0 stays open until EndLevel9H279 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency9H279( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"PDRCo"}) ) ;
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4972PDRCoNom, T009H2_A4972PDRCoNom[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"PDRCo"}) ) ;
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0. ZM9H279(0) sets the name baseline before the
      /// concurrency check.
      /// </summary>
      protected void Insert9H279( )
      {
         BeforeValidate9H279( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9H279( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9H279( 0) ;
            CheckOptimisticConcurrency9H279( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9H279( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9H279( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 99 takes the three key parts plus the name. The PDRCo cache entry is
                     // marked updated right after, and a status of 1 is reported as GXM_noupdate.
                     pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod, A4972PDRCoNom});
                     pr_default.close(99);
                     dsDefault.SmartCacheProvider.SetUpdated("PDRCo") ;
                     if ( (pr_default.getStatus(99) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row's stored values are loaded again.
               Load9H279( ) ;
            }
            EndLevel9H279( ) ;
         }
         CloseExtendedTableCursors9H279( ) ;
      }

      /// <summary>
      /// Unlike Insert9H279, this does not call ZM9H279 first, so the check compares against the
      /// name baseline captured when the row was loaded.
      /// </summary>
      protected void Update9H279( )
      {
         BeforeValidate9H279( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9H279( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9H279( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9H279( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9H279( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 100 takes the new name first and then the key parts. A lock status
                     // pushes GXM_lock, and the AnyError test below then pushes GXM_unexp as well.
                     pr_default.execute(100, new Object[] {A4972PDRCoNom, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
                     pr_default.close(100);
                     dsDefault.SmartCacheProvider.SetUpdated("PDRCo") ;
                     if ( (pr_default.getStatus(100) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"PDRCo"}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9H279( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write, reading the row back resets the Z*
                           // baselines to the stored values.
                           getByPrimaryKey9H279( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9H279( ) ;
         }
         CloseExtendedTableCursors9H279( ) ;
      }

      protected void DeferredUpdate9H279( )
      {
      }

      /// <summary>
      /// No field validation runs before a delete. Only the concurrency check and the
      /// dependent-record check can stop it.
      /// </summary>
      protected void Delete9H279( )
      {
         Gx_mode = "DLT";
         BeforeValidate9H279( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9H279( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9H279( ) ;
            /* No cascading delete specified. */
            AfterConfirm9H279( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9H279( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
                  pr_default.close(101);
                  dsDefault.SmartCacheProvider.SetUpdated("PDRCo") ;
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel9H279 is run in DLT mode so that cursor 0, opened by the concurrency check,
         // gets closed. The caller's mode is restored afterwards.
         sMode279 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9H279( ) ;
         Gx_mode = sMode279;
      }

      /// <summary>
      /// Blocks the delete when cursor 102 returns any row for the key, pushing GXM_del with the
      /// dependent entity's label.
      /// </summary>
      protected void OnDeleteControls9H279( )
      {
         standaloneModal9H279( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A4971PDRCoCod});
            if ( (pr_default.getStatus(102) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"% q Cada Recebedor de Comissão"}) ) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(102);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency9H279 opens only outside INS mode.
      /// </summary>
      protected void EndLevel9H279( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 103 over the header key and loads the first child code into A4971PDRCoCod.
      /// ScanNext9H279 and ScanEnd9H279 continue and close the same cursor.
      /// </summary>
      public void ScanStart9H279( )
      {
         pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound279 = 0 ;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound279 = 1 ;
            A4971PDRCoCod = T009H105_A4971PDRCoCod[0] ;
         }
      }

      protected void ScanNext9H279( )
      {
         pr_default.readNext(103);
         RcdFound279 = 0 ;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound279 = 1 ;
            A4971PDRCoCod = T009H105_A4971PDRCoCod[0] ;
         }
      }

      protected void ScanEnd9H279( )
      {
         pr_default.close(103);
      }

      protected void AfterConfirm9H279( )
      {
      }

      protected void BeforeInsert9H279( )
      {
      }

      protected void BeforeUpdate9H279( )
      {
      }

      protected void BeforeDelete9H279( )
      {
      }

      protected void BeforeComplete9H279( )
      {
      }

      protected void BeforeValidate9H279( )
      {
      }

      /// <summary>
      /// Makes both grid columns read-only.
      /// </summary>
      protected void DisableAttributes9H279( )
      {
         subGridelement1.getColumn(0).setEnabled( 0 );
         subGridelement1.getColumn(1).setEnabled( 0 );
      }

      protected void AddRow9H279( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Casts the grid element at nGXsfl_25_idx, copies its cells into the A* fields, then moves
      /// the index forward with a short cast.
      /// </summary>
      protected void ReadRow9H279( )
      {
         subttpd03a__gridelement1 = (subttpd03a__gridelement1)subGridelement1.getElementAt(nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Validation-only pass: nothing is written. In DLT mode the header runs its delete controls;
      /// in any other mode it runs its field checks. If those pass, the grid rows are checked under
      /// their own modes, and the header mode is restored whatever the outcome.
      /// </summary>
      protected void CONFIRM_9H0( )
      {
         BeforeValidate9H9( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9H9( ) ;
            }
            else
            {
               CheckExtendedTable9H9( ) ;
               CloseExtendedTableCursors9H9( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode9 = Gx_mode;
            CONFIRM_9H279( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode9;
               // Remembers the enter button's bitmap and tooltip and marks the form as confirmed.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode9;
         }
      }

      /// <summary>
      /// Checks each row the same way ProcessNestedLevel9H279 will write it. A new row whose key
      /// already exists gets GXM_noupdate. A deleted existing row is loaded and run through its
      /// dependent-record check. A changed existing row runs the field checks. AnyError is not
      /// reset inside the loop, so once one row fails, the checks for later rows are skipped.
      /// </summary>
      protected void CONFIRM_9H279( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow9H279( ) ;
            if ( ( subttpd03a__gridelement1.isLoaded() != 0 ) || ( subttpd03a__gridelement1.isChanged() != 0 ) )
            {
               GetKey9H279( ) ;
               if ( ( subttpd03a__gridelement1.isLoaded() == 0 ) && ( subttpd03a__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound279 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9H279( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9H279( ) ;
                        CloseExtendedTableCursors9H279( ) ;
                        if ( AnyError == 0 && sanomodError == 0)
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                     AnyError = 1;
                     setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
                  }
               }
               else
               {
                  if ( RcdFound279 != 0 )
                  {
                     if ( subttpd03a__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9H279( ) ;
                        Load9H279( ) ;
                        BeforeValidate9H279( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9H279( ) ;
                        }
                     }
                     else
                     {
                        if ( subttpd03a__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9H279( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9H279( ) ;
                              CloseExtendedTableCursors9H279( ) ;
                              if ( AnyError == 0 && sanomodError == 0)
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttpd03a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1;
                        setNextFocus( (IFocusableControl) new GXSubfileCell( (GXSubfileBase)subGridelement1, nGXsfl_25_idx-1, 0)) ;
                     }
                  }
               }
            }
         }
         // Ends the grid load; unlike the save loop, no new element is passed.
         subGridelement1.endLoad();
      }

      /// <summary>
      /// exitExecuted makes E149H2 run at most once, even if cleanup is called again. Open cursors
      /// are then closed before the application and base cleanup. Connections are closed only when
      /// this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E149H2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      /// <summary>
      /// Releases cursors 1 and 3, which may still be open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }
   }
}
