/*
 * Inserts, updates and deletes rows of the DSDsp table for the ttds04a form, and walks the codes
 * of one company. Each write runs a fixed chain of hooks and checks, and each step runs only while
 * the shared AnyError flag is still 0. Each write then executes a numbered pr_default cursor and
 * marks the DSDsp smart cache as updated. EndLevel92259 then commits or rolls back the "TTDS04A"
 * data stores. Before a delete, OnDeleteControls92259 loads lookup descriptions and refuses the
 * delete while dependent tables still reference the expense code. The remaining methods scan codes
 * with cursor 27, fill the group combo from cursor 28 and close the cursors.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttds04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Inserts the current record. The first step that sets AnyError stops the chain, but
      /// EndLevel92259 still runs so the work is rolled back, and the extended-table cursors are
      /// always closed.
      /// </summary>
      protected void Insert92259( )
      {
         this.BeforeValidate92259( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable92259( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZM92259( 0) ;
            this.CheckOptimisticConcurrency92259( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm92259( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert92259( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009231 */
                     pr_default.execute(12, new Object[] {n382DSDspCod, A382DSDspCod, A4829DSDspDtaTr, A4832DSDspDiaVc, A4825DSDspCDta, A4824DSDspCHor, A4827DSDspCPrg, A4826DSDspCUsu, A5988DSDspIde, A399DSDspDes, A4817DSDspFixVa, A4828DSDspFlaDe, A4830DSDspVlrFi, A4831DSDspQtdFi, A400DSDspRecDs, A4818DSDspDRE, A5936DSDspSetCo, A7362DSDspFil, A8555DSDspTipDr, A25CMEmpCod, A401DSGrpCod, A403DSSgrCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
                     pr_default.close(12);
                     // The smart cache for DSDsp is marked as updated right after the cursor
                     // closes, before the status is examined, so this happens even when the insert
                     // reports an error.
                     dsDefault.SmartCacheProvider.SetUpdated("DSDsp");
                     // Status 1 after the insert is reported with the GXM_noupdate message and
                     // fails the save.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // A positive code in the screen field is advanced by one, so 57 becomes 58
                        // and the next insert is offered the following code. A value of 0 stays 0.
                        if ( AV16DSDspCod > 0 )
                        {
                           AV16DSDspCod = (int)(AV16DSDspCod+1) ;
                           edtavDsdspcod.setValue( AV16DSDspCod );
                        }
                        edtavDsdspcod.setValue( AV16DSDspCod );
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           this.ResetCaption920( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is re-read through Load92259 instead
               // of being inserted.
               this.Load92259( ) ;
            }
            // Runs whether or not an error occurred, so the transaction is always committed or
            // rolled back here.
            this.EndLevel92259( ) ;
         }
         this.CloseExtendedTableCursors92259( ) ;
      }

      /// <summary>
      /// Updates the current record through the same chain as Insert92259, minus the ZM92259 call.
      /// When the concurrency check fails, it reloads nothing.
      /// </summary>
      protected void Update92259( )
      {
         this.BeforeValidate92259( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable92259( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency92259( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm92259( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate92259( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009232 */
                     pr_default.execute(13, new Object[] {A4829DSDspDtaTr, A4832DSDspDiaVc, A4825DSDspCDta, A4824DSDspCHor, A4827DSDspCPrg, A4826DSDspCUsu, A5988DSDspIde, A399DSDspDes, A4817DSDspFixVa, A4828DSDspFlaDe, A4830DSDspVlrFi, A4831DSDspQtdFi, A400DSDspRecDs, A4818DSDspDRE, A5936DSDspSetCo, A7362DSDspFil, A8555DSDspTipDr, A401DSGrpCod, A403DSSgrCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04, A25CMEmpCod, n382DSDspCod, A382DSDspCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("DSDsp");
                     // Status 103 is reported with the GXM_lock message naming DSDsp.
                     // DeferredUpdate92259 is still called after that.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"DSDsp"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     this.DeferredUpdate92259( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the saved row by key so the form shows the stored values
                           // after the update.
                           this.getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           this.ResetCaption920( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            this.EndLevel92259( ) ;
         }
         this.CloseExtendedTableCursors92259( ) ;
      }

      protected void DeferredUpdate92259( )
      {
      }

      /// <summary>
      /// Deletes the current record. Gx_mode is set to "DLT" first, which keeps the insert-mode
      /// code check in OnDeleteControls92259 from firing. Extended-table checks are not run for
      /// deletes.
      /// </summary>
      public  override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate92259( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency92259( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls92259 can set AnyError, but that is only tested after
            // AfterConfirm92259 has run.
            this.OnDeleteControls92259( ) ;
            this.AfterConfirm92259( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete92259( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009233 */
                  pr_default.execute(14, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("DSDsp");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Moves to the following record after the delete. If none is found
                        // (RcdFound259 is 0), the form is cleared and switched to insert mode;
                        // otherwise that record is loaded in update mode.
                        this.move_next( ) ;
                        if ( RcdFound259 == 0 )
                        {
                           this.InitAll92259( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           this.getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        this.ResetCaption920( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel92259 closes cursor 5 only outside insert mode, so the mode is forced to "DLT"
         // for the call. The "INS" or "UPD" mode chosen above is restored afterwards.
         sMode259 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel92259( ) ;
         Gx_mode = sMode259;
      }

      /// <summary>
      /// Runs before a delete, from delete() and from CONFIRM_920 in "DLT" mode. It fills
      /// descriptive fields, then looks for rows in dependent tables that still reference the
      /// expense code.
      /// </summary>
      protected void OnDeleteControls92259( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // In insert mode, a positive screen code that differs from DSDspCod is rejected, and
            // focus moves to the DSDspCod field.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16DSDspCod != A382DSDspCod ) && ( AV16DSDspCod > 0 ) )
            {
               pushError("* E R R O * Digite 0 para Cadastrar Nova Despesa !!!");
               AnyError = 1 ;
               setNextFocus( (com.genexus.ui.IFocusableControl)edtDSDspCod );
            }
            AV41Pgmdesc = "Cadastro Despesas";
            AV39Pgmname = "TTDS04A";
            edtavPgmname.setValue( AV39Pgmname );
            /* Using cursor T009217 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A401DSGrpCod});
            // Group and subgroup descriptions are taken from the first row without checking the
            // cursor status.
            A402DSGrpDes = T009217_A402DSGrpDes[0] ;
            pr_default.close(15);
            /* Using cursor T009218 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
            A404DSSgrDes = T009218_A404DSSgrDes[0] ;
            pr_default.close(16);
            // When DSDspFixVa is "V", the due-day, fixed-value and fixed-quantity fields are
            // disabled. Any other value enables all three.
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
            {
               edtDSDspDiaVc.setEnabled( 0);
            }
            else
            {
               edtDSDspDiaVc.setEnabled( 1);
            }
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
            {
               edtDSDspVlrFi.setEnabled( 0);
            }
            else
            {
               edtDSDspVlrFi.setEnabled( 1);
            }
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
            {
               edtDSDspQtdFi.setEnabled( 0);
            }
            else
            {
               edtDSDspQtdFi.setEnabled( 1);
            }
            /* Using cursor T009219 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, A7362DSDspFil});
            // Status 101 means no branch row matched. The name is then cleared and marked not
            // null; otherwise the value and its null flag are copied from the cursor.
            if ( (pr_default.getStatus(17) == 101) )
            {
               A7363DSDspFilNo = "";
               edtDSDspFilNo.setValue( A7363DSDspFilNo );
               n7363DSDspFilNo = false ;
            }
            else
            {
               A7363DSDspFilNo = T009219_A7363DSDspFilNo[0] ;
               n7363DSDspFilNo = T009219_n7363DSDspFilNo[0] ;
            }
            pr_default.close(17);
            /* Using cursor T009220 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A5936DSDspSetCo});
            // Same pattern for the sector description: status 101 clears it, otherwise the value
            // and null flag are copied.
            if ( (pr_default.getStatus(18) == 101) )
            {
               A5935DSDspSetDe = "";
               edtDSDspSetDe.setValue( A5935DSDspSetDe );
               n5935DSDspSetDe = false ;
            }
            else
            {
               A5935DSDspSetDe = T009220_A5935DSDspSetDe[0] ;
               n5935DSDspSetDe = T009220_n5935DSDspSetDe[0] ;
            }
            pr_default.close(18);
            /* Using cursor T009221 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
            // The account class, flags and description come from the account row selected by the
            // company and the four level values.
            A5814DSCtaCla = T009221_A5814DSCtaCla[0] ;
            A5815DSCtaAceLc = T009221_A5815DSCtaAceLc[0] ;
            A5816DSCtaRecDs = T009221_A5816DSCtaRecDs[0] ;
            A5817DSCtaDes = T009221_A5817DSCtaDes[0] ;
            pr_default.close(19);
         }
         // Cursors 20 to 26 each probe one dependent table by company and DSDspCod. Any row found
         // pushes GXM_del naming that table. All seven probes run, so several messages can pile up
         // for one delete.
         if ( AnyError == 0 )
         {
            /* Using cursor T009222 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Rateio de Despesa por Filial"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T009223 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Despesa x Setor de Aplicação"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T009224 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Limite Mensal de Gasto da Despesa Saindo do Caixa"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T009225 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento Despesa 02"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T009226 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Fornecedor"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T009227 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Funcionarios"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T009228 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Finishes a write. Commit happens only when both AnyError and sanomodError are 0, and only
      /// then is trnEnded set to 1. Otherwise the data stores are rolled back. The lookup cursors
      /// are closed on both paths.
      /// </summary>
      protected void EndLevel92259( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete92259( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(6);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(19);
            pr_default.close(18);
            pr_default.close(17);
            context.CommitDataStores( "TTDS04A");
            this.trnEnded = 1 ;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(19);
            pr_default.close(18);
            pr_default.close(17);
            context.RollbackDataStores( "TTDS04A");
         }
         // The modified flag is cleared whether the work was committed or rolled back.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 27 over the expense codes of company A25CMEmpCod. If a row exists,
      /// RcdFound259 is set to 1 and the first code and its null flag are loaded. The cursor stays
      /// open until ScanEnd92259.
      /// </summary>
      public void ScanStart92259( )
      {
         /* Using cursor T009229 */
         pr_default.execute(27, new Object[] {A25CMEmpCod});
         RcdFound259 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound259 = 1 ;
            A382DSDspCod = T009229_A382DSDspCod[0] ;
            n382DSDspCod = T009229_n382DSDspCod[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 27 and loads the next code. RcdFound259 is reset to 0 first, so it ends at
      /// 0 once the cursor reports status 101.
      /// </summary>
      protected void ScanNext92259( )
      {
         pr_default.readNext(27);
         RcdFound259 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound259 = 1 ;
            A382DSDspCod = T009229_A382DSDspCod[0] ;
            n382DSDspCod = T009229_n382DSDspCod[0] ;
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart92259. It must follow the last ScanNext92259.
      /// </summary>
      protected void ScanEnd92259( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// Hook called after the checks and before the Before* hook of every write. It is empty, so
      /// code added here runs at that point for Insert, Update and delete alike.
      /// </summary>
      protected void AfterConfirm92259( )
      {
      }

      /// <summary>
      /// Hook run just before cursor 12 executes. Setting AnyError here produces the GXM_unexp
      /// message and skips the insert.
      /// </summary>
      protected void BeforeInsert92259( )
      {
      }

      /// <summary>
      /// Hook run just before the update cursor. Setting AnyError here skips the write.
      /// </summary>
      protected void BeforeUpdate92259( )
      {
      }

      /// <summary>
      /// Hook run just before the delete cursor. Setting AnyError here skips the write.
      /// </summary>
      protected void BeforeDelete92259( )
      {
      }

      /// <summary>
      /// Hook run from EndLevel92259 before the commit decision. Setting AnyError here turns the
      /// commit into a rollback.
      /// </summary>
      protected void BeforeComplete92259( )
      {
      }

      /// <summary>
      /// First step of Insert, Update, delete and CONFIRM_920. Setting AnyError here stops each of
      /// them before any checks run.
      /// </summary>
      protected void BeforeValidate92259( )
      {
      }

      /// <summary>
      /// Makes every form control listed here read-only: the header fields, the expense fields, the
      /// account levels and the lookup descriptions.
      /// </summary>
      protected void DisableAttributes92259( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtDSDspCod.setEnabled( 0);
         edtDSDspDes.setEnabled( 0);
         dynDSGrpCod.setEnabled( 0);
         edtDSSgrCod.setEnabled( 0);
         edtDSDspVlrFi.setEnabled( 0);
         edtDSDspQtdFi.setEnabled( 0);
         cmbDSDspRecDs.setEnabled( 0);
         edtDSSgrDes.setEnabled( 0);
         edtDSDspDiaVc.setEnabled( 0);
         edtavDsdspcod.setEnabled( 0);
         cmbDSDspFixVa.setEnabled( 0);
         cmbDSDspDRE.setEnabled( 0);
         edtDSCtaNiv01.setEnabled( 0);
         edtDSCtaNiv02.setEnabled( 0);
         edtDSCtaNiv03.setEnabled( 0);
         chkDSCtaAceLc.setEnabled( 0);
         edtDSCtaCla.setEnabled( 0);
         edtDSCtaNiv04.setEnabled( 0);
         edtDSCtaDes.setEnabled( 0);
         edtavDsctacla.setEnabled( 0);
         edtDSDspSetCo.setEnabled( 0);
         edtDSDspSetDe.setEnabled( 0);
         edtDSDspIde.setEnabled( 0);
         edtDSDspFil.setEnabled( 0);
         edtDSDspFilNo.setEnabled( 0);
         cmbDSDspTipDr.setEnabled( 0);
      }

      /// <summary>
      /// Validates without writing. In "DLT" mode it runs the delete controls; otherwise it runs
      /// and closes the extended-table checks. On success it saves the enter button's bitmap and
      /// tooltip and sets IsConfirmed to 1.
      /// </summary>
      protected void CONFIRM_920( )
      {
         this.BeforeValidate92259( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this.OnDeleteControls92259( ) ;
            }
            else
            {
               this.CheckExtendedTable92259( ) ;
               this.CloseExtendedTableCursors92259( ) ;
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
      /// Rebuilds the group combo for one company. Items are read 1-based, from Item(1) to
      /// Item(Count). Each code string is parsed with "." as the decimal separator and added beside
      /// its description.
      /// </summary>
      protected void GXADSGRPCOD_html92259( short A25CMEmpCod )
      {
         GXDLADSGRPCOD_data92259( A25CMEmpCod) ;
         gxdynajaxindex = 1 ;
         ((com.genexus.ui.GXComboBox)(object)dynDSGrpCod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdynajaxval = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((com.genexus.ui.GXComboBox)(object)dynDSGrpCod.getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads group codes and descriptions into the two parallel lists until cursor 28 reports
      /// status 101. A code of 12 is formatted with width 6 and no decimals, then left-trimmed to
      /// "12". Descriptions are right-trimmed.
      /// </summary>
      protected void GXDLADSGRPCOD_data92259( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T009230 */
         pr_default.execute(28, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(28) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009230_A401DSGrpCod[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009230_A402DSGrpDes[0]));
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Releases the form: closes its cursors, cleans up the application and base objects, and
      /// closes the context connections only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the same six cursors that EndLevel92259 closes, so cleanup leaves none of the
      /// lookup cursors open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(6);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(19);
         pr_default.close(18);
         pr_default.close(17);
      }
   }
}
