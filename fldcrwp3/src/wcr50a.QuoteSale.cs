/*
 * Closes a sale or quote on the wcr50a work panel. S282 first computes the net value and, if the
 * user confirms, runs the external payment and installment program pcr50u, with the evlavo67a
 * calls and the AV312VParametros slots around it. With operation 'E' it then either writes the
 * quote straight away or loops over a report-model menu that chooses which save and report
 * programs to run. Otherwise it resets the screen to a cash sale. Every external program is
 * reached through ClassLoader.Execute with a positional args array, and values are copied back
 * into the shared AV fields only when the array comes back with the expected length. Nested
 * subroutines S732 and S572 can stop the whole method through returnInSub.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// Does nothing beyond the sale-type check unless the product total is positive and the
      /// product-code field is blank. Its results live only in shared AV fields and screen
      /// controls. When a nested subroutine sets returnInSub, the method returns at once and leaves
      /// the flag set for its caller.
      /// </summary>
      protected void S282( )
      {
         // AV235CMFilCli values 15 and 18 are refused with an error message before any field or
         // control is touched. This return does not set returnInSub.
         if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
         {
            GXutil.msg( me( ), "* E R R O * Tipo Venda Não Permitida !!!");
            return  ;
         }
         // A zero or negative product total, or a product code still typed in the field, makes the
         // method end here with no effect.
         if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) ) )
         {
            // Locks the product-code field while the sale is closed. Only the two cash-sale reset
            // paths below enable it again.
            edtavProcha.setEnabled( 0);
            // The net value is the product total minus the discount: for example, 150.00 − 20.00 =
            // 130.00. It is shown on screen before the prompt.
            AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
            edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
            // Any client code of 1 or less, including 0 and negatives, becomes 1. Its description
            // then comes from the first observation line if that line is not empty; otherwise it
            // comes from the fixed quote banner.
            if ( ( AV38CRCliCod <= 1 ) )
            {
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod);
               if ( StringUtil.StrCmp(AV48CRMov2Obs1, "") != 0 )
               {
                  AV39CRCliDes = AV48CRMov2Obs1;
                  edtavCrclides.setValue( AV39CRCliDes);
                  // The auxiliary description is set to the same text as the main one, so both
                  // fields agree.
                  AV246CRCliDesAux = AV48CRMov2Obs1;
                  edtavCrclidesaux.setValue( AV246CRCliDesAux);
               }
               else
               {
                  AV39CRCliDes = "* * * O R Ç A M E N T O * * * * ";
                  edtavCrclides.setValue( AV39CRCliDes);
                  AV246CRCliDesAux = "* * * O R Ç A M E N T O * * * * ";
                  edtavCrclidesaux.setValue( AV246CRCliDesAux);
               }
            }
            // Debug mode 'S' only shows the current client code and does not change the flow.
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               GXutil.msg( me( ), "SOUZA 1781  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
            }
            // Answering no skips the whole payment step, including both evlavo67a calls and S732,
            // and forces operation 'E' below.
            GXutil.confirm( me( ), "* A T E N Ç Ã O * Deseja Lançar Parcelas/Cliente", false);
            if ( GXutil.Confirmed )
            {
               // A positive discount percentage taken from the screen replaces AV67CRMov2PerDesc
               // before pcr50u receives it. Zero or a negative value leaves the current percentage
               // in place.
               if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
               {
                  AV67CRMov2PerDesc = AV485PerDscTel;
               }
               // evlavo67a is called with mode 3 before the payment entry and with mode 2 after it.
               // The two calls bracket the payment step and should stay paired.
               args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
               // The args array is not read back after this call, so nothing it does reaches these
               // fields directly.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Slots 9 to 11 carry the AV498, AV499 and AV500 amounts as text 12 wide with 2
               // decimals for the payment program. Each write is followed by refreshArray so the
               // screen copy of the array stays in step.
               AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
               refreshArray("Vparametros") ;
               AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
               refreshArray("Vparametros") ;
               AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
               refreshArray("Vparametros") ;
               // Slots 12 and 13 are filled only when AV503CRMov2CCV is non-zero: the code as 18
               // digits with no decimals, and AV504CRCCVVlr with 2 decimals. Otherwise both are
               // blanked, so the array does not carry these values over from an earlier sale.
               if ( AV503CRMov2CCV != 0 )
               {
                  AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
                  refreshArray("Vparametros") ;
                  AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
                  refreshArray("Vparametros") ;
               }
               else
               {
                  AV312VParametros[12] = "";
                  refreshArray("Vparametros") ;
                  AV312VParametros[13] = "";
                  refreshArray("Vparametros") ;
               }
               // Slot 14 is filled here, but unlike slots 9 to 11 it is not cleared after the
               // payment step.
               AV312VParametros[14] = AV517TecladoGertec;
               refreshArray("Vparametros") ;
               // Keeps the net value as it was before the payment step, so the drop can be worked
               // out once pcr50u returns.
               AV601CRMov2VDV = AV60CRMov2VlrOrg;
               /* Execute user subroutine: 'VALIDAR.FINANCEIRO.ORCAMENTO' */
               S732 ();
               // When the financial validation sets returnInSub, the whole step stops here. The
               // payment entry does not run, and the closing evlavo67a call is skipped.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Each of these 51 values goes to pcr50u by position, so reordering or inserting an
               // element changes what it receives. Index 48 is the literal 0L and is the only slot
               // not read back below.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV769CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV279UsaCredito, AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, AV364CRChAOrg, AV375CMFilMedPgtPar, AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, AV451CMFiaPerVdaChq, AV312VParametros, AV529CRChaCod, AV559CRCP1COD, AV589CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV622CRMov2EntReb, AV632CETP2MaxPar, AV214CRMov2VlrCPr, AV762CRMovAObs1, 0L, AV575RecCar, AV772CRMov3Obs} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The results are copied back only when the array still has 51 elements. If it does
               // not, every field keeps its earlier value, but the screen refresh that follows
               // still runs.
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
                  // Installment number, due date and amount are replaced by whatever arrays pcr50u
                  // leaves in slots 14 to 16.
                  AV128Parcela = (short[])(args[14]) ;
                  AV130Vencimento = (DateTime[])(args[15]) ;
                  AV129Valor = (decimal[])(args[16]) ;
                  AV131Operacao = (string)(args[17]) ;
                  AV57CRMov2Sit = (short)(args[18]) ;
                  AV76CRMov3BcoCod = (short)(args[19]) ;
                  AV78CRMov5CodCtaChq = (string)(args[20]) ;
                  AV211Cheque = (long[])(args[21]) ;
                  AV360Cartao = (short[])(args[22]) ;
                  AV769CRMov3NroFinCar = (string[])(args[23]) ;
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
                  // AV312VParametros is also replaced from slot 38, so the clearing of slots 9 to
                  // 11 further down acts on the array that pcr50u returned.
                  AV312VParametros = (string[])(args[38]) ;
                  AV529CRChaCod = (int)(args[39]) ;
                  AV559CRCP1COD = (short)(args[40]) ;
                  AV589CRMov3VAF = (decimal[])(args[41]) ;
                  AV235CMFilCli = (short)(args[42]) ;
                  AV126PreVisPrz = (string)(args[43]) ;
                  AV622CRMov2EntReb = (string)(args[44]) ;
                  AV632CETP2MaxPar = (short)(args[45]) ;
                  AV214CRMov2VlrCPr = (decimal)(args[46]) ;
                  AV762CRMovAObs1 = (string)(args[47]) ;
                  AV575RecCar = (string)(args[49]) ;
                  AV772CRMov3Obs = (string[])(args[50]) ;
               }
               // Pushes the values pcr50u may have changed back to the visible fields and combo
               // boxes.
               edtavCrclicod.setValue( AV38CRCliCod);
               edtavCrclides.setValue( AV39CRCliDes);
               edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
               edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
               edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
               cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda);
               cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
               edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr);
               // Returns the tab control to its first page.
               tctrlTp1.setActivePage( 1);
               // Debug mode 'E' only shows the entry amount and does not change the flow.
               if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
               {
                  GXutil.msg( me( ), AV930Pgmname+" LINHA 2086 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
               }
               // AV601CRMov2VDV becomes how much the net value dropped during the payment step,
               // and it is never negative. For example, 130.00 before and 100.00 after gives
               // 30.00, while 100.00 before and 130.00 after gives 0.
               if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
               {
                  AV601CRMov2VDV = (decimal)(AV601CRMov2VDV-AV60CRMov2VlrOrg);
               }
               else
               {
                  AV601CRMov2VDV = 0;
               }
               // A client code of 0 coming back from pcr50u clears the auxiliary description.
               if ( AV38CRCliCod == 0 )
               {
                  AV246CRCliDesAux = "";
                  edtavCrclidesaux.setValue( AV246CRCliDesAux);
               }
               // Only slots 9 to 11 are cleared; slots 12 to 14 keep what was last written to
               // them.
               AV312VParametros[9] = "";
               refreshArray("Vparametros") ;
               AV312VParametros[10] = "";
               refreshArray("Vparametros") ;
               AV312VParametros[11] = "";
               refreshArray("Vparametros") ;
               args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
            else
            {
               // Declining the prompt sets operation 'E', so the save branch below always runs in
               // that case.
               AV131Operacao = "E";
            }
            // With operation 'E' the quote is saved or its model menu is shown. Any other
            // operation left by pcr50u falls to the cash-sale reset at the end.
            if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
            {
               // When AV754GravarDireto is 'S', the quote is written with pcr08gn3 and then pcr45f
               // runs, without showing the model menu.
               if ( StringUtil.StrCmp(AV754GravarDireto, "S") == 0 )
               {
                  // pcr08gn3 takes 28 values by position, and index 21 is the literal 'T', which
                  // is not read back. This same array appears in every pcr08gn3 call in this
                  // method, so a change to its layout must be made in each copy.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV540VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV829DscFinOrc, AV126PreVisPrz, AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // As with every call here, the values are copied back only when the length is
                  // exactly 28.
                  if ( ( args != null ) && ( args.Length == 28 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV58CRMovDta = (DateTime)(args[2]) ;
                     AV59CRMovSeq = (int)(args[3]) ;
                     AV38CRCliCod = (long)(args[4]) ;
                     AV83PosVet = (short)(args[5]) ;
                     AV82VLista = (string[])(args[6]) ;
                     AV107VListaAux = (string[])(args[7]) ;
                     AV540VListaAux2 = (string[])(args[8]) ;
                     AV39CRCliDes = (string)(args[9]) ;
                     AV52CRTipDes = (string)(args[10]) ;
                     AV48CRMov2Obs1 = (string)(args[11]) ;
                     AV49CRMov2Obs2 = (string)(args[12]) ;
                     AV57CRMov2Sit = (short)(args[13]) ;
                     AV68CRMov2VlAcre = (decimal)(args[14]) ;
                     AV69CRMov2VlrDesc = (decimal)(args[15]) ;
                     AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
                     AV60CRMov2VlrOrg = (decimal)(args[17]) ;
                     AV27CRMov2VlrProd = (decimal)(args[18]) ;
                     AV65CRMov2VlrTrc = (decimal)(args[19]) ;
                     AV64CRMov2Vend = (string)(args[20]) ;
                     AV290Item = (short)(args[22]) ;
                     AV141CMFilCRTipCarRec = (short)(args[23]) ;
                     AV239CROrcDtaHor = (DateTime)(args[24]) ;
                     AV829DscFinOrc = (string)(args[25]) ;
                     AV126PreVisPrz = (string)(args[26]) ;
                     AV226CMUsuNom = (string)(args[27]) ;
                  }
                  // The refresh runs whether or not the values were copied back.
                  edtavCrclicod.setValue( AV38CRCliCod);
                  edtavCrclides.setValue( AV39CRCliDes);
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                  edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                  if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
                  {
                     GXutil.msg( me( ), AV930Pgmname+" LINHA 2105 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                  }
                  // The branch code is sent in slots 1 and 2, and the value read back from slot 2
                  // is the one AV18CMFilCod keeps. Slots 4, 5 and 7 hold literals and are not read
                  // back.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV18CMFilCod, AV239CROrcDtaHor, "", "", AV930Pgmname, "PRN", AV228UsuNom} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV18CMFilCod = (short)(args[2]) ;
                     AV239CROrcDtaHor = (DateTime)(args[3]) ;
                     AV930Pgmname = (string)(args[6]) ;
                     AV228UsuNom = (string)(args[8]) ;
                  }
                  // After a direct write the screen is ready for the next sale: situation 1,
                  // client 1 labelled as a cash sale, barcode digit count at 0, and the
                  // product-code field enabled, emptied and focused.
                  AV57CRMov2Sit = 1;
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                  AV38CRCliCod = 1;
                  edtavCrclicod.setValue( AV38CRCliCod);
                  if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                  {
                     GXutil.msg( me( ), "SOUZA 1843  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                  }
                  AV39CRCliDes = "VENDA A VISTA";
                  edtavCrclides.setValue( AV39CRCliDes);
                  // The auxiliary text is the trimmed client code joined to the label, for example
                  // "1:VENDA A VISTA".
                  AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                  edtavCrclidesaux.setValue( AV246CRCliDesAux);
                  AV136QtdDigBrc = 0;
                  edtavProcha.setEnabled( 1);
                  AV15ProCha = "";
                  edtavProcha.setValue( AV15ProCha);
                  setFocus(edtavProcha);
                  tctrlTp1.setActivePage( 1);
                  /* Execute user subroutine: 'LEIAOBSORC' */
                  S572 ();
                  // S572 runs after the reset. If it sets returnInSub, the method returns with the
                  // flag still set.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  // Entries 0 to 6 are menu options 1 to 7 in order, and element 98 holds a
                  // heading text. wcm08h3 receives the whole array.
                  AV545V_Conteudo[0] = "1 - 33 Colunas Modo Texto";
                  refreshArray("V_conteudo") ;
                  AV545V_Conteudo[1] = "2 - 40 Colunas Modo Texto";
                  refreshArray("V_conteudo") ;
                  AV545V_Conteudo[2] = "3 - Apenas Gravar o Orçamento";
                  refreshArray("V_conteudo") ;
                  AV545V_Conteudo[3] = "4 - 33 Colunas Modo Texto - Gravando Orçamento";
                  refreshArray("V_conteudo") ;
                  AV545V_Conteudo[4] = "5 - 40 Colunas Modo Texto - Gravando Orçamento";
                  refreshArray("V_conteudo") ;
                  AV545V_Conteudo[5] = "6 - 80 Colunas Modo Texto - Gravando Orçamento";
                  refreshArray("V_conteudo") ;
                  AV545V_Conteudo[6] = "7 - 40 Colunas Modo Texto - Moria - Gravando Orçamento";
                  refreshArray("V_conteudo") ;
                  AV545V_Conteudo[98] = "Selecionar o Modelo do Relatório do Orçamento";
                  refreshArray("V_conteudo") ;
                  // AV147Retorno holds the menu choice and starts at 0; the loop below ends only
                  // when it is 99. AV80Aux counts the chances to choose a model, starting at "1".
                  AV147Retorno = 0;
                  AV80Aux = "1";
                  edtavAux.setValue( AV80Aux);
                  // A non-empty quote note replaces the first observation line before wwap022 sees
                  // it.
                  if ( StringUtil.StrCmp(AV872ObsOrc, "") != 0 )
                  {
                     AV48CRMov2Obs1 = AV872ObsOrc;
                  }
                  // wwap022 takes the three observation lines and a "99" code by reference, so it
                  // may change any of them before the menu appears.
                  GXt_char2 = "99";
                  new wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  GXt_char2) ;
                  // Each pass shows the menu and handles one choice. Every handled option, and the
                  // second cancel, ends by setting 99, so at most one action runs. A value outside
                  // 1 to 7 and 99, or a call whose args come back with the wrong length, leaves
                  // the choice as it was and shows the menu again.
                  while ( ( AV147Retorno != 99 ) )
                  {
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV545V_Conteudo, AV147Retorno, "WCR50A-1", AV228UsuNom} ;
                     // Slot 4 is the fixed tag "WCR50A-1" and is not read back; the choice comes
                     // back in slot 3.
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV545V_Conteudo = (string[])(args[2]) ;
                        AV147Retorno = (short)(args[3]) ;
                        AV228UsuNom = (string)(args[5]) ;
                     }
                     // A choice of 99 means no model was picked. The first time, AV80Aux moves to
                     // "2", the choice resets to 0 so the loop repeats, and a notice is shown. The
                     // second time, wcm08h1 is called with code 7, S572 runs, and the loop ends
                     // without any pcr08gn call.
                     if ( AV147Retorno == 99 )
                     {
                        if ( StringUtil.StrCmp(AV80Aux, "1") == 0 )
                        {
                           AV80Aux = "2";
                           edtavAux.setValue( AV80Aux);
                           AV147Retorno = 0;
                           // The notice goes out as code 98 with three text lines, and only the
                           // program name in slot 7 is read back.
                           args = new Object[] {(short)98, "NÃO SELECIONADO O MODELO DO RELATÓRIO", "TERÁ MAIS UMA CHANCE", "SE NÃO SELECIONAR OS DADOS SERÃO PERDIDOS !!!", "", "", "", AV930Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV930Pgmname = (string)(args[7]) ;
                           }
                        }
                        else
                        {
                           args = new Object[] {(short)7, "", "", "", "", "", "", AV930Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV930Pgmname = (string)(args[7]) ;
                           }
                           /* Execute user subroutine: 'LEIAOBSORC' */
                           S572 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                           // This is set only after S572 so that an early return from S572 still
                           // takes priority.
                           AV147Retorno = 99;
                        }
                     }
                     else if ( ( AV147Retorno == 1 ) || ( AV147Retorno == 4 ) )
                     {
                        // Options 1 and 4 first run rrcr12e with 20 positional values. Client
                        // code, date and sequence are not among them, so those fields keep their
                        // values through this call.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV533V_MsgCRMov8, AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 20 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV83PosVet = (short)(args[2]) ;
                           AV82VLista = (string[])(args[3]) ;
                           AV107VListaAux = (string[])(args[4]) ;
                           AV39CRCliDes = (string)(args[5]) ;
                           AV52CRTipDes = (string)(args[6]) ;
                           AV48CRMov2Obs1 = (string)(args[7]) ;
                           AV49CRMov2Obs2 = (string)(args[8]) ;
                           AV57CRMov2Sit = (short)(args[9]) ;
                           AV68CRMov2VlAcre = (decimal)(args[10]) ;
                           AV69CRMov2VlrDesc = (decimal)(args[11]) ;
                           AV46CRMov2VlrEntPag = (decimal)(args[12]) ;
                           AV60CRMov2VlrOrg = (decimal)(args[13]) ;
                           AV27CRMov2VlrProd = (decimal)(args[14]) ;
                           AV65CRMov2VlrTrc = (decimal)(args[15]) ;
                           AV289CntRecTxt = (string)(args[16]) ;
                           AV290Item = (short)(args[17]) ;
                           AV533V_MsgCRMov8 = (string[])(args[18]) ;
                           AV226CMUsuNom = (string)(args[19]) ;
                        }
                        edtavCrclides.setValue( AV39CRCliDes);
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                        // Only option 4 goes on to save through pcr08gn3, using the values rrcr12e
                        // may have changed; option 1 ends after rrcr12e.
                        if ( AV147Retorno == 4 )
                        {
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV540VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV829DscFinOrc, AV126PreVisPrz, AV226CMUsuNom} ;
                           ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 28 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV18CMFilCod = (short)(args[1]) ;
                              AV58CRMovDta = (DateTime)(args[2]) ;
                              AV59CRMovSeq = (int)(args[3]) ;
                              AV38CRCliCod = (long)(args[4]) ;
                              AV83PosVet = (short)(args[5]) ;
                              AV82VLista = (string[])(args[6]) ;
                              AV107VListaAux = (string[])(args[7]) ;
                              AV540VListaAux2 = (string[])(args[8]) ;
                              AV39CRCliDes = (string)(args[9]) ;
                              AV52CRTipDes = (string)(args[10]) ;
                              AV48CRMov2Obs1 = (string)(args[11]) ;
                              AV49CRMov2Obs2 = (string)(args[12]) ;
                              AV57CRMov2Sit = (short)(args[13]) ;
                              AV68CRMov2VlAcre = (decimal)(args[14]) ;
                              AV69CRMov2VlrDesc = (decimal)(args[15]) ;
                              AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
                              AV60CRMov2VlrOrg = (decimal)(args[17]) ;
                              AV27CRMov2VlrProd = (decimal)(args[18]) ;
                              AV65CRMov2VlrTrc = (decimal)(args[19]) ;
                              AV64CRMov2Vend = (string)(args[20]) ;
                              AV290Item = (short)(args[22]) ;
                              AV141CMFilCRTipCarRec = (short)(args[23]) ;
                              AV239CROrcDtaHor = (DateTime)(args[24]) ;
                              AV829DscFinOrc = (string)(args[25]) ;
                              AV126PreVisPrz = (string)(args[26]) ;
                              AV226CMUsuNom = (string)(args[27]) ;
                           }
                           edtavCrclicod.setValue( AV38CRCliCod);
                           edtavCrclides.setValue( AV39CRCliDes);
                           cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                        }
                        /* Execute user subroutine: 'LEIAOBSORC' */
                        S572 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // Ends the menu loop after options 1 and 4.
                        AV147Retorno = 99;
                     }
                     else if ( ( AV147Retorno == 2 ) || ( AV147Retorno == 5 ) )
                     {
                        // Options 2 and 5 call pcr08gn2 with a shorter array of 23 values that
                        // leaves out AV540VListaAux2, AV64CRMov2Vend and the quote date/time
                        // fields. Here the literal 'T' sits at index 19, which is not read back.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, "T", AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 23 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV58CRMovDta = (DateTime)(args[2]) ;
                           AV59CRMovSeq = (int)(args[3]) ;
                           AV38CRCliCod = (long)(args[4]) ;
                           AV83PosVet = (short)(args[5]) ;
                           AV82VLista = (string[])(args[6]) ;
                           AV107VListaAux = (string[])(args[7]) ;
                           AV39CRCliDes = (string)(args[8]) ;
                           AV52CRTipDes = (string)(args[9]) ;
                           AV48CRMov2Obs1 = (string)(args[10]) ;
                           AV49CRMov2Obs2 = (string)(args[11]) ;
                           AV57CRMov2Sit = (short)(args[12]) ;
                           AV68CRMov2VlAcre = (decimal)(args[13]) ;
                           AV69CRMov2VlrDesc = (decimal)(args[14]) ;
                           AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
                           AV60CRMov2VlrOrg = (decimal)(args[16]) ;
                           AV27CRMov2VlrProd = (decimal)(args[17]) ;
                           AV65CRMov2VlrTrc = (decimal)(args[18]) ;
                           AV290Item = (short)(args[20]) ;
                           AV141CMFilCRTipCarRec = (short)(args[21]) ;
                           AV226CMUsuNom = (string)(args[22]) ;
                        }
                        edtavCrclicod.setValue( AV38CRCliCod);
                        edtavCrclides.setValue( AV39CRCliDes);
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                        // Only option 5 follows pcr08gn2 with pcr08gn3; option 2 ends after
                        // pcr08gn2.
                        if ( AV147Retorno == 5 )
                        {
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV540VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV829DscFinOrc, AV126PreVisPrz, AV226CMUsuNom} ;
                           ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 28 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV18CMFilCod = (short)(args[1]) ;
                              AV58CRMovDta = (DateTime)(args[2]) ;
                              AV59CRMovSeq = (int)(args[3]) ;
                              AV38CRCliCod = (long)(args[4]) ;
                              AV83PosVet = (short)(args[5]) ;
                              AV82VLista = (string[])(args[6]) ;
                              AV107VListaAux = (string[])(args[7]) ;
                              AV540VListaAux2 = (string[])(args[8]) ;
                              AV39CRCliDes = (string)(args[9]) ;
                              AV52CRTipDes = (string)(args[10]) ;
                              AV48CRMov2Obs1 = (string)(args[11]) ;
                              AV49CRMov2Obs2 = (string)(args[12]) ;
                              AV57CRMov2Sit = (short)(args[13]) ;
                              AV68CRMov2VlAcre = (decimal)(args[14]) ;
                              AV69CRMov2VlrDesc = (decimal)(args[15]) ;
                              AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
                              AV60CRMov2VlrOrg = (decimal)(args[17]) ;
                              AV27CRMov2VlrProd = (decimal)(args[18]) ;
                              AV65CRMov2VlrTrc = (decimal)(args[19]) ;
                              AV64CRMov2Vend = (string)(args[20]) ;
                              AV290Item = (short)(args[22]) ;
                              AV141CMFilCRTipCarRec = (short)(args[23]) ;
                              AV239CROrcDtaHor = (DateTime)(args[24]) ;
                              AV829DscFinOrc = (string)(args[25]) ;
                              AV126PreVisPrz = (string)(args[26]) ;
                              AV226CMUsuNom = (string)(args[27]) ;
                           }
                           edtavCrclicod.setValue( AV38CRCliCod);
                           edtavCrclides.setValue( AV39CRCliDes);
                           cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                        }
                        /* Execute user subroutine: 'LEIAOBSORC' */
                        S572 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // Ends the menu loop after options 2 and 5.
                        AV147Retorno = 99;
                     }
                     else if ( AV147Retorno == 3 )
                     {
                        // Option 3 only saves through pcr08gn3. For a generic client (code 1 or
                        // less) with a non-empty first observation line, that line becomes the
                        // client description first, so the saved quote carries it.
                        if ( ( AV38CRCliCod <= 1 ) && ( StringUtil.StrCmp(AV48CRMov2Obs1, "") != 0 ) )
                        {
                           AV39CRCliDes = AV48CRMov2Obs1;
                           edtavCrclides.setValue( AV39CRCliDes);
                        }
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV540VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV829DscFinOrc, AV126PreVisPrz, AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 28 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV58CRMovDta = (DateTime)(args[2]) ;
                           AV59CRMovSeq = (int)(args[3]) ;
                           AV38CRCliCod = (long)(args[4]) ;
                           AV83PosVet = (short)(args[5]) ;
                           AV82VLista = (string[])(args[6]) ;
                           AV107VListaAux = (string[])(args[7]) ;
                           AV540VListaAux2 = (string[])(args[8]) ;
                           AV39CRCliDes = (string)(args[9]) ;
                           AV52CRTipDes = (string)(args[10]) ;
                           AV48CRMov2Obs1 = (string)(args[11]) ;
                           AV49CRMov2Obs2 = (string)(args[12]) ;
                           AV57CRMov2Sit = (short)(args[13]) ;
                           AV68CRMov2VlAcre = (decimal)(args[14]) ;
                           AV69CRMov2VlrDesc = (decimal)(args[15]) ;
                           AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
                           AV60CRMov2VlrOrg = (decimal)(args[17]) ;
                           AV27CRMov2VlrProd = (decimal)(args[18]) ;
                           AV65CRMov2VlrTrc = (decimal)(args[19]) ;
                           AV64CRMov2Vend = (string)(args[20]) ;
                           AV290Item = (short)(args[22]) ;
                           AV141CMFilCRTipCarRec = (short)(args[23]) ;
                           AV239CROrcDtaHor = (DateTime)(args[24]) ;
                           AV829DscFinOrc = (string)(args[25]) ;
                           AV126PreVisPrz = (string)(args[26]) ;
                           AV226CMUsuNom = (string)(args[27]) ;
                        }
                        edtavCrclicod.setValue( AV38CRCliCod);
                        edtavCrclides.setValue( AV39CRCliDes);
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                        /* Execute user subroutine: 'LEIAOBSORC' */
                        S572 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // Ends the menu loop after option 3.
                        AV147Retorno = 99;
                     }
                     else if ( AV147Retorno == 6 )
                     {
                        // Option 6 saves through pcr08gn3 first, so rrcr12h receives the quote
                        // date and time as pcr08gn3 left them.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV540VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV829DscFinOrc, AV126PreVisPrz, AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 28 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV58CRMovDta = (DateTime)(args[2]) ;
                           AV59CRMovSeq = (int)(args[3]) ;
                           AV38CRCliCod = (long)(args[4]) ;
                           AV83PosVet = (short)(args[5]) ;
                           AV82VLista = (string[])(args[6]) ;
                           AV107VListaAux = (string[])(args[7]) ;
                           AV540VListaAux2 = (string[])(args[8]) ;
                           AV39CRCliDes = (string)(args[9]) ;
                           AV52CRTipDes = (string)(args[10]) ;
                           AV48CRMov2Obs1 = (string)(args[11]) ;
                           AV49CRMov2Obs2 = (string)(args[12]) ;
                           AV57CRMov2Sit = (short)(args[13]) ;
                           AV68CRMov2VlAcre = (decimal)(args[14]) ;
                           AV69CRMov2VlrDesc = (decimal)(args[15]) ;
                           AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
                           AV60CRMov2VlrOrg = (decimal)(args[17]) ;
                           AV27CRMov2VlrProd = (decimal)(args[18]) ;
                           AV65CRMov2VlrTrc = (decimal)(args[19]) ;
                           AV64CRMov2Vend = (string)(args[20]) ;
                           AV290Item = (short)(args[22]) ;
                           AV141CMFilCRTipCarRec = (short)(args[23]) ;
                           AV239CROrcDtaHor = (DateTime)(args[24]) ;
                           AV829DscFinOrc = (string)(args[25]) ;
                           AV126PreVisPrz = (string)(args[26]) ;
                           AV226CMUsuNom = (string)(args[27]) ;
                        }
                        edtavCrclicod.setValue( AV38CRCliCod);
                        edtavCrclides.setValue( AV39CRCliDes);
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                        // Slot 3 is the fixed 1L and is not read back; AV32V1 comes back from slot
                        // 4.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, 1L, AV32V1, AV228UsuNom} ;
                        ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV239CROrcDtaHor = (DateTime)(args[2]) ;
                           AV32V1 = (short)(args[4]) ;
                           AV228UsuNom = (string)(args[5]) ;
                        }
                        /* Execute user subroutine: 'LEIAOBSORC' */
                        S572 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // Ends the menu loop after option 6.
                        AV147Retorno = 99;
                     }
                     else if ( AV147Retorno == 7 )
                     {
                        // Option 7 saves through pcr08gn3 and then runs rrcr12o with the resulting
                        // quote date and time and the user name.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV540VListaAux2, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV64CRMov2Vend, "T", AV290Item, AV141CMFilCRTipCarRec, AV239CROrcDtaHor, AV829DscFinOrc, AV126PreVisPrz, AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 28 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV58CRMovDta = (DateTime)(args[2]) ;
                           AV59CRMovSeq = (int)(args[3]) ;
                           AV38CRCliCod = (long)(args[4]) ;
                           AV83PosVet = (short)(args[5]) ;
                           AV82VLista = (string[])(args[6]) ;
                           AV107VListaAux = (string[])(args[7]) ;
                           AV540VListaAux2 = (string[])(args[8]) ;
                           AV39CRCliDes = (string)(args[9]) ;
                           AV52CRTipDes = (string)(args[10]) ;
                           AV48CRMov2Obs1 = (string)(args[11]) ;
                           AV49CRMov2Obs2 = (string)(args[12]) ;
                           AV57CRMov2Sit = (short)(args[13]) ;
                           AV68CRMov2VlAcre = (decimal)(args[14]) ;
                           AV69CRMov2VlrDesc = (decimal)(args[15]) ;
                           AV46CRMov2VlrEntPag = (decimal)(args[16]) ;
                           AV60CRMov2VlrOrg = (decimal)(args[17]) ;
                           AV27CRMov2VlrProd = (decimal)(args[18]) ;
                           AV65CRMov2VlrTrc = (decimal)(args[19]) ;
                           AV64CRMov2Vend = (string)(args[20]) ;
                           AV290Item = (short)(args[22]) ;
                           AV141CMFilCRTipCarRec = (short)(args[23]) ;
                           AV239CROrcDtaHor = (DateTime)(args[24]) ;
                           AV829DscFinOrc = (string)(args[25]) ;
                           AV126PreVisPrz = (string)(args[26]) ;
                           AV226CMUsuNom = (string)(args[27]) ;
                        }
                        edtavCrclicod.setValue( AV38CRCliCod);
                        edtavCrclides.setValue( AV39CRCliDes);
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV228UsuNom} ;
                        // All four slots are read back when the length is 4.
                        ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12o", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV239CROrcDtaHor = (DateTime)(args[2]) ;
                           AV228UsuNom = (string)(args[3]) ;
                        }
                        /* Execute user subroutine: 'LEIAOBSORC' */
                        S572 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // Ends the menu loop after option 7.
                        AV147Retorno = 99;
                     }
                  }
               }
            }
            else
            {
               // Any operation other than 'E' gets the same cash-sale reset as after a direct
               // write, but without running S572.
               AV57CRMov2Sit = 1;
               cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod);
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me( ), "SOUZA 1843  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
               AV39CRCliDes = "VENDA A VISTA";
               edtavCrclides.setValue( AV39CRCliDes);
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
               edtavCrclidesaux.setValue( AV246CRCliDesAux);
               AV136QtdDigBrc = 0;
               edtavProcha.setEnabled( 1);
               AV15ProCha = "";
               edtavProcha.setValue( AV15ProCha);
               setFocus(edtavProcha);
               tctrlTp1.setActivePage( 1);
            }
         }
      }
   }
}
