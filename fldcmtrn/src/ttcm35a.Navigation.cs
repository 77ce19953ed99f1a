/*
 * Implements the record navigation buttons and the insert, update and delete paths of a
 * transaction form over the table CMFil, whose key is A25CMEmpCod plus A26CMFilCod. Navigation
 * buttons position the record through scan or cursor helpers that set RcdFound9, set Gx_mode to
 * "UPD" when a row was found, then reload the form through getByPrimaryKey and the standalone
 * routines. The write paths compare the current key fields (A prefix) with the copies last loaded
 * (Z prefix), and run their stages one after another, each only while AnyError is still 0. Gx_mode
 * ("INS", "UPD" or "DLT"), RcdFound9 and AnyError are shared by every method here.
 */
using System;
using System.Diagnostics;
using GeneXus;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;


namespace GeneXus.Programs {
public partial class ttcm35a : GXTransaction
{
      protected void move_previous( )
      {
         // RcdFound9 starts at 0 and is set to 1 only by the final check below. Cursor 10 is
         // opened with the current key, and a status of 101 ends the reading.
         RcdFound9 = 0 ;
         /* Using cursor T004M12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Skips every row whose key equals the current key, so that the cursor passes the
            // record now on the form.
            while ( (pr_default.getStatus(10) != 101) && ( T004M12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004M12_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T004M12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004M12_A26CMFilCod[0] == A26CMFilCod ) )
            {
               RcdFound9 = 1 ;
            }
         }
         // Runs on every path, including when the cursor returned no row at all.
         pr_default.close(10);
      }

      public override void btn_enter( )
      {
         // A value of 1 marks a confirm action; the navigation and get buttons below set 2
         // instead.
         nKeyPressed = 1;
         GetKey4M9( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl)edtavCmempnomfa);
            Insert4M9( ) ;
         }
         else
         {
            // RcdFound9 is read after GetKey4M9 has run for the key now on the form.
            if ( RcdFound9 == 1 )
            {
               // The key was edited after the row was loaded, so the row is not updated; the user
               // must fetch the new key first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update4M9( ) ;
                  setNextFocus((IFocusableControl)edtavCmempnomfa);
               }
            }
            else
            {
               // No row was found for the key. If the key was edited, the entry is treated as a
               // new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)edtavCmempnomfa);
                  Insert4M9( ) ;
               }
               else
               {
                  // The key is unchanged and the form was in update mode, yet no row exists, so
                  // the row is reported as deleted. For example, Gx_mode "UPD", unchanged key and
                  // RcdFound9 0 lead here.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl)edtavCmempnomfa);
                     Insert4M9( ) ;
                  }
               }
            }
         }
         handleErrors();
         /* Process buttons with actions defined as 'AddAfter' (AA) */
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cleared so the next button press starts without the error state of this one.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Deleting is refused when the key on the form differs from the key of the loaded row.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // The delete runs only if the user accepts the confirmation prompt.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[0]), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtavCmempnomfa);
            }
         }
         // On failure the form stays in update mode on the same row. On success the record chosen
         // by delete() is loaded again.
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
         // Releases any cursor left open by the delete path.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Looks up the record whose key is on the form; when none is found, the key-not-found
         // error is pushed and focus stays.
         getEqualNoModal( ) ;
         if ( RcdFound9 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[0]));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Opens the scan and reads its first row into RcdFound9. With no rows, only a status
         // message is shown and Gx_mode is left as it was.
         ScanStart4M9( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd4M9( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Uses move_previous above, which sets RcdFound9 to 0 before it reads.
         move_previous( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4M9( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            // Steps the scan until ScanNext4M9 reports no further row, so the loop always ends
            // with RcdFound9 at 0.
            while ( RcdFound9 != 0 )
            {
               ScanNext4M9( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd4M9( ) ;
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

      protected void CheckOptimisticConcurrency4M9( )
      {
         // Inserts have no stored row to compare against, so the check runs only in update and
         // delete modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004M6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            // A cursor status of 103 reports the row as locked.
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMFil"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z2406CMFILNFECa, T004M6_A2406CMFILNFECa[0]) != 0 ) || ( Z2407CMFilNFEMo != T004M6_A2407CMFilNFEMo[0] ) || ( Z9936CMFilNFCEM != T004M6_A9936CMFilNFCEM[0] ) )
            {
               // Either the row is gone (status 101) or one of the three compared columns differs
               // from the value loaded into the Z fields, so another session changed it since it
               // was read.
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMFil"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      protected void Insert4M9( )
      {
         BeforeValidate4M9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4M9( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the concurrency check. btn_enter calls this method only with Gx_mode
            // "INS", so that check does nothing on this path.
            ZM4M9( 0) ;
            CheckOptimisticConcurrency4M9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4M9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4M9( ) ;
                  if ( AnyError == 0 )
                  {
                     // Inserts the row. n26CMFilCod travels just before A26CMFilCod as the null
                     // indicator of that key column.
                     pr_default.execute(11, new Object[] {n26CMFilCod, A26CMFilCod, A2406CMFILNFECa, A2407CMFilNFEMo, A9936CMFilNFCEM, A25CMEmpCod});
                     pr_default.close(11);
                     // Marks CMFil as changed in the cache right after the write, before its
                     // status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     // A status of 1 after the insert is reported as GXM_noupdate and stops the
                     // remaining stages.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4M9( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
                              ResetCaption4M0( ) ;
                              /* Load subordinate levels */
                              subGridelement1.startLoad();
                              // Replaces the element grid with a fresh instance, so the grid is
                              // empty after a successful insert.
                              this.subttcm35a__gridelement1 = new subttcm35a__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the row is loaded again.
               Load4M9( ) ;
            }
            EndLevel4M9( ) ;
         }
         // Runs on every path, including when BeforeValidate4M9 failed.
         CloseExtendedTableCursors4M9( ) ;
      }

      protected void Update4M9( )
      {
         BeforeValidate4M9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4M9( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4M9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4M9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4M9( ) ;
                  if ( AnyError == 0 )
                  {
                     // The data columns come first and the key with its null indicator last, which
                     // is a different order from the insert in Insert4M9.
                     pr_default.execute(12, new Object[] {A2406CMFILNFECa, A2407CMFilNFEMo, A9936CMFilNFCEM, A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMFil"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Called even when the lock error above was raised. In that case AnyError is
                     // already 1, so the else branch below also pushes GXM_unexp.
                     DeferredUpdate4M9( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4M9( ) ;
                           if ( AnyError == 0 )
                           {
                              // Re-reads the stored row so the form and the Z fields reflect what
                              // was written.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[0]));
                              ResetCaption4M0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel4M9( ) ;
         }
         CloseExtendedTableCursors4M9( ) ;
      }

      /// <summary>
      /// Has an empty body, so the call from Update4M9 does nothing.
      /// </summary>
      protected void DeferredUpdate4M9( )
      {
      }

      public override void delete( )
      {
         // Set first so that CheckOptimisticConcurrency4M9 does run the check for this row.
         Gx_mode = "DLT";
         BeforeValidate4M9( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4M9( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4M9( ) ;
            AfterConfirm4M9( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4M9( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes each subordinate row of level 148 through its own scan before the
                  // CMFil row itself is deleted.
                  ScanStart4M148();
                  while ( RcdFound148 != 0 )
                  {
                     getByPrimaryKey4M148( ) ;
                     Delete4M148( ) ;
                     ScanNext4M148( ) ;
                  }
                  ScanEnd4M148( ) ;
                  if ( AnyError == 0 )
                  {
                     // Deletes the CMFil row by its key with cursor 13.
                     pr_default.execute(13, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Moves to the record following the deleted one. With none, the form is
                           // cleared into insert mode; otherwise that record is loaded for update.
                           move_next( ) ;
                           if ( RcdFound9 == 0 )
                           {
                              InitAll4M9( ) ;
                              subGridelement1.startLoad();
                              this.subttcm35a__gridelement1 = new subttcm35a__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[0]));
                           ResetCaption4M0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // Gx_mode may have been changed to "INS" or "UPD" above. It is set to "DLT" only while
         // EndLevel4M9 runs, then restored so the form keeps the mode that was chosen.
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4M9( ) ;
         Gx_mode = sMode9;
      }

   }
}
