/*
 * Prepares a payment screen when it opens. It places the window, loads settings into AV517Vetor
 * through three evlavo07e calls and more values from AV578VParametros, and reads client,
 * payment-condition, card and bank rows through pr_default cursors. It then shows, hides, enables
 * and fills controls to suit the payment kind in AV200CRMov2Sit. Each cursor is opened with
 * execute, read while its status is not 101, and closed before the next one runs. Whenever a
 * required record is missing, or a subroutine sets returnInSub, the method returns early, calling
 * cleanup first when canCleanup allows, and the rest of the setup is skipped.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wwap021a : GXWorkpanel {
      /// <summary>
      /// Runs the whole opening setup in one pass. The order matters: settings and parameters are
      /// read first, every payment-specific control is then hidden, a branch on AV200CRMov2Sit
      /// makes its own controls visible again, and discount and date rules run last, so they act on
      /// the final state.
      /// </summary>
      protected void E12V1DN2( )
      {
         eventNoLevelContext();
         // The page counter starts at 1 on each opening, and the field is refreshed to show it.
         AV587Pagina = 1;
         edtavPagina.setValue( (decimal)(AV587Pagina) );
         // Status-bar messages such as this one are progress markers made of AV631Pgmname plus a
         // fixed tag. They change no state.
         context.msgStatus( AV631Pgmname+" LINHA 2") ;
         // AV613SDTCRMov3 is emptied so that nothing from an earlier use of the form stays in the
         // collection.
         AV613SDTCRMov3.Clear();
         AV8ALTURA = (long)(getHeight());
         AV343LARGURA = (long)(getWidth());
         // evlavo68a receives "C" and the current height and width in one args array.
         // ClassLoader.Execute passes values back through that same array, so results are read
         // from args after the call.
         args = new object[] {(string)"C",(long)AV8ALTURA,(long)AV343LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
         // Outputs are copied only when args still has the expected length of 3. Otherwise the
         // height and width measured from the form are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV8ALTURA = (long)((long)args[1]) ;
            AV343LARGURA = (long)((long)args[2]) ;
         }
         // The form is moved only when the returned first value is positive. That value goes to
         // setTop and the second to setLeft. A zero or negative value leaves the window where it
         // is.
         if ( ( AV8ALTURA > 0 ) )
         {
            setTop((int)AV8ALTURA);
            setLeft((int)AV343LARGURA);
         }
         AV360Mudar_Forma_Pgto = "S";
         // 9999999 in the cheque-number parameter acts as a flag. The number is cleared to 0 and
         // AV360Mudar_Forma_Pgto becomes "N", which later hides the payment-condition list even
         // when conditions exist.
         if ( ( AV434PrmCRMov3ChqNro == 9999999 ) )
         {
            AV434PrmCRMov3ChqNro = 0;
            AV360Mudar_Forma_Pgto = "N";
         }
         AV322Debug = "N";
         // AV124CMEmpCRSenVdaDscSup starts from the parameter value. A client discount found
         // below, or one allowed by setting element 14, replaces it.
         AV124CMEmpCRSenVdaDscSup = AV426PRM_CMEmpCRSenVdaDscSup;
         lblDescontoclienrte.setGXVisible(0);
         AV6Acessar_Condicao_Supervisor = "N";
         AV178CRCliPerDsc = 0;
         context.msgStatus( AV631Pgmname+" LINHA 15") ;
         // Client data is read only for a positive client code. With code 0, AV178CRCliPerDsc
         // stays 0 and the special-discount label stays hidden.
         if ( ( AV172CRCliCod > 0 ) )
         {
            /* Using cursor W01DN3 */
            pr_default.execute(1, new Object[] {AV121CMEmpCod, AV172CRCliCod});
            // Only the first row of cursor W01DN3 is used: the unconditional break leaves the loop
            // after one pass, and close follows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1014CRTipCod = W01DN3_A1014CRTipCod[0];
               A511CRCliCod = W01DN3_A511CRCliCod[0];
               A25CMEmpCod = W01DN3_A25CMEmpCod[0];
               A3240CRCliPerDs = W01DN3_A3240CRCliPerDs[0];
               A6925CRCliLimMe = W01DN3_A6925CRCliLimMe[0];
               A3447CRTipPerDe = W01DN3_A3447CRTipPerDe[0];
               A8866CRTipPerPr = W01DN3_A8866CRTipPerPr[0];
               A3447CRTipPerDe = W01DN3_A3447CRTipPerDe[0];
               A8866CRTipPerPr = W01DN3_A8866CRTipPerPr[0];
               // A non-zero client discount becomes both the client discount and the supervisor
               // threshold, and the label shows it. For example, 7.50 shows "7.50 %" with Str
               // width 6 and 2 decimals.
               if ( ( A3240CRCliPerDs != Convert.ToDecimal( 0 )) )
               {
                  AV178CRCliPerDsc = A3240CRCliPerDs;
                  AV124CMEmpCRSenVdaDscSup = A3240CRCliPerDs;
                  lblDescontoclienrte.setGXVisible(1);
                  lblDescontoclienrte.setCaption( "DESCONTO ESPECIAL DO CLIENTE: "+StringUtil.Str( A3240CRCliPerDs, 6, 2)+" %");
               }
               // The monthly limit, the type discount AV318CRTipPerDes and the installment-term
               // value are copied whether or not the client has a discount.
               AV177CRCliLimMes = A6925CRCliLimMe;
               AV318CRTipPerDes = A3447CRTipPerDe;
               AV319CRTipPerPrzPar = A8866CRTipPerPr;
               if (true) break;
            }
            pr_default.close(1);
         }
         context.msgStatus( AV631Pgmname+" LINHA 31") ;
         // Element 50 is set to "XX" before each settings read. Element 50 is later copied into
         // AV361Nao_Permiti_DataDia, so this places a known value there before evlavo07e fills the
         // vector.
         AV517Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         // First settings read, under the key "WWAP021A". Only element 19 is taken from this
         // result, because the next call fills the same vector again under "WWAP021".
         args = new object[] {AV121CMEmpCod, AV131CMFilCod, "WWAP021A", AV517Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV121CMEmpCod = (short)((short)args[0]) ;
            AV131CMFilCod = (short)((short)args[1]) ;
            AV517Vetor = (string[])args[3] ;
         }
         // AV626DiaVctFix must be read here, before the second evlavo07e call overwrites the
         // vector. NumberUtil.Val with "." parses the trimmed text, so "10" gives 10.
         AV626DiaVctFix = (short)(NumberUtil.Val( StringUtil.Trim( AV517Vetor[19-1]), "."));
         AV517Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         // Second settings read, under "WWAP021". Every later read of AV517Vetor, up to the third
         // call near the end, uses this result.
         args = new object[] {AV121CMEmpCod, AV131CMFilCod, "WWAP021", AV517Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV121CMEmpCod = (short)((short)args[0]) ;
            AV131CMFilCod = (short)((short)args[1]) ;
            AV517Vetor = (string[])args[3] ;
         }
         // The checkbox value is reset to "N". Setting element 10 decides only whether it is
         // visible.
         AV193CRMov2EntReb = "N";
         chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
         AV455UsaConPgtCC = StringUtil.Trim( AV517Vetor[1-1]);
         AV12CalcPrxPar = StringUtil.Trim( AV517Vetor[3-1]);
         AV419Per_Dsc_Car_Deb = NumberUtil.Val( AV517Vetor[6-1], ".");
         AV418Per_Dsc_Car_Cre = NumberUtil.Val( AV517Vetor[7-1], ".");
         AV140CodCliCMPrf = (long)(NumberUtil.Val( AV517Vetor[16-1], "."));
         // For payment kind 5 with an empty first observation, the parameter observation is preset
         // from setting element 4, cut to at most 35 characters from its start. The block further
         // down copies AV428PRMCRMov2Obs1 into the field unless AV130CMFilCli is 19.
         if ( ( AV200CRMov2Sit == 5 ) && StringUtil.StrCmp(AV197CRMov2Obs1, "") == 0 && ( StringUtil.Len( StringUtil.Trim( AV517Vetor[4-1])) > 0 ) )
         {
            AV428PRMCRMov2Obs1 = StringUtil.Substring( StringUtil.Trim( AV517Vetor[4-1]), 1, 35);
         }
         if ( StringUtil.StrCmp(AV517Vetor[10-1], "S") == 0 )
         {
            chkavCrmov2entreb.setVisible(1);
         }
         else
         {
            chkavCrmov2entreb.setVisible(0);
         }
         AV363ObrConPgt = StringUtil.Trim( AV517Vetor[11-1]);
         AV332Dias_Cartao_30 = StringUtil.Trim( AV517Vetor[12-1]);
         AV344Limite_Mensal = StringUtil.Trim( AV517Vetor[13-1]);
         // When element 14 is "S" and the client has a discount, that discount replaces the
         // parameter discount and the supervisor threshold. The same test is made again later,
         // after the payment branches, to set the final percentage.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV517Vetor[14-1]), "S") == 0 && ( AV178CRCliPerDsc != Convert.ToDecimal( 0 )) )
         {
            AV430PrmCRMov2PerDesc = AV178CRCliPerDsc;
            AV124CMEmpCRSenVdaDscSup = AV178CRCliPerDsc;
         }
         // AV332Dias_Cartao_30 keeps its setting only for payment kind 5. For any other kind it is
         // forced to "N".
         if ( ! ( AV200CRMov2Sit == 5 ) )
         {
            AV332Dias_Cartao_30 = "N";
         }
         AV443Senha_Venda_Vsita = StringUtil.Trim( AV517Vetor[15-1]);
         AV625PathArquivoQTCode = StringUtil.Trim( AV517Vetor[43-1]);
         AV355MosMarg2 = StringUtil.Trim( AV517Vetor[44-1]);
         AV340Gerente_Libera_Desconto = StringUtil.Trim( AV517Vetor[45-1]);
         AV361Nao_Permiti_DataDia = StringUtil.Trim( AV517Vetor[50-1]);
         AV516Vencimento_Igual = StringUtil.Trim( AV517Vetor[51-1]);
         AV326Desconto_Prazo = StringUtil.Trim( AV517Vetor[52-1]);
         AV323Desconto_Cartao_Credito = StringUtil.Trim( AV517Vetor[53-1]);
         AV324Desconto_Cartao_Debito = StringUtil.Trim( AV517Vetor[54-1]);
         AV327Desconto_Vista = StringUtil.Trim( AV517Vetor[55-1]);
         AV325Desconto_Cheque = StringUtil.Trim( AV517Vetor[56-1]);
         // An incoming "N" in AV456UsaCredito is kept. Any other value is replaced by setting
         // element 57. The combo is refreshed in both cases.
         if ( StringUtil.StrCmp(AV456UsaCredito, "N") == 0 )
         {
            AV456UsaCredito = "N";
            cmbavUsacredito.setValue( AV456UsaCredito );
         }
         else
         {
            AV456UsaCredito = StringUtil.Trim( AV517Vetor[57-1]);
            cmbavUsacredito.setValue( AV456UsaCredito );
         }
         AV457Usar_Credito_Cartao = StringUtil.Trim( AV517Vetor[58-1]);
         AV442Senha_Venda_Prazo = StringUtil.Trim( AV517Vetor[59-1]);
         // The Pix button is hidden when the path in setting element 43 is empty or only blanks.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV625PathArquivoQTCode)) )
         {
            bttPix.setGXVisible(0);
         }
         // All three business-day flags start at "N". Setting element 60 then turns them on: "1"
         // sets card, "2" cheque, "3" the third flag, "4" card and cheque, and "X" all three. Any
         // other value leaves all three at "N".
         AV331Dia_Util_Crediario = "N";
         AV330Dia_Util_Cheque = "N";
         AV329Dia_Util_Cartao = "N";
         if ( StringUtil.StrCmp(StringUtil.Trim( AV517Vetor[60-1]), "1") == 0 )
         {
            AV329Dia_Util_Cartao = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV517Vetor[60-1]), "2") == 0 )
         {
            AV330Dia_Util_Cheque = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV517Vetor[60-1]), "3") == 0 )
         {
            AV331Dia_Util_Crediario = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV517Vetor[60-1]), "4") == 0 )
         {
            AV329Dia_Util_Cartao = "S";
            AV330Dia_Util_Cheque = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV517Vetor[60-1]), "X") == 0 )
         {
            AV329Dia_Util_Cartao = "S";
            AV331Dia_Util_Crediario = "S";
            AV330Dia_Util_Cheque = "S";
         }
         else
         {
         }
         context.msgStatus( AV631Pgmname+" LINHA 101") ;
         AV424PriPar90Dias = StringUtil.Trim( AV517Vetor[61-1]);
         AV616PermDtaParRet = StringUtil.Trim( AV517Vetor[63-1]);
         AV624CheckBoxMosCar = StringUtil.Trim( AV517Vetor[64-1]);
         // AV342Informou_Senha_Vda_Prz starts at "N" on each opening. The release button is shown
         // only when setting element 59 is exactly "S".
         AV342Informou_Senha_Vda_Prz = "N";
         if ( StringUtil.StrCmp(AV442Senha_Venda_Prazo, "S") != 0 )
         {
            bttBtliberavenda.setGXVisible(0);
         }
         // An empty AV456UsaCredito, for example when setting element 57 is blank, defaults to
         // "S". The open-credit check below may still force it to "N".
         if ( StringUtil.StrCmp(AV456UsaCredito, "") == 0 )
         {
            AV456UsaCredito = "S";
            cmbavUsacredito.setValue( AV456UsaCredito );
         }
         // Elements 10 to 15 of AV578VParametros carry freight, expenses, IPI, the credit movement
         // code, the credit amount and the keypad flag. Numbers are parsed with "." as the decimal
         // separator.
         AV195CRMov2NFiFrt = NumberUtil.Val( AV578VParametros[10-1], ".");
         edtavCrmov2nfifrt.setValue( AV195CRMov2NFiFrt );
         AV194CRMov2NFiDsp = NumberUtil.Val( AV578VParametros[11-1], ".");
         edtavCrmov2nfidsp.setValue( AV194CRMov2NFiDsp );
         AV204CRMov2VlrIpi = NumberUtil.Val( AV578VParametros[12-1], ".");
         edtavCrmov2vlripi.setValue( AV204CRMov2VlrIpi );
         AV191CRMov2CCV = (long)(NumberUtil.Val( AV578VParametros[13-1], "."));
         AV165CRCCVVlr = NumberUtil.Val( AV578VParametros[14-1], ".");
         AV447TecladoGertec = AV578VParametros[15-1];
         // When AV130CMFilCli is 19, button bttBtnconf2 stays visible and the observation fields
         // are not filled from the parameters. For every other value the button is hidden and both
         // observations are copied in.
         if ( ( AV130CMFilCli == 19 ) )
         {
         }
         else
         {
            bttBtnconf2.setGXVisible(0);
            AV197CRMov2Obs1 = AV428PRMCRMov2Obs1;
            edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
            AV198CRMov2Obs2 = AV429PRMCRMov2Obs2;
            edtavCrmov2obs2.setValue( AV198CRMov2Obs2 );
         }
         // The cheque account, bank and cheque number come from the parameters. The cheque number
         // has already been cleared to 0 if it held the 9999999 flag.
         AV314CRMov5CodCtaChq = AV435PrmCRMov5CodCtaChq;
         edtavCrmov5codctachq.setValue( AV314CRMov5CodCtaChq );
         AV208CRMov3BcoCod = (short)(AV433PrmCRMov3BcoCod);
         edtavCrmov3bcocod.setValue( AV208CRMov3BcoCod );
         AV209CRMov3ChqNro = AV434PrmCRMov3ChqNro;
         edtavCrmov3chqnro.setValue( AV209CRMov3ChqNro );
         // The CPF text field is filled only when a non-empty CPF was passed in.
         if ( StringUtil.StrCmp(AV192CRMov2CPF, "") != 0 )
         {
            AV146CPFChar = AV192CRMov2CPF;
            edtavCpfchar.setValue( AV146CPFChar );
         }
         // With no open credit (zero or negative), the use-credit combo is disabled and hidden and
         // forced to "N", so the choice made from the settings above is dropped.
         if ( ( AV180CRCliVlrCreAbe > Convert.ToDecimal( 0 )) )
         {
            cmbavUsacredito.setEnabled(1);
            edtavCrclivlrcreabe.setVisible(1);
            lblTxtcre1.setGXVisible(1);
            lblTxtcre2.setGXVisible(1);
         }
         else
         {
            cmbavUsacredito.setEnabled(0);
            AV456UsaCredito = "N";
            cmbavUsacredito.setValue( AV456UsaCredito );
            cmbavUsacredito.setVisible(0);
            edtavCrclivlrcreabe.setVisible(0);
            lblTxtcre1.setGXVisible(0);
            lblTxtcre2.setGXVisible(0);
         }
         AV366Operacao = "A";
         // Caption text combines AV321CXCxaCheOut as 3 digits, the trimmed AV126CMEmpNomFa and
         // Gx_date formatted by DToC with "/" separators.
         setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV321CXCxaCheOut), 3, 0)+"   ( "+StringUtil.Trim( AV126CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( Gx_date, 4, "/"));
         // One installment is the starting state. The next and previous buttons start hidden.
         AV437QtdPar = 1;
         cmbavQtdpar.setValue( (decimal)(AV437QtdPar) );
         AV438QtdParAux = 1;
         bttBtprx.setGXVisible(0);
         bttBtant.setGXVisible(0);
         // The incoming card code is saved in AV148CRCCRCod_PRM, and AV147CRCCRCod is set to 0.
         // This lets the card-list loops take their first row as the default; the saved value is
         // put back after the payment-kind-5 lookup.
         AV148CRCCRCod_PRM = (short)(AV147CRCCRCod);
         AV147CRCCRCod = 0;
         cmbavCrccrcod.setValue( (decimal)(AV147CRCCRCod) );
         edtavCrmov2perdesc.setEnabled(1);
         edtavCrmov2vlrdesc.setEnabled(1);
         edtavCrmov2obs1.setEnabled(1);
         // The first observation is locked only when payment kind is 5, AV130CMFilCli is 22 and a
         // parameter observation exists.
         if ( ( AV200CRMov2Sit == 5 ) && ( AV130CMFilCli == 22 ) && StringUtil.StrCmp(AV428PRMCRMov2Obs1, "") != 0 )
         {
            edtavCrmov2obs1.setEnabled(0);
         }
         edtavCrmov2obs2.setEnabled(1);
         AV205CRMov2VlrOrg = AV432PrmCRMov2VlrOrg;
         edtavCrmov2vlrorg.setValue( AV205CRMov2VlrOrg );
         context.msgStatus( AV631Pgmname+" LINHA 158") ;
         // When AV355MosMarg2 is not "S", the margin label and field are hidden and the margin is
         // not calculated.
         if ( StringUtil.StrCmp(AV355MosMarg2, "S") != 0 )
         {
            lblLbmrg.setGXVisible(0);
            edtavMrgfin2.setVisible(0);
         }
         else
         {
            // Margin in percent is (1 - cost / sale) * 100. For example, cost 60 and sale 100 give
            // 40. A sale value of 0 shows a margin of 0.
            AV357MrgFin2 = ( ( AV205CRMov2VlrOrg == Convert.ToDecimal( 0 )) ? 0 : (1-AV201CRMov2VlrCPr/ (decimal)(AV205CRMov2VlrOrg))*100 );
            edtavMrgfin2.setValue( AV357MrgFin2 );
         }
         // A positive type discount from the client read takes priority over the discount
         // parameter. The parameter is then set to 0, so it is applied only once.
         if ( ( AV318CRTipPerDes > Convert.ToDecimal( 0 )) )
         {
            AV199CRMov2PerDesc = AV318CRTipPerDes;
            edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
            if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
            {
               // Debug messages appear only when AV322Debug is "P". AV322Debug is set to "N" at
               // the start of this method.
               GXutil.msg( me(), AV631Pgmname+" LINHA 149 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
            }
         }
         else
         {
            AV199CRMov2PerDesc = AV430PrmCRMov2PerDesc;
            edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
            if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
            {
               GXutil.msg( me(), AV631Pgmname+" LINHA 152 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
            }
         }
         AV430PrmCRMov2PerDesc = 0;
         AV202CRMov2VlrDesc = AV431PrmCRMov2VlrDesc;
         edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
         // Every control tied to a particular payment kind is hidden here. The branches below make
         // visible only those that their kind uses.
         lblDobs.setGXVisible(0);
         lblDf2.setGXVisible(0);
         imgLog_mas.setGXVisible(0);
         imgLog_vis.setGXVisible(0);
         cmbavCrccrcod.setVisible(0);
         chkavMosccr.setVisible(0);
         lblDcar.setGXVisible(0);
         edtavCrmov3chqnro.setVisible(0);
         edtavCrmov3bcocod.setVisible(0);
         edtavCrmov3bcocod.setEnabled(1);
         lblDbco.setGXVisible(0);
         lblDcta.setGXVisible(0);
         lblDchq.setGXVisible(0);
         lblDchq3.setGXVisible(0);
         lblDchq1.setGXVisible(0);
         lblDcartao.setGXVisible(0);
         lblDcartao2.setGXVisible(0);
         bttBtchq.setGXVisible(0);
         edtavCrmov5codctachq.setVisible(0);
         edtavCrmov5codctachq.setEnabled(1);
         edtavCrchavlr.setVisible(0);
         lblDcli.setGXVisible(0);
         edtavCrclides.setVisible(0);
         lblDbb.setGXVisible(0);
         cmbavCcbcocod.setVisible(0);
         // AV142ConPgt starts at "N" and becomes "S" when cursor W01DN4 returns at least one
         // payment condition for this company and branch.
         AV142ConPgt = "N";
         edtavCrcp1des.setVisible(0);
         bttBtconpgt.setGXVisible(0);
         bttBtconpgt1.setGXVisible(0);
         lblCperjuros.setGXVisible(0);
         edtavCrcp1prcjrs.setVisible(0);
         /* Using cursor W01DN4 */
         pr_default.execute(2, new Object[] {AV121CMEmpCod, AV131CMFilCod});
         // This loop reads every row with readNext. Only the flag matters; the description fields
         // end up holding the last row's values.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = W01DN4_A26CMFilCod[0];
            A25CMEmpCod = W01DN4_A25CMEmpCod[0];
            A3550CRCP1Des = W01DN4_A3550CRCP1Des[0];
            AV142ConPgt = "S";
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // When AV360Mudar_Forma_Pgto is "N", existing conditions are only announced through
         // wcm08h1 with code 98. AV142ConPgt is then forced to "N", so no condition controls
         // appear in any branch.
         if ( StringUtil.StrCmp(AV360Mudar_Forma_Pgto, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
            {
               // wcm08h1 gets a numeric code, six text slots and the program name. The name may
               // come back changed in args[7], and it is shown in edtavPgmname.
               args = new object[] {(short)(98),(string)"EXISTE CONDIÇÃO DE PAGAMENTO",(string)"MAS NÃO VAI SER MOSTRADA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV631Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV631Pgmname );
            }
            AV142ConPgt = "N";
         }
         // Payment kind 5 also drops the condition list when setting element 1 is "N".
         if ( ( AV200CRMov2Sit == 5 ) && StringUtil.StrCmp(AV455UsaConPgtCC, "N") == 0 )
         {
            AV142ConPgt = "N";
         }
         context.msgStatus( AV631Pgmname+" LINHA 227") ;
         /* Using cursor W01DN5 */
         pr_default.execute(3, new Object[] {AV121CMEmpCod});
         // Only the first row of W01DN5 is used, for AV123CMEmpCRArrCenVda. If there is no row,
         // the variable keeps its earlier value.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A25CMEmpCod = W01DN5_A25CMEmpCod[0];
            A1585CMEmpCRArr = W01DN5_A1585CMEmpCRArr[0];
            AV123CMEmpCRArrCenVda = A1585CMEmpCRArr;
            if (true) break;
         }
         pr_default.close(3);
         // Payment kind 2 shows the client fields. It requires a client code greater than 1; with
         // code 0 or 1 a code-99 message is shown and the method stops.
         if ( ( AV200CRMov2Sit == 2 ) )
         {
            lblDcli.setGXVisible(1);
            edtavCrclides.setVisible(1);
            lblDobs.setGXVisible(1);
            if ( ! ( AV172CRCliCod > 1 ) )
            {
               args = new object[] {(short)(99),(string)"",(string)"NÃO SELECIONADO CLIENTE !!!",(string)"",(string)"",(string)"(2)",(string)"",(string)AV631Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV631Pgmname );
               // Early exit pattern used throughout the method: cleanup runs only when canCleanup
               // allows it, with returnInSub set to true, and the return happens in every case.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Condition controls are shown and S112 is called only when AV142ConPgt is "S". If
            // S112 sets returnInSub, the method stops the same way.
            if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
            {
               edtavCrcp1des.setVisible(1);
               bttBtconpgt.setGXVisible(1);
               bttBtconpgt1.setGXVisible(1);
               lblCperjuros.setGXVisible(1);
               edtavCrcp1prcjrs.setVisible(1);
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         else if ( ( AV200CRMov2Sit == 3 ) )
         {
            edtavCrmov3bcocod.setVisible(1);
            lblDbco.setGXVisible(1);
            lblDcta.setGXVisible(1);
            lblDchq.setGXVisible(1);
            bttBtchq.setGXVisible(1);
            lblDchq3.setGXVisible(1);
            lblDchq1.setGXVisible(1);
            edtavCrmov5codctachq.setVisible(1);
            lblDf2.setGXVisible(1);
            edtavCrmov3chqnro.setVisible(1);
            edtavCrchavlr.setVisible(1);
            if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
            {
               edtavCrcp1des.setVisible(1);
               bttBtconpgt.setGXVisible(1);
               bttBtconpgt1.setGXVisible(1);
               lblCperjuros.setGXVisible(1);
               edtavCrcp1prcjrs.setVisible(1);
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // When keypad flag 15 is "S", wwap025 receives code 7 and two text lines. The first
            // line includes the total with 2 decimals, for example "1500.00".
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "VENDA CHEQUE PRÉ-DATADO TOTAL  = "+StringUtil.Trim( StringUtil.Str( AV205CRMov2VlrOrg, 12, 2));
               AV359MsgTeclado2 = "INFORMAR BANCO !!! ";
               args = new object[] {(short)(7),(string)AV358MsgTeclado1,(string)AV359MsgTeclado2} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (string)args[1] ;
                  AV359MsgTeclado2 = (string)args[2] ;
               }
            }
            // For a client code above 1, the client description becomes the first observation,
            // replacing any parameter observation.
            if ( AV172CRCliCod > 1 )
            {
               AV197CRMov2Obs1 = AV175CRCliDes;
               edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
            }
         }
         else if ( ( AV200CRMov2Sit == 5 ) )
         {
            if ( ( AV180CRCliVlrCreAbe > Convert.ToDecimal( 0 )) && StringUtil.StrCmp(AV457Usar_Credito_Cartao, "S") != 0 )
            {
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV172CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV175CRCliDes)+" VALOR CRÉDITO: "+StringUtil.Trim( StringUtil.Str( AV180CRCliVlrCreAbe, 12, 2))+" (PARÂMETRO 58)";
               args = new object[] {(short)(98),(string)"CLIENTE COM CRÉDITO",(string)"PARA EFETAR A VENDA FAZER COMO ",(string)"CREDIÁRIO E DAR BAIXA NA PARCELA",(string)"INFORMANDO O CARTÃO !!!",(string)Gx_msg,(string)"",(string)AV631Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)args[5] ;
                  AV631Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV631Pgmname );
               Gx_msg = "";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            imgLog_mas.setGXVisible(1);
            imgLog_vis.setGXVisible(1);
            cmbavCrccrcod.setVisible(1);
            chkavMosccr.setVisible(1);
            lblDcartao.setGXVisible(1);
            lblDcartao2.setGXVisible(1);
            lblDcar.setGXVisible(1);
            lblDf2.setGXVisible(1);
            ((GXComboBox)cmbavCrccrcod.getGXComponent()).removeAllItems();
            AV579SdtGer.Clear();
            /* Using cursor W01DN6 */
            pr_default.execute(4, new Object[] {AV121CMEmpCod, AV131CMFilCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3677CRCCrSts = W01DN6_A3677CRCCrSts[0];
               A26CMFilCod = W01DN6_A26CMFilCod[0];
               A25CMEmpCod = W01DN6_A25CMEmpCod[0];
               A2773CRCCrCod = W01DN6_A2773CRCCrCod[0];
               A3151CRCCrDes = W01DN6_A3151CRCCrDes[0];
               A3675CRCCrDesRe = W01DN6_A3675CRCCrDesRe[0];
               A3671CRCCrTip = W01DN6_A3671CRCCrTip[0];
               A3672CRCCrQtdDi = W01DN6_A3672CRCCrQtdDi[0];
               // Each entry's text is the trimmed card description, " - " and its code. For
               // example, description "VISA" with code 12 gives "VISA - 12".
               Gx_msg = StringUtil.Trim( A3151CRCCrDes)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0));
               ((GXComboBox)cmbavCrccrcod.getGXComponent()).addItem(A2773CRCCrCod, Gx_msg, (short)(0));
               // AV147CRCCRCod was set to 0 above, so the first row read becomes the default
               // selection.
               if ( AV147CRCCRCod == 0 )
               {
                  AV147CRCCRCod = A2773CRCCrCod;
                  cmbavCrccrcod.setValue( (decimal)(AV147CRCCRCod) );
               }
               AV580SdtGerItem.gxTpr_Av100 = A3675CRCCrDesRe;
               AV580SdtGerItem.gxTpr_Bv100 = A3671CRCCrTip;
               AV580SdtGerItem.gxTpr_An18 = (long)(A2773CRCCrCod);
               AV580SdtGerItem.gxTpr_Bn18 = (long)(A3672CRCCrQtdDi);
               // A clone is added because AV580SdtGerItem is the same object on every pass. Adding
               // the object itself would leave every entry pointing at the last values.
               AV579SdtGer.Add((SdtSDTGer_SDTGerItem)AV580SdtGerItem.Clone(), 0);
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // If AV147CRCCRCod is still 0, W01DN6 returned no card, or only cards with code 0. A
            // code-99 message is shown and the method stops.
            if ( AV147CRCCRCod == 0 )
            {
               args = new object[] {(short)(99),(string)"NÃO FOI LANÇADO NENHUM CARTÃO !!!",(string)"NO SISTEMA",(string)"ENTRAR CONTAS A RECEBER - CARTÃO",(string)"E EFETUAR OS CADASTROS NECESSÁRIOS !!!",(string)"",(string)"",(string)AV631Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV631Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Using cursor W01DN7 */
            pr_default.execute(5, new Object[] {AV121CMEmpCod, AV131CMFilCod, AV147CRCCRCod});
            // Only the first row of W01DN7 for the default card is used. The first due date is
            // Gx_date plus that card's day count; for example, 30 days after the 1st of a month.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A3677CRCCrSts = W01DN7_A3677CRCCrSts[0];
               A2773CRCCrCod = W01DN7_A2773CRCCrCod[0];
               A26CMFilCod = W01DN7_A26CMFilCod[0];
               A25CMEmpCod = W01DN7_A25CMEmpCod[0];
               A8972CRCCrQtdFi = W01DN7_A8972CRCCrQtdFi[0];
               A3672CRCCrQtdDi = W01DN7_A3672CRCCrQtdDi[0];
               AV334DtaPriVct = DateTimeUtil.DAdd( Gx_date, (int)(A3672CRCCrQtdDi));
               edtavDtaprivct.setValue( AV334DtaPriVct );
               if (true) break;
            }
            pr_default.close(5);
            // The card code passed in is put back after the due date was worked out from the
            // default card, so the combo shows the caller's card. A code of 0 leaves no card
            // selected.
            AV147CRCCRCod = AV148CRCCRCod_PRM;
            cmbavCrccrcod.setValue( (decimal)(AV147CRCCRCod) );
            if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
            {
               edtavCrcp1des.setVisible(1);
               bttBtconpgt.setGXVisible(1);
               bttBtconpgt1.setGXVisible(1);
               lblCperjuros.setGXVisible(1);
               edtavCrcp1prcjrs.setVisible(1);
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // With a condition code set, W01DN8 reads only its first row. AV617Pix becomes "S"
            // when the trimmed description contains "PIX".
            if ( AV182CRCP1COD > 0 )
            {
               AV617Pix = "N";
               /* Using cursor W01DN8 */
               pr_default.execute(6, new Object[] {AV121CMEmpCod, AV131CMFilCod, AV182CRCP1COD});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A3549CRCP1Cod = W01DN8_A3549CRCP1Cod[0];
                  A26CMFilCod = W01DN8_A26CMFilCod[0];
                  A25CMEmpCod = W01DN8_A25CMEmpCod[0];
                  A9083CPCP1PerDe = W01DN8_A9083CPCP1PerDe[0];
                  A3550CRCP1Des = W01DN8_A3550CRCP1Des[0];
                  if ( StringUtil.StringSearch( StringUtil.Trim( A3550CRCP1Des), "PIX", 1) > 0 )
                  {
                     AV617Pix = "S";
                     if (true) break;
                  }
                  if (true) break;
               }
               pr_default.close(6);
               // For a PIX condition, the first card row from W01DN9 replaces the selected card,
               // and W01DN10 works out the first due date again from that card's day count.
               if ( StringUtil.StrCmp(AV617Pix, "S") == 0 )
               {
                  /* Using cursor W01DN9 */
                  pr_default.execute(7, new Object[] {AV121CMEmpCod, AV131CMFilCod});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A3151CRCCrDes = W01DN9_A3151CRCCrDes[0];
                     A3671CRCCrTip = W01DN9_A3671CRCCrTip[0];
                     A26CMFilCod = W01DN9_A26CMFilCod[0];
                     A25CMEmpCod = W01DN9_A25CMEmpCod[0];
                     A8972CRCCrQtdFi = W01DN9_A8972CRCCrQtdFi[0];
                     A2773CRCCrCod = W01DN9_A2773CRCCrCod[0];
                     AV147CRCCRCod = (short)(A2773CRCCrCod);
                     cmbavCrccrcod.setValue( (decimal)(AV147CRCCRCod) );
                     if (true) break;
                  }
                  pr_default.close(7);
                  /* Using cursor W01DN10 */
                  pr_default.execute(8, new Object[] {AV121CMEmpCod, AV131CMFilCod, AV147CRCCRCod});
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A3677CRCCrSts = W01DN10_A3677CRCCrSts[0];
                     A2773CRCCrCod = W01DN10_A2773CRCCrCod[0];
                     A26CMFilCod = W01DN10_A26CMFilCod[0];
                     A25CMEmpCod = W01DN10_A25CMEmpCod[0];
                     A8972CRCCrQtdFi = W01DN10_A8972CRCCrQtdFi[0];
                     A3672CRCCrQtdDi = W01DN10_A3672CRCCrQtdDi[0];
                     AV334DtaPriVct = DateTimeUtil.DAdd( Gx_date, (int)(A3672CRCCrQtdDi));
                     edtavDtaprivct.setValue( AV334DtaPriVct );
                     if (true) break;
                  }
                  pr_default.close(8);
               }
            }
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "VENDA CARTÃO DE CRÉDITO TOTAL  = "+StringUtil.Trim( StringUtil.Str( AV205CRMov2VlrOrg, 12, 2));
               AV359MsgTeclado2 = "ESCOLHER O CARTÃO !!! ";
               args = new object[] {(short)(7),(string)AV358MsgTeclado1,(string)AV359MsgTeclado2} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (string)args[1] ;
                  AV359MsgTeclado2 = (string)args[2] ;
               }
            }
            // Here the observation is copied only when the client code is above 1 and the client
            // description is not blank.
            if ( AV172CRCliCod > 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CRCliDes)) )
            {
               AV197CRMov2Obs1 = AV175CRCliDes;
               edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
            }
         }
         else if ( ( AV200CRMov2Sit == 6 ) )
         {
            lblDcli.setGXVisible(1);
            edtavCrclides.setVisible(1);
            lblDobs.setGXVisible(1);
            lblDbb.setGXVisible(1);
            cmbavCcbcocod.setVisible(1);
            if ( ! ( AV172CRCliCod > 1 ) )
            {
               args = new object[] {(short)(99),(string)"",(string)"NÃO FOI SELECIONADO NENHUM CLIENTE",(string)"",(string)"",(string)"(2)",(string)"",(string)AV631Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV631Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
            // AV642GXLvl413 becomes 1 as soon as W01DN11 returns a bank. AV15CCBcoCodAux is
            // overwritten on every row, so the last bank read becomes the default selection.
            AV642GXLvl413 = 0;
            /* Using cursor W01DN11 */
            pr_default.execute(9, new Object[] {AV121CMEmpCod, AV131CMFilCod});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A339CCBCoBEB = W01DN11_A339CCBCoBEB[0];
               A26CMFilCod = W01DN11_A26CMFilCod[0];
               A25CMEmpCod = W01DN11_A25CMEmpCod[0];
               A328CCBcoDes = W01DN11_A328CCBcoDes[0];
               A340CCBcoCod = W01DN11_A340CCBcoCod[0];
               AV642GXLvl413 = 1;
               ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, A328CCBcoDes, (short)(0));
               AV15CCBcoCodAux = A340CCBcoCod;
               pr_default.readNext(9);
            }
            pr_default.close(9);
            // With no bank row, a code-99 message is shown and the method stops before any
            // condition controls are handled.
            if ( AV642GXLvl413 == 0 )
            {
               args = new object[] {(short)(99),(string)"",(string)"NÃO FOI SELECIONADO NENHUM",(string)"BANCO QUE VAI EMITIR BOLETO !!!",(string)"(Conta Corrente - Cadastro Banco)",(string)"",(string)"",(string)AV631Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV631Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            AV14CCBcoCod = AV15CCBcoCodAux;
            cmbavCcbcocod.setValue( (decimal)(AV14CCBcoCod) );
            if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
            {
               edtavCrcp1des.setVisible(1);
               bttBtconpgt.setGXVisible(1);
               bttBtconpgt1.setGXVisible(1);
               lblCperjuros.setGXVisible(1);
               edtavCrcp1prcjrs.setVisible(1);
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         else if ( ( AV200CRMov2Sit == 7 ) )
         {
            AV197CRMov2Obs1 = "ORÇAMENTO";
            edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
            AV172CRCliCod = 0;
            edtavCrclicod.setValue( AV172CRCliCod );
            AV175CRCliDes = "ORÇAMENTO";
            edtavCrclides.setValue( AV175CRCliDes );
            if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
            {
               edtavCrcp1des.setVisible(1);
               bttBtconpgt.setGXVisible(1);
               bttBtconpgt1.setGXVisible(1);
               lblCperjuros.setGXVisible(1);
               edtavCrcp1prcjrs.setVisible(1);
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         else if ( ( AV200CRMov2Sit == 8 ) )
         {
            lblDcli.setGXVisible(1);
            edtavCrclides.setVisible(1);
            lblDobs.setGXVisible(1);
         }
         else if ( ( AV200CRMov2Sit == 11 ) )
         {
            ((GXComboBox)cmbavCrccrcod.getGXComponent()).removeAllItems();
            /* Using cursor W01DN12 */
            pr_default.execute(10, new Object[] {AV121CMEmpCod, AV131CMFilCod});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A3671CRCCrTip = W01DN12_A3671CRCCrTip[0];
               A3677CRCCrSts = W01DN12_A3677CRCCrSts[0];
               A26CMFilCod = W01DN12_A26CMFilCod[0];
               A25CMEmpCod = W01DN12_A25CMEmpCod[0];
               A2773CRCCrCod = W01DN12_A2773CRCCrCod[0];
               A3151CRCCrDes = W01DN12_A3151CRCCrDes[0];
               Gx_msg = StringUtil.Trim( A3151CRCCrDes)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0));
               ((GXComboBox)cmbavCrccrcod.getGXComponent()).addItem(A2773CRCCrCod, Gx_msg, (short)(0));
               if ( AV147CRCCRCod == 0 )
               {
                  AV147CRCCRCod = A2773CRCCrCod;
                  cmbavCrccrcod.setValue( (decimal)(AV147CRCCRCod) );
               }
               imgLog_mas.setGXVisible(1);
               imgLog_vis.setGXVisible(1);
               cmbavCrccrcod.setVisible(1);
               chkavMosccr.setVisible(1);
               lblDcar.setGXVisible(1);
               lblDf2.setGXVisible(1);
               pr_default.readNext(10);
            }
            pr_default.close(10);
            if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
            {
               edtavCrcp1des.setVisible(1);
               bttBtconpgt.setGXVisible(1);
               bttBtconpgt1.setGXVisible(1);
               lblCperjuros.setGXVisible(1);
               edtavCrcp1prcjrs.setVisible(1);
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
            {
               AV358MsgTeclado1 = "VENDA FINANCEIRA TOTAL  = "+StringUtil.Trim( StringUtil.Str( AV205CRMov2VlrOrg, 12, 2));
               AV359MsgTeclado2 = "ESCOLHER O CARTÃO !!! ";
               args = new object[] {(short)(7),(string)AV358MsgTeclado1,(string)AV359MsgTeclado2} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV358MsgTeclado1 = (string)args[1] ;
                  AV359MsgTeclado2 = (string)args[2] ;
               }
            }
         }
         context.msgStatus( AV631Pgmname+" LINHA 416") ;
         // Repeats the element-14 rule so that the client discount is the final percentage,
         // overriding whatever the branches or the type discount set.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV517Vetor[14-1]), "S") == 0 && ( AV178CRCliPerDsc != Convert.ToDecimal( 0 )) )
         {
            AV199CRMov2PerDesc = AV178CRCliPerDsc;
            edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
            if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
            {
               GXutil.msg( me(), AV631Pgmname+" LINHA 399 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
            }
         }
         // A positive discount in AV144CPCP1PerDesc overrides all earlier percentages.
         if ( AV144CPCP1PerDesc > Convert.ToDecimal( 0 ) )
         {
            AV199CRMov2PerDesc = AV144CPCP1PerDesc;
            edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
         }
         // S122 runs for every payment kind. When it sets returnInSub, the method ends here.
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         cmbavCrccrcod.setEnabled(1);
         chkavMosccr.setEnabled(1);
         // When AV134CMFilPerAltVlrFinVda is "N", the value and discount fields are locked and
         // focus goes to the first due date. That date defaults to today if nothing set it yet,
         // which is detected as DateTime.MinValue.
         if ( StringUtil.StrCmp(AV134CMFilPerAltVlrFinVda, "N") == 0 )
         {
            edtavCrmov2vlrorg.setEnabled(0);
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2perdesc.setEnabled(0);
            if ( System.DateTime.MinValue == AV334DtaPriVct )
            {
               AV334DtaPriVct = Gx_date;
               edtavDtaprivct.setValue( AV334DtaPriVct );
            }
            setFocus(edtavDtaprivct);
         }
         else
         {
            setFocus(edtavCrmov2vlrorg);
         }
         // AV366Operacao is set back to "A", and the card-receipt text, paid entry value and the
         // two checkboxes are reset to their starting values.
         AV366Operacao = "A";
         AV135CMFilRecCCr = "";
         AV203CRMov2VlrEntPag = 0;
         AV353MosCCr = "N";
         chkavMosccr.setValue( AV353MosCCr );
         AV356MosObs = "N";
         chkavMosobs.setValue( AV356MosObs );
         // All 50 AV13Cartao entries are cleared to 0 one by one, with the screen array refreshed
         // after each entry.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV13Cartao[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
            this.refreshArray("Cartao");
         }
         AV168CRChAOrg = "";
         // The average payment term is copied to the auxiliary field and then zeroed. The latest
         // due date AV345MaxVct is today plus that term, or DateTime.MinValue when the term is 0.
         AV133CMFilMedPgtParAux = AV132CMFilMedPgtPar;
         edtavCmfilmedpgtparaux.setValue( (decimal)(AV133CMFilMedPgtParAux) );
         if ( AV132CMFilMedPgtPar != 0 )
         {
            AV345MaxVct = DateTimeUtil.DAdd( Gx_date, (int)(AV132CMFilMedPgtPar));
            edtavMaxvct.setValue( AV345MaxVct );
         }
         else
         {
            AV345MaxVct = DateTime.MinValue;
            edtavMaxvct.setValue( AV345MaxVct );
         }
         AV132CMFilMedPgtPar = 0;
         context.msgStatus( AV631Pgmname+" LINHA 459") ;
         // For payment kind 8 the first due date is tomorrow when a client is set, otherwise
         // today. The client part is the total minus the government value from parameter element
         // 2; for example, 100.00 minus 30.00 gives 70.00.
         if ( ( AV200CRMov2Sit == 8 ) )
         {
            if ( AV172CRCliCod != 0 )
            {
               AV334DtaPriVct = DateTimeUtil.DAdd( Gx_date, (int)(1));
               edtavDtaprivct.setValue( AV334DtaPriVct );
            }
            else
            {
               AV334DtaPriVct = Gx_date;
               edtavDtaprivct.setValue( AV334DtaPriVct );
            }
            AV190CRFPMVlrGov = NumberUtil.Val( AV578VParametros[2-1], ".");
            AV573VlrPriPar = AV205CRMov2VlrOrg-AV190CRFPMVlrGov;
            edtavVlrpripar.setValue( AV573VlrPriPar );
            edtavVlrpripar.setEnabled(0);
            AV189CRFPMVlrCli = AV573VlrPriPar;
            Gx_msg = "VALOR GOVERNO = "+StringUtil.Str( AV190CRFPMVlrGov, 12, 2)+" VALOR DO CLIENTE : "+StringUtil.Str( AV189CRFPMVlrCli, 12, 2);
            args = new object[] {(short)(98),(string)"",(string)"Valor a Ser Pago Pelo Governo",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)args[3] ;
               AV631Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV631Pgmname );
            // When the client owes nothing, there is a single installment equal to the government
            // value and AV454TudoGratis is "S". Any other client part gives two installments.
            if ( AV573VlrPriPar == Convert.ToDecimal( 0 ) )
            {
               AV573VlrPriPar = AV190CRFPMVlrGov;
               edtavVlrpripar.setValue( AV573VlrPriPar );
               AV437QtdPar = 1;
               cmbavQtdpar.setValue( (decimal)(AV437QtdPar) );
               AV438QtdParAux = 1;
               AV454TudoGratis = "S";
            }
            else
            {
               AV454TudoGratis = "N";
               AV437QtdPar = 2;
               cmbavQtdpar.setValue( (decimal)(AV437QtdPar) );
               AV438QtdParAux = 2;
            }
         }
         // The total is the original value plus IPI, expenses and freight. For example, 100 plus 5
         // plus 2 plus 3 gives 110.
         AV207CRMov2VTF = AV205CRMov2VlrOrg+AV204CRMov2VlrIpi+AV194CRMov2NFiDsp+AV195CRMov2NFiFrt;
         // Expense, freight and IPI fields, with their labels, are hidden when their value is
         // zero.
         if ( ( AV194CRMov2NFiDsp == Convert.ToDecimal( 0 )) )
         {
            lblCdespesa.setGXVisible(0);
            edtavCrmov2nfidsp.setVisible(0);
         }
         if ( ( AV195CRMov2NFiFrt == Convert.ToDecimal( 0 )) )
         {
            lblCfrete.setGXVisible(0);
            edtavCrmov2nfifrt.setVisible(0);
         }
         if ( ( AV204CRMov2VlrIpi == Convert.ToDecimal( 0 )) )
         {
            edtavCrmov2vlripi.setVisible(0);
            lblCipi.setGXVisible(0);
         }
         // A credit is announced only when both the credit movement code and the credit amount are
         // non-zero.
         if ( ( AV191CRMov2CCV != 0 ) && ( AV165CRCCVVlr != Convert.ToDecimal( 0 )) )
         {
            Gx_msg = "Usando Crédito no Valor de : "+StringUtil.Str( AV165CRCCVVlr, 12, 2);
            args = new object[] {(short)(98),(string)"",(string)Gx_msg,(string)"",(string)"",(string)"",(string)"",(string)AV631Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)args[2] ;
               AV631Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV631Pgmname );
            // A credit smaller than the original value becomes the first installment. For example,
            // a credit of 40 on 100 gives a first installment of 40. An equal or larger credit
            // leaves the first installment unchanged.
            if ( AV165CRCCVVlr < AV205CRMov2VlrOrg )
            {
               AV573VlrPriPar = AV165CRCCVVlr;
               edtavVlrpripar.setValue( AV573VlrPriPar );
            }
         }
         AV166CRChaCod = 0;
         // S132 runs only when the condition interest rate is non-zero. An early exit is handled
         // the same way as after the other subroutines.
         if ( AV184CRCP1PrcJrs != Convert.ToDecimal( 0 ) )
         {
            S132 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         AV423Primeiro_Calculo = "S";
         // The auxiliary supervisor threshold adds 0.50 to a non-zero threshold. For example,
         // 10.00 gives 10.50. With a zero threshold the auxiliary value is not touched.
         if ( AV124CMEmpCRSenVdaDscSup != Convert.ToDecimal( 0 ) )
         {
            AV125CMEmpCRSenVdaDscSup_AUX = AV124CMEmpCRSenVdaDscSup+ (decimal)((decimal)50)/ (decimal)(100);
         }
         // The discount fields are locked when the flag for the current payment kind is "S" or
         // "G". For kind 5 the debit flag is tested only when the credit flag is neither.
         if ( ( AV200CRMov2Sit == 1 ) && ( ( StringUtil.StrCmp(AV327Desconto_Vista, "S") == 0 ) || ( StringUtil.StrCmp(AV327Desconto_Vista, "G") == 0 ) ) )
         {
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2perdesc.setEnabled(0);
         }
         else if ( ( AV200CRMov2Sit == 2 ) && ( ( StringUtil.StrCmp(AV326Desconto_Prazo, "S") == 0 ) || ( StringUtil.StrCmp(AV326Desconto_Prazo, "G") == 0 ) ) )
         {
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2perdesc.setEnabled(0);
         }
         else if ( ( AV200CRMov2Sit == 3 ) && ( ( StringUtil.StrCmp(AV325Desconto_Cheque, "S") == 0 ) || ( StringUtil.StrCmp(AV325Desconto_Cheque, "G") == 0 ) ) )
         {
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2perdesc.setEnabled(0);
         }
         else if ( ( AV200CRMov2Sit == 5 ) && ( ( StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "S") == 0 ) || ( StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "G") == 0 ) ) )
         {
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2perdesc.setEnabled(0);
         }
         else if ( ( AV200CRMov2Sit == 5 ) && ( ( StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "G") == 0 ) ) )
         {
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2perdesc.setEnabled(0);
         }
         AV517Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         // Third settings read, under the key "ORÇAMENTO". It replaces the vector again, so
         // element 6 now comes from this read and may differ from the value put in
         // AV419Per_Dsc_Car_Deb earlier.
         args = new object[] {AV121CMEmpCod, AV131CMFilCod, "ORÇAMENTO", AV517Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context ,(object) remoteHandle , (object) context} , "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV121CMEmpCod = (short)((short)args[0]) ;
            AV131CMFilCod = (short)((short)args[1]) ;
            AV517Vetor = (string[])args[3] ;
         }
         AV420PrcAcr = NumberUtil.Val( AV517Vetor[6-1], ".");
         AV11CalcAut = StringUtil.Trim( AV517Vetor[59-1]);
         AV445SomCM = StringUtil.Trim( AV517Vetor[62-1]);
         context.msgStatus( AV631Pgmname+" LINHA 547") ;
         // The automatic surcharge applies when the rate is positive and element 59 is "S". It
         // also needs AV445SomCM to be anything but "S", or AV445SomCM "S" together with
         // AV440RecCar "S". It is stored as a negative discount: 5.00 becomes -5.00.
         if ( ( AV420PrcAcr > Convert.ToDecimal( 0 )) && StringUtil.StrCmp(AV11CalcAut, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV445SomCM, "S") != 0 || ( StringUtil.StrCmp(AV445SomCM, "S") == 0 ) && StringUtil.StrCmp(AV440RecCar, "S") == 0 )
            {
               AV420PrcAcr = (decimal)(AV420PrcAcr*-1);
               AV199CRMov2PerDesc = AV420PrcAcr;
               edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
               setFocus(edtavCrmov2perdesc);
            }
         }
         // A positive discount percentage clears the value discount, and focus moves to the
         // percentage field. A zero or negative percentage, such as the surcharge above, leaves
         // the value discount as loaded.
         if ( ( AV199CRMov2PerDesc > Convert.ToDecimal( 0 )) )
         {
            AV202CRMov2VlrDesc = 0;
            edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
            setFocus(edtavCrmov2perdesc);
         }
      }

   }
}
