/*
 * Runs one checkout step of a sale on this work panel. When AV630Controlar_Venda_Tabela_Preco is
 * "S", pcr50m first sets AV100OK; otherwise AV100OK is taken as "S". The sale then goes on only if
 * the product value is positive and AV15ProCha is blank. It applies any discount from pcr50q3 or
 * pcr50qb, chosen by AV731CMPM1ScUsa, fills payment slots in AV312VParametros, and takes payment
 * through S732 and then S812 or pcr50u. AV131Operacao then decides between finishing the sale
 * through S322 and resetting the panel for a new product entry.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Works only on fields shared across the partial class. A subroutine that sets returnInSub
      /// makes this method return at once, so AV100OK keeps the value it had then. Each external
      /// program gets a positional args array, and its output slots are copied back only when the
      /// array comes back with the expected length; otherwise the fields keep their earlier values.
      /// </summary>
      protected void S372( )
      {
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val reads AV126PreVisPrz with "." as decimal separator, and the cast to
            // short truncates, so "2.5" becomes 2.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            // The slot order is the positional contract with pcr50m; AV183Nro1 goes in at slot 2
            // and AV100OK is read back from slot 4.
            args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom};
            GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50m", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)args[0];
               AV18CMFilCod = (short)args[1];
               AV183Nro1 = (short)args[2];
               AV57CRMov2Sit = (short)args[3];
               AV100OK = (string)args[4];
               AV228UsuNom = (string)args[5];
            }
            // Shows on the combo the AV57CRMov2Sit that pcr50m may have changed.
            cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit) ;
         }
         else
         {
            // With the price-table check off, the sale is treated as approved.
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // AV235CMFilCli values 15 and 18 only get the error message; nothing else runs and
            // AV100OK is reset at the end.
            if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
            {
               com.genexus.GXutil.msg( me( ), "* E R R O * Tipo Venda Não Permitida !!!") ;
            }
            else
            {
               // Goes on only with a positive product value and an AV15ProCha that is empty or all
               // spaces once right-trimmed.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
               {
                  // With AV583VdaSomCarMag set to "S", the step stops after the wcm08h1 message;
                  // only AV930Pgmname is read back from it.
                  if ( StringUtil.StrCmp(AV583VdaSomCarMag, "S") == 0 )
                  {
                     args = new object[] {(short)99, "", "PRODUTO NA TELA", "NÃO FOI LANÇADO PELO CARTÃO !!!", "Parâmetro Está = S para Permitir ", "Apenas Vendas Pelo Cartão", "", AV930Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV930Pgmname = (string)args[7];
                     }
                  }
                  else
                  {
                     // The product field stays disabled during payment and is re-enabled only in
                     // the reset branch for operations other than "E".
                     edtavProcha.setEnabled( 0) ;
                     if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 )
                     {
                        // pcr50q3 returns the discount in AV746DescontoSc, along with the list
                        // arrays and counters it may have updated.
                        args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV82VLista, AV107VListaAux, AV540VListaAux2, AV683M_Produto, AV83PosVet, AV746DescontoSc, AV32V1, AV228UsuNom};
                        GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50q3", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 12 ) )
                        {
                           AV17CMEmpCod = (short)args[0];
                           AV18CMFilCod = (short)args[1];
                           AV31CMEmpNomFa = (string)args[2];
                           AV208NroMic = (short)args[3];
                           AV82VLista = (string[])args[4];
                           AV107VListaAux = (string[])args[5];
                           AV540VListaAux2 = (string[])args[6];
                           AV683M_Produto = (string[][])args[7];
                           AV83PosVet = (short)args[8];
                           AV746DescontoSc = (decimal)args[9];
                           AV32V1 = (short)args[10];
                           AV228UsuNom = (string)args[11];
                        }
                        // Keeps the value and discount from before the promotion so the refusal
                        // and reset branches further down can restore them.
                        AV747PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                        AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                        // Adds the promotion discount and takes it off the current value: VlrOrg
                        // 100, VlrDesc 5 and DescontoSc 10 give VlrDesc 15 and VlrOrg 90.
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV746DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc) ;
                        AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV746DescontoSc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg) ;
                        edtavCrmov2vlrorg.repaint( ) ;
                        edtavCrmov2vlrdesc.repaint( ) ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 )
                        {
                           // Slot 14 is the constant "A" and is never read back; pcr50qb returns
                           // AV784AcrescimoSc, AV746DescontoSc, AV778SDTScanntech and AV139Erro.
                           args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV540VListaAux2, AV683M_Produto, AV83PosVet, AV784AcrescimoSc, AV746DescontoSc, AV778SDTScanntech, "A", AV139Erro, AV32V1, AV228UsuNom};
                           GeneXus.Metadata.ClassLoader.Execute( "fldkh", "GeneXus.Programs.pcr50qb", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              AV17CMEmpCod = (short)args[0];
                              AV18CMFilCod = (short)args[1];
                              AV31CMEmpNomFa = (string)args[2];
                              AV58CRMovDta = (DateTime)args[3];
                              AV59CRMovSeq = (int)args[4];
                              AV208NroMic = (short)args[5];
                              AV82VLista = (string[])args[6];
                              AV107VListaAux = (string[])args[7];
                              AV540VListaAux2 = (string[])args[8];
                              AV683M_Produto = (string[][])args[9];
                              AV83PosVet = (short)args[10];
                              AV784AcrescimoSc = (decimal)args[11];
                              AV746DescontoSc = (decimal)args[12];
                              AV778SDTScanntech = (SdtSDT_Scanntech)args[13];
                              // args[14] is skipped on purpose because it carries the literal mode
                              // flag and not a field.
                              AV139Erro = (string)args[15];
                              AV32V1 = (short)args[16];
                              AV228UsuNom = (string)args[17];
                           }
                           AV747PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                           AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                           AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV746DescontoSc);
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc) ;
                           // Unlike mode "S", the value is rebuilt as product value minus the
                           // whole discount. With VlrProd 100, VlrDesc 5 and DescontoSc 10,
                           // VlrDesc becomes 15 and VlrOrg becomes 85 whatever VlrOrg was before.
                           AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg) ;
                           edtavCrmov2vlrorg.repaint( ) ;
                           edtavCrmov2vlrdesc.repaint( ) ;
                        }
                        else
                        {
                           // Any other mode applies no promotion discount. The saved pre-promotion
                           // values are left alone, which matches the restore branches that check
                           // for the same "S" or "A" modes.
                           AV746DescontoSc = 0;
                        }
                     }
                     // AV50CRTipPerDes is the default discount percent; a positive AV485PerDscTel
                     // replaces it.
                     AV67CRMov2PerDesc = AV50CRTipPerDes;
                     if ( AV485PerDscTel > Convert.ToDecimal( 0 ))
                     {
                        AV67CRMov2PerDesc = AV485PerDscTel;
                     }
                     // Code 3 is sent to evlavo67a before payment. Code 2 is sent after payment
                     // returns, so the two calls bracket the payment whichever path it takes.
                     args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
                     GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     // Slots 9 to 11 receive freight, expense and IPI values as 12-character
                     // strings with two decimals, and are blanked again once payment returns.
                     AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
                     refreshArray("Vparametros");
                     AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
                     refreshArray("Vparametros");
                     AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
                     refreshArray("Vparametros");
                     // A zero AV503CRMov2CCV leaves slots 12 and 13 empty. Otherwise slot 12 holds
                     // the code with no decimals in 18 characters, and slot 13 holds its value.
                     if ( AV503CRMov2CCV != 0 )
                     {
                        AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
                        refreshArray("Vparametros");
                        AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
                        refreshArray("Vparametros");
                     }
                     else
                     {
                        AV312VParametros[12] = "";
                        refreshArray("Vparametros");
                        AV312VParametros[13] = "";
                        refreshArray("Vparametros");
                     }
                     // Slot 14 is not cleared after payment, unlike slots 9 to 11.
                     AV312VParametros[14] = AV517TecladoGertec;
                     refreshArray("Vparametros");
                     // With AV753CMPM1TEF set to "S", no payment program runs. AV131Operacao is
                     // forced to "A", so the reset branch runs after evlavo67a code 2. A debit
                     // flag of "S" or "N" only shows the notice and is cleared.
                     if ( StringUtil.StrCmp(AV753CMPM1TEF, "S") == 0 )
                     {
                        AV131Operacao = "A";
                        if ( ( StringUtil.StrCmp(AV600Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV600Cartao_Debito, "N") == 0 ) )
                        {
                           com.genexus.GXutil.msg( me( ), "TEF - em desenvolvimento") ;
                           AV600Cartao_Debito = "";
                        }
                     }
                     else
                     {
                        // A known customer whose first note is empty gets the customer description
                        // as that note.
                        if ( AV38CRCliCod != 0 )
                        {
                           if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 )
                           {
                              AV48CRMov2Obs1 = AV39CRCliDes;
                           }
                        }
                        // Keeps the value before payment so the amount paid beyond the new value
                        // can be worked out after payment returns.
                        AV601CRMov2VDV = AV60CRMov2VlrOrg;
                        S732 ();
                        // A return requested by S732 ends this method here and skips the evlavo67a
                        // code 2 call and the AV100OK reset.
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // A non-zero AV651CROrc1CliCod left by S732 replaces the customer code and
                        // description on screen.
                        if ( AV651CROrc1CliCod != 0 )
                        {
                           AV39CRCliDes = AV650CROrc1Cli;
                           edtavCrclides.setValue( AV39CRCliDes) ;
                           AV38CRCliCod = AV651CROrc1CliCod;
                           edtavCrclicod.setValue( AV38CRCliCod) ;
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me( ), "FULANO 2705  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
                           }
                        }
                        // Modes "S", "X" and "M" of AV764NovTelVdaCC take payment through S812;
                        // any other value uses pcr50u with its 51-slot contract.
                        if ( ( StringUtil.StrCmp(AV764NovTelVdaCC, "S") == 0 ) || ( StringUtil.StrCmp(AV764NovTelVdaCC, "X") == 0 ) || ( StringUtil.StrCmp(AV764NovTelVdaCC, "M") == 0 ) )
                        {
                           S812 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        else
                        {
                           // Slot 48 is the constant 0L and is never read back; every other slot
                           // is copied back when the array length is 51.
                           args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV769CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV279UsaCredito, AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, AV364CRChAOrg, AV375CMFilMedPgtPar, AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, AV451CMFiaPerVdaChq, AV312VParametros, AV529CRChaCod, AV559CRCP1COD, AV589CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV622CRMov2EntReb, AV632CETP2MaxPar, AV214CRMov2VlrCPr, AV762CRMovAObs1, 0L, AV575RecCar, AV772CRMov3Obs};
                           GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50u", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 51 ) )
                           {
                              AV17CMEmpCod = (short)args[0];
                              AV18CMFilCod = (short)args[1];
                              AV38CRCliCod = (long)args[2];
                              AV39CRCliDes = (string)args[3];
                              AV48CRMov2Obs1 = (string)args[4];
                              AV49CRMov2Obs2 = (string)args[5];
                              AV47CRCCRCod = (int)args[6];
                              AV91CRMov2NroPar = (short)args[7];
                              AV70CXCxaCheOut = (short)args[8];
                              AV27CRMov2VlrProd = (decimal)args[9];
                              AV60CRMov2VlrOrg = (decimal)args[10];
                              AV69CRMov2VlrDesc = (decimal)args[11];
                              AV67CRMov2PerDesc = (decimal)args[12];
                              AV125CMFilPerAltVlrFinVda = (string)args[13];
                              AV128Parcela = (short[])args[14];
                              AV130Vencimento = (DateTime[])args[15];
                              AV129Valor = (decimal[])args[16];
                              AV131Operacao = (string)args[17];
                              AV57CRMov2Sit = (short)args[18];
                              AV76CRMov3BcoCod = (short)args[19];
                              AV78CRMov5CodCtaChq = (string)args[20];
                              AV211Cheque = (long[])args[21];
                              AV360Cartao = (short[])args[22];
                              AV769CRMov3NroFinCar = (string[])args[23];
                              AV227CMEmpCRSenVdaDscSup = (decimal)args[24];
                              AV456CMEmpCRAleDscVda = (decimal)args[25];
                              AV54CRCliVlrCreAbe = (decimal)args[26];
                              AV279UsaCredito = (string)args[27];
                              AV335CRMov2CPF = (string)args[28];
                              AV338CCBcoCod = (short)args[29];
                              AV46CRMov2VlrEntPag = (decimal)args[30];
                              AV363CRChAVlr = (decimal)args[31];
                              AV228UsuNom = (string)args[32];
                              AV364CRChAOrg = (string)args[33];
                              AV375CMFilMedPgtPar = (short)args[34];
                              AV414CMFIAExiCPFChq = (string)args[35];
                              AV269VltTotProSemDsc = (decimal)args[36];
                              AV451CMFiaPerVdaChq = (string)args[37];
                              AV312VParametros = (string[])args[38];
                              AV529CRChaCod = (int)args[39];
                              AV559CRCP1COD = (short)args[40];
                              AV589CRMov3VAF = (decimal[])args[41];
                              AV235CMFilCli = (short)args[42];
                              AV126PreVisPrz = (string)args[43];
                              AV622CRMov2EntReb = (string)args[44];
                              AV632CETP2MaxPar = (short)args[45];
                              AV214CRMov2VlrCPr = (decimal)args[46];
                              AV762CRMovAObs1 = (string)args[47];
                              AV575RecCar = (string)args[49];
                              AV772CRMov3Obs = (string[])args[50];
                           }
                           // Brings the screen in line with the customer, values and situation
                           // pcr50u may have changed, then returns to tab page 1.
                           edtavCrclicod.setValue( AV38CRCliCod) ;
                           edtavCrclides.setValue( AV39CRCliDes) ;
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd) ;
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg) ;
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc) ;
                           cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda) ;
                           cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit) ;
                           edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr) ;
                           tctrlTp1.setActivePage( 1) ;
                        }
                        // The difference is never negative: a VDV of 100 with a VlrOrg of 80
                        // leaves 20, and with a VlrOrg of 120 it leaves 0.
                        if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
                        {
                           AV601CRMov2VDV = (decimal)(AV601CRMov2VDV-AV60CRMov2VlrOrg);
                        }
                        else
                        {
                           AV601CRMov2VDV = 0;
                        }
                        // With no customer, the auxiliary description is cleared on screen as
                        // well.
                        if ( AV38CRCliCod == 0 )
                        {
                           AV246CRCliDesAux = "";
                           edtavCrclidesaux.setValue( AV246CRCliDesAux) ;
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me( ), "FULANO 2745  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux) ;
                           }
                        }
                     }
                     // Clears the payment-only slots 9 to 11 filled before payment.
                     AV312VParametros[9] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[10] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[11] = "";
                     refreshArray("Vparametros");
                     args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
                     GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     // Only operation "E" goes on to finish the sale; any other result, including
                     // the forced "A" of the TEF path, resets the panel.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // Customer codes 0 and 1 are refused when the setting is "N". In mode "S"
                        // or "A" the value and discount from before the promotion are then
                        // restored.
                        if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           // Code 99 with these texts goes to wcm08h1; only AV930Pgmname is read
                           // back.
                           args = new object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2787)", AV930Pgmname};
                           GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV930Pgmname = (string)args[7];
                           }
                           if ( ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 ) )
                           {
                              AV60CRMov2VlrOrg = AV747PrmCRMov2VlrOrg;
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg) ;
                              AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc) ;
                              edtavCrmov2vlrorg.repaint( ) ;
                              edtavCrmov2vlrdesc.repaint( ) ;
                           }
                        }
                        else
                        {
                           // A check-out set to "N" in AV873CMPM1PerVda shows a message through
                           // wcm08h1h and does not call S322.
                           if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                           {
                              args = new object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname};
                              GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV930Pgmname = (string)args[5];
                              }
                           }
                           else
                           {
                              // S322 finishes the sale; if it sets returnInSub, AV100OK is not
                              // reset.
                              S322 ();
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
                        // GX_I runs from 1 to 999 and maps to indexes 0 to 998. Parcela, Valor and
                        // Cartao therefore need at least 999 elements, or the loop throws
                        // IndexOutOfRangeException.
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
                           AV360Cartao[GX_I-1] = 0;
                           refreshArray("Cartao");
                           GX_I = (int)(GX_I+1);
                        }
                        // Sets the situation back to 1 and shows it on the combo.
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( (long)AV57CRMov2Sit) ;
                        // A customer code of 0, 1 or below becomes 1; codes above 1 are kept.
                        if ( ! ( AV38CRCliCod > 1 ) )
                        {
                           AV38CRCliCod = 1;
                           edtavCrclicod.setValue( AV38CRCliCod) ;
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me( ), "FULANO 2730  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
                           }
                        }
                        // Clears the barcode digit count and the product field, re-enables it and
                        // gives it focus on tab page 1, ready for the next item.
                        AV136QtdDigBrc = 0;
                        edtavProcha.setEnabled( 1) ;
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha) ;
                        setFocus( edtavProcha) ;
                        tctrlTp1.setActivePage( 1) ;
                        // Puts back the value and discount saved before the promotion so the
                        // abandoned payment leaves no promotion discount on screen.
                        if ( ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 ) )
                        {
                           AV60CRMov2VlrOrg = AV747PrmCRMov2VlrOrg;
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg) ;
                           AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc) ;
                           edtavCrmov2vlrorg.repaint( ) ;
                           edtavCrmov2vlrdesc.repaint( ) ;
                        }
                     }
                  }
               }
            }
         }
         // Leaves AV100OK as "N", so the next call starts unapproved unless pcr50m or the default
         // sets it again.
         AV100OK = "N";
      }

   }

}
