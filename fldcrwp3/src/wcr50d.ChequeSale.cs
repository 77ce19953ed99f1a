/*
 * Drives the sale and menu actions of a check-out work panel. The panel's state lives in fields
 * that are passed by position to external programs through ClassLoader.Execute and then copied
 * back. S402 checks a sale may proceed, packs extra values into AV314VParametros and runs the
 * payment program pcr50u. If the resulting operation is "E" it applies blocking checks before
 * S322; otherwise it resets the panel for the next entry. S532 opens a menu via wcr01a3 and sends
 * the chosen option to a subroutine. The returnInSub flag is checked after every subroutine call
 * so that a stop request ends the calling routine at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Each call copies these fields into args by position and, when the returned array has the
      /// expected length, writes them back. The fields are therefore shared state between S402,
      /// S532 and the called programs.
      /// </summary>
      protected short AV17CMEmpCod ;
      protected short AV18CMFilCod ;
      protected short AV235CMFilCli ;
      protected short AV70CXCxaCheOut ;
      protected short AV378CMFilMedPgtPar ;
      protected short AV57CRMov2Sit ;
      protected short AV136QtdDigBrc ;
      protected short AV183Nro1 ;
      protected short AV91CRMov2NroPar ;
      /// <summary>
      /// AV128Parcela, AV130Vencimento and AV129Valor go to pcr50u together. They are replaced by
      /// whatever array references it returns, so their lengths are set by that program.
      /// </summary>
      protected short[] AV128Parcela ;
      protected short AV76CRMov3BcoCod ;
      protected short[] AV363Cartao ;
      protected short AV340CCBcoCod ;
      protected short AV563CRCP1COD ;
      protected short AV632CETP2MaxPar ;
      protected short AV79Opc ;
      protected short AV486OprMenuBar ;
      protected int AV47CRCCRCod ;
      protected int AV533CRChaCod ;
      protected long AV38CRCliCod ;
      protected long AV507CRMov2CCV ;
      protected long[] AV211Cheque ;
      protected decimal AV227CMEmpCRSenVdaDscSup ;
      protected decimal AV460CMEmpCRAleDscVda ;
      protected decimal AV27CRMov2VlrProd ;
      protected decimal AV60CRMov2VlrOrg ;
      protected decimal AV285CRMov2VlrTrcAux ;
      protected decimal AV289CRMov2VlrOrgAux ;
      protected decimal AV286CRMov2VlrEntPagAux ;
      protected decimal AV69CRMov2VlrDesc ;
      protected decimal AV214CRMov2VlrCPr ;
      protected decimal AV46CRMov2VlrEntPag ;
      protected decimal AV489PerDscTel ;
      protected decimal AV67CRMov2PerDesc ;
      protected decimal AV502CRMov2NFiFrt ;
      protected decimal AV503CRMov2NFiDsp ;
      protected decimal AV504CRMov2VlrIpi ;
      protected decimal AV508CRCCVVlr ;
      protected decimal AV602CRMov2VDV ;
      protected decimal[] AV129Valor ;
      protected decimal AV54CRCliVlrCreAbe ;
      protected decimal AV366CRChAVlr ;
      protected decimal AV270VltTotProSemDsc ;
      protected decimal[] AV589CRMov3VAF ;
      protected string AV228UsuNom ;
      protected string AV912Pgmname ;
      protected string AV100OK ;
      protected string AV663Debug ;
      protected string AV521TecladoGertec ;
      protected string AV630Controlar_Venda_Tabela_Preco ;
      protected string AV696Permitir_Codigo_1 ;
      protected string AV319CfgAutPrg ;
      protected string AV125CMFilPerAltVlrFinVda ;
      protected string AV418CMFIAExiCPFChq ;
      protected string AV455CMFiaPerVdaChq ;
      protected string AV862CMPM1PerVda ;
      protected string AV15ProCha ;
      protected string AV126PreVisPrz ;
      /// <summary>
      /// S402 writes slots 9 to 14 of this array, so it must hold at least 15 elements or an
      /// IndexOutOfRangeException is thrown.
      /// </summary>
      protected string[] AV314VParametros ;
      protected string AV39CRCliDes ;
      protected string AV246CRCliDesAux ;
      protected string AV48CRMov2Obs1 ;
      protected string AV49CRMov2Obs2 ;
      protected string AV576RecCar ;
      protected string AV131Operacao ;
      protected string AV78CRMov5CodCtaChq ;
      protected string[] AV762CRMov3NroFinCar ;
      protected string AV280UsaCredito ;
      protected string AV337CRMov2CPF ;
      protected string AV367CRChAOrg ;
      protected string AV623CRMov2EntReb ;
      protected string AV542TesAbeGav ;
      protected DateTime[] AV130Vencimento ;
      /// <summary>
      /// When set by a subroutine, S402 and S532 return right after that call. They then skip every
      /// later step, including the closing mode-2 evlavo67a call and the final resets of AV100OK or
      /// AV319CfgAutPrg.
      /// </summary>
      protected bool returnInSub ;
      protected string AV756CRMovAObs1 ;
      protected string[] AV765CRMov3Obs ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Each external call replaces this array, and values are read back from the new array only.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GUIObjectShort edtavCmempcod ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
      protected com.genexus.ui.GUIObjectShort edtavCxcxacheout ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavProcha ;
      protected com.genexus.ui.GUIObjectString edtavAux ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrprod ;
      protected com.genexus.ui.GUIObjectShort cmbavCrmov2sit ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrcpr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrdesc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrorg ;
      protected com.genexus.ui.GUIObjectString edtavCrclidesaux ;
      protected com.genexus.ui.GXTabControl tctrlTp1 ;
      protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
      protected com.genexus.ui.GUIObjectString edtavCrclides ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.ui.GUIObjectString cmbavCmfilperaltvlrfinvda ;
      /// <summary>
      /// Runs the sale for the current entry. First an optional price-table approval through
      /// pcr50m, then the branch-type check, then the payment program pcr50u, then either the "E"
      /// post-sale checks or a reset for the next product.
      /// </summary>
      protected void S402( )
      {
         // Only with price-table control "S" does pcr50m decide AV100OK. Otherwise approval is
         // forced to "S".
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // Parses the text with "." as the decimal separator and casts it to short, so any
            // fractional part is dropped.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has 6 elements.
            if ( args != null && args.Length == 6 )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV183Nro1 = (short)(args[2]);
               AV57CRMov2Sit = (short)(args[3]);
               AV100OK = (string)(args[4]);
               AV228UsuNom = (string)(args[5]);
            }
            ((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue( (long)(AV17CMEmpCod) );
            ((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue( (long)(AV18CMFilCod) );
            ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit) );
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV228UsuNom );
         }
         else
         {
            // Without price-table control the sale is always treated as approved.
            AV100OK = "S";
         }
         // Without approval nothing else runs, and AV100OK is reset to "N" at the end.
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // Branch types 15 and 18 get an error message and no sale.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               com.genexus.GXutil.msg( (Object)(me()), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // The sale starts only with a positive product value and an empty product field
               // after trimming. Otherwise the routine just resets AV100OK.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
               {
                  ((com.genexus.ui.GUIObject)(edtavProcha)).setEnabled( 0);
                  // A positive phone discount replaces the current discount percentage. Zero or
                  // less keeps the existing value.
                  if ( AV489PerDscTel > Convert.ToDecimal( 0 ) )
                  {
                     AV67CRMov2PerDesc = AV489PerDscTel ;
                  }
                  // Mode 3 is sent to evlavo67a before the payment step and mode 2 after it, so the
                  // two calls stay paired around the step; the same pair appears around the menu
                  // options.
                  args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", "", } ;
                  // The returned array is not read.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 11 )
                  {
                  }
                  // Freight, expenses and IPI are each passed as 12-character text with 2 decimals
                  // in slots 9 to 11.
                  AV314VParametros[9] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2) ;
                  // refreshArray follows every slot write so that the screen copy of the array
                  // matches.
                  this.refreshArray("Vparametros");
                  AV314VParametros[10] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2) ;
                  this.refreshArray("Vparametros");
                  AV314VParametros[11] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2) ;
                  this.refreshArray("Vparametros");
                  // The CCV code and value are filled only for a nonzero code. Otherwise slots 12
                  // and 13 are blanked so that values from a previous sale are not passed on.
                  if ( AV507CRMov2CCV != 0 )
                  {
                     AV314VParametros[12] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0) ;
                     this.refreshArray("Vparametros");
                     AV314VParametros[13] = StringUtil.Str( AV508CRCCVVlr, 12, 2) ;
                     this.refreshArray("Vparametros");
                  }
                  else
                  {
                     AV314VParametros[12] = "";
                     this.refreshArray("Vparametros");
                     AV314VParametros[13] = "";
                     this.refreshArray("Vparametros");
                  }
                  AV314VParametros[14] = AV521TecladoGertec;
                  this.refreshArray("Vparametros");
                  // Keeps the value before pcr50u, which may change AV60CRMov2VlrOrg, for the
                  // comparison after the call.
                  AV602CRMov2VDV = AV60CRMov2VlrOrg ;
                  // S732 must run before the payment call. If it sets returnInSub, pcr50u and the
                  // mode-2 evlavo67a call are both skipped.
                  S732 ();
                  if (returnInSub) return;
                  // The 51 positions must match pcr50u's parameter order. Position 48 is passed as
                  // 0L and is not read back.
                  args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV363Cartao, AV762CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV460CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV280UsaCredito, AV337CRMov2CPF, AV340CCBcoCod, AV46CRMov2VlrEntPag, AV366CRChAVlr, AV228UsuNom, AV367CRChAOrg, AV378CMFilMedPgtPar, AV418CMFIAExiCPFChq, AV270VltTotProSemDsc, AV455CMFiaPerVdaChq, AV314VParametros, AV533CRChaCod, AV563CRCP1COD, AV589CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV623CRMov2EntReb, AV632CETP2MaxPar, AV214CRMov2VlrCPr, AV756CRMovAObs1, 0L, AV576RecCar, AV765CRMov3Obs} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
                  // Results are copied back only for a 51-element array. Arrays and scalars alike
                  // take the returned values.
                  if ( args != null && args.Length == 51 )
                  {
                     AV17CMEmpCod = (short)(args[0]);
                     AV18CMFilCod = (short)(args[1]);
                     AV38CRCliCod = (long)(args[2]);
                     AV39CRCliDes = (string)(args[3]);
                     AV48CRMov2Obs1 = (string)(args[4]);
                     AV49CRMov2Obs2 = (string)(args[5]);
                     AV47CRCCRCod = (int)(args[6]);
                     AV91CRMov2NroPar = (short)(args[7]);
                     AV70CXCxaCheOut = (short)(args[8]);
                     AV27CRMov2VlrProd = (decimal)(args[9]);
                     AV60CRMov2VlrOrg = (decimal)(args[10]);
                     AV69CRMov2VlrDesc = (decimal)(args[11]);
                     AV67CRMov2PerDesc = (decimal)(args[12]);
                     AV125CMFilPerAltVlrFinVda = (string)(args[13]);
                     AV128Parcela = (short[])(args[14]);
                     AV130Vencimento = (DateTime[])(args[15]);
                     AV129Valor = (decimal[])(args[16]);
                     AV131Operacao = (string)(args[17]);
                     AV57CRMov2Sit = (short)(args[18]);
                     AV76CRMov3BcoCod = (short)(args[19]);
                     AV78CRMov5CodCtaChq = (string)(args[20]);
                     AV211Cheque = (long[])(args[21]);
                     AV363Cartao = (short[])(args[22]);
                     AV762CRMov3NroFinCar = (string[])(args[23]);
                     AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]);
                     AV460CMEmpCRAleDscVda = (decimal)(args[25]);
                     AV54CRCliVlrCreAbe = (decimal)(args[26]);
                     AV280UsaCredito = (string)(args[27]);
                     AV337CRMov2CPF = (string)(args[28]);
                     AV340CCBcoCod = (short)(args[29]);
                     AV46CRMov2VlrEntPag = (decimal)(args[30]);
                     AV366CRChAVlr = (decimal)(args[31]);
                     AV228UsuNom = (string)(args[32]);
                     AV367CRChAOrg = (string)(args[33]);
                     AV378CMFilMedPgtPar = (short)(args[34]);
                     AV418CMFIAExiCPFChq = (string)(args[35]);
                     AV270VltTotProSemDsc = (decimal)(args[36]);
                     AV455CMFiaPerVdaChq = (string)(args[37]);
                     AV314VParametros = (string[])(args[38]);
                     AV533CRChaCod = (int)(args[39]);
                     AV563CRCP1COD = (short)(args[40]);
                     AV589CRMov3VAF = (decimal[])(args[41]);
                     AV235CMFilCli = (short)(args[42]);
                     AV126PreVisPrz = (string)(args[43]);
                     AV623CRMov2EntReb = (string)(args[44]);
                     AV632CETP2MaxPar = (short)(args[45]);
                     AV214CRMov2VlrCPr = (decimal)(args[46]);
                     AV756CRMovAObs1 = (string)(args[47]);
                     AV576RecCar = (string)(args[49]);
                     AV765CRMov3Obs = (string[])(args[50]);
                  }
                  ((com.genexus.ui.GUIObject)(edtavCmempcod)).setValue( (long)(AV17CMEmpCod) );
                  ((com.genexus.ui.GUIObject)(edtavCmfilcod)).setValue( (long)(AV18CMFilCod) );
                  ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
                  ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
                  ((com.genexus.ui.GUIObject)(edtavCxcxacheout)).setValue( (long)(AV70CXCxaCheOut) );
                  // The decimal controls are set directly, without the GUIObject cast used for the
                  // other controls.
                  edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  ((com.genexus.ui.GUIObject)(cmbavCmfilperaltvlrfinvda)).setValue( AV125CMFilPerAltVlrFinVda );
                  ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit) );
                  ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV228UsuNom );
                  edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
                  // Page 1 of the tab control is shown after the payment step.
                  tctrlTp1.setActivePage(1);
                  // AV602CRMov2VDV keeps only the drop in value. For example, 100.00 before and
                  // 90.00 after gives 10.00, while 90.00 before and 100.00 after gives 0.
                  if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
                  {
                     AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg) ;
                  }
                  else
                  {
                     AV602CRMov2VDV = (decimal)(0) ;
                  }
                  // With no client code, the auxiliary description is cleared.
                  if ( AV38CRCliCod == 0 )
                  {
                     AV246CRCliDesAux = "";
                     ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux );
                  }
                  // Only slots 9 to 11 are blanked here. Slots 12 to 14 keep their values until
                  // the next sale writes them.
                  AV314VParametros[9] = "";
                  this.refreshArray("Vparametros");
                  AV314VParametros[10] = "";
                  this.refreshArray("Vparametros");
                  AV314VParametros[11] = "";
                  this.refreshArray("Vparametros");
                  args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", "", } ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 11 )
                  {
                  }
                  // Operation "E" runs the post-sale checks. Any other value resets the panel for
                  // a new product.
                  if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                  {
                     // The value and the amount paid are copied to auxiliary fields before the
                     // change is worked out.
                     AV289CRMov2VlrOrgAux = AV60CRMov2VlrOrg ;
                     AV286CRMov2VlrEntPagAux = AV366CRChAVlr ;
                     // The change is the amount paid minus the value, floored at zero. For
                     // example, 50.00 paid on 42.30 gives 7.70, and 40.00 paid on 42.30 gives 0.
                     if ( AV366CRChAVlr > AV60CRMov2VlrOrg )
                     {
                        AV285CRMov2VlrTrcAux = (decimal)(AV366CRChAVlr-AV60CRMov2VlrOrg) ;
                     }
                     else
                     {
                        AV285CRMov2VlrTrcAux = (decimal)(0) ;
                     }
                     // With parameter "N", client codes of 1 or less are blocked with a code-99
                     // message from wcm08h1, and S322 does not run.
                     if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                     {
                        args = new object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2970)", AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           // Only the program-name position is read back from the message call.
                           AV912Pgmname = (string)(args[7]);
                        }
                     }
                     else
                     {
                        // A check-out flag of "N" blocks the sale with a message from wcm08h1h.
                        if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                        {
                           args = new object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV912Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
                           if ( args != null && args.Length == 6 )
                           {
                              AV912Pgmname = (string)(args[5]);
                           }
                        }
                        else
                        {
                           // S322 runs only when neither block applies.
                           S322 ();
                           if (returnInSub) return;
                        }
                     }
                  }
                  else
                  {
                     // Resets the panel for the next product: situation 1, barcode digit count 0,
                     // and the product field enabled, emptied and focused.
                     AV57CRMov2Sit = 1;
                     ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit) );
                     // Client codes of 0 or below become 1. Codes above 1 are kept for the next
                     // entry.
                     if ( ! ( AV38CRCliCod > 1 ) )
                     {
                        AV38CRCliCod = 1;
                        ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
                        // The trace message is shown only when AV663Debug is "S".
                        if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( (Object)(me()), "DEPURA 2913  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                        }
                     }
                     // Resets the barcode digit count that the next product entry starts from.
                     AV136QtdDigBrc = 0;
                     ((com.genexus.ui.GUIObject)(edtavProcha)).setEnabled( 1);
                     AV15ProCha = "";
                     ((com.genexus.ui.GUIObject)(edtavProcha)).setValue( AV15ProCha );
                     setFocus((com.genexus.ui.IFocusableControl)(edtavProcha));
                     tctrlTp1.setActivePage(1);
                  }
               }
            }
         }
         // Approval is cleared on every path that reaches this line, so each sale needs fresh
         // approval.
         AV100OK = "N";
      }

      /// <summary>
      /// Event handler. It sets the event context first, then puts focus on the product field and
      /// hides the auxiliary field.
      /// </summary>
      protected void E17VFZ2( )
      {
         eventLevelContext();
         setFocus((com.genexus.ui.IFocusableControl)edtavProcha);
         ((com.genexus.ui.GUIObject)(edtavAux)).setVisible( 0);
      }

      /// <summary>
      /// Shows the menu via wcr01a3, runs the chosen action between a mode-3 and a mode-2 evlavo67a
      /// call, then resets the panel.
      /// </summary>
      protected void S532( )
      {
         // wcr01a3 returns the chosen option, the automatic flag and the user name, which are
         // shown on screen.
         args = new object[] {AV79Opc, AV319CfgAutPrg, AV228UsuNom} ;
         ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr01a3", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV79Opc = (short)(args[0]);
            AV319CfgAutPrg = (string)(args[1]);
            AV228UsuNom = (string)(args[2]);
         }
         ((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue( AV319CfgAutPrg );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV228UsuNom );
         // Option 0 means nothing was chosen. The routine skips to clearing the automatic flag and
         // focusing the product field.
         if ( AV79Opc != 0 )
         {
            // S222 runs for every option except 10 and 12, before the mode-3 call.
            if ( ( AV79Opc != 10 ) && ( AV79Opc != 12 ) )
            {
               S222 ();
               if (returnInSub) return;
            }
            args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", "", } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
            }
            // Options 1, 3, 4, 11 and 12 have their own subroutines. Options 2, 5, 6, 7, 8, 9 and
            // 13 set a code in AV486OprMenuBar and share S642. For example, option 7 sets 12 and
            // then calls S642. Option 10, or any unmatched option, runs no action but still gets
            // the evlavo67a pair and the resets.
            if ( AV79Opc == 1 )
            {
               S652 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 2 )
            {
               AV486OprMenuBar = 15;
               S642 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 3 )
            {
               // AV542TesAbeGav is set to "N" before S602 runs.
               AV542TesAbeGav = "N";
               S602 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 4 )
            {
               S662 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 5 )
            {
               AV486OprMenuBar = 2;
               S642 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 6 )
            {
               AV486OprMenuBar = 16;
               S642 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 7 )
            {
               AV486OprMenuBar = 12;
               S642 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 8 )
            {
               AV486OprMenuBar = 14;
               S642 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 9 )
            {
               AV486OprMenuBar = 1;
               S642 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 11 )
            {
               S822 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 12 )
            {
               S702 ();
               if (returnInSub) return;
            }
            else if ( AV79Opc == 13 )
            {
               AV486OprMenuBar = 13;
               S642 ();
               if (returnInSub) return;
            }
            args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", "", } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
            }
            // After any action, situation and client code are forced to 1, unlike S402, which
            // keeps client codes above 1.
            AV57CRMov2Sit = 1;
            ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit) );
            AV38CRCliCod = 1;
            ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( (Object)(me()), "DEPURA 3000  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
            }
            // The barcode count and the option are cleared so that the next menu call starts
            // fresh.
            AV136QtdDigBrc = 0;
            AV79Opc = 0;
         }
         // The automatic flag is cleared and focus returns to the product field whether or not an
         // option was chosen.
         AV319CfgAutPrg = "N";
         ((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue( AV319CfgAutPrg );
         setFocus((com.genexus.ui.IFocusableControl)edtavProcha);
      }

   }

}
