/*
 * Runs the confirm and commit stage of the ttcm12f transaction. CONFIRM_3W0 checks the current
 * record, running delete checks in DLT mode and extended-table checks otherwise, and sets
 * IsConfirmed only if no error was raised. EndLevel3W9 then commits or rolls back the TTCM12F data
 * stores according to the shared AnyError and sanomodError flags. ScanStart3W9, ScanNext3W9 and
 * ScanEnd3W9 walk cursor 95 and report each step through RcdFound9.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class ttcm12f : GXTransaction
   {
      protected void EndLevel3W9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3W9( ) ;
         }
         // Both error flags must be zero to commit; either branch closes cursor 1 first, and only
         // a commit sets trnEnded to 1.
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCM12F");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCM12F");
         }
         // IsModified is cleared whether the work was committed or rolled back.
         IsModified = 0;
      }

      public void ScanStart3W9( )
      {
         // Opens cursor 95 filtered by A25CMEmpCod and A26CMFilCod, with n26CMFilCod passed
         // alongside; status 101 is read as no row, which leaves RcdFound9 at 0.
         pr_default.execute(95, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanNext3W9( )
      {
         pr_default.readNext(95);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanEnd3W9( )
      {
         pr_default.close(95);
      }

      protected void AfterConfirm3W9( )
      {
      }

      protected void BeforeInsert3W9( )
      {
      }

      protected void BeforeUpdate3W9( )
      {
      }

      protected void BeforeDelete3W9( )
      {
      }

      protected void BeforeComplete3W9( )
      {
      }

      protected void BeforeValidate3W9( )
      {
      }

      protected void DisableAttributes3W9( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         edtCMEmpCod.setEnabled(0);
         edtCMFilRTeSN.setEnabled(0);
         edtCMFilDUESN.setEnabled(0);
         edtCMFilCgc.setEnabled(0);
         edtCMFilSenRT.setEnabled(0);
         edtCMFilCGCAu.setEnabled(0);
      }

      protected void CONFIRM_3W0( )
      {
         BeforeValidate3W9( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3W9( ) ;
            }
            else
            {
               CheckExtendedTable3W9( ) ;
               CloseExtendedTableCursors3W9( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            // The enter button's current bitmap and tooltip are saved before the record is marked
            // confirmed.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only when this form is the main program, and only after the
         // cursor, application and base cleanup.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
