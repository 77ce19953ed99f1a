/*
 * Deletes one CRCLO record, keyed by company, branch, client code and date, and runs the confirm
 * step that comes before a save or delete in this transaction form. delete moves through
 * validation hooks, an optimistic lock check, delete-mode controls and user checks, then runs
 * cursor 11. Every step runs only while AnyError is still 0. EndLevelFJ173 then commits or rolls
 * back based on AnyError and sanomodError. The scan routines share cursor 12 and report through
 * RcdFound173.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class ttcr02d3 : GXTransaction
   {
      /// <summary>
      /// Whatever happens earlier, EndLevelFJ173 always runs at the end, so every call ends in
      /// either a commit or a rollback.
      /// </summary>
      public override void delete( )
      {
         this.BeforeValidateFJ173( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic lock check */
            this.CheckOptimisticConcurrencyFJ173( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControlsFJ173( ) ;
            this.AfterConfirmFJ173( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDeleteFJ173( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 11 is closed as soon as it runs, and "CRCLO" is marked as updated in
                  // the smart cache so that cached reads of that table are not reused.
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     // On this path AnyError is set to 1, so EndLevelFJ173 rolls back instead of
                     // committing.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // The mode is forced to "DLT" only for EndLevelFJ173, which closes cursor 0 in any mode
         // other than "INS". The saved mode is then restored.
         sMode173 = Gx_mode ;
         Gx_mode = "DLT";
         this.EndLevelFJ173( ) ;
         Gx_mode = sMode173 ;
      }

      /// <summary>
      /// Does nothing after standaloneModal if that call raised an error. Otherwise it fills in the
      /// program name and description fields.
      /// </summary>
      protected void OnDeleteControlsFJ173( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV51Pgmdesc = "Oberservações Gerais do Cliente - CRM (Simplificado)";
            AV49Pgmname = "TTCR02D3";
            ((GUIObject)(edtavPgmname)).setValue( AV49Pgmname);
            GXt_char2 = A6774CRCloPrgDe;
            args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char2} ;
            // The program description is resolved by evlavo07m, loaded by name at run time. The args
            // array is passed by reference, so values come back through it.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the array does not come back with three entries, GXt_char2 keeps the value copied
            // from A6774CRCloPrgDe, so the field stays unchanged.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A6773CRCloPgm = (string)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A6774CRCloPrgDe = GXt_char2;
         }
      }

      /// <summary>
      /// Cursor 1 is closed on both the commit path and the rollback path. trnEnded is set only
      /// when the commit succeeds.
      /// </summary>
      protected void EndLevelFJ173( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            this.BeforeCompleteFJ173( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR02D3");
            this.trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR02D3");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Call in this order: ScanStartFJ173 once, then ScanNextFJ173 as needed, then ScanEndFJ173.
      /// A cursor status of 101 sets RcdFound173 to 0, and any other status sets it to 1.
      /// </summary>
      public void ScanStartFJ173( )
      {
         /* Scan By routine */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         RcdFound173 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound173 = 1;
         }
      }

      protected void ScanNextFJ173( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound173 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound173 = 1;
         }
      }

      protected void ScanEndFJ173( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirmFJ173( )
      {
         // The user field is filled from AV18UsuNom when it is empty, and also whenever
         // A993CMFilCli is 19, even if it already has a value.
         if ( ( StringUtil.StrCmp(A3300CRCLOUSU, "") == 0 ) || ( A993CMFilCli == 19 ) )
         {
            A3300CRCLOUSU = AV18UsuNom;
            ((GUIObject)(edtCRCLOUSU)).setValue( A3300CRCLOUSU);
         }
         // Runs after the default above, so this error appears only if AV18UsuNom is blank too.
         // The check trims the value first, so a field of only spaces also fails.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3300CRCLOUSU)) )
         {
            pushError("* E R R O * Favor Informar o Usuário  !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)(edtCRCLOUSU));
         }
      }

      /// <summary>
      /// These empty hooks are called at fixed points in the flow, so code added to them runs at
      /// those points.
      /// </summary>
      protected void BeforeInsertFJ173( )
      {
      }

      protected void BeforeUpdateFJ173( )
      {
      }

      protected void BeforeDeleteFJ173( )
      {
      }

      protected void BeforeCompleteFJ173( )
      {
      }

      protected void BeforeValidateFJ173( )
      {
      }

      /// <summary>
      /// Turns off input on every listed control, including the key fields and the fields computed
      /// from variables.
      /// </summary>
      protected void DisableAttributesFJ173( )
      {
         ((GUIObject)(edtavCmempnomfa)).setEnabled( 0);
         ((GUIObject)(edtavUsunom)).setEnabled( 0);
         ((GUIObject)(edtavToday)).setEnabled( 0);
         ((GUIObject)(edtavV1)).setEnabled( 0);
         ((GUIObject)(edtavEc)).setEnabled( 0);
         ((GUIObject)(edtavFilcod)).setEnabled( 0);
         ((GUIObject)(edtavPgmname)).setEnabled( 0);
         ((GUIObject)(edtCRCliCod)).setEnabled( 0);
         ((GUIObject)(edtCRCliDes)).setEnabled( 0);
         ((GUIObject)(edtCRClODesRe)).setEnabled( 0);
         ((GUIObject)(edtCRClODta)).setEnabled( 0);
         ((GUIObject)(edtCRCLOUSU)).setEnabled( 0);
         ((GUIObject)(edtCMFilCod)).setEnabled( 0);
         ((GUIObject)(edtCRClOTec)).setEnabled( 0);
         ((GUIObject)(cmbCRClOPri)).setEnabled( 0);
         ((GUIObject)(cmbCRClOTip)).setEnabled( 0);
         ((GUIObject)(edtCRClODes)).setEnabled( 0);
         ((GUIObject)(edtCRCloDes1)).setEnabled( 0);
      }

      /// <summary>
      /// In delete mode only the delete controls run. In other modes the extended table is checked
      /// and its cursors are closed. IsConfirmed is set only when neither error flag is set.
      /// </summary>
      protected void CONFIRM_FJ0( )
      {
         this.BeforeValidateFJ173( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this.OnDeleteControlsFJ173( ) ;
            }
            else
            {
               this.CheckExtendedTableFJ173( ) ;
               this.CloseExtendedTableCursorsFJ173( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// Database connections are closed only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ( exitExecuted == false ) )
         {
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }
}
