/*
 * Prints two sections of a report for the parameters AV15Ec, AV16FilCod and AV17CxCxaDat and the
 * range AV39CheOutIni to AV40CheOutFin. S241 reads cursor 17, computes a net value for each row,
 * can list the rows under a one-time header, and sums them into AV34TotVdaCon. S231 reads cursor
 * 16 and, for each row, derives card, cheque and external totals, computes the difference
 * A4449CxCxaVlrFi and draws a fixed 680-unit block of labels and amounts. Both routines draw at
 * the current Gx_line, then advance it by the block height and keep the previous position in
 * Gx_OldLine. S231 prints AV34TotVdaCon, so S241 must run first for that figure to belong to the
 * same parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class rrcx01c : GXWinProcedure
   {
      /// <summary>
      /// Draws one 680-unit block per row of cursor 16. It prints AV52TotTrc and AV34TotVdaCon as
      /// they stand on entry and does not compute either of them.
      /// </summary>
      protected void S231( )
      {
         /* 'EMITE REL. NORMAL' Routine */
         AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
         AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
         /* Using cursor P028F18 */
         pr_default.execute(16, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // The loop runs until getStatus reports 101, which happens after readNext at the bottom
         // moves past the last row. With no matching rows the body never runs and nothing is
         // drawn.
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Each P028F18_* buffer holds the current row in element 0. These copies must come
            // before the derivations below, because every formula reads the A* members and not the
            // buffers.
            A4503CxCxaObs1 = P028F18_A4503CxCxaObs1[0];
            A4504CxCxaObs2 = P028F18_A4504CxCxaObs2[0];
            A4480CXCxaRecBo = P028F18_A4480CXCxaRecBo[0];
            A6180CxCxaVlrVd = P028F18_A6180CxCxaVlrVd[0];
            A4492CxCxaVlrAc = P028F18_A4492CxCxaVlrAc[0];
            A4461CxCxaFlag = P028F18_A4461CxCxaFlag[0];
            A4476CXCxaTot1C = P028F18_A4476CXCxaTot1C[0];
            A4452CxCxaTotVd = P028F18_A4452CxCxaTotVd[0];
            A8006CXCxaCCBco = P028F18_A8006CXCxaCCBco[0];
            A2024CMFilRecCh = P028F18_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = P028F18_A4456CxCxaTotCh[0];
            A9892CXCxaDscPi = P028F18_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = P028F18_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = P028F18_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = P028F18_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = P028F18_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = P028F18_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = P028F18_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = P028F18_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = P028F18_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = P028F18_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = P028F18_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = P028F18_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = P028F18_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = P028F18_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = P028F18_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = P028F18_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = P028F18_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = P028F18_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = P028F18_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = P028F18_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = P028F18_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = P028F18_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = P028F18_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = P028F18_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = P028F18_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = P028F18_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = P028F18_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = P028F18_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = P028F18_A4443CxCxaSaiOu[0];
            A28CxCxaCheOu = P028F18_A28CxCxaCheOu[0];
            A27CxCxaDta = P028F18_A27CxCxaDta[0];
            A26CMFilCod = P028F18_A26CMFilCod[0];
            A25CMEmpCod = P028F18_A25CMEmpCod[0];
            A1979CMFilRecCC = P028F18_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = P028F18_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = P028F18_A4470CxCxaTotCC[0];
            A2024CMFilRecCh = P028F18_A2024CMFilRecCh[0];
            A1979CMFilRecCC = P028F18_A1979CMFilRecCC[0];
            // A4481CXCxaVlrCC counts card sales only when A1979CMFilRecCC is not "N". For example,
            // TotCC 100 and TotCD 50 give 150 when the flag is "S", and 0 when it is "N".
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0m;
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
               }
               else
               {
                  A4481CXCxaVlrCC = 0m;
               }
            }
            // The temporary is needed because pcc17a returns its value through a ref parameter.
            // The field is seeded from the temporary before the call and copied back after it.
            GXt_decimal2 = A8005CXCxaCCVlr;
            // pcc17a takes A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco and A27CxCxaDta by ref. Any
            // change it makes to them carries into the pcr75b call that follows.
            new pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
            A8005CXCxaCCVlr = GXt_decimal2;
            GXt_decimal2 = A4493CXCxaVlrCa;
            args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A27CxCxaDta, (short)A28CxCxaCheOu, (decimal)GXt_decimal2} ;
            // pcr75b is loaded by name from fldcrpro5 at run time. It receives the context objects
            // for construction and its arguments in args, packed as short, short, DateTime, short,
            // decimal to match its execute signature.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr75b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when args is still a five-element array. Otherwise the
            // keys and GXt_decimal2 keep their values from before the call.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A27CxCxaDta = (DateTime)(args[2]) ;
               A28CxCxaCheOu = (short)(args[3]) ;
               GXt_decimal2 = (decimal)(args[4]) ;
            }
            A4493CXCxaVlrCa = GXt_decimal2;
            // A4482CXCxaVlChq holds the cheque total A4456CxCxaTotCh only when A2024CMFilRecCh is
            // exactly "S". Any other value, including an empty one, gives 0.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0m;
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = A4456CxCxaTotCh;
               }
               else
               {
                  A4482CXCxaVlChq = 0m;
               }
            }
            // A4449CxCxaVlrFi is the signed sum of the row's columns and needs A4481, A4482,
            // A4493-independent A8005 and the other derived values set above. For example, SaiOu
            // 200, TrcFi 50, TrcIn 100 and TotVi 120 with every other term 0 give 200+50-100-120 =
            // 30. Adding a column means choosing its sign here as well.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
            // AV28TotEntrada adds the six entry figures, including the card value A4481CXCxaVlrCC
            // derived above. It is printed on the TOTAL ENTRADA row.
            AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4481CXCxaVlrCC);
            // AV29TotSaidas adds the seven exit figures that are printed from the Estornos row
            // down to the Despesas row.
            AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs);
            // AV30TotFinal is exits minus entries plus AV52TotTrc. For example, exits 500, entries
            // 450 and AV52TotTrc 20 give 70.
            AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc);
            // Only the first 30 characters of each observation, counted from position 1, are kept,
            // so each fits on its 240-wide observation line.
            AV59cxcxa1obs = StringUtil.Substring( A4503CxCxaObs1, 1, 30);
            AV60cxcxaobs2 = StringUtil.Substring( A4504CxCxaObs2, 1, 30);
            // H28F0 is called with 680, the same height Gx_line advances by at the end of the
            // block. Changing the layout height means changing both numbers.
            H28F0( false, 680) ;
            // Every position is an offset from Gx_line in steps of 17, so the order of the draw
            // calls does not matter. Labels end at x 176, and the sign column sits at 304 to 312.
            getPrinter().GxDrawText("Troco Inicial", 72, Gx_line+17, 176, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 304, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Entradas (Outras)", 40, Gx_line+34, 176, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 304, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vista", 136, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 304, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimentos Crediario", 0, Gx_line+68, 176, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 304, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 304, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0) ;
            // The top separator sits at offset 0, so the first label row starts at offset 17.
            getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimentos Convenio", 8, Gx_line+85, 176, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL ENTRADA", 72, Gx_line+153, 176, Gx_line+170, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------", 176, Gx_line+136, 296, Gx_line+153, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+170, 312, Gx_line+187, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Estornos do  Crediario", 0, Gx_line+187, 176, Gx_line+204, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 304, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Troco Final", 88, Gx_line+204, 176, Gx_line+221, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 304, Gx_line+204, 312, Gx_line+221, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Saidas (Outras)", 56, Gx_line+221, 176, Gx_line+238, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 304, Gx_line+221, 312, Gx_line+238, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Saida Credito Cliente", 8, Gx_line+238, 176, Gx_line+255, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 304, Gx_line+238, 312, Gx_line+255, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Deposito Dia", 80, Gx_line+255, 176, Gx_line+272, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 304, Gx_line+255, 312, Gx_line+272, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Deposito Proximo Dia", 16, Gx_line+272, 176, Gx_line+289, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 304, Gx_line+272, 312, Gx_line+289, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Despesas do Dia", 56, Gx_line+289, 176, Gx_line+306, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL SAIDA", 88, Gx_line+323, 176, Gx_line+340, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------", 176, Gx_line+306, 296, Gx_line+323, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+340, 312, Gx_line+357, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("DIFERENCA DE CAIXA", 32, Gx_line+391, 176, Gx_line+408, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Trocas", 128, Gx_line+357, 176, Gx_line+374, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("=======================================", 0, Gx_line+374, 312, Gx_line+391, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("=======================================", 0, Gx_line+408, 312, Gx_line+425, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 304, Gx_line+391, 312, Gx_line+408, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+391, 8, Gx_line+408, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Cartao Credito", 8, Gx_line+442, 176, Gx_line+459, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Observacoes", 0, Gx_line+595, 88, Gx_line+612, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas do Dia", 72, Gx_line+425, 176, Gx_line+442, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cheques Pre-Datados", 24, Gx_line+493, 176, Gx_line+510, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Condicionais", 24, Gx_line+510, 176, Gx_line+527, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas a Prazo", 64, Gx_line+527, 176, Gx_line+544, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Status", 128, Gx_line+595, 176, Gx_line+612, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Acrescimos das Vendas", 8, Gx_line+544, 176, Gx_line+561, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Itens Cancelados", 48, Gx_line+561, 176, Gx_line+578, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Cartao Debito", 16, Gx_line+459, 176, Gx_line+476, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Diferenca das Trocas", 16, Gx_line+578, 176, Gx_line+595, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Boleto Bancário", 0, Gx_line+476, 176, Gx_line+493, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Rec. Boleto Bancário", 8, Gx_line+102, 168, Gx_line+119, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Rec. Parc.Cartao", 40, Gx_line+119, 168, Gx_line+136, 256, 0, 0, 0) ;
            // Each amount is matched to its label only by sharing the same vertical offset, here
            // 17 for Troco Inicial. The "ZZZ,ZZZ,ZZ9.99" picture pads the number, and LTrim
            // removes the leading padding. The amounts use alignment value 258, while the labels
            // use 256.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 296, Gx_line+51, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+51, 296, Gx_line+68, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+68, 296, Gx_line+85, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+85, 296, Gx_line+102, 258, 0, 0, 0) ;
            // This is the TOTAL ENTRADA amount at offset 153, placed under the short separator
            // drawn at offset 136.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+153, 296, Gx_line+170, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+187, 296, Gx_line+204, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+204, 296, Gx_line+221, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+221, 296, Gx_line+238, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+238, 296, Gx_line+255, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+255, 296, Gx_line+272, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+272, 296, Gx_line+289, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+289, 296, Gx_line+306, 258, 0, 0, 0) ;
            // This is the TOTAL SAIDA amount at offset 323, placed under the separator at offset
            // 306.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+323, 296, Gx_line+340, 258, 0, 0, 0) ;
            // AV52TotTrc fills the Trocas row at offset 357. Whatever value it holds on entry is
            // used for every row of the cursor.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+357, 296, Gx_line+374, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+425, 296, Gx_line+442, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+493, 296, Gx_line+510, 258, 0, 0, 0) ;
            // AV34TotVdaCon is the sum that S241 builds. It appears here on the Vendas
            // Condicionais row.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+510, 296, Gx_line+527, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+442, 296, Gx_line+459, 258, 0, 0, 0) ;
            // The two truncated observations are formatted with the "@!" picture, right-trimmed,
            // and placed under the Observacoes label at offsets 612 and 629.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cxcxa1obs, "@!")), 0, Gx_line+612, 240, Gx_line+629, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60cxcxaobs2, "@!")), 0, Gx_line+629, 240, Gx_line+646, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+527, 296, Gx_line+544, 258, 0, 0, 0) ;
            // The computed difference is printed at offset 391, between the two colon marks of the
            // DIFERENCA DE CAIXA line.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+391, 296, Gx_line+408, 258, 0, 0, 0) ;
            // The flag is drawn in an 8-wide box at x 184 beside the Status label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 184, Gx_line+595, 192, Gx_line+612, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4492CxCxaVlrAc, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+544, 296, Gx_line+561, 258, 0, 0, 0) ;
            // A4493CXCxaVlrCa, the value returned through args, goes on the Itens Cancelados row
            // at offset 561.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4493CXCxaVlrCa, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+561, 296, Gx_line+578, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4475CXCxaTotCD, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+459, 296, Gx_line+476, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4467CxCxaVlrTr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+578, 296, Gx_line+595, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6180CxCxaVlrVd, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+476, 296, Gx_line+493, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4480CXCxaRecBo, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+102, 296, Gx_line+119, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4473CxCxaTotRe, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+119, 296, Gx_line+136, 258, 0, 0, 0) ;
            // Gx_line moves past the whole 680-unit block, so the next row or section starts below
            // it.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+680);
            pr_default.readNext(16);
         }
         // The cursor is closed after the loop ends. Cursor 16 is free for reuse, and each call to
         // S231 opens it again with the current parameters.
         pr_default.close(16);
      }

      /// <summary>
      /// Resets AV34TotVdaCon and then sums the net value of every row from cursor 17. The listing
      /// and its total are printed only when the flags allow it, but the sum is always kept for
      /// S231 to print.
      /// </summary>
      protected void S241( )
      {
         /* 'VERIFICA VENDAS CONDICIONAIS' Routine */
         AV23PriCab = "N";
         // Resetting here keeps a second run from adding onto the previous total.
         AV34TotVdaCon = 0m;
         /* Using cursor P028F19 */
         pr_default.execute(17, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Cursor 17 takes AV18V1 in addition to the parameters of cursor 16. The loop ends when
         // getStatus reports 101.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A2777CRMov2CheO = P028F19_A2777CRMov2CheO[0];
            A2748CRMov2Flag = P028F19_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028F19_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028F19_A2742CRMov2NroC[0];
            A2802CRMovDta = P028F19_A2802CRMovDta[0];
            A26CMFilCod = P028F19_A26CMFilCod[0];
            A25CMEmpCod = P028F19_A25CMEmpCod[0];
            A1420CRMov2DesC = P028F19_A1420CRMov2DesC[0];
            A8419CRMov2VlDs = P028F19_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P028F19_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P028F19_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P028F19_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P028F19_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P028F19_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P028F19_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P028F19_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P028F19_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P028F19_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P028F19_A2734CRMov2VlrO[0];
            A2803CRMovSeq = P028F19_A2803CRMovSeq[0];
            // The net value starts from A2734CRMov2VlrO, adds VAV and VlVa, and subtracts the
            // other nine columns. For example, VlrO 1000, VlrU 100, VAV 50 and VlDs 20 with every
            // other column 0 give 930.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // The client listing appears only when AV49ImpVdaCon is "S". With any other value,
            // rows are still added to the total below.
            if ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 )
            {
               // AV23PriCab starts as "N" and turns "S" on the first listed row, so the header is
               // drawn at most once per call.
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  // AV47ImpResFin set to "X" suppresses all drawing in this routine, even though
                  // AV23PriCab is still switched to "S".
                  if ( StringUtil.StrCmp(AV47ImpResFin, "X") != 0 )
                  {
                     H28F0( false, 51) ;
                     getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 256, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" VENDAS CONDICIONAIS", 80, Gx_line+17, 240, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
               }
               // The client description is cut to 20 characters so it fits the 120-wide name
               // column.
               AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
               if ( StringUtil.StrCmp(AV47ImpResFin, "X") != 0 )
               {
                  // Each listed row takes 17 units. The value is drawn in the amount column at x
                  // 184 and the name at x 0.
                  H28F0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 296, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
            }
            // The sum includes every row, whether or not it was listed, so S231 receives the full
            // total even when AV49ImpVdaCon is not "S".
            AV34TotVdaCon = (decimal)(AV34TotVdaCon+A2776CRMov2VlrV);
            pr_default.readNext(17);
         }
         pr_default.close(17);
         // The total block is skipped when the sum is exactly zero, for instance with no rows or
         // with rows that cancel out. It is also skipped when the listing is turned off.
         if ( ( AV34TotVdaCon != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV47ImpResFin, "X") != 0 )
            {
               // The total block is 34 units high: a dashed rule at offset 0, then the label and
               // the amount at offset 17.
               H28F0( false, 34) ;
               getPrinter().GxDrawText("TOTAL VD,CONDICIONAIS", 0, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------", 184, Gx_line+0, 296, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
         }
      }

   }

}
