/*
 * Saves changes to one CRMovA row from a transaction form. An update runs validation, an
 * optimistic concurrency check and hook stages in turn, each only while AnyError is still 0. It
 * then writes through cursor 9, marks the CRMovA cache as changed and reloads the row. A delete
 * follows a similar chain, removes the row through cursor 10 by its seven key fields, then loads
 * the next row or resets the form for insert. Both paths end in EndLevelEP359, which commits or
 * rolls back. The scan methods share cursor 11 and RcdFound359, so they must be called as start,
 * then next as needed, then end.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs
{
  /// <summary>
  /// ttcr01g5
  /// </summary>
  public partial class ttcr01g5 : com.genexus.ui.GXTransaction
  {
    protected void UpdateEP359( )
    {
       // Each later stage runs only while AnyError is still 0, so a failure in any stage stops the
       // write.
       BeforeValidateEP359( ) ;
       if ( AnyError == 0 )
       {
          CheckExtendedTableEP359( ) ;
       }
       if ( AnyError == 0 )
       {
          CheckOptimisticConcurrencyEP359( ) ;
          if ( AnyError == 0 )
          {
             AfterConfirmEP359( ) ;
             if ( AnyError == 0 )
             {
                BeforeUpdateEP359( ) ;
                if ( AnyError == 0 )
                {
                   // The non-key values come first. The last seven parameters are the key fields
                   // that the delete and scan cursors also use, so a new column belongs before
                   // A25CMEmpCod.
                   pr_default.execute(9, new Object[] {A7541CRMovAVlr9, A7540CRMovAVlr8, A7539CRMovAVlr7, A7538CRMovAVlr6, A6309CRMovACod, A6144CRMovAProC, A6143CRMovADta3, A6142CRMovADtaI, A6141CRMovAVlr4, A6140CRMovADta2, A6139CRMovADta1, A6138CRMovAVlr3, A6137CRMovAVlr5, A6136CRMovAVlr2, A6135CRMovADtaP, A6134CRMovADtaB, A6133CRMovAVlr1, A6132CRMovAProD, A6131CRMovAUsuB, A6130CRMovAUsu1, A6129CRMovAUsuA, A6128CRMovAUsu3, A6127CRMovAUsu2, A6126CRMovASts, A6125CRMovAObs9, A6124CRMovAObs8, A6123CRMovAObs7, A6122CRMovAObs5, A6121CRMovAObs6, A6120CRMovAObs4, A6119CRMovAObs3, A6118CRMovATST, A6117CRMovAObs2, A6116CRMovAObs1, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
                   pr_default.close(9);
                   // Marks CRMovA as changed in the smart cache so later cached reads of that
                   // table are not served stale.
                   dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
                   // Status 103 from the update cursor pushes the GXM_lock message and sets
                   // AnyError, which makes EndLevelEP359 roll back.
                   if ( (pr_default.getStatus(9) == 103) )
                   {
                      pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMovA"}));
                      AnyError = 1 ;
                      keepFocus();
                   }
                   // DeferredUpdateEP359 is empty, so the else branch below runs only when the
                   // status check above has set AnyError.
                   DeferredUpdateEP359( ) ;
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         // Rereads the row by its key so the form shows the stored values after
                         // the update.
                         getByPrimaryKey( ) ;
                         base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
                         ResetCaptionEP0( ) ;
                      }
                   }
                   else
                   {
                      pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                      AnyError = 1 ;
                      keepFocus();
                   }
                }
             }
          }
          // Runs whenever the first checks passed, even if a later stage failed, because it
          // decides between commit and rollback. CloseExtendedTableCursorsEP359 runs in every
          // case.
          EndLevelEP359( ) ;
       }
       CloseExtendedTableCursorsEP359( ) ;
    }

    protected void DeferredUpdateEP359( )
    {
    }

    public override void delete( )
    {
       // Sets the mode to DLT before the checks so the hooks and EndLevelEP359 see a delete.
       Gx_mode = "DLT";
       BeforeValidateEP359( ) ;
       if ( AnyError == 0 )
       {
          CheckOptimisticConcurrencyEP359( ) ;
       }
       if ( AnyError == 0 )
       {
          // OnDeleteControlsEP359 has no AnyError check of its own, and AfterConfirmEP359 follows
          // it straight away.
          OnDeleteControlsEP359( ) ;
          AfterConfirmEP359( ) ;
          if ( AnyError == 0 )
          {
             BeforeDeleteEP359( ) ;
             if ( AnyError == 0 )
             {
                pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
                pr_default.close(10);
                dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
                if ( AnyError == 0 )
                {
                   if ( AnyError == 0 )
                   {
                      // Moves to the next row after the delete. If none is found, the form is
                      // cleared and switched to insert mode; otherwise that row is loaded in
                      // update mode.
                      move_next( ) ;
                      if ( RcdFound359 == 0 )
                      {
                         InitAllEP359( ) ;
                         Gx_mode = "INS";
                      }
                      else
                      {
                         getByPrimaryKey( ) ;
                         Gx_mode = "UPD";
                      }
                      base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
                      ResetCaptionEP0( ) ;
                   }
                }
                else
                {
                   pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                   AnyError = 1 ;
                   keepFocus();
                }
             }
          }
       }
       // Saves the mode chosen above and restores DLT for EndLevelEP359. Cursor 0 is closed even
       // when the form has just switched to INS, and the form's mode is restored afterwards.
       sMode359 = Gx_mode;
       Gx_mode = "DLT";
       EndLevelEP359( ) ;
       Gx_mode = sMode359;
    }

    protected void OnDeleteControlsEP359( )
    {
       standaloneModal( ) ;
       if ( AnyError == 0 )
       {
          // Sets the program description and name; the name is also shown in edtavPgmname.
          AV46Pgmdesc = "Observações da Entrega";
          AV44Pgmname = "TTCR01G5";
          edtavPgmname.setValue( AV44Pgmname );
       }
    }

    protected void EndLevelEP359( )
    {
       // Cursor 0 is closed in every mode except insert.
       if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
       {
          pr_default.close(0);
       }
       if ( AnyError == 0 )
       {
          BeforeCompleteEP359( ) ;
       }
       // Commits only when both AnyError and sanomodError are 0; either flag causes a rollback.
       // Cursor 1 is closed on both paths, and IsModified is cleared either way.
       if ( AnyError == 0 && sanomodError == 0 )
       {
          pr_default.close(1);
          context.CommitDataStores("TTCR01G5");
          trnEnded = 1 ;
       }
       else
       {
          pr_default.close(1);
          context.RollbackDataStores("TTCR01G5");
       }
       IsModified = 0 ;
    }

    public void ScanStartEP359( )
    {
       // Opens cursor 11 with the current key values. RcdFound359 is 1 for any status other than
       // 101 and 0 for 101.
       pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
       RcdFound359 = 0 ;
       if ( (pr_default.getStatus(11) != 101) )
       {
          RcdFound359 = 1 ;
       }
    }

    protected void ScanNextEP359( )
    {
       // Advances the cursor 11 that ScanStartEP359 opened and sets RcdFound359 by the same status
       // rule.
       pr_default.readNext(11);
       RcdFound359 = 0 ;
       if ( (pr_default.getStatus(11) != 101) )
       {
          RcdFound359 = 1 ;
       }
    }

    protected void ScanEndEP359( )
    {
       pr_default.close(11);
    }

    protected void AfterConfirmEP359( )
    {
    }

    protected void BeforeInsertEP359( )
    {
    }

    protected void BeforeUpdateEP359( )
    {
    }

    protected void BeforeDeleteEP359( )
    {
    }

    protected void BeforeCompleteEP359( )
    {
    }

    protected void BeforeValidateEP359( )
    {
    }

    protected void DisableAttributesEP359( )
    {
       // Turns off input on every listed field and combo, so these values are read-only on the
       // form.
       edtavCmempnomfa.setEnabled( 0 );
       edtavUsunom.setEnabled( 0 );
       edtavToday.setEnabled( 0 );
       edtavV1.setEnabled( 0 );
       edtavEc.setEnabled( 0 );
       edtavFilcod.setEnabled( 0 );
       edtavPgmname.setEnabled( 0 );
       edtCRMovDta.setEnabled( 0 );
       edtCRMovSeq.setEnabled( 0 );
       edtCRMovAObs1.setEnabled( 0 );
       edtCRMovAObs2.setEnabled( 0 );
       edtCRMovAObs3.setEnabled( 0 );
       edtCRMovAObs4.setEnabled( 0 );
       edtCRMovAObs5.setEnabled( 0 );
       edtCRMovAObs6.setEnabled( 0 );
       edtCRMovAObs7.setEnabled( 0 );
       edtCRMovAObs8.setEnabled( 0 );
       edtCRMovAObs9.setEnabled( 0 );
       cmbCRMovATip.setEnabled( 0 );
       edtCRMovADtaL.setEnabled( 0 );
       edtCRMovASeq.setEnabled( 0 );
       edtCRMovAHis.setEnabled( 0 );
       edtCRMov2DesC.setEnabled( 0 );
    }

    /// <summary>
    /// In delete mode only the delete controls run. Otherwise the extended-table checks run and
    /// their cursors are closed at once.
    /// </summary>
    protected void CONFIRM_EP0( )
    {
       BeforeValidateEP359( ) ;
       if ( AnyError == 0 )
       {
          if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
          {
             OnDeleteControlsEP359( ) ;
          }
          else
          {
             CheckExtendedTableEP359( ) ;
             CloseExtendedTableCursorsEP359( ) ;
          }
       }
       // On success, saves the enter button's current bitmap and tooltip and sets IsConfirmed to
       // 1.
       if ( AnyError == 0 && sanomodError == 0 )
       {
          PreviousBitmap = bttBtn_enter1.getBitmap() ;
          PreviousTooltip = bttBtn_enter1.getTooltip() ;
          IsConfirmed = 1 ;
       }
    }

    public override void cleanup( )
    {
       // exitExecuted is set once; cleanup continues either way.
       if ( ! exitExecuted )
       {
          exitExecuted = true;
       }
       // Cursors are closed before application and base cleanup. Connections are closed only when
       // this form is the main program.
       CloseOpenCursors();
       com.genexus.Application.cleanup(base.context,this,remoteHandle);
       base.cleanup();
       if ( IsMain )
       {
          context.CloseConnections();
       }
    }

    protected void CloseOpenCursors( )
    {
       // Closes only cursor 1. Cursors 9 and 10 are closed right after they run, and cursor 11 is
       // closed by ScanEndEP359.
       pr_default.close(1);
    }
  }
}
