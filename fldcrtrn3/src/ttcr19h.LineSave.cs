/*
 * Saves and validates the nested grid rows of a GeneXus transaction, where each row of
 * subGridelement1 maps to one CROrcT record keyed by A25CMEmpCod, A26CMFilCod (with its companion
 * n26CMFilCod) and A8716CROrcTCod. Confirmation runs in two passes: CONFIRM_F00 checks the parent
 * level and then CONFIRM_F0456 checks every touched row, and ProcessLevelF09 later walks the rows
 * again to insert, update or delete them through pr_default cursors. Both passes rely on
 * ReadRowF0456 advancing the shared index nGXsfl_25_idx and on the shared Gx_mode, AnyError and
 * RcdFound456 fields. The Z-prefixed fields keep the values last read so that
 * CheckOptimisticConcurrencyF0456 can detect edits made by others before a write.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19h : GXTransaction
   {
      /// <summary>
      /// Visits each grid row once. Rows neither loaded nor changed are skipped. A new row (not
      /// loaded, not deleted) is inserted. A loaded row whose key still exists is deleted or
      /// updated according to its flags. A new row that was deleted falls through every branch and
      /// is ignored. A loaded row whose key is gone is reported with GXM_recdeleted unless it was
      /// deleted anyway.
      /// </summary>
      protected void ProcessNestedLevelF0456( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRowF0456( ) ;
            if ( ( this.subttcr19h__gridelement1.isLoaded() != 0 ) || ( this.subttcr19h__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModalF0456( ) ;
               // RcdFound456 from this existence check decides the branches below.
               GetKeyF0456( ) ;
               if ( ( this.subttcr19h__gridelement1.isLoaded() == 0 ) && ( this.subttcr19h__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  InsertF0456( ) ;
               }
               else
               {
                  if ( RcdFound456 != 0 )
                  {
                     if ( ( this.subttcr19h__gridelement1.isDeleted() != 0 ) && ( this.subttcr19h__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        /* Delete record */
                        DeleteF0456( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr19h__gridelement1.isChanged() != 0 ) && ( this.subttcr19h__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           /* Update record */
                           UpdateF0456( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr19h__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {})) ;
                        AnyError = 1;
                        // ReadRowF0456 has already advanced the index, so the row just read is at
                        // index minus one: reading row 0 leaves nGXsfl_25_idx at 1, and focus goes
                        // to cell (0, 0).
                        setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0)) ;
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad( new subttcr19h__gridelement1());
      }

      /// <summary>
      /// The row loop overwrites Gx_mode with INS, DLT or UPD for each row, so the parent's mode is
      /// saved here and put back once the rows are done.
      /// </summary>
      protected void ProcessLevelF09( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         ProcessNestedLevelF0456( );
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Finishes the parent level. With no errors it calls BeforeCompleteF09 and sets trnEnded. On
      /// any error it re-reads each row's stored record and refreshes that row's Z values, so a
      /// later retry compares against what is in the table now. IsModified is cleared on both
      /// paths.
      /// </summary>
      protected void EndLevelF09( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteF09( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            trnEnded = 1;
         }
         else
         {
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRowF0456( ) ;
               /* Using cursor T00F03 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod});
               // A hit also needs the returned company and branch codes to equal the current ones.
               // Status 101 means no row was found.
               if ( (pr_default.getStatus(1) != 101) && ( T00F03_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F03_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode the Z values come from the stored row. In insert mode
                  // there is no stored version, so the current values are used.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z8718CROrcTExc = T00F03_A8718CROrcTExc[0];
                     Z8719CROrcTDesO = T00F03_A8719CROrcTDesO[0];
                     Z8717CROrcTDes = T00F03_A8717CROrcTDes[0];
                  }
                  else
                  {
                     Z8718CROrcTExc = A8718CROrcTExc;
                     Z8719CROrcTDesO = A8719CROrcTDesO;
                     Z8717CROrcTDes = A8717CROrcTDes;
                  }
                  variablesToSubfile25( ) ;
               }
               // Cursor 1 is opened again for every row, so it is closed on every iteration.
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens the parent scan on cursor 95 and sets RcdFound9 to 1 only when a first row exists.
      /// Callers then use ScanNextF09 and finish with ScanEndF09, which closes the cursor.
      /// </summary>
      public void ScanStartF09( )
      {
         /* Using cursor T00F097 */
         pr_default.execute(95, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanNextF09( )
      {
         pr_default.readNext(95);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanEndF09( )
      {
         pr_default.close(95);
      }

      /// <summary>
      /// This hook and the ones below are called at fixed points of the parent's save sequence.
      /// With empty bodies they never set AnyError.
      /// </summary>
      protected void AfterConfirmF09( )
      {
      }

      protected void BeforeInsertF09( )
      {
      }

      protected void BeforeUpdateF09( )
      {
      }

      protected void BeforeDeleteF09( )
      {
      }

      protected void BeforeCompleteF09( )
      {
      }

      protected void BeforeValidateF09( )
      {
      }

      /// <summary>
      /// Makes the seven header edit fields read-only.
      /// </summary>
      protected void DisableAttributesF09( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z fields that concurrency checks compare against. GX_JID 14 or 0 sets only the
      /// three non-key fields, taking them from the T00F03 buffers unless in insert mode. GX_JID
      /// -14 copies the keys and non-key fields from the current A values.
      /// </summary>
      protected void ZMF0456( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8718CROrcTExc = T00F03_A8718CROrcTExc[0];
               Z8719CROrcTDesO = T00F03_A8719CROrcTDesO[0];
               Z8717CROrcTDes = T00F03_A8717CROrcTDes[0];
            }
            else
            {
               Z8718CROrcTExc = A8718CROrcTExc;
               Z8719CROrcTDesO = A8719CROrcTDesO;
               Z8717CROrcTDes = A8717CROrcTDes;
            }
         }
         if ( GX_JID == -14 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z8716CROrcTCod = A8716CROrcTCod;
            Z8718CROrcTExc = A8718CROrcTExc;
            Z8719CROrcTDesO = A8719CROrcTDesO;
            Z8717CROrcTDes = A8717CROrcTDes;
         }
      }

      /// <summary>
      /// Grid columns 2 and 3 stay read-only on every row, whatever the mode.
      /// </summary>
      protected void standaloneNotModalF0456( )
      {
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
      }

      protected void standaloneModalF0456( )
      {
         // New rows default A8718CROrcTExc to "S". getByPrimaryKeyF0456 switches to DSP mode
         // before calling this, so a fetched row keeps its stored value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8718CROrcTExc = "S";
         }
      }

      /// <summary>
      /// Loads the non-key fields for the current key from cursor 96. It then calls ZMF0456(-14) so
      /// that Z matches what was just read. RcdFound456 is only ever set to 1 here, never cleared.
      /// </summary>
      protected void LoadF0456( )
      {
         /* Using cursor T00F098 */
         pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod});
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound456 = 1;
            A8718CROrcTExc = T00F098_A8718CROrcTExc[0];
            A8719CROrcTDesO = T00F098_A8719CROrcTDesO[0];
            A8717CROrcTDes = T00F098_A8717CROrcTDes[0];
            ZMF0456( -14) ;
         }
         pr_default.close(96);
         OnLoadActionsF0456( ) ;
      }

      protected void OnLoadActionsF0456( )
      {
         // In insert mode A8719CROrcTDesO starts as a copy of A8717CROrcTDes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8719CROrcTDesO = A8717CROrcTDes;
         }
      }

      /// <summary>
      /// Validates a row before insert or update. It applies the insert default and the DesO copy,
      /// so the values written in insert mode follow these rules.
      /// </summary>
      protected void CheckExtendedTableF0456( )
      {
         Gx_BScreen = 1;
         standaloneModalF0456( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8719CROrcTDesO = A8717CROrcTDes;
         }
      }

      protected void CloseExtendedTableCursorsF0456( )
      {
      }

      protected void enableDisableF0456( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists on cursor 97 and sets RcdFound456 to 1 or 0. No field
      /// values are loaded.
      /// </summary>
      protected void GetKeyF0456( )
      {
         /* Using cursor T00F099 */
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod});
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound456 = 1;
         }
         else
         {
            RcdFound456 = 0;
         }
         pr_default.close(97);
      }

      /// <summary>
      /// Fetches the row by key through cursor 1. ZMF0456(14) runs before the A fields are
      /// overwritten: outside insert mode it takes Z from the fetched row, and in insert mode it
      /// copies the old A values. The mode is DSP while defaults and loading run, so insert-only
      /// rules are not applied. The caller's mode is then restored.
      /// </summary>
      protected void getByPrimaryKeyF0456( )
      {
         /* Using cursor T00F03 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod});
         if ( (pr_default.getStatus(1) != 101) && ( T00F03_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F03_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMF0456( 14) ;
            RcdFound456 = 1;
            InitializeNonKeyF0456( ) ;
            A8716CROrcTCod = T00F03_A8716CROrcTCod[0];
            A8718CROrcTExc = T00F03_A8718CROrcTExc[0];
            A8719CROrcTDesO = T00F03_A8719CROrcTDesO[0];
            A8717CROrcTDes = T00F03_A8717CROrcTDes[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z8716CROrcTCod = A8716CROrcTCod;
            sMode456 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalF0456( ) ;
            LoadF0456( ) ;
            Gx_mode = sMode456;
         }
         else
         {
            // On a miss the non-key fields are cleared, but the key fields keep whatever the
            // caller set.
            RcdFound456 = 0;
            InitializeNonKeyF0456( ) ;
            sMode456 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalF0456( ) ;
            Gx_mode = sMode456;
         }
         // K8716CROrcTCod remembers the key as it stands after the lookup, whether or not a row
         // was found.
         K8716CROrcTCod = A8716CROrcTCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only outside insert mode. It reads the stored row through cursor 0 and fails with
      /// GXM_lock when the status is 103 (locked). It fails with GXM_waschg when the row is gone
      /// (101) or any of the three non-key columns differs from its Z value. For example,
      /// Z8717CROrcTDes "A" against a stored "B" fails. Cursor 0 is closed later by EndLevelF0456.
      /// </summary>
      protected void CheckOptimisticConcurrencyF0456( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00F02 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new object[] {"CROrcT"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z8718CROrcTExc, T00F02_A8718CROrcTExc[0]) != 0 ) || ( StringUtil.StrCmp(Z8719CROrcTDesO, T00F02_A8719CROrcTDesO[0]) != 0 ) || ( StringUtil.StrCmp(Z8717CROrcTDes, T00F02_A8717CROrcTDes[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new object[] {"CROrcT"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate, then set Z, then check concurrency, then the hooks, then write.
      /// Each step runs only while AnyError is still 0. EndLevelF0456 runs whenever validation
      /// passed, and CloseExtendedTableCursorsF0456 always runs.
      /// </summary>
      protected void InsertF0456( )
      {
         BeforeValidateF0456( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableF0456( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZMF0456(0) copies the current values into Z.
            ZMF0456( 0) ;
            CheckOptimisticConcurrencyF0456( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmF0456( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertF0456( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00F0100 */
                     pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod, A8718CROrcTExc, A8719CROrcTDesO, A8717CROrcTDes});
                     pr_default.close(98);
                     // The SmartCache entry for CROrcT is marked as updated before the status is
                     // checked, so it is marked even when the insert reports failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(98) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // After a failed concurrency check the row's stored values are loaded again.
               LoadF0456( ) ;
            }
            EndLevelF0456( ) ;
         }
         CloseExtendedTableCursorsF0456( ) ;
      }

      /// <summary>
      /// Follows the same sequence as InsertF0456, but without resetting Z first, so the check
      /// compares against the values loaded earlier.
      /// </summary>
      protected void UpdateF0456( )
      {
         BeforeValidateF0456( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableF0456( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyF0456( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmF0456( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateF0456( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00F0101 */
                     pr_default.execute(99, new Object[] {A8718CROrcTExc, A8719CROrcTDesO, A8717CROrcTDes, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod});
                     pr_default.close(99);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
                     // Status 103 means the row was locked by someone else.
                     if ( (pr_default.getStatus(99) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new object[] {"CROrcT"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateF0456( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           // Re-fetching by key after a successful update refreshes Z, so a second
                           // save of the same row compares against the values just written.
                           getByPrimaryKeyF0456( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelF0456( ) ;
         }
         CloseExtendedTableCursorsF0456( ) ;
      }

      protected void DeferredUpdateF0456( )
      {
      }

      /// <summary>
      /// Deletion skips CheckExtendedTableF0456 and only runs the concurrency check and the delete
      /// controls before executing cursor 100.
      /// </summary>
      protected void DeleteF0456( )
      {
         Gx_mode = "DLT";
         BeforeValidateF0456( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyF0456( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsF0456( ) ;
            AfterConfirmF0456( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteF0456( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00F0102 */
                  pr_default.execute(100, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A8716CROrcTCod});
                  pr_default.close(100);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrcT");
                  // AnyError is tested again after the delete, so any error raised by the steps
                  // before it is reported as GXM_unexp.
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelF0456 runs in DLT mode so that cursor 0, opened by the concurrency check, is
         // closed. The caller's mode is then restored.
         sMode456 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelF0456( ) ;
         Gx_mode = sMode456;
      }

      /// <summary>
      /// In DLT mode standaloneModalF0456 applies no insert default, so this changes no field
      /// values.
      /// </summary>
      protected void OnDeleteControlsF0456( )
      {
         standaloneModalF0456( ) ;
      }

      protected void EndLevelF0456( )
      {
         // Cursor 0 is opened only by the concurrency check, which is skipped in insert mode, so
         // it is closed only outside that mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Scans the child keys of the current parent on cursor 101. Each hit copies the key into
      /// A8716CROrcTCod and sets RcdFound456. Callers go through ScanNextF0456 and then
      /// ScanEndF0456.
      /// </summary>
      public void ScanStartF0456( )
      {
         /* Using cursor T00F0103 */
         pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound456 = 0;
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound456 = 1;
            A8716CROrcTCod = T00F0103_A8716CROrcTCod[0];
         }
      }

      protected void ScanNextF0456( )
      {
         pr_default.readNext(101);
         RcdFound456 = 0;
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound456 = 1;
            A8716CROrcTCod = T00F0103_A8716CROrcTCod[0];
         }
      }

      protected void ScanEndF0456( )
      {
         pr_default.close(101);
      }

      protected void AfterConfirmF0456( )
      {
      }

      protected void BeforeInsertF0456( )
      {
      }

      protected void BeforeUpdateF0456( )
      {
      }

      protected void BeforeDeleteF0456( )
      {
      }

      /// <summary>
      /// These row hooks are called at fixed points of the row's save sequence. With empty bodies
      /// they never set AnyError.
      /// </summary>
      protected void BeforeCompleteF0456( )
      {
      }

      protected void BeforeValidateF0456( )
      {
      }

      /// <summary>
      /// Makes all four grid columns read-only.
      /// </summary>
      protected void DisableAttributesF0456( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
      }

      protected void AddRowF0456( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Copies the row at nGXsfl_25_idx into the row fields and then advances the index. Callers
      /// loop while the index is below the item count and point at the current row with index minus
      /// one.
      /// </summary>
      protected void ReadRowF0456( )
      {
         this.subttcr19h__gridelement1 = (subttcr19h__gridelement1)subGridelement1.getElementAt(nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Validation-only pass, with no writes. The parent is checked first: the delete controls run
      /// in DLT mode, and the extended-table checks run otherwise. The rows are checked only when
      /// the parent check passed.
      /// </summary>
      protected void CONFIRM_F00( )
      {
         /* Validate parent's BC */
         BeforeValidateF09( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsF09( ) ;
            }
            else
            {
               CheckExtendedTableF09( ) ;
               CloseExtendedTableCursorsF09( ) ;
            }
         }
         /* Save parent mode. */
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode9 = Gx_mode;
            CONFIRM_F0456( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode9;
               // The enter button's current bitmap and tooltip are recorded, and IsConfirmed is
               // set once the parent and every row have passed.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode9;
         }
      }

      /// <summary>
      /// Uses the same row classification as ProcessNestedLevelF0456 but writes nothing. A new row
      /// whose key already exists fails with GXM_noupdate. A deleted row is reloaded and passed
      /// through the delete controls. A changed row is validated in UPD mode.
      /// </summary>
      protected void CONFIRM_F0456( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRowF0456( ) ;
            if ( ( this.subttcr19h__gridelement1.isLoaded() != 0 ) || ( this.subttcr19h__gridelement1.isChanged() != 0 ) )
            {
               GetKeyF0456( ) ;
               if ( ( this.subttcr19h__gridelement1.isLoaded() == 0 ) && ( this.subttcr19h__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound456 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateF0456( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableF0456( ) ;
                        CloseExtendedTableCursorsF0456( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {})) ;
                     AnyError = 1;
                     setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0)) ;
                  }
               }
               else
               {
                  if ( RcdFound456 != 0 )
                  {
                     if ( this.subttcr19h__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored row is fetched and loaded so that the delete controls see its
                        // current values rather than the grid's.
                        getByPrimaryKeyF0456( ) ;
                        LoadF0456( ) ;
                        BeforeValidateF0456( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsF0456( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr19h__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateF0456( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableF0456( ) ;
                              CloseExtendedTableCursorsF0456( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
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
                     if ( this.subttcr19h__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {})) ;
                        AnyError = 1;
                        setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0)) ;
                     }
                  }
               }
            }
         }
         // endLoad is called here with no element, while the save pass passes a new row element.
         subGridelement1.endLoad();
      }

      /// <summary>
      /// exitExecuted makes sure E17F02 runs only once, even if cleanup is called again. Cursors
      /// are closed before the framework and base cleanup, and connections are closed only when
      /// this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E17F02( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
         	context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 3 as part of cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

   }

}
