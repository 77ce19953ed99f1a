/*
 * Runs a pharmacy-program sale: after an optional price-table check and a branch client-type
 * check, a positive product total entered with an empty product field gets a default customer, a
 * sequence number and a note number, then an external routine returns a status. Status "P" sends
 * the sale to the payment routine; any other status shows a failure and resets entry. Each
 * external program is called through ClassLoader.Execute with a shared args array, read back only
 * when its length matches. Company, branch, customer, user and AV314VParametros carry state across
 * calls, and any subroutine setting returnInSub ends this one.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Returns without doing anything when the check in pcr50m leaves AV100OK other than "S",
      /// when AV235CMFilCli is 15 or 18, or when the product total is not positive or the product
      /// field is not blank.
      /// </summary>
      protected void S352( )
      {
         // The price-table routine runs only when AV630Controlar_Venda_Tabela_Preco is "S". It is
         // the only place here that can set AV100OK to something other than "S". Otherwise AV100OK
         // is forced to "S" so the sale always continues to the client-type check.
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val parses the text with "." as decimal separator and the result is cast
            // to short, so a value of "3" passes 3.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The pattern used after every call: outputs are copied back only if args is non-null
            // and still has the length that was sent. Otherwise the fields keep their previous
            // values, but the controls below are still refreshed from them.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (string)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            // Refreshes the bound screen controls so they show any values pcr50m changed.
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            cmbavCrmov2sit.setValue( AV57CRMov2Sit );
            edtavUsunom.setValue( AV228UsuNom );
         }
         else
         {
            AV100OK = "S" ;
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // These two client types of the branch are rejected with an error message. Nothing
            // else in the method runs for them.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // The step applies only when a product total exists and no product key is typed.
               // RTrim makes a field of only spaces count as empty.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal(0) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
               {
                  // Any customer code of 0, 1 or below is replaced by 1 with the fixed
                  // description. The auxiliary description mirrors it so both fields match.
                  if ( AV38CRCliCod <= 1 )
                  {
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( AV38CRCliCod );
                     AV39CRCliDes = "FARMÁCIA POPULAR (04)";
                     edtavCrclides.setValue( AV39CRCliDes );
                     AV246CRCliDesAux = AV39CRCliDes;
                     edtavCrclidesaux.setValue( AV246CRCliDesAux );
                     // Debug messages appear only when AV663Debug is "S". They show the current
                     // customer code formatted to 14 digits with no decimals.
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "FULANO 2129  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                  }
                  // Product entry is disabled while the sale is processed. Every path that reopens
                  // entry enables it again and clears AV15ProCha.
                  edtavProcha.setEnabled( 0 );
                  // evlavo67a is called with 3 here and with 2 at the end, bracketing the whole
                  // step. Its args are not read back.
                  args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Starting discount percent for the sale. It may be replaced by AV489PerDscTel
                  // once the status is "P", and pcr50u may return another value.
                  AV67CRMov2PerDesc = AV50CRTipPerDes;
                  // A sequence number is fetched from pcr80a only when none is held yet. A nonzero
                  // AV479CRFPPPCS is reused as is.
                  if ( AV479CRFPPPCS == 0 )
                  {
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV479CRFPPPCS, "I"} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV479CRFPPPCS = (int)(args[2]) ;
                     }
                     edtavCmempcod.setValue( AV17CMEmpCod );
                     edtavCmfilcod.setValue( AV18CMFilCod );
                  }
                  // The date field is reset to DateTime.MinValue before it goes to pcr80b. This
                  // keeps a date from an earlier sale from being sent.
                  AV476HTDApDta = DateTime.MinValue ;
                  // The note number is taken from the fiscal printer routine only in "FI" mode. It
                  // is parsed from slot 0 of AV314VParametros, so text "1234" gives 1234. In any
                  // other mode AV61CRMov2NroNf keeps its current value.
                  if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                  {
                     args = new Object[] {(short)(9), AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV314VParametros = (string[])(args[1]) ;
                        AV142CMFilModImpFis = (short)(args[2]) ;
                        AV147Retorno = (short)(args[3]) ;
                     }
                     AV61CRMov2NroNf = (long)(NumberUtil.Val( AV314VParametros[0], ".")) ;
                  }
                  // Both branches call pcr80b with the same 20 slots. The only difference is slot
                  // 4: when there is no note number, the sequence number is sent there as a long.
                  if ( AV61CRMov2NroNf == 0 )
                  {
                     // Slots 8 to 15, 17 and 18 are fixed inputs and are never read back. From the
                     // outputs, only slots 0 to 7, 16 and 19 are copied into fields.
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV479CRFPPPCS, AV184Char11, (long)(AV479CRFPPPCS), AV39CRCliDes, AV38CRCliCod, AV476HTDApDta, 0L, "", "", "", "", "", (decimal)(0), (decimal)(0), Gx_date, 0, "I", AV228UsuNom} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 20 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV479CRFPPPCS = (int)(args[2]) ;
                        AV184Char11 = (string)(args[3]) ;
                        // Slot 4 is read after slot 2, so AV479CRFPPPCS ends with the value pcr80b
                        // returned in slot 4. Convert.ToInt32 converts the long sent in that slot.
                        AV479CRFPPPCS = Convert.ToInt32(args[4]) ;
                        AV39CRCliDes = (string)(args[5]) ;
                        AV38CRCliCod = (long)(args[6]) ;
                        AV476HTDApDta = (DateTime)(args[7]) ;
                        Gx_date = (DateTime)(args[16]) ;
                        AV228UsuNom = (string)(args[19]) ;
                     }
                     edtavCmempcod.setValue( AV17CMEmpCod );
                     edtavCmfilcod.setValue( AV18CMFilCod );
                     edtavCrclides.setValue( AV39CRCliDes );
                     edtavCrclicod.setValue( AV38CRCliCod );
                     edtavUsunom.setValue( AV228UsuNom );
                  }
                  else
                  {
                     // Here slot 4 carries the existing note number, and pcr80b's value for it is
                     // copied back into AV61CRMov2NroNf.
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV479CRFPPPCS, AV184Char11, AV61CRMov2NroNf, AV39CRCliDes, AV38CRCliCod, AV476HTDApDta, 0L, "", "", "", "", "", (decimal)(0), (decimal)(0), Gx_date, 0, "I", AV228UsuNom} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 20 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV479CRFPPPCS = (int)(args[2]) ;
                        AV184Char11 = (string)(args[3]) ;
                        AV61CRMov2NroNf = (long)(args[4]) ;
                        AV39CRCliDes = (string)(args[5]) ;
                        AV38CRCliCod = (long)(args[6]) ;
                        AV476HTDApDta = (DateTime)(args[7]) ;
                        Gx_date = (DateTime)(args[16]) ;
                        AV228UsuNom = (string)(args[19]) ;
                     }
                     edtavCmempcod.setValue( AV17CMEmpCod );
                     edtavCmfilcod.setValue( AV18CMFilCod );
                     edtavCrclides.setValue( AV39CRCliDes );
                     edtavCrclicod.setValue( AV38CRCliCod );
                     edtavUsunom.setValue( AV228UsuNom );
                  }
                  // The status is cleared before wcr03j1 runs. If that call does not return the
                  // full 9 slots, the status stays empty and the sale takes the failure branch
                  // instead of reusing an old "P".
                  AV480CRFPCSts = "" ;
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV479CRFPPPCS, AV480CRFPCSts, AV82VLista, AV107VListaAux, AV314VParametros, AV228UsuNom} ;
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV31CMEmpNomFa = (string)(args[2]) ;
                     AV479CRFPPPCS = (int)(args[3]) ;
                     AV480CRFPCSts = (string)(args[4]) ;
                     AV82VLista = (string[])(args[5]) ;
                     AV107VListaAux = (string[])(args[6]) ;
                     AV314VParametros = (string[])(args[7]) ;
                     AV228UsuNom = (string)(args[8]) ;
                  }
                  edtavCmempcod.setValue( AV17CMEmpCod );
                  edtavCmfilcod.setValue( AV18CMFilCod );
                  edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                  edtavUsunom.setValue( AV228UsuNom );
                  // Only status "P" continues to payment. Any other value, including an empty one,
                  // goes to the failure branch.
                  if ( StringUtil.StrCmp(AV480CRFPCSts, "P") == 0 )
                  {
                     // A positive screen discount percent overrides the one taken from
                     // AV50CRTipPerDes. Zero or a negative value leaves it unchanged.
                     if ( AV489PerDscTel > Convert.ToDecimal(0) )
                     {
                        AV67CRMov2PerDesc = AV489PerDscTel;
                     }
                     // Slots 9 to 11 carry freight, expenses and IPI as text 12 wide with 2
                     // decimals for pcr50u. refreshArray is called after each write so the bound
                     // array stays current on screen.
                     AV314VParametros[9] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2);
                     refreshArray("Vparametros");
                     AV314VParametros[10] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2);
                     refreshArray("Vparametros");
                     AV314VParametros[11] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2);
                     refreshArray("Vparametros");
                     // With no CCV code, slots 12 and 13 are set to empty text. A code and value
                     // from an earlier sale therefore cannot reach pcr50u.
                     if ( AV507CRMov2CCV != 0 )
                     {
                        AV314VParametros[12] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
                        refreshArray("Vparametros");
                        AV314VParametros[13] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
                        refreshArray("Vparametros");
                     }
                     else
                     {
                        AV314VParametros[12] = "";
                        refreshArray("Vparametros");
                        AV314VParametros[13] = "";
                        refreshArray("Vparametros");
                     }
                     // Slot 14 passes AV521TecladoGertec through to pcr50u unchanged.
                     AV314VParametros[14] = AV521TecladoGertec;
                     refreshArray("Vparametros");
                     // Saves the total before pcr50u so the difference can be worked out
                     // afterwards.
                     AV602CRMov2VDV = AV60CRMov2VlrOrg;
                     // S732 runs before payment. If it sets returnInSub, this method ends before
                     // pcr50u is called.
                     S732 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // pcr50u gets 51 slots. Slot 48 is a constant 0L and is the one slot not
                     // copied back afterwards.
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd,
                                          AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod,
                                          AV78CRMov5CodCtaChq, AV211Cheque, AV363Cartao, AV762CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV460CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV280UsaCredito, AV337CRMov2CPF, AV340CCBcoCod,
                                          AV46CRMov2VlrEntPag, AV366CRChAVlr, AV228UsuNom, AV367CRChAOrg, AV378CMFilMedPgtPar, AV418CMFIAExiCPFChq, AV270VltTotProSemDsc, AV455CMFiaPerVdaChq, AV314VParametros, AV533CRChaCod,
                                          AV563CRCP1COD, AV589CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV623CRMov2EntReb, AV632CETP2MaxPar, AV214CRMov2VlrCPr, AV756CRMovAObs1, 0L, AV576RecCar,
                                          AV765CRMov3Obs} ;
                     ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 51 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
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
                        AV128Parcela = (short[])(args[14]) ;
                        AV130Vencimento = (DateTime[])(args[15]) ;
                        AV129Valor = (decimal[])(args[16]) ;
                        AV131Operacao = (string)(args[17]) ;
                        AV57CRMov2Sit = (short)(args[18]) ;
                        AV76CRMov3BcoCod = (short)(args[19]) ;
                        AV78CRMov5CodCtaChq = (string)(args[20]) ;
                        AV211Cheque = (long[])(args[21]) ;
                        AV363Cartao = (short[])(args[22]) ;
                        AV762CRMov3NroFinCar = (string[])(args[23]) ;
                        AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]) ;
                        AV460CMEmpCRAleDscVda = (decimal)(args[25]) ;
                        AV54CRCliVlrCreAbe = (decimal)(args[26]) ;
                        AV280UsaCredito = (string)(args[27]) ;
                        AV337CRMov2CPF = (string)(args[28]) ;
                        AV340CCBcoCod = (short)(args[29]) ;
                        AV46CRMov2VlrEntPag = (decimal)(args[30]) ;
                        AV366CRChAVlr = (decimal)(args[31]) ;
                        AV228UsuNom = (string)(args[32]) ;
                        AV367CRChAOrg = (string)(args[33]) ;
                        AV378CMFilMedPgtPar = (short)(args[34]) ;
                        AV418CMFIAExiCPFChq = (string)(args[35]) ;
                        AV270VltTotProSemDsc = (decimal)(args[36]) ;
                        AV455CMFiaPerVdaChq = (string)(args[37]) ;
                        AV314VParametros = (string[])(args[38]) ;
                        AV533CRChaCod = (int)(args[39]) ;
                        AV563CRCP1COD = (short)(args[40]) ;
                        AV589CRMov3VAF = (decimal[])(args[41]) ;
                        AV235CMFilCli = (short)(args[42]) ;
                        AV126PreVisPrz = (string)(args[43]) ;
                        AV623CRMov2EntReb = (string)(args[44]) ;
                        AV632CETP2MaxPar = (short)(args[45]) ;
                        AV214CRMov2VlrCPr = (decimal)(args[46]) ;
                        AV756CRMovAObs1 = (string)(args[47]) ;
                        AV576RecCar = (string)(args[49]) ;
                        AV765CRMov3Obs = (string[])(args[50]) ;
                     }
                     edtavCmempcod.setValue( AV17CMEmpCod );
                     edtavCmfilcod.setValue( AV18CMFilCod );
                     edtavCrclicod.setValue( AV38CRCliCod );
                     edtavCrclides.setValue( AV39CRCliDes );
                     edtavCxcxacheout.setValue( AV70CXCxaCheOut );
                     edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                     edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                     edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                     cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                     cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                     edtavUsunom.setValue( AV228UsuNom );
                     edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
                     // Switches the tab control back to its first page once payment returns.
                     tctrlTp1.setActivePage( 1);
                     // Keeps only the drop in total caused by pcr50u. With 100 before and 80
                     // after, AV602CRMov2VDV becomes 20. With 80 before and 100 after, it becomes
                     // 0, because the else branch never lets it go negative.
                     if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
                     {
                        AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg);
                     }
                     else
                     {
                        AV602CRMov2VDV = 0;
                     }
                     // A customer code of 0 from pcr50u clears the auxiliary description so it no
                     // longer shows the earlier default customer.
                     if ( AV38CRCliCod == 0 )
                     {
                        AV246CRCliDesAux = "";
                        edtavCrclidesaux.setValue( AV246CRCliDesAux );
                        if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( me(), "FULANO 2186  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux);
                        }
                     }
                     // Clears only slots 9 to 11 after payment. Slots 12 to 14 keep what was
                     // written before pcr50u.
                     AV314VParametros[9] = "";
                     refreshArray("Vparametros");
                     AV314VParametros[10] = "";
                     refreshArray("Vparametros");
                     AV314VParametros[11] = "";
                     refreshArray("Vparametros");
                     // Operation "E" goes on to close the sale. Any other value sets the situation
                     // back to 1 and reopens product entry on the first tab.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // With AV696Permitir_Codigo_1 set to "N", a sale to customer 1 or lower is
                        // refused with message code 99. S322 and S772 are then skipped.
                        if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2247)", AV912Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV912Pgmname = (string)(args[7]) ;
                           }
                        }
                        else
                        {
                           // With AV862CMPM1PerVda set to "N", the sale is also refused and only a
                           // message is shown.
                           if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV912Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV912Pgmname = (string)(args[5]) ;
                              }
                           }
                           else
                           {
                              // S322 runs before S772, and either one can end this method by
                              // setting returnInSub.
                              S322 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return;
                              }
                              S772 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Prepares entry of the next product: situation 1, the barcode digit
                        // counter at 0, and an empty product field that takes the focus.
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                        AV136QtdDigBrc = 0;
                        edtavProcha.setEnabled( 1 );
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha );
                        setFocus(edtavProcha);
                        tctrlTp1.setActivePage( 1);
                     }
                  }
                  else
                  {
                     // Failure path. In "FI" mode S552 runs first, then a "not concluded" message
                     // is shown before S772 and S572.
                     if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                     {
                        S552 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     args = new Object[] {(short)(98), "Venda Pela Farmácia", "Popular", "Não Concluida !!!", "", "", "", AV912Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV912Pgmname = (string)(args[7]) ;
                     }
                     S772 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     S572 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // Resets the screen for a new sale: situation 1, customer 1, and product
                     // entry enabled and focused on the first tab. Unlike the payment path, the
                     // customer description is left as it is.
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( AV38CRCliCod );
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), "FULANO 2199  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     edtavProcha.setEnabled( 1 );
                     AV15ProCha = "";
                     edtavProcha.setValue( AV15ProCha );
                     setFocus(edtavProcha);
                     tctrlTp1.setActivePage( 1);
                  }
                  // The closing call to evlavo67a with 2 runs after both the payment and the
                  // failure outcomes, unless a subroutine returned early.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
            }
         }
      }
   }

}
