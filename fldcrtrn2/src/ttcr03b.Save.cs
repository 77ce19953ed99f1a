/*
 * Runs the button actions and save steps of a form over the CRChA table, whose rows are keyed by
 * A25CMEmpCod, A26CMFilCod and A3432CRChACod. The button handlers compare the key now on the form
 * (the A fields) with the key of the row last loaded (the Z copies). From that they choose insert,
 * update, delete or an error, and call Insert6L181, Update6L181 or delete. Each of these runs the
 * rule hooks, the optimistic concurrency check and one cursor statement on pr_default, then
 * EndLevel6L181 commits or rolls back. Errors travel through the shared AnyError flag, and each
 * later stage checks it before it runs. Navigation buttons move through the rows with scan cursor
 * 13 and reload the form by primary key.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr03b : GXTransaction {
      /// <summary>
      /// Picks the operation from three inputs: Gx_mode, RcdFound181, and whether any key field
      /// differs from its Z copy. For example, outside INS mode with RcdFound181 at 1 and an
      /// unchanged key, the row is updated. With the same RcdFound181 but a changed key, an error
      /// is raised instead.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6L181( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRChACod );
            Insert6L181( ) ;
         }
         else
         {
            if ( RcdFound181 == 1 )
            {
               // The form's key no longer matches the loaded row, so an update would write to a
               // row other than the one shown. The update is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3432CRChACod != Z3432CRChACod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1 ;
                  setNextFocus( edtCRChACod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update6L181( ) ;
                  setNextFocus( edtCRChACod );
               }
            }
            else
            {
               // RcdFound181 is 0, so a changed key is treated as new data and inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3432CRChACod != Z3432CRChACod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRChACod );
                  Insert6L181( ) ;
               }
               else
               {
                  // The key is unchanged but no row was found while in UPD mode. The loaded row no
                  // longer exists, so an error is reported instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1 ;
                     setNextFocus( edtCRChACod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCRChACod );
                     Insert6L181( ) ;
                  }
               }
            }
         }
         // Errors are shown once before AfterTrn runs, and again afterwards only when sanomodError
         // is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Resets AnyError so the next button press does not start with a leftover error.
         AnyError = 0;
         // When loopOnce is set, the form is cleaned up after one Enter.
         if ( loopOnce)
            cleanup();
      }

      /// <summary>
      /// Deletes the row only when the form's key still matches the loaded row and the user accepts
      /// the confirmation dialog.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3432CRChACod != Z3432CRChACod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( edtCRChACod );
         }
         else
         {
            // The dialog's answer is read from GXutil.Confirmed right after this call.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRChACod );
            }
         }
         // On failure the form stays in UPD mode. On success, getByPrimaryKey reloads whichever
         // key delete left on the form, which is either the next row or a cleared form.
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
      /// Reads the row for the keyed values without a modal. When nothing is found it reports an
      /// error, but the standalone rules below still run.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound181 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( edtCRChACod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens cursor 13 with the current key values, notes whether it returned a row, closes it,
      /// and then reloads the form through getByPrimaryKey.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6L181( ) ;
         if ( RcdFound181 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // UPD mode makes a later Enter update the row now shown.
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6L181( ) ;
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
      /// Works like btn_first but moves with move_previous. A RcdFound181 of 0 gives only a status
      /// message, not an error, and Gx_mode is left as it was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound181 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Mirrors btn_previous but moves forward with move_next. An end of rows gives a status
      /// message and leaves the mode unchanged.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound181 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Reaches the last row by reading cursor 13 until it runs out. The number of reads grows
      /// with the number of rows the cursor returns.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6L181( ) ;
         if ( RcdFound181 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // The loop ends only when ScanNext6L181 sets RcdFound181 to 0, so the last read always
            // goes one past the final row.
            while ( RcdFound181 != 0 )
            {
               ScanNext6L181( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6L181( ) ;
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
      /// Does nothing for inserts. Otherwise it reads the stored row through cursor 1, which stays
      /// open until EndLevel6L181 closes it. It compares every non-key column with the Z copy taken
      /// when the row was loaded. Any difference, or status 101 (no row), raises the changed-row
      /// error.
      /// </summary>
      protected void CheckOptimisticConcurrency6L181( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006L3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
            // Status 103 is reported with the lock message, and the column comparisons are
            // skipped.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRChA"}) );
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result through the chained conditions. Once it is true, each
               // later condition stops at its first operand.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z3413CRChADesCh, T006L3_A3413CRChADesCh[0]) != 0 ) || ( StringUtil.StrCmp(Z3418CRChASts, T006L3_A3418CRChASts[0]) != 0 ) || ( Z3437CRChAVlrDs != T006L3_A3437CRChAVlrDs[0] ) || ( Z2542CRChAVlr != T006L3_A2542CRChAVlr[0] ) || ( Z3408CRChADtaVc != T006L3_A3408CRChADtaVc[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3416CRChADtaLc != T006L3_A3416CRChADtaLc[0] ) || ( Z3409CRChADtaBa != T006L3_A3409CRChADtaBa[0] ) || ( StringUtil.StrCmp(Z3410CRChANom, T006L3_A3410CRChANom[0]) != 0 ) || ( Z3411CRChACodBc != T006L3_A3411CRChACodBc[0] ) || ( StringUtil.StrCmp(Z3414CRChACodCt, T006L3_A3414CRChACodCt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3412CRChANroCh != T006L3_A3412CRChANroCh[0] ) || ( Z8960CRChAFilMo != T006L3_A8960CRChAFilMo[0] ) || ( Z3433CRChADtaMo != T006L3_A3433CRChADtaMo[0] ) || ( Z3434CRChASeqMo != T006L3_A3434CRChASeqMo[0] ) || ( Z3435CRChAParOr != T006L3_A3435CRChAParOr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3436CRChAQtdPa != T006L3_A3436CRChAQtdPa[0] ) || ( StringUtil.StrCmp(Z3415CRChAObs, T006L3_A3415CRChAObs[0]) != 0 ) || ( Z3438CRChAVlrAc != T006L3_A3438CRChAVlrAc[0] ) || ( Z3440CRChATxaDs != T006L3_A3440CRChATxaDs[0] ) || ( Z3419CRChACodCl != T006L3_A3419CRChACodCl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3421CRChAAge != T006L3_A3421CRChAAge[0] ) || ( StringUtil.StrCmp(Z3422CRChACpfCl, T006L3_A3422CRChACpfCl[0]) != 0 ) || ( Z3424CRChAVlrTr != T006L3_A3424CRChAVlrTr[0] ) || ( Z3426CRChABcoCo != T006L3_A3426CRChABcoCo[0] ) || ( Z3427CRChACpfNr != T006L3_A3427CRChACpfNr[0] ) )
               {
                  Gx_longc = true;
               }
               // Reached when Gx_longc is already true or one of these last four columns differs.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7265CRChaIdx, T006L3_A7265CRChaIdx[0]) != 0 ) || ( StringUtil.StrCmp(Z8037CRChaCPrg, T006L3_A8037CRChaCPrg[0]) != 0 ) || ( Z8038CRChaCTst != T006L3_A8038CRChaCTst[0] ) || ( StringUtil.StrCmp(Z8039CRChaCUsu, T006L3_A8039CRChaCUsu[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CRChA"}) );
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// The insert pipeline. Each stage runs only while AnyError is still 0, and EndLevel6L181
      /// then commits or rolls back the whole level.
      /// </summary>
      protected void Insert6L181( )
      {
         BeforeValidate6L181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6L181( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6L181( 0) ;
            // btn_enter, the only caller in this file, puts Gx_mode at INS before calling
            // Insert6L181, so this check runs no query here.
            CheckOptimisticConcurrency6L181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6L181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6L181( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 9's statement: A3432CRChACod first,
                     // then the data columns, then A25CMEmpCod and A26CMFilCod.
                     pr_default.execute(9, new Object[] {A3432CRChACod, A3413CRChADesCh, A3418CRChASts, A3437CRChAVlrDs, A2542CRChAVlr, A3408CRChADtaVc, A3416CRChADtaLc, A3409CRChADtaBa, A3410CRChANom, A3411CRChACodBc, A3414CRChACodCt, A3412CRChANroCh, A8960CRChAFilMo, A3433CRChADtaMo, A3434CRChASeqMo, A3435CRChAParOr, A3436CRChAQtdPa, A3415CRChAObs, A3438CRChAVlrAc, A3440CRChATxaDs, A3419CRChACodCl, A3421CRChAAge, A3422CRChACpfCl, A3424CRChAVlrTr, A3426CRChABcoCo, A3427CRChACpfNr, A7265CRChaIdx, A8037CRChaCPrg, A8038CRChaCTst, A8039CRChaCUsu, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     // Marks CRChA as changed in the data store's smart cache, so cached results
                     // for that table are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CRChA");
                     // The code reports a status of 1 from the insert as no update.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption6L0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load6L181( ) ;
            }
            // Runs after any stage fails as well, so a failure rolls back through EndLevel6L181.
            EndLevel6L181( ) ;
         }
         CloseExtendedTableCursors6L181( ) ;
      }

      /// <summary>
      /// Follows the same stages as Insert6L181 but writes through cursor 10. Here the three key
      /// columns are the last parameters and select the row to change.
      /// </summary>
      protected void Update6L181( )
      {
         BeforeValidate6L181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6L181( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6L181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6L181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6L181( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A3413CRChADesCh, A3418CRChASts, A3437CRChAVlrDs, A2542CRChAVlr, A3408CRChADtaVc, A3416CRChADtaLc, A3409CRChADtaBa, A3410CRChANom, A3411CRChACodBc, A3414CRChACodCt, A3412CRChANroCh, A8960CRChAFilMo, A3433CRChADtaMo, A3434CRChASeqMo, A3435CRChAParOr, A3436CRChAQtdPa, A3415CRChAObs, A3438CRChAVlrAc, A3440CRChATxaDs, A3419CRChACodCl, A3421CRChAAge, A3422CRChACpfCl, A3424CRChAVlrTr, A3426CRChABcoCo, A3427CRChACpfNr, A7265CRChaIdx, A8037CRChaCPrg, A8038CRChaCTst, A8039CRChaCUsu, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CRChA");
                     // A status of 103 after the update is reported with the same lock message
                     // used by the concurrency check.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRChA"}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate6L181( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row by key before the success status is shown.
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption6L0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6L181( ) ;
         }
         CloseExtendedTableCursors6L181( ) ;
      }

      protected void DeferredUpdate6L181( )
      {
      }

      /// <summary>
      /// Sets DLT mode, checks concurrency, and recomputes the derived fields. It then deletes
      /// through cursor 11 by the three key columns and moves to the next row. If a next row exists
      /// it is loaded in UPD mode; otherwise the form is cleared and set to INS.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6L181( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6L181( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6L181( ) ;
            AfterConfirm6L181( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6L181( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CRChA");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound181 == 0 )
                        {
                           InitAll6L181( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption6L0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel6L181 closes cursor 1 only outside INS mode, so it must run in DLT mode. The
         // mode chosen after the delete is saved in sMode181 and restored afterwards.
         sMode181 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6L181( ) ;
         Gx_mode = sMode181;
      }

      /// <summary>
      /// Recomputes the derived display values for the row being deleted. These are A3420CRChADesCl
      /// (fetched through cursor 12 by A25CMEmpCod and A3419CRChACodCl), the day count
      /// A3439CRChAQtdDi, AV23TaxJrs and A3441CRChAVlrAp.
      /// </summary>
      protected void OnDeleteControls6L181( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV37Pgmdesc = "Alteração de Cheques";
            AV35Pgmname = "TTCR03B";
            edtavPgmname.setValue( AV35Pgmname ) ;
            /* Using cursor T006L14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A3419CRChACodCl});
            // When cursor 12 reports 101 (no row), the description is set to empty and
            // n3420CRChADesCl to false.
            if ( (pr_default.getStatus(12) != 101) )
            {
               A3420CRChADesCl = T006L14_A3420CRChADesCl[0];
               n3420CRChADesCl = T006L14_n3420CRChADesCl[0];
            }
            else
            {
               A3420CRChADesCl = "";
               edtCRChADesCl.setValue( A3420CRChADesCl ) ;
               n3420CRChADesCl = false;
            }
            pr_default.close(12);
            // When A3422CRChACpfCl is empty, AV25Cha18 keeps its earlier value.
            if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 )
            {
               AV25Cha18 = A3422CRChACpfCl;
            }
            // The day count is nonzero only when A3408CRChADtaVc is later than A3409CRChADtaBa and
            // A3409CRChADtaBa is set (not DateTime.MinValue). Every other case gives 0. For
            // example, dates ten days apart give 10.
            if ( A3408CRChADtaVc > A3409CRChADtaBa && ! (DateTime.MinValue==A3409CRChADtaBa) )
            {
               A3439CRChAQtdDi = DateTimeUtil.DDiff( A3408CRChADtaVc, A3409CRChADtaBa);
               edtCRChAQtdDi.setValue( A3439CRChAQtdDi ) ;
            }
            else
            {
               if ( A3408CRChADtaVc <= A3409CRChADtaBa )
               {
                  A3439CRChAQtdDi = 0;
                  edtCRChAQtdDi.setValue( A3439CRChAQtdDi ) ;
               }
               else
               {
                  A3439CRChAQtdDi = 0;
                  edtCRChAQtdDi.setValue( A3439CRChAQtdDi ) ;
               }
            }
            if ( A3439CRChAQtdDi != 0 )
            {
               // Divides A3440CRChATxaDs by 30 and multiplies by the day count. For example, 3 and
               // 10 days give 3 / 30 * 10 = 1.
               AV23TaxJrs = (decimal)(A3440CRChATxaDs/ (decimal)(30)*A3439CRChAQtdDi);
               edtavTaxjrs.setValue( AV23TaxJrs ) ;
            }
            else
            {
               if ( A3439CRChAQtdDi == 0 )
               {
                  AV23TaxJrs = 0;
                  edtavTaxjrs.setValue( AV23TaxJrs ) ;
               }
            }
            // For example, A2542CRChAVlr 500, A3437CRChAVlrDs 20 and A3438CRChAVlrAc 5 give 485.
            A3441CRChAVlrAp = (decimal)(A2542CRChAVlr-A3437CRChAVlrDs+A3438CRChAVlrAc);
            edtCRChAVlrAp.setValue( A3441CRChAVlrAp ) ;
         }
      }

      /// <summary>
      /// Ends a transaction level. It closes cursor 1 outside INS mode, because only then did the
      /// concurrency check open it. It commits the TTCR03B stores only when AnyError and
      /// sanomodError are both 0, and otherwise rolls back. Cursors 2 and 12 are closed in both
      /// cases, and trnEnded is set only on commit.
      /// </summary>
      protected void EndLevel6L181( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6L181( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(12);
            context.CommitDataStores("TTCR03B");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(12);
            context.RollbackDataStores("TTCR03B");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 with the current key values and leaves it open until ScanEnd6L181.
      /// RcdFound181 becomes 1 unless the status is 101, which means no row.
      /// </summary>
      public void ScanStart6L181( )
      {
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
         RcdFound181 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound181 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 13 and refreshes RcdFound181 the same way. It must only be called between
      /// ScanStart6L181 and ScanEnd6L181.
      /// </summary>
      protected void ScanNext6L181( )
      {
         /* Scan next routine */
         pr_default.readNext(13);
         RcdFound181 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound181 = 1;
         }
      }

      protected void ScanEnd6L181( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// When A3408CRChADtaVc is later than Gx_date, A3426CRChABcoCo is set to 0 before the write.
      /// Insert, update and delete all pass through this rule.
      /// </summary>
      protected void AfterConfirm6L181( )
      {
         /* After Confirm Rules */
         if ( A3408CRChADtaVc > Gx_date )
         {
            A3426CRChABcoCo = 0;
            edtCRChABcoCo.setValue( A3426CRChABcoCo ) ;
         }
      }

      /// <summary>
      /// An empty rule hook. Insert6L181 calls it after AfterConfirm6L181, and it leaves AnyError
      /// as it is.
      /// </summary>
      protected void BeforeInsert6L181( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6L181( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6L181( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6L181( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6L181( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every control listed here read-only by setting its enabled state to 0.
      /// </summary>
      protected void DisableAttributes6L181( )
      {
         edtavCmempnomfa.setEnabled( 0 ) ;
         edtavUsunom.setEnabled( 0 ) ;
         edtavToday.setEnabled( 0 ) ;
         edtavV1.setEnabled( 0 ) ;
         edtavEc.setEnabled( 0 ) ;
         edtavFilcod.setEnabled( 0 ) ;
         edtavPgmname.setEnabled( 0 ) ;
         edtCRChACod.setEnabled( 0 ) ;
         edtCRChAVlr.setEnabled( 0 ) ;
         edtCRChADtaVc.setEnabled( 0 ) ;
         edtCRChANom.setEnabled( 0 ) ;
         edtCRChACodBc.setEnabled( 0 ) ;
         edtCRChANroCh.setEnabled( 0 ) ;
         edtCRChADtaBa.setEnabled( 0 ) ;
         edtCRChADesCh.setEnabled( 0 ) ;
         edtCRChACodCt.setEnabled( 0 ) ;
         edtCRChATxaDs.setEnabled( 0 ) ;
         edtCRChAVlrDs.setEnabled( 0 ) ;
         edtCRChAVlrAp.setEnabled( 0 ) ;
         edtCRChAQtdDi.setEnabled( 0 ) ;
         edtavTaxjrs.setEnabled( 0 ) ;
         edtCRChACodCl.setEnabled( 0 ) ;
         edtCRChADesCl.setEnabled( 0 ) ;
         edtCRChAAge.setEnabled( 0 ) ;
         edtCRChAObs.setEnabled( 0 ) ;
         cmbCRChASts.setEnabled( 0 ) ;
         edtCRChAVlrAc.setEnabled( 0 ) ;
         edtCRChACpfCl.setEnabled( 0 ) ;
         edtCRChADtaLc.setEnabled( 0 ) ;
         edtCRChAVlrTr.setEnabled( 0 ) ;
         edtCRChABcoCo.setEnabled( 0 ) ;
         edtCRChACpfNr.setEnabled( 0 ) ;
         edtCRChADtaMo.setEnabled( 0 ) ;
         edtCRChASeqMo.setEnabled( 0 ) ;
         edtCRChAParOr.setEnabled( 0 ) ;
         edtCRChaCPrg.setEnabled( 0 ) ;
         edtCRChaCTst.setEnabled( 0 ) ;
         edtCRChaCUsu.setEnabled( 0 ) ;
      }

      /// <summary>
      /// Validates before a save. In DLT mode it recomputes the derived fields; otherwise it checks
      /// the extended table and closes its cursors. If no error results and sanomodError is 0, it
      /// stores the Enter button's bitmap and tooltip and sets IsConfirmed to 1.
      /// </summary>
      protected void CONFIRM_6L0( )
      {
         BeforeValidate6L181( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6L181( ) ;
            }
            else
            {
               CheckExtendedTable6L181( ) ;
               CloseExtendedTableCursors6L181( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Marks the exit, closes cursors 2 and 12, and runs the application and base cleanup.
      /// Connections are closed only when IsMain is set, so a form run as a callee leaves them
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup( ) ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes lookup cursors 2 and 12. The other cursors are closed where they are used: 1 in
      /// EndLevel6L181, 9 to 11 right after they execute, and 13 in ScanEnd6L181.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close( 2 );
         pr_default.close( 12 );
      }

	}

}
