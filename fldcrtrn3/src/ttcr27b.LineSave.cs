using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr27b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs only outside INS mode, since an insert has no stored row to compare. Cursor 1
      /// re-reads the row by A25CMEmpCod, A26CMFilCod, A4392CRFPCCod and A424CEProCod. Status 103
      /// is reported with the GXM_lock message. Otherwise the fetched columns are checked against
      /// the Z-prefixed fields, and any difference, or status 101, is reported with GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency8G237( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T008G3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRFPM"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons into the second test,
               // which adds the last two columns. A mismatch in any of the seven columns, or
               // status 101, raises the same error.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z4385CRFPMQtdSo != T008G3_A4385CRFPMQtdSo[0] ) || ( Z4386CRFPMQtdAp != T008G3_A4386CRFPMQtdAp[0] ) || ( Z4387CRFPMQtdDi != T008G3_A4387CRFPMQtdDi[0] ) || ( Z4388CRFPMPreVd != T008G3_A4388CRFPMPreVd[0] ) || ( Z4389CRFPMVlrGo != T008G3_A4389CRFPMVlrGo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4390CRFPMVlrCl != T008G3_A4390CRFPMVlrCl[0] ) || ( Z4391CRFPMQtdCx != T008G3_A4391CRFPMQtdCx[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRFPM"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first failing check skips the
      /// statement. CheckOptimisticConcurrency8G237 is called here too, but its body does nothing
      /// in INS mode.
      /// </summary>
      protected void Insert8G237( )
      {
         BeforeValidate8G237( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8G237( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8G237( 0) ;
            CheckOptimisticConcurrency8G237( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8G237( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8G237( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 17 receives the key fields and the seven columns in its own
                     // positional order, which differs from the order used by cursor 18 in
                     // Update8G237.
                     pr_default.execute(17, new Object[] {A26CMFilCod, A4392CRFPCCod, A4385CRFPMQtdSo, A4386CRFPMQtdAp, A4387CRFPMQtdDi, A4388CRFPMPreVd, A4389CRFPMVlrGo, A4390CRFPMVlrCl, A4391CRFPMQtdCx, A25CMEmpCod, A424CEProCod});
                     pr_default.close(17);
                     // The CRFPM table is marked as updated in the smart cache before the status
                     // is read. It is therefore flagged even when cursor 17 reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPM");
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load8G237 runs in place of the insert.
               Load8G237( ) ;
            }
            // Closes cursor 1 when the mode is not INS, matching the cursor opened by the
            // concurrency check.
            EndLevel8G237( ) ;
         }
         CloseExtendedTableCursors8G237( ) ;
      }

      /// <summary>
      /// Follows the same staged checks as Insert8G237, but runs the concurrency check first so a
      /// row changed by someone else since it was read stops the update.
      /// </summary>
      protected void Update8G237( )
      {
         BeforeValidate8G237( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8G237( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking control before modifying. */
            CheckOptimisticConcurrency8G237( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8G237( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8G237( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A4385CRFPMQtdSo, A4386CRFPMQtdAp, A4387CRFPMQtdDi, A4388CRFPMPreVd, A4389CRFPMVlrGo, A4390CRFPMVlrCl, A4391CRFPMQtdCx, A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPM");
                     // A status 103 error does not stop DeferredUpdate8G237. Because AnyError is
                     // then 1, the else branch below also pushes GXM_unexp, so the user gets two
                     // errors.
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRFPM"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8G237( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           getByPrimaryKey8G237( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8G237( ) ;
         }
         CloseExtendedTableCursors8G237( ) ;
      }

      /// <summary>
      /// Empty hook between the update statement and the error test. An error recorded from cursor
      /// 18's status still reaches the test that follows.
      /// </summary>
      protected void DeferredUpdate8G237( )
      {
      }

      /// <summary>
      /// DLT is set first, so the validation hook and the concurrency check run in delete mode. The
      /// check compares stored values in any mode other than INS.
      /// </summary>
      protected void Delete8G237( )
      {
         Gx_mode = "DLT";
         BeforeValidate8G237( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic locking control before deleting. */
            CheckOptimisticConcurrency8G237( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls8G237 loads A514CEProDes through cursor 20 before the after-confirm
            // rules run.
            OnDeleteControls8G237( ) ;
            AfterConfirm8G237( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8G237( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("CRFPM");
                  // Only AnyError is tested after the delete; cursor 19's status is not read here.
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The current mode is saved and DLT is forced around EndLevel8G237, so cursor 1 is
         // closed. Gx_mode is then restored to the value it had at this point.
         sMode237 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8G237( ) ;
         Gx_mode = sMode237;
      }

      /// <summary>
      /// standaloneModal8G237 runs first. If no error follows, cursor 20 reads A514CEProDes for
      /// A25CMEmpCod and A424CEProCod from element 0, then the cursor is closed.
      /// </summary>
      protected void OnDeleteControls8G237( )
      {
         standaloneModal8G237( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T008G22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A424CEProCod});
            A514CEProDes = T008G22_A514CEProDes[0];
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Closes cursor 1 only outside INS mode, the same condition under which
      /// CheckOptimisticConcurrency8G237 opens it.
      /// </summary>
      protected void EndLevel8G237( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 21 for one A25CMEmpCod, A26CMFilCod and A4392CRFPCCod. RcdFound237 is 1 and
      /// A424CEProCod holds the first row unless the status is 101. ScanNext8G237 reads further on
      /// this same cursor and ScanEnd8G237 closes it, so ScanStart8G237 must come first.
      /// </summary>
      public void ScanStart8G237( )
      {
         /* Using cursor T008G23 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         RcdFound237 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound237 = 1;
            A424CEProCod = T008G23_A424CEProCod[0];
         }
      }

      protected void ScanNext8G237( )
      {
         pr_default.readNext(21);
         RcdFound237 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound237 = 1;
            A424CEProCod = T008G23_A424CEProCod[0];
         }
      }

      protected void ScanEnd8G237( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Empty rule hooks; the insert, update, delete and confirm paths still call them in their
      /// fixed order.
      /// </summary>
      protected void AfterConfirm8G237( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8G237( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8G237( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8G237( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8G237( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8G237( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables grid columns 0 through 7, eight columns in all.
      /// </summary>
      protected void DisableAttributes8G237( )
      {
         subGrd_1.getColumn(0).setEnabled(0);
         subGrd_1.getColumn(1).setEnabled(0);
         subGrd_1.getColumn(2).setEnabled(0);
         subGrd_1.getColumn(3).setEnabled(0);
         subGrd_1.getColumn(4).setEnabled(0);
         subGrd_1.getColumn(5).setEnabled(0);
         subGrd_1.getColumn(6).setEnabled(0);
         subGrd_1.getColumn(7).setEnabled(0);
      }

      protected void AddRow8G237( )
      {
         /* Load Routine */
         loadToBuffer41( ) ;
      }

      /// <summary>
      /// Copies the row at nGXsfl_41_idx into the form variables and advances the index. Callers
      /// therefore set the index to 0 before the first read, as CONFIRM_8G237 does.
      /// </summary>
      protected void ReadRow8G237( )
      {
         this.subttcr27b__grd_1 = (subttcr27b__grd_1)subGrd_1.getElementAt( nGXsfl_41_idx);
         subfileToVariables41( ) ;
         nGXsfl_41_idx++;
      }

      /// <summary>
      /// Confirms the header level first: delete controls in DLT mode, otherwise extended-table
      /// checks. Then it confirms the grid lines. Gx_mode is kept in sMode236 because CONFIRM_8G237
      /// switches it to INS, UPD or DLT per row, and it is restored whether or not the lines pass.
      /// </summary>
      protected void CONFIRM_8G0( )
      {
         BeforeValidate8G236( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls8G236( ) ;
            }
            else
            {
               CheckExtendedTable8G236( ) ;
               CloseExtendedTableCursors8G236( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode236 = Gx_mode;
            /* Update tabular level */
            CONFIRM_8G237( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode236;
               // The enter button's bitmap and tooltip are remembered, and IsConfirmed is set to
               // 1.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode236;
            /* Restore parent mode. */
         }
      }

      /// <summary>
      /// Walks every grid row, skipping rows that are neither loaded nor changed. After
      /// GetKey8G237, RcdFound237 decides the case. A new row, neither loaded nor deleted, is
      /// validated as INS if its key is not found; if the key exists, it gets GXM_noupdate.
      /// Example: a row typed with an existing key gives isLoaded 0, isDeleted 0 and RcdFound237 1,
      /// so the error is pushed and focus goes to edtCRFPCCod.
      /// </summary>
      protected void CONFIRM_8G237( )
      {
         nGXsfl_41_idx = 0;
         while ( nGXsfl_41_idx < subGrd_1.getItemCount() )
         {
            ReadRow8G237( ) ;
            if ( ( this.subttcr27b__grd_1.isLoaded() != 0 ) || ( this.subttcr27b__grd_1.isChanged() != 0 ) )
            {
               GetKey8G237( ) ;
               if ( ( this.subttcr27b__grd_1.isLoaded() == 0 ) && ( this.subttcr27b__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound237 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate8G237( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8G237( ) ;
                        CloseExtendedTableCursors8G237( ) ;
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
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCRFPCCod);
                  }
               }
               else
               {
                  // For loaded or deleted rows with a stored record, deletion takes priority over
                  // change. Rows whose record is gone get GXM_recdeleted unless they were also
                  // deleted, in which case nothing is done.
                  if ( RcdFound237 != 0 )
                  {
                     if ( this.subttcr27b__grd_1.isDeleted() != 0 )
                     {
                        // The stored row is fetched and loaded before the delete controls, so
                        // A424CEProCod and related values come from the record itself.
                        Gx_mode = "DLT";
                        getByPrimaryKey8G237( ) ;
                        Load8G237( ) ;
                        BeforeValidate8G237( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8G237( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr27b__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate8G237( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8G237( ) ;
                              CloseExtendedTableCursors8G237( ) ;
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
                     if ( this.subttcr27b__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtCRFPCCod);
                     }
                  }
               }
            }
         }
         // Called once after the loop, whether or not any row raised an error.
         subGrd_1.endLoad();
      }

      /// <summary>
      /// exitExecuted makes E168G2 run only on the first cleanup call. The cursors and the
      /// application and base resources are released on every call, and the connections are closed
      /// only when IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E168G2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2, 20 and 4. Cursor 20 is also closed after each read in
      /// OnDeleteControls8G237.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(20);
         pr_default.close(4);
      }

   }

}
