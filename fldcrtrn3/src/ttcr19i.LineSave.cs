/*
 * Saves the detail rows of grid 25 that belong to the current header key, inside a transaction
 * form that first confirms, then writes, then commits or rolls back. CONFIRM_GU0 validates the
 * header and then CONFIRM_GU504 walks every grid row without writing anything. ProcessLevelGU9
 * walks the rows again through ProcessNestedLevelGU504, which picks InsertGU504, UpdateGU504 or
 * DeleteGU504 from each row's loaded, changed and deleted flags. EndLevelGU9 then commits when
 * AnyError and sanomodError are both zero, or else rolls back and refreshes each row's saved
 * description. Shared state includes Gx_mode, AnyError, RcdFound504, the A fields holding the
 * row's values, the Z fields used by the concurrency check, and the row index nGXsfl_25_idx that
 * ReadRowGU504 advances.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr19i : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Write pass over the grid, visiting only rows flagged loaded or changed. A row that is
      /// neither loaded nor deleted is inserted. If its record exists, a loaded row is deleted when
      /// flagged deleted, or else updated when flagged changed. If the record is gone and the row
      /// is not flagged deleted, GXM_recdeleted is raised. AnyError is never reset here, so after
      /// one failure the loop still visits the later rows, but Insert, Update and Delete skip their
      /// database writes.
      /// </summary>
      protected void ProcessNestedLevelGU504( )
      {
         nGXsfl_25_idx = 0 ;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            // After this call nGXsfl_25_idx is one past the row just read.
            ReadRowGU504( ) ;
            if ( ( subttcr19i__gridelement1.isLoaded() != 0 ) || ( subttcr19i__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModalGU504( ) ;
               // Sets RcdFound504 from whether the row's key is already stored; the delete, update
               // and error branches below rely on it.
               GetKeyGU504( ) ;
               if ( ( subttcr19i__gridelement1.isLoaded() == 0 ) && ( subttcr19i__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertGU504( ) ;
               }
               else
               {
                  if ( RcdFound504 != 0 )
                  {
                     if ( ( subttcr19i__gridelement1.isDeleted() != 0 ) && ( subttcr19i__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteGU504( ) ;
                     }
                     else
                     {
                        if ( ( subttcr19i__gridelement1.isChanged() != 0 ) && ( subttcr19i__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateGU504( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr19i__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted"));
                        AnyError = 1 ;
                        // The index was already advanced by ReadRowGU504, so minus one targets the
                        // current row; for the first row the index is 1 and focus goes to row 0,
                        // column 0.
                        setNextFocus( (com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0))   ;
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad( new subttcr19i__gridelement1());
      }

      /// <summary>
      /// The row loop overwrites Gx_mode with INS, UPD or DLT for each row, so the header's mode is
      /// saved before it and put back afterwards.
      /// </summary>
      protected void ProcessLevelGU9( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         ProcessNestedLevelGU504( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Cursor 2 is closed only outside INS mode. Cursors 3, 1 and 0 are closed on both the commit
      /// and the rollback path.
      /// </summary>
      protected void EndLevelGU9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteGU9( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCR19I");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // After the rollback, each row is re-read with cursor 1. When the record is still
            // found for the same A25CMEmpCod and A26CMFilCod, Z9696CROrcFDes is reset and copied
            // back into the grid row, so the next save's concurrency check starts from these
            // values.
            context.RollbackDataStores("TTCR19I");
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRowGU504( ) ;
               /* Using cursor T00GU3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod});
               if ( (pr_default.getStatus(1) != 101) && ( T00GU3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GU3_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z9696CROrcFDes = T00GU3_A9696CROrcFDes[0] ;
                  }
                  else
                  {
                     Z9696CROrcFDes = A9696CROrcFDes ;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         // Cleared on both the commit and the rollback path.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Start, Next and End must be used in that order. RcdFound9 is 1 while cursor 95 sits on a
      /// row, and status 101 is treated as no more rows.
      /// </summary>
      public void ScanStartGU9( )
      {
         pr_default.execute(95, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0 ;
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1 ;
         }
      }

      protected void ScanNextGU9( )
      {
         pr_default.readNext(95);
         RcdFound9 = 0 ;
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1 ;
         }
      }

      /// <summary>
      /// Closes cursor 95, which ScanStartGU9 opened.
      /// </summary>
      protected void ScanEndGU9( )
      {
         pr_default.close(95);
      }

      protected void AfterConfirmGU9( )
      {
      }

      protected void BeforeInsertGU9( )
      {
      }

      protected void BeforeUpdateGU9( )
      {
      }

      protected void BeforeDeleteGU9( )
      {
      }

      /// <summary>
      /// Called from EndLevelGU9 only when AnyError is zero. It does nothing, so the commit
      /// decision rests on the earlier steps.
      /// </summary>
      protected void BeforeCompleteGU9( )
      {
      }

      protected void BeforeValidateGU9( )
      {
      }

      /// <summary>
      /// Makes seven header controls read-only.
      /// </summary>
      protected void DisableAttributesGU9( )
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
      /// JID 9 or 0 sets only the saved description. Outside INS mode it is taken from the cursor 1
      /// buffer, and in INS mode from the row's own value. JID -9 copies all four fields from A to
      /// Z and is used after LoadGU504 has read a record. Any other JID changes nothing.
      /// </summary>
      protected void ZMGU504( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // This reads the T00GU3 buffer, so cursor 1 must have just been run, as it is in
               // getByPrimaryKeyGU504.
               Z9696CROrcFDes = T00GU3_A9696CROrcFDes[0] ;
            }
            else
            {
               Z9696CROrcFDes = A9696CROrcFDes ;
            }
         }
         if ( GX_JID == -9 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z9693CROrcFCod = A9693CROrcFCod ;
            Z9696CROrcFDes = A9696CROrcFDes ;
         }
      }

      protected void standaloneNotModalGU504( )
      {
      }

      protected void standaloneModalGU504( )
      {
      }

      /// <summary>
      /// Reads the description with cursor 96. When the record is found, RcdFound504 is set and
      /// ZMGU504(-9) copies the A fields into the Z fields. The cursor is closed before the load
      /// actions run.
      /// </summary>
      protected void LoadGU504( )
      {
         /* Using cursor T00GU98 */
         pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod});
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound504 = 1 ;
            A9696CROrcFDes = T00GU98_A9696CROrcFDes[0] ;
            ZMGU504( -9) ;
         }
         pr_default.close(96);
         OnLoadActionsGU504( ) ;
      }

      protected void OnLoadActionsGU504( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1, then runs the modal defaults, which are empty here.
      /// </summary>
      protected void CheckExtendedTableGU504( )
      {
         Gx_BScreen = 1 ;
         standaloneModalGU504( ) ;
      }

      protected void CloseExtendedTableCursorsGU504( )
      {
      }

      protected void enableDisableGU504( )
      {
      }

      /// <summary>
      /// Existence test only: it reads no field values, and cursor 97 is closed straight away.
      /// </summary>
      protected void GetKeyGU504( )
      {
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod});
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound504 = 1 ;
         }
         else
         {
            RcdFound504 = 0 ;
         }
         pr_default.close(97);
      }

      /// <summary>
      /// A hit needs a status other than 101 and returned A25CMEmpCod and A26CMFilCod equal to the
      /// current ones. On a hit the fields and the Z copies are loaded from cursor 1. On a miss
      /// only the non-key fields are reset. In both cases K9693CROrcFCod takes the key and cursor 1
      /// is closed.
      /// </summary>
      protected void getByPrimaryKeyGU504( )
      {
         /* Using cursor T00GU3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod});
         if ( (pr_default.getStatus(1) != 101) && ( T00GU3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GU3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMGU504( 9) ;
            RcdFound504 = 1 ;
            InitializeNonKeyGU504( ) ;
            A9693CROrcFCod = T00GU3_A9693CROrcFCod[0] ;
            A9696CROrcFDes = T00GU3_A9696CROrcFDes[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z9693CROrcFCod = A9693CROrcFCod ;
            sMode504 = Gx_mode;
            // The mode is switched to DSP only while the defaults and LoadGU504 run, and the
            // caller's mode is restored right after.
            Gx_mode = "DSP";
            standaloneModalGU504( ) ;
            LoadGU504( ) ;
            Gx_mode = sMode504;
         }
         else
         {
            RcdFound504 = 0 ;
            InitializeNonKeyGU504( ) ;
            sMode504 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalGU504( ) ;
            Gx_mode = sMode504;
         }
         K9693CROrcFCod = A9693CROrcFCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 0 re-reads the stored row. Status 103 is reported as GXM_lock.
      /// Status 101, or a stored description that differs from Z9696CROrcFDes, is reported as
      /// GXM_waschg. For example, if Z holds "A" but the table now holds "B", the row is not
      /// written. Cursor 0 stays open until EndLevelGU504 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyGU504( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00GU2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrcF"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z9696CROrcFDes, T00GU2_A9696CROrcFDes[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrcF"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is zero. ZMGU504(0) in INS mode sets the saved
      /// description from the row itself, and the concurrency check does nothing in INS mode.
      /// Cursor 98 writes all five values, and status 1 is reported as GXM_noupdate.
      /// </summary>
      protected void InsertGU504( )
      {
         BeforeValidateGU504( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGU504( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMGU504( 0) ;
            CheckOptimisticConcurrencyGU504( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGU504( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGU504( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod, A9696CROrcFDes});
                     pr_default.close(98);
                     // This call comes right after the execute and before its status is checked,
                     // so it runs even when status 1 follows.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrcF") ;
                     if ( (pr_default.getStatus(98) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate"));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadGU504( ) ;
            }
            // In INS mode EndLevelGU504 closes nothing.
            EndLevelGU504( ) ;
         }
         CloseExtendedTableCursorsGU504( ) ;
      }

      /// <summary>
      /// After the concurrency check passes, cursor 99 writes the description by the full key.
      /// Status 103 is reported as GXM_lock, and the error branch below then adds GXM_unexp as
      /// well. On success, getByPrimaryKeyGU504 re-reads the row, so the Z copies match what was
      /// just stored.
      /// </summary>
      protected void UpdateGU504( )
      {
         BeforeValidateGU504( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGU504( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGU504( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGU504( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGU504( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(99, new Object[] {A9696CROrcFDes, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod});
                     pr_default.close(99);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrcF") ;
                     if ( (pr_default.getStatus(99) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrcF"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdateGU504( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyGU504( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp"));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            // Mode is UPD here, so this closes cursor 0, which the concurrency check opened.
            EndLevelGU504( ) ;
         }
         CloseExtendedTableCursorsGU504( ) ;
      }

      protected void DeferredUpdateGU504( )
      {
      }

      /// <summary>
      /// Sets DLT mode itself and runs no extended-table checks. Cursor 100 removes the record by
      /// the full key once the concurrency check passes.
      /// </summary>
      protected void DeleteGU504( )
      {
         Gx_mode = "DLT";
         BeforeValidateGU504( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGU504( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGU504( ) ;
            AfterConfirmGU504( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGU504( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(100, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9693CROrcFCod});
                  pr_default.close(100);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrcF") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelGU504 runs in DLT mode so it closes cursor 0, and it does so even when an
         // earlier step failed; the previous mode is restored afterwards.
         sMode504 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelGU504( ) ;
         Gx_mode = sMode504;
      }

      protected void OnDeleteControlsGU504( )
      {
         standaloneModalGU504( ) ;
      }

      /// <summary>
      /// Closes cursor 0 only outside INS mode, which matches CheckOptimisticConcurrencyGU504
      /// opening it only outside INS mode.
      /// </summary>
      protected void EndLevelGU504( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Cursor 101 lists the rows for the current A25CMEmpCod and A26CMFilCod, and A9693CROrcFCod
      /// takes each row's key. Call Start, then Next, then End.
      /// </summary>
      public void ScanStartGU504( )
      {
         /* Using cursor T00GU103 */
         pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound504 = 0 ;
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound504 = 1 ;
            A9693CROrcFCod = T00GU103_A9693CROrcFCod[0] ;
         }
      }

      protected void ScanNextGU504( )
      {
         pr_default.readNext(101);
         RcdFound504 = 0 ;
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound504 = 1 ;
            A9693CROrcFCod = T00GU103_A9693CROrcFCod[0] ;
         }
      }

      /// <summary>
      /// Closes cursor 101, which ScanStartGU504 opened.
      /// </summary>
      protected void ScanEndGU504( )
      {
         pr_default.close(101);
      }

      protected void AfterConfirmGU504( )
      {
      }

      protected void BeforeInsertGU504( )
      {
      }

      protected void BeforeUpdateGU504( )
      {
      }

      protected void BeforeDeleteGU504( )
      {
      }

      protected void BeforeCompleteGU504( )
      {
      }

      protected void BeforeValidateGU504( )
      {
      }

      /// <summary>
      /// Makes grid columns 0 and 1 read-only.
      /// </summary>
      protected void DisableAttributesGU504( )
      {
         subGridelement1.getColumn(0).setEnabled( 0 );
         subGridelement1.getColumn(1).setEnabled( 0 );
      }

      /// <summary>
      /// Copies the current variables into the grid buffer as a row.
      /// </summary>
      protected void AddRowGU504( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// The caller sets nGXsfl_25_idx to 0 and loops while it is below getItemCount. Each call
      /// casts the element at the index, copies it into the variables and advances the index.
      /// </summary>
      protected void ReadRowGU504( )
      {
         subttcr19i__gridelement1 = (subttcr19i__gridelement1)subGridelement1.getElementAt((int)nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1) ;
      }

      /// <summary>
      /// Validation pass that writes nothing. A DLT header runs only the delete controls, and any
      /// other mode runs the extended checks. The rows are checked only when no error has been
      /// raised and sanomodError is zero.
      /// </summary>
      protected void CONFIRM_GU0( )
      {
         BeforeValidateGU9( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsGU9( ) ;
            }
            else
            {
               CheckExtendedTableGU9( ) ;
               CloseExtendedTableCursorsGU9( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            /* Save parent mode. */
            sMode9 = Gx_mode;
            CONFIRM_GU504( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode9;
               // The button's bitmap and tooltip are stored before IsConfirmed is set.
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = (short)(1) ;
            }
            /* Restore parent mode. */
            Gx_mode = sMode9;
         }
      }

      /// <summary>
      /// Selects rows the same way as ProcessNestedLevelGU504 but writes nothing. A new row whose
      /// key already exists gets GXM_noupdate. A deleted row whose record exists is re-read in DLT
      /// mode and passed to the delete controls. A changed row is validated in UPD mode. A missing
      /// record on a row not flagged deleted gets GXM_recdeleted.
      /// </summary>
      protected void CONFIRM_GU504( )
      {
         nGXsfl_25_idx = 0 ;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRowGU504( ) ;
            if ( ( subttcr19i__gridelement1.isLoaded() != 0 ) || ( subttcr19i__gridelement1.isChanged() != 0 ) )
            {
               GetKeyGU504( ) ;
               if ( ( subttcr19i__gridelement1.isLoaded() == 0 ) && ( subttcr19i__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound504 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateGU504( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableGU504( ) ;
                        CloseExtendedTableCursorsGU504( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = (short)(1) ;
                        }
                     }
                  }
                  else
                  {
                     // Focus goes to the row just read, because ReadRowGU504 has already advanced
                     // the index.
                     pushError(context.GetMessage( "GXM_noupdate"));
                     AnyError = 1 ;
                     setNextFocus( (com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0))   ;
                  }
               }
               else
               {
                  if ( RcdFound504 != 0 )
                  {
                     if ( subttcr19i__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyGU504( ) ;
                        LoadGU504( ) ;
                        BeforeValidateGU504( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsGU504( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcr19i__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateGU504( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableGU504( ) ;
                              CloseExtendedTableCursorsGU504( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = (short)(1) ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr19i__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted"));
                        AnyError = 1 ;
                        setNextFocus( (com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0))   ;
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// exitExecuted makes E15GU2 run at most once even when cleanup is called again. The cursors
      /// and base resources are released every time, and the connections are closed only when
      /// IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Exit method called already. Avoid reentrance. */
            E15GU2 ();
         }
         /* Close cursors */
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1 and 3.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }
   }

}
