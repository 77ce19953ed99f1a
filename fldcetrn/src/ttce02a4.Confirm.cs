/*
 * Saves the rows of grid subGridelement1 that belong to one A25CMEmpCod and then ends the work by
 * committing or rolling back the data stores. ProcessLevel0O22 walks the grid through
 * ProcessNestedLevel0O20, which reads each row, checks with GetKey0O20 whether its key exists, and
 * uses the row's loaded, changed and deleted flags to pick Insert0O20, Update0O20 or Delete0O20.
 * Those three follow one pattern: run a hook, stop as soon as the shared AnyError is set, compare
 * the stored row with the Z-prefixed snapshots, then execute a pr_default cursor. EndLevel0O22
 * commits only when AnyError and sanomodError are both zero; otherwise it rolls back and refreshes
 * every row's snapshots in the grid. Gx_mode is saved and restored around nested steps so that the
 * mode set for one row does not reach the caller.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02a4 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The loop never increments nGXsfl_25_idx, so it relies on ReadRow0O20 to advance it; that
      /// is also why the error focus below uses nGXsfl_25_idx-1 for the row just read. A row that
      /// is neither loaded nor changed is skipped.
      /// </summary>
      protected void ProcessNestedLevel0O20( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow0O20( ) ;
            if ( ( subttce02a4__gridelement1.isLoaded() != 0 ) || ( subttce02a4__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal0O20( ) ;
               GetKey0O20( ) ;
               // A row typed into the grid has isLoaded 0, isChanged 1 and isDeleted 0, so it is
               // inserted. Any other touched row needs its record to exist.
               if ( ( subttce02a4__gridelement1.isLoaded() == 0 ) && ( subttce02a4__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0O20( ) ;
               }
               else
               {
                  if ( RcdFound20 != 0 )
                  {
                     // Deletion wins over change. Both branches need isLoaded, so a row flagged
                     // deleted but never loaded is neither deleted nor updated.
                     if ( ( subttce02a4__gridelement1.isDeleted() != 0 ) && ( subttce02a4__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0O20( ) ;
                     }
                     else
                     {
                        if ( ( subttce02a4__gridelement1.isChanged() != 0 ) && ( subttce02a4__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0O20( ) ;
                        }
                     }
                  }
                  else
                  {
                     // If the record is gone and the row was not deleted in the grid, the error is
                     // reported on column 0 of that row. If the row was also deleted in the grid,
                     // nothing happens.
                     if ( subttce02a4__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( new GXSubfileCell(subGridelement1, (int)(nGXsfl_25_idx-1), 0)) ;
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad( new subttce02a4__gridelement1());
      }

      /// <summary>
      /// The nested level sets Gx_mode to INS, UPD or DLT per row, so the caller's mode is restored
      /// afterwards whether or not an error occurred.
      /// </summary>
      protected void ProcessLevel0O22( )
      {
         sMode22 = Gx_mode ;
         ProcessNestedLevel0O20( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode22 ;
      }

      protected void EndLevel0O22( )
      {
         // Cursor 2 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0O22( ) ;
         }
         // Even when AnyError is zero, a nonzero sanomodError still forces the rollback branch.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCE02A4");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCE02A4");
            // After a rollback the grid still holds the user's values. Each row is re-read through
            // cursor 1 so that its Z snapshots match the database, or match the current values in
            // insert mode, and then written back with variablesToSubfile25.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow0O20( ) ;
               /* Using cursor T000O3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               // Status 101 means no row was returned. The returned A25CMEmpCod must also equal
               // the current one before the row is used.
               if ( (pr_default.getStatus(1) != 101) && ( T000O3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z514CEProDes = T000O3_A514CEProDes[0] ;
                     Z554CEProPre1T = T000O3_A554CEProPre1T[0] ;
                     Z732CEProIndMa = T000O3_A732CEProIndMa[0] ;
                  }
                  else
                  {
                     Z514CEProDes = A514CEProDes ;
                     Z554CEProPre1T = A554CEProPre1T ;
                     Z732CEProIndMa = A732CEProIndMa ;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0 ;
      }

      /// <summary>
      /// Cursor 78 is filtered by A25CMEmpCod only. Call ScanStart0O22, then ScanNext0O22 while
      /// RcdFound22 is 1, then ScanEnd0O22 to close it.
      /// </summary>
      public void ScanStart0O22( )
      {
         pr_default.execute(78, new Object[] {A25CMEmpCod});
         RcdFound22 = 0 ;
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound22 = 1 ;
         }
      }

      protected void ScanNext0O22( )
      {
         pr_default.readNext(78);
         RcdFound22 = 0 ;
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound22 = 1 ;
         }
      }

      protected void ScanEnd0O22( )
      {
         pr_default.close(78);
      }

      /// <summary>
      /// These hooks are empty. BeforeComplete0O22 is reached from EndLevel0O22 only when AnyError
      /// is zero.
      /// </summary>
      protected void AfterConfirm0O22(  )
      {
      }

      protected void BeforeInsert0O22(  )
      {
      }

      protected void BeforeUpdate0O22(  )
      {
      }

      protected void BeforeDelete0O22(  )
      {
      }

      protected void BeforeComplete0O22(  )
      {
      }

      protected void BeforeValidate0O22(  )
      {
      }

      /// <summary>
      /// setEnabled(0) makes these fields read-only.
      /// </summary>
      protected void DisableAttributes0O22( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMEmpVlrMa.setEnabled( 0 );
      }

      /// <summary>
      /// GX_JID selects the snapshot: 11 or 0 copies the three non-key values, from the last
      /// cursor-1 buffers except in insert mode, where the current values are copied; -11 copies
      /// all values, keys included, from the current fields after Load0O20 has filled them. For
      /// example, Insert0O20 calls ZM0O20(0) in INS mode, so each Z value equals what the user
      /// entered.
      /// </summary>
      protected void ZM0O20( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z514CEProDes = T000O3_A514CEProDes[0] ;
               Z554CEProPre1T = T000O3_A554CEProPre1T[0] ;
               Z732CEProIndMa = T000O3_A732CEProIndMa[0] ;
            }
            else
            {
               Z514CEProDes = A514CEProDes ;
               Z554CEProPre1T = A554CEProPre1T ;
               Z732CEProIndMa = A732CEProIndMa ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z424CEProCod = A424CEProCod ;
            Z514CEProDes = A514CEProDes ;
            Z554CEProPre1T = A554CEProPre1T ;
            Z732CEProIndMa = A732CEProIndMa ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Grid columns 3 and 1 are disabled for every processed row.
      /// </summary>
      protected void standaloneNotModal0O20( )
      {
         subGridelement1.getColumn(3).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
      }

      protected void standaloneModal0O20( )
      {
      }

      /// <summary>
      /// When cursor 79 finds the row, the three non-key fields and the snapshots are filled.
      /// A733CEProVlrMa is recomputed even when nothing was found, using whatever values the fields
      /// already hold.
      /// </summary>
      protected void Load0O20( )
      {
         /* Using cursor T000O81 */
         pr_default.execute(79, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound20 = 1 ;
            A514CEProDes = T000O81_A514CEProDes[0] ;
            A554CEProPre1T = T000O81_A554CEProPre1T[0] ;
            A732CEProIndMa = T000O81_A732CEProIndMa[0] ;
            ZM0O20( -11) ;
         }
         pr_default.close(79);
         OnLoadActions0O20( ) ;
      }

      protected void OnLoadActions0O20( )
      {
         // With A554CEProPre1T 10, A732CEProIndMa 2 and A731CMEmpVlrMa 3.5, the result is 10 + 2 ×
         // 3.5 = 17. A731CMEmpVlrMa is not assigned by these methods.
         A733CEProVlrMa = (decimal)(A554CEProPre1T+(A732CEProIndMa*A731CMEmpVlrMa));
      }

      protected void CheckExtendedTable0O20( )
      {
         Gx_BScreen = 1;
         standaloneModal0O20( ) ;
         // The same formula is applied here, so an inserted or updated row carries the derived
         // value before it is saved.
         A733CEProVlrMa = (decimal)(A554CEProPre1T+(A732CEProIndMa*A731CMEmpVlrMa));
      }

      protected void CloseExtendedTableCursors0O20( )
      {
      }

      protected void enableDisable0O20( )
      {
      }

      /// <summary>
      /// Cursor 80 tests only whether the key exists and loads no fields; ProcessNestedLevel0O20
      /// reads RcdFound20 afterwards.
      /// </summary>
      protected void GetKey0O20( )
      {
         /* Using cursor T000O80 */
         pr_default.execute(80, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound20 = 1 ;
         }
         else
         {
            RcdFound20 = 0 ;
         }
         pr_default.close(80);
      }

      protected void getByPrimaryKey0O20( )
      {
         /* Using cursor T000O3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // ZM0O20(11) runs before the A fields are overwritten, so outside insert mode the
         // snapshots take the fetched database values.
         if ( (pr_default.getStatus(1) != 101) && ( T000O3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM0O20( 11) ;
            RcdFound20 = 1 ;
            InitializeNonKey0O20( ) ;
            A424CEProCod = T000O3_A424CEProCod[0] ;
            n424CEProCod = T000O3_n424CEProCod[0] ;
            A514CEProDes = T000O3_A514CEProDes[0] ;
            A554CEProPre1T = T000O3_A554CEProPre1T[0] ;
            A732CEProIndMa = T000O3_A732CEProIndMa[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z424CEProCod = A424CEProCod ;
            sMode20 = Gx_mode ;
            // Gx_mode is set to DSP only while standaloneModal0O20 and Load0O20 run, and is then
            // put back.
            Gx_mode = "DSP";
            standaloneModal0O20( ) ;
            Load0O20( ) ;
            Gx_mode = sMode20 ;
         }
         else
         {
            RcdFound20 = 0 ;
            InitializeNonKey0O20( ) ;
            sMode20 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal0O20( ) ;
            Gx_mode = sMode20 ;
         }
         // K424CEProCod records the current product key on both paths, including after a miss,
         // where InitializeNonKey0O20 has already reset the non-key fields.
         K424CEProCod = A424CEProCod ;
         pr_default.close(1);
      }

      protected void CheckOptimisticConcurrency0O20( )
      {
         // Insert mode has no stored row to compare, so nothing is checked.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000O2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Status 103 is reported as a lock. Status 101, meaning the row is gone, and a
            // difference in any of the three non-key fields compared with its Z snapshot are both
            // reported as changed by someone else.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z514CEProDes, T000O2_A514CEProDes[0]) != 0 ) || ( Z554CEProPre1T != T000O2_A554CEProPre1T[0] ) || ( Z732CEProIndMa != T000O2_A732CEProIndMa[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is zero. If the concurrency check fails, Load0O20
      /// reloads the row instead of inserting it. EndLevel0O20 runs whenever validation passed.
      /// </summary>
      protected void Insert0O20( )
      {
         BeforeValidate0O20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O20( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O20( 0) ;
            CheckOptimisticConcurrency0O20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000O82 */
                     pr_default.execute(81, new Object[] {n424CEProCod, A424CEProCod, A514CEProDes, A554CEProPre1T, A732CEProIndMa, A25CMEmpCod});
                     pr_default.close(81);
                     // Cache entries for "CEPro" are marked as updated before the status is
                     // checked. Status 1 is then reported as GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     if ( (pr_default.getStatus(81) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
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
                     // This branch runs when BeforeInsert0O20 set AnyError.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load0O20( ) ;
            }
            EndLevel0O20( ) ;
         }
         CloseExtendedTableCursors0O20( ) ;
      }

      /// <summary>
      /// Unlike insert, this method takes no new snapshot before the concurrency check, so the Z
      /// values from the last read are compared.
      /// </summary>
      protected void Update0O20( )
      {
         BeforeValidate0O20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000O83 */
                     pr_default.execute(82, new Object[] {A514CEProDes, A554CEProPre1T, A732CEProIndMa, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(82);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     // Status 103 means the row was locked.
                     if ( (pr_default.getStatus(82) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0O20( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again, so the snapshots
                           // match the stored values and a later concurrency check on the same row
                           // can pass.
                           getByPrimaryKey0O20( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0O20( ) ;
         }
         CloseExtendedTableCursors0O20( ) ;
      }

      protected void DeferredUpdate0O20( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable0O20 and runs OnDeleteControls0O20 before AfterConfirm0O20.
      /// Cursor 83 is keyed like the other cursors.
      /// </summary>
      protected void Delete0O20( )
      {
         Gx_mode = "DLT";
         BeforeValidate0O20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O20( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0O20( ) ;
            AfterConfirm0O20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O20( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000O84 */
                  pr_default.execute(83, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(83);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode20 = Gx_mode ;
         Gx_mode = "DLT";
         // EndLevel0O20 runs in DLT mode even when an earlier step set AnyError.
         EndLevel0O20( ) ;
         Gx_mode = sMode20 ;
      }

   }

}
