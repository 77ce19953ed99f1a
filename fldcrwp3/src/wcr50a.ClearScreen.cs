/*
 * Resets the sale screen of wcr50a for a new sale, unless a movement sequence parameter or the
 * confirmation flag is set; in that case it only hands back the current movement date and sequence
 * and stops. The reset clears scalar variables and fixed-size arrays, pushes the cleared values
 * into their edit controls, and sets the default client code 1. Along the way it calls other
 * programs through ClassLoader.Execute. Each call takes an args array, and its entries are copied
 * back into variables only when the array still has its expected length. It may also read the
 * day's first cash-register row to warn when a withdrawal is due, and it ends by reloading
 * settings into AV587Vetor; calls to S156, S112 and S932 can set returnInSub, which ends the reset
 * early.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// Takes no parameters and returns nothing. It reads and writes the AV-prefixed fields of the
      /// work panel and sets returnInSub when the early exit is taken.
      /// </summary>
      protected void S572( )
      {
         // Runs only when the duplicate-debug flag is exactly "S".
         if ( StringUtil.StrCmp(AV768DebugVdaDup, "S") == 0 )
         {
            // Hands company, branch, movement date, sequence, client, original value and user name
            // to pcr09m. All seven are read back if args keeps seven entries, and then the client
            // code and original value are shown again.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV60CRMov2VlrOrg, AV228UsuNom};
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr09m", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
            if ( args != null && args.Length == 7 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];AV58CRMovDta=(DateTime)args[2];AV59CRMovSeq=(int)args[3];AV38CRCliCod=(long)args[4];AV60CRMov2VlrOrg=(decimal)args[5];AV228UsuNom=(String)args[6];};
            edtavCrclicod.setValue(AV38CRCliCod);
            edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
         }
         // A non-zero AV327PrmCRMovSeq or the confirmation-screen flag "S" skips the whole reset.
         // The current movement date and sequence are copied into the Prm pair, and returnInSub is
         // raised.
         if ( ( AV327PrmCRMovSeq != 0 ) || ( StringUtil.StrCmp(AV705Nova_Venda_Tela_Confirmacao, "S") == 0 ) )
         {
            AV326PrmCRMovDta = AV58CRMovDta;
            AV327PrmCRMovSeq = AV59CRMovSeq;
            returnInSub = true;
            if (true) return  ;
         }
         else
         {
            // Each variable goes back to its empty, zero or "N" value. Where an edit control shows
            // the variable, setValue follows the assignment so the screen matches it.
            AV661RelGerCRMov8 = "";
            AV650CROrc1Cli = "";
            AV651CROrc1CliCod = 0;
            AV645AbriTelProAux = "N";
            tctrlTp1.setActivePage(1);
            AV565CEProDesTel = "CAIXA LIVRE";
            AV547AceNOM = "N";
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
            // When every sale is a delivery (AV528TodaVdaEntrega "S"), the delivery label is shown
            // and CRMov2Ent starts as "N". Otherwise the label is hidden and CRMov2Ent is empty.
            // The caption is set in both branches.
            if ( StringUtil.StrCmp(AV528TodaVdaEntrega, "S") == 0 )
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
            // Sale totals, discounts, surcharges and tax values start at zero.
            AV273CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue(AV273CEProPre1TabDes);
            AV269VltTotProSemDsc = 0;
            AV255CRMov4VlrDes = 0;
            AV256CRMov4PerDes = 0;
            AV492CRMov4PerAcr = 0;
            AV249InfTipVda = "N";
            AV60CRMov2VlrOrg = 0;
            edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
            AV643CRMov2VrTImp = 0;
            AV691CRMov2VrTEst = 0;
            AV501CRMov2VTF = 0;
            // DateTime.MinValue serves as the empty date here, for the invoice date, and in the
            // date arrays below.
            AV239CROrcDtaHor = DateTime.MinValue;
            AV95CEProFQtdAtu = 0;
            edtavCeprofqtdatu.setValue(AV95CEProFQtdAtu);
            AV61CRMov2NroNf = 0;
            AV62CRMov2SerNf = "";
            AV63CRMov2DtaNf = DateTime.MinValue;
            // The print target starts as "FS", the first seller code as a single blank and the
            // second as an empty string, and the seller caption is cleared.
            AV112ImpDirImp = "FS";
            AV64CRMov2Vend = " ";
            AV677CRMov2Ven2 = "";
            lblTxtvnd.setCaption("");
            // Situation 1 is selected in the combo box; the combo takes a long, hence the cast.
            AV57CRMov2Sit = 1;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
            // The default client code is 1. Its description gets the cash-sale text here and is
            // emptied again a few steps below.
            AV38CRCliCod = 1;
            edtavCrclicod.setValue(AV38CRCliCod);
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               // This debug message appears only when AV663Debug is "S". The client code is
               // formatted to 14 positions with no decimals.
               GXutil.msg( me(), "RENATO 4203  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
            }
            AV39CRCliDes = "VENDA A VISTA";
            edtavCrclides.setValue(AV39CRCliDes);
            // Built as the trimmed code, a colon and the text; for code 1 this gives "1:VENDA A
            // VISTA".
            AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA";
            edtavCrclidesaux.setValue(AV246CRCliDesAux);
            AV69CRMov2VlrDesc = 0;
            edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
            AV485PerDscTel = 0;
            edtavPerdsctel.setValue(AV485PerDscTel);
            AV67CRMov2PerDesc = 0;
            lblC01.setGXVisible(0);
            AV234CRCliVen = "";
            AV39CRCliDes = "";
            edtavCrclides.setValue(AV39CRCliDes);
            AV246CRCliDesAux = "";
            edtavCrclidesaux.setValue(AV246CRCliDesAux);
            AV10CEProDes = "";
            edtavCeprodes.setValue(AV10CEProDes);
            AV13CRMov4Qtd = 0;
            edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            AV19CEProPre1Tab = 0;
            edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            AV362CEProPre1TabAux = 0;
            AV282CRMov4VlrAtoVda = 0;
            AV26TotPro = 0;
            edtavTotpro.setValue(AV26TotPro);
            AV213TotCus = 0;
            AV27CRMov2VlrProd = 0;
            edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
            AV214CRMov2VlrCPr = 0;
            edtavCrmov2vlrcpr.setValue(AV214CRMov2VlrCPr);
            AV114TotProSemDsc = 0;
            AV46CRMov2VlrEntPag = 0;
            AV65CRMov2VlrTrc = 0;
            AV872ObsOrc = "";
            AV896VistaDesconto = "N";
            AV47CRCCRCod = 0;
            // The array loops run GX_I from 1 and write index GX_I-1, so a bound of 500 clears
            // slots 0 to 499. refreshArray is called after every slot.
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
               AV540VListaAux2[GX_I-1] = "";
               refreshArray("Vlistaaux2");
               GX_I = (int)(GX_I+1);
            }
            // List and vector positions restart at 1.
            AV16PosLis = 1;
            AV83PosVet = 1;
            // The product field is enabled and emptied, and the auxiliary field gets "V" and is
            // shown. Focus then goes to the auxiliary field and last to the product field, before
            // S156 runs.
            edtavProcha.setEnabled(1);
            AV15ProCha = "";
            edtavProcha.setValue(AV15ProCha);
            AV80Aux = "V";
            edtavAux.setValue(AV80Aux);
            edtavAux.setVisible(1);
            setFocus(edtavAux);
            setFocus(edtavProcha);
            // S156 may set returnInSub. If it does, the reset stops here, leaving the auxiliary
            // field visible and the remaining variables as they were.
            S156( ) ;
            if (returnInSub) return  ;
            edtavAux.setVisible(0);
            // A branch price table other than a single blank clears the caption and sets the price
            // type to "0". With a blank table, "S" in AV926PadraoPrePrz shows the term caption and
            // sets "P"; any other value shows the cash caption and sets "V".
            if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
            {
               lblTippre.setCaption("");
               AV126PreVisPrz = "0";
            }
            else
            {
               if ( StringUtil.StrCmp(AV926PadraoPrePrz, "S") == 0 )
               {
                  lblTippre.setCaption(AV727DesPrazo);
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
            // Cheque holds 50 slots. The four installment arrays below (due dates, installment
            // numbers, values and confirmation ids) hold 999 slots each and are cleared by one
            // loop per array.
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
               AV922IdConf[GX_I-1] = "";
               refreshArray("Idconf");
               GX_I = (int)(GX_I+1);
            }
            // Bank, cheque account, copy counts and the budget flag are reset before the product
            // matrix.
            AV76CRMov3BcoCod = 0;
            AV78CRMov5CodCtaChq = "";
            AV89CRPtm2DspVia = 0;
            AV628CRMov2DspVia = 0;
            AV306Orcamento = "N";
            AV322CEProCli = 0;
            AV323CEProCliDes = "";
            // M_Produto is a 500 by 30 matrix. The nested loops clear all 15,000 cells and call
            // refreshArray for each cell.
            GX_I = 1;
            while ( GX_I <= 500 )
            {
               GX_J = 1;
               while ( GX_J <= 30 )
               {
                  AV683M_Produto[GX_I-1][GX_J-1] = "";
                  refreshArray("M_produto");
                  GX_J = (int)(GX_J+1);
               }
               GX_I = (int)(GX_I+1);
            }
            AV449InfSenSup = "N";
            AV56CRCliProPro = "";
            AV821Mesa = "";
            // pcr45a runs only when AV466CMFiaGrvPro is "S" and the budget timestamp no longer
            // holds the DateTime.MinValue it was given earlier in this reset.
            if ( ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 ) && ! (DateTime.MinValue==AV239CROrcDtaHor) )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               // Only the first five values are read back; the "N" argument is not.
               if ( args != null && args.Length == 6 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];AV239CROrcDtaHor=(DateTime)args[2];AV58CRMovDta=(DateTime)args[3];AV59CRMovSeq=(int)args[4];};
            }
            AV475CRFPPPCS = 0;
            AV478Mensagem1 = "";
            edtavMensagem1.setValue(AV478Mensagem1);
            AV498CRMov2NFiFrt = 0;
            AV499CRMov2NFiDsp = 0;
            AV603CRMov2NFiSeg = 0;
            AV500CRMov2VlrIpi = 0;
            AV503CRMov2CCV = 0;
            AV504CRCCVVlr = 0;
            AV506CRMov2VlrUsaCre = 0;
            AV505Res_CRCCVVlr = 0;
            AV529CRChaCod = 0;
            AV881CETm2Idx = "";
            // With the keyboard flag "S", wwap025 is called with mode 2 and two empty strings, and
            // nothing is read back.
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               args = new Object[] {(short)(2), "", ""};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 3 ) {};
            }
            // V_MsgCRMov8 has 30 slots.
            GX_I = 1;
            while ( GX_I <= 30 )
            {
               AV533V_MsgCRMov8[GX_I-1] = "";
               refreshArray("V_msgcrmov8");
               GX_I = (int)(GX_I+1);
            }
            AV538TesAbeGav = "N";
            AV542CEProPCN = "";
            AV541CRMov4IDEPCN = 0;
            AV550ImpCupFis = "N";
            AV573CEPCNIDE = 0;
            AV575RecCar = "N";
            AV588CRMov4PreTabAtoVda = 0;
            // Cartao_Debito starts as "X" rather than "N".
            AV600Cartao_Debito = "X";
            AV601CRMov2VDV = 0;
            AV602CRMov4Gar = 0;
            AV608Confirmou_Venda_Condicional = "N";
            AV609CRMov2EntFut = "";
            AV624Percentual_Comissao_Fixa = 0;
            AV654Leu_Abastecimentos_Posto = "N";
            // The withdrawal check runs when either a maximum cash value (AV612CMFiaVlrSan) or a
            // time limit (AV749TempoSangria) is non-zero.
            if ( ( AV612CMFiaVlrSan != Convert.ToDecimal( 0 )) || ( AV749TempoSangria > 0 ) )
            {
               // The cash date is today's date from AV258DtaHoj.
               AV673CxCxaDta = AV258DtaHoj;
               // With no time limit, pcx01b is run in mode "1" and the user's function is read
               // through evlavo14g before the main check.
               if ( AV749TempoSangria == 0 )
               {
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV673CxCxaDta, AV70CXCxaCheOut, "1", "", AV32V1, AV226CMUsuNom};
                  ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                  // Indexes 4 and 5 are not copied back; the checkout number, AV32V1 and the user
                  // name are.
                  if ( args != null && args.Length == 8 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];AV673CxCxaDta=(DateTime)args[2];AV70CXCxaCheOut=(short)args[3];AV32V1=(short)args[6];AV226CMUsuNom=(String)args[7];};
                  args = new Object[] {AV17CMEmpCod, AV226CMUsuNom, AV508CMUsuFun};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                  if ( args != null && args.Length == 3 ) {AV17CMEmpCod=(short)args[0];AV226CMUsuNom=(String)args[1];AV508CMUsuFun=(String)args[2];};
               }
               if ( ( AV612CMFiaVlrSan != Convert.ToDecimal( 0 )) || ( AV749TempoSangria != 0 ) )
               {
                  AV673CxCxaDta = AV258DtaHoj;
                  // pcx01b runs again in mode "N" for today's checkout, and this call also returns
                  // AV100OK.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV673CxCxaDta, AV70CXCxaCheOut, "N", AV100OK, AV32V1, AV226CMUsuNom};
                  ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                  if ( args != null && args.Length == 8 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];AV673CxCxaDta=(DateTime)args[2];AV70CXCxaCheOut=(short)args[3];AV100OK=(String)args[5];AV32V1=(short)args[6];AV226CMUsuNom=(String)args[7];};
                  /* Using cursor W00FW13 */
                  pr_default.execute(11, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV258DtaHoj, AV70CXCxaCheOut});
                  // Cursor 11 selects register rows for company, branch, today's date and
                  // checkout, and status 101 ends the loop. The unconditional break at the end
                  // means only the first row is processed.
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     // Each column of the current row is copied from the cursor buffer into its
                     // A-field before the derived values are computed.
                     A28CxCxaCheOu = W00FW13_A28CxCxaCheOu[0];
                     A9066CXCxaTstSa = W00FW13_A9066CXCxaTstSa[0];
                     A27CxCxaDta = W00FW13_A27CxCxaDta[0];
                     A8006CXCxaCCBco = W00FW13_A8006CXCxaCCBco[0];
                     A26CMFilCod = W00FW13_A26CMFilCod[0];
                     A25CMEmpCod = W00FW13_A25CMEmpCod[0];
                     A2024CMFilRecCh = W00FW13_A2024CMFilRecCh[0];
                     A4456CxCxaTotCh = W00FW13_A4456CxCxaTotCh[0];
                     A1979CMFilRecCC = W00FW13_A1979CMFilRecCC[0];
                     A4475CXCxaTotCD = W00FW13_A4475CXCxaTotCD[0];
                     A4470CxCxaTotCC = W00FW13_A4470CxCxaTotCC[0];
                     A9892CXCxaDscPi = W00FW13_A9892CXCxaDscPi[0];
                     A5438CXCxaRecCh = W00FW13_A5438CXCxaRecCh[0];
                     A4494CXCxaCCV = W00FW13_A4494CXCxaCCV[0];
                     A4489CXCxaVlRec = W00FW13_A4489CXCxaVlRec[0];
                     A4488CXCxaVlrCh = W00FW13_A4488CXCxaVlrCh[0];
                     A4487CXCxaAcrVd = W00FW13_A4487CXCxaAcrVd[0];
                     A4486CXCxaTotCP = W00FW13_A4486CXCxaTotCP[0];
                     A4483CXCxaPVV = W00FW13_A4483CXCxaPVV[0];
                     A4479CxCxaPgtFu = W00FW13_A4479CxCxaPgtFu[0];
                     A4478CxCxaDscRe = W00FW13_A4478CxCxaDscRe[0];
                     A4465CXCxaEntMa = W00FW13_A4465CXCxaEntMa[0];
                     A4473CxCxaTotRe = W00FW13_A4473CxCxaTotRe[0];
                     A4472CxCxaVlr_R = W00FW13_A4472CxCxaVlr_R[0];
                     A4467CxCxaVlrTr = W00FW13_A4467CxCxaVlrTr[0];
                     A4466CxCxaSaiCr = W00FW13_A4466CxCxaSaiCr[0];
                     A4455CxCxaDinDe = W00FW13_A4455CxCxaDinDe[0];
                     A4447CxCxaVlrDs = W00FW13_A4447CxCxaVlrDs[0];
                     A7277CxCxaDepCf = W00FW13_A7277CxCxaDepCf[0];
                     A4446CxCxaDepPr = W00FW13_A4446CxCxaDepPr[0];
                     A4445CxCxaDepDi = W00FW13_A4445CxCxaDepDi[0];
                     A4454CxCxaTotEs = W00FW13_A4454CxCxaTotEs[0];
                     A4444CxCxaEntOu = W00FW13_A4444CxCxaEntOu[0];
                     A4471CxCxaTotCr = W00FW13_A4471CxCxaTotCr[0];
                     A6293CxCxaTotBB = W00FW13_A6293CxCxaTotBB[0];
                     A4450CxCxaTotVi = W00FW13_A4450CxCxaTotVi[0];
                     A4451CxCxaTotRP = W00FW13_A4451CxCxaTotRP[0];
                     A4441CxCxaTrcIn = W00FW13_A4441CxCxaTrcIn[0];
                     A4442CxCxaTrcFi = W00FW13_A4442CxCxaTrcFi[0];
                     A4443CxCxaSaiOu = W00FW13_A4443CxCxaSaiOu[0];
                     A2024CMFilRecCh = W00FW13_A2024CMFilRecCh[0];
                     A1979CMFilRecCC = W00FW13_A1979CMFilRecCC[0];
                     // Card receipts count only when the branch card flag is not "N". In that case
                     // VlrCC is the credit total plus the debit total, for example 100 + 50 = 150.
                     // With "N" it is 0.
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
                     // Cheque receipts count only when the branch cheque flag is exactly "S".
                     // VlChq then equals the cheque total; any other flag gives 0.
                     if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                     {
                        A4482CXCxaVlChq = 0;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                        {
                           A4482CXCxaVlChq = (decimal)(A4456CxCxaTotCh);
                        }
                        else
                        {
                           A4482CXCxaVlChq = 0;
                        }
                     }
                     // pcc17a receives the row's company, branch, bank account and date. It
                     // returns a value through the fifth argument, which passes through
                     // GXt_decimal1 into A8005CXCxaCCVlr.
                     GXt_decimal1 = A8005CXCxaCCVlr;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1};
                     ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                     if ( args != null && args.Length == 5 ) {A25CMEmpCod=(short)args[0];A26CMFilCod=(short)args[1];A8006CXCxaCCBco=(short)args[2];A27CxCxaDta=(DateTime)args[3];GXt_decimal1=(decimal)args[4];};
                     A8005CXCxaCCVlr = GXt_decimal1;
                     // A signed sum of the register totals, with the card, cheque and pcc17a
                     // values from just above among the subtracted terms. The check below treats
                     // the negation of this sum as the cash held.
                     A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
                     // Warns when that cash exceeds the allowed maximum. With a limit of 500 and
                     // A4449 at -800, 500 < 800 holds, and the screens show "800.00" against
                     // "500.00". A limit of 0 never warns here.
                     if ( ( AV612CMFiaVlrSan < A4449CxCxaVlrFi * -1 ) && ( AV612CMFiaVlrSan != Convert.ToDecimal( 0 )) )
                     {
                        // The cash value and the limit are formatted to 12 positions with 2
                        // decimals.
                        Gx_msg = "Valor Caixa = " + StringUtil.Str( A4449CxCxaVlrFi*-1, 12, 2) + " VALOR PERMITIDO: " + StringUtil.Str( AV612CMFiaVlrSan, 12, 2);
                        // wcm08h1 is called five times with parts 01 to 05 of the same text, and
                        // only the message and program name are read back.
                        args = new Object[] {(short)(97), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "MENSAGEM 01/05", "", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(97), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "MENSAGEM 02/05", "", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(97), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "MENSAGEM 03/05", "", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(97), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "MENSAGEM 04/05", "", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(97), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "MENSAGEM 05/05", "", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                     }
                     // Minutes since the row's last withdrawal timestamp: the TDiff against now,
                     // divided by 60 and cast to long. For example, 5400 gives 90.
                     AV750Minutos = (long)(DateTimeUtil.TDiff( DateTimeUtil.Now( context), A9066CXCxaTstSa)/ (double) (60));
                     if (true) break;
                  }
                  pr_default.close(11);
                  // The time check needs a non-zero limit. With a limit of 60 and 90 minutes
                  // elapsed, the warning shows the last withdrawal time and the minutes, five
                  // times.
                  if ( AV749TempoSangria != 0 )
                  {
                     if ( AV750Minutos > AV749TempoSangria )
                     {
                        Gx_msg = "ÚLTIMA SANGRIA: " + context.localUtil.TToC( A9066CXCxaTstSa, 10, 8, 0, 3, "/", ":", " ") + "   MINUTOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV750Minutos), 10, 0));
                        args = new Object[] {(short)(98), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "(PARÂMETRO 15 NA 2° TELA)", "MENSAGEM 01/05", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(98), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "(PARÂMETRO 15 NA 2° TELA)", "MENSAGEM 02/05", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(98), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "(PARÂMETRO 15 NA 2° TELA)", "MENSAGEM 03/05", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(98), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "(PARÂMETRO 15 NA 2° TELA)", "MENSAGEM 04/05", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        args = new Object[] {(short)(98), "É NECESSÁRIO FAZER SANGRIA", Gx_msg, "EXCEDEU O PERMITIDO !!!", "(PARÂMETRO 15 NA 2° TELA)", "MENSAGEM 05/05", "", AV930Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {Gx_msg=(String)args[2];AV930Pgmname=(String)args[7];};
                        // After the warnings, wcm0a returns the user's function. Only "S" or "G"
                        // leads to pcx01g1 in mode "A" for today's checkout.
                        args = new Object[] {AV17CMEmpCod, AV226CMUsuNom, AV508CMUsuFun};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                        if ( args != null && args.Length == 3 ) {AV17CMEmpCod=(short)args[0];AV226CMUsuNom=(String)args[1];AV508CMUsuFun=(String)args[2];};
                        if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
                        {
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV258DtaHoj, AV70CXCxaCheOut, "A"};
                           ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01g1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
                           if ( args != null && args.Length == 5 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];AV258DtaHoj=(DateTime)args[2];AV70CXCxaCheOut=(short)args[3];};
                        }
                     }
                  }
               }
            }
            // Fuel-station flags are reset. Then pce21g is called in mode "L" with "POSTO" and
            // zero values, and company, branch and the AV662V_CETM2 string array at index 24 are
            // read back.
            AV655POCF1 = "N";
            AV654Leu_Abastecimentos_Posto = "N";
            args = new Object[] {"L", AV17CMEmpCod, AV18CMFilCod, "", 0L, "POSTO", 0, (decimal)(0), "", "", "", (short)(0), 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV662V_CETM2};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
            if ( args != null && args.Length == 25 ) {AV17CMEmpCod=(short)args[1];AV18CMFilCod=(short)args[2];AV662V_CETM2=(String[])args[24];};
            // Shows a five-part notice that access will be blocked from the next day. All four
            // conditions must hold: the validity date is on or before today, AV666Dia_Liberado is
            // "N", the time string compares after "09:30:00", and FileExists("prototype.txt")
            // returns 0.
            if ( ( AV664DtaValUso <= Gx_date ) && ( StringUtil.StrCmp(AV666Dia_Liberado, "N") == 0 ) && ( StringUtil.StrCmp(Gx_time, "09:30:00") > 0 ) && ( FileUtil.FileExists("prototype.txt") == 0 ) )
            {
               args = new Object[] {(short)(98), "A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ", "MAIS SER ACESSADO, VAI SER BLOQUEADO", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 01/05)", "", AV930Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 8 ) {AV930Pgmname=(String)args[7];};
               args = new Object[] {(short)(98), "A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ", "MAIS SER ACESSADO, VAI SER BLOQUEADO", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 02/05)", "", AV930Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 8 ) {AV930Pgmname=(String)args[7];};
               args = new Object[] {(short)(98), "A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ", "MAIS SER ACESSADO, VAI SER BLOQUEADO", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 03/05)", "", AV930Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 8 ) {AV930Pgmname=(String)args[7];};
               args = new Object[] {(short)(98), "A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ", "MAIS SER ACESSADO, VAI SER BLOQUEADO", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 04/05)", "", AV930Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 8 ) {AV930Pgmname=(String)args[7];};
               args = new Object[] {(short)(98), "A PARTIR DE AMANHÃ SEU SISTEMA NÃO PODERÁ", "MAIS SER ACESSADO, VAI SER BLOQUEADO", "FAVOR LIGAR NA BELNOVO MATRIZ FRANCA-SP !!!", "(099) - 5555-0100", "(Mensagem 05/05)", "", AV930Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 8 ) {AV930Pgmname=(String)args[7];};
            }
            AV672CRCM1CodAlt = "";
            // VParametros has 15 slots, V_CROrcDtaHor 20 and V_CEPrLLot 50, each cleared the same
            // way as the arrays above.
            GX_I = 1;
            while ( GX_I <= 15 )
            {
               AV312VParametros[GX_I-1] = "";
               refreshArray("Vparametros");
               GX_I = (int)(GX_I+1);
            }
            AV675QtdProAut = 0;
            AV678CROrc1Tec = "";
            AV685Recalcular_Impostos = "N";
            AV54CRCliVlrCreAbe = 0;
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV699V_CROrcDtaHor[GX_I-1] = DateTime.MinValue;
               refreshArray("V_crorcdtahor");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV707V_CEPrLLot[GX_I-1] = "";
               refreshArray("V_ceprllot");
               GX_I = (int)(GX_I+1);
            }
            AV709CRMov4DepCod = 0;
            AV903CRMov4ProDesCom = "";
            AV722CRTipPorPro = "";
            AV50CRTipPerDes = 0;
            AV726CRTipPer_DesVis = 0;
            // Store settings group "005" are reloaded through evlavo26k on every reset.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "005"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26k", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
            // Only company and branch are read back from evlavo26k.
            if ( args != null && args.Length == 3 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];};
            // Runs only when CMFiaCM1 is not empty and the card-sale mode is "M", "1", "2" or "3".
            // evlavo67a modes 3 and 2 wrap the pcr45j2 call, so keep the three calls in this order.
            if ( ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) && ( ( StringUtil.StrCmp(AV742CntCarVdaPar, "M") == 0 ) || ( StringUtil.StrCmp(AV742CntCarVdaPar, "1") == 0 ) || ( StringUtil.StrCmp(AV742CntCarVdaPar, "2") == 0 ) || ( StringUtil.StrCmp(AV742CntCarVdaPar, "3") == 0 ) ) )
            {
               args = new Object[] {(short)(3),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)("")};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 11 ) {};
               // pcr45j2 gets company, branch, company name, the card-sale mode and the user name,
               // and all five are read back.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV742CntCarVdaPar, AV228UsuNom};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j2", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 5 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];AV31CMEmpNomFa=(String)args[2];AV742CntCarVdaPar=(String)args[3];AV228UsuNom=(String)args[4];};
               args = new Object[] {(short)(2),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)("")};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
               if ( args != null && args.Length == 11 ) {};
            }
            // These flags are reset just before GXRefreshCommand and S112; S112 may end the reset
            // through returnInSub.
            AV771PCR50A = "N";
            AV812RealCar = "";
            AV833Orc = "N";
            GXRefreshCommand();
            S112( ) ;
            if (returnInSub) return  ;
            // AV100OK is reset to "N" after S112. S932 runs only when AV731CMPM1ScUsa is "A", and
            // it can also end the reset.
            AV100OK = "N";
            if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 )
            {
               S932( ) ;
               if (returnInSub) return  ;
            }
            // Slot 49 is set to "XX" before evlavo07e loads the "CONF.VENDA" settings into
            // AV587Vetor. This array is indexed from zero directly, unlike the GX_I-1 loops.
            AV587Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV587Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context ,(Object)(remoteHandle),(Object)(context)}, "execute", args);
            if ( args != null && args.Length == 4 ) {AV17CMEmpCod=(short)args[0];AV18CMFilCod=(short)args[1];AV587Vetor=(String[])args[3];};
            // After evlavo07e writes the array back, slot 63 is trimmed into AV843InformarAntes.
            AV843InformarAntes = StringUtil.Trim( AV587Vetor[63]);
            // The last fields are cleared. Results leave the method only through the updated
            // fields.
            AV907UsuNomAuxiliar = "";
            AV914CodCarPix = 0;
         }
      }

   }

}
