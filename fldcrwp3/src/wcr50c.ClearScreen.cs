/*
 * Resets the sale-entry panel to an empty state and runs the checks tied to starting a new sale.
 * The single routine S572 clears many panel variables and arrays and writes the cleared values
 * back to their edit controls and labels. It calls other programs through ClassLoader.Execute,
 * passing an args array and copying results back only when the array returns with the expected
 * length. It can also read the current cash register row through cursor 11 to decide whether
 * repeated warnings through wcm08h1 are due, and it runs S156, S112 and S932, stopping as soon as
 * one of them sets returnInSub. When a movement sequence parameter is already set, it only copies
 * the current date and sequence into the parameter fields and tells its caller to stop.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel {
      /// <summary>
      /// The routine has two exclusive outcomes, chosen at the branch below. One clears the panel
      /// for a new sale and runs the register checks. The other stores the current movement date
      /// and sequence and sets returnInSub, so the caller stops at its own returnInSub check.
      /// </summary>
      protected void S572( )
      {
         /* 'LIMPAR' Routine */
         if ( StringUtil.StrCmp(AV757DebugVdaDup, "S") == 0 )
         {
            // Runs only when the duplicate-sale debug flag is "S". pcr09m receives the company,
            // branch, movement date, sequence, customer, value and user. Results are copied back
            // only when args is non-null and still holds seven items. Otherwise the local values
            // stay as they were before the call.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV60CRMov2VlrOrg,AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr09m", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV58CRMovDta = (DateTime)(args[2]) ;
               AV59CRMovSeq = (int)(args[3]) ;
               AV38CRCliCod = (long)(args[4]) ;
               AV60CRMov2VlrOrg = (decimal)(args[5]) ;
               AV228UsuNom = (String)(args[6]) ;
            }
            ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
            edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         }
         // Clearing happens only when AV327PrmCRMovSeq is zero and
         // AV700Nova_Venda_Tela_Confirmacao is anything other than "S". Any nonzero parameter
         // sequence, or a confirmation flag of "S", takes the else branch at the end of the
         // routine instead.
         if ( (0==AV327PrmCRMovSeq) && ( StringUtil.StrCmp(AV700Nova_Venda_Tela_Confirmacao, "S") != 0 ) )
         {
            AV657RelGerCRMov8 = "";
            AV647CROrc1CliCod = 0;
            AV646CROrc1Cli = "";
            AV641AbriTelProAux = "N";
            // The tab control is moved back to page 1 so the next sale starts on that page.
            tctrlTp1.setActivePage(1);
            AV566CEProDesTel = "CAIXA LIVRE";
            AV548AceNOM = "N";
            AV427Liberada = "N";
            AV458CROrc1OSR = "";
            AV441DscIte = "N";
            AV425CMTraCod = 0;
            AV364CRChAOrg = "";
            AV338CCBcoCod = 0;
            AV335CRMov2CPF = "";
            AV279UsaCredito = "N";
            AV316CRMov2Tab = "";
            AV278CRDepNom = "";
            AV257CRMov2ComVda = " ";
            AV46CRMov2VlrEntPag = 0;
            // When every sale is a delivery (AV527TodaVdaEntrega is "S"), the delivery label is
            // shown and AV397CRMov2Ent starts as "N". Otherwise the label is hidden and the flag
            // is set to an empty string. The caption is set in both branches, so it is always
            // correct once the label becomes visible.
            if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
            {
               lblEntrega.setGXVisible(1);
               lblEntrega.setCaption("== > ENTREGA <==");
               AV397CRMov2Ent = "N";
            }
            else
            {
               lblEntrega.setGXVisible(0);
               lblEntrega.setCaption("== > ENTREGA <==");
               AV397CRMov2Ent = "";
            }
            AV273CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
            AV269VltTotProSemDsc = 0;
            AV255CRMov4VlrDes = 0;
            AV256CRMov4PerDes = 0;
            AV492CRMov4PerAcr = 0;
            AV249InfTipVda = "N";
            AV60CRMov2VlrOrg = 0;
            edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
            AV638Crmov2vrtimp = 0;
            AV689CRMov2VrTEst = 0;
            AV501CRMov2VTF = 0;
            AV239CROrcDtaHor = (DateTime)(DateTime.MinValue);
            AV95CEProFQtdAtu = 0;
            edtavCeprofqtdatu.setValue( AV95CEProFQtdAtu );
            AV61CRMov2NroNf = 0;
            AV62CRMov2SerNf = "";
            AV63CRMov2DtaNf = DateTime.MinValue;
            AV112ImpDirImp = "FS";
            AV64CRMov2Vend = " ";
            AV674CRMov2Ven2 = "";
            lblTxtvnd.setCaption("");
            // The situation combo takes a long value, so the short AV57CRMov2Sit is widened before
            // it is shown.
            AV57CRMov2Sit = 1;
            ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
            // The customer code is reset to 1. Each reset value is followed by a setValue call,
            // because changing the variable alone does not update the edit control.
            AV38CRCliCod = 1;
            ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
            if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
            {
               // Debug trace shown only when AV659Debug is "S". It prints the customer code
               // formatted as a 14-digit number with no decimals.
               GXutil.msg( me(), "FULANO 4203  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
            }
            AV39CRCliDes = "VENDA A VISTA";
            ((GUIObject)edtavCrclides).setValue( AV39CRCliDes );
            // The auxiliary description is built from the trimmed customer code and a fixed
            // suffix. For example, code 1 gives "1:VENDA A VISTA".
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA";
            ((GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
            AV69CRMov2VlrDesc = 0;
            edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
            AV485PerDscTel = 0;
            edtavPerdsctel.setValue( AV485PerDscTel );
            AV67CRMov2PerDesc = 0;
            lblC01.setGXVisible(0);
            AV234CRCliVen = "";
            // These assignments come after the ones above, so both customer description fields and
            // their controls end this branch empty.
            AV39CRCliDes = "";
            ((GUIObject)edtavCrclides).setValue( AV39CRCliDes );
            AV246CRCliDesAux = "";
            ((GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
            AV10CEProDes = "";
            ((GUIObject)edtavCeprodes).setValue( AV10CEProDes );
            AV13CRMov4Qtd = 0;
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            AV19CEProPre1Tab = 0;
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            AV362CEProPre1TabAux = 0;
            AV282CRMov4VlrAtoVda = 0;
            AV26TotPro = 0;
            edtavTotpro.setValue( AV26TotPro );
            AV213TotCus = 0;
            AV27CRMov2VlrProd = 0;
            edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
            AV214CRMov2VlrCPr = 0;
            edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
            AV114TotProSemDsc = 0;
            AV46CRMov2VlrEntPag = 0;
            AV65CRMov2VlrTrc = 0;
            AV859ObsOrc = "";
            AV878VistaDesconto = "N";
            AV47CRCCRCod = 0;
            // Each clearing loop counts GX_I from 1 and indexes with GX_I-1, because the arrays
            // are zero-based. The loop bound must match the array size: 500 here and in the next
            // two loops. refreshArray runs on every pass so the bound screen array follows each
            // change.
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               AV82VLista[GX_I-1] = "";
               refreshArray("Vlista");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               AV107VListaAux[GX_I-1] = "";
               refreshArray("Vlistaaux");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               AV541VListaAux2[GX_I-1] = "";
               refreshArray("Vlistaaux2");
               GX_I = (int)(GX_I+1);
            }
            // The list and vector positions restart at 1 so the next product entry fills from the
            // first slot of the lists cleared above.
            AV16PosLis = 1;
            AV83PosVet = 1;
            ((GUIObject)edtavProcha).setEnabled(1);
            AV15ProCha = "";
            ((GUIObject)edtavProcha).setValue( AV15ProCha );
            // AV80Aux is set to "V" and its control is made visible before S156 runs. It is hidden
            // again only if S156 returns without setting returnInSub. Focus moves to the auxiliary
            // field first and then to the product key field, so the product key field holds focus
            // at the end.
            AV80Aux = "V";
            ((GUIObject)edtavAux).setValue( AV80Aux );
            ((GUIObject)edtavAux).setVisible(1);
            setFocus(edtavAux);
            setFocus(edtavProcha);
            S156 ();
            // If S156 sets returnInSub, the rest of the reset is skipped. The auxiliary control
            // then stays visible and nothing after this line is cleared.
            if (returnInSub) return;
            ((GUIObject)edtavAux).setVisible(0);
            // When AV265CMFilUsaTabPre is anything other than a single space, the price-type label
            // is cleared and AV126PreVisPrz becomes "0". Otherwise AV904PadraoPrePrz chooses
            // between "P", which shows the caption from AV720DesPrazo, and "V", which shows the
            // fixed caption.
            if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
            {
               lblTippre.setCaption("");
               AV126PreVisPrz = "0";
            }
            else
            {
               if ( StringUtil.StrCmp(AV904PadraoPrePrz, "S") == 0 )
               {
                  lblTippre.setCaption(AV720DesPrazo);
                  AV126PreVisPrz = "P";
               }
               else
               {
                  lblTippre.setCaption("V I S T A");
                  AV126PreVisPrz = "V";
               }
            }
            AV48CRMov2Obs1 = "";
            AV49CRMov2Obs2 = "";
            AV202CRMov2Obs3 = "";
            AV203CRMov2Obs4 = "";
            AV205CRMov2Obs5 = "";
            AV204CRMov2Obs6 = "";
            // The check array holds 50 entries. The next four arrays are cleared with a bound of
            // 999, and that bound has to stay equal to their declared size.
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV211Cheque[GX_I-1] = 0;
               refreshArray("Cheque");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV130Vencimento[GX_I-1] = DateTime.MinValue;
               refreshArray("Vencimento");
               GX_I = (int)(GX_I+1);
            }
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
               AV899IdConf[GX_I-1] = "";
               refreshArray("Idconf");
               GX_I = (int)(GX_I+1);
            }
            AV76CRMov3BcoCod = 0;
            AV78CRMov5CodCtaChq = "";
            AV89CRPtm2DspVia = 0;
            AV624CRMov2DspVia = 0;
            AV306Orcamento = "N";
            AV322CEProCli = 0;
            AV323CEProCliDes = "";
            // The nested loops clear a 500 by 30 matrix one cell at a time, with one refreshArray
            // call per cell: 15,000 calls in total.
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               GX_J = 1;
               while ( GX_J <= 30 )
               {
                  AV680M_Produto[GX_I-1][GX_J-1] = "";
                  refreshArray("M_produto");
                  GX_J = (int)(GX_J+1);
               }
               GX_I = (int)(GX_I+1);
            }
            AV449InfSenSup = "N";
            AV56CRCliProPro = "";
            AV810Mesa = "";
            if ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 )
            {
               if ( ! (DateTime.MinValue==AV239CROrcDtaHor) )
               {
                  // pcr45a receives the company, branch, quote timestamp, movement date, sequence
                  // and a fixed "N". The first five values are copied back when six items return.
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,AV58CRMovDta,AV59CRMovSeq,"N"} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV239CROrcDtaHor = (DateTime)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV59CRMovSeq = (int)(args[4]) ;
                  }
               }
            }
            AV475CRFPPPCS = 0;
            AV478Mensagem1 = "";
            ((GUIObject)edtavMensagem1).setValue( AV478Mensagem1 );
            AV498CRMov2NFiFrt = 0;
            AV499CRMov2NFiDsp = 0;
            AV600CRMov2NFiSeg = 0;
            AV500CRMov2VlrIpi = 0;
            AV503CRMov2CCV = 0;
            AV504CRCCVVlr = 0;
            AV506CRMov2VlrUsaCre = 0;
            AV505Res_CRCCVVlr = 0;
            AV528CRChaCod = 0;
            AV865CETm2Idx = "";
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               // When AV517TecladoGertec is "S", wwap025 is called with mode 2 and two empty
               // strings. Nothing is read back from its args.
               args = new Object[] {(short)2,"",""} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            }
            GX_I = 1;
            while ( GX_I <= 30 )
            {
               AV532V_MsgCRMov8[GX_I-1] = "";
               refreshArray("V_msgcrmov8");
               GX_I = (int)(GX_I+1);
            }
            AV538TesAbeGav = "N";
            AV543CEProPCN = "";
            AV544CRMov4IDEPCN = 0;
            AV556ImpCupFis = "N";
            AV571CEPCNIDE = 0;
            AV572RecCar = "N";
            AV583CRMov4PreTabAtoVda = 0;
            AV596Cartao_Debito = "X";
            AV598CRMov2VDV = 0;
            AV599CRMov4Gar = 0;
            AV605Confirmou_Venda_Condicional = "N";
            AV606CRMov2EntFut = "";
            AV620Percentual_Comissao_Fixa = 0;
            AV650Leu_Abastecimentos_Posto = "N";
            // The register check runs when a cash limit (AV609CMFiaVlrSan) is configured or a
            // minute limit (AV742TempoSangria) is positive. The register date is always taken from
            // AV258DtaHoj.
            if ( ( AV609CMFiaVlrSan != Convert.ToDecimal( 0 )) || ( AV742TempoSangria > 0 ) )
            {
               AV669CxCxaDta = AV258DtaHoj;
               // With no minute limit, pcx01b is first called with mode "1" and evlavo14g then
               // refreshes the user function in AV508CMUsuFun. Only items 0 to 3, 6 and 7 of the
               // pcx01b result are copied back.
               if ( AV742TempoSangria == 0 )
               {
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV669CxCxaDta,AV70CXCxaCheOut,"1","",AV32V1,AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01b", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV669CxCxaDta = (DateTime)(args[2]) ;
                     AV70CXCxaCheOut = (short)(args[3]) ;
                     AV32V1 = (short)(args[6]) ;
                     AV226CMUsuNom = (String)(args[7]) ;
                  }
                  args = new Object[] {AV17CMEmpCod,AV226CMUsuNom,AV508CMUsuFun} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV226CMUsuNom = (String)(args[1]) ;
                     AV508CMUsuFun = (String)(args[2]) ;
                  }
               }
               if ( ( AV609CMFiaVlrSan != Convert.ToDecimal( 0 )) || ( AV742TempoSangria != 0 ) )
               {
                  AV669CxCxaDta = AV258DtaHoj;
                  // This pcx01b call passes "N" and AV100OK. Item 5 of the result fills AV100OK,
                  // in addition to the register identifiers and the user name.
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV669CxCxaDta,AV70CXCxaCheOut,"N",AV100OK,AV32V1,AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01b", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV669CxCxaDta = (DateTime)(args[2]) ;
                     AV70CXCxaCheOut = (short)(args[3]) ;
                     AV100OK = (String)(args[5]) ;
                     AV32V1 = (short)(args[6]) ;
                     AV226CMUsuNom = (String)(args[7]) ;
                  }
                  /* Using cursor W00FY13 */
                  pr_default.execute(11, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV258DtaHoj, AV70CXCxaCheOut});
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     // Every column of the row is copied into its A-prefixed field before the
                     // derived totals below are computed from them.
                     A28CxCxaCheOu = W00FY13_A28CxCxaCheOu[0];
                     A9066CXCxaTstSa = W00FY13_A9066CXCxaTstSa[0];
                     A27CxCxaDta = W00FY13_A27CxCxaDta[0];
                     A8006CXCxaCCBco = W00FY13_A8006CXCxaCCBco[0];
                     A26CMFilCod = W00FY13_A26CMFilCod[0];
                     A25CMEmpCod = W00FY13_A25CMEmpCod[0];
                     A2024CMFilRecCh = W00FY13_A2024CMFilRecCh[0];
                     A4456CxCxaTotCh = W00FY13_A4456CxCxaTotCh[0];
                     A1979CMFilRecCC = W00FY13_A1979CMFilRecCC[0];
                     A4475CXCxaTotCD = W00FY13_A4475CXCxaTotCD[0];
                     A4470CxCxaTotCC = W00FY13_A4470CxCxaTotCC[0];
                     A9892CXCxaDscPi = W00FY13_A9892CXCxaDscPi[0];
                     A5438CXCxaRecCh = W00FY13_A5438CXCxaRecCh[0];
                     A4494CXCxaCCV = W00FY13_A4494CXCxaCCV[0];
                     A4489CXCxaVlRec = W00FY13_A4489CXCxaVlRec[0];
                     A4488CXCxaVlrCh = W00FY13_A4488CXCxaVlrCh[0];
                     A4487CXCxaAcrVd = W00FY13_A4487CXCxaAcrVd[0];
                     A4486CXCxaTotCP = W00FY13_A4486CXCxaTotCP[0];
                     A4483CXCxaPVV = W00FY13_A4483CXCxaPVV[0];
                     A4479CxCxaPgtFu = W00FY13_A4479CxCxaPgtFu[0];
                     A4478CxCxaDscRe = W00FY13_A4478CxCxaDscRe[0];
                     A4465CXCxaEntMa = W00FY13_A4465CXCxaEntMa[0];
                     A4473CxCxaTotRe = W00FY13_A4473CxCxaTotRe[0];
                     A4472CxCxaVlr_R = W00FY13_A4472CxCxaVlr_R[0];
                     A4467CxCxaVlrTr = W00FY13_A4467CxCxaVlrTr[0];
                     A4466CxCxaSaiCr = W00FY13_A4466CxCxaSaiCr[0];
                     A4455CxCxaDinDe = W00FY13_A4455CxCxaDinDe[0];
                     A4447CxCxaVlrDs = W00FY13_A4447CxCxaVlrDs[0];
                     A7277CxCxaDepCf = W00FY13_A7277CxCxaDepCf[0];
                     A4446CxCxaDepPr = W00FY13_A4446CxCxaDepPr[0];
                     A4445CxCxaDepDi = W00FY13_A4445CxCxaDepDi[0];
                     A4454CxCxaTotEs = W00FY13_A4454CxCxaTotEs[0];
                     A4444CxCxaEntOu = W00FY13_A4444CxCxaEntOu[0];
                     A4471CxCxaTotCr = W00FY13_A4471CxCxaTotCr[0];
                     A6293CxCxaTotBB = W00FY13_A6293CxCxaTotBB[0];
                     A4450CxCxaTotVi = W00FY13_A4450CxCxaTotVi[0];
                     A4451CxCxaTotRP = W00FY13_A4451CxCxaTotRP[0];
                     A4441CxCxaTrcIn = W00FY13_A4441CxCxaTrcIn[0];
                     A4442CxCxaTrcFi = W00FY13_A4442CxCxaTrcFi[0];
                     A4443CxCxaSaiOu = W00FY13_A4443CxCxaSaiOu[0];
                     A2024CMFilRecCh = W00FY13_A2024CMFilRecCh[0];
                     A1979CMFilRecCC = W00FY13_A1979CMFilRecCC[0];
                     // Card receipts count toward the balance unless the branch flag
                     // A1979CMFilRecCC is "N". When they count, the credit and debit card totals
                     // are added together.
                     if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                     {
                        A4481CXCxaVlrCC = 0;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                        {
                           A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
                        }
                        else
                        {
                           A4481CXCxaVlrCC = 0;
                        }
                     }
                     // Checks count only when the branch flag A2024CMFilRecCh is exactly "S". In
                     // that case the full check total is used, and any other value gives zero.
                     if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                     {
                        A4482CXCxaVlChq = 0;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                        {
                           A4482CXCxaVlChq = A4456CxCxaTotCh;
                        }
                        else
                        {
                           A4482CXCxaVlChq = 0;
                        }
                     }
                     // GXt_decimal1 carries A8005CXCxaCCVlr into pcc17a and back. The stored value
                     // changes only if args returns with five items.
                     GXt_decimal1 = A8005CXCxaCCVlr;
                     args = new Object[] {A25CMEmpCod,A26CMFilCod,A8006CXCxaCCBco,A27CxCxaDta,GXt_decimal1} ;
                     ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A8006CXCxaCCBco = (short)(args[2]) ;
                        A27CxCxaDta = (DateTime)(args[3]) ;
                        GXt_decimal1 = (decimal)(args[4]) ;
                     }
                     A8005CXCxaCCVlr = GXt_decimal1;
                     // The register balance is a signed sum of the row totals and the three
                     // derived values above. A cash amount of 1500 held in the register shows up
                     // here as a negative result, which is why the limit test below multiplies the
                     // result by -1.
                     A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi;
                     // The warning needs a nonzero cash limit, because the block can also be
                     // entered with only a minute limit. For example, if A4449CxCxaVlrFi is -1500
                     // and the limit is 1000, then 1000 < 1500 and all five messages are shown.
                     if ( ( AV609CMFiaVlrSan < A4449CxCxaVlrFi * new decimal(-1) ) && ( AV609CMFiaVlrSan != Convert.ToDecimal( 0 )) )
                     {
                        // The message shows the register amount and the allowed limit, each
                        // formatted to 12 characters with 2 decimals. Each of the five calls below
                        // reuses the Gx_msg returned by the previous call.
                        Gx_msg = "Valor Caixa = " + StringUtil.Str( A4449CxCxaVlrFi*new decimal(-1), 12, 2) + " VALOR PERMITIDO: " + StringUtil.Str( AV609CMFiaVlrSan, 12, 2);
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 01/05","","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 02/05","","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 03/05","","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 04/05","","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)97,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","MENSAGEM 05/05","","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                     }
                     // TDiff gives the seconds between now and the last withdrawal timestamp.
                     // Dividing by 60 and casting to long truncates the result: 5430 seconds
                     // becomes 90.5 and then 90 minutes.
                     AV741Minutos = (long)((DateTimeUtil.TDiff( DateTimeUtil.Now( context), A9066CXCxaTstSa)/ (double)(60)));
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Cursor 11 is closed after the loop whether a row was read or not.
                  pr_default.close(11);
                  if ( AV742TempoSangria != 0 )
                  {
                     // The minute check is strict. With a limit of 90, elapsed time of 90 minutes
                     // shows nothing and 91 minutes triggers the five messages.
                     if ( AV741Minutos > AV742TempoSangria )
                     {
                        // TToC formats the timestamp with "/" between date parts and ":" between
                        // time parts. The elapsed minutes are trimmed after being formatted to 10
                        // digits.
                        Gx_msg = "ÚLTIMA SANGRIA: " + context.localUtil.TToC( A9066CXCxaTstSa, 10, 8, 0, 3, "/", ":", " ") + "   MINUTOS: " + StringUtil.Trim( StringUtil.Str( AV741Minutos, 10, 0));
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 01/05","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 02/05","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 03/05","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 04/05","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        args = new Object[] {(short)98,"É NECESSÁRIO FAZER SANGRIA",Gx_msg,"EXCEDEU O PERMITIDO !!!","(PARÂMETRO 15 NA 2° TELA)","MENSAGEM 05/05","",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV908Pgmname = (String)(args[7]) ;
                        }
                        // After the messages, wcm0a returns the user name and function. pcx01g1 is
                        // called with mode "A" only when that function comes back as "S" or "G".
                        args = new Object[] {AV17CMEmpCod,AV226CMUsuNom,AV508CMUsuFun} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV226CMUsuNom = (String)(args[1]) ;
                           AV508CMUsuFun = (String)(args[2]) ;
                        }
                        if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
                        {
                           args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV258DtaHoj,AV70CXCxaCheOut,"A"} ;
                           ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01g1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV18CMFilCod = (short)(args[1]) ;
                              AV258DtaHoj = (DateTime)(args[2]) ;
                              AV70CXCxaCheOut = (short)(args[3]) ;
                           }
                        }
                     }
                  }
               }
            }
            AV651POCF1 = "N";
            AV650Leu_Abastecimentos_Posto = "N";
            // pce21g takes 25 arguments and is called in mode "L" for "POSTO". Only the company,
            // branch and the string array at index 24 are copied back, and the array replaces
            // AV658V_CETM2 entirely.
            args = new Object[] {"L",AV17CMEmpCod,AV18CMFilCod,"",0L,"POSTO",0,0m,"","","",(short)0,0L,0m,0m,0m,0m,0m,0,0L,0L,0L,0L,0L,AV658V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV17CMEmpCod = (short)(args[1]) ;
               AV18CMFilCod = (short)(args[2]) ;
               AV658V_CETM2 = (String[])(args[24]) ;
            }
            // All four conditions must hold. AV660DtaValUso is on or before today,
            // AV662Dia_Liberado is "N", and the current time is after 09:30:00. Because both
            // values are fixed-width HH:MM:SS text, a plain string comparison orders them
            // correctly. The last condition is that the file prototype.txt is absent, which
            // FileExists reports as 0.
            if ( ( AV660DtaValUso <= Gx_date ) && ( StringUtil.StrCmp(AV662Dia_Liberado, "N") == 0 ) && ( StringUtil.StrCmp(Gx_time, "09:30:00") > 0 ) && ( FileUtil.FileExists( "prototype.txt") == 0 ) )
            {
               // The same notice is shown five times, and only the message counter changes between
               // calls. Each call copies back only the program name at index 7.
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 01/05)","",AV908Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 02/05)","",AV908Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 03/05)","",AV908Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 04/05)","",AV908Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)98,"A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ","MAIS SER ACESSADO, VAI SER BLOQUEADO","FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!","(099) - 5550-0100","(Mensagem 05/05)","",AV908Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (String)(args[7]) ;
               }
            }
            AV668CRCM1CodAlt = "";
            // The loops below clear the 15 parameter strings, the 20 quote timestamps and the 50
            // lot codes, each with a bound equal to that array's size.
            GX_I = 1;
            while ( GX_I <= 15 )
            {
               AV312VParametros[GX_I-1] = "";
               refreshArray("Vparametros");
               GX_I = (int)(GX_I+1);
            }
            AV671QtdProAut = 0;
            AV673CROrc1Tec = "";
            AV681Recalcular_Impostos = "N";
            AV54CRCliVlrCreAbe = 0;
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV694V_CROrcDtaHor[GX_I-1] = (DateTime)(DateTime.MinValue);
               refreshArray("V_crorcdtahor");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV702V_CEPrLLot[GX_I-1] = "";
               refreshArray("V_ceprllot");
               GX_I = (int)(GX_I+1);
            }
            AV705CRMov4DepCod = 0;
            AV884CRMov4ProDesCom = "";
            AV715CRTipPorPro = "";
            AV50CRTipPerDes = 0;
            AV719CRTipPer_DesVis = 0;
            // evlavo26k is called with code "005". Only the company and branch are copied back.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,"005"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26k", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
            }
            // This pair of calls runs only when AV462CMFiaCM1 is non-empty and AV734CntCarVdaPar
            // is "M", "1", "2" or "3".
            if ( ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) && ( ( StringUtil.StrCmp(AV734CntCarVdaPar, "M") == 0 ) || ( StringUtil.StrCmp(AV734CntCarVdaPar, "1") == 0 ) || ( StringUtil.StrCmp(AV734CntCarVdaPar, "2") == 0 ) || ( StringUtil.StrCmp(AV734CntCarVdaPar, "3") == 0 ) ) )
            {
               // evlavo67a is called with mode 3 before pcr45j2 and with mode 2 after it. Keep the
               // two calls paired around pcr45j2.
               args = new Object[] {(short)3,"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV734CntCarVdaPar,AV228UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j2", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV734CntCarVdaPar = (String)(args[3]) ;
                  AV228UsuNom = (String)(args[4]) ;
               }
               args = new Object[] {(short)2,"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            }
            AV760PCR50A = "N";
            AV801RealCar = "";
            AV823Orc = "N";
            // The screen is refreshed before S112 runs. If S112 sets returnInSub, the routine
            // stops before AV100OK and the sale-confirmation values below are reset.
            GXRefreshCommand();
            S112 ();
            if (returnInSub) return;
            AV100OK = "N";
            if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 )
            {
               // S932 runs only when AV724CMPM1ScUsa is "A", and a returnInSub it sets ends the
               // routine here.
               S932 ();
               if (returnInSub) return;
            }
            // Slot 49 of the zero-based vector is set to "XX" before evlavo07e loads the
            // "CONF.VENDA" settings. The returned array replaces AV582Vetor, and slot 63 of it,
            // trimmed, becomes AV829InformarAntes.
            AV582Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,"CONF.VENDA",AV582Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV582Vetor = (String[])(args[3]) ;
            }
            AV829InformarAntes = StringUtil.Trim( AV582Vetor[63]);
            AV886UsuNomAuxiliar = "";
            AV891CodCarPix = 0;
         }
         else
         {
            // The current movement date and sequence are saved as the parameter values. Setting
            // returnInSub makes the caller end at its returnInSub check, and none of the clearing
            // above takes place.
            AV326PrmCRMovDta = AV58CRMovDta;
            AV327PrmCRMovSeq = AV59CRMovSeq;
            returnInSub = true;
         }
      }

   }

}
