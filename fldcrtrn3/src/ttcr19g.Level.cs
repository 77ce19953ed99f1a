/*
 * Handles the delete, insert and update steps for one header record keyed by company, branch and
 * CROrcDtaHo, plus the grid rows beneath it. Each write path runs the same chain of checks,
 * stopping as soon as AnyError is set: optional hooks, an optimistic concurrency re-read through
 * cursor 3, the header write, then ProcessLevel7X212 for the grid rows. EndLevel7X212 closes
 * cursor 3 and either marks the transaction ended or refreshes each grid row's Z values from the
 * database. The header totals are kept in four copies (A current, O running, X saved, s snapshot),
 * and the code shuffles them so grid changes roll up and can be undone.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      public override void btn_delete( )
      {
         // Deleting needs the key on screen to equal the key last read (Z). If the user typed a
         // new key without fetching it, the delete is refused rather than removing a different
         // record.
         if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || A3566CROrcDtaHo != Z3566CROrcDtaHo )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus(edtCROrcDtaHo);
         }
         else
         {
            // Puts the header totals back to their saved X values, then copies them into the
            // current values and the edit controls. This way delete() starts from the totals as
            // stored and not from any edits made on screen. CROrc1VlrL and CROrc1Mrg1 have no X
            // copy, so they are taken from their O values.
            O3801CROrc1Ite = X3801CROrc1Ite;
            O9959CROrc1TotL = X9959CROrc1TotL;
            O9958CROrc1TotA = X9958CROrc1TotA;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A9959CROrc1TotL = O9959CROrc1TotL;
            edtCROrc1TotL.setValue( A9959CROrc1TotL );
            A9958CROrc1TotA = O9958CROrc1TotA;
            edtCROrc1TotA.setValue( A9958CROrc1TotA );
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            delete();
            handleErrors();
            AfterTrn();
            setNextFocus(edtCROrcDtaHo);
         }
         // sanomodError is a second error flag, separate from AnyError. Pending errors are shown
         // only while it is clear.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the header by key through cursor 3 and compares
      /// every Z field (the value as first read) with the stored column. The cursor stays open here
      /// and is closed by EndLevel7X212.
      /// </summary>
      protected void CheckOptimisticConcurrency7X212( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007X5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Status 103 means the row is locked by someone else, so the update stops with a lock
            // message.
            if ( pr_default.getStatus(3) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result of the comparison across several if statements.
               // Status 101 means the row is gone, and that counts as changed just like any field
               // that differs. Once Gx_longc is set, every later test is short-circuited.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( Z3795CROrc1Cod != T007X5_A3795CROrc1Cod[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007X5_A3783CROrc1Cli[0]) != 0 ) || ( StringUtil.StrCmp(Z3975CROrc1Tel, T007X5_A3975CROrc1Tel[0]) != 0 ) || ( StringUtil.StrCmp(Z3976CROrc1Set, T007X5_A3976CROrc1Set[0]) != 0 ) || ( Z3785CROrc1CliC != T007X5_A3785CROrc1CliC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3787CROrc1Obs, T007X5_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T007X5_A3794CROrc1Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T007X5_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3803CROrc1Ven, T007X5_A3803CROrc1Ven[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T007X5_A3799CROrc1Tec[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3800CROrc1End, T007X5_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T007X5_A3788CROrc1Gar[0]) != 0 ) || ( Z3801CROrc1Ite != T007X5_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z6905CROrc1Cha1, T007X5_A6905CROrc1Cha1[0]) != 0 ) || ( StringUtil.StrCmp(Z6906CROrc1Cha2, T007X5_A6906CROrc1Cha2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The error is raised only here, after the last group of fields is compared. If any
               // earlier group set Gx_longc, the "was changed" message is shown.
               if ( Gx_longc || ( StringUtil.StrCmp(Z6907CROrc1Cha3, T007X5_A6907CROrc1Cha3[0]) != 0 ) || ( StringUtil.StrCmp(Z3829CROrc1Plc, T007X5_A3829CROrc1Plc[0]) != 0 ) || ( StringUtil.StrCmp(Z3830CROrc1Vei, T007X5_A3830CROrc1Vei[0]) != 0 ) || ( StringUtil.StrCmp(Z3933CROrc1Mot, T007X5_A3933CROrc1Mot[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only when no earlier stage set AnyError. CloseExtendedTableCursors7X212
      /// runs on every path, so lookup cursors never stay open after a failed check.
      /// </summary>
      protected void Insert7X212( )
      {
         BeforeValidate7X212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7X212( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM7X212 is called with 0 before the concurrency check. This call appears only on the
            // insert path.
            ZM7X212( 0) ;
            CheckOptimisticConcurrency7X212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7X212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7X212( ) ;
                  if ( AnyError == 0 )
                  {
                     // Inserts the header through cursor 11. The key (company, branch) goes last
                     // in the parameter list, after CROrcDtaHo and the data fields.
                     pr_default.execute(11, new Object[] {A3566CROrcDtaHo, A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A3798CROrc1Eqp, A3803CROrc1Ven, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A3829CROrc1Plc, A3830CROrc1Vei, A3933CROrc1Mot, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(11);
                     // Marks the CROrc1 table as changed in the smart cache, so cached reads of it
                     // are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // Status 1 from the insert cursor is reported as "no update", and the grid
                     // rows are then skipped.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7X212( ) ;
                           if ( AnyError == 0 )
                           {
                              // loopOnce is set only when the header and every grid row were
                              // written without error.
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again. The screen then
               // shows the stored values alongside the error.
               Load7X212( ) ;
            }
            EndLevel7X212( ) ;
         }
         CloseExtendedTableCursors7X212( ) ;
      }

      /// <summary>
      /// Follows the same stages as Insert7X212, with an update instead of an insert. There is no
      /// ZM7X212 call, and nothing is reloaded when the concurrency check fails.
      /// </summary>
      protected void Update7X212( )
      {
         BeforeValidate7X212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7X212( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7X212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7X212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7X212( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update cursor takes the data fields first and the full key (company,
                     // branch, CROrcDtaHo) last, which is the order its WHERE clause needs.
                     pr_default.execute(12, new Object[] {A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A3798CROrc1Eqp, A3803CROrc1Ven, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A3829CROrc1Plc, A3830CROrc1Vei, A3933CROrc1Mot, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7X212( ) ;
                     // The unexpected-error message here is pushed whenever AnyError is already
                     // set, including right after the lock message above. The user then sees both
                     // messages.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7X212( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7X212( ) ;
         }
         CloseExtendedTableCursors7X212( ) ;
      }

      /// <summary>
      /// This is an empty hook. It runs between the header update and the grid processing.
      /// </summary>
      protected void DeferredUpdate7X212( )
      {
      }

      /// <summary>
      /// Deletion order is: concurrency check, dependent-row checks in OnDeleteControls7X212,
      /// deletion of every grid row, and finally deletion of the header through cursor 13. Child
      /// rows are removed before their parent row.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7X212( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7X212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7X212( ) ;
            AfterConfirm7X212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7X212( ) ;
               if ( AnyError == 0 )
               {
                  // Reloads the header totals from O and refreshes the edit controls. The per-row
                  // deletes then work from the running totals instead of any screen edits.
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A9959CROrc1TotL = O9959CROrc1TotL;
                  edtCROrc1TotL.setValue( A9959CROrc1TotL );
                  A9958CROrc1TotA = O9958CROrc1TotA;
                  edtCROrc1TotA.setValue( A9958CROrc1TotA );
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  // Scans every stored grid row of this header. Each one is fetched by its primary
                  // key and deleted.
                  ScanStart7X213();
                  while ( RcdFound213 != 0 )
                  {
                     getByPrimaryKey7X213( ) ;
                     Delete7X213( ) ;
                     ScanNext7X213();
                     // After each child delete, the current totals become the running O totals.
                     // The next row then starts from the updated figures: for example, if deleting
                     // row one changes A3793CROrc1Qtd to 7, row two starts from 7.
                     O3801CROrc1Ite = A3801CROrc1Ite;
                     O9959CROrc1TotL = A9959CROrc1TotL;
                     O9958CROrc1TotA = A9958CROrc1TotA;
                     O3790CROrc1TotP = A3790CROrc1TotP;
                     O3789CROrc1TotC = A3789CROrc1TotC;
                     O3793CROrc1Qtd = A3793CROrc1Qtd;
                     O3806CROrc1VlrL = A3806CROrc1VlrL;
                     O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                  }
                  ScanEnd7X213();
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // Switches the mode to "DLT" only while EndLevel7X212 runs, so its insert-versus-other
         // branch does not take the insert path. The caller's mode is then restored.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7X212( ) ;
         Gx_mode = sMode212;
      }

      /// <summary>
      /// Prepares the screen state and then refuses the delete if other tables still reference this
      /// header.
      /// </summary>
      protected void OnDeleteControls7X212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV109Pgmdesc = "Orçamento - BELNOVO";
            AV107Pgmname = "TTCR19G";
            edtavPgmname.setValue( AV107Pgmname );
            // The client name field can be edited only when no client code is set. A nonzero
            // CROrc1CliC locks the field.
            if ( A3785CROrc1CliC != 0 )
            {
               edtCROrc1Cli.setEnabled( 0 );
            }
            else
            {
               edtCROrc1Cli.setEnabled( 1 );
            }
         }
         if ( AnyError == 0 )
         {
            // Cursors 14 and 15 look for dependent rows by the header key. Any status other than
            // 101 (not found) means a row exists. Both checks always run, so the user can get two
            // messages at once.
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CROrc3"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Takes a snapshot of the running header totals into the s fields first. ProcessLevel7X212
      /// restores this snapshot if any row fails.
      /// </summary>
      protected void ProcessNestedLevel7X213( )
      {
         s9959CROrc1TotL = O9959CROrc1TotL;
         s9958CROrc1TotA = O9958CROrc1TotA;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         nGXsfl_29_idx = 0;
         // Goes through every grid row. Rows that are neither loaded nor changed are skipped, so
         // untouched blank lines are never written.
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRow7X213( ) ;
            if ( subttcr19g__sf1.isLoaded() != 0 || subttcr19g__sf1.isChanged() != 0 )
            {
               standaloneNotModal7X213( ) ;
               GetKey7X213( ) ;
               // The action is chosen from the row flags. Not loaded and not deleted means insert.
               // Loaded and deleted means delete. Loaded and changed means update. A loaded row
               // that no longer exists in the database (RcdFound213 is 0) gets a "record deleted"
               // error unless the user also deleted it.
               if ( (subttcr19g__sf1.isLoaded() == 0) && (subttcr19g__sf1.isDeleted() == 0) )
               {
                  Gx_mode = "INS";
                  Insert7X213( ) ;
               }
               else
               {
                  if ( RcdFound213 != 0 )
                  {
                     if ( (subttcr19g__sf1.isDeleted() != 0) && (subttcr19g__sf1.isLoaded() != 0) )
                     {
                        Gx_mode = "DLT";
                        Delete7X213( ) ;
                     }
                     else
                     {
                        if ( (subttcr19g__sf1.isChanged() != 0) && (subttcr19g__sf1.isLoaded() != 0) )
                        {
                           Gx_mode = "UPD";
                           // The row's X values are saved in Y before Update7X213 and written back
                           // into both O and X afterwards. Whatever the update does to those
                           // fields therefore does not carry over to the next row.
                           Y7583CRorc2Lar = X7583CRorc2Lar;
                           Y7582CROrc2Alt = X7582CROrc2Alt;
                           Y3815CROrc2TotP = X3815CROrc2TotP;
                           Y3813CROrc2TotC = X3813CROrc2TotC;
                           Y3810CROrc2Qtd = X3810CROrc2Qtd;
                           Update7X213( ) ;
                           O7583CRorc2Lar = Y7583CRorc2Lar;
                           X7583CRorc2Lar = Y7583CRorc2Lar;
                           O7582CROrc2Alt = Y7582CROrc2Alt;
                           X7582CROrc2Alt = Y7582CROrc2Alt;
                           O3815CROrc2TotP = Y3815CROrc2TotP;
                           X3815CROrc2TotP = Y3815CROrc2TotP;
                           O3813CROrc2TotC = Y3813CROrc2TotC;
                           X3813CROrc2TotC = Y3813CROrc2TotC;
                           O3810CROrc2Qtd = Y3810CROrc2Qtd;
                           X3810CROrc2Qtd = Y3810CROrc2Qtd;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr19g__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = 1;
                        setNextFocus(edtCROrcDtaHo);
                     }
                  }
               }
               // After each processed row, the header's current totals become the new running
               // totals. Each row's change then adds to the previous rows' changes.
               O3801CROrc1Ite = A3801CROrc1Ite;
               O9959CROrc1TotL = A9959CROrc1TotL;
               O9958CROrc1TotA = A9958CROrc1TotA;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
            }
         }
         // Ends loading of the grid, passing a new row object.
         subSf1.endLoad(new subttcr19g__sf1());
      }

      /// <summary>
      /// Saves the mode before the grid loop, because each row sets Gx_mode to INS, DLT or UPD. The
      /// mode is restored before the header is touched again.
      /// </summary>
      protected void ProcessLevel7X212( )
      {
         sMode212 = Gx_mode;
         /* Using cursor T007X5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // The header is read again through cursor 3, and a lock fails the grid processing
         // outright. The message passes an empty table name, unlike the concurrency check.
         if ( (pr_default.getStatus(3) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new Object[] {""}) );
            AnyError = 1;
            keepFocus();
         }
         else
         {
            ProcessNestedLevel7X213( ) ;
            // If any row failed, the running totals go back to the snapshot taken at the start of
            // ProcessNestedLevel7X213. The figures then match the last stored state.
            if ( AnyError != 0 )
            {
               O9959CROrc1TotL = s9959CROrc1TotL;
               O9958CROrc1TotA = s9958CROrc1TotA;
               O3790CROrc1TotP = s3790CROrc1TotP;
               O3789CROrc1TotC = s3789CROrc1TotC;
               O3793CROrc1Qtd = s3793CROrc1Qtd;
               O3806CROrc1VlrL = s3806CROrc1VlrL;
               O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
            }
            Gx_mode = sMode212;
            // Cursor 16 writes the header's CROrc1Ite field after the rows are processed. It runs
            // whether or not a row failed.
            pr_default.execute(16, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
         }
      }

      /// <summary>
      /// Closes cursor 3, which was left open by the concurrency check or by ProcessLevel7X212. It
      /// then either marks the transaction finished or refreshes the grid.
      /// </summary>
      protected void EndLevel7X212( )
      {
         pr_default.close(3);
         if ( AnyError == 0 )
         {
            BeforeComplete7X212( ) ;
         }
         // The transaction counts as ended only when both error flags are clear.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
            // On failure, every grid row is read again by its full five-part key. A row is used
            // only if it was found and belongs to this header.
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subSf1.getItemCount() )
            {
               ReadRow7X213( ) ;
               /* Using cursor T007X4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               if ( (pr_default.getStatus(2) != 101) && ( T007X4_A26CMFilCod[0] == A26CMFilCod ) && ( T007X4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007X4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode, the row's Z values are taken from the database, so a
                  // retry compares against what is stored. In insert mode, nothing stored is their
                  // source, so the current A values become the baseline.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z7585CROrc2QtdP = T007X4_A7585CROrc2QtdP[0];
                     Z3810CROrc2Qtd = T007X4_A3810CROrc2Qtd[0];
                     Z3812CROrc2Pro1 = T007X4_A3812CROrc2Pro1[0];
                     Z3814CROrc2Pre1 = T007X4_A3814CROrc2Pre1[0];
                     Z3820CROrc2VlrD = T007X4_A3820CROrc2VlrD[0];
                     Z3811CROrc2PrcD = T007X4_A3811CROrc2PrcD[0];
                     Z5615CROrc2PreT = T007X4_A5615CROrc2PreT[0];
                     Z7583CRorc2Lar = T007X4_A7583CRorc2Lar[0];
                     Z3816CROrc2CusO = T007X4_A3816CROrc2CusO[0];
                     Z3808CROrc2Aux = T007X4_A3808CROrc2Aux[0];
                     Z3809CROrc2ProD = T007X4_A3809CROrc2ProD[0];
                     Z3817CROrc2PrcM = T007X4_A3817CROrc2PrcM[0];
                     Z7323CROrc2DesC = T007X4_A7323CROrc2DesC[0];
                     Z7582CROrc2Alt = T007X4_A7582CROrc2Alt[0];
                     Z7286CROrc2EstA = T007X4_A7286CROrc2EstA[0];
                     Z9155CROrc2Esp = T007X4_A9155CROrc2Esp[0];
                     Z3848CROrc2Cor = T007X4_A3848CROrc2Cor[0];
                     Z3888CROrc2QG01 = T007X4_A3888CROrc2QG01[0];
                     Z3824CROrc2Lot = T007X4_A3824CROrc2Lot[0];
                     Z3825CROrc2ProP = T007X4_A3825CROrc2ProP[0];
                     Z3844CROrc2Obs1 = T007X4_A3844CROrc2Obs1[0];
                     Z6525CROrc2Obs2 = T007X4_A6525CROrc2Obs2[0];
                     Z8442CROrc2Ser1 = T007X4_A8442CROrc2Ser1[0];
                  }
                  else
                  {
                     Z7585CROrc2QtdP = A7585CROrc2QtdP;
                     Z3810CROrc2Qtd = A3810CROrc2Qtd;
                     Z3812CROrc2Pro1 = A3812CROrc2Pro1;
                     Z3814CROrc2Pre1 = A3814CROrc2Pre1;
                     Z3820CROrc2VlrD = A3820CROrc2VlrD;
                     Z3811CROrc2PrcD = A3811CROrc2PrcD;
                     Z5615CROrc2PreT = A5615CROrc2PreT;
                     Z7583CRorc2Lar = A7583CRorc2Lar;
                     Z3816CROrc2CusO = A3816CROrc2CusO;
                     Z3808CROrc2Aux = A3808CROrc2Aux;
                     Z3809CROrc2ProD = A3809CROrc2ProD;
                     Z3817CROrc2PrcM = A3817CROrc2PrcM;
                     Z7323CROrc2DesC = A7323CROrc2DesC;
                     Z7582CROrc2Alt = A7582CROrc2Alt;
                     Z7286CROrc2EstA = A7286CROrc2EstA;
                     Z9155CROrc2Esp = A9155CROrc2Esp;
                     Z3848CROrc2Cor = A3848CROrc2Cor;
                     Z3888CROrc2QG01 = A3888CROrc2QG01;
                     Z3824CROrc2Lot = A3824CROrc2Lot;
                     Z3825CROrc2ProP = A3825CROrc2ProP;
                     Z3844CROrc2Obs1 = A3844CROrc2Obs1;
                     Z6525CROrc2Obs2 = A6525CROrc2Obs2;
                     Z8442CROrc2Ser1 = A8442CROrc2Ser1;
                  }
                  // Writes the refreshed values back into the current grid row.
                  variablesToSubfile29( ) ;
               }
               pr_default.close(2);
            }
         }
         // The form is marked unmodified on both the success and the failure paths.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 17 on the header key. RcdFound212 is 1 while the cursor returns a row and 0
      /// once it reports status 101. ScanNext7X212 advances the cursor and ScanEnd7X212 closes it.
      /// </summary>
      public void ScanStart7X212( )
      {
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanNext7X212( )
      {
         pr_default.readNext(17);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanEnd7X212( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// This hook is empty, as are the other Before and After hooks below. Each caller still
      /// checks AnyError after calling it, so code added to a hook can stop the chain by setting
      /// AnyError.
      /// </summary>
      protected void AfterConfirm7X212( )
      {
      }

      protected void BeforeInsert7X212( )
      {
      }

      protected void BeforeUpdate7X212( )
      {
      }

      protected void BeforeDelete7X212( )
      {
      }

      protected void BeforeComplete7X212( )
      {
      }

      protected void BeforeValidate7X212( )
      {
      }

      /// <summary>
      /// Turns off input on every listed header control and on the info fields that are not bound
      /// to a table.
      /// </summary>
      protected void DisableAttributes7X212( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrc1TotP.setEnabled( 0 );
         edtCROrcDtaHo.setEnabled( 0 );
         edtCROrc1Cli.setEnabled( 0 );
         dynCROrc1Sts.setEnabled( 0 );
         edtCROrc1CliC.setEnabled( 0 );
         edtCROrc1Tec.setEnabled( 0 );
         edtCROrc1Cod.setEnabled( 0 );
         edtCROrc1Tel.setEnabled( 0 );
         edtCROrc1Mrg1.setEnabled( 0 );
         edtCROrc1VlrL.setEnabled( 0 );
         edtCROrc1TotC.setEnabled( 0 );
         edtCROrc1Obs.setEnabled( 0 );
         edtavCrorc1clicod.setEnabled( 0 );
         edtCROrc1Cha1.setEnabled( 0 );
         edtCROrc1Cha2.setEnabled( 0 );
         edtCROrc1Cha3.setEnabled( 0 );
         edtCROrc1Ven.setEnabled( 0 );
         edtCROrc1Plc.setEnabled( 0 );
         edtCROrc1Vei.setEnabled( 0 );
         edtCROrc1Mot.setEnabled( 0 );
         edtCROrc1TotL.setEnabled( 0 );
         edtCROrc1TotA.setEnabled( 0 );
      }

   }
}
