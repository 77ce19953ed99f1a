/*
 * Inserts, updates and deletes one CRCli record, keyed by company code A25CMEmpCod and the
 * nullable client code A511CRCliCod, through numbered cursors of pr_default. Insert6518,
 * Update6518 and delete follow the same chain: validate, compare the stored row with the
 * Z-prefixed values to catch concurrent changes, run the write cursor, then call EndLevel6518 to
 * commit or roll back. All steps share the AnyError flag, so once one step fails the later guarded
 * steps are skipped, and messages are queued through pushError. Gx_mode (INS, UPD, DLT) selects
 * which checks apply. Delete also refuses to remove a client that dependent tables still
 * reference.
 */
using GeneXus.Utils;
 using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttcr02c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Rereads the stored row through cursor 0 and reports a conflict when it is locked, missing
      /// or different from the Z-prefixed values. In INS mode there is no stored row yet, so the
      /// method does nothing. After this runs, cursor 0 is left open, and EndLevel6518 closes it
      /// for every mode except INS.
      /// </summary>
      protected void CheckOptimisticConcurrency6518( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00652 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            // Status 103 is handled as a lock held by another session. The user gets the GXM_lock
            // message and no field comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result of the field comparisons. They are split over
               // several if statements, each covering a few columns. Once one group sets the flag,
               // every later condition short-circuits to true.
               Gx_longc = false;
               // Status 101 means no row came back, which is how ScanStart6518 reads it too. A
               // deleted row therefore counts as changed, just like a differing column.
               if ( (pr_default.getStatus(0) == 101) || ( Z3207CRCliMesNs != T00652_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00652_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T00652_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T00652_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3265CRCliTipCa, T00652_A3265CRCliTipCa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3266CRCliVlrAl != T00652_A3266CRCliVlrAl[0] ) || ( Z3267CRCliOutRe != T00652_A3267CRCliOutRe[0] ) || ( StringUtil.StrCmp(Z3268CRCliSpc, T00652_A3268CRCliSpc[0]) != 0 ) || ( Z3269CRCliSpcDt != T00652_A3269CRCliSpcDt[0] ) || ( StringUtil.StrCmp(Z3270CRCliSpcNo, T00652_A3270CRCliSpcNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3271CRCliTelCh, T00652_A3271CRCliTelCh[0]) != 0 ) || ( StringUtil.StrCmp(Z3272CRCliAvali, T00652_A3272CRCliAvali[0]) != 0 ) || ( StringUtil.StrCmp(Z3273CRCliAvalC, T00652_A3273CRCliAvalC[0]) != 0 ) || ( StringUtil.StrCmp(Z3274CRCliRefCo, T00652_A3274CRCliRefCo[0]) != 0 ) || ( Z3275CRCliTemEn != T00652_A3275CRCliTemEn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3276CRCliLocNs, T00652_A3276CRCliLocNs[0]) != 0 ) || ( StringUtil.StrCmp(Z3277CRCliSexo, T00652_A3277CRCliSexo[0]) != 0 ) || ( StringUtil.StrCmp(Z3278CRCliEstCi, T00652_A3278CRCliEstCi[0]) != 0 ) || ( StringUtil.StrCmp(Z3279CRCliPai, T00652_A3279CRCliPai[0]) != 0 ) || ( StringUtil.StrCmp(Z3280CRCliMae, T00652_A3280CRCliMae[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3281CRCliFecMe, T00652_A3281CRCliFecMe[0]) != 0 ) || ( Z3282CRCliFecDi != T00652_A3282CRCliFecDi[0] ) || ( Z3283CRCliFecBo != T00652_A3283CRCliFecBo[0] ) || ( StringUtil.StrCmp(Z3284CRCliIRRF, T00652_A3284CRCliIRRF[0]) != 0 ) || ( StringUtil.StrCmp(Z3285CRCliRefBc, T00652_A3285CRCliRefBc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3286CRCliDtaVc != T00652_A3286CRCliDtaVc[0] ) || ( StringUtil.StrCmp(Z3287CRCliImpTo, T00652_A3287CRCliImpTo[0]) != 0 ) || ( StringUtil.StrCmp(Z3288CRCliLibCo, T00652_A3288CRCliLibCo[0]) != 0 ) || ( Z3289CRCliNF != T00652_A3289CRCliNF[0] ) || ( Z3290CRCliDtaCa != T00652_A3290CRCliDtaCa[0] ) )
               {
                  Gx_longc = true;
               }
               // This is the last group, so the error fires when any compared column differs.
               // Example: if only CRCliDes changed, the first group sets Gx_longc, every later
               // group passes on the flag, and this block pushes GXM_waschg.
               if ( Gx_longc || ( StringUtil.StrCmp(Z6530CRCliUsuCt, T00652_A6530CRCliUsuCt[0]) != 0 ) || ( StringUtil.StrCmp(Z2806CRCliTipBo, T00652_A2806CRCliTipBo[0]) != 0 ) || ( Z9771CRCliPEC != T00652_A9771CRCliPEC[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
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
      /// Adds a new record. Each stage runs only while AnyError is still 0. EndLevel6518 decides
      /// between commit and rollback, and the extended-table cursors are closed whatever the
      /// outcome.
      /// </summary>
      protected void Insert6518( )
      {
         BeforeValidate6518( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6518( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6518 is called with 0 before the concurrency check. Because that check skips INS
            // mode, it normally has nothing to compare on an insert.
            ZM6518( 0) ;
            CheckOptimisticConcurrency6518( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6518( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6518( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00658 */
                     pr_default.execute(6, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A3265CRCliTipCa, A3266CRCliVlrAl, A3267CRCliOutRe, A3268CRCliSpc, A3269CRCliSpcDt, A3270CRCliSpcNo, A3271CRCliTelCh, A3272CRCliAvali, A3273CRCliAvalC, A3274CRCliRefCo, A3275CRCliTemEn, A3276CRCliLocNs, A3277CRCliSexo, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A3284CRCliIRRF, A3285CRCliRefBc, A3286CRCliDtaVc, A3287CRCliImpTo, A3288CRCliLibCo, A3289CRCliNF, A3290CRCliDtaCa, A6530CRCliUsuCt, A2806CRCliTipBo, A9771CRCliPEC, A25CMEmpCod});
                     // The cursor is closed before its status is read. The status is still read
                     // afterwards, so the result of the insert stays available after the close.
                     pr_default.close(6);
                     // Marks CRCli as updated in the smart cache, so that cached reads of this
                     // table are not served after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate, meaning the
                     // row was not written.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
                           ResetCaption650( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Runs when the concurrency check failed. It reloads the record from the database
               // so the form shows the current stored values.
               Load6518( ) ;
            }
            EndLevel6518( ) ;
         }
         CloseExtendedTableCursors6518( ) ;
      }

      /// <summary>
      /// Writes the edited record with cursor 7, which takes the non-key columns followed by the
      /// key (A25CMEmpCod, n511CRCliCod, A511CRCliCod). The validation and concurrency chain
      /// matches Insert6518. On success the record is reread so the form reflects what was stored.
      /// </summary>
      protected void Update6518( )
      {
         BeforeValidate6518( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6518( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6518( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6518( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6518( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00659 */
                     pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A3265CRCliTipCa, A3266CRCliVlrAl, A3267CRCliOutRe, A3268CRCliSpc, A3269CRCliSpcDt, A3270CRCliSpcNo, A3271CRCliTelCh, A3272CRCliAvali, A3273CRCliAvalC, A3274CRCliRefCo, A3275CRCliTemEn, A3276CRCliLocNs, A3277CRCliSexo, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A3284CRCliIRRF, A3285CRCliRefBc, A3286CRCliDtaVc, A3287CRCliImpTo, A3288CRCliLibCo, A3289CRCliNF, A3290CRCliDtaCa, A6530CRCliUsuCt, A2806CRCliTipBo, A9771CRCliPEC, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                     // A lock reported by the update cursor sets AnyError. Because of that, the
                     // later check also pushes GXM_unexp, so both messages are shown.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6518( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved record by its key before the success message is
                           // shown.
                           getByPrimaryKey( ) ;
                           this.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
                           ResetCaption650( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6518( ) ;
         }
         CloseExtendedTableCursors6518( ) ;
      }

      protected void DeferredUpdate6518( )
      {
      }

      /// <summary>
      /// Removes the current record, after checking for concurrent changes and for dependent rows.
      /// On success the form moves to the next record in UPD mode. If there is no next record, it
      /// clears the form and switches to INS.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6518( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6518( ) ;
         }
         if ( AnyError == 0 )
         {
            // If any dependent table still has rows for this client, this call sets AnyError, and
            // the delete cursor below is never run.
            OnDeleteControls6518( ) ;
            AfterConfirm6518( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6518( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006510 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the row is gone, move_next tries the following record. RcdFound18
                        // reports whether one was found, and that decides whether the form shows a
                        // record or an empty insert form.
                        move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           InitAll6518( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        this.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
                        ResetCaption650( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is briefly forced to DLT around EndLevel6518 because EndLevel closes cursor 0
         // only outside INS mode. After a delete that switched the mode to INS, cursor 0 (opened
         // by the concurrency check) would otherwise stay open. The chosen mode is restored
         // afterwards.
         sMode18 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6518( ) ;
         Gx_mode = sMode18;
      }

      /// <summary>
      /// Refuses a delete while other tables still reference this client. It runs 16 lookups
      /// (cursors 9 to 24) with the same key. A status other than 101 means at least one row
      /// exists. Every lookup runs even after a failure, so one attempt lists every blocking table.
      /// </summary>
      protected void OnDeleteControls6518( )
      {
         // standaloneModal runs first. If it reports an error, the delete-mode formulas and the
         // dependency lookups are skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV46Pgmdesc = "Cadastro Cliente 03";
            AV44Pgmname = "TTCR02C";
            // Copies the program name into its screen field so the form displays it in delete
            // mode.
            edtavPgmname.setValue(AV44Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006511 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            // Example: a client with one dependent row here gets status 0 rather than 101. That
            // pushes GXM_del naming that table and sets AnyError = 1, and the loop goes on to the
            // next lookup.
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Extrato Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
            /* Using cursor T006512 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T006513 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T006514 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T006515 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T006516 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T006517 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T006518 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T006519 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T006520 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dependentes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T006521 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Características do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T006522 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T006523 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T006524 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T006525 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T006526 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Ends the transaction level. It closes cursor 0 unless the mode is INS, then commits the
      /// TTCR02C data stores when AnyError and sanomodError are both 0, and rolls them back
      /// otherwise.
      /// </summary>
      protected void EndLevel6518( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6518( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursor 1 is closed on both paths before the data stores are committed or rolled
            // back.
            pr_default.close(1);
            context.CommitDataStores("TTCR02C");
            // trnEnded is set only when the commit path is taken. A rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR02C");
         }
         // IsModified is cleared on both the commit path and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 25 for the current key and sets RcdFound18 to 1 if a row is available, or 0
      /// if none is. Call ScanNext6518 to advance and ScanEnd6518 to release the cursor; this
      /// open-next-close order must be kept.
      /// </summary>
      public void ScanStart6518( )
      {
         /* Using cursor T006527 */
         pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         RcdFound18 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound18 = 1;
         }
      }

      protected void ScanNext6518( )
      {
         // Reads the next row of cursor 25, which ScanStart6518 must already have opened.
         // RcdFound18 is recomputed the same way, so 0 marks the end of the rows.
         pr_default.readNext(25);
         RcdFound18 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound18 = 1;
         }
      }

      protected void ScanEnd6518( )
      {
         pr_default.close(25);
      }

      protected void AfterConfirm6518( )
      {
      }

      protected void BeforeInsert6518( )
      {
      }

      protected void BeforeUpdate6518( )
      {
      }

      protected void BeforeDelete6518( )
      {
      }

      protected void BeforeComplete6518( )
      {
      }

      protected void BeforeValidate6518( )
      {
      }

      /// <summary>
      /// Sets every listed screen control to disabled (setEnabled(0)), so none of these fields can
      /// be edited.
      /// </summary>
      protected void DisableAttributes6518( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRCliCod.setEnabled(0);
         edtCRCliDes.setEnabled(0);
         edtCRCliTipCa.setEnabled(0);
         edtCRCliVlrAl.setEnabled(0);
         edtCRCliTemEn.setEnabled(0);
         edtCRCliOutRe.setEnabled(0);
         edtCRCliSpcDt.setEnabled(0);
         edtCRCliSpcNo.setEnabled(0);
         edtCRCliTelCh.setEnabled(0);
         edtCRCliAvali.setEnabled(0);
         edtCRCliAvalC.setEnabled(0);
         edtCRCliRefCo.setEnabled(0);
         edtCRCliLocNs.setEnabled(0);
         cmbCRCliSexo.setEnabled(0);
         edtCRCliEstCi.setEnabled(0);
         edtCRCliPai.setEnabled(0);
         edtCRCliMae.setEnabled(0);
         edtCRCliFecBo.setEnabled(0);
         edtCRCliFecDi.setEnabled(0);
         cmbCRCliFecMe.setEnabled(0);
         cmbCRCliIRRF.setEnabled(0);
         edtCRCliRefBc.setEnabled(0);
         edtCRCliDtaVc.setEnabled(0);
         cmbCRCliImpTo.setEnabled(0);
         cmbCRCliLibCo.setEnabled(0);
         cmbCRCliNF.setEnabled(0);
         edtCRCliDtaCa.setEnabled(0);
         cmbCRCliUsuCt.setEnabled(0);
         cmbCRCliTipBo.setEnabled(0);
         chkavCfgautprg.setEnabled(0);
         cmbCRCliPEC.setEnabled(0);
         cmbCRCliSpc.setEnabled(0);
      }

      /// <summary>
      /// Validates the record without writing it. In DLT mode only the dependent-row checks run. In
      /// other modes the extended-table checks run and their cursors are closed at once.
      /// </summary>
      protected void CONFIRM_650( )
      {
         BeforeValidate6518( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6518( ) ;
            }
            else
            {
               CheckExtendedTable6518( ) ;
               CloseExtendedTableCursors6518( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Only when validation passed does it record the enter button's current bitmap and
            // tooltip and set IsConfirmed to 1.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Releases the program's resources.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted guards E23652 so that it runs only once, even if cleanup is called more
         // than once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E23652 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup( );
         // Database connections are closed only when this program is the main one.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, the only cursor this method closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         this.pr_default.close(1);
      }

   }

}
