/*
 * Saves one CRFPC header record and its grid of detail lines. Each save is an insert, update or
 * delete, chosen from Gx_mode, from RcdFound236 and from whether the key fields (A*) still match
 * their loaded copies (Z*). btn_enter and btn_delete send control to Insert8G236, Update8G236 or
 * delete. Each of these runs the hook methods, the optimistic concurrency check against the Z*
 * snapshot, the header write through numbered pr_default cursors and then ProcessLevel8G236 for
 * the grid rows, and ends in EndLevel8G236, which commits or rolls back. AnyError is shared by
 * every stage and checked before the next one runs. Gx_mode is also shared: several methods
 * overwrite it for a while and then restore it.
 */
using com.genexus;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class ttcr27b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Opens cursor 9 on the current company, branch and code, and tries to move A4392CRFPCCod to
      /// another record of the same company and branch. When no such row exists, A4392CRFPCCod
      /// keeps its value and RcdFound236 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         /* Using cursor T008G11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         // Reset before the status test, so an empty result is reported as not found.
         RcdFound236 = 0;
         // Status 101 is the value this code treats as "no row"; the same test recurs throughout.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This reads forward past every row that still carries the current key, so RcdFound236
            // becomes 1 only if the cursor then sits on a row of the same company and branch, whose
            // code is taken.
            while ( (pr_default.getStatus(9) != 101) && ( T008G11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008G11_A26CMFilCod[0] == A26CMFilCod ) && ( T008G11_A4392CRFPCCod[0] == A4392CRFPCCod ) )
            {
               pr_default.readNext(9);
            }
            // The row that ended the loop is used only if it still has the same company and
            // branch; a row of another branch leaves RcdFound236 at 0.
            if ( (pr_default.getStatus(9) != 101) && ( T008G11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008G11_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A4392CRFPCCod = T008G11_A4392CRFPCCod[0];
               RcdFound236 = 1;
            }
         }
         // Cursor 9 is closed on every path, whether or not a row was found.
         pr_default.close(9);
      }

      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set to true only after a completed save, so cleanup runs only in that
            // case.
            if (loopOnce) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         GetKey8G236( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
            Insert8G236( ) ;
         }
         else
         {
            if ( RcdFound236 == 1 )
            {
               // A key differing from its Z copy means the user edited the key after loading. An
               // update here would write to a record other than the one shown, so the user must
               // fetch it first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4392CRFPCCod != Z4392CRFPCCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new  Object[]{}));
                  AnyError = 1;
                  setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
               }
               else
               {
                  /* Update record */
                  Update8G236( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
               }
            }
            else
            {
               // The row is not found and the key was edited, so the input is taken as a new
               // record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4392CRFPCCod != Z4392CRFPCCod ) )
               {
                  /* Insert record */
                  setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
                  Insert8G236( ) ;
               }
               else
               {
                  // In UPD mode, an unchanged key whose row no longer exists means the record was
                  // deleted after it was loaded.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new  Object[]{}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
                  }
                  else
                  {
                     /* Insert record */
                     setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
                     Insert8G236( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and, when sanomodError is 0, once more after it, so
         // errors raised by AfterTrn are also shown.
         handleErrors();
         AfterTrn( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         /* Set Needs Focus variables */
         setFocusNext();
         // Cleared so the next action starts without the error flag of this one.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only when all three keys still equal their Z copies; otherwise GXM_getbeforedlt is
      /// pushed and nothing is removed.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4392CRFPCCod != Z4392CRFPCCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new  Object[]{}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
         }
         // Same second handleErrors pass as in btn_enter, controlled by sanomodError.
         if (sanomodError == 0)
         {
            handleErrors();
         }
         /* Set Needs Focus variables */
         setFocusNext();
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise, cursor 3 re-reads the stored header and every Z*
      /// field is compared with it. Status 103 is reported as GXM_lock. A missing row (101) or any
      /// differing field is reported as GXM_waschg. Cursor 3 is left open here and closed later by
      /// EndLevel8G236. Example: if the status column CRFPCSts was changed by another session after
      /// loading, Z4379CRFPCSts differs, Gx_longc becomes true, and the last test raises the error.
      /// </summary>
      protected void CheckOptimisticConcurrency8G236( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T008G5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRFPC"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result of the field comparisons. Once it is true, the later
               // conditions short-circuit on it.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z4365CRFPCUsu, T008G5_A4365CRFPCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z4366CRFPCPrg, T008G5_A4366CRFPCPrg[0]) != 0 ) || ( Z4367CRFPCTST != T008G5_A4367CRFPCTST[0] ) || ( StringUtil.StrCmp(Z4368CRFPCCPF, T008G5_A4368CRFPCCPF[0]) != 0 ) || ( Z4369CRFPCCRM != T008G5_A4369CRFPCCRM[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4370CRFPCDesPr, T008G5_A4370CRFPCDesPr[0]) != 0 ) || ( StringUtil.StrCmp(Z4371CRFPCUFP, T008G5_A4371CRFPCUFP[0]) != 0 ) || ( Z4372CRFPCDtaRe != T008G5_A4372CRFPCDtaRe[0] ) || ( StringUtil.StrCmp(Z4373CRFPCCPA, T008G5_A4373CRFPCCPA[0]) != 0 ) || ( StringUtil.StrCmp(Z4374CRFPCCAu, T008G5_A4374CRFPCCAu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4375CRFPCCCa, T008G5_A4375CRFPCCCa[0]) != 0 ) || ( Z4376CRFPCNNF != T008G5_A4376CRFPCNNF[0] ) || ( StringUtil.StrCmp(Z4377CRFPCCliDe, T008G5_A4377CRFPCCliDe[0]) != 0 ) || ( Z4378CRFPCCliCo != T008G5_A4378CRFPCCliCo[0] ) || ( StringUtil.StrCmp(Z4379CRFPCSts, T008G5_A4379CRFPCSts[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4380CRFPCForPg, T008G5_A4380CRFPCForPg[0]) != 0 ) || ( Z4381CRFPCDta != T008G5_A4381CRFPCDta[0] ) || ( Z4382CRFPCSeq != T008G5_A4382CRFPCSeq[0] ) || ( Z4383CRFPCVlrCl != T008G5_A4383CRFPCVlrCl[0] ) || ( Z4384CRFPCVlrGo != T008G5_A4384CRFPCVlrGo[0] ) )
               {
                  Gx_longc = true;
               }
               // Final test. It raises the error both for a change found in an earlier group
               // (through Gx_longc) and for a change in CRFPCIdx.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7548CRFPCIdx, T008G5_A7548CRFPCIdx[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRFPC"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence. It runs BeforeValidate, then the extended table checks, then the
      /// concurrency check, AfterConfirm and BeforeInsert, then the header insert and finally the
      /// grid rows. Each step runs only while AnyError is 0. EndLevel8G236 then commits or rolls
      /// back.
      /// </summary>
      protected void Insert8G236( )
      {
         /* Before Validate Rules */
         BeforeValidate8G236( ) ;
         if ( ( AnyError == 0 ) )
         {
            /* Actions before Insert */
            CheckExtendedTable8G236( ) ;
         }
         if (AnyError == 0)
         {
            ZM8G236( 0) ;
            CheckOptimisticConcurrency8G236( ) ;
            if ( AnyError == 0 )
            {
               /* Actions after Confirm */
               AfterConfirm8G236( ) ;
               if ( AnyError == 0 )
               {
                  /* Before Insert rules. */
                  BeforeInsert8G236( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Insert record */
                     /* Using cursor T008G6 */
                     pr_default.execute(10, new Object[] {A4392CRFPCCod, A4365CRFPCUsu, A4366CRFPCPrg, A4367CRFPCTST, A4368CRFPCCPF, A4369CRFPCCRM, A4370CRFPCDesPr, A4371CRFPCUFP, A4372CRFPCDtaRe, A4373CRFPCCPA, A4374CRFPCCAu, A4375CRFPCCCa, A4376CRFPCNNF, A4377CRFPCCliDe, A4378CRFPCCliCo, A4379CRFPCSts, A4380CRFPCForPg, A4381CRFPCDta, A4382CRFPCSeq, A4383CRFPCVlrCl, A4384CRFPCVlrGo, A7548CRFPCIdx, A25CMEmpCod, A26CMFilCod});
                     // The cursor is closed before its status is read. A status of 1 from this
                     // insert is reported as GXM_noupdate.
                     pr_default.close(10);
                     // Marks table CRFPC as changed for the data store's query cache, so later
                     // reads do not reuse cached results for it.
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPC");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new  Object[]{}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Level mode */
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the header insert succeeds, so every
                           // detail row is stored under a header that exists.
                           ProcessLevel8G236( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new  Object[]{}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check fails: Load8G236 runs in place of the write.
               Load8G236( ) ;
            }
            // Runs whether or not the insert succeeded; the AnyError value then decides commit or
            // rollback.
            EndLevel8G236( ) ;
         }
         CloseExtendedTableCursors8G236( ) ;
      }

      /// <summary>
      /// Follows the same sequence as Insert8G236, with BeforeUpdate in place of BeforeInsert.
      /// Cursor 11 receives the non-key fields first and the three key fields last, for the row it
      /// rewrites.
      /// </summary>
      protected void Update8G236( )
      {
         /* Before Validate Rules */
         BeforeValidate8G236( ) ;
         if ( ( AnyError == 0 ) )
         {
            /* Actions before Update */
            CheckExtendedTable8G236( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency8G236( ) ;
            if ( AnyError == 0 )
            {
               /* Actions after Confirm */
               AfterConfirm8G236( ) ;
               if ( AnyError == 0 )
               {
                  /* Before Update rules. */
                  BeforeUpdate8G236( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update record */
                     /* Using cursor T008G7 */
                     pr_default.execute(11, new Object[] {A4365CRFPCUsu, A4366CRFPCPrg, A4367CRFPCTST, A4368CRFPCCPF, A4369CRFPCCRM, A4370CRFPCDesPr, A4371CRFPCUFP, A4372CRFPCDtaRe, A4373CRFPCCPA, A4374CRFPCCAu, A4375CRFPCCCa, A4376CRFPCNNF, A4377CRFPCCliDe, A4378CRFPCCliCo, A4379CRFPCSts, A4380CRFPCForPg, A4381CRFPCDta, A4382CRFPCSeq, A4383CRFPCVlrCl, A4384CRFPCVlrGo, A7548CRFPCIdx, A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPC");
                     // Status 103 from the update is reported as a lock. The branch below then
                     // also pushes GXM_unexp, because AnyError is now 1.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRFPC"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Empty hook, called after the header write and before the grid rows.
                     DeferredUpdate8G236( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Level mode */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8G236( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new  Object[]{}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8G236( ) ;
         }
         CloseExtendedTableCursors8G236( ) ;
      }

      protected void DeferredUpdate8G236( )
      {
      }

      /// <summary>
      /// Deletes the header after the concurrency check and after OnDeleteControls8G236 confirms
      /// that no rows still refer to it. Every grid line is deleted before the header row.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate8G236( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency8G236( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            OnDeleteControls8G236( ) ;
            AfterConfirm8G236( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8G236( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete mode formulas */
                  ScanStart8G237( ) ;
                  // The loop is driven by RcdFound237, which ScanNext8G237 updates after each line
                  // is loaded and deleted.
                  while ( RcdFound237 != 0 )
                  {
                     getByPrimaryKey8G237( ) ;
                     Delete8G237( ) ;
                     ScanNext8G237( ) ;
                  }
                  ScanEnd8G237( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008G10 */
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPC");
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        loopOnce = true;
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new  Object[]{}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel8G236 runs with Gx_mode forced to DLT, so it closes cursor 3 and, on rollback,
         // reads the Z values from the store. The caller's mode is restored afterwards.
         sMode236 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8G236( ) ;
         Gx_mode = sMode236;
      }

      /// <summary>
      /// Sets the program description and name variables and shows the name. Cursor 13 then looks
      /// for any row that still uses this header's key; if one exists, GXM_del is pushed and the
      /// delete stops.
      /// </summary>
      protected void OnDeleteControls8G236( )
      {
         standaloneModal( ) ;
         /* Delete mode formulas */
         if ( AnyError == 0 )
         {
            AV23Pgmdesc = "Cabeçalho Venda Farmácia Popular";
            AV21Pgmname = "TTCR27B";
            edtavPgmname.setValue( AV21Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T008G13 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dados do Cupom Fiscal Vinculado da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Walks the grid rows and writes each row according to its flags. Rows that are neither
      /// loaded nor changed are skipped. A new row is inserted. A loaded row marked deleted is
      /// deleted, and a loaded changed row is updated. A row missing from the store and not marked
      /// deleted raises GXM_recdeleted. Example: a row added and then deleted before saving is not
      /// loaded and is deleted, so it falls to the last branch with RcdFound237 at 0, and nothing
      /// is written.
      /// </summary>
      protected void ProcessNestedLevel8G237( )
      {
         nGXsfl_41_idx = 0;
         // nGXsfl_41_idx is not incremented here, so the loop ends only if ReadRow8G237 or a
         // method it calls moves the index on.
         while ( nGXsfl_41_idx < subGrd_1.getItemCount() )
         {
            ReadRow8G237( ) ;
            if ( ( this.subttcr27b__grd_1.isLoaded() != 0 ) || ( this.subttcr27b__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModal8G237( ) ;
               GetKey8G237( ) ;
               if ( ( this.subttcr27b__grd_1.isLoaded() == 0 ) && ( this.subttcr27b__grd_1.isDeleted() == 0 ) )
               {
                  // Gx_mode is overwritten for each row. ProcessLevel8G236 saves and restores the
                  // header's mode around this loop.
                  Gx_mode = "INS";
                  Insert8G237( ) ;
               }
               else
               {
                  if ( RcdFound237 != 0 )
                  {
                     if ( ( this.subttcr27b__grd_1.isDeleted() != 0 ) && ( this.subttcr27b__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete8G237( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr27b__grd_1.isChanged() != 0 ) && ( this.subttcr27b__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update8G237( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr27b__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new  Object[]{}));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl) edtCRFPCCod);
                     }
                  }
               }
            }
         }
         // Ends the grid load once every row has been processed.
         subGrd_1.endLoad(new subttcr27b__grd_1());
      }

      protected void ProcessLevel8G236( )
      {
         // The header mode is saved before the nested loop changes Gx_mode row by row.
         sMode236 = Gx_mode;
         ProcessNestedLevel8G237( ) ;
         /* Restart variables */
         Gx_mode = sMode236;
      }

      /// <summary>
      /// Ends a save. It closes cursor 3 when that cursor can be open (every mode but INS), runs
      /// BeforeComplete, and closes cursors 4, 2, 1 and 0. It then commits when AnyError and
      /// sanomodError are both 0, and rolls back otherwise. After a rollback, every grid row's Z
      /// values are rebuilt, from the stored row or, in INS mode, from the entered values, so the
      /// snapshot matches the store again.
      /// </summary>
      protected void EndLevel8G236( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8G236( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCR27B");
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR27B");
            /* Load Subordinate Levels */
            nGXsfl_41_idx = 0;
            while ( nGXsfl_41_idx < subGrd_1.getItemCount() )
            {
               ReadRow8G237( ) ;
               /* Using cursor T008G4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod});
               // The row counts only if the status is not 101 and all three header keys match, so
               // no values from a row of another header are copied.
               if ( (pr_default.getStatus(2) != 101) && ( T008G4_A26CMFilCod[0] == A26CMFilCod ) && ( T008G4_A4392CRFPCCod[0] == A4392CRFPCCod ) && ( T008G4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z4385CRFPMQtdSo = T008G4_A4385CRFPMQtdSo[0];
                     Z4386CRFPMQtdAp = T008G4_A4386CRFPMQtdAp[0];
                     Z4387CRFPMQtdDi = T008G4_A4387CRFPMQtdDi[0];
                     Z4388CRFPMPreVd = T008G4_A4388CRFPMPreVd[0];
                     Z4389CRFPMVlrGo = T008G4_A4389CRFPMVlrGo[0];
                     Z4390CRFPMVlrCl = T008G4_A4390CRFPMVlrCl[0];
                     Z4391CRFPMQtdCx = T008G4_A4391CRFPMQtdCx[0];
                  }
                  else
                  {
                     Z4385CRFPMQtdSo = A4385CRFPMQtdSo;
                     Z4386CRFPMQtdAp = A4386CRFPMQtdAp;
                     Z4387CRFPMQtdDi = A4387CRFPMQtdDi;
                     Z4388CRFPMPreVd = A4388CRFPMPreVd;
                     Z4389CRFPMVlrGo = A4389CRFPMVlrGo;
                     Z4390CRFPMVlrCl = A4390CRFPMVlrCl;
                     Z4391CRFPMQtdCx = A4391CRFPMQtdCx;
                  }
                  // Writes the rebuilt values back into the grid row just read.
                  variablesToSubfile41( ) ;
               }
               pr_default.close(2);
            }
         }
         // Cleared on both the commit path and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 14 with the current key and sets RcdFound236 to 1 if a row exists.
      /// ScanNext8G236 must follow it, and ScanEnd8G236 must close the cursor afterwards.
      /// </summary>
      public void ScanStart8G236( )
      {
         /* Scan By routine */
         /* Using cursor T008G15 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         RcdFound236 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound236 = 1;
         }
      }

      protected void ScanNext8G236( )
      {
         // Advances cursor 14. RcdFound236 falls to 0 at the end, which stops a caller's loop.
         pr_default.readNext(14);
         RcdFound236 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound236 = 1;
         }
      }

      protected void ScanEnd8G236( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// The hooks here and below are empty. Insert, update and delete call them at fixed points
      /// and check AnyError after each call.
      /// </summary>
      protected void AfterConfirm8G236( )
      {
      }

      protected void BeforeInsert8G236( )
      {
      }

      protected void BeforeUpdate8G236( )
      {
      }

      protected void BeforeDelete8G236( )
      {
      }

      protected void BeforeComplete8G236( )
      {
      }

      protected void BeforeValidate8G236( )
      {
      }

      /// <summary>
      /// Disables each listed header control. The grid is not changed here.
      /// </summary>
      protected void DisableAttributes8G236( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRFPCCod.setEnabled( 0 );
         edtCRFPCCPF.setEnabled( 0 );
         edtCRFPCCRM.setEnabled( 0 );
         edtCRFPCDesPr.setEnabled( 0 );
         edtCRFPCUFP.setEnabled( 0 );
         edtCRFPCDtaRe.setEnabled( 0 );
         edtCRFPCCPA.setEnabled( 0 );
         edtCRFPCCAu.setEnabled( 0 );
         edtCRFPCNNF.setEnabled( 0 );
         edtCRFPCCliDe.setEnabled( 0 );
         edtCRFPCCliCo.setEnabled( 0 );
         cmbCRFPCSts.setEnabled( 0 );
         edtCRFPCVlrCl.setEnabled( 0 );
         edtCRFPCVlrGo.setEnabled( 0 );
         edtCRFPCForPg.setEnabled( 0 );
         cmbavCmfilmodimpfis.setEnabled( 0 );
         edtCRFPCCCa.setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z snapshot of a grid line. GX_JID 12 or 0 copies the non-key fields from the
      /// cursor 2 buffer, or from the entered values in INS mode. GX_JID -12 copies every A field,
      /// keys included, after a load. Any other value changes nothing.
      /// </summary>
      protected void ZM8G237( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4385CRFPMQtdSo = T008G4_A4385CRFPMQtdSo[0];
               Z4386CRFPMQtdAp = T008G4_A4386CRFPMQtdAp[0];
               Z4387CRFPMQtdDi = T008G4_A4387CRFPMQtdDi[0];
               Z4388CRFPMPreVd = T008G4_A4388CRFPMPreVd[0];
               Z4389CRFPMVlrGo = T008G4_A4389CRFPMVlrGo[0];
               Z4390CRFPMVlrCl = T008G4_A4390CRFPMVlrCl[0];
               Z4391CRFPMQtdCx = T008G4_A4391CRFPMQtdCx[0];
            }
            else
            {
               Z4385CRFPMQtdSo = A4385CRFPMQtdSo;
               Z4386CRFPMQtdAp = A4386CRFPMQtdAp;
               Z4387CRFPMQtdDi = A4387CRFPMQtdDi;
               Z4388CRFPMPreVd = A4388CRFPMPreVd;
               Z4389CRFPMVlrGo = A4389CRFPMVlrGo;
               Z4390CRFPMVlrCl = A4390CRFPMVlrCl;
               Z4391CRFPMQtdCx = A4391CRFPMQtdCx;
            }
         }
         // Used by Load8G237 once the A fields hold freshly read values, so the snapshot equals
         // what was loaded.
         if ( GX_JID == -12 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z4392CRFPCCod = A4392CRFPCCod;
            Z4385CRFPMQtdSo = A4385CRFPMQtdSo;
            Z4386CRFPMQtdAp = A4386CRFPMQtdAp;
            Z4387CRFPMQtdDi = A4387CRFPMQtdDi;
            Z4388CRFPMPreVd = A4388CRFPMPreVd;
            Z4389CRFPMVlrGo = A4389CRFPMVlrGo;
            Z4390CRFPMVlrCl = A4390CRFPMVlrCl;
            Z4391CRFPMQtdCx = A4391CRFPMQtdCx;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z514CEProDes = A514CEProDes;
         }
      }

      protected void standaloneNotModal8G237( )
      {
      }

      /// <summary>
      /// In DLT mode the grid is disabled, so lines cannot be edited during a delete.
      /// </summary>
      protected void standaloneModal8G237( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGrd_1.setEnabled( 0);
         }
      }

      /// <summary>
      /// Reads one grid line by its four-part key through cursor 15 and fills its A fields,
      /// including the product description. A missing row leaves RcdFound237 and the A fields
      /// unchanged.
      /// </summary>
      protected void Load8G237( )
      {
         /* Using cursor T008G17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound237 = 1;
            A514CEProDes = T008G17_A514CEProDes[0];
            A4385CRFPMQtdSo = T008G17_A4385CRFPMQtdSo[0];
            A4386CRFPMQtdAp = T008G17_A4386CRFPMQtdAp[0];
            A4387CRFPMQtdDi = T008G17_A4387CRFPMQtdDi[0];
            A4388CRFPMPreVd = T008G17_A4388CRFPMPreVd[0];
            A4389CRFPMVlrGo = T008G17_A4389CRFPMVlrGo[0];
            A4390CRFPMVlrCl = T008G17_A4390CRFPMVlrCl[0];
            A4391CRFPMQtdCx = T008G17_A4391CRFPMQtdCx[0];
            ZM8G237( -12) ;
         }
         pr_default.close(15);
         OnLoadActions8G237( ) ;
      }

      protected void OnLoadActions8G237( )
      {
      }

      /// <summary>
      /// Checks that the line's product exists for the company, using cursor 0. When it does not,
      /// focus moves to column 0 of grid row nGXsfl_41_idx - 1.
      /// </summary>
      protected void CheckExtendedTable8G237( )
      {
         Gx_BScreen = 1;
         standaloneModal8G237( ) ;
         /* Using cursor T008G2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_41_idx - 1, 0));
         }
         A514CEProDes = T008G2_A514CEProDes[0];
         pr_default.close(0);
      }

      protected void CloseExtendedTableCursors8G237( )
      {
         pr_default.close(0);
      }

      protected void enableDisable8G237( )
      {
      }

      /// <summary>
      /// Sets RcdFound237 to 1 or 0 from whether a line with the four-part key exists, and closes
      /// cursor 16 before returning.
      /// </summary>
      protected void GetKey8G237( )
      {
         /* Using cursor T008G16 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound237 = 1;
         }
         else
         {
            RcdFound237 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Reads the grid line by its full key through cursor 2. When found, the Z snapshot is taken
      /// (ZM8G237 with 12) before the A fields are overwritten. The row values and keys are then
      /// copied, and Load8G237 fills the rest. When not found, the non-key fields are cleared.
      /// K424CEProCod keeps the product code in both cases.
      /// </summary>
      protected void getByPrimaryKey8G237( )
      {
         /* Using cursor T008G4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod});
         if ( (pr_default.getStatus(2) != 101) && ( T008G4_A26CMFilCod[0] == A26CMFilCod ) && ( T008G4_A4392CRFPCCod[0] == A4392CRFPCCod ) && ( T008G4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Must come before the assignments below, because ZM8G237 reads the same buffer and,
            // outside INS mode, the snapshot must hold the stored values.
            ZM8G237( 12) ;
            RcdFound237 = 1;
            InitializeNonKey8G237( ) ;
            A4385CRFPMQtdSo = T008G4_A4385CRFPMQtdSo[0];
            A4386CRFPMQtdAp = T008G4_A4386CRFPMQtdAp[0];
            A4387CRFPMQtdDi = T008G4_A4387CRFPMQtdDi[0];
            A4388CRFPMPreVd = T008G4_A4388CRFPMPreVd[0];
            A4389CRFPMVlrGo = T008G4_A4389CRFPMVlrGo[0];
            A4390CRFPMVlrCl = T008G4_A4390CRFPMVlrCl[0];
            A4391CRFPMQtdCx = T008G4_A4391CRFPMQtdCx[0];
            A424CEProCod = T008G4_A424CEProCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4392CRFPCCod = A4392CRFPCCod;
            Z424CEProCod = A424CEProCod;
            // Gx_mode is set to DSP only for the Load8G237 call and then restored, so the caller's
            // mode is kept.
            sMode237 = Gx_mode;
            Gx_mode = "DSP";
            Load8G237( ) ;
            Gx_mode = sMode237;
         }
         else
         {
            RcdFound237 = 0;
            InitializeNonKey8G237( ) ;
            // The same DSP switch is used around standaloneModal8G237, so its DLT test does not
            // disable the grid during this lookup.
            sMode237 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8G237( ) ;
            Gx_mode = sMode237;
         }
         K424CEProCod = A424CEProCod;
         pr_default.close(2);
      }

   }

}
