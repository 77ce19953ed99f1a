/*
 * Deletes, confirms and closes out a record of this accounts-receivable transaction, and fills its
 * movement-type combo from the database. delete runs the checks in OnDeleteControls57161 and
 * AfterConfirm57161, then removes the row through cursor 19 and moves the form to the next record.
 * EndLevel57161 then commits or rolls back. AnyError and sanomodError are the flags every step
 * reads to decide whether to go on. Gx_mode holds the current mode ("INS", "UPD" or "DLT"), and
 * some cursors that stay open are closed in EndLevel57161 and cleanup.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
   public partial class ttcr01a : com.genexus.ui.GXTransaction
   {
      public override void delete( )
      {
         // Mode must be "DLT" before the checks run, because OnDeleteControls57161 rejects the
         // "UPD" mode.
         Gx_mode = "DLT";
         BeforeValidate57161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency57161( ) ;
            if ( AnyError == 0 )
            {
               OnDeleteControls57161( ) ;
               AfterConfirm57161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete57161( ) ;
                  if ( AnyError == 0 )
                  {
                     // Removes the row identified by company, branch, movement date and sequence,
                     // the same four keys the dependent-table checks use.
                     pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(19);
                     // Marks the "CRMov2" entry in the smart cache as changed, so cached reads of
                     // it are not reused after the delete.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the form shows the next record. If there is none, the
                           // form is cleared into insert mode. Otherwise that record is loaded in
                           // update mode.
                           move_next( ) ;
                           if ( RcdFound161 == 0 )
                           {
                              InitAll57161( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( );
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption570( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                  }
               }
            }
         }
         // The mode chosen above is saved and "DLT" is set for EndLevel57161, so it takes the
         // non-insert path and closes cursor 4. The saved mode is restored afterwards.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel57161( ) ;
         Gx_mode = sMode161;
      }

      protected void OnDeleteControls57161( )
      {
         // Runs before any check, so the fields it sets are in place when the mode test and the
         // lookups below read them.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // An existing record cannot be changed through this program. Only insert and delete
            // get past this point.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               pushError("* E R R O * Atualizacao Inválida Para Este Programa !!!");
               AnyError = 1;
               setNextFocus( edtCRMov2VlrO) ;
            }
            AV68Pgmdesc = "Cadastro Contas a Receber";
            AV65Pgmname = "TTCR01A";
            edtavPgmname.setValue( AV65Pgmname);
            /* Using cursor T005724 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
            // The client fields come from cursor 20, keyed by company and A2747CRMov2CodC. Each
            // value is paired with its null flag.
            A2806CRCliTipBo = T005724_A2806CRCliTipBo[0];
            n2806CRCliTipBo = T005724_n2806CRCliTipBo[0];
            A2805CRCliVlrAt = T005724_A2805CRCliVlrAt[0];
            n2805CRCliVlrAt = T005724_n2805CRCliVlrAt[0];
            A2804CRCliDtaBo = T005724_A2804CRCliDtaBo[0];
            n2804CRCliDtaBo = T005724_n2804CRCliDtaBo[0];
            A502CRCliDes = T005724_A502CRCliDes[0];
            n502CRCliDes = T005724_n502CRCliDes[0];
            A1014CRTipCod = T005724_A1014CRTipCod[0];
            n1014CRTipCod = T005724_n1014CRTipCod[0];
            pr_default.close(20);
            // Code 1 locks both the installment-number field and the cheque combo. Any other code
            // leaves them editable.
            if ( A2747CRMov2CodC == 1 )
            {
               edtCRMov2NroP.setEnabled( 0 );
            }
            else
            {
               edtCRMov2NroP.setEnabled( 1 );
            }
            if ( A2747CRMov2CodC == 1 )
            {
               cmbavChepre.setEnabled( 0 );
            }
            else
            {
               cmbavChepre.setEnabled( 1 );
            }
            /* Using cursor T005725 */
            pr_default.execute(21, new Object[] {A2762CRMov2NOpC});
            if ( (pr_default.getStatus(21) != 101) )
            {
               A2763CRMov2NOpD = T005725_A2763CRMov2NOpD[0];
               n2763CRMov2NOpD = T005725_n2763CRMov2NOpD[0];
            }
            else
            {
               // When cursor 21 finds no row, the operation description is cleared and the empty
               // value is shown on screen.
               A2763CRMov2NOpD = "";
               n2763CRMov2NOpD = false;
               edtCRMov2NOpD.setValue( A2763CRMov2NOpD);
            }
            pr_default.close(21);
            AV17PrmChePre = AV20ChePre;
            // The net value is the original amount minus the deductions, plus the two additions
            // (A3164CRMov2VAV and A8270CRMov2VlVa). For example, VlrO 1000, VlrU 100, VAV 50 and
            // the rest zero gives 950.
            A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
            // A2789CRMov2Per_ is a percentage. With a net of 950 and a percentage of 5, the result
            // is 950 × 0.05 = 47.5.
            A2788CRMov2VlCo = A2776CRMov2VlrV * (A2789CRMov2Per_ / (decimal)(100));
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T005726 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Status 101 means no row was found. Any matching row in a dependent table blocks the
            // delete.
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(22);
            /* Using cursor T005727 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Each of these checks runs even after an earlier one has failed, so every blocking
            // table is reported in one pass.
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(23);
            /* Using cursor T005728 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(24);
            /* Using cursor T005729 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(25);
            /* Using cursor T005730 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo das Vendas Juntadas"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(26);
            /* Using cursor T005731 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Parcelas das Vendas"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(27);
         }
      }

      protected void EndLevel57161( )
      {
         // Cursor 4 is only opened outside insert mode, so it is closed only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete57161( ) ;
         }
         if ( AnyError == 0 )
         {
            // A commit needs both AnyError and sanomodError to be zero. Every other case rolls
            // back. Cursors 5, 20 and 21 are closed in all three branches before the store is
            // committed or rolled back.
            if ( sanomodError == 0 )
            {
               pr_default.close(5);
               pr_default.close(20);
               pr_default.close(21);
               context.CommitDataStores( "TTCR01A");
               // trnEnded is set only on a successful commit.
               trnEnded = 1;
            }
            else
            {
               pr_default.close(5);
               pr_default.close(20);
               pr_default.close(21);
               context.RollbackDataStores("TTCR01A");
            }
         }
         else
         {
            pr_default.close(5);
            pr_default.close(20);
            pr_default.close(21);
            context.RollbackDataStores("TTCR01A");
         }
         // IsModified is cleared whether the work was committed or rolled back.
         IsModified = 0;
      }

      public void ScanStart57161( )
      {
         /* Scan By cursor T005732 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2777CRMov2CheO});
         RcdFound161 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanNext57161( )
      {
         // Needs ScanStart57161 to have opened cursor 28 first. ScanEnd57161 closes it.
         pr_default.readNext(28);
         RcdFound161 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanEnd57161( )
      {
         pr_default.close(28);
      }

      protected void AfterConfirm57161( )
      {
         // VlrA takes the original amount before the value is validated, so it is set even when
         // the zero check fails.
         A2755CRMov2VlrA = A2734CRMov2VlrO;
         // An original amount of exactly zero is rejected, and focus moves to that field.
         if ( System.Convert.ToDecimal(0) == A2734CRMov2VlrO )
         {
            pushError("* E R R O * Valor  Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCRMov2VlrO) ;
         }
      }

      protected void BeforeInsert57161( )
      {
      }

      protected void BeforeUpdate57161( )
      {
      }

      protected void BeforeDelete57161( )
      {
      }

      protected void BeforeComplete57161( )
      {
      }

      protected void BeforeValidate57161( )
      {
      }

      protected void DisableAttributes57161( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRMovDta.setEnabled( 0 );
         edtCRMovSeq.setEnabled( 0 );
         edtCRMov2CodC.setEnabled( 0 );
         edtCRMov2Vend.setEnabled( 0 );
         edtCRMov2DesC.setEnabled( 0 );
         edtCRMov2VlrO.setEnabled( 0 );
         edtCRMov2NroP.setEnabled( 0 );
         edtCRMov2DtaN.setEnabled( 0 );
         edtCRMov2NroC.setEnabled( 0 );
         edtCRMov2SerN.setEnabled( 0 );
         edtCRMov2NOpC.setEnabled( 0 );
         edtCRMov2NOpD.setEnabled( 0 );
         edtCRMov2Obs.setEnabled( 0 );
         cmbavChepre.setEnabled( 0 );
         edtCRMov2CCuC.setEnabled( 0 );
         edtCRMov2CheO.setEnabled( 0 );
         edtavDtavct.setEnabled( 0 );
         edtavNrobol.setEnabled( 0 );
         edtCMFilPrxCo.setEnabled( 0 );
         edtavCrclivlrat.setEnabled( 0 );
         edtavCrclidtabo.setEnabled( 0 );
         cmbCRCliTipBo.setEnabled( 0 );
         edtCMFilDspBc.setEnabled( 0 );
         dynCRMov2TMVC.setEnabled( 0 );
      }

      protected void CONFIRM_570( )
      {
         BeforeValidate57161( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs the referential checks. An insert runs the extended-table checks and
            // then closes their cursors.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls57161( ) ;
            }
            else
            {
               CheckExtendedTable57161( ) ;
               CloseExtendedTableCursors57161( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Confirmation is recorded only when no error was raised. The enter button's current
            // bitmap and tooltip are saved first.
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Refills the combo from the two parallel lists that GXDLACRMOV2TMVC_data57161 builds. The
      /// lists use a 1-based index, and an empty result leaves the combo empty.
      /// </summary>
      protected void GXACRMOV2TMVC_html57161( short A25CMEmpCod )
      {
         GXDLACRMOV2TMVC_data57161( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)dynCRMov2TMVC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code was stored as text, so it is parsed back to an integer with "." as the
            // decimal separator.
            int gxC9 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((com.genexus.ui.GXComboBox)dynCRMov2TMVC.getGXComponent()).addItem(gxC9, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACRMOV2TMVC_data57161( short A25CMEmpCod )
      {
         // Both lists are cleared together so that each code stays paired with its description at
         // the same index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005733 */
         pr_default.execute(29, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(29) != 101) )
         {
            // The code is formatted as five digits with no decimals and then left-trimmed. For
            // example, 7 becomes "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005733_A2808CRTMVCod[0]), 5, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005733_A2809CRTMVDes[0]);
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted  = true;
         }
         // The cursors left open by the delete path are closed before the application and the base
         // class clean up.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // The data connections are closed only when this program is the main one.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes the same three cursors that EndLevel57161 closes.
         pr_default.close(5);
         pr_default.close(20);
         pr_default.close(21);
      }
   }
}
