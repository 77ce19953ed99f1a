/*
 * Implements record lookup, browsing, insert, update and delete for rows keyed by company code
 * A25CMEmpCod and branch code A26CMFilCod, plus loading their detail grid. Every action works on
 * the shared key fields, the Z-prefixed copies of the last loaded key, Gx_mode, RcdFound9 and
 * AnyError. Button handlers position on a key, either by lookup (GetKeyF09, getEqualNoModal), by
 * the F09 scan, or through move_next/move_previous, and then call getByPrimaryKey to load the
 * record and rebuild the grid. InsertF09, UpdateF09 and delete run a chain of validation stages,
 * and each stage runs only while AnyError is still 0.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19h : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Checks only whether the current key exists, setting RcdFound9 to 1 or 0, where a cursor
      /// status of 101 counts as no row. It does not load any fields or change Gx_mode.
      /// </summary>
      protected void GetKeyF09( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound9 = 1 ;
         }
         else
         {
            RcdFound9 = 0 ;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// A row from cursor 3 counts as found only if the status is not 101 and both returned key
      /// columns equal the requested key. It is also rejected if LoadF09 raises AnyError, in which
      /// case the non-key fields are cleared.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00F05 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(3) != 101) && ( T00F05_A26CMFilCod[0] == A26CMFilCod ) && ( T00F05_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMF09( 12) ;
            RcdFound9 = 1 ;
            // Snapshot of the loaded key. btn_enter and btn_delete compare the current key against
            // it to detect a key edited after loading.
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            // Gx_mode is switched to DSP only for standaloneModal and LoadF09, then restored, so
            // the caller's mode (INS/UPD) survives the load.
            sMode9 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadF09( ) ;
            if ( AnyError == 1 )
            {
               RcdFound9 = 0 ;
               InitializeNonKeyF09( ) ;
            }
            Gx_mode = sMode9 ;
         }
         else
         {
            RcdFound9 = 0 ;
            InitializeNonKeyF09( ) ;
            sMode9 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode9 ;
         }
         pr_default.close(3);
         hasData = 0 ;
         // The grid is rebuilt on every load. Detail rows are added only when the parent was
         // found, and hasData records whether any were added.
         subGridelement1.startLoad();
         subttcr19h__gridelement1 = new subttcr19h__gridelement1();
         if ( RcdFound9 == 1 )
         {
            ScanStartF0456( ) ;
            while ( RcdFound456 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKeyF0456( ) ;
               AddRowF0456( ) ;
               ScanNextF0456( ) ;
            }
            ScanEndF0456( ) ;
         }
         // The instance filled by the row loop is kept aside. A fresh instance then receives a
         // blank row, initialised in INS mode when no detail rows exist, and is handed to endLoad.
         // Afterwards the field points back at the filled instance.
         subttcr19h__gridelement1 newSubttcr19h__gridelement1 = subttcr19h__gridelement1;
         subttcr19h__gridelement1 = new subttcr19h__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllF0456( ) ;
         standaloneModalF0456( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(subttcr19h__gridelement1);
         subttcr19h__gridelement1 = newSubttcr19h__gridelement1;
      }

      /// <summary>
      /// Picks the mode from existence: a missing key means INS and an existing one means UPD. For
      /// example, with company 5 and branch 3 absent, the mode becomes INS and getByPrimaryKey then
      /// clears the non-key fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyF09( ) ;
         if ( RcdFound9 == 0 )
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
      /// Moves to the next branch of the same company, in the order cursor 7 returns rows. For
      /// example, from (5,3) with rows (5,3),(5,4) the branch becomes 4. If the next row is (6,1),
      /// RcdFound9 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound9 = 0 ;
         /* Using cursor T00F09 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00F09_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F09_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(7);
            }
            // After the loop exits, this holds when the cursor stops on a row of the same company,
            // and that row's branch is copied into the key field.
            if ( (pr_default.getStatus(7) != 101) && ( T00F09_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00F09_A26CMFilCod[0] ;
               RcdFound9 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next using cursor 8. The branch only changes when the row after the current
      /// key belongs to the same company.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound9 = 0 ;
         /* Using cursor T00F010 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00F010_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F010_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T00F010_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00F010_A26CMFilCod[0] ;
               RcdFound9 = 1 ;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Decision order: in INS mode it inserts. Otherwise, for an existing key, an update is
      /// allowed only if the key equals the loaded Z key. For a missing key, an edited key means
      /// insert, while an unchanged key in UPD mode means the loaded record vanished and is
      /// reported.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyF09( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtavCmempnomfa);
            InsertF09( ) ;
         }
         else
         {
            if ( RcdFound9 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})); AnyError = 1; keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateF09( ) ;
                  setNextFocus(edtavCmempnomfa);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtavCmempnomfa);
                  InsertF09( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})); AnyError = 1; keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtavCmempnomfa);
                     InsertF09( ) ;
                  }
               }
            }
         }
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is reset after errors are shown, so the next action starts with no error
         // pending.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deleting requires the key to be unchanged since loading and needs the user's confirmation.
      /// On failure the mode returns to UPD; on success getByPrimaryKey reloads whatever key delete
      /// left positioned.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})); AnyError = 1; keepFocus();
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true ) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus(edtavCmempnomfa);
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
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Both this and the other browse buttons set nKeyPressed to 2 and clear IsConfirmed before
      /// positioning.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound9 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})); AnyError = 1; keepFocus();
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// When the scan finds a row, the record is opened in UPD mode. If no row is found, only a
      /// status message is shown, and getByPrimaryKey still runs on the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         ScanStartF09( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndF09( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         ScanStartF09( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Advances until ScanNextF09 reports no further row. getByPrimaryKey afterwards loads
            // whichever key the scan left in the key fields.
            while ( RcdFound9 != 0 )
            {
               ScanNextF09( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndF09( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Selecting behaves exactly like a lookup by the current key, with no error when the key is
      /// missing.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode, since no stored row exists yet. Otherwise cursor 2 re-reads the row
      /// by key: status 103 is reported with the lock message and status 101, meaning the row is
      /// gone, with the changed message.
      /// </summary>
      protected void CheckOptimisticConcurrencyF09( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMFil"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Pipeline: validation, extended-table checks, ZMF09(0), the concurrency check (a no-op in
      /// INS mode), after-confirm and before-insert hooks, then the row insert and ProcessLevelF09.
      /// Any stage that sets AnyError stops the later ones.
      /// </summary>
      protected void InsertF09( )
      {
         BeforeValidateF09( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableF09( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMF09( 0) ;
            CheckOptimisticConcurrencyF09( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmF09( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertF09( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00F011 */
                     pr_default.execute(9, new Object[] {n26CMFilCod, A26CMFilCod, A25CMEmpCod});
                     pr_default.close(9);
                     // Marks the CMFil table as updated in the cache provider so cached reads of
                     // it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     // A status of 1 from the insert cursor is reported as a no-update error.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelF09( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              // After a successful insert the grid is emptied by a load with no
                              // rows.
                              ResetCaptionF00( ) ;
                              subGridelement1.startLoad();
                              subttcr19h__gridelement1 = new subttcr19h__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is reloaded from the database.
               LoadF09( ) ;
            }
            EndLevelF09( ) ;
         }
         // Runs on every path, including early validation failures.
         CloseExtendedTableCursorsF09( ) ;
      }

      /// <summary>
      /// Same staged pipeline as InsertF09, but the row write goes through DeferredUpdateF09, which
      /// has no statements here. A concurrency failure is not followed by a reload as it is in
      /// InsertF09.
      /// </summary>
      protected void UpdateF09( )
      {
         BeforeValidateF09( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableF09( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyF09( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmF09( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateF09( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdateF09( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelF09( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloading refreshes the Z key and the grid from stored data after
                              // a successful update.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionF00( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelF09( ) ;
         }
         CloseExtendedTableCursorsF09( ) ;
      }

      protected void DeferredUpdateF09( )
      {
      }

      /// <summary>
      /// Sets mode DLT before validating, so CheckOptimisticConcurrencyF09 re-reads the row instead
      /// of skipping.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateF09( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyF09( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsF09( ) ;
            AfterConfirmF09( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteF09( ) ;
               if ( AnyError == 0 )
               {
                  // Detail rows are deleted through the F0456 scan before the parent row is
                  // removed by cursor 10.
                  ScanStartF0456( ) ;
                  while ( RcdFound456 != 0 )
                  {
                     getByPrimaryKeyF0456( ) ;
                     DeleteF0456( ) ;
                     ScanNextF0456( ) ;
                  }
                  ScanEndF0456( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00F012 */
                     pr_default.execute(10, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After deletion the form moves to the next branch of the same company.
                           // If there is none, all fields and the grid are cleared and the mode
                           // becomes INS; otherwise that branch is loaded in UPD mode.
                           move_next( ) ;
                           if ( RcdFound9 == 0 )
                           {
                              InitAllF09( ) ;
                              subGridelement1.startLoad();
                              subttcr19h__gridelement1 = new subttcr19h__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionF00( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevelF09 runs with mode DLT. The mode chosen during repositioning is then restored
         // so the form stays on INS or UPD.
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelF09( ) ;
         Gx_mode = sMode9;
      }
   }

}
