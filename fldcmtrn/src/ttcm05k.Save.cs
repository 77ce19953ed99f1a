/*
 * Saves, changes and removes records of the CMAge table from a form-based transaction. Insert,
 * update and delete each run a similar chain of hooks and checks, then a numbered statement on
 * pr_default (7, 8 or 9), then EndLevelDX414, which commits or rolls back. The shared AnyError
 * flag gates every step: once a step sets it to 1, later steps are skipped, and pushError plus
 * keepFocus report the problem. Delete first checks three related tables and refuses while any row
 * still refers to the record; after a delete the form moves on to the next record or to an empty
 * insert. Statement 13 backs a start/next/end scan, and cleanup closes open cursors and, for the
 * main program, the connections.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class ttcm05k : GXTransaction
   {
      /// <summary>
      /// Inserts the current field values as a new CMAge row. Validation, the concurrency check,
      /// the confirm hook and the before-insert hook must each leave AnyError at 0 before statement
      /// 7 runs.
      /// </summary>
      protected void InsertDX414( )
      {
         this.BeforeValidateDX414( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTableDX414( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZMDX414( 0) ;
            this.CheckOptimisticConcurrencyDX414( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirmDX414( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsertDX414( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values are positional, so this array's order must match statement 7's
                     // parameters. The three A7550CMAgeUsu/A1739CMAgeDta/A1740CMAgeHra values come
                     // first, and A25CMEmpCod/A26CMFilCod come last.
                     pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7761CMAgeTOD01, A7762CMAgeTOD02, A7763CMAgeTOD03, A7764CMAgeTOD04, A7765CMAgeTOD09, A7766CMAgeTOD10, A7767CMAgeTOD11, A7768CMAgeTOD12, A7769CMAgeTOD13, A7770CMAgeTOD14, A7771CMAgeTOD15, A7772CMAgeTOD16, A7773CMAgeTOD17, A7774CMAgeTOD18, A7775CMAgeTOD19, A7776CMAgeTOD20, A7777CMAgeTOD21, A7778CMAgeTOD22, A7779CMAgeTOD23, A7780CMAgeTOD24, A7781CMAgeTOE01, A7782CMAgeTOE02, A7783CMAgeTOE03, A7784CMAgeTOE04, A7785CMAgeTOE09, A7786CMAgeTOE10, A7787CMAgeTOE11, A7788CMAgeTOE12, A7789CMAgeTOE13, A7790CMAgeTOE14, A7791CMAgeTOE15, A7792CMAgeTOE16, A7793CMAgeTOE17, A7794CMAgeTOE18, A7795CMAgeTOE19, A7796CMAgeTOE20, A7797CMAgeTOE21, A7798CMAgeTOE22, A7799CMAgeTOE23, A7800CMAgeTOE24, A7801CMAgeNec01, A7802CMAgeNec02, A7803CMAgeNec03, A7804CMAgeNec04, A7805CMAgeNec05, A7806CMAgeNec06, A7807CMAgeNec07, A7808CMAgeNec08, A7809CMAgeNec09, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // The table is flagged as changed in the smart cache right after the
                     // statement, before its status is read, so this happens whether or not the
                     // row went in.
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
                     // A status of 1 after the insert is reported as GXM_noupdate, and no success
                     // message follows.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                           this.ResetCaptionDX0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails on insert, LoadDX414 runs instead of the write.
               // EndLevelDX414 below still runs and, with AnyError set, rolls back.
               this.LoadDX414( ) ;
            }
            this.EndLevelDX414( ) ;
         }
         // Runs on every path, including when validation already failed, so cursors opened by the
         // extended-table check are always released.
         this.CloseExtendedTableCursorsDX414( ) ;
      }

      /// <summary>
      /// Writes the changed field values back to the existing CMAge row through statement 8. It
      /// uses the same gating as InsertDX414, but without ZMDX414. On success it re-reads the
      /// record before showing the success message.
      /// </summary>
      protected void UpdateDX414( )
      {
         this.BeforeValidateDX414( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTableDX414( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyDX414( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirmDX414( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdateDX414( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here the data fields come first and the five values A25CMEmpCod,
                     // A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra come last. This
                     // is the reverse of the insert's layout for the identifying values.
                     pr_default.execute(8, new Object[] {A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7761CMAgeTOD01, A7762CMAgeTOD02, A7763CMAgeTOD03, A7764CMAgeTOD04, A7765CMAgeTOD09, A7766CMAgeTOD10, A7767CMAgeTOD11, A7768CMAgeTOD12, A7769CMAgeTOD13, A7770CMAgeTOD14, A7771CMAgeTOD15, A7772CMAgeTOD16, A7773CMAgeTOD17, A7774CMAgeTOD18, A7775CMAgeTOD19, A7776CMAgeTOD20, A7777CMAgeTOD21, A7778CMAgeTOD22, A7779CMAgeTOD23, A7780CMAgeTOD24, A7781CMAgeTOE01, A7782CMAgeTOE02, A7783CMAgeTOE03, A7784CMAgeTOE04, A7785CMAgeTOE09, A7786CMAgeTOE10, A7787CMAgeTOE11, A7788CMAgeTOE12, A7789CMAgeTOE13, A7790CMAgeTOE14, A7791CMAgeTOE15, A7792CMAgeTOE16, A7793CMAgeTOE17, A7794CMAgeTOE18, A7795CMAgeTOE19, A7796CMAgeTOE20, A7797CMAgeTOE21, A7798CMAgeTOE22, A7799CMAgeTOE23, A7800CMAgeTOE24, A7801CMAgeNec01, A7802CMAgeNec02, A7803CMAgeNec03, A7804CMAgeNec04, A7805CMAgeNec05, A7806CMAgeNec06, A7807CMAgeNec07, A7808CMAgeNec08, A7809CMAgeNec09, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
                     // A status of 103 after the update is reported as a lock on CMAge.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     // Called whether or not the lock error was set; its body is empty.
                     this.DeferredUpdateDX414( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                           this.ResetCaptionDX0( ) ;
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is nonzero at this point, for example after
                        // the lock status above, so that case adds a second message, GXM_unexp.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            this.EndLevelDX414( ) ;
         }
         this.CloseExtendedTableCursorsDX414( ) ;
      }

      protected void DeferredUpdateDX414( )
      {
      }

      /// <summary>
      /// Deletes the current record. It forces Gx_mode to DLT first so the shared checks behave as
      /// for a delete. After success it navigates to the next record, or to a blank form when none
      /// is left.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidateDX414( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyDX414( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControlsDX414( ) ;
            this.AfterConfirmDX414( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDeleteDX414( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 9 needs only the five identifying values, in the same order as the
                  // reference checks and the scan.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, RcdFound414 from move_next decides the new mode. If no
                        // record follows, the fields are cleared and the form switches to INS;
                        // otherwise the next record is loaded in UPD.
                        move_next( ) ;
                        if ( RcdFound414 == 0 )
                        {
                           this.InitAllDX414( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                        this.ResetCaptionDX0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevelDX414 closes cursor 0 only when the mode is not INS. For example, deleting the
         // last record leaves Gx_mode at INS; forcing DLT here still closes cursor 0, and the
         // saved INS is restored afterwards for the next entry.
         sMode414 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevelDX414( ) ;
         Gx_mode = sMode414;
      }

      /// <summary>
      /// Run before deletion: its call to the follow-up routine is for update mode only, so it does
      /// not run here; it refuses the delete if products, change logs or exams still refer to the
      /// record.
      /// </summary>
      protected void OnDeleteControlsDX414( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The follow-up routine runs only in UPD mode, when any of the listed fields differs
            // from its stored value, as in CheckExtendedTableDX414, so a delete never runs it.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7761CMAgeTOD01, O7761CMAgeTOD01) != 0 ) || ( StringUtil.StrCmp(A7762CMAgeTOD02, O7762CMAgeTOD02) != 0 ) || ( StringUtil.StrCmp(A7763CMAgeTOD03, O7763CMAgeTOD03) != 0 ) || ( StringUtil.StrCmp(A7764CMAgeTOD04, O7764CMAgeTOD04) != 0 ) || ( StringUtil.StrCmp(A7781CMAgeTOE01, O7781CMAgeTOE01) != 0 ) || ( StringUtil.StrCmp(A7782CMAgeTOE02, O7782CMAgeTOE02) != 0 ) || ( StringUtil.StrCmp(A7783CMAgeTOE03, O7783CMAgeTOE03) != 0 ) || ( StringUtil.StrCmp(A7784CMAgeTOE04, O7784CMAgeTOE04) != 0 ) || ( StringUtil.StrCmp(A7765CMAgeTOD09, O7765CMAgeTOD09) != 0 ) || ( StringUtil.StrCmp(A7766CMAgeTOD10, O7766CMAgeTOD10) != 0 ) || ( StringUtil.StrCmp(A7767CMAgeTOD11, O7767CMAgeTOD11) != 0 ) || ( StringUtil.StrCmp(A7768CMAgeTOD12, O7768CMAgeTOD12) != 0 ) || ( StringUtil.StrCmp(A7785CMAgeTOE09, O7785CMAgeTOE09) != 0 ) || ( StringUtil.StrCmp(A7786CMAgeTOE10, O7786CMAgeTOE10) != 0 ) || ( StringUtil.StrCmp(A7787CMAgeTOE11, O7787CMAgeTOE11) != 0 ) || ( StringUtil.StrCmp(A7788CMAgeTOE12, O7788CMAgeTOE12) != 0 ) || ( StringUtil.StrCmp(A7769CMAgeTOD13, O7769CMAgeTOD13) != 0 ) || ( StringUtil.StrCmp(A7770CMAgeTOD14, O7770CMAgeTOD14) != 0 ) || ( StringUtil.StrCmp(A7771CMAgeTOD15, O7771CMAgeTOD15) != 0 ) || ( StringUtil.StrCmp(A7772CMAgeTOD16, O7772CMAgeTOD16) != 0 ) || ( StringUtil.StrCmp(A7789CMAgeTOE13, O7789CMAgeTOE13) != 0 ) || ( StringUtil.StrCmp(A7790CMAgeTOE14, O7790CMAgeTOE14) != 0 ) || ( StringUtil.StrCmp(A7791CMAgeTOE15, O7791CMAgeTOE15) != 0 ) || ( StringUtil.StrCmp(A7792CMAgeTOE16, O7792CMAgeTOE16) != 0 ) || ( StringUtil.StrCmp(A7773CMAgeTOD17, O7773CMAgeTOD17) != 0 ) || ( StringUtil.StrCmp(A7774CMAgeTOD18, O7774CMAgeTOD18) != 0 ) || ( StringUtil.StrCmp(A7775CMAgeTOD19, O7775CMAgeTOD19) != 0 ) || ( StringUtil.StrCmp(A7776CMAgeTOD20, O7776CMAgeTOD20) != 0 ) || ( StringUtil.StrCmp(A7793CMAgeTOE17, O7793CMAgeTOE17) != 0 ) || ( StringUtil.StrCmp(A7794CMAgeTOE18, O7794CMAgeTOE18) != 0 ) || ( StringUtil.StrCmp(A7795CMAgeTOE19, O7795CMAgeTOE19) != 0 ) || ( StringUtil.StrCmp(A7796CMAgeTOE20, O7796CMAgeTOE20) != 0 ) || ( StringUtil.StrCmp(A7777CMAgeTOD21, O7777CMAgeTOD21) != 0 ) || ( StringUtil.StrCmp(A7778CMAgeTOD22, O7778CMAgeTOD22) != 0 ) || ( StringUtil.StrCmp(A7779CMAgeTOD23, O7779CMAgeTOD23) != 0 ) || ( StringUtil.StrCmp(A7780CMAgeTOD24, O7780CMAgeTOD24) != 0 ) || ( StringUtil.StrCmp(A7797CMAgeTOE21, O7797CMAgeTOE21) != 0 ) || ( StringUtil.StrCmp(A7798CMAgeTOE22, O7798CMAgeTOE22) != 0 ) || ( StringUtil.StrCmp(A7799CMAgeTOE23, O7799CMAgeTOE23) != 0 ) || ( StringUtil.StrCmp(A7800CMAgeTOE24, O7800CMAgeTOE24) != 0 ) || ( StringUtil.StrCmp(A7801CMAgeNec01, O7801CMAgeNec01) != 0 ) || ( StringUtil.StrCmp(A7802CMAgeNec02, O7802CMAgeNec02) != 0 ) || ( StringUtil.StrCmp(A7803CMAgeNec03, O7803CMAgeNec03) != 0 ) || ( StringUtil.StrCmp(A7804CMAgeNec04, O7804CMAgeNec04) != 0 ) || ( StringUtil.StrCmp(A7805CMAgeNec05, O7805CMAgeNec05) != 0 ) || ( StringUtil.StrCmp(A7806CMAgeNec06, O7806CMAgeNec06) != 0 ) || ( StringUtil.StrCmp(A7807CMAgeNec07, O7807CMAgeNec07) != 0 ) || ( StringUtil.StrCmp(A7808CMAgeNec08, O7808CMAgeNec08) != 0 ) || ( StringUtil.StrCmp(A7809CMAgeNec09, O7809CMAgeNec09) != 0 ) ) )
            {
               // Seven arguments go to the routine loaded by name through ClassLoader. Entry 5 is
               // the fixed short 4 and is the only one not copied back below.
               args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(4), AV7UsuNom};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, context}, "execute", args);
               // Values are copied back only when the array still has seven entries; otherwise the
               // fields keep their prior values, though the edit controls are refreshed either
               // way.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A7550CMAgeUsu = (String)(args[2]) ;
                  A1739CMAgeDta = (DateTime)(args[3]) ;
                  A1740CMAgeHra = (DateTime)(args[4]) ;
                  AV7UsuNom = (String)(args[6]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
               ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
               ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
            }
            // Both values are set whenever AnyError is 0, but only the program name is pushed to a
            // form control.
            AV34Pgmdesc = "Preenchimento TFD";
            AV32Pgmname = "TTCM05K";
            ((GUIObject)edtavPgmname).setValue( AV32Pgmname );
         }
         // Status 101 means the lookup read no row; any other status counts as a referring row.
         // The three checks run one after another without re-testing AnyError, so all three
         // messages can be reported together.
         if ( AnyError == 0 )
         {
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(10);
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends a save attempt. It commits only when AnyError and sanomodError are both 0, and in
      /// that case sets trnEnded to 1. Every other outcome rolls back, and cursor 1 is closed on
      /// all three paths.
      /// </summary>
      protected void EndLevelDX414( )
      {
         // Cursor 0 is left untouched in INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            this.BeforeCompleteDX414( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               pr_default.close(1);
               context.CommitDataStores("TTCM05K");
               trnEnded = 1;
            }
            else
            {
               pr_default.close(1);
               context.RollbackDataStores("TTCM05K");
            }
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM05K");
         }
         // Cleared on every path, so after a commit or a rollback the form no longer counts as
         // modified.
         IsModified = 0;
      }

      /// <summary>
      /// Opens statement 13 for the five identifying values and sets RcdFound414 to 1 when a row
      /// was read (status other than 101). Call ScanNextDX414 for further rows and ScanEndDX414 to
      /// close the cursor.
      /// </summary>
      public void ScanStartDX414( )
      {
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      /// <summary>
      /// Reads the next row from the cursor opened by ScanStartDX414 and resets RcdFound414 to 0
      /// once status 101 shows no more rows.
      /// </summary>
      protected void ScanNextDX414( )
      {
         pr_default.readNext(13);
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 13; call it once a scan is finished.
      /// </summary>
      protected void ScanEndDX414( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty hook. InsertDX414, UpdateDX414 and delete call it after their checks and before the
      /// before-insert, before-update or before-delete hook, which are also empty below.
      /// </summary>
      protected void AfterConfirmDX414( )
      {
      }

      protected void BeforeInsertDX414( )
      {
      }

      protected void BeforeUpdateDX414( )
      {
      }

      protected void BeforeDeleteDX414( )
      {
      }

      protected void BeforeCompleteDX414( )
      {
      }

      /// <summary>
      /// Empty hook, called first by InsertDX414, UpdateDX414, delete and CONFIRM_DX0.
      /// </summary>
      protected void BeforeValidateDX414( )
      {
      }

      /// <summary>
      /// Turns off editing for every control listed here, including the key field edtCMEmpCod and
      /// the checkbox and edit controls for the Nec fields.
      /// </summary>
      protected void DisableAttributesDX414( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavToday).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtCMAgeCliCo).setEnabled(0);
         ((GUIObject)edtCMAgeCliDe).setEnabled(0);
         ((GUIObject)cmbCMAgeTip).setEnabled(0);
         ((GUIObject)edtCMAgeProfi).setEnabled(0);
         ((GUIObject)edtCMAgeTOD01).setEnabled(0);
         ((GUIObject)edtCMAgeTOE01).setEnabled(0);
         ((GUIObject)edtCMAgeTOD02).setEnabled(0);
         ((GUIObject)edtCMAgeTOD03).setEnabled(0);
         ((GUIObject)edtCMAgeTOD04).setEnabled(0);
         ((GUIObject)edtCMAgeTOE02).setEnabled(0);
         ((GUIObject)edtCMAgeTOE03).setEnabled(0);
         ((GUIObject)edtCMAgeTOE04).setEnabled(0);
         ((GUIObject)edtCMAgeTOD09).setEnabled(0);
         ((GUIObject)edtCMAgeTOE09).setEnabled(0);
         ((GUIObject)edtCMAgeTOD10).setEnabled(0);
         ((GUIObject)edtCMAgeTOD11).setEnabled(0);
         ((GUIObject)edtCMAgeTOD12).setEnabled(0);
         ((GUIObject)edtCMAgeTOE10).setEnabled(0);
         ((GUIObject)edtCMAgeTOE11).setEnabled(0);
         ((GUIObject)edtCMAgeTOE12).setEnabled(0);
         ((GUIObject)edtCMAgeTOD13).setEnabled(0);
         ((GUIObject)edtCMAgeTOE13).setEnabled(0);
         ((GUIObject)edtCMAgeTOD14).setEnabled(0);
         ((GUIObject)edtCMAgeTOD15).setEnabled(0);
         ((GUIObject)edtCMAgeTOD16).setEnabled(0);
         ((GUIObject)edtCMAgeTOE14).setEnabled(0);
         ((GUIObject)edtCMAgeTOE15).setEnabled(0);
         ((GUIObject)edtCMAgeTOE16).setEnabled(0);
         ((GUIObject)edtCMAgeTOD17).setEnabled(0);
         ((GUIObject)edtCMAgeTOE17).setEnabled(0);
         ((GUIObject)edtCMAgeTOD18).setEnabled(0);
         ((GUIObject)edtCMAgeTOD19).setEnabled(0);
         ((GUIObject)edtCMAgeTOD20).setEnabled(0);
         ((GUIObject)edtCMAgeTOE18).setEnabled(0);
         ((GUIObject)edtCMAgeTOE19).setEnabled(0);
         ((GUIObject)edtCMAgeTOE20).setEnabled(0);
         ((GUIObject)edtCMAgeTOD21).setEnabled(0);
         ((GUIObject)edtCMAgeTOE21).setEnabled(0);
         ((GUIObject)edtCMAgeTOD22).setEnabled(0);
         ((GUIObject)edtCMAgeTOD23).setEnabled(0);
         ((GUIObject)edtCMAgeTOD24).setEnabled(0);
         ((GUIObject)edtCMAgeTOE22).setEnabled(0);
         ((GUIObject)edtCMAgeTOE23).setEnabled(0);
         ((GUIObject)edtCMAgeTOE24).setEnabled(0);
         ((GUIObject)chkCMAgeNec01).setEnabled(0);
         ((GUIObject)chkCMAgeNec02).setEnabled(0);
         ((GUIObject)chkCMAgeNec03).setEnabled(0);
         ((GUIObject)chkCMAgeNec04).setEnabled(0);
         ((GUIObject)chkCMAgeNec05).setEnabled(0);
         ((GUIObject)edtCMAgeNec06).setEnabled(0);
         ((GUIObject)chkCMAgeNec07).setEnabled(0);
         ((GUIObject)chkCMAgeNec08).setEnabled(0);
         ((GUIObject)chkCMAgeNec09).setEnabled(0);
         ((GUIObject)edtCMEmpCod).setEnabled(0);
      }

      /// <summary>
      /// Runs the checks for the current mode without writing anything. In DLT mode it runs the
      /// delete reference checks; in other modes it runs the extended-table check and closes its
      /// cursors.
      /// </summary>
      protected void CONFIRM_DX0( )
      {
         this.BeforeValidateDX414( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this.OnDeleteControlsDX414( ) ;
            }
            else
            {
               this.CheckExtendedTableDX414( ) ;
               this.CloseExtendedTableCursorsDX414( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Only a fully clean check, with AnyError and sanomodError both 0, marks the form as
            // confirmed. It also keeps the enter button's bitmap and tooltip in PreviousBitmap and
            // PreviousTooltip.
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Releases the form's resources. It closes the open cursor, runs the application and base
      /// cleanup, and closes the database connections only when this is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( context , this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1, the same cursor EndLevelDX414 closes before committing or rolling
      /// back.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
