/*
 * Inserts, updates and deletes one CROrc1 row for the ttcr19b form, identified by A25CMEmpCod,
 * A26CMFilCod and A3566CROrcDtaHo, which the read, delete, dependency and scan cursors all take.
 * Insert7N212, Update7N212 and delete run a similar chain: rule hooks, table checks, an optimistic
 * concurrency check against the stored row, the write through a numbered pr_default cursor, and
 * then EndLevel7N212, which commits or rolls back. The steps share the AnyError flag, so once one
 * step pushes an error and sets it to 1, the later guarded steps are skipped. Gx_mode selects the
 * checks, and ScanStart/ScanNext/ScanEnd walk rows through cursor 15.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr19b: com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Detects whether the stored row changed since it was loaded. It compares each Z-prefixed
      /// value with element 0 of the matching T007N3_ array. In "INS" mode there is no stored row
      /// yet, so it does nothing.
      /// </summary>
      protected void CheckOptimisticConcurrency7N212( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Status 103 is reported with the lock message, so the row is treated as held
            // elsewhere and no field comparison is made.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CROrc1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across three conditions that each test a batch of
               // fields. Once it is true, the later conditions short-circuit and the same error
               // follows.
               Gx_longc = false;
               // Status 101 on cursor 1 is the same status ScanStart7N212 treats as no row found,
               // so a row that has vanished also counts as changed.
               if ( (pr_default.getStatus(1) == 101) || ( Z3926CROrc1VlrF != T007N3_A3926CROrc1VlrF[0] ) || ( StringUtil.StrCmp(Z3922CROrc1CP1, T007N3_A3922CROrc1CP1[0]) != 0 ) || ( StringUtil.StrCmp(Z3923CROrc1CP2, T007N3_A3923CROrc1CP2[0]) != 0 ) || ( StringUtil.StrCmp(Z3924CROrc1CP3, T007N3_A3924CROrc1CP3[0]) != 0 ) || ( StringUtil.StrCmp(Z3925CROrc1CP4, T007N3_A3925CROrc1CP4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3927CROrc1QtdP != T007N3_A3927CROrc1QtdP[0] ) || ( Z3785CROrc1CliC != T007N3_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007N3_A3783CROrc1Cli[0]) != 0 ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T007N3_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z7534CROrc1UsuS, T007N3_A7534CROrc1UsuS[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7535CROrc1UsuC, T007N3_A7535CROrc1UsuC[0]) != 0 ) || ( Z3936CROrc1Frt != T007N3_A3936CROrc1Frt[0] ) || ( Z7536CROrc1TraC != T007N3_A7536CROrc1TraC[0] ) || ( StringUtil.StrCmp(Z6906CROrc1Cha2, T007N3_A6906CROrc1Cha2[0]) != 0 ) || ( StringUtil.StrCmp(Z6907CROrc1Cha3, T007N3_A6907CROrc1Cha3[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CROrc1"}));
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
      /// Runs validation, the concurrency check and the hooks, then writes the row through cursor
      /// 9. On success it sets loopOnce. If the concurrency check raised an error, it calls
      /// Load7N212 instead of writing. Extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert7N212( )
      {
         BeforeValidate7N212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7N212( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7N212( 0) ;
            CheckOptimisticConcurrency7N212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7N212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7N212( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order matters: the non-key values come first and the three key
                     // values A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo come last.
                     pr_default.execute(9, new Object[] {A3566CROrcDtaHo, A3926CROrc1VlrF, A3922CROrc1CP1, A3923CROrc1CP2, A3924CROrc1CP3, A3925CROrc1CP4, A3927CROrc1QtdP, A3785CROrc1CliC, A3783CROrc1Cli, A3787CROrc1Obs, A7534CROrc1UsuS, A7535CROrc1UsuC, A3936CROrc1Frt, A7536CROrc1TraC, A6906CROrc1Cha2, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     // Flags CROrc1 as updated in the smart cache provider right after the write,
                     // before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     // Status 1 after the insert is reported as no update, and the write counts as
                     // failed.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load7N212( ) ;
            }
            EndLevel7N212( ) ;
         }
         CloseExtendedTableCursors7N212( ) ;
      }

      /// <summary>
      /// Mirrors Insert7N212 but writes through cursor 10. ZM7N212 is not called first, so the
      /// concurrency check compares against the Z values as they already stand.
      /// </summary>
      protected void Update7N212( )
      {
         BeforeValidate7N212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7N212( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7N212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7N212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7N212( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values to write come first and the key fields last, with
                     // A3566CROrcDtaHo after the other two key fields.
                     pr_default.execute(10, new Object[] {A3926CROrc1VlrF, A3922CROrc1CP1, A3923CROrc1CP2, A3924CROrc1CP3, A3925CROrc1CP4, A3927CROrc1QtdP, A3785CROrc1CliC, A3783CROrc1Cli, A3787CROrc1Obs, A7534CROrc1UsuS, A7535CROrc1UsuC, A3936CROrc1Frt, A7536CROrc1TraC, A6906CROrc1Cha2, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     // A lock status from the update pushes the lock error, but
                     // DeferredUpdate7N212 still runs after it.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CROrc1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7N212( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7N212( ) ;
         }
         CloseExtendedTableCursors7N212( ) ;
      }

      protected void DeferredUpdate7N212( )
      {
      }

      /// <summary>
      /// Deletes the current row. It runs the concurrency check and the dependency checks in
      /// OnDeleteControls7N212, then deletes through cursor 11 with the three key values. It ends
      /// the level whether or not an error occurred.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7N212( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7N212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7N212( ) ;
            AfterConfirm7N212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7N212( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is switched to "DLT" only for the EndLevel7N212 call, so cursor 1 is always
         // closed there even if the form was in "INS". The saved mode is then restored.
         sMode212 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel7N212( ) ;
         Gx_mode = sMode212 ;
      }

      /// <summary>
      /// Refreshes the display values the form shows, then blocks deletion while dependent rows
      /// exist. If cursor 13 or cursor 14 finds any row for the same three key values, it pushes a
      /// GXM_del error naming that dependent table.
      /// </summary>
      protected void OnDeleteControls7N212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007N16 */
            pr_default.execute(12, new Object[] {A7536CROrc1TraC});
            // When cursor 12 finds no row for A7536CROrc1TraC, A7537CROrc1TraR is cleared, the
            // edit control is updated to match, and its null flag is reset.
            if ( (pr_default.getStatus(12) != 101) )
            {
               A7537CROrc1TraR = T007N16_A7537CROrc1TraR[0] ;
               n7537CROrc1TraR = T007N16_n7537CROrc1TraR[0] ;
            }
            else
            {
               A7537CROrc1TraR = "";
               ((com.genexus.ui.GUIObject)edtCROrc1TraR).setValue(A7537CROrc1TraR);
               n7537CROrc1TraR = false ;
            }
            pr_default.close(12);
            // A5566CROrc1Tot_ is the positive part of TotP minus VlrF: with TotP 150 and VlrF 100
            // it becomes 50, and with TotP 80 and VlrF 100 it becomes 0.
            if ( A3790CROrc1TotP - A3926CROrc1VlrF > Convert.ToDecimal( 0 ) )
            {
               A5566CROrc1Tot_ = A3790CROrc1TotP - A3926CROrc1VlrF;
            }
            else
            {
               if ( A3790CROrc1TotP - A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
               {
                  A5566CROrc1Tot_ = 0;
               }
               else
               {
                  A5566CROrc1Tot_ = 0;
               }
            }
            // With Tot_ 50 and TotD 20, A5567CROrc1TotG becomes 70. The lblAtencao label is shown
            // only when Tot_ is not zero.
            A5567CROrc1TotG = A5566CROrc1Tot_ + A3797CROrc1TotD;
            if ( A5566CROrc1Tot_ == Convert.ToDecimal( 0 ) )
            {
               lblAtencao.setGXVisible(0);
            }
            else
            {
               if ( A5566CROrc1Tot_ != Convert.ToDecimal( 0 ) )
               {
                  lblAtencao.setGXVisible(1);
               }
            }
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Apontamentos do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Closes out a unit of work. Cursor 1 is closed only outside "INS" mode, because only then
      /// did the concurrency check open it. The data stores are committed when neither AnyError nor
      /// sanomodError is set and rolled back otherwise. trnEnded is set to 1 only after a clean
      /// commit. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevel7N212( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7N212( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(2);
            pr_default.close(12);
            context.CommitDataStores("TTCR19B");
            if ( AnyError == 0 )
            {
               trnEnded = 1;
            }
         }
         else
         {
            pr_default.close(2);
            pr_default.close(12);
            context.RollbackDataStores("TTCR19B");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 15 for the three key values and sets RcdFound212 to 1 if a row came back, or
      /// to 0 on status 101. Call it before ScanNext7N212, and close the cursor with ScanEnd7N212.
      /// </summary>
      public void ScanStart7N212( )
      {
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart7N212 opened and recomputes RcdFound212 the same way. It
      /// is only meaningful while cursor 15 is open.
      /// </summary>
      protected void ScanNext7N212( )
      {
         pr_default.readNext(15);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanEnd7N212( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// The rule hooks from here down have empty bodies. They never set AnyError, so the guards
      /// that follow each call always pass.
      /// </summary>
      protected void AfterConfirm7N212( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7N212( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7N212( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7N212( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7N212( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7N212( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the form read-only by calling setEnabled(0) on every listed edit control.
      /// </summary>
      protected void DisableAttributes7N212( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1TotD).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1QtdP).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1VlrF).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1CP1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1CP2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1CP3).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1CP4).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1TotP).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Obs).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1UsuS).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1UsuC).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Frt).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1TraC).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1TraR).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1TotS).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Cha3).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Cha2).setEnabled(0);
      }

      /// <summary>
      /// Runs the confirm checks. In "DLT" mode these are the dependency checks; in other modes
      /// they are the table checks, with their cursors closed afterwards. Only when both error
      /// flags are clear does it save the enter button's bitmap and tooltip and set IsConfirmed to
      /// 1.
      /// </summary>
      protected void CONFIRM_7N0( )
      {
         BeforeValidate7N212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7N212( ) ;
            }
            else
            {
               CheckExtendedTable7N212( ) ;
               CloseExtendedTableCursors7N212( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// The exitExecuted flag makes E217N2 run at most once, even if cleanup is called again.
      /// Cursors are closed before the framework cleanup. Connections are closed only when this
      /// object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E217N2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the same two cursors that EndLevel7N212 closes on both commit and rollback.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(12);
      }
   }

}
