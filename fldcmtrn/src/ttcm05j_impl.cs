using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class ttcm05j : GXTransaction
{
   /// <summary>
   /// Deletes the current record in a fixed order: validation hook, optimistic concurrency check,
   /// dependent-table controls and hooks, then the delete cursor. Each step runs only while
   /// AnyError is still 0. After a delete, the form moves to the next record if one exists, or
   /// resets for a new one. EndLevelDW414 then commits or rolls back depending on whether an error
   /// was raised.
   /// </summary>
   public override void delete( )
   {
      Gx_mode = "DLT";
      BeforeValidateDW414( ) ;
      if ( ( AnyError == 0 ) )
      {
         CheckOptimisticConcurrencyDW414( ) ;
      }
      if ( ( AnyError == 0 ) )
      {
         OnDeleteControlsDW414( ) ;
         AfterConfirmDW414( ) ;
         if ( ( AnyError == 0 ) )
         {
            BeforeDeleteDW414( ) ;
            if ( ( AnyError == 0 ) )
            {
               /* Using cursor TTCM05J13 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(9);
               // Marks the CMAge table as changed in the smart cache so cached query results for
               // it are not reused after this delete.
               dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
               if ( ( AnyError == 0 ) )
               {
                  if ( ( AnyError == 0 ) )
                  {
                     // move_next sets RcdFound414; 0 means no following record, so the form is
                     // cleared and switched to insert mode, otherwise that record is loaded for
                     // update.
                     move_next( ) ;
                     if ( ( RcdFound414 == 0 ) )
                     {
                        InitAllDW414( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                     ResetCaptionDW0( ) ;
                  }
               }
               else
               {
                  pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }
      // Gx_mode is now INS or UPD from the branch above, but EndLevelDW414 needs DLT. For example,
      // after a move to insert mode, DLT makes it still close cursor 0; the saved INS is then put
      // back so the form keeps its new mode.
      sMode414 = Gx_mode;
      Gx_mode = "DLT";
      EndLevelDW414( ) ;
      Gx_mode = sMode414;
   }

   /// <summary>
   /// Runs from both delete and CONFIRM_DW0 in delete mode. A delete is blocked when any of three
   /// dependent tables still holds a row with this record's five key values. Each dependent table
   /// found pushes its own message, so several errors can be raised at once.
   /// </summary>
   protected void OnDeleteControlsDW414( )
   {
      standaloneModal( ) ;
      if ( ( AnyError == 0 ) )
      {
         // The call is made only in update mode, when any prescription field differs from its O
         // value, so the delete path, which reaches this check in delete mode, never makes it.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7742CMAgeODL01, O7742CMAgeODL01) != 0 ) || ( StringUtil.StrCmp(A7743CMAgeODL02, O7743CMAgeODL02) != 0 || StringUtil.StrCmp(A7744CMAgeODL03, O7744CMAgeODL03) != 0 || StringUtil.StrCmp(A7745CMAgeODL04, O7745CMAgeODL04) != 0 || StringUtil.StrCmp(A7746CMAgeOEL01, O7746CMAgeOEL01) != 0 || StringUtil.StrCmp(A7747CMAgeOEL02, O7747CMAgeOEL02) != 0 || StringUtil.StrCmp(A7748CMAgeOEL03, O7748CMAgeOEL03) != 0 || StringUtil.StrCmp(A7749CMAgeOEL04, O7749CMAgeOEL04) != 0 || StringUtil.StrCmp(A7750CMAgeODP01, O7750CMAgeODP01) != 0 || StringUtil.StrCmp(A7751CMAgeODP02, O7751CMAgeODP02) != 0 || StringUtil.StrCmp(A7752CMAgeODP03, O7752CMAgeODP03) != 0 || StringUtil.StrCmp(A7753CMAgeODP04, O7753CMAgeODP04) != 0 || StringUtil.StrCmp(A7754CMAgeOEP01, O7754CMAgeOEP01) != 0 || StringUtil.StrCmp(A7755CMAgeOEP02, O7755CMAgeOEP02) != 0 || StringUtil.StrCmp(A7756CMAgeOEP03, O7756CMAgeOEP03) != 0 || StringUtil.StrCmp(A7757CMAgeOEP04, O7757CMAgeOEP04) != 0 || StringUtil.StrCmp(A7758CMAgePre01, O7758CMAgePre01) != 0 ) || ( StringUtil.StrCmp(A7759CMAgePre02, O7759CMAgePre02) != 0 ) ) )
         {
            // The array is sent by reference and may come back with new values. The short literal
            // 2 and the order of the seven entries must match what evlavo05g expects.
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)2, AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when all seven entries return; entry 5, the short
            // literal, is never read back.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (String)(args[2]) ;
               A1739CMAgeDta = (DateTime)(args[3]) ;
               A1740CMAgeHra = (DateTime)(args[4]) ;
               AV7UsuNom = (String)(args[6]) ;
            }
            // The returned values are shown in the edit controls even when the array did not come
            // back with seven entries, in which case the prior values are shown.
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavUsunom.setValue( AV7UsuNom );
         }
         // Set in every mode once standaloneModal raised no error, not only when the external
         // program ran.
         AV34Pgmdesc = "Atendimento - Prescrição de Óculos";
         AV32Pgmname = "TTCM05J";
         edtavPgmname.setValue( AV32Pgmname );
      }
      if ( ( AnyError == 0 ) )
      {
         /* Using cursor TTCM05J14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // A status other than 101 means the cursor found at least one row referencing this
         // record.
         if ( (pr_default.getStatus(10) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"})) ;
            AnyError = (short)(1);
            keepFocus();
         }
         // Each cursor is closed whether or not it found a row, so a failed check does not leave
         // it open for the next one.
         pr_default.close(10);
         /* Using cursor TTCM05J15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(11) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"})) ;
            AnyError = (short)(1);
            keepFocus();
         }
         pr_default.close(11);
         /* Using cursor TTCM05J16 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(12) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"})) ;
            AnyError = (short)(1);
            keepFocus();
         }
         pr_default.close(12);
      }
   }

   /// <summary>
   /// Ends a transaction level by committing only when both AnyError and sanomodError are 0, and
   /// otherwise rolling back. Cursor 1 is closed before either outcome. IsModified is cleared in
   /// both cases.
   /// </summary>
   protected void EndLevelDW414( )
   {
      // Cursor 0 is left open in insert mode and closed in every other mode.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(0);
      }
      if ( ( AnyError == 0 ) )
      {
         BeforeCompleteDW414( ) ;
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         pr_default.close(1);
         context.CommitDataStores( "TTCM05J");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(1);
         context.RollbackDataStores( "TTCM05J");
      }
      IsModified = 0;
   }

   /// <summary>
   /// Opens cursor 13 on the current key values. RcdFound414 is 1 while a row is positioned.
   /// ScanNextDW414 must follow this call, and ScanEndDW414 releases the cursor.
   /// </summary>
   public void ScanStartDW414( )
   {
      /* Using cursor TTCM05J17 */
      pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
      RcdFound414 = 0;
      if ( (pr_default.getStatus(13) != 101) )
      {
         RcdFound414 = 1;
      }
   }

   protected void ScanNextDW414( )
   {
      // readNext moves to the next row; status 101 marks the end, which resets RcdFound414 to 0.
      pr_default.readNext(13);
      RcdFound414 = 0;
      if ( (pr_default.getStatus(13) != 101) )
      {
         RcdFound414 = 1;
      }
   }

   protected void ScanEndDW414( )
   {
      pr_default.close(13);
   }

   /// <summary>
   /// These hooks have no body, so the AnyError checks that follow them in delete depend only on
   /// errors raised by other steps.
   /// </summary>
   protected void AfterConfirmDW414( )
   {
   }

   protected void BeforeInsertDW414( )
   {
   }

   protected void BeforeUpdateDW414( )
   {
   }

   protected void BeforeDeleteDW414( )
   {
   }

   protected void BeforeCompleteDW414( )
   {
   }

   protected void BeforeValidateDW414( )
   {
   }

   /// <summary>
   /// Sets every listed edit and combo control to disabled, including the key field edtCMEmpCod, so
   /// the whole form becomes read-only.
   /// </summary>
   protected void DisableAttributesDW414( )
   {
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavToday.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCMAgeCliCo.setEnabled( 0 );
      edtCMAgeCliDe.setEnabled( 0 );
      cmbCMAgeTip.setEnabled( 0 );
      edtCMAgeProfi.setEnabled( 0 );
      edtCMAgeODL01.setEnabled( 0 );
      edtCMAgeODL02.setEnabled( 0 );
      edtCMAgeODL03.setEnabled( 0 );
      edtCMAgeODL04.setEnabled( 0 );
      edtCMAgeODP01.setEnabled( 0 );
      edtCMAgeOEL01.setEnabled( 0 );
      edtCMAgeOEL02.setEnabled( 0 );
      edtCMAgeOEL03.setEnabled( 0 );
      edtCMAgeOEL04.setEnabled( 0 );
      edtCMAgeODP02.setEnabled( 0 );
      edtCMAgeODP03.setEnabled( 0 );
      edtCMAgeODP04.setEnabled( 0 );
      edtCMAgeOEP01.setEnabled( 0 );
      edtCMAgeOEP02.setEnabled( 0 );
      edtCMAgeOEP03.setEnabled( 0 );
      edtCMAgeOEP04.setEnabled( 0 );
      edtCMAgePre01.setEnabled( 0 );
      edtCMAgePre02.setEnabled( 0 );
      edtCMAgeAP.setEnabled( 0 );
      edtCMAgeAdc.setEnabled( 0 );
      edtCMEmpCod.setEnabled( 0 );
   }

   /// <summary>
   /// In delete mode, confirmation runs the dependent-table controls. In any other mode, it runs
   /// the extended-table checks and then closes their cursors. Only when no error was raised does
   /// it store the enter button's current bitmap and tooltip and set IsConfirmed to 1.
   /// </summary>
   protected void CONFIRM_DW0( )
   {
      BeforeValidateDW414( ) ;
      if ( ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControlsDW414( ) ;
         }
         else
         {
            CheckExtendedTableDW414( ) ;
            CloseExtendedTableCursorsDW414( ) ;
         }
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         PreviousBitmap = bttBtn_enter1.getBitmap();
         PreviousTooltip = bttBtn_enter1.getTooltip();
         IsConfirmed = 1;
      }
   }

   /// <summary>
   /// Closes cursor 1 and runs the runtime and base cleanup. Database connections are closed only
   /// when this object is the main program.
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
   /// Only cursor 1 is closed here; cursors 0 and 9 through 13 are closed by the methods that use
   /// them.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(1);
   }

}

}
