/*
 * Inserts, updates and deletes rows of the CMPrg table for the TTCM03A screen, keyed by company
 * code A25CMEmpCod and program name A568CMPrgnom, each row holding thirty-five string fields.
 * Insert3A106, Update3A106 and delete run the same chain of rule hooks, and the shared AnyError
 * flag gates every step: once a step sets it to 1, later steps are skipped. Before writing,
 * CheckOptimisticConcurrency3A106 re-reads the stored row through cursor 0 and compares it with
 * the Z-prefixed values kept from the last read. EndLevel3A106 then commits or rolls back the data
 * stores, based on AnyError and sanomodError. The scan methods walk cursor 11 and report through
 * RcdFound106.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm03a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Does nothing in "INS" mode. In any other mode it reads the row by key through cursor 0.
      /// Status 103 is reported with the lock message. Status 101 means no row was returned, as
      /// ScanStart3A106 also treats it, and it counts as a change. Otherwise each of the 35 old Z
      /// values is compared with the fetched T003A2 buffer.
      /// </summary>
      protected void CheckOptimisticConcurrency3A106( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003A2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A568CMPrgnom});
            // A status of 103 stops the check here, so none of the field comparisons below run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMPrg"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the "changed" result through seven conditions of five fields
               // each. Once it is true, each later condition short-circuits. Example: if only
               // field 17 differs, the fourth condition sets it, and the fifth, sixth and seventh
               // skip their comparisons. The seventh condition still reports the change.
               Gx_longc = false;
               // The status test comes first, so a missing row is marked changed before any T003A2
               // buffer value is read.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z405CMPrgCmp01, T003A2_A405CMPrgCmp01[0]) != 0 ) || ( StringUtil.StrCmp(Z639CMPrgCmp02, T003A2_A639CMPrgCmp02[0]) != 0 ) || ( StringUtil.StrCmp(Z640CMPrgCmp03, T003A2_A640CMPrgCmp03[0]) != 0 ) || ( StringUtil.StrCmp(Z641CMPrgCmp04, T003A2_A641CMPrgCmp04[0]) != 0 ) || ( StringUtil.StrCmp(Z642CMPrgCmp05, T003A2_A642CMPrgCmp05[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z643CMPrgCmp06, T003A2_A643CMPrgCmp06[0]) != 0 ) || ( StringUtil.StrCmp(Z644CMPrgCmp07, T003A2_A644CMPrgCmp07[0]) != 0 ) || ( StringUtil.StrCmp(Z645CMPrgCmp08, T003A2_A645CMPrgCmp08[0]) != 0 ) || ( StringUtil.StrCmp(Z646CMPrgCmp09, T003A2_A646CMPrgCmp09[0]) != 0 ) || ( StringUtil.StrCmp(Z647CMPrgCmp10, T003A2_A647CMPrgCmp10[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z648CMPrgCmp11, T003A2_A648CMPrgCmp11[0]) != 0 ) || ( StringUtil.StrCmp(Z649CMPrgCmp12, T003A2_A649CMPrgCmp12[0]) != 0 ) || ( StringUtil.StrCmp(Z650CMPrgCmp13, T003A2_A650CMPrgCmp13[0]) != 0 ) || ( StringUtil.StrCmp(Z651CMPrgCmp14, T003A2_A651CMPrgCmp14[0]) != 0 ) || ( StringUtil.StrCmp(Z652CMPrgCmp15, T003A2_A652CMPrgCmp15[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z653CMPrgCmp16, T003A2_A653CMPrgCmp16[0]) != 0 ) || ( StringUtil.StrCmp(Z654CMPrgCmp17, T003A2_A654CMPrgCmp17[0]) != 0 ) || ( StringUtil.StrCmp(Z655CMPrgCmp18, T003A2_A655CMPrgCmp18[0]) != 0 ) || ( StringUtil.StrCmp(Z656CMPrgCmp19, T003A2_A656CMPrgCmp19[0]) != 0 ) || ( StringUtil.StrCmp(Z657CMPrgCmp20, T003A2_A657CMPrgCmp20[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z673CMPrgCmp21, T003A2_A673CMPrgCmp21[0]) != 0 ) || ( StringUtil.StrCmp(Z658CMPrgCmp22, T003A2_A658CMPrgCmp22[0]) != 0 ) || ( StringUtil.StrCmp(Z659CMPrgCmp23, T003A2_A659CMPrgCmp23[0]) != 0 ) || ( StringUtil.StrCmp(Z660CMPrgCmp24, T003A2_A660CMPrgCmp24[0]) != 0 ) || ( StringUtil.StrCmp(Z661CMPrgCmp25, T003A2_A661CMPrgCmp25[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z662CMPrgCmp26, T003A2_A662CMPrgCmp26[0]) != 0 ) || ( StringUtil.StrCmp(Z663CMPrgCmp27, T003A2_A663CMPrgCmp27[0]) != 0 ) || ( StringUtil.StrCmp(Z664CMPrgCmp28, T003A2_A664CMPrgCmp28[0]) != 0 ) || ( StringUtil.StrCmp(Z665CMPrgCmp29, T003A2_A665CMPrgCmp29[0]) != 0 ) || ( StringUtil.StrCmp(Z666CMPrgCmp30, T003A2_A666CMPrgCmp30[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last group raises the "was changed" error. It catches differences found
               // in any earlier group through Gx_longc, as well as differences in fields 31 to 35.
               if ( Gx_longc || ( StringUtil.StrCmp(Z667CMPrgCmp31, T003A2_A667CMPrgCmp31[0]) != 0 ) || ( StringUtil.StrCmp(Z668CMPrgCmp32, T003A2_A668CMPrgCmp32[0]) != 0 ) || ( StringUtil.StrCmp(Z669CMPrgCmp33, T003A2_A669CMPrgCmp33[0]) != 0 ) || ( StringUtil.StrCmp(Z670CMPrgCmp34, T003A2_A670CMPrgCmp34[0]) != 0 ) || ( StringUtil.StrCmp(Z671CMPrgCmp35, T003A2_A671CMPrgCmp35[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMPrg"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, extended checks, ZM3A106(0), the concurrency check and the confirm and
      /// before-insert hooks, in that order, and then writes through cursor 7. Each step runs only
      /// while AnyError is still 0.
      /// </summary>
      protected void Insert3A106( )
      {
         BeforeValidate3A106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A106( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3A106( 0) ;
            CheckOptimisticConcurrency3A106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3A106( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 7's statement: the program name comes
                     // first, then the 35 fields, with the company code last.
                     pr_default.execute(7, new Object[] {A568CMPrgnom, A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A25CMEmpCod});
                     pr_default.close(7);
                     // The cache entry for CMPrg is marked updated before the status is checked,
                     // so it is invalidated even when the insert reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
                     // Status 1 from the insert cursor is reported as "no update" and stops the
                     // success path.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After ( insert) rules */
                        /* End of After ( insert) rules */
                        if ( AnyError == 0 )
                        {
                           context.msgStatus(context.GetMessage( "GXM_sucadded", new object[] {}));
                           ResetCaption3A0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This is reached only when BeforeInsert3A106 set AnyError. A generic
                     // unexpected-error message is pushed on top of whatever that hook reported.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Load3A106 runs only when the concurrency check or the confirm hook set AnyError.
               Load3A106( ) ;
            }
            // EndLevel3A106 runs whenever validation and the extended checks passed, including
            // after a later failure. That is where such failures end in a rollback.
            EndLevel3A106( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed
         // early.
         CloseExtendedTableCursors3A106( ) ;
      }

      /// <summary>
      /// Same chain as Insert3A106, but without the ZM3A106 call. It writes through cursor 8, then
      /// calls the empty DeferredUpdate3A106 and re-reads the row with getByPrimaryKey on success.
      /// </summary>
      protected void Update3A106( )
      {
         BeforeValidate3A106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A106( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3A106( ) ;
                  if ( AnyError == 0 )
                  {
                     // The 35 fields come first and the two key values last, matching cursor 8's
                     // parameter order.
                     pr_default.execute(8, new Object[] {A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A25CMEmpCod, A568CMPrgnom});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
                     // Status 103 from the update is reported as a lock error. DeferredUpdate3A106
                     // still runs, and the AnyError test below then pushes the unexpected-error
                     // message as well.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMPrg"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate3A106( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After ( update) rules */
                        /* End of After ( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row, so the screen shows the values as stored.
                           getByPrimaryKey( ) ;
                           context.msgStatus(context.GetMessage( "GXM_sucupdated", new object[] {}));
                           ResetCaption3A0( ) ;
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
            EndLevel3A106( ) ;
         }
         CloseExtendedTableCursors3A106( ) ;
      }

      /// <summary>
      /// Empty hook. It is called after the update cursor and before the AnyError test, so a rule
      /// added here could still block the success path.
      /// </summary>
      protected void DeferredUpdate3A106( )
      {
      }

      /// <summary>
      /// Sets "DLT" first, so that CheckOptimisticConcurrency3A106 compares the stored row. Unlike
      /// insert and update, this path skips CheckExtendedTable3A106. OnDeleteControls3A106 and
      /// AfterConfirm3A106 both run before AnyError is tested again.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3A106( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A106( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3A106( ) ;
            AfterConfirm3A106( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3A106( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A568CMPrgnom});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the row is removed, move_next repositions the screen. If no record
                        // follows, the screen is cleared into insert mode. Otherwise the next row
                        // is loaded in update mode.
                        move_next( ) ;
                        if ( RcdFound106 == 0 )
                        {
                           InitAll3A106( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus(context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        ResetCaption3A0( ) ;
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
         // Gx_mode may have just changed to "INS" or "UPD". It is forced to "DLT" while
         // EndLevel3A106 runs, so EndLevel does not skip closing cursor 0, which the concurrency
         // check opened. The chosen mode is then restored.
         sMode106 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3A106( ) ;
         Gx_mode = sMode106;
      }

      /// <summary>
      /// Guards deletion. It runs standaloneModal, sets the program description and name variables,
      /// then probes cursor 10 for dependent rows with the same key.
      /// </summary>
      protected void OnDeleteControls3A106( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdesc = "Programas ( Controla Campos )";
            AV36Pgmname = "TTCM03A";
            edtavPgmname.setValue( AV36Pgmname );
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(10, new Object[] {A25CMEmpCod, A568CMPrgnom});
            // Any status other than 101 means cursor 10 found a dependent row in "Programas -
            // Parâmetros por Filial", so the delete is refused.
            if ( ! (pr_default.getStatus(10) == 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Programas - Parâmetros por Filial"}));
               AnyError = 1;
               keepFocus();
            }
            // Cursor 10 is closed whether or not a dependent row was found.
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Ends a save, update or delete. In insert mode cursor 0 was never opened, so it is not
      /// closed.
      /// </summary>
      protected void EndLevel3A106( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3A106( ) ;
         }
         // A commit needs both AnyError and sanomodError to be 0. In that case trnEnded is set to
         // 1; otherwise everything since the last commit is rolled back. Cursor 1 is closed on
         // both branches.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCM03A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCM03A");
         }
         // IsModified is cleared on both outcomes.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 11 with the current key values. ScanNext3A106 reads from this same cursor, so
      /// ScanStart3A106 must run first and ScanEnd3A106 must close it afterwards.
      /// </summary>
      public void ScanStart3A106( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A568CMPrgnom});
         RcdFound106 = 0;
         // Status 101 means no row. Any other status sets RcdFound106 to 1.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound106 = 1;
         }
      }

      protected void ScanNext3A106( )
      {
         /* Scan next routine. */
         pr_default.readNext(11);
         // RcdFound106 is reset before each read, so it reports only the result of this readNext.
         RcdFound106 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound106 = 1;
         }
      }

      /// <summary>
      /// Releases cursor 11. Until this runs, the cursor stays open after the scan.
      /// </summary>
      protected void ScanEnd3A106( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// When AV22UsaTotCmp equals "S", all 35 fields are set to empty strings and each combo box
      /// shows the cleared value. This runs after the concurrency check and before the write
      /// cursors, so the Z comparison uses the values as loaded, while the insert or update stores
      /// the empty strings.
      /// </summary>
      protected void AfterConfirm3A106( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A405CMPrgCmp01 = "";
            cmbCMPrgCmp01.setValue( A405CMPrgCmp01 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A639CMPrgCmp02 = "";
            cmbCMPrgCmp02.setValue( A639CMPrgCmp02 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A640CMPrgCmp03 = "";
            cmbCMPrgCmp03.setValue( A640CMPrgCmp03 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A641CMPrgCmp04 = "";
            cmbCMPrgCmp04.setValue( A641CMPrgCmp04 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A642CMPrgCmp05 = "";
            cmbCMPrgCmp05.setValue( A642CMPrgCmp05 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A643CMPrgCmp06 = "";
            cmbCMPrgCmp06.setValue( A643CMPrgCmp06 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A644CMPrgCmp07 = "";
            cmbCMPrgCmp07.setValue( A644CMPrgCmp07 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A645CMPrgCmp08 = "";
            cmbCMPrgCmp08.setValue( A645CMPrgCmp08 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A646CMPrgCmp09 = "";
            cmbCMPrgCmp09.setValue( A646CMPrgCmp09 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A647CMPrgCmp10 = "";
            cmbCMPrgCmp10.setValue( A647CMPrgCmp10 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A648CMPrgCmp11 = "";
            cmbCMPrgCmp11.setValue( A648CMPrgCmp11 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A649CMPrgCmp12 = "";
            cmbCMPrgCmp12.setValue( A649CMPrgCmp12 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A650CMPrgCmp13 = "";
            cmbCMPrgCmp13.setValue( A650CMPrgCmp13 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A651CMPrgCmp14 = "";
            cmbCMPrgCmp14.setValue( A651CMPrgCmp14 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A652CMPrgCmp15 = "";
            cmbCMPrgCmp15.setValue( A652CMPrgCmp15 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A653CMPrgCmp16 = "";
            cmbCMPrgCmp16.setValue( A653CMPrgCmp16 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A654CMPrgCmp17 = "";
            cmbCMPrgCmp17.setValue( A654CMPrgCmp17 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A655CMPrgCmp18 = "";
            cmbCMPrgCmp18.setValue( A655CMPrgCmp18 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A656CMPrgCmp19 = "";
            cmbCMPrgCmp19.setValue( A656CMPrgCmp19 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A657CMPrgCmp20 = "";
            cmbCMPrgCmp20.setValue( A657CMPrgCmp20 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A673CMPrgCmp21 = "";
            cmbCMPrgCmp21.setValue( A673CMPrgCmp21 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A658CMPrgCmp22 = "";
            cmbCMPrgCmp22.setValue( A658CMPrgCmp22 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A659CMPrgCmp23 = "";
            cmbCMPrgCmp23.setValue( A659CMPrgCmp23 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A660CMPrgCmp24 = "";
            cmbCMPrgCmp24.setValue( A660CMPrgCmp24 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A661CMPrgCmp25 = "";
            cmbCMPrgCmp25.setValue( A661CMPrgCmp25 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A662CMPrgCmp26 = "";
            cmbCMPrgCmp26.setValue( A662CMPrgCmp26 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A663CMPrgCmp27 = "";
            cmbCMPrgCmp27.setValue( A663CMPrgCmp27 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A664CMPrgCmp28 = "";
            cmbCMPrgCmp28.setValue( A664CMPrgCmp28 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A665CMPrgCmp29 = "";
            cmbCMPrgCmp29.setValue( A665CMPrgCmp29 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A666CMPrgCmp30 = "";
            cmbCMPrgCmp30.setValue( A666CMPrgCmp30 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A667CMPrgCmp31 = "";
            cmbCMPrgCmp31.setValue( A667CMPrgCmp31 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A668CMPrgCmp32 = "";
            cmbCMPrgCmp32.setValue( A668CMPrgCmp32 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A669CMPrgCmp33 = "";
            cmbCMPrgCmp33.setValue( A669CMPrgCmp33 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A670CMPrgCmp34 = "";
            cmbCMPrgCmp34.setValue( A670CMPrgCmp34 );
         }
         if ( StringUtil.StrCmp(AV22UsaTotCmp, "S") == 0 )
         {
            A671CMPrgCmp35 = "";
            cmbCMPrgCmp35.setValue( A671CMPrgCmp35 );
         }
      }

      /// <summary>
      /// Empty hook. It is called in Insert3A106 just before the AnyError test that guards cursor
      /// 7.
      /// </summary>
      protected void BeforeInsert3A106( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook. It is called in Update3A106 just before the AnyError test that guards cursor
      /// 8.
      /// </summary>
      protected void BeforeUpdate3A106( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook. It is called in delete just before the AnyError test that guards cursor 9.
      /// </summary>
      protected void BeforeDelete3A106( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook. It is called from EndLevel3A106 only while AnyError is 0, before the commit or
      /// rollback decision.
      /// </summary>
      protected void BeforeComplete3A106( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook. It is the first step of insert, update, delete and CONFIRM_3A0.
      /// </summary>
      protected void BeforeValidate3A106( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off input on the seven variable edit fields, the program-name field, the
      /// AV22UsaTotCmp check box and all 35 field combo boxes. The combos are listed out of numeric
      /// order, but each of 01 to 35 appears once.
      /// </summary>
      protected void DisableAttributes3A106( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMPrgnom.setEnabled(0);
         cmbCMPrgCmp02.setEnabled(0);
         cmbCMPrgCmp03.setEnabled(0);
         cmbCMPrgCmp04.setEnabled(0);
         cmbCMPrgCmp05.setEnabled(0);
         cmbCMPrgCmp06.setEnabled(0);
         cmbCMPrgCmp07.setEnabled(0);
         cmbCMPrgCmp08.setEnabled(0);
         cmbCMPrgCmp09.setEnabled(0);
         cmbCMPrgCmp10.setEnabled(0);
         cmbCMPrgCmp11.setEnabled(0);
         cmbCMPrgCmp12.setEnabled(0);
         cmbCMPrgCmp13.setEnabled(0);
         cmbCMPrgCmp14.setEnabled(0);
         cmbCMPrgCmp15.setEnabled(0);
         cmbCMPrgCmp16.setEnabled(0);
         cmbCMPrgCmp17.setEnabled(0);
         cmbCMPrgCmp18.setEnabled(0);
         cmbCMPrgCmp19.setEnabled(0);
         cmbCMPrgCmp20.setEnabled(0);
         cmbCMPrgCmp21.setEnabled(0);
         chkavUsatotcmp.setEnabled(0);
         cmbCMPrgCmp25.setEnabled(0);
         cmbCMPrgCmp26.setEnabled(0);
         cmbCMPrgCmp27.setEnabled(0);
         cmbCMPrgCmp28.setEnabled(0);
         cmbCMPrgCmp29.setEnabled(0);
         cmbCMPrgCmp30.setEnabled(0);
         cmbCMPrgCmp31.setEnabled(0);
         cmbCMPrgCmp32.setEnabled(0);
         cmbCMPrgCmp33.setEnabled(0);
         cmbCMPrgCmp34.setEnabled(0);
         cmbCMPrgCmp35.setEnabled(0);
         cmbCMPrgCmp22.setEnabled(0);
         cmbCMPrgCmp23.setEnabled(0);
         cmbCMPrgCmp24.setEnabled(0);
         cmbCMPrgCmp01.setEnabled(0);
      }

      /// <summary>
      /// Validates without writing. In "DLT" mode it runs only the dependent-row check. In other
      /// modes it runs the extended checks and closes their cursors at once.
      /// </summary>
      protected void CONFIRM_3A0( )
      {
         BeforeValidate3A106( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3A106( ) ;
            }
            else
            {
               CheckExtendedTable3A106( ) ;
               CloseExtendedTableCursors3A106( ) ;
            }
         }
         // On success it stores the enter button's current bitmap and tooltip and sets IsConfirmed
         // to 1. Nothing here sets IsConfirmed back to 0 on failure.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1, then hands off to application and base cleanup. Database connections are
      /// closed only when this object runs as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here. Cursors 0, 10 and 11 are closed by their own methods.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
   }

}
