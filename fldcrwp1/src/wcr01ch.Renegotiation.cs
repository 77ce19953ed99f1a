/*
 * Renegotiates or joins the credit sales marked in the grid element1 of a work panel, with the
 * mode chosen by AV123RenDiv and AV156CalcJrsAoAbrir. E16VNT2 checks the date and every selected
 * row, then asks for confirmation through AskConfirmation. It opens a summary with OpenSummary,
 * hands each selected sale to MoveSelectedSale and finishes with CloseSummary and further closing
 * programs. Every external program runs through CallProgram, which keeps the argument array in the
 * shared args field, so the code after each call copies back whatever the called program left in
 * those elements. The class's AV and A fields carry all state between these methods, and AV87Erro
 * is the flag that decides whether each later step runs.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr01ch : GXWorkpanel
   {
      /// <summary>
      /// Runs in two modes. When AV123RenDiv or AV156CalcJrsAoAbrir is S it renegotiates the
      /// selected sales with interest; otherwise it joins them into one summary. Both modes keep
      /// the same order: check the date, confirm, scan the grid once to check and count, scan it
      /// again to move each selected sale, then run the closing programs. In AV87Erro, N means go
      /// on and S means a check failed. X marks the start of a scan, so a grid with no selected row
      /// stops without any message.
      /// </summary>
      protected void E16VNT2( )
      {
         java.util.Enumeration rows ;
         eventLevelContext();
         // This test alone picks the mode; nothing inside either branch switches to the other.
         if ( ( StringUtil.StrCmp(AV123RenDiv, "S") == 0 ) || ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") == 0 ) )
         {
            AV142Ano = (short)(DateTimeUtil.Year( AV119ResMovDta));
            AV143Mes = (short)(DateTimeUtil.Month( AV119ResMovDta));
            // A zero AV46BxaVlrTot counts as no selection and ends the event before any date
            // check.
            if ( AV46BxaVlrTot == Convert.ToDecimal( 0) )
            {
               ShowMessage( 99, "", "NÃO SELECIONADO NENHUMA VENDA", "FAVOR VERIFICAR !!!", "");
               ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
            }
            else
            {
               AV87Erro = "N" ;
               // DateTime.MinValue is the empty date. ShowInvalidDate reports it and sets AV87Erro
               // to S, so the confirmation below is skipped.
               if ( DateTime.MinValue == AV119ResMovDta )
               {
                  ShowInvalidDate( "ESTÁ INVÁLIDA !!!");
               }
               else
               {
                  // Unless AV156CalcJrsAoAbrir is S, the date must lie at least 60 days before
                  // Gx_date. With today as day D, D-59 is refused, while D-60 or anything earlier
                  // passes.
                  if ( ( AV119ResMovDta > DateTimeUtil.DAdd( Gx_date, -60) ) && ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") != 0 ) )
                  {
                     // The limit date is formatted with DToC mode 4 and a slash separator so that
                     // the message can show it.
                     Gx_msg = context.localUtil.DToC( DateTimeUtil.DAdd( Gx_date, -60), 4, "/");
                     ShowMessage( 99, "SOMENTE PERMITIDO INFORMAR UMA DATA", "COM 60 DIAS ANTERIOR A DATA DE HOJE !!!", "DATA VÁLIDA TEM QUE SER MENOR QUE", Gx_msg);
                     // args still holds the eight-element array that ShowMessage built, so element
                     // 4 is the limit text as the dialog left it.
                     if ( ArgsReturned( 8) )
                     {
                        Gx_msg = (string)(args[4]);
                     }
                     ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
                     setFocus( (IFocusableControl) edtavResmovdta);
                     AV87Erro = "S" ;
                  }
               }
               // AV87Erro is still N here only if both date checks passed.
               if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
               {
                  if ( AskConfirmation( "Renegociar as Compras Selecionadas ?", "DATA QUE SERÁ GERADA A VENDA: " + context.localUtil.Format( AV119ResMovDta, "99/99/9999")) )
                  {
                     // X stays in place when no row is selected, so the test after the scan fails
                     // silently. The counters and totals restart at zero for each run of the
                     // event.
                     AV87Erro = "X" ;
                     AV129QtdVdaRes = 0;
                     AV130QtdVdaSel = 0;
                     AV20TotJrs = 0;
                     edtavTotjrs.setValue( AV20TotJrs );
                     AV117TotalAber = 0;
                     // First pass: each element is placed in this.subwcr01ch__gridelement1 before
                     // subfileToVariables26, and the checks read fields such as AV43Sel and
                     // A2755CRMov2VlrA. No sale is moved in this pass.
                     rows = ((GXSubfileBase) subGridelement1).elements();
                     while ( rows.hasMoreElements() )
                     {
                        this.subwcr01ch__gridelement1 = (subwcr01ch__gridelement1)(rows.nextElement());
                        subfileToVariables26();
                        if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
                        {
                           // Example: two selected rows with AV35VlrJrs 10.50 and 4.25 and open
                           // values 500.00 and 300.00 give AV20TotJrs 14.75, AV117TotalAber 800.00
                           // and AV130QtdVdaSel 2.
                           AV20TotJrs = (decimal)(AV20TotJrs+AV35VlrJrs);
                           edtavTotjrs.setValue( AV20TotJrs );
                           AV130QtdVdaSel = (long)(AV130QtdVdaSel+1);
                           AV117TotalAber = (decimal)(AV117TotalAber+A2755CRMov2VlrA);
                           // Every selected row sets AV87Erro back to N. A later row that fails
                           // sets it to S, and the break ends the scan with that value.
                           AV87Erro = "N" ;
                           if ( ( StringUtil.StrCmp(A2787CRMov2ResO, "D") == 0 ) && ( StringUtil.StrCmp(AV123RenDiv, "S") != 0 ) && ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") != 0 ) )
                           {
                              ShowMessage( 99, "FOI SELECIONADO UMA VENDA", "DE RESUMO QUE JÁ FOI", "DEVOLVIDA !!!", "(Está Marcado em Amarelo)");
                              AV43Sel = "" ;
                              AV87Erro = "S" ;
                              break;
                           }
                           // Rows whose A2787CRMov2ResO is S are counted in AV129QtdVdaRes.
                           if ( StringUtil.StrCmp(A2787CRMov2ResO, "S") == 0 )
                           {
                              AV129QtdVdaRes = (int)(AV129QtdVdaRes+1);
                           }
                           // Only rows whose A2746CRMov2Sit is 2 may go on. Any other value ends
                           // the scan with a message that shows the row's sequence and date, built
                           // by SetSaleMessages.
                           if ( A2746CRMov2Sit != 2 )
                           {
                              SetSaleMessages( "A VENDA : ", "NÃO É UMA VENDA CREDIÁRIO", "", "FAVOR VERIFICAR !!!");
                              ShowSaleMessage( 99);
                              AV43Sel = "" ;
                              AV87Erro = "S" ;
                              break;
                           }
                           AV132CRMov2VlrProd = 0;
                           // A row whose A2734CRMov2VlrO and A2755CRMov2VlrA differ by more than 1
                           // in either direction goes to AcceptPartialPayment. Example: 200.00
                           // against 199.40 passes with no call, while 200.00 against 150.00 makes
                           // the call. A false result breaks with AV87Erro already set to S.
                           if ( ( ( A2734CRMov2VlrO - A2755CRMov2VlrA > Convert.ToDecimal( 1) ) || ( A2734CRMov2VlrO - A2755CRMov2VlrA < Convert.ToDecimal( -1) ) ) && ! AcceptPartialPayment( "FAVOR VERIFICAR !!! MUDAR PARÂMETRO 10 PARA PERMITIR") )
                           {
                              break;
                           }
                        }
                        // Runs for every row the scan finishes, selected or not. A break above
                        // leaves the loop before this point for the row that failed.
                        variablesToSubfile26();
                        subGridelement1.refreshLineValueFEL( (GXSubfileElement)(this.subwcr01ch__gridelement1));
                     }
                     eventLevelContext();
                     if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
                     {
                        // At least two selected rows are needed; with only one the message is
                        // shown and nothing is processed.
                        if ( ! ( AV130QtdVdaSel > 1 ) )
                        {
                           ShowMessage( 99, "", "FAVOR SELECIONAR MAIS", "DE UMA VENDA PARA JUNTAR !!!", "");
                           ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
                        }
                        else
                        {
                           // The totals dialog appears only when there is interest. When
                           // AV20TotJrs is zero, AV94OK becomes S with no second question.
                           if ( AV20TotJrs != Convert.ToDecimal( 0) )
                           {
                              // AV118TotAux is the open value plus interest, for example 800.00 +
                              // 14.75 = 814.75. The text shows the open and final values with 2
                              // decimals and the interest with 4.
                              AV118TotAux = (decimal)(AV117TotalAber+AV20TotJrs);
                              Gx_msg = StringUtil.Space( 10) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR EM ABERTO            : " + StringUtil.Str( AV117TotalAber, 12, 2) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR JUROS                    : " + StringUtil.Str( AV20TotJrs, 12, 4) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR FINAL COM JUROS : " + StringUtil.Str( AV118TotAux, 12, 2) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "REALIZAR A RENEGOCIAÇÃO ?" + AV160Pgmname ;
                              // The answer is read from the static GXutil.Confirmed flag right
                              // after this call.
                              com.genexus.GXutil.confirm( me( ), Gx_msg, false);
                              if ( com.genexus.GXutil.Confirmed )
                              {
                                 AV94OK = "S" ;
                              }
                              else
                              {
                                 AV94OK = "N" ;
                                 ShowCancelled( );
                              }
                           }
                           else
                           {
                              AV94OK = "S" ;
                           }
                           if ( StringUtil.StrCmp(AV94OK, "N") == 0 )
                           {
                              ShowCancelled( );
                           }
                           else
                           {
                              // Only this confirmed path reaches OpenSummary, so no summary is
                              // opened on any refusal or failed check.
                              base.context.msgStatus( "* AGUARDE PROCESSANDO...." );
                              OpenSummary( );
                              // Both item counters restart at zero for this run. They then pass
                              // through every MoveSelectedSale call, which copies back the values
                              // the called program returns.
                              AV137CRMov4Ite = 0;
                              AV148CRMov4Ite_Codigo_1 = 0;
                              rows = ((GXSubfileBase) subGridelement1).elements();
                              // Second pass: each selected row is moved with kind O and its due
                              // date in AV39DtaVct, and AV35VlrJrs is then zeroed for that row.
                              while ( rows.hasMoreElements() )
                              {
                                 this.subwcr01ch__gridelement1 = (subwcr01ch__gridelement1)(rows.nextElement());
                                 subfileToVariables26();
                                 if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
                                 {
                                    MoveSelectedSale( ref AV39DtaVct, "O");
                                    AV35VlrJrs = 0;
                                 }
                                 variablesToSubfile26();
                                 subGridelement1.refreshLineValueFEL( (GXSubfileElement)(this.subwcr01ch__gridelement1));
                              }
                              eventLevelContext();
                              // pcr40d receives the summary key (AV15Ec, AV16FilCod,
                              // AV119ResMovDta, AV120ResMovSeq) with AV144CRMov3DtaVcto and
                              // AV135CRMov2CodVD. The returned values replace those fields and are
                              // shown again.
                              CallProgram( "fldcrpro3", "GeneXus.Programs.pcr40d", new object[] {AV15Ec, AV16FilCod, AV119ResMovDta, AV120ResMovSeq, AV144CRMov3DtaVcto, AV135CRMov2CodVD});
                              if ( ArgsReturned( 6) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV16FilCod = (short)(args[1]);
                                 AV119ResMovDta = (DateTime)(args[2]);
                                 AV120ResMovSeq = (int)(args[3]);
                                 AV144CRMov3DtaVcto = (DateTime)(args[4]);
                                 AV135CRMov2CodVD = (long)(args[5]);
                              }
                              ShowCompanyAndBranch( );
                              edtavResmovdta.setValue( AV119ResMovDta );
                              edtavCrmov3dtavcto.setValue( AV144CRMov3DtaVcto );
                              // AV94OK goes in and is read back from element 6, so this call
                              // decides the result. Any value other than S ends the event without
                              // CloseSummary or the finished message.
                              CallProgram( "fldcrpro3", "GeneXus.Programs.pcr40g", new object[] {AV15Ec, AV16FilCod, AV119ResMovDta, AV120ResMovSeq, AV24CMEmpNomFa, "RENEGOCIAR", AV94OK, AV18UsuNom});
                              if ( ArgsReturned( 8) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV16FilCod = (short)(args[1]);
                                 AV119ResMovDta = (DateTime)(args[2]);
                                 AV120ResMovSeq = (int)(args[3]);
                                 AV24CMEmpNomFa = (string)(args[4]);
                                 AV94OK = (string)(args[6]);
                                 AV18UsuNom = (string)(args[7]);
                              }
                              ShowCompanyAndBranch( );
                              edtavResmovdta.setValue( AV119ResMovDta );
                              ((GUIObject) edtavCmempnomfa).setValue( AV24CMEmpNomFa );
                              ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
                              if ( StringUtil.StrCmp(AV94OK, "S") == 0 )
                              {
                                 CloseSummary( "");
                                 ShowFinished( );
                                 // cleanup runs only when canCleanup allows it, and returnInSub is
                                 // set before it.
                                 if ( canCleanup( ) )
                                 {
                                    returnInSub = true;
                                    cleanup( );
                                 }
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A No in the first confirmation lands here, and nothing has been changed
                     // yet.
                     ShowCancelled( );
                  }
               }
            }
         }
         else
         {
            // Join mode: the outer test failed, so both AV123RenDiv and AV156CalcJrsAoAbrir differ
            // from S. Every test on them inside this branch therefore already holds.
            if ( AV46BxaVlrTot == Convert.ToDecimal( 0) )
            {
               ShowMessage( 99, "", "NÃO SELECIONADO NENHUMA VENDA", "FAVOR VERIFICAR !!!", "");
               ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
            }
            else
            {
               AV87Erro = "N" ;
               if ( DateTime.MinValue == AV119ResMovDta )
               {
                  ShowInvalidDate( "ESTÁ INVÁLIDA !!!");
               }
               else
               {
                  // In join mode the date may be any day up to Gx_date but not after it, with no
                  // 60-day limit.
                  if ( AV119ResMovDta > Gx_date )
                  {
                     ShowInvalidDate( "MAIOR QUE DATA HOJE !!!");
                  }
               }
               // AV142Ano and AV143Mes fix the year and month that every selected sale must share
               // when AV147Meses_Diferentes is N.
               AV142Ano = (short)(DateTimeUtil.Year( AV119ResMovDta));
               AV143Mes = (short)(DateTimeUtil.Month( AV119ResMovDta));
               if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
               {
                  if ( AskConfirmation( "Juntar as Compras Selecionadas ?", "") )
                  {
                     AV87Erro = "X" ;
                     AV129QtdVdaRes = 0;
                     AV130QtdVdaSel = 0;
                     AV142Ano = (short)(DateTimeUtil.Year( AV119ResMovDta));
                     AV143Mes = (short)(DateTimeUtil.Month( AV119ResMovDta));
                     rows = ((GXSubfileBase) subGridelement1).elements();
                     while ( rows.hasMoreElements() )
                     {
                        this.subwcr01ch__gridelement1 = (subwcr01ch__gridelement1)(rows.nextElement());
                        subfileToVariables26();
                        if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
                        {
                           AV130QtdVdaSel = (long)(AV130QtdVdaSel+1);
                           AV87Erro = "N" ;
                           // Example: with AV119ResMovDta in March, a selected sale dated in
                           // February of the same year fails when AV147Meses_Diferentes is N and
                           // passes with any other value.
                           if ( ( ( DateTimeUtil.Year( A2802CRMovDta) != AV142Ano ) || ( DateTimeUtil.Month( A2802CRMovDta) != AV143Mes ) ) && ( StringUtil.StrCmp(AV147Meses_Diferentes, "N") == 0 ) )
                           {
                              SetSaleMessages( "A VENDA : ", "ESTÁ FORA DO ANO/MÊS SELECIONADO", "OBSERVAR DATA VENDA JUNTADA !!!", "Habilitado para Não Permitir Ano\\Mês <> !!! ");
                              ShowSaleMessage( 99);
                              AV87Erro = "S" ;
                              break;
                           }
                           // In this mode a row marked D always stops the scan, since both flags
                           // differ from S.
                           if ( StringUtil.StrCmp(A2787CRMov2ResO, "D") == 0 )
                           {
                              ShowMessage( 99, "FOI SELECIONADO UMA VENDA", "DE RESUMO QUE JÁ FOI", "DEVOLVIDA !!!", "(Está Marcado em Amarelo)");
                              AV43Sel = "" ;
                              AV87Erro = "S" ;
                              break;
                           }
                           // A row with A2787CRMov2ResO S becomes the target of the join: once its
                           // checks pass, its key is copied into AV119ResMovDta and
                           // AV120ResMovSeq.
                           if ( StringUtil.StrCmp(A2787CRMov2ResO, "S") == 0 )
                           {
                              AV129QtdVdaRes = (int)(AV129QtdVdaRes+1);
                              // A second such row ends the scan, because only one target key can
                              // be kept.
                              if ( ( AV129QtdVdaRes > 1 ) && ( StringUtil.StrCmp(AV123RenDiv, "S") != 0 ) && ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") != 0 ) )
                              {
                                 ShowMessage( 99, "NÃO É POSSÍVEL SELECIONAR", "+ 1 VENDA DO TIPO RESUMO", "Ela já é resumo de outras vendas", "Está Marcado em Vermelho !!");
                                 AV43Sel = "" ;
                                 AV87Erro = "S" ;
                                 break;
                              }
                              // The target's open and original values must agree within 1 either
                              // way; for example, 300.00 against 301.50 fails.
                              if ( ( A2755CRMov2VlrA - A2734CRMov2VlrO > Convert.ToDecimal( 1) ) || ( A2755CRMov2VlrA - A2734CRMov2VlrO < Convert.ToDecimal( -1) ) )
                              {
                                 ShowMessage( 99, "VALOR EM ABERTO", "ESTÁ DIFERENTE DO", "VALOR ORIGINAL !!!", "");
                                 AV43Sel = "" ;
                                 AV87Erro = "S" ;
                                 break;
                              }
                              if ( A2746CRMov2Sit != 2 )
                              {
                                 SetSaleMessages( "A VENDA : ", "NÃO É UMA VENDA CREDIÁRIO", "", "FAVOR VERIFICAR !!!");
                                 ShowSaleMessage( 99);
                                 AV43Sel = "" ;
                                 AV87Erro = "S" ;
                                 break;
                              }
                              // The target's open value is compared with the sum of its item
                              // totals. Cursor W00NT4 reads those items by the row's A25CMEmpCod,
                              // A26CMFilCod, A2802CRMovDta and A2803CRMovSeq.
                              AV132CRMov2VlrProd = 0;
                              /* Using cursor W00NT4 */
                              pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                              // Reads until the cursor status is 101. pce58b computes each item
                              // total from A3088CRMov4ArrT, the quantity and the unit value, and
                              // GXt_decimal1 carries the result back through element 3.
                              while ( (pr_default.getStatus(2) != 101) )
                              {
                                 A2900CRMov4VlrU = W00NT4_A2900CRMov4VlrU[0];
                                 A2901CRMov4Qtd = W00NT4_A2901CRMov4Qtd[0];
                                 A3088CRMov4ArrT = W00NT4_A3088CRMov4ArrT[0];
                                 GXt_decimal1 = A2902CRMov4VlrT;
                                 CallProgram( "fldcepro", "GeneXus.Programs.pce58b", new object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1});
                                 if ( ArgsReturned( 4) )
                                 {
                                    A3088CRMov4ArrT = (string)(args[0]);
                                    A2901CRMov4Qtd = (decimal)(args[1]);
                                    A2900CRMov4VlrU = (decimal)(args[2]);
                                    GXt_decimal1 = (decimal)(args[3]);
                                 }
                                 A2902CRMov4VlrT = GXt_decimal1;
                                 AV132CRMov2VlrProd = (decimal)(AV132CRMov2VlrProd+A2902CRMov4VlrT);
                                 pr_default.readNext(2);
                              }
                              // The cursor is closed before the next row, so execute(2, ...)
                              // starts a new read each time.
                              pr_default.close(2);
                              // Example: items that sum to 299.20 against an open value of 300.00
                              // pass, while a sum of 297.00 fails.
                              if ( ( ( A2755CRMov2VlrA - AV132CRMov2VlrProd > Convert.ToDecimal( 1) ) || ( A2755CRMov2VlrA - AV132CRMov2VlrProd < Convert.ToDecimal( -1) ) ) && ( StringUtil.StrCmp(AV123RenDiv, "S") != 0 ) && ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") != 0 ) )
                              {
                                 ShowMessage( 99, "", "VALOR EM ABERTO", "ESTÁ DIFERENTE DO VALOR DOS PRODUTOS !!!", "");
                                 AV43Sel = "" ;
                                 AV87Erro = "S" ;
                                 break;
                              }
                              // From here on, the target's date and sequence are the summary key
                              // that OpenSummary, MoveSelectedSale and the closing calls receive.
                              AV119ResMovDta = A2802CRMovDta;
                              edtavResmovdta.setValue( AV119ResMovDta );
                              AV120ResMovSeq = A2803CRMovSeq;
                           }
                           // The partial-payment rule applies to every selected row here, the
                           // target included.
                           if ( ( ( A2734CRMov2VlrO - A2755CRMov2VlrA > Convert.ToDecimal( 1) ) || ( A2734CRMov2VlrO - A2755CRMov2VlrA < Convert.ToDecimal( -1) ) ) && ! AcceptPartialPayment( "FAVOR VERIFICAR !!!") )
                           {
                              break;
                           }
                        }
                        variablesToSubfile26();
                        subGridelement1.refreshLineValueFEL( (GXSubfileElement)(this.subwcr01ch__gridelement1));
                     }
                     eventLevelContext();
                     if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
                     {
                        if ( ! ( AV130QtdVdaSel > 1 ) )
                        {
                           ShowMessage( 99, "", "FAVOR SELECIONAR MAIS", "DE UMA VENDA PARA JUNTAR !!!", "");
                           ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
                        }
                        else
                        {
                           // Join mode clears AV35VlrJrs, AV20TotJrs and the due-date field on
                           // screen before moving rows, so MoveSelectedSale receives zero
                           // interest.
                           AV129QtdVdaRes = 0;
                           AV35VlrJrs = 0;
                           AV39DtaVct = Gx_date;
                           edtavDtavct.setValue( AV39DtaVct );
                           AV39DtaVct = DateTime.MinValue;
                           edtavDtavct.setValue( AV39DtaVct );
                           AV20TotJrs = 0;
                           edtavTotjrs.setValue( AV20TotJrs );
                           base.context.msgStatus( "* AGUARDE PROCESSANDO...." );
                           OpenSummary( );
                           AV137CRMov4Ite = 0;
                           AV148CRMov4Ite_Codigo_1 = 0;
                           rows = ((GXSubfileBase) subGridelement1).elements();
                           while ( rows.hasMoreElements() )
                           {
                              this.subwcr01ch__gridelement1 = (subwcr01ch__gridelement1)(rows.nextElement());
                              subfileToVariables26();
                              // In this branch the test reduces to selected rows whose
                              // A2787CRMov2ResO is not S. These move with kind R and due date
                              // AV144CRMov3DtaVcto; the target row is not passed to
                              // MoveSelectedSale.
                              if ( ( StringUtil.StrCmp(AV43Sel, "S") == 0 ) && ( ( StringUtil.StrCmp(A2787CRMov2ResO, "S") != 0 ) || ( StringUtil.StrCmp(AV123RenDiv, "S") == 0 ) || ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") == 0 ) ) )
                              {
                                 MoveSelectedSale( ref AV144CRMov3DtaVcto, "R");
                                 AV35VlrJrs = 0;
                              }
                              variablesToSubfile26();
                              subGridelement1.refreshLineValueFEL( (GXSubfileElement)(this.subwcr01ch__gridelement1));
                           }
                           eventLevelContext();
                           // AV121InfCodVdaJun selects how the joined sale is identified: S uses a
                           // sale code, L uses an invoice number, and any other value skips both.
                           if ( StringUtil.StrCmp(AV121InfCodVdaJun, "S") == 0 )
                           {
                              // AV133Data is set to a fixed date parsed with CToD mode 4 before
                              // RegisterSaleCode(0) sends it.
                              AV133Data = context.localUtil.CToD( "01/01/1991", 4);
                              RegisterSaleCode( 0);
                              // wce08j1 returns the sale code in element 3, and it is kept in
                              // AV135CRMov2CodVD for the registration after CloseSummary.
                              CallProgram( "fldcewp", "GeneXus.Programs.wce08j1", new object[] {AV15Ec, AV16FilCod, (short)(1), AV135CRMov2CodVD, "", (long)(0), AV18UsuNom});
                              if ( ArgsReturned( 7) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV16FilCod = (short)(args[1]);
                                 AV135CRMov2CodVD = (long)(args[3]);
                                 AV18UsuNom = (string)(args[6]);
                              }
                              ShowCompanyAndBranch( );
                              ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
                           }
                           else if ( StringUtil.StrCmp(AV121InfCodVdaJun, "L") == 0 )
                           {
                              AV145CRMov2NroDup = "";
                              // The loop ends only when wce08j3 returns a non-empty
                              // AV145CRMov2NroDup. An empty answer shows the required-number
                              // message and asks again.
                              while ( StringUtil.StrCmp(AV145CRMov2NroDup, "") == 0 )
                              {
                                 CallProgram( "fldcewp", "GeneXus.Programs.wce08j3", new object[] {AV15Ec, AV16FilCod, (short)(1), AV145CRMov2NroDup, AV18UsuNom});
                                 if ( ArgsReturned( 5) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    AV16FilCod = (short)(args[1]);
                                    AV145CRMov2NroDup = (string)(args[3]);
                                    AV18UsuNom = (string)(args[4]);
                                 }
                                 ShowCompanyAndBranch( );
                                 ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
                                 if ( StringUtil.StrCmp(AV145CRMov2NroDup, "") == 0 )
                                 {
                                    ShowMessage( 99, "", "É OBRIGATÓRIO INFORMAR O", "N° DO FATURAMENTO !!!", "");
                                    ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
                                 }
                                 else
                                 {
                                    // pcr40l may return a new AV87Erro in element 5, and that
                                    // value gates every closing step below.
                                    CallProgram( "fldcrpro3", "GeneXus.Programs.pcr40l", new object[] {AV15Ec, AV16FilCod, AV119ResMovDta, AV120ResMovSeq, AV145CRMov2NroDup, AV87Erro, AV18UsuNom});
                                    if ( ArgsReturned( 7) )
                                    {
                                       AV15Ec = (short)(args[0]);
                                       AV16FilCod = (short)(args[1]);
                                       AV119ResMovDta = (DateTime)(args[2]);
                                       AV120ResMovSeq = (int)(args[3]);
                                       AV145CRMov2NroDup = (string)(args[4]);
                                       AV87Erro = (string)(args[5]);
                                       AV18UsuNom = (string)(args[6]);
                                    }
                                    ShowCompanyAndBranch( );
                                    edtavResmovdta.setValue( AV119ResMovDta );
                                    ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
                                 }
                              }
                           }
                           // Closing runs only if nothing has set AV87Erro to another value since
                           // the scan; in L mode that includes pcr40l.
                           if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
                           {
                              // Kind J marks this close as a join, while renegotiation passes an
                              // empty kind.
                              CloseSummary( "J");
                              if ( StringUtil.StrCmp(AV121InfCodVdaJun, "S") == 0 )
                              {
                                 // The code returned by wce08j1 is raised by one and registered
                                 // with kind 1, so 4520 becomes 4521.
                                 AV135CRMov2CodVD = (long)(AV135CRMov2CodVD+1);
                                 RegisterSaleCode( 1);
                              }
                              // pcr40i runs only when AV146MosVdaJun is N, and it may set AV87Erro
                              // so that pcr40m and the finished message are skipped.
                              if ( StringUtil.StrCmp(AV146MosVdaJun, "N") == 0 )
                              {
                                 CallProgram( "fldcrpro3", "GeneXus.Programs.pcr40i", new object[] {AV15Ec, AV16FilCod, AV119ResMovDta, AV120ResMovSeq, AV87Erro, AV18UsuNom});
                                 if ( ArgsReturned( 6) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    AV16FilCod = (short)(args[1]);
                                    AV119ResMovDta = (DateTime)(args[2]);
                                    AV120ResMovSeq = (int)(args[3]);
                                    AV87Erro = (string)(args[4]);
                                    AV18UsuNom = (string)(args[5]);
                                 }
                                 ShowCompanyAndBranch( );
                                 edtavResmovdta.setValue( AV119ResMovDta );
                                 ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
                              }
                              if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
                              {
                                 CallProgram( "fldcrpro3", "GeneXus.Programs.pcr40m", new object[] {AV15Ec, AV16FilCod, AV119ResMovDta, AV120ResMovSeq, AV18UsuNom});
                                 if ( ArgsReturned( 5) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    AV16FilCod = (short)(args[1]);
                                    AV119ResMovDta = (DateTime)(args[2]);
                                    AV120ResMovSeq = (int)(args[3]);
                                    AV18UsuNom = (string)(args[4]);
                                 }
                                 ShowCompanyAndBranch( );
                                 edtavResmovdta.setValue( AV119ResMovDta );
                                 ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
                                 ShowFinished( );
                              }
                              // Cleanup is tried once CloseSummary has run, whatever AV87Erro
                              // became after it.
                              if ( canCleanup( ) )
                              {
                                 returnInSub = true;
                                 cleanup( );
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     ShowCancelled( );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Stores parms in the shared args field, then runs the named class's execute method through
      /// ClassLoader.Execute with context, remoteHandle and base.context, passing args. Callers
      /// read results from the same array elements. Value types go in boxed, and each read-back
      /// cast unboxes, so an element must hold exactly the type cast to or the cast throws.
      /// </summary>
      private void CallProgram( string assemblyName ,
                                string className ,
                                object[] parms )
      {
         args = parms;
         GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// True when args is set and has exactly count elements. Every caller in this file checks the
      /// same length as the array it built, so this guards the element reads that follow.
      /// </summary>
      private bool ArgsReturned( int count )
      {
         return ( args != null ) && ( args.Length == count ) ;
      }

      /// <summary>
      /// Shows a message of the given type code through wcm08h1, with four text lines, two empty
      /// ones and AV160Pgmname. It keeps the AV160Pgmname the dialog leaves in element 7, which
      /// callers then put into edtavPgmname.
      /// </summary>
      private void ShowMessage( short type ,
                                string line1 ,
                                string line2 ,
                                string line3 ,
                                string line4 )
      {
         CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {type, line1, line2, line3, line4, "", "", AV160Pgmname});
         if ( ArgsReturned( 8) )
         {
            AV160Pgmname = (string)(args[7]);
         }
      }

      /// <summary>
      /// Must be called after the row is loaded, because it reads A2803CRMovSeq and A2802CRMovDta.
      /// Example: a prefix "A VENDA : " with sequence 1234 gives Str "  1234", which trims to "A
      /// VENDA : 1234". The date line uses DToC mode 4 with slashes.
      /// </summary>
      private void SetSaleMessages( string prefix ,
                                    string line3 ,
                                    string line4 ,
                                    string line5 )
      {
         AV124Mensagem1 = prefix + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) ;
         AV125Mensagem2 = "DATA    : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") ;
         AV126Mensagem3 = line3 ;
         AV127Mensagem4 = line4 ;
         AV128Mensagem5 = line5 ;
      }

      /// <summary>
      /// Sends the five texts built by SetSaleMessages to wcm08h1 and copies back all five and
      /// AV160Pgmname, so they hold what the dialog returned.
      /// </summary>
      private void ShowSaleMessage( short type )
      {
         CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {type, AV124Mensagem1, AV125Mensagem2, AV126Mensagem3, AV127Mensagem4, AV128Mensagem5, "", AV160Pgmname});
         if ( ArgsReturned( 8) )
         {
            AV124Mensagem1 = (string)(args[1]);
            AV125Mensagem2 = (string)(args[2]);
            AV126Mensagem3 = (string)(args[3]);
            AV127Mensagem4 = (string)(args[4]);
            AV128Mensagem5 = (string)(args[5]);
            AV160Pgmname = (string)(args[7]);
         }
      }

      /// <summary>
      /// When AV149Juntar_Pgto_Parcial is S, it shows a warning with type 98 and returns true, so
      /// the scan goes on. Otherwise it shows type 99 with the caller's advice line, sets AV87Erro
      /// to S and returns false, and the caller then breaks.
      /// </summary>
      private bool AcceptPartialPayment( string advice )
      {
         if ( StringUtil.StrCmp(AV149Juntar_Pgto_Parcial, "S") == 0 )
         {
            SetSaleMessages( "CUIDADO A VENDA : ", "JÁ FOI DADO BAIXA TOTAL OU PARCIAL", "Os Históricos das Baixas Serão Perdidos !!!", "FAVOR VERIFICAR !!!");
            ShowSaleMessage( 98);
            return true ;
         }
         SetSaleMessages( "A VENDA : ", "JÁ FOI DADO BAIXA TOTAL OU PARCIAL", "Os Históricos das Baixas Serão Perdidos !!!", advice);
         ShowSaleMessage( 99);
         AV87Erro = "S" ;
         return false ;
      }

      /// <summary>
      /// Shows the reason, puts focus back on the date field and sets AV87Erro to S, which is the
      /// only effect callers test.
      /// </summary>
      private void ShowInvalidDate( string reason )
      {
         ShowMessage( 99, "", "", "DATA INFORMADA", reason);
         ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
         setFocus( (IFocusableControl) edtavResmovdta);
         AV87Erro = "S" ;
      }

      /// <summary>
      /// Type code 2 with empty lines; the returned name is shown again in edtavPgmname.
      /// </summary>
      private void ShowCancelled( )
      {
         ShowMessage( 2, "", "", "", "");
         ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
      }

      /// <summary>
      /// Type code 10 with empty lines, shown only on the success paths of both modes.
      /// </summary>
      private void ShowFinished( )
      {
         ShowMessage( 10, "", "", "", "");
         ((GUIObject) edtavPgmname).setValue( AV160Pgmname );
      }

      /// <summary>
      /// index must be within AV141Mensagens. The array is refreshed on screen after each
      /// assignment.
      /// </summary>
      private void SetMensagem( int index ,
                                string text )
      {
         AV141Mensagens[index] = text;
         refreshArray("Mensagens");
      }

      private bool AskConfirmation( string question ,
                                    string detail )
      {
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            SetMensagem( GX_I-1, "");
            GX_I = (int)(GX_I+1);
         }
         SetMensagem( 0, "* A T E N Ç Ã O *");
         SetMensagem( 1, question);
         SetMensagem( 2, detail);
         SetMensagem( 3, "[SIM] - PROCESSAR             [NÃO] - CANCELAR");
         SetMensagem( 16, "");
         SetMensagem( 17, "");
         SetMensagem( 18, "");
         SetMensagem( 19, "N");
         CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV141Mensagens});
         if ( ArgsReturned( 1) )
         {
            AV141Mensagens = (string[])(args[0]);
         }
         return ( StringUtil.StrCmp(StringUtil.Trim( AV141Mensagens[19]), "S") == 0 ) ;
      }

      /// <summary>
      /// Shows AV15Ec and AV16FilCod widened to long. It is called after each program that may
      /// return new values for them.
      /// </summary>
      private void ShowCompanyAndBranch( )
      {
         ((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod) );
      }

      /// <summary>
      /// pcr08b1 takes the sequence before the date, the reverse of the pcr40 programs, and the
      /// read-back follows that order. It must run before any MoveSelectedSale, because it may
      /// replace the summary key they use.
      /// </summary>
      private void OpenSummary( )
      {
         CallProgram( "fldcrpro1", "GeneXus.Programs.pcr08b1", new object[] {AV15Ec, AV16FilCod, AV120ResMovSeq, AV119ResMovDta, AV18UsuNom});
         if ( ArgsReturned( 5) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV120ResMovSeq = (int)(args[2]);
            AV119ResMovDta = (DateTime)(args[3]);
            AV18UsuNom = (string)(args[4]);
         }
         ShowCompanyAndBranch( );
         edtavResmovdta.setValue( AV119ResMovDta );
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
      }

      /// <summary>
      /// dueDate is passed by ref so each mode chooses the date that is sent and updated:
      /// AV39DtaVct for kind O and AV144CRMov3DtaVcto for kind R. The row key, the summary key,
      /// AV20TotJrs and both item counters come back from pcr40a and carry over to the next row.
      /// Element 11, the kind, is not read back.
      /// </summary>
      private void MoveSelectedSale( ref DateTime dueDate ,
                                     string kind )
      {
         CallProgram( "fldcrpro3", "GeneXus.Programs.pcr40a", new object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV119ResMovDta, AV120ResMovSeq, AV20TotJrs, dueDate, AV137CRMov4Ite, AV148CRMov4Ite_Codigo_1, kind, AV18UsuNom});
         if ( ArgsReturned( 13) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            A26CMFilCod = (short)(args[2]);
            A2802CRMovDta = (DateTime)(args[3]);
            A2803CRMovSeq = (int)(args[4]);
            AV119ResMovDta = (DateTime)(args[5]);
            AV120ResMovSeq = (int)(args[6]);
            AV20TotJrs = (decimal)(args[7]);
            dueDate = (DateTime)(args[8]);
            AV137CRMov4Ite = (int)(args[9]);
            AV148CRMov4Ite_Codigo_1 = (int)(args[10]);
            AV18UsuNom = (string)(args[12]);
         }
      }

      /// <summary>
      /// Sends the summary key with a zero amount and the kind. Only the four key values are copied
      /// back, and they are shown again.
      /// </summary>
      private void CloseSummary( string kind )
      {
         CallProgram( "fldcrpro3", "GeneXus.Programs.pcr40c", new object[] {AV15Ec, AV16FilCod, AV119ResMovDta, AV120ResMovSeq, (decimal)(0), kind});
         if ( ArgsReturned( 6) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV119ResMovDta = (DateTime)(args[2]);
            AV120ResMovSeq = (int)(args[3]);
         }
         ShowCompanyAndBranch( );
         edtavResmovdta.setValue( AV119ResMovDta );
      }

      /// <summary>
      /// The code is passed as int, so AV135CRMov2CodVD must stay within int range; the value
      /// returned in element 3 is unboxed as int and widened back into the field.
      /// </summary>
      private void RegisterSaleCode( short kind )
      {
         CallProgram( "fldcrpro1", "GeneXus.Programs.pcr08b4", new object[] {AV15Ec, AV16FilCod, kind, (int)(AV135CRMov2CodVD), AV133Data, AV18UsuNom});
         if ( ArgsReturned( 6) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV135CRMov2CodVD = (int)(args[3]);
            AV133Data = (DateTime)(args[4]);
            AV18UsuNom = (string)(args[5]);
         }
         ShowCompanyAndBranch( );
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
      }

   }

}
