/*
 * Saves one CROrc1 record, keyed by A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo, for this
 * transaction form. Insert7L212, Update7L212 and delete each run a fixed chain: the validation
 * hooks, a concurrency check that re-reads the stored row, the write through a numbered pr_default
 * cursor, and then EndLevel7L212, which commits or rolls back. Every step checks the shared
 * AnyError flag, so the first step that sets it stops all later writes. Gx_mode picks the
 * branches, and it must be set before these methods run. RcdFound212 carries the result of the
 * scan helpers and of move_next.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcr19a4c : GXTransaction
   {
      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares every column with the Z-prefixed
      /// values kept when the row was loaded. In insert mode it does nothing, so the call inside
      /// Insert7L212 only has an effect when Gx_mode is not "INS". Cursor 0 stays open here, and
      /// EndLevel7L212 closes it in any mode except "INS".
      /// </summary>
      protected void CheckOptimisticConcurrency7L212( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007L2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // A status of 103 is answered with the lock message for CROrc1, and no columns are
            // compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split over several if statements, and Gx_longc carries a found
               // difference from one to the next. A status of 101, which the scan methods treat as
               // no row, also counts as changed. For example, if only GD24 differs, the first five
               // tests leave Gx_longc false and the last test raises the "was changed" error.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007L2_A3783CROrc1Cli[0]) != 0 ) || ( Z3785CROrc1CliC != T007L2_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3863CROrc1GD01, T007L2_A3863CROrc1GD01[0]) != 0 ) || ( StringUtil.StrCmp(Z3864CROrc1GD02, T007L2_A3864CROrc1GD02[0]) != 0 ) || ( StringUtil.StrCmp(Z3865CROrc1GD03, T007L2_A3865CROrc1GD03[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3866CROrc1GD04, T007L2_A3866CROrc1GD04[0]) != 0 ) || ( StringUtil.StrCmp(Z3867CROrc1GD05, T007L2_A3867CROrc1GD05[0]) != 0 ) || ( StringUtil.StrCmp(Z3868CROrc1GD06, T007L2_A3868CROrc1GD06[0]) != 0 ) || ( StringUtil.StrCmp(Z3869CROrc1GD07, T007L2_A3869CROrc1GD07[0]) != 0 ) || ( StringUtil.StrCmp(Z3870CROrc1GD08, T007L2_A3870CROrc1GD08[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3871CROrc1GD09, T007L2_A3871CROrc1GD09[0]) != 0 ) || ( StringUtil.StrCmp(Z3872CROrc1GD10, T007L2_A3872CROrc1GD10[0]) != 0 ) || ( StringUtil.StrCmp(Z3873CROrc1GD11, T007L2_A3873CROrc1GD11[0]) != 0 ) || ( StringUtil.StrCmp(Z3874CROrc1GD12, T007L2_A3874CROrc1GD12[0]) != 0 ) || ( StringUtil.StrCmp(Z3875CROrc1GD13, T007L2_A3875CROrc1GD13[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3876CROrc1GD14, T007L2_A3876CROrc1GD14[0]) != 0 ) || ( StringUtil.StrCmp(Z3877CROrc1GD15, T007L2_A3877CROrc1GD15[0]) != 0 ) || ( StringUtil.StrCmp(Z3878CROrc1GD16, T007L2_A3878CROrc1GD16[0]) != 0 ) || ( StringUtil.StrCmp(Z3879CROrc1GD17, T007L2_A3879CROrc1GD17[0]) != 0 ) || ( StringUtil.StrCmp(Z3880CROrc1GD18, T007L2_A3880CROrc1GD18[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3881CROrc1GD19, T007L2_A3881CROrc1GD19[0]) != 0 ) || ( StringUtil.StrCmp(Z3887CROrc1GD20, T007L2_A3887CROrc1GD20[0]) != 0 ) || ( StringUtil.StrCmp(Z3886CROrc1GD21, T007L2_A3886CROrc1GD21[0]) != 0 ) || ( StringUtil.StrCmp(Z3885CROrc1GD22, T007L2_A3885CROrc1GD22[0]) != 0 ) || ( StringUtil.StrCmp(Z3884CROrc1GD23, T007L2_A3884CROrc1GD23[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This test does not set Gx_longc. Any difference found here or earlier pushes the
               // "was changed" error and stops the save.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3883CROrc1GD24, T007L2_A3883CROrc1GD24[0]) != 0 ) || ( StringUtil.StrCmp(Z3882CROrc1GD25, T007L2_A3882CROrc1GD25[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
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
      /// Runs the extended-table check before the write, and always closes those cursors at the
      /// end. If the concurrency check fails, it calls Load7L212 instead of writing.
      /// </summary>
      protected void Insert7L212( )
      {
         BeforeValidate7L212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7L212( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7L212( 0) ;
            CheckOptimisticConcurrency7L212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7L212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7L212( ) ;
                  if ( AnyError == 0 )
                  {
                     // Values are passed by position, so their order must match the parameters of
                     // cursor 8. Here the date-time key comes first and the two code keys come
                     // last.
                     pr_default.execute(8, new Object[] {A3566CROrcDtaHo, A3783CROrc1Cli, A3785CROrc1CliC, A3863CROrc1GD01, A3864CROrc1GD02, A3865CROrc1GD03, A3866CROrc1GD04, A3867CROrc1GD05, A3868CROrc1GD06, A3869CROrc1GD07, A3870CROrc1GD08, A3871CROrc1GD09, A3872CROrc1GD10, A3873CROrc1GD11, A3874CROrc1GD12, A3875CROrc1GD13, A3876CROrc1GD14, A3877CROrc1GD15, A3878CROrc1GD16, A3879CROrc1GD17, A3880CROrc1GD18, A3881CROrc1GD19, A3887CROrc1GD20, A3886CROrc1GD21, A3885CROrc1GD22, A3884CROrc1GD23, A3883CROrc1GD24, A3882CROrc1GD25, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(8);
                     // The smart cache for CROrc1 is marked as updated after every executed
                     // insert, even one that then reports an error.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     // A status of 1 from the insert is reported with the no-update message.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption7L0( ) ;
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
               Load7L212( ) ;
            }
            // This runs whether the write succeeded or not. A set AnyError makes it roll back
            // instead of commit.
            EndLevel7L212( ) ;
         }
         CloseExtendedTableCursors7L212( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert7L212, but without the ZM7L212 call. Cursor 9 takes the
      /// data columns first and all three key values last.
      /// </summary>
      protected void Update7L212( )
      {
         BeforeValidate7L212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7L212( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7L212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7L212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7L212( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A3783CROrc1Cli, A3785CROrc1CliC, A3863CROrc1GD01, A3864CROrc1GD02, A3865CROrc1GD03, A3866CROrc1GD04, A3867CROrc1GD05, A3868CROrc1GD06, A3869CROrc1GD07, A3870CROrc1GD08, A3871CROrc1GD09, A3872CROrc1GD10, A3873CROrc1GD11, A3874CROrc1GD12, A3875CROrc1GD13, A3876CROrc1GD14, A3877CROrc1GD15, A3878CROrc1GD16, A3879CROrc1GD17, A3880CROrc1GD18, A3881CROrc1GD19, A3887CROrc1GD20, A3886CROrc1GD21, A3885CROrc1GD22, A3884CROrc1GD23, A3883CROrc1GD24, A3882CROrc1GD25, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     // After a lock status, DeferredUpdate7L212 still runs. AnyError is then
                     // non-zero, so the else branch also pushes the unexpected-error message. A
                     // locked update therefore shows two messages.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7L212( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row just written, so that the Z values match the database
                           // again for the next concurrency check.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption7L0( ) ;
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
            EndLevel7L212( ) ;
         }
         CloseExtendedTableCursors7L212( ) ;
      }

      protected void DeferredUpdate7L212( )
      {
      }

      /// <summary>
      /// Forces delete mode and skips CheckExtendedTable7L212. OnDeleteControls7L212 and
      /// AfterConfirm7L212 both run even if the first sets AnyError. The row is deleted by key
      /// through cursor 10 only if no error was raised.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate7L212( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7L212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7L212( ) ;
            AfterConfirm7L212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7L212( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Moves on to the next record after the delete. If none is found, the form
                        // is cleared and switches to insert mode. Otherwise it loads that record
                        // in update mode.
                        move_next( ) ;
                        if ( RcdFound212 == 0 )
                        {
                           InitAll7L212( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption7L0( ) ;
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
         // EndLevel7L212 is run with the mode forced to "DLT", so that it closes cursor 0 even
         // when the form has just switched to "INS". The saved mode is then put back.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7L212( ) ;
         Gx_mode = sMode212;
      }

      /// <summary>
      /// Blocks the delete while dependent rows exist. Cursors 11 and 12 look up rows with the same
      /// three key values. Any status other than 101 counts as a row found, and pushes the delete
      /// error naming that data. The program description and name are set first, and only if
      /// standaloneModal left no error.
      /// </summary>
      protected void OnDeleteControls7L212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV72Pgmdesc = "Lançar Grade no Orçamento da Confecção" ;
            AV70Pgmname = "TTCR19A4C" ;
            edtavPgmname.setValue( AV70Pgmname);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends a unit of work. It commits only when both AnyError and sanomodError are zero;
      /// otherwise it rolls back. In both cases it first closes cursor 1, and it always resets
      /// IsModified. trnEnded is set only on commit.
      /// </summary>
      protected void EndLevel7L212( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7L212( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCR19A4C");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCR19A4C");
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 13 with the current key values and sets RcdFound212 to 1 when a row came
      /// back. Call ScanNext7L212 only after this, and close the cursor with ScanEnd7L212.
      /// </summary>
      public void ScanStart7L212( )
      {
         /* Scan By routine */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0 ;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound212 = 1 ;
         }
      }

      protected void ScanNext7L212( )
      {
         // Advances the open cursor 13. RcdFound212 is reset first, so it is 0 once the rows run
         // out.
         pr_default.readNext(13);
         RcdFound212 = 0 ;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound212 = 1 ;
         }
      }

      protected void ScanEnd7L212( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// These hooks are empty. The save chains call them at fixed points, so code added to them
      /// runs at that point and can stop the save by setting AnyError.
      /// </summary>
      protected void AfterConfirm7L212( )
      {
      }

      protected void BeforeInsert7L212( )
      {
      }

      protected void BeforeUpdate7L212( )
      {
      }

      protected void BeforeDelete7L212( )
      {
      }

      protected void BeforeComplete7L212( )
      {
      }

      protected void BeforeValidate7L212( )
      {
      }

      /// <summary>
      /// Turns off editing for each listed control, both the variable fields and every CROrc1
      /// column field from GD01 to GD25.
      /// </summary>
      protected void DisableAttributes7L212( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrcDtaHo.setEnabled( 0 );
         edtCROrc1Cli.setEnabled( 0 );
         edtCROrc1CliC.setEnabled( 0 );
         edtCROrc1GD01.setEnabled( 0 );
         edtCROrc1GD02.setEnabled( 0 );
         edtCROrc1GD03.setEnabled( 0 );
         edtCROrc1GD04.setEnabled( 0 );
         edtCROrc1GD05.setEnabled( 0 );
         edtCROrc1GD06.setEnabled( 0 );
         edtCROrc1GD07.setEnabled( 0 );
         edtCROrc1GD08.setEnabled( 0 );
         edtCROrc1GD09.setEnabled( 0 );
         edtCROrc1GD10.setEnabled( 0 );
         edtCROrc1GD11.setEnabled( 0 );
         edtCROrc1GD12.setEnabled( 0 );
         edtCROrc1GD13.setEnabled( 0 );
         edtCROrc1GD14.setEnabled( 0 );
         edtCROrc1GD15.setEnabled( 0 );
         edtCROrc1GD16.setEnabled( 0 );
         edtCROrc1GD17.setEnabled( 0 );
         edtCROrc1GD18.setEnabled( 0 );
         edtCROrc1GD19.setEnabled( 0 );
         edtCROrc1GD20.setEnabled( 0 );
         edtCROrc1GD21.setEnabled( 0 );
         edtCROrc1GD22.setEnabled( 0 );
         edtCROrc1GD23.setEnabled( 0 );
         edtCROrc1GD24.setEnabled( 0 );
         edtCROrc1GD25.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing. Delete mode checks only for dependent rows. Other modes run the
      /// extended-table check and close its cursors at once. Only when both error flags are zero
      /// does it keep the enter button's bitmap and tooltip and set IsConfirmed.
      /// </summary>
      protected void CONFIRM_7L0( )
      {
         BeforeValidate7L212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7L212( ) ;
            }
            else
            {
               CheckExtendedTable7L212( ) ;
               CloseExtendedTableCursors7L212( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = (short)(1) ;
         }
      }

      /// <summary>
      /// exitExecuted only ever goes from false to true. The cursors are closed before the
      /// application and base cleanup. Database connections are closed only when this form is the
      /// main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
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
      /// Closes cursor 1 only. Cursors 0 and 13 are closed by EndLevel7L212 and ScanEnd7L212.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
