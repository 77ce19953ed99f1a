/*
 * Runs the checkout step of a sale in a workpanel. S372 first passes an optional price-table gate,
 * then applies a promotion discount in one of two modes and fills shared parameter slots. It then
 * hands payment either to S732 and S812 or to the external pcr50u program, and finally routes to
 * slip validation or resets the screen for a new sale. Each external program is loaded by assembly
 * and class name through ClassLoader.Execute, and its results come back through the same args
 * array, which the panel copies into its AV fields and controls. AV60CRMov2VlrOrg and
 * AV69CRMov2VlrDesc are saved before the discount and restored when the sale is refused or
 * abandoned.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Uses AV100OK as its gate and sets it to N at the end. A nested subroutine that sets
      /// returnInSub makes S372 return early, and AV100OK then keeps its value.
      /// </summary>
      protected void S372( )
      {
         // When price-table control is S, pcr50m writes the verdict into AV100OK through args. Any
         // other value opens the gate directly in the else branch.
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // Val parses with '.' as the decimal separator and the short cast truncates, so "30"
            // gives 30 and "2.9" gives 2. A value outside the short range makes the
            // decimal-to-short cast throw OverflowException.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Fields are refreshed only when args is non-null and still has its six entries.
            // Otherwise they keep their previous values.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV183Nro1 = (short)(args[2]);
               AV57CRMov2Sit = (short)(args[3]);
               AV100OK = (String)(args[4]);
               AV228UsuNom = (String)(args[5]);
            }
            // The controls are set even when the copy-back was skipped, so they then show the
            // unchanged values.
            edtavCmempcod.setValue( (long)(AV17CMEmpCod));
            edtavCmfilcod.setValue( (long)(AV18CMFilCod));
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
            edtavUsunom.setValue( AV228UsuNom);
         }
         else
         {
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // AV235CMFilCli values 15 and 18 stop checkout with an error message. Nothing else
            // runs except the final reset of AV100OK.
            if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // Checkout goes on only with a product total above zero and an empty product code
               // field after RTrim. A zero total, or text left in the field, skips straight to the
               // final reset.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
               {
                  // With AV584VdaSomCarMag at S, a pending product total is refused through
                  // wcm08h1, whose text says the product on screen was not entered by card. No
                  // payment runs.
                  if ( StringUtil.StrCmp(AV584VdaSomCarMag, "S") == 0 )
                  {
                     args = new Object[] {(short)(99), "", "PRODUTO NA TELA", "NÃO FOI LANÇADO PELO CARTÃO !!!", "Parâmetro Está = S para Permitir ", "Apenas Vendas Pelo Cartão", "", AV912Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        // Only the program-name slot is copied back. The message arguments are
                        // literals.
                        AV912Pgmname = (String)(args[7]);
                     }
                  }
                  else
                  {
                     // The product code field stays disabled through payment. Only the branch for
                     // a non-E operation re-enables it.
                     edtavProcha.setEnabled( 0);
                     // Mode S calls pcr50q3, which returns the promotion discount AV742DescontoSc
                     // along with the product lists and position it may update.
                     if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 )
                     {
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV82VLista, AV107VListaAux, AV544VListaAux2, AV684M_Produto, AV83PosVet, AV742DescontoSc, AV32V1, AV228UsuNom} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50q3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 12 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV31CMEmpNomFa = (String)(args[2]);
                           AV208NroMic = (short)(args[3]);
                           AV82VLista = (String[])(args[4]);
                           AV107VListaAux = (String[])(args[5]);
                           AV544VListaAux2 = (String[])(args[6]);
                           AV684M_Produto = (String[][])(args[7]);
                           AV83PosVet = (short)(args[8]);
                           AV742DescontoSc = (decimal)(args[9]);
                           AV32V1 = (short)(args[10]);
                           AV228UsuNom = (String)(args[11]);
                        }
                        edtavCmempcod.setValue( (long)(AV17CMEmpCod));
                        edtavCmfilcod.setValue( (long)(AV18CMFilCod));
                        edtavCmempnomfa.setValue( AV31CMEmpNomFa);
                        edtavUsunom.setValue( AV228UsuNom);
                        // The totals are saved before the discount is applied, so the refusal and
                        // non-E branches can put them back.
                        AV743PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                        AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                        // Mode S subtracts the discount from the current original total. For
                        // example, VlrOrg 100, VlrDesc 5 and DescontoSc 10 give VlrDesc 15 and
                        // VlrOrg 90.
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV742DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV742DescontoSc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrorg.repaint();
                        edtavCrmov2vlrdesc.repaint();
                     }
                     else
                     {
                        // Mode A calls pcr50qb, which also returns AV777AcrescimoSc and
                        // AV771SDTScanntech. The literal "A" in slot 14 is not copied back, so
                        // slot 15 maps to AV139Erro.
                        if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 )
                        {
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV544VListaAux2, AV684M_Produto, AV83PosVet, AV777AcrescimoSc, AV742DescontoSc, AV771SDTScanntech, "A", AV139Erro, AV32V1, AV228UsuNom} ;
                           ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]);
                              AV18CMFilCod = (short)(args[1]);
                              AV31CMEmpNomFa = (String)(args[2]);
                              AV58CRMovDta = (DateTime)(args[3]);
                              AV59CRMovSeq = (int)(args[4]);
                              AV208NroMic = (short)(args[5]);
                              AV82VLista = (String[])(args[6]);
                              AV107VListaAux = (String[])(args[7]);
                              AV544VListaAux2 = (String[])(args[8]);
                              AV684M_Produto = (String[][])(args[9]);
                              AV83PosVet = (short)(args[10]);
                              AV777AcrescimoSc = (decimal)(args[11]);
                              AV742DescontoSc = (decimal)(args[12]);
                              AV771SDTScanntech = (SdtSDT_Scanntech)(args[13]);
                              AV139Erro = (String)(args[15]);
                              AV32V1 = (short)(args[16]);
                              AV228UsuNom = (String)(args[17]);
                           }
                           edtavCmempcod.setValue( (long)(AV17CMEmpCod));
                           edtavCmfilcod.setValue( (long)(AV18CMFilCod));
                           edtavCmempnomfa.setValue( AV31CMEmpNomFa);
                           edtavUsunom.setValue( AV228UsuNom);
                           AV743PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                           AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                           AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV742DescontoSc);
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           // Unlike mode S, the original total is rebuilt from the product total
                           // minus the whole accumulated discount. For example, VlrProd 110, prior
                           // VlrDesc 5 and DescontoSc 10 give VlrDesc 15 and VlrOrg 95, whatever
                           // VlrOrg held before.
                           AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                           edtavCrmov2vlrorg.repaint();
                           edtavCrmov2vlrdesc.repaint();
                        }
                        else
                        {
                           // Any other mode leaves the totals as they are and zeroes a discount
                           // left from an earlier call.
                           AV742DescontoSc = 0;
                        }
                     }
                     // The discount percent defaults to AV50CRTipPerDes. AV489PerDscTel replaces
                     // it only when positive, so a zero or negative value keeps the default.
                     AV67CRMov2PerDesc = AV50CRTipPerDes;
                     if ( AV489PerDscTel > Convert.ToDecimal( 0 ) )
                     {
                        AV67CRMov2PerDesc = AV489PerDscTel;
                     }
                     // The evlavo67a calls with 3 here and with 2 after payment bracket the payment
                     // screen. Both run whichever payment branch is taken.
                     args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Slots 10 to 12 are 1-based, hence the -1, and receive AV502, AV503 and
                     // AV504 as 12-wide strings with 2 decimals. refreshArray after each write
                     // updates the bound control.
                     AV314VParametros[10-1] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2);
                     refreshArray("Vparametros");
                     AV314VParametros[11-1] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2);
                     refreshArray("Vparametros");
                     AV314VParametros[12-1] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2);
                     refreshArray("Vparametros");
                     // A zero AV507CRMov2CCV blanks slots 13 and 14. Otherwise the code is written
                     // with no decimals and AV508CRCCVVlr with two.
                     if ( AV507CRMov2CCV != 0 )
                     {
                        AV314VParametros[13-1] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
                        refreshArray("Vparametros");
                        AV314VParametros[14-1] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
                        refreshArray("Vparametros");
                     }
                     else
                     {
                        AV314VParametros[13-1] = "";
                        refreshArray("Vparametros");
                        AV314VParametros[14-1] = "";
                        refreshArray("Vparametros");
                     }
                     // Slot 15 is written on every path, unlike 13 and 14.
                     AV314VParametros[15-1] = AV521TecladoGertec;
                     refreshArray("Vparametros");
                     // With AV527CMPM1Tef at S, AV131Operacao is forced to A, so the later test
                     // for E fails and the sale falls into the reset branch. A debit choice of S
                     // or N only shows a notice and is then cleared.
                     if ( StringUtil.StrCmp(AV527CMPM1Tef, "S") == 0 )
                     {
                        AV131Operacao = "A";
                        if ( ( StringUtil.StrCmp(AV600Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV600Cartao_Debito, "N") == 0 ) )
                        {
                           com.genexus.GXutil.msg( me(), "TEF - em desenvolvimento");
                           AV600Cartao_Debito = "";
                        }
                     }
                     else
                     {
                        // For an identified client, the client description fills the first
                        // observation only when that observation is empty, so a typed observation
                        // is kept.
                        if ( AV38CRCliCod != 0 )
                        {
                           if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 )
                           {
                              AV48CRMov2Obs1 = AV39CRCliDes;
                           }
                        }
                        // AV602CRMov2VDV keeps the total from before payment so the leftover
                        // amount can be computed once payment returns.
                        AV602CRMov2VDV = AV60CRMov2VlrOrg;
                        /* Execute user subroutine: 'CAIXA' */
                        S732 ();
                        // If S732 sets returnInSub, checkout stops here and the final reset of
                        // AV100OK is skipped.
                        if (returnInSub) return;
                        // A nonzero AV651CROrc1CliCod replaces the current client code and
                        // description, and both controls are updated before payment starts.
                        if ( AV651CROrc1CliCod != 0 )
                        {
                           AV39CRCliDes = AV650CROrc1Cli;
                           edtavCrclides.setValue( AV39CRCliDes);
                           AV38CRCliCod = AV651CROrc1CliCod;
                           edtavCrclicod.setValue( AV38CRCliCod);
                           // With AV663Debug at S, a message shows the client code, formatted 14
                           // wide with no decimals.
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me(), "QUIRINO 2705  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                           }
                        }
                        // AV758NovTelVdaCC values S, X and M route payment to S812. Any other
                        // value, including empty, uses pcr50u.
                        if ( ( StringUtil.StrCmp(AV758NovTelVdaCC, "S") == 0 ) || ( StringUtil.StrCmp(AV758NovTelVdaCC, "X") == 0 ) || ( StringUtil.StrCmp(AV758NovTelVdaCC, "M") == 0 ) )
                        {
                           /* Execute user subroutine: 'NOVA.VENDA.COM.CARTAO' */
                           S812 ();
                           // An early return from S812 skips the final reset of AV100OK.
                           if (returnInSub) return;
                        }
                        else
                        {
                           // pcr50u gets 51 entries. Slot 48 is the literal 0L and is not copied
                           // back, so the reads jump from index 47 to 49.
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV363Cartao, AV762CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV460CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV280UsaCredito, AV337CRMov2CPF, AV340CCBcoCod, AV46CRMov2VlrEntPag, AV366CRChAVlr, AV228UsuNom, AV367CRChAOrg, AV378CMFilMedPgtPar, AV418CMFIAExiCPFChq, AV270VltTotProSemDsc, AV455CMFiaPerVdaChq, AV314VParametros, AV533CRChaCod, AV563CRCP1COD, AV589CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV623CRMov2EntReb, AV632CETP2MaxPar, AV214CRMov2VlrCPr, AV756CRMovAObs1, 0L, AV576RecCar, AV765CRMov3Obs} ;
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           // Values from pcr50u, including installments, due dates, amounts,
                           // cheques, cards and the parameter array, are taken only when all 51
                           // entries come back.
                           if ( ( args != null ) && ( args.Length == 51 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]);
                              AV18CMFilCod = (short)(args[1]);
                              AV38CRCliCod = (long)(args[2]);
                              AV39CRCliDes = (String)(args[3]);
                              AV48CRMov2Obs1 = (String)(args[4]);
                              AV49CRMov2Obs2 = (String)(args[5]);
                              AV47CRCCRCod = (int)(args[6]);
                              AV91CRMov2NroPar = (short)(args[7]);
                              AV70CXCxaCheOut = (short)(args[8]);
                              AV27CRMov2VlrProd = (decimal)(args[9]);
                              AV60CRMov2VlrOrg = (decimal)(args[10]);
                              AV69CRMov2VlrDesc = (decimal)(args[11]);
                              AV67CRMov2PerDesc = (decimal)(args[12]);
                              AV125CMFilPerAltVlrFinVda = (String)(args[13]);
                              AV128Parcela = (short[])(args[14]);
                              AV130Vencimento = (DateTime[])(args[15]);
                              AV129Valor = (decimal[])(args[16]);
                              AV131Operacao = (String)(args[17]);
                              AV57CRMov2Sit = (short)(args[18]);
                              AV76CRMov3BcoCod = (short)(args[19]);
                              AV78CRMov5CodCtaChq = (String)(args[20]);
                              AV211Cheque = (long[])(args[21]);
                              AV363Cartao = (short[])(args[22]);
                              AV762CRMov3NroFinCar = (String[])(args[23]);
                              AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]);
                              AV460CMEmpCRAleDscVda = (decimal)(args[25]);
                              AV54CRCliVlrCreAbe = (decimal)(args[26]);
                              AV280UsaCredito = (String)(args[27]);
                              AV337CRMov2CPF = (String)(args[28]);
                              AV340CCBcoCod = (short)(args[29]);
                              AV46CRMov2VlrEntPag = (decimal)(args[30]);
                              AV366CRChAVlr = (decimal)(args[31]);
                              AV228UsuNom = (String)(args[32]);
                              AV367CRChAOrg = (String)(args[33]);
                              AV378CMFilMedPgtPar = (short)(args[34]);
                              AV418CMFIAExiCPFChq = (String)(args[35]);
                              AV270VltTotProSemDsc = (decimal)(args[36]);
                              AV455CMFiaPerVdaChq = (String)(args[37]);
                              AV314VParametros = (String[])(args[38]);
                              AV533CRChaCod = (int)(args[39]);
                              AV563CRCP1COD = (short)(args[40]);
                              AV589CRMov3VAF = (decimal[])(args[41]);
                              AV235CMFilCli = (short)(args[42]);
                              AV126PreVisPrz = (String)(args[43]);
                              AV623CRMov2EntReb = (String)(args[44]);
                              AV632CETP2MaxPar = (short)(args[45]);
                              AV214CRMov2VlrCPr = (decimal)(args[46]);
                              AV756CRMovAObs1 = (String)(args[47]);
                              AV576RecCar = (String)(args[49]);
                              AV765CRMov3Obs = (String[])(args[50]);
                           }
                           edtavCmempcod.setValue( (long)(AV17CMEmpCod));
                           edtavCmfilcod.setValue( (long)(AV18CMFilCod));
                           edtavCrclicod.setValue( (long)(AV38CRCliCod));
                           edtavCrclides.setValue( AV39CRCliDes);
                           edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut));
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda);
                           cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                           edtavUsunom.setValue( AV228UsuNom);
                           edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr);
                           // After pcr50u returns, the refreshed controls are shown and the tab
                           // control switches to page 1.
                           tctrlTp1.setActivePage(1);
                        }
                        // Leftover amount: for example, VDV 100 before payment and VlrOrg 80 after
                        // give 20. If VlrOrg is equal or larger, VDV becomes 0, so it never goes
                        // negative.
                        if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
                        {
                           AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg);
                        }
                        else
                        {
                           AV602CRMov2VDV = 0;
                        }
                        // With no client code, the auxiliary description is cleared, and a debug
                        // message follows when AV663Debug is S.
                        if ( AV38CRCliCod == 0 )
                        {
                           AV246CRCliDesAux = "";
                           edtavCrclidesaux.setValue( AV246CRCliDesAux);
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me(), "QUIRINO 2745  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux);
                           }
                        }
                     }
                     // Slots 10 to 12 are blanked after payment. Slots 13 to 15 keep what was
                     // written before payment.
                     AV314VParametros[10-1] = "";
                     refreshArray("Vparametros");
                     AV314VParametros[11-1] = "";
                     refreshArray("Vparametros");
                     AV314VParametros[12-1] = "";
                     refreshArray("Vparametros");
                     args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Operation E leads to the client check and slip validation. Any other value,
                     // including A from the TEF branch, resets the screen for new product entry.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // With AV696Permitir_Codigo_1 at N, any client code of 1 or below,
                        // including 0, is refused with a message.
                        if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2787)", AV912Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV912Pgmname = (String)(args[7]);
                           }
                           // Both discount modes restore the totals on this refusal, so the
                           // promotion discount does not stack on the next checkout.
                           if ( ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 ) )
                           {
                              AV60CRMov2VlrOrg = AV743PrmCRMov2VlrOrg;
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                              AV69CRMov2VlrDesc = AV352PrmCRMov2VlrDesc;
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                              edtavCrmov2vlrorg.repaint();
                              edtavCrmov2vlrdesc.repaint();
                           }
                        }
                        else
                        {
                           // AV862CMPM1PerVda at N blocks the sale with a message from wcm08h1h.
                           // Any other value runs S322.
                           if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV912Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV912Pgmname = (String)(args[5]);
                              }
                           }
                           else
                           {
                              /* Execute user subroutine: 'VALIDAR.SLIP.VENDA' */
                              S322 ();
                              // An early return from S322 skips the final reset of AV100OK.
                              if (returnInSub) return;
                           }
                        }
                     }
                     else
                     {
                        // Parcela, Valor and Cartao are zeroed entry by entry over slots 1 to 999,
                        // so each array needs at least 999 elements. refreshArray runs after every
                        // write.
                        GX_I = 1;
                        while ( GX_I <= 999 )
                        {
                           AV128Parcela[GX_I-1] = 0;
                           refreshArray("Parcela");
                           GX_I = (int)(GX_I+1);
                        }
                        GX_I = 1;
                        while ( GX_I <= 999 )
                        {
                           AV129Valor[GX_I-1] = 0;
                           refreshArray("Valor");
                           GX_I = (int)(GX_I+1);
                        }
                        GX_I = 1;
                        while ( GX_I <= 999 )
                        {
                           AV363Cartao[GX_I-1] = 0;
                           refreshArray("Cartao");
                           GX_I = (int)(GX_I+1);
                        }
                        // The status goes back to 1, and any client code of 1 or less, including
                        // 0, becomes 1.
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                        if ( ! ( AV38CRCliCod > 1 ) )
                        {
                           AV38CRCliCod = 1;
                           edtavCrclicod.setValue( AV38CRCliCod);
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me(), "QUIRINO 2730  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                           }
                        }
                        // AV136QtdDigBrc is reset, and the product field is re-enabled, cleared
                        // and focused so the next item can be typed.
                        AV136QtdDigBrc = 0;
                        edtavProcha.setEnabled( 1);
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha);
                        setFocus(edtavProcha);
                        tctrlTp1.setActivePage(1);
                        // In modes S and A the totals saved before the discount come back, so the
                        // discount is not applied twice on the next checkout.
                        if ( ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 ) )
                        {
                           AV60CRMov2VlrOrg = AV743PrmCRMov2VlrOrg;
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                           AV69CRMov2VlrDesc = AV352PrmCRMov2VlrDesc;
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           edtavCrmov2vlrorg.repaint();
                           edtavCrmov2vlrdesc.repaint();
                        }
                     }
                  }
               }
            }
         }
         // Every path that does not return early ends here, so code that reads AV100OK afterwards
         // sees N.
         AV100OK = "N";
      }

   }
}
