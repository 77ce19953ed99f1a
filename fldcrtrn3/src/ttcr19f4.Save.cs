/*
 * Carries out the save side of the CROrc3 record form: inserting, updating and deleting one row,
 * then committing or rolling back, scanning rows by key, confirming input and releasing resources
 * on exit. Insert, update and delete share one pattern: each step runs only while AnyError is
 * still 0, the statement goes through pr_default under a fixed cursor index, and the SmartCache
 * entry for CROrc3 is marked updated. EndLevelFG219 finishes each operation by committing when no
 * error was raised and rolling back otherwise. The key values A25CMEmpCod, A26CMFilCod,
 * A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC and A4022CROrc3Cod must be loaded before delete
 * or a scan runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus.ui;
using System.Windows.Forms;
namespace GeneXus.Programs
{
   public partial class ttcr19f4 : GXTransaction
   {
      /// <summary>
      /// Runs validation, the concurrency check and the hooks in order, then inserts through cursor
      /// 8. If the concurrency check fails, LoadFG219 runs instead of the insert. EndLevelFG219
      /// then rolls back because AnyError is set.
      /// </summary>
      protected void InsertFG219( )
      {
         BeforeValidateFG219( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFG219( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMFG219( 0) ;
            CheckOptimisticConcurrencyFG219( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFG219( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFG219( ) ;
                  if ( AnyError == 0 )
                  {
                     // Arguments are positional: A4022CROrc3Cod comes first here, followed by the
                     // data fields, with the other key fields last.
                     pr_default.execute(8, new Object[] {A4022CROrc3Cod, A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A3989CROrc3NroS, A3990CROrc3Pat, A3991CROrc3Mod, A3992CROrc3Mar, A3993CROrc3TipE, A3994CROrc3IdeC, A3995CROrc3NFC, A3996CROrc3DNC, A3997CROrc3LojC, A3998CROrc3NroC, A3999CROrc3Sen, A4000CROrc3OSEx, A4001CROrc3Obs1, A4002CROrc3Obs2, A4003CROrc3Obs3, A4004CROrc3Obs4, A4005CROrc3Obs5, A4006CROrc3Ace1, A4007CROrc3Ace2, A4008CROrc3Ace3, A4009CROrc3Ace4, A4010CROrc3Ace5, A4011CROrc3NomR, A4012CROrc3DtaP, A4013CROrc3HorP, A4014CROrc3TipP, A4015CROrc3DtaE, A4016CROrc3HorE, A4017CROrc3SE1, A4018CROrc3SE2, A4019CROrc3SE3, A4020CROrc3SE4, A4021CROrc3SE5, A6029CROrc3Idx, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
                     // A status of 1 from cursor 8 is reported as GXM_noupdate and blocks the
                     // success message and the commit.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate")) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                           ResetCaptionFG0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp")) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadFG219( ) ;
            }
            EndLevelFG219( ) ;
         }
         // Runs even when validation failed, so cursors opened by the extended-table checks are
         // closed on every path.
         CloseExtendedTableCursorsFG219( ) ;
      }

      /// <summary>
      /// Follows the same sequence as InsertFG219 but writes through cursor 9. On success it
      /// re-reads the row by key so the form shows what was stored.
      /// </summary>
      protected void UpdateFG219( )
      {
         BeforeValidateFG219( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFG219( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFG219( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFG219( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFG219( ) ;
                  if ( AnyError == 0 )
                  {
                     // Same values as the insert, except that A4022CROrc3Cod moves from first to
                     // last position, so the order here must not be changed independently of
                     // cursor 9.
                     pr_default.execute(9, new Object[] {A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A3989CROrc3NroS, A3990CROrc3Pat, A3991CROrc3Mod, A3992CROrc3Mar, A3993CROrc3TipE, A3994CROrc3IdeC, A3995CROrc3NFC, A3996CROrc3DNC, A3997CROrc3LojC, A3998CROrc3NroC, A3999CROrc3Sen, A4000CROrc3OSEx, A4001CROrc3Obs1, A4002CROrc3Obs2, A4003CROrc3Obs3, A4004CROrc3Obs4, A4005CROrc3Obs5, A4006CROrc3Ace1, A4007CROrc3Ace2, A4008CROrc3Ace3, A4009CROrc3Ace4, A4010CROrc3Ace5, A4011CROrc3NomR, A4012CROrc3DtaP, A4013CROrc3HorP, A4014CROrc3TipP, A4015CROrc3DtaE, A4016CROrc3HorE, A4017CROrc3SE1, A4018CROrc3SE2, A4019CROrc3SE3, A4020CROrc3SE4, A4021CROrc3SE5, A6029CROrc3Idx, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
                     // Status 103 pushes the GXM_lock message naming CROrc3. Because AnyError is
                     // now 1, the else branch below also pushes GXM_unexp.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CROrc3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateFG219( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                           ResetCaptionFG0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp")) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFG219( ) ;
         }
         CloseExtendedTableCursorsFG219( ) ;
      }

      protected void DeferredUpdateFG219( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 6 arguments of key only, then moves to the next
      /// record. If one exists the form loads it in UPD mode; if none does, the fields are cleared
      /// and the form switches to INS.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateFG219( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFG219( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFG219( ) ;
            AfterConfirmFG219( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFG219( ) ;
               if ( AnyError == 0 )
               {
                  // Only the six key fields are passed, so they must hold the target row's key
                  // before this call.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound219 == 0 )
                        {
                           InitAllFG219( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaptionFG0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp")) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelFG219 closes cursor 0 only when the mode is not INS. Forcing DLT here makes
         // that close happen even after the mode switched to INS above, and the saved mode is
         // restored afterwards.
         sMode219 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelFG219( ) ;
         Gx_mode = sMode219;
      }

      /// <summary>
      /// Runs standaloneModal and, if it raised no error, sets the program description and name and
      /// shows the name in edtavPgmname.
      /// </summary>
      protected void OnDeleteControlsFG219( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV75Pgmdesc = "Equipamentos IXTABEX";
            AV73Pgmname = "TTCR19F4";
            ((GUIObject)edtavPgmname).setValue( AV73Pgmname);
         }
      }

      /// <summary>
      /// Closes cursor 0 except in INS mode. It commits the TTCR19F4 data stores and sets trnEnded
      /// only when both AnyError and sanomodError are 0, and rolls back otherwise. Cursor 1 is
      /// closed on both paths and IsModified is cleared.
      /// </summary>
      protected void EndLevelFG219( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteFG219( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCR19F4");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCR19F4");
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 11 with the full key. RcdFound219 becomes 1 for any status other than 101, so
      /// callers test it before reading values.
      /// </summary>
      public void ScanStartFG219( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
         RcdFound219 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound219 = 1 ;
         }
      }

      /// <summary>
      /// Advances cursor 11 and sets RcdFound219 by the same 101 test as ScanStartFG219, which must
      /// have run first.
      /// </summary>
      protected void ScanNextFG219( )
      {
         pr_default.readNext(11);
         RcdFound219 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound219 = 1 ;
         }
      }

      /// <summary>
      /// Closes cursor 11. It is needed after a scan, since neither scan method closes the cursor
      /// itself.
      /// </summary>
      protected void ScanEndFG219( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// The hooks from here through BeforeValidateFG219 are empty. The AnyError checks that follow
      /// their calls therefore see only errors raised earlier.
      /// </summary>
      protected void AfterConfirmFG219( )
      {
      }

      protected void BeforeInsertFG219( )
      {
      }

      protected void BeforeUpdateFG219( )
      {
      }

      protected void BeforeDeleteFG219( )
      {
      }

      protected void BeforeCompleteFG219( )
      {
      }

      protected void BeforeValidateFG219( )
      {
      }

      /// <summary>
      /// Makes each listed display and key control read-only by setting enabled to 0.
      /// </summary>
      protected void DisableAttributesFG219( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavToday).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtCROrcDtaHo).setEnabled( 0);
         ((GUIObject)edtCROrc1Cli).setEnabled( 0);
         ((GUIObject)edtCROrc2ProC).setEnabled( 0);
         ((GUIObject)edtCROrc2Ite).setEnabled( 0);
         ((GUIObject)edtCROrc2ProD).setEnabled( 0);
         ((GUIObject)edtCROrc3Sen).setEnabled( 0);
         ((GUIObject)edtCROrc3OSEx).setEnabled( 0);
         ((GUIObject)edtCROrc3NroC).setEnabled( 0);
         ((GUIObject)edtCROrc3LojC).setEnabled( 0);
         ((GUIObject)edtCROrc3TipE).setEnabled( 0);
         ((GUIObject)edtCROrc3Mar).setEnabled( 0);
         ((GUIObject)edtCROrc3Mod).setEnabled( 0);
         ((GUIObject)edtCROrc3Pat).setEnabled( 0);
         ((GUIObject)edtCROrc3NroS).setEnabled( 0);
         ((GUIObject)edtCROrc3IdeC).setEnabled( 0);
      }

      /// <summary>
      /// In DLT mode only the delete-time controls run; other modes run the extended-table checks
      /// and close their cursors at once. The button's current bitmap and tooltip are saved, and
      /// IsConfirmed is set, only when neither AnyError nor sanomodError is set.
      /// </summary>
      protected void CONFIRM_FG0( )
      {
         BeforeValidateFG219( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsFG219( ) ;
            }
            else
            {
               CheckExtendedTableFG219( ) ;
               CloseExtendedTableCursorsFG219( ) ;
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
      /// The exitExecuted flag makes E14FG2 run at most once, even if cleanup is called again. Open
      /// cursors are closed before the application and base cleanup run. Connections are closed
      /// only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted=true;
            E14FG2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; cursors 0 and 11 are closed by EndLevelFG219 and
      /// ScanEndFG219.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
   }

}
