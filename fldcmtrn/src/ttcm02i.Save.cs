/*
 * Saves the user record of this transaction form. Insert, update and delete each run a chain of
 * validation hooks that stops at the first step setting AnyError. They then execute a numbered
 * pr_default cursor, mark the "CmUsu" smart cache as updated, and finish in EndLevelEO101, which
 * commits or rolls back the "TTCM02I" data stores. Before a delete, OnDeleteControlsEO101 blocks
 * removing SUPERVISOR, refreshes derived display fields and refuses the delete if any of six
 * referencing cursors still finds a row. Cursor 19 backs a scan of user names per company, and the
 * remaining methods disable the controls, confirm input and release cursors on cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcm02i : GXTransaction
   {
      /// <summary>
      /// Each step runs only while AnyError is 0. If BeforeValidateEO101 or CheckExtendedTableEO101
      /// fails, EndLevelEO101 is skipped, but extended-table cursors are still closed at the end.
      /// </summary>
      protected void InsertEO101( )
      {
         BeforeValidateEO101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEO101( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMEO101 runs with 0 only on the insert path; update and delete go straight to the
            // concurrency check.
            ZMEO101( 0) ;
            CheckOptimisticConcurrencyEO101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEO101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEO101( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 takes the user name first and the company and branch keys last,
                     // with the null flag n26CMFilCod sent just before its value A26CMFilCod.
                     pr_default.execute(9, new Object[] {A848CMUsuNom, A1635CMUsuVen, A1640CMUsuDtaTr, A1639CMUsuCDta, A1638CMUsuCHor, A1637CMUsuCUsu, A1633CMUsuSen, A9271CMUsuAuxCh, A1634CMUsuAut, A1636CMUsuPerCo, A1641CMUsuFlaDe, A1642CMUsuCodVe, A1643CMUsuSomCx, A1511CMUsuCheOu, A1644CMUsuVerOu, A1645CMUsuAceCu, A1646CMUsuTipCo, A849CMUsuFun, A1647CMUsuPrxSe, A1648CMUsuCri, A5287CMUsuNomCo, A5288CMUsuCPF, A5291CMUsuFPSen, A6038CMUsuNroMi, A8539CMUsuCntHo, A6261CMUsuManLi, A6262CMUsuTarLi, A6263CMusuNoiLi, A6664CMusuH04Li, A6300CMUsuManMH, A6301CMUsuTarMH, A6302CMUsuNoiMH, A6665CMUsuH04MH, A6997CMUsuCodCo, A7022CMUsuVlrHo, A7622CMUsuModNF, A8420CMUsuInt, A8429CMUsuEnd, A8430CMUsuNroCa, A8431CMUsuBai, A8432CMUsuCid, A8433CMUsuCEP, A8434CMUsuTel1, A8435CMUsuTel2, A8436CMUsuDiaNs, A8437CMUsuMesNs, A8671CMUsuFunCo, A8982CMUsuIdx, A9539CMUsuEma, A9707CMUsuPerDs, A9836CMUsuChcAu, A9935CMUsuVlrRe, A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                     pr_default.close(9);
                     // The cache is marked updated before the status is read, so this also happens
                     // when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                     // A status of 1 from cursor 9 is treated as a failed insert and reported with
                     // GXM_noupdate.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus(context.GetMessage("GXM_sucadded", new Object[] {}));
                           ResetCaptionEO0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadEO101 runs instead of the insert, and
               // EndLevelEO101 then rolls back because AnyError is set.
               LoadEO101( ) ;
            }
            // EndLevelEO101 decides commit or rollback from AnyError, so it runs after both
            // successful and failed inserts.
            EndLevelEO101( ) ;
         }
         CloseExtendedTableCursorsEO101( ) ;
      }

      /// <summary>
      /// Follows the same hook chain as the insert but without ZMEO101. Cursor 10 receives the
      /// changed columns first and the keys A25CMEmpCod and A848CMUsuNom last.
      /// </summary>
      protected void UpdateEO101( )
      {
         BeforeValidateEO101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEO101( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEO101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEO101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEO101( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A1635CMUsuVen, A1640CMUsuDtaTr, A1639CMUsuCDta, A1638CMUsuCHor, A1637CMUsuCUsu, A1633CMUsuSen, A9271CMUsuAuxCh, A1634CMUsuAut, A1636CMUsuPerCo, A1641CMUsuFlaDe, A1642CMUsuCodVe, A1643CMUsuSomCx, A1511CMUsuCheOu, A1644CMUsuVerOu, A1645CMUsuAceCu, A1646CMUsuTipCo, A849CMUsuFun, A1647CMUsuPrxSe, A1648CMUsuCri, A5287CMUsuNomCo, A5288CMUsuCPF, A5291CMUsuFPSen, A6038CMUsuNroMi, A8539CMUsuCntHo, A6261CMUsuManLi, A6262CMUsuTarLi, A6263CMusuNoiLi, A6664CMusuH04Li, A6300CMUsuManMH, A6301CMUsuTarMH, A6302CMUsuNoiMH, A6665CMUsuH04MH, A6997CMUsuCodCo, A7022CMUsuVlrHo, A7622CMUsuModNF, A8420CMUsuInt, A8429CMUsuEnd, A8430CMUsuNroCa, A8431CMUsuBai, A8432CMUsuCid, A8433CMUsuCEP, A8434CMUsuTel1, A8435CMUsuTel2, A8436CMUsuDiaNs, A8437CMUsuMesNs, A8671CMUsuFunCo, A8982CMUsuIdx, A9539CMUsuEma, A9707CMUsuPerDs, A9836CMUsuChcAu, A9935CMUsuVlrRe, n26CMFilCod, A26CMFilCod, A25CMEmpCod, A848CMUsuNom});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                     // On status 103, a lock message naming CmUsu is pushed and
                     // DeferredUpdateEO101 still runs. The else branch below then adds a second
                     // GXM_unexp message, so a lock yields two errors.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CmUsu"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateEO101( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // loopOnce is set only after a successful update or delete.
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelEO101( ) ;
         }
         CloseExtendedTableCursorsEO101( ) ;
      }

      protected void DeferredUpdateEO101( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTableEO101. AfterConfirmEO101 runs even when
      /// OnDeleteControlsEO101 has just set AnyError; only BeforeDeleteEO101 and the delete itself
      /// are gated afterwards.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateEO101( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEO101( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEO101( ) ;
            AfterConfirmEO101( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEO101( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 11 deletes by company and user name, the same key pair that
                  // CheckReferenceEO101 passes to the reference cursors.
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                  if ( AnyError == 0 )
                  {
                     if ( ( AnyError == 0 ) )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" only around EndLevelEO101, which then closes cursor 2
         // because the mode is not "INS". The caller's mode is restored afterwards.
         sMode101 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEO101( ) ;
         Gx_mode = sMode101;
      }

      protected void OnDeleteControlsEO101( )
      {
         // Reloads the lookups and display variables for the record, and refuses the delete if the
         // user is SUPERVISOR or still referenced. The six reference checks are skipped once
         // AnyError is set, including by the SUPERVISOR rule.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV69Pgmdesc = "Novo Cadastro de Usuário";
            AV67Pgmname = "TTCM02I";
            edtavPgmname.setValue( AV67Pgmname);
            // The SUPERVISOR error does not stop this block; the function lookup and the password
            // call below still run.
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A848CMUsuNom, "SUPERVISOR") == 0 ) )
            {
               pushError("* E R R O * Não é Possível Excluir o Usuário Supervisor !!! ");
               AnyError = 1;
               setNextFocus( edtCMUsuNom);
            }
            // Status 101 means cursor 12 found no row. In that case the description is cleared,
            // written to its field and flagged not null; a found description is copied without
            // calling setValue.
            pr_default.execute(12, new Object[] {A25CMEmpCod, A8671CMUsuFunCo});
            if ( (pr_default.getStatus(12) != 101) )
            {
               A8672CMUsuFunDe = T00EO14_A8672CMUsuFunDe[0];
               n8672CMUsuFunDe = T00EO14_n8672CMUsuFunDe[0];
            }
            else
            {
               A8672CMUsuFunDe = "";
               edtCMUsuFunDe.setValue( A8672CMUsuFunDe);
               n8672CMUsuFunDe = false;
            }
            pr_default.close(12);
            // GXt_char1 is seeded with the current A1649CMUsuSenCr and passed with A1648CMUsuCri
            // to execute of evlavo50b, loaded by name from fldcmpro. Both values are copied back
            // only if args still holds two entries; otherwise A1649CMUsuSenCr keeps its prior
            // value.
            GXt_char1 = A1649CMUsuSenCr;
            args = new Object[] {A1648CMUsuCri, GXt_char1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1648CMUsuCri = (String)(args[0]);
               GXt_char1 = (String)(args[1]);
            }
            A1649CMUsuSenCr = GXt_char1;
            edtCMUsuSenCr.setValue( A1649CMUsuSenCr);
         }
         if ( AnyError == 0 )
         {
            // Each check runs on its own, so every referencing table that still has rows adds a
            // separate GXM_del message naming it.
            CheckReferenceEO101( 13, "Configura Preço Consulta Por Usuário \\ Convênio") ;
            CheckReferenceEO101( 14, "Histórico de Acesso de Programas") ;
            CheckReferenceEO101( 15, "Banco de Horas do Usuário") ;
            CheckReferenceEO101( 16, "Comissão do Vendedor por Grupo") ;
            CheckReferenceEO101( 17, "Metas de Vendas por Vendedor") ;
            CheckReferenceEO101( 18, "Horários dos Funcionários") ;
         }
      }

      /// <summary>
      /// Runs the given cursor with company and user name; any status other than 101 (no row)
      /// counts as a referencing row and blocks the delete.
      /// </summary>
      protected void CheckReferenceEO101( int cursor ,
                                          String tableDescription )
      {
         pr_default.execute(cursor, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(cursor) != 101) )
         {
            pushError(context.GetMessage("GXM_del", new Object[] {tableDescription}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(cursor);
      }

      protected void EndLevelEO101( )
      {
         // Cursor 2 stays open in "INS" mode and is closed in every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEO101( ) ;
         }
         // A commit needs both AnyError and sanomodError to be 0. Cursors 3 and 12 are closed on
         // either branch, trnEnded is set only on commit, and IsModified is reset in both cases.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(12);
            context.CommitDataStores("TTCM02I");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(12);
            context.RollbackDataStores("TTCM02I");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 19 for the current company. RcdFound101 becomes 1 and A848CMUsuNom is loaded
      /// when a row is read; callers advance with ScanNextEO101 until RcdFound101 is 0 and then
      /// call ScanEndEO101.
      /// </summary>
      public void ScanStartEO101( )
      {
         pr_default.execute(19, new Object[] {A25CMEmpCod});
         RcdFound101 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound101 = 1;
            A848CMUsuNom = T00EO21_A848CMUsuNom[0];
         }
      }

      protected void ScanNextEO101( )
      {
         // Reads the next row of the already open cursor 19; status 101 leaves RcdFound101 at 0
         // and A848CMUsuNom unchanged.
         pr_default.readNext(19);
         RcdFound101 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound101 = 1;
            A848CMUsuNom = T00EO21_A848CMUsuNom[0];
         }
      }

      protected void ScanEndEO101( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// These hooks have empty bodies here, so the AnyError checks after them see only errors from
      /// earlier steps.
      /// </summary>
      protected void AfterConfirmEO101( )
      {
      }

      protected void BeforeInsertEO101( )
      {
      }

      protected void BeforeUpdateEO101( )
      {
      }

      protected void BeforeDeleteEO101( )
      {
      }

      protected void BeforeCompleteEO101( )
      {
      }

      protected void BeforeValidateEO101( )
      {
      }

      protected void DisableAttributesEO101( )
      {
         // Turns off input on the listed edit and combo controls, including the display-only
         // variable fields such as the program name.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMUsuNom.setEnabled(0);
         edtCMUsuSen.setEnabled(0);
         cmbCMUsuVen.setEnabled(0);
         edtCMUsuSenCr.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         edtCMUsuPerCo.setEnabled(0);
         cmbCMUsuSomCx.setEnabled(0);
         edtCMUsuCodVe.setEnabled(0);
         edtCMUsuCheOu.setEnabled(0);
         edtCMUsuNroMi.setEnabled(0);
         cmbCMUsuVerOu.setEnabled(0);
         edtCMUsuNomCo.setEnabled(0);
         cmbCMUsuAceCu.setEnabled(0);
         cmbCMUsuTipCo.setEnabled(0);
         cmbCMUsuFun.setEnabled(0);
         edtCMUsuPrxSe.setEnabled(0);
         edtCMUsuCPF.setEnabled(0);
         edtCMUsuFPSen.setEnabled(0);
         cmbCMUsuModNF.setEnabled(0);
         edtCMUsuFunCo.setEnabled(0);
         edtCMUsuFunDe.setEnabled(0);
         edtCMUsuAuxCh.setEnabled(0);
         edtCMUsuPerDs.setEnabled(0);
         cmbCMUsuInt.setEnabled(0);
         cmbCMUsuChcAu.setEnabled(0);
         edtCMUsuVlrRe.setEnabled(0);
         edtCMUsuEnd.setEnabled(0);
         edtCMUsuEma.setEnabled(0);
         edtCMUsuNroCa.setEnabled(0);
         edtCMUsuBai.setEnabled(0);
         edtCMUsuCid.setEnabled(0);
         edtCMUsuCEP.setEnabled(0);
         edtCMUsuTel1.setEnabled(0);
         edtCMUsuTel2.setEnabled(0);
         cmbCMUsuDiaNs.setEnabled(0);
         cmbCMUsuMesNs.setEnabled(0);
         edtCMUsuManLi.setEnabled(0);
         edtCMUsuTarLi.setEnabled(0);
         edtCMusuNoiLi.setEnabled(0);
         edtCMusuH04Li.setEnabled(0);
         edtCMUsuManMH.setEnabled(0);
         edtCMUsuTarMH.setEnabled(0);
         edtCMUsuNoiMH.setEnabled(0);
         edtCMUsuH04MH.setEnabled(0);
         edtCMUsuVlrHo.setEnabled(0);
         cmbCMUsuCntHo.setEnabled(0);
      }

      protected void CONFIRM_EO0( )
      {
         // Validates without writing anything. "DLT" mode runs the delete controls; other modes
         // run the extended-table check and close its cursors at once.
         BeforeValidateEO101( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControlsEO101( ) ;
            }
            else
            {
               CheckExtendedTableEO101( ) ;
               CloseExtendedTableCursorsEO101( ) ;
            }
         }
         // On success, the enter button's current bitmap and tooltip are saved and IsConfirmed
         // becomes 1.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // exitExecuted flips to true only on the first call; the cursor and application cleanup
         // below runs on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this object is the main program.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors 3 and 12, the same pair EndLevelEO101 closes on commit and rollback.
         pr_default.close(3);
         pr_default.close(12);
      }

   }
}
