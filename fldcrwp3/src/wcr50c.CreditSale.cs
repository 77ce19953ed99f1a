/*
 * Closes a credit (installment) sale on the checkout panel. Data moves between partial-class
 * fields, screen controls and external programs that are run by name through ClassLoader.Execute.
 * Each external call gets an object array and copies results back only when the array length still
 * matches. After the release gate and an optional customer pick, the flow splits on sale type "P".
 * Type "P" takes the short path with an agreement discount, a credit check and the wcm08h2 dialog.
 * Any other type goes through the pcr50u payment screen. Both paths launch through the same
 * guarded S322 then S772 pair or fall back to product entry.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
       /// <summary>
       /// Checkout credit-sale routine. It runs price-table release, picks or confirms the
       /// customer, applies Scanntech/user/agreement discounts, checks credit, asks for
       /// confirmation, and then records the sale or turns it back into a cash sale (situation 1,
       /// customer 1). Any called subroutine that sets returnInSub stops this routine at once.
       /// </summary>
       protected void S182( )
      {
         /* 'CHAMA LIBERAÇÃO' Routine */
         if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // AV126PreVisPrz is read as a number with "." as the decimal separator. The cast to
            // short drops any fraction, so for example "2.7" becomes 2.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            // The slots follow pcr50m's parameters in order: company, branch, term number,
            // situation, release flag and user name. The short values are boxed into the array as
            // copies. The fields change only through the copy-back below.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            // Runs the execute method of the program named pcr50m from the fldcrpro3 module. The
            // three-element constructor array passes the current context and remote handle to it.
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // The out values are copied back only when the call returns the same six-slot array.
            // Otherwise the previous values stay, including AV100OK, which then decides whether
            // the rest runs.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               // The situation that pcr50m returns is the value later tested against 1. A
               // situation set to 1 here makes the routine skip every credit step below.
               AV57CRMov2Sit = (short)(args[3]) ;
               // AV100OK is the single gate read next. Any value other than "S", including an
               // empty one, ends the routine without a message from this code.
               AV100OK = (string)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            // The situation combo is refreshed even when the release call gave nothing back, so it
            // always shows AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         }
         else
         {
            // When price-table control is not "S", release is treated as granted and the credit
            // flow runs without asking.
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // A customer code of 1 or less means no credit customer is chosen yet (1 is the
            // cash-sale customer). The screen fields are cleared and the customer picker is
            // opened.
            if ( AV38CRCliCod <= 1 )
            {
               // This placeholder stays on screen when the picker hands the description back
               // unchanged. It only goes away once a real customer is chosen.
               AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
               edtavCrclides.setValue( AV39CRCliDes );
               // The open-sale total, concept, first-open and last-purchase dates and overdue days
               // of any earlier customer are reset. The picker then starts from empty values, and
               // none of them carry into this sale.
               AV42VlrVdaAbe = 0;
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
               AV43Conceito = "";
               // DateTime.MinValue serves as the empty date. The overdue calculation after the
               // picker turns it into 0 days instead of a huge difference.
               AV40DtaPriAbe = DateTime.MinValue;
               edtavDtapriabe.setValue( AV40DtaPriAbe );
               AV286QtdDiaAtr = 0;
               edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
               AV41DtaUltCom = DateTime.MinValue;
               edtavDtaultcom.setValue( AV41DtaUltCom );
               // The code is forced to 1 before the picker opens, so zero or negative codes reach
               // the picker as 1.
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
               {
                  // Debug trace that runs only when AV659Debug is "S". It changes no state.
                  GXutil.msg( me(), "FULANO 1878  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
               }
               // evlavo67a is called with mode 3 before the picker and with mode 2 after it, so the
               // two calls bracket the picker window.
               args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               // When AV517TecladoGertec is "S", the two prompt lines go to wwap025 with mode 7
               // before the picker opens. Only slots 1 and 2 are read back. The mode in slot 0 is
               // a literal.
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "VENDA A PRAZO ";
                  AV519MsgTeclado2 = "FAVOR INFORMAR O CODIGO DO CLIENTE :";
                  args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2} ;
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV518MsgTeclado1 = (string)(args[1]) ;
                     AV519MsgTeclado2 = (string)(args[2]) ;
                  }
               }
               // The picker gets a copy of the situation in AV365CRMov2SitAux, so whatever it
               // returns in slot 12 never changes AV57CRMov2Sit.
               AV365CRMov2SitAux = AV57CRMov2Sit;
               // A second debug channel, active only when AV659Debug is "C". It shows the program
               // name and a fixed marker.
               if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" LINHA: 2081") ;
               }
               // Slots 10 and 14 are passed as "N" literals and are not read back. The copy-back
               // below skips those indices on purpose.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, AV752CRMovAObs1, "N", AV32V1, AV226CMUsuNom} ;
               // wcr02e is run with AV38CRCliCod already forced to 1. Whatever code it returns in
               // slot 3 decides the rest of the routine, because later steps need a code above 1.
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  // The code is read back as long. If wcr02e returns 0 or leaves it at 1, the
                  // customer test further down sends the sale back to cash.
                  AV38CRCliCod = (long)(args[3]) ;
                  AV39CRCliDes = (string)(args[4]) ;
                  AV278CRDepNom = (string)(args[5]) ;
                  AV42VlrVdaAbe = (decimal)(args[6]) ;
                  AV43Conceito = (string)(args[7]) ;
                  AV40DtaPriAbe = (DateTime)(args[8]) ;
                  AV41DtaUltCom = (DateTime)(args[9]) ;
                  AV427Liberada = (string)(args[11]) ;
                  AV365CRMov2SitAux = (short)(args[12]) ;
                  // The observation text picked here is kept in AV752CRMovAObs1. It is later
                  // passed to pcr50u in slot 47 of its argument list.
                  AV752CRMovAObs1 = (string)(args[13]) ;
                  AV32V1 = (short)(args[15]) ;
                  AV226CMUsuNom = (string)(args[16]) ;
               }
               edtavCrclicod.setValue( AV38CRCliCod );
               edtavCrclides.setValue( AV39CRCliDes );
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
               edtavDtapriabe.setValue( AV40DtaPriAbe );
               edtavDtaultcom.setValue( AV41DtaUltCom );
               // Days overdue is today minus the first open date. If the first open date is in the
               // future, the difference is negative and is clamped to 0. For example, today 10th
               // and first open 5th gives 5.
               AV286QtdDiaAtr = (short)(( AV40DtaPriAbe == DateTime.MinValue ) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe));
               // The raw difference is written to the control first. For a future first-open date,
               // the negative count is shown briefly and then replaced by 0 just below.
               edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
               if ( AV286QtdDiaAtr < 0 )
               {
                  AV286QtdDiaAtr = 0;
                  edtavQtddiaatr.setValue( (long)(AV286QtdDiaAtr) );
               }
               // Builds the label as "code:name". For example, customer 123 named ANA gives
               // "123:ANA".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
               edtavCrclidesaux.setValue( AV246CRCliDesAux );
               // Mode 2 closes the evlavo67a bracket opened with mode 3 before the picker. No
               // modal window of this routine is open between the two calls except the picker and
               // the optional wwap025 prompt.
               args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               // The setValue calls above update the control values, and these repaints redraw
               // them. edtavCrclilimcre is repainted too, although this routine never sets its
               // value.
               edtavCrclides.repaint();
               edtavCrclidesaux.repaint();
               edtavCrclicod.repaint();
               edtavVlrvdaabe.repaint();
               edtavDtapriabe.repaint();
               edtavDtaultcom.repaint();
               edtavCrclilimcre.repaint();
               /* Execute user subroutine: 'CARREGA CLIENTE' */
               S172 ();
               // The flag is left set when returning, so whatever called S182 also sees that a
               // subroutine ended the flow.
               if (returnInSub) return;
            }
            // The credit sale goes ahead only when a product total exists and the product-entry
            // field is empty, so no item is left half-entered.
            if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
            {
               // The parameter that allows card-only sales blocks a credit sale that has products
               // on screen. Only a message is shown.
               if ( StringUtil.StrCmp(AV580VdaSomCarMag, "S") == 0 )
               {
                  // wcm08h1 takes a numeric code, up to six text lines and the caller's program
                  // name. This routine passes code 97, 98 or 99 at different points. Only the
                  // program name in slot 7 is read back. Nothing else changes on this branch.
                  args = new Object[] {(short)99, "PRODUTO NA TELA", "NÃO FOI LANÇADO PELO CARTÃO !!!", "Parâmetro Está = S para Permitir ", "Apenas Vendas Pelo Cartão", "(Parâmetro 23) - 01", "", AV908Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV908Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // File-menu terminal mode 4 blocks credit sales outright.
                  if ( AV697CMFilModTelIni == 4 )
                  {
                     // Same message pattern as above. The sale is neither launched nor reverted,
                     // and product entry is left as it was.
                     args = new Object[] {(short)99, "USANDO SAT LIGHT", "NÃO PERMITIDO VENDA CREDIÁRIO !!!", "", "", "", "", AV908Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV908Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     // Nothing past this point runs without a real customer (code above 1).
                     // Otherwise the sale falls back to cash at the bottom.
                     if ( AV38CRCliCod > 1 )
                     {
                        // Situation 1 means cash. The credit steps run only when the sale is not
                        // already cash.
                        if ( AV57CRMov2Sit != 1 )
                        {
                           // From here product entry stays disabled until one of the exit branches
                           // re-enables it. A returnInSub exit leaves the screen on page 2 with
                           // the field disabled.
                           tctrlTp1.setActivePage(2);
                           edtavProcha.setEnabled( 0);
                           // AV724CMPM1ScUsa "S" applies the Scanntech discount through pcr50q3.
                           // The discount is taken off the current original value, for example
                           // 100.00 minus 5.00 gives 95.00.
                           if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 )
                           {
                              // pcr50q3 gets the product lists (AV82VLista, AV107VListaAux,
                              // AV541VListaAux2, AV680M_Produto) and the position AV83PosVet. It
                              // returns the discount in slot 9. All twelve slots are read back.
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV82VLista, AV107VListaAux, AV541VListaAux2, AV680M_Produto, AV83PosVet, AV738DescontoSc, AV32V1, AV228UsuNom} ;
                              ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50q3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                              if ( ( args != null ) && ( args.Length == 12 ) )
                              {
                                 AV17CMEmpCod = (short)(args[0]) ;
                                 AV18CMFilCod = (short)(args[1]) ;
                                 AV31CMEmpNomFa = (string)(args[2]) ;
                                 AV208NroMic = (short)(args[3]) ;
                                 // The list arrays are replaced by the arrays that come back, not
                                 // merged. Later steps see whatever pcr50q3 left in them.
                                 AV82VLista = (string[])(args[4]) ;
                                 AV107VListaAux = (string[])(args[5]) ;
                                 AV541VListaAux2 = (string[])(args[6]) ;
                                 AV680M_Produto = (string[][])(args[7]) ;
                                 AV83PosVet = (short)(args[8]) ;
                                 // When the copy-back is skipped, AV738DescontoSc keeps the value
                                 // it had before this call. That older value is still added to the
                                 // discount below.
                                 AV738DescontoSc = (decimal)(args[9]) ;
                                 AV32V1 = (short)(args[10]) ;
                                 AV228UsuNom = (string)(args[11]) ;
                              }
                              // The values from before the discount are saved in AV739/AV350 so
                              // they can be restored if the operator cancels or the sale is
                              // refused.
                              AV739PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                              AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                              // The discount is added to the existing discount rather than
                              // replacing it. For example, 2.00 already given plus 5.00 gives
                              // 7.00.
                              AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV738DescontoSc);
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                              AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV738DescontoSc);
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                              edtavCrmov2vlrorg.repaint();
                              edtavCrmov2vlrdesc.repaint();
                           }
                           else if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 )
                           {
                              // pcr50qb also gets the sale date, sequence, a surcharge field and
                              // the AV767SDTScanntech object. Slot 14 is the literal "A" and is
                              // not read back.
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV541VListaAux2, AV680M_Produto, AV83PosVet, AV773AcrescimoSc, AV738DescontoSc, AV767SDTScanntech, "A", AV139Erro, AV32V1, AV228UsuNom} ;
                              ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                              if ( ( args != null ) && ( args.Length == 18 ) )
                              {
                                 AV17CMEmpCod = (short)(args[0]) ;
                                 AV18CMFilCod = (short)(args[1]) ;
                                 AV31CMEmpNomFa = (string)(args[2]) ;
                                 AV58CRMovDta = (DateTime)(args[3]) ;
                                 AV59CRMovSeq = (int)(args[4]) ;
                                 AV208NroMic = (short)(args[5]) ;
                                 AV82VLista = (string[])(args[6]) ;
                                 AV107VListaAux = (string[])(args[7]) ;
                                 AV541VListaAux2 = (string[])(args[8]) ;
                                 AV680M_Produto = (string[][])(args[9]) ;
                                 AV83PosVet = (short)(args[10]) ;
                                 AV773AcrescimoSc = (decimal)(args[11]) ;
                                 AV738DescontoSc = (decimal)(args[12]) ;
                                 AV767SDTScanntech = (SdtSDT_Scanntech)(args[13]) ;
                                 AV139Erro = (string)(args[15]) ;
                                 AV32V1 = (short)(args[16]) ;
                                 AV228UsuNom = (string)(args[17]) ;
                              }
                              // Both discount modes save the pre-discount values the same way.
                              // Where they differ is in which later branches restore them: the
                              // dialog decline and pcr50u cancel restore only mode "S", while the
                              // customer-1 block after payment restores both.
                              AV739PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                              AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                              AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV738DescontoSc);
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                              // Unlike mode "S", the original value is rebuilt from the product
                              // total minus the full accumulated discount. For example, product
                              // 100, prior discount 2 and Scanntech 5 gives 93.
                              AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                              edtavCrmov2vlrorg.repaint();
                              edtavCrmov2vlrdesc.repaint();
                           }
                           else
                           {
                              // With no Scanntech mode there is no Scanntech discount. Later steps
                              // subtract AV738DescontoSc from the open total, so it must be zero
                              // here.
                              AV738DescontoSc = 0;
                           }
                           /* Execute user subroutine: 'DESCONTO USUARIO' */
                           S742 ();
                           // S742 sets AV30Flag. Only when it leaves "S" does S752 run, and that
                           // same flag then gates the whole sale-type split below.
                           if (returnInSub) return;
                           /* Execute user subroutine: 'PERGUNTA SE TEM DESCONTO SEM BARRAS' */
                           if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                           {
                              // S752 runs only after S742 approved. Its own change to AV30Flag is
                              // what the next test reads.
                              S752 ();
                              if (returnInSub) return;
                           }
                           // The flag is checked again because S752 may have cleared it.
                           if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                           {
                              // Sale type "P" takes the direct-launch path with a confirmation
                              // dialog. Any other type goes through the full pcr50u payment
                              // screen.
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "P") == 0 )
                              {
                                 // All 20 message slots are cleared first, so text from an earlier
                                 // sale never shows in the dialog.
                                 GX_I = 1;
                                 // GX_I runs from 1 to 20. The index GX_I-1 maps it to slots 0
                                 // through 19, so all twenty dialog slots are blanked.
                                 while ( GX_I <= 20 )
                                 {
                                    AV513Mensagens[GX_I-1] = "";
                                    // refreshArray is called after every single assignment, so the
                                    // bound control sees each slot change. The same pattern
                                    // follows every write to AV513Mensagens and AV312VParametros
                                    // in this routine.
                                    refreshArray("Mensagens");
                                    GX_I = (int)(GX_I+1);
                                 }
                                 // AV448OK2 starts at "N" for every type "P" attempt. It is set to
                                 // "S" only on the S762 branch below.
                                 AV448OK2 = "N";
                                 // An agreement discount percentage above zero means the
                                 // agreement-discount message path is used. Otherwise S762
                                 // computes the final value.
                                 if ( AV50CRTipPerDes > Convert.ToDecimal( 0 ) )
                                 {
                                    // && binds tighter than ||. So the discount is recomputed when
                                    // the prior-sale-type flag is not "S", or when all three hold
                                    // together: a percent is set, no discount exists yet, and the
                                    // file-menu customer is 30.
                                    if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") != 0 ) || ( AV50CRTipPerDes != Convert.ToDecimal( 0 )) && ( AV69CRMov2VlrDesc == Convert.ToDecimal( 0 )) && ( AV235CMFilCli == 30 ) )
                                    {
                                       // The agreement percent becomes the sale's discount
                                       // percent. It is set before pce58b runs, so the percent and
                                       // the computed value stay in step.
                                       AV67CRMov2PerDesc = AV50CRTipPerDes;
                                       // An empty AV270CRTipDscPro means no promotion rule is set,
                                       // so the whole product total is the discount base.
                                       if ( String.IsNullOrEmpty(StringUtil.RTrim( AV270CRTipDscPro)) )
                                       {
                                          AV502VlrAux = 0;
                                          // The percent is turned into a fraction. For example,
                                          // 10.00 becomes 0.100, which pce58b applies to the
                                          // product total with the branch's round/truncate
                                          // setting.
                                          AV369Nro18_3 = (decimal)(AV50CRTipPerDes/ (decimal)(100));
                                          // pce58b's slots are the round/truncate mode, the
                                          // fraction, the base value and the result. The computed
                                          // discount comes back in slot 3.
                                          args = new Object[] {AV368CMFilArrTru, AV369Nro18_3, AV27CRMov2VlrProd, AV502VlrAux} ;
                                          ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                          if ( ( args != null ) && ( args.Length == 4 ) )
                                          {
                                             AV368CMFilArrTru = (string)(args[0]) ;
                                             AV369Nro18_3 = (decimal)(args[1]) ;
                                             // The product total is read back from pce58b too, and
                                             // the control is updated with it. Any change pce58b
                                             // makes to it flows into the original value computed
                                             // after S252.
                                             AV27CRMov2VlrProd = (decimal)(args[2]) ;
                                             AV502VlrAux = (decimal)(args[3]) ;
                                          }
                                          cmbavCmfilarrtru.setValue( AV368CMFilArrTru );
                                          edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                          // The discount is replaced, not added. Any amount
                                          // accumulated earlier in AV69CRMov2VlrDesc, including
                                          // AV738DescontoSc, is overwritten. For example, 5.00
                                          // from earlier and 10.00 from pce58b leaves 10.00.
                                          AV69CRMov2VlrDesc = AV502VlrAux;
                                          edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                          if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
                                          {
                                             GXutil.msg( me(), AV908Pgmname+" LINHA 2065 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2)) ;
                                          }
                                       }
                                       else
                                       {
                                          AV502VlrAux = 0;
                                          AV369Nro18_3 = (decimal)(AV50CRTipPerDes/ (decimal)(100));
                                          // When a promotion-discount rule is set, the agreement
                                          // percent applies only to products outside the
                                          // promotion. For example, total 200 with promotion items
                                          // worth 50 gives a base of 150.
                                          AV173Nro10 = (decimal)(AV27CRMov2VlrProd-AV269VltTotProSemDsc);
                                          // Here the base is the reduced total in AV173Nro10. The
                                          // product total itself is not passed, so it cannot
                                          // change on this branch.
                                          args = new Object[] {AV368CMFilArrTru, AV369Nro18_3, AV173Nro10, AV502VlrAux} ;
                                          ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                          if ( ( args != null ) && ( args.Length == 4 ) )
                                          {
                                             AV368CMFilArrTru = (string)(args[0]) ;
                                             AV369Nro18_3 = (decimal)(args[1]) ;
                                             AV173Nro10 = (decimal)(args[2]) ;
                                             AV502VlrAux = (decimal)(args[3]) ;
                                          }
                                          cmbavCmfilarrtru.setValue( AV368CMFilArrTru );
                                          // Like the branch above, this replaces the earlier
                                          // discount with the value pce58b computed on the reduced
                                          // base.
                                          AV69CRMov2VlrDesc = AV502VlrAux;
                                          edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                          if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
                                          {
                                             GXutil.msg( me(), AV908Pgmname+" LINHA 2073 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2)) ;
                                          }
                                       }
                                       /* Execute user subroutine: 'DESCONTO E ACRESCIMO' */
                                       S252 ();
                                       if (returnInSub) return;
                                       // For example, product 200.00 and discount 15.00 give an
                                       // original value of 185.00. The credit check below compares
                                       // the customer's open credit against this value.
                                       AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                                       edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                       // An agreement discount clears the surcharge percent and
                                       // value. AV598CRMov2VDV keeps the discount as the
                                       // difference between product and original value.
                                       AV66CRMov2PerAcre = 0;
                                       AV68CRMov2VlAcre = 0;
                                       // With the values above, 200.00 minus 185.00 stores 15.00.
                                       AV598CRMov2VDV = (decimal)(AV27CRMov2VlrProd-AV60CRMov2VlrOrg);
                                    }
                                    AV6Mensagem = "LANÇAR VENDA PARA O CLIENTE "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Código : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+StringUtil.NewLine( )+"Nome : "+StringUtil.Trim( AV39CRCliDes)+StringUtil.NewLine( )+StringUtil.NewLine( )+"NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2))+StringUtil.NewLine( )+StringUtil.NewLine( )+"COM DESCONTO DE : "+StringUtil.Trim( StringUtil.Str( AV69CRMov2VlrDesc, 12, 2))+StringUtil.NewLine( )+"Convênio : "+StringUtil.Trim( AV52CRTipDes)+" - "+StringUtil.Str( AV50CRTipPerDes, 6, 2)+" % ";
                                    // Slots 0 to 2 hold the three text lines that wcm08h2 shows on
                                    // the confirmation path. When the recompute condition above
                                    // was false, they show the discount values as they already
                                    // stood.
                                    AV513Mensagens[0] = "LANÇAR VENDA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
                                    refreshArray("Mensagens");
                                    AV513Mensagens[1] = "NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                                    refreshArray("Mensagens");
                                    AV513Mensagens[2] = "COM DESCONTO DE : "+StringUtil.Trim( StringUtil.Str( AV69CRMov2VlrDesc, 12, 2))+" Convênio : "+StringUtil.Trim( AV52CRTipDes)+" - "+StringUtil.Str( AV50CRTipPerDes, 6, 2)+" % ";
                                    refreshArray("Mensagens");
                                    // The warning text depends on the promotion rule: "N" gives no
                                    // discount on promotions, "C" means the agreement price is
                                    // already in the promotion, and anything else discounts
                                    // promotion items.
                                    if ( StringUtil.StrCmp(AV270CRTipDscPro, "N") == 0 )
                                    {
                                       AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Trim( AV6Mensagem)+StringUtil.NewLine( )+"Não Dar Desconto de Produtos em Promoção - "+StringUtil.Trim( StringUtil.Str( AV269VltTotProSemDsc, 12, 2));
                                    }
                                    else if ( StringUtil.StrCmp(AV270CRTipDscPro, "C") == 0 )
                                    {
                                       AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Trim( AV6Mensagem)+StringUtil.NewLine( )+"Produto em Promoção - Preço Convênio Lançado na Promoção - "+StringUtil.Trim( StringUtil.Str( AV269VltTotProSemDsc, 12, 2));
                                    }
                                    else
                                    {
                                       AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Trim( AV6Mensagem)+StringUtil.NewLine( )+"Dar Desconto de Produtos em Promoção - "+StringUtil.Trim( StringUtil.Str( AV269VltTotProSemDsc, 12, 2));
                                    }
                                 }
                                 else
                                 {
                                    // S762 runs here, before the message, because the message and
                                    // the open-total update below both read AV501CRMov2VTF.
                                    S762 ();
                                    if (returnInSub) return;
                                    AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+"LANÇAR VENDA PARA O CLIENTE "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Código : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+StringUtil.NewLine( )+"Nome : "+StringUtil.Trim( AV39CRCliDes)+StringUtil.NewLine( )+StringUtil.NewLine( )+"NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV501CRMov2VTF, 12, 2));
                                    // The Scanntech discount is removed from the open total and
                                    // the final value AV501CRMov2VTF is added. The dialog then
                                    // shows the open total including this sale. For example, 300 -
                                    // 5 + 95 = 390.
                                    AV42VlrVdaAbe = (decimal)(AV42VlrVdaAbe-AV738DescontoSc);
                                    // The control is set twice. The first value is the open total
                                    // without the discount amount, and the second, after the final
                                    // value is added, is the one that stays.
                                    edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                                    AV42VlrVdaAbe = (decimal)(AV42VlrVdaAbe+AV501CRMov2VTF);
                                    edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                                    edtavVlrvdaabe.repaint();
                                    edtavCrmov2vlrorg.repaint();
                                    edtavCrmov2vlrdesc.repaint();
                                    AV448OK2 = "S";
                                    AV513Mensagens[0] = "LANÇAR VENDA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
                                    refreshArray("Mensagens");
                                    // Slot 1 shows AV60CRMov2VlrOrg, while the status text above
                                    // uses AV501CRMov2VTF. Both values are set before this point.
                                    AV513Mensagens[1] = "NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                                    refreshArray("Mensagens");
                                    AV513Mensagens[2] = "(TOTAL ABERTO: "+StringUtil.Trim( StringUtil.Str( AV42VlrVdaAbe, 12, 2))+" Já Somando Essa Venda)";
                                    refreshArray("Mensagens");
                                 }
                                 // Gx_msg starts empty and is used as the pass/fail flag for the
                                 // credit check below.
                                 Gx_msg = "";
                                 // The sale is refused only when the customer sells within credit
                                 // ("S") and the open credit is less than the original value.
                                 // Equal amounts pass.
                                 if ( ( StringUtil.StrCmp(AV310CRCliVdaSomCre, "S") == 0 ) && ( AV54CRCliVlrCreAbe < AV60CRMov2VlrOrg ) )
                                 {
                                    // Example: open credit 80.00 against a sale of 100.00 refuses
                                    // the sale. This text makes Gx_msg non-empty, which sends the
                                    // flow to the cash fallback below.
                                    Gx_msg = "* E R R O * Venda Não Permitida o Crédito do Cliente = "+StringUtil.Trim( StringUtil.Str( AV54CRCliVlrCreAbe, 12, 2))+StringUtil.NewLine( )+" e o Valor da Compra Foi = "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2))+" !!!";
                                    GXutil.msg( me(), Gx_msg) ;
                                 }
                                 if ( StringUtil.StrCmp(Gx_msg, "") == 0 )
                                 {
                                    // A non-zero AV322CEProCli skips the confirmation dialog and
                                    // launches right away.
                                    if ( AV322CEProCli != 0 )
                                    {
                                       // S762 runs on this path even when it already ran for the
                                       // message. AV501CRMov2VTF is therefore recomputed before it
                                       // is shown in the status line.
                                       S762 ();
                                       if (returnInSub) return;
                                       AV6Mensagem = "* A T E N Ç Ã O * Lançado Venda para o Cliente "+StringUtil.Trim( AV39CRCliDes)+" no Valor de "+StringUtil.Trim( StringUtil.Str( AV501CRMov2VTF, 12, 2));
                                       // msgStatus writes to the status area. No confirmation is
                                       // asked on this path.
                                       base.context.msgStatus( AV6Mensagem );
                                       // Customer 1 stays blocked when parameter 60 forbids it.
                                       // This check is repeated before every launch.
                                       if ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 && AV38CRCliCod <= 1 )
                                       {
                                          // On this branch the routine ends with product entry
                                          // still disabled and page 2 active. The discount values
                                          // are not restored.
                                          args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2042)", AV908Pgmname} ;
                                          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                          if ( ( args != null ) && ( args.Length == 8 ) )
                                          {
                                             AV908Pgmname = (string)(args[7]) ;
                                          }
                                       }
                                       else
                                       {
                                          // Checkout permission "N" blocks all launches. Only a
                                          // message is shown and nothing is recorded.
                                          if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                                          {
                                             args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
                                             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                             if ( ( args != null ) && ( args.Length == 6 ) )
                                             {
                                                AV908Pgmname = (string)(args[5]) ;
                                             }
                                          }
                                          else
                                          {
                                             /* Execute user subroutine: 'LANÇA 1' */
                                             S322 ();
                                             if (returnInSub) return;
                                             /* Execute user subroutine: 'LANÇA 2' */
                                             S772 ();
                                             if (returnInSub) return;
                                          }
                                       }
                                    }
                                    else
                                    {
                                       // Before the dialog opens, the customer name and the final
                                       // value are sent to wwap025 in mode 7 when
                                       // AV517TecladoGertec is "S".
                                       if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
                                       {
                                          AV518MsgTeclado1 = "CLIENTE: "+StringUtil.Trim( AV39CRCliDes);
                                          AV519MsgTeclado2 = "VALOR LANCAMENTO : "+StringUtil.Str( AV501CRMov2VTF, 12, 2);
                                          args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2} ;
                                          ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                          if ( ( args != null ) && ( args.Length == 3 ) )
                                          {
                                             AV518MsgTeclado1 = (string)(args[1]) ;
                                             AV519MsgTeclado2 = (string)(args[2]) ;
                                          }
                                       }
                                       // Slots 0–3 hold the text. Slots 15–19 are control data for
                                       // wcm08h2: the caller name, two blanks, the colour and a
                                       // default answer of "S".
                                       AV513Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                                       refreshArray("Mensagens");
                                       // Slot 15 passes the calling program's name to wcm08h2, the
                                       // same value the other message calls send in their last
                                       // slot.
                                       AV513Mensagens[15] = AV908Pgmname;
                                       refreshArray("Mensagens");
                                       AV513Mensagens[16] = "";
                                       refreshArray("Mensagens");
                                       AV513Mensagens[17] = "";
                                       refreshArray("Mensagens");
                                       AV513Mensagens[18] = "AZUL";
                                       refreshArray("Mensagens");
                                       AV513Mensagens[19] = "S";
                                       refreshArray("Mensagens");
                                       // The whole twenty-slot array is passed as one argument.
                                       // Slot 19 holds "S" going in, as the preset answer.
                                       args = new Object[] {AV513Mensagens} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                       if ( ( args != null ) && ( args.Length == 1 ) )
                                       {
                                          // The returned array replaces AV513Mensagens entirely,
                                          // so slot 19 read next is what the dialog left there. If
                                          // the copy-back is skipped, slot 19 still holds the
                                          // preset "S" and the sale counts as confirmed.
                                          AV513Mensagens = (string[])(args[0]) ;
                                       }
                                       // Slot 19 comes back from the dialog as the answer. Only
                                       // "S" after trimming confirms the sale.
                                       if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
                                       {
                                          AV374OK1 = "S";
                                       }
                                       else
                                       {
                                          // A declined dialog also undoes the discount values
                                          // saved before pcr50q3, but only for mode "S". In mode
                                          // "A" the reduced values stay.
                                          AV374OK1 = "N";
                                          // The saved pre-Scanntech values are restored only in
                                          // mode "S". In mode "A" the discounted values stay on
                                          // screen.
                                          if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 )
                                          {
                                             AV60CRMov2VlrOrg = AV739PrmCRMov2VlrOrg;
                                             edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                             AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                                             edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                          }
                                       }
                                       // These repaints run whether the dialog was confirmed or
                                       // declined, so restored or unchanged values are both
                                       // redrawn.
                                       edtavCrmov2vlrorg.repaint();
                                       edtavCrmov2vlrdesc.repaint();
                                       edtavVlrvdaabe.repaint();
                                       if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                                       {
                                          // This is the same customer-1 and checkout-permission
                                          // pair of checks used before every launch. Both must
                                          // pass before S322 and S772 run.
                                          if ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 && AV38CRCliCod <= 1 )
                                          {
                                             args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2060)", AV908Pgmname} ;
                                             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                             if ( ( args != null ) && ( args.Length == 8 ) )
                                             {
                                                AV908Pgmname = (string)(args[7]) ;
                                             }
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                                             {
                                                args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
                                                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                                if ( ( args != null ) && ( args.Length == 6 ) )
                                                {
                                                   AV908Pgmname = (string)(args[5]) ;
                                                }
                                             }
                                             else
                                             {
                                                /* Execute user subroutine: 'LANÇA 1' */
                                                S322 ();
                                                if (returnInSub) return;
                                                /* Execute user subroutine: 'LANÇA 2' */
                                                S772 ();
                                                if (returnInSub) return;
                                             }
                                          }
                                       }
                                       else
                                       {
                                          // When parameter 58 keeps the customer, the credit sale
                                          // stays open. Otherwise it switches to cash.
                                          if ( StringUtil.StrCmp(AV683Manter_Cliente_Venda, "S") == 0 )
                                          {
                                             // With AV683Manter_Cliente_Venda at "S", only the
                                             // message is shown. Customer, situation and discount
                                             // values stay as they are, and the shared reset below
                                             // still re-enables product entry.
                                             args = new Object[] {(short)97, "VENDA NÃO CONFIRMADA !!!", "MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!", "MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!", "MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!", "(PARÂMETRO 58)", "", AV908Pgmname} ;
                                             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                             if ( ( args != null ) && ( args.Length == 8 ) )
                                             {
                                                AV908Pgmname = (string)(args[7]) ;
                                             }
                                          }
                                          else
                                          {
                                             // Without that parameter the sale is switched to
                                             // cash: a message, then S782, then S772, then
                                             // situation 1.
                                             args = new Object[] {(short)98, "VENDA NÃO CONFIRMADA !!!", "ALTEROU VENDA PARA VENDA A VISTA", "ALTEROU VENDA PARA VENDA A VISTA", "ALTEROU VENDA PARA VENDA A VISTA", "(PARÂMETRO 58)", "", AV908Pgmname} ;
                                             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                             if ( ( args != null ) && ( args.Length == 8 ) )
                                             {
                                                AV908Pgmname = (string)(args[7]) ;
                                             }
                                             /* Execute user subroutine: 'TELA CLIENTE INICIAL' */
                                             S782 ();
                                             if (returnInSub) return;
                                             /* Execute user subroutine: 'LANÇA 2' */
                                             S772 ();
                                             if (returnInSub) return;
                                             // Situation 1 is assigned only after S772, so S772
                                             // still sees the credit situation that was in place.
                                             AV57CRMov2Sit = 1;
                                             cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                             // The cash label is written only when the code is
                                             // still 1 or less, so a chosen credit customer keeps
                                             // its name.
                                             if ( AV38CRCliCod <= 1 )
                                             {
                                                AV38CRCliCod = 1;
                                                edtavCrclicod.setValue( AV38CRCliCod );
                                                AV39CRCliDes = "VENDA A VISTA";
                                                edtavCrclides.setValue( AV39CRCliDes );
                                                AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                                                edtavCrclidesaux.setValue( AV246CRCliDesAux );
                                             }
                                          }
                                          if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                                          {
                                             GXutil.msg( me(), "FULANO 2005  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
                                          }
                                          // Every exit from the credit attempt enables product
                                          // entry again, clears it, focuses it and shows page 1.
                                          edtavProcha.setEnabled( 1);
                                          AV15ProCha = "";
                                          edtavProcha.setValue( AV15ProCha );
                                          // The control is cast to IFocusableControl for setFocus.
                                          // The same cast is used at every focus call in this
                                          // routine.
                                          setFocus((IFocusableControl)this.edtavProcha);
                                          tctrlTp1.setActivePage(1);
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // A refused credit check still runs 'LANÇA 2' and then forces
                                    // a cash sale for customer 1.
                                    S772 ();
                                    if (returnInSub) return;
                                    AV57CRMov2Sit = 1;
                                    cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                    // Unlike the declined-dialog path, which keeps any code above
                                    // 1, the customer here is always reset to 1 with the cash
                                    // label.
                                    AV38CRCliCod = 1;
                                    edtavCrclicod.setValue( AV38CRCliCod );
                                    AV39CRCliDes = "VENDA A VISTA";
                                    edtavCrclides.setValue( AV39CRCliDes );
                                    AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                                    edtavCrclidesaux.setValue( AV246CRCliDesAux );
                                    edtavProcha.setEnabled( 1);
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha );
                                    setFocus((IFocusableControl)this.edtavProcha);
                                    tctrlTp1.setActivePage(1);
                                 }
                                 // These repaints close every type "P" outcome that does not end
                                 // early through returnInSub.
                                 edtavCrmov2vlrorg.repaint();
                                 edtavCrmov2vlrdesc.repaint();
                              }
                              else
                              {
                                 // The agreement percent is used as the default. A percent typed
                                 // on screen replaces it only when it is above zero.
                                 AV67CRMov2PerDesc = AV50CRTipPerDes;
                                 // For example, agreement 5.00 and typed 8.00 give 8.00. Typed 0
                                 // keeps 5.00, and a negative typed value also keeps the agreement
                                 // percent.
                                 if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
                                 {
                                    AV67CRMov2PerDesc = AV485PerDscTel;
                                 }
                                 // Mode 3 opens the evlavo67a bracket around the payment screen.
                                 // Mode 2 closes it after pcr50u returns.
                                 args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 // Slots 9–14 of VParametros carry freight, expenses, IPI, the CCV
                                 // pair and the keyboard flag to pcr50u. When CCV is 0 its two
                                 // slots are blanked so no stale values are sent.
                                 AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2) ;
                                 refreshArray("Vparametros");
                                 AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2) ;
                                 refreshArray("Vparametros");
                                 AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2) ;
                                 refreshArray("Vparametros");
                                 if ( AV503CRMov2CCV != 0 )
                                 {
                                    AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0) ;
                                    refreshArray("Vparametros");
                                    AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2) ;
                                    refreshArray("Vparametros");
                                 }
                                 else
                                 {
                                    AV312VParametros[12] = "" ;
                                    refreshArray("Vparametros");
                                    AV312VParametros[13] = "" ;
                                    refreshArray("Vparametros");
                                 }
                                 // Slot 14 is the flag itself, not a formatted number.
                                 AV312VParametros[14] = AV517TecladoGertec ;
                                 refreshArray("Vparametros");
                                 // The value before payment is saved. It is compared with the
                                 // value returned by pcr50u to find any extra discount given
                                 // there.
                                 AV598CRMov2VDV = AV60CRMov2VlrOrg;
                                 // S732 runs after AV598CRMov2VDV is saved. Any change it makes to
                                 // AV60CRMov2VlrOrg therefore counts in the difference computed
                                 // after pcr50u.
                                 S732 ();
                                 if (returnInSub) return;
                                 // AV655Mudar_Vista_Prazo at "S" enables the switch from cash
                                 // prices to credit prices before payment, unless the
                                 // fiscal-receipt check below blocks it.
                                 if ( StringUtil.StrCmp(AV655Mudar_Vista_Prazo, "S") == 0 )
                                 {
                                    // With parameter 47, switching cash prices to credit prices is
                                    // refused once items are already printed on the fiscal receipt
                                    // ("FI").
                                    if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                                    {
                                       args = new Object[] {(short)99, "JÁ FOI IMPRESSO OS ITENS NO CUPOM FISCAL", "E ESTÁ CONFIGURADO PARA MUDAR DE PREÇO", "VISTA PARA PRAZO", "ESSAS OPERAÇÃO NÃO PODE SER REALIZADA !!!", "(Parâmetro  47 desta Tela)", "", AV908Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV908Pgmname = (string)(args[7]) ;
                                       }
                                    }
                                    else
                                    {
                                       // AV418VisPrz is set to "P" before S792 runs.
                                       AV418VisPrz = "P";
                                       // S792 reprices the items to credit prices. The new product
                                       // total is then shown to the operator.
                                       S792 ();
                                       if (returnInSub) return;
                                       // Gx_msg is reused here as the third text line for wcm08h1.
                                       // It is not tested again afterwards in this routine.
                                       Gx_msg = "NOVO VALOR VENDA: "+StringUtil.Str( AV27CRMov2VlrProd, 12, 2);
                                       args = new Object[] {(short)97, "MUDADO VALORES DE VISTA ", "PARA PRAZO", Gx_msg, "", "(Parâmetro  47 desta Tela)", "", AV908Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          Gx_msg = (string)(args[3]) ;
                                          AV908Pgmname = (string)(args[7]) ;
                                       }
                                    }
                                 }
                                 // pcr50u is the payment screen. Slot 48 is a literal 0L and is
                                 // not read back.
                                 args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV758CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV279UsaCredito, AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, AV364CRChAOrg, AV375CMFilMedPgtPar, AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, AV451CMFiaPerVdaChq, AV312VParametros, AV528CRChaCod, AV557CRCP1Cod, AV585CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV619CRMov2EntReb, AV628CETP2MaxPar, AV214CRMov2VlrCPr, AV752CRMovAObs1, 0L, AV572RecCar, AV761CRMov3Obs} ;
                                 ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 // When the length differs, none of the fifty outputs come back.
                                 // AV131Operacao then keeps its prior value, and that value
                                 // decides launch or cancel below.
                                 if ( ( args != null ) && ( args.Length == 51 ) )
                                 {
                                    AV17CMEmpCod = (short)(args[0]) ;
                                    AV18CMFilCod = (short)(args[1]) ;
                                    // The payment screen can return a different customer code and
                                    // name. The customer-1 check before launch uses these returned
                                    // values.
                                    AV38CRCliCod = (long)(args[2]) ;
                                    AV39CRCliDes = (string)(args[3]) ;
                                    AV48CRMov2Obs1 = (string)(args[4]) ;
                                    AV49CRMov2Obs2 = (string)(args[5]) ;
                                    AV47CRCCRCod = (int)(args[6]) ;
                                    AV91CRMov2NroPar = (short)(args[7]) ;
                                    AV70CXCxaCheOut = (short)(args[8]) ;
                                    AV27CRMov2VlrProd = (decimal)(args[9]) ;
                                    AV60CRMov2VlrOrg = (decimal)(args[10]) ;
                                    AV69CRMov2VlrDesc = (decimal)(args[11]) ;
                                    AV67CRMov2PerDesc = (decimal)(args[12]) ;
                                    AV125CMFilPerAltVlrFinVda = (string)(args[13]) ;
                                    // Installment numbers, due dates and values come back as three
                                    // parallel arrays, replacing the arrays sent in.
                                    AV128Parcela = (short[])(args[14]) ;
                                    AV130Vencimento = (DateTime[])(args[15]) ;
                                    AV129Valor = (decimal[])(args[16]) ;
                                    AV131Operacao = (string)(args[17]) ;
                                    // The situation returned by pcr50u is shown in the combo below
                                    // and is the value kept if the sale is launched.
                                    AV57CRMov2Sit = (short)(args[18]) ;
                                    AV76CRMov3BcoCod = (short)(args[19]) ;
                                    AV78CRMov5CodCtaChq = (string)(args[20]) ;
                                    AV211Cheque = (long[])(args[21]) ;
                                    AV360Cartao = (short[])(args[22]) ;
                                    AV758CRMov3NroFinCar = (string[])(args[23]) ;
                                    AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]) ;
                                    AV456CMEmpCRAleDscVda = (decimal)(args[25]) ;
                                    AV54CRCliVlrCreAbe = (decimal)(args[26]) ;
                                    AV279UsaCredito = (string)(args[27]) ;
                                    AV335CRMov2CPF = (string)(args[28]) ;
                                    AV338CCBcoCod = (short)(args[29]) ;
                                    AV46CRMov2VlrEntPag = (decimal)(args[30]) ;
                                    AV363CRChAVlr = (decimal)(args[31]) ;
                                    AV228UsuNom = (string)(args[32]) ;
                                    AV364CRChAOrg = (string)(args[33]) ;
                                    AV375CMFilMedPgtPar = (short)(args[34]) ;
                                    AV414CMFIAExiCPFChq = (string)(args[35]) ;
                                    AV269VltTotProSemDsc = (decimal)(args[36]) ;
                                    AV451CMFiaPerVdaChq = (string)(args[37]) ;
                                    // The parameter array is replaced by pcr50u's array. Slots 9
                                    // to 11 of that returned array are the ones cleared after the
                                    // call.
                                    AV312VParametros = (string[])(args[38]) ;
                                    AV528CRChaCod = (int)(args[39]) ;
                                    AV557CRCP1Cod = (short)(args[40]) ;
                                    AV585CRMov3VAF = (decimal[])(args[41]) ;
                                    AV235CMFilCli = (short)(args[42]) ;
                                    // AV126PreVisPrz can change here. The next run of the
                                    // price-table release reads the changed text as its term
                                    // number.
                                    AV126PreVisPrz = (string)(args[43]) ;
                                    AV619CRMov2EntReb = (string)(args[44]) ;
                                    AV628CETP2MaxPar = (short)(args[45]) ;
                                    AV214CRMov2VlrCPr = (decimal)(args[46]) ;
                                    AV752CRMovAObs1 = (string)(args[47]) ;
                                    AV572RecCar = (string)(args[49]) ;
                                    AV761CRMov3Obs = (string[])(args[50]) ;
                                 }
                                 // The returned values are pushed to their controls before the
                                 // launch decision. The operator therefore sees what pcr50u
                                 // settled on even when the sale is cancelled.
                                 edtavCrclicod.setValue( AV38CRCliCod );
                                 edtavCrclides.setValue( AV39CRCliDes );
                                 edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                 edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                 edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                 cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                                 cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                 edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
                                 // Page 1 is shown right after payment, before the launch
                                 // decision, on both the launch and cancel outcomes.
                                 tctrlTp1.setActivePage(1);
                                 // What is left in VDV is the drop in value during payment, never
                                 // negative. For example, 100 before and 90 after gives 10, and 90
                                 // before and 100 after gives 0.
                                 if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
                                 {
                                    AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
                                 }
                                 else
                                 {
                                    AV598CRMov2VDV = 0;
                                 }
                                 // Customer code 0 after payment clears the label instead of
                                 // showing "0:".
                                 if ( AV38CRCliCod == 0 )
                                 {
                                    AV246CRCliDesAux = "";
                                    edtavCrclidesaux.setValue( AV246CRCliDesAux );
                                 }
                                 if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                                 {
                                    GXutil.msg( me(), "FULANO 2080  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux) ;
                                 }
                                 // Slots 9–11 are cleared after the call, so the next sale never
                                 // reuses freight, expenses or IPI.
                                 AV312VParametros[9] = "" ;
                                 refreshArray("Vparametros");
                                 AV312VParametros[10] = "" ;
                                 refreshArray("Vparametros");
                                 AV312VParametros[11] = "" ;
                                 refreshArray("Vparametros");
                                 // Closes the bracket opened before the payment screen. It runs
                                 // before the launch or cancel steps, so S322 and S772 run after
                                 // the bracket is closed.
                                 args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                 // Operation "E" from pcr50u means the payment was confirmed and
                                 // the sale is launched. Any other value cancels it and returns to
                                 // product entry with situation 2.
                                 if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                                 {
                                    // The customer-1 check uses the customer code that pcr50u
                                    // returned, so a code changed to 1 during payment is caught
                                    // here.
                                    if ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 && AV38CRCliCod <= 1 )
                                    {
                                       args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2142)", AV908Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV908Pgmname = (string)(args[7]) ;
                                       }
                                       // On this block the pre-discount values are restored for
                                       // both modes "S" and "A". The cancel branch below restores
                                       // them only for mode "S".
                                       if ( ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 ) )
                                       {
                                          AV60CRMov2VlrOrg = AV739PrmCRMov2VlrOrg;
                                          edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                          AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                                          edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                       }
                                    }
                                    else
                                    {
                                       // Same checkout-permission gate as on the other launch
                                       // paths. Only a message is shown and the payment data from
                                       // pcr50u stays in the fields.
                                       if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                                       {
                                          args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
                                          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                                          if ( ( args != null ) && ( args.Length == 6 ) )
                                          {
                                             AV908Pgmname = (string)(args[5]) ;
                                          }
                                       }
                                       else
                                       {
                                          /* Execute user subroutine: 'LANÇA 1' */
                                          S322 ();
                                          if (returnInSub) return;
                                          /* Execute user subroutine: 'LANÇA 2' */
                                          S772 ();
                                          if (returnInSub) return;
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // Situation 2 is set on cancel. The barcode digit count is
                                    // reset so the next scan starts clean.
                                    AV57CRMov2Sit = 2;
                                    cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                    // AV136QtdDigBrc is cleared only on this cancel branch, not on
                                    // the other exits that return to product entry.
                                    AV136QtdDigBrc = 0;
                                    edtavProcha.setEnabled( 1);
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha );
                                    setFocus((IFocusableControl)this.edtavProcha);
                                    tctrlTp1.setActivePage(1);
                                    // Only mode "S" restores the saved values here. In mode "A"
                                    // the reduced original value and added discount stay on screen
                                    // after the cancel.
                                    if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 )
                                    {
                                       AV60CRMov2VlrOrg = AV739PrmCRMov2VlrOrg;
                                       edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                       AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                                       edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                       edtavCrmov2vlrorg.repaint();
                                       edtavCrmov2vlrdesc.repaint();
                                    }
                                 }
                              }
                           }
                           else
                           {
                              // When S742 or S752 leave AV30Flag other than "S", this path returns
                              // to product entry. It does not restore the values saved before the
                              // pcr50q3 or pcr50qb discount.
                              edtavProcha.setEnabled( 1);
                              AV15ProCha = "";
                              edtavProcha.setValue( AV15ProCha );
                              setFocus((IFocusableControl)this.edtavProcha);
                              tctrlTp1.setActivePage(1);
                           }
                        }
                     }
                     else
                     {
                        // Without a credit customer the sale is forced back to cash for customer
                        // 1, and the operator is told no customer was selected.
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( AV38CRCliCod );
                        if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                        {
                           GXutil.msg( me(), "FULANO 2100  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
                        }
                        // Page and product field were not changed on this path, so only the
                        // situation, the code and this message are updated. The customer label is
                        // left as it was.
                        GXutil.msg( me(), "Não Foi Selecionado Nenhum Cliente para Venda a Prazo !!!") ;
                     }
                  }
               }
            }
         }
      }

   }

}
