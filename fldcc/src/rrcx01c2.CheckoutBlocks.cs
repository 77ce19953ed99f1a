/*
 * Prints the cash-closing section of a report for the key AV15Ec, AV16FilCod, the date
 * AV17CxCxaDat and the checkout range AV39CheOutIni..AV40CheOutFin. S231 reads each closing row
 * from cursor 15 and gets two extra amounts: A8005CXCxaCCVlr from pcc17a, and A4493CXCxaVlrCa from
 * pcr75b, which is loaded at run time. It then works out the entry, exit and cash-difference
 * totals and draws a fixed 697-unit block for each row. S241 walks cursor 16, works out each
 * movement's net value, and can list it under a header drawn once; every value is added to
 * AV34TotVdaCon. S231 prints AV34TotVdaCon, so it shows whatever the last S241 run left there.
 * Both methods move the shared Gx_line position down after each block they draw.
 */
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   public partial class rrcx01c2 : GXWinProcedure {
      /// <summary>
      /// Draws one closing block per cursor-15 row, placing labels, signs and amounts at fixed
      /// offsets from Gx_line.
      /// </summary>
      protected void S231( )
      {
         AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
         AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
         /* Optimized group. */
         /* Using cursor P02ES17 */
         pr_default.execute(15, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // The cursor gets the key, the date and the checkout bounds as parameters; status 101
         // means no more rows, so an empty result draws nothing.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Each column is copied from element 0 of its fetch buffer into the A-prefixed fields
            // that the calculations and drawing calls below read.
            A4503CxCxaObs1 = P02ES17_A4503CxCxaObs1[0];
            A4504CxCxaObs2 = P02ES17_A4504CxCxaObs2[0];
            A9683CXCxaPCP = P02ES17_A9683CXCxaPCP[0];
            A4480CXCxaRecBo = P02ES17_A4480CXCxaRecBo[0];
            A6180CxCxaVlrVd = P02ES17_A6180CxCxaVlrVd[0];
            A7457CXCxaPCD = P02ES17_A7457CXCxaPCD[0];
            A4492CxCxaVlrAc = P02ES17_A4492CxCxaVlrAc[0];
            A4461CxCxaFlag = P02ES17_A4461CxCxaFlag[0];
            A4476CXCxaTot1C = P02ES17_A4476CXCxaTot1C[0];
            A7456CXCxaPCC = P02ES17_A7456CXCxaPCC[0];
            A4452CxCxaTotVd = P02ES17_A4452CxCxaTotVd[0];
            A8006CXCxaCCBco = P02ES17_A8006CXCxaCCBco[0];
            A2024CMFilRecCh = P02ES17_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = P02ES17_A4456CxCxaTotCh[0];
            A9892CXCxaDscPi = P02ES17_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = P02ES17_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = P02ES17_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = P02ES17_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = P02ES17_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = P02ES17_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = P02ES17_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = P02ES17_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = P02ES17_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = P02ES17_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = P02ES17_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = P02ES17_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = P02ES17_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = P02ES17_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = P02ES17_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = P02ES17_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = P02ES17_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = P02ES17_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = P02ES17_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = P02ES17_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = P02ES17_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = P02ES17_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = P02ES17_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = P02ES17_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = P02ES17_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = P02ES17_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = P02ES17_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = P02ES17_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = P02ES17_A4443CxCxaSaiOu[0];
            A28CxCxaCheOu = P02ES17_A28CxCxaCheOu[0];
            A27CxCxaDta = P02ES17_A27CxCxaDta[0];
            A26CMFilCod = P02ES17_A26CMFilCod[0];
            A25CMEmpCod = P02ES17_A25CMEmpCod[0];
            A1979CMFilRecCC = P02ES17_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = P02ES17_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = P02ES17_A4470CxCxaTotCC[0];
            A2024CMFilRecCh = P02ES17_A2024CMFilRecCh[0];
            A1979CMFilRecCC = P02ES17_A1979CMFilRecCC[0];
            // The card amount counts only when A1979CMFilRecCC is anything other than "N". For
            // example, A4470CxCxaTotCC 150 and A4475CXCxaTotCD 50 give 200; with "N" it is 0,
            // which drops it from both the difference and the entry total.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = (decimal)(0);
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
               }
               else
               {
                  A4481CXCxaVlrCC = (decimal)(0);
               }
            }
            // GXt_decimal2 is a scratch slot for the by-ref result. It starts as the current
            // A8005CXCxaCCVlr; pcc17a gets the key, A8006CXCxaCCBco and the date, and its result
            // is copied back into the field.
            GXt_decimal2 = A8005CXCxaCCVlr;
            new pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
            A8005CXCxaCCVlr = GXt_decimal2;
            GXt_decimal2 = A4493CXCxaVlrCa;
            // pcr75b is found by name in fldcrpro5 and run by reflection, so its arguments travel
            // in an object array with exact casts, and its by-ref outputs come back in that same
            // array.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A27CxCxaDta,(short)A28CxCxaCheOu,(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr75b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still holds five entries. Otherwise
            // GXt_decimal2 keeps the A4493CXCxaVlrCa value loaded before the call, and the field
            // stays as it was.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A27CxCxaDta = (DateTime)(args[2]) ;
               A28CxCxaCheOu = (short)(args[3]) ;
               GXt_decimal2 = (decimal)(args[4]) ;
            }
            A4493CXCxaVlrCa = GXt_decimal2;
            // The cheque amount counts only when A2024CMFilRecCh is exactly "S"; any other value,
            // blank included, gives 0.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = (decimal)(0);
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = A4456CxCxaTotCh;
               }
               else
               {
                  A4482CXCxaVlChq = (decimal)(0);
               }
            }
            // This is the cash difference drawn on the DIFERENCA DE CAIXA row: a signed sum of the
            // row's fields plus the three amounts worked out above. For example, if only
            // A4443CxCxaSaiOu is 100 and A4450CxCxaTotVi is 80, the result is 100 - 80 = 20.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
            // The TOTAL ENTRADA value. It includes A4481CXCxaVlrCC, so it changes with the
            // A1979CMFilRecCC flag just like the difference does.
            AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4481CXCxaVlrCC+A4473CxCxaTotRe);
            // The TOTAL SAIDA value: the seven exit amounts drawn with a minus sign in the block's
            // second group.
            AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs);
            // Exits minus entries plus AV52TotTrc; for example, 500 - 450 + 10 = 60. This block
            // draws the parts but not AV30TotFinal itself.
            AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc);
            // Substring is 1-based here, so each observation keeps at most its first 30 characters
            // and fits its 240-wide line.
            AV59cxcxa1obs = StringUtil.Substring( A4503CxCxaObs1, 1, 30);
            AV60cxcxaobs2 = StringUtil.Substring( A4504CxCxaObs2, 1, 30);
            // H2ES0 is given the block height before drawing. The same 697 is added to Gx_line
            // after the block, so the two numbers have to change together.
            H2ES0( false, 697) ;
            // Labels end at x 176, amounts sit between 184 and 296, and the +, - or : signs sit at
            // 304-312. Rows are 17 units apart, measured from Gx_line, so the third row starts at
            // Gx_line+51.
            getPrinter().GxDrawText("Troco Inicial", 72, Gx_line+17, 176, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 304, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("Entradas (Outras)", 40, Gx_line+34, 176, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 304, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vista", 136, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 304, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0);
            getPrinter().GxDrawText("Recebimentos Crediario", 0, Gx_line+68, 176, Gx_line+85, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 304, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 304, Gx_line+102, 312, Gx_line+119, 256, 0, 0, 0);
            // Dashed and double rules split the block into the entry group, the exit group, the
            // exchanges and difference rows, and the sales figures.
            getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText("Recebimentos Convenio", 8, Gx_line+102, 176, Gx_line+119, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL ENTRADA", 72, Gx_line+153, 176, Gx_line+170, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 176, Gx_line+136, 296, Gx_line+153, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0);
            getPrinter().GxDrawText("Estornos do  Crediario", 0, Gx_line+204, 176, Gx_line+221, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 304, Gx_line+204, 312, Gx_line+221, 256, 0, 0, 0);
            getPrinter().GxDrawText("Troco Final", 88, Gx_line+221, 176, Gx_line+238, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 304, Gx_line+221, 312, Gx_line+238, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saidas (Outras)", 56, Gx_line+238, 176, Gx_line+255, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 304, Gx_line+238, 312, Gx_line+255, 256, 0, 0, 0);
            getPrinter().GxDrawText("Saida Credito Cliente", 8, Gx_line+255, 176, Gx_line+272, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 304, Gx_line+255, 312, Gx_line+272, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Dia", 80, Gx_line+272, 176, Gx_line+289, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 304, Gx_line+272, 312, Gx_line+289, 256, 0, 0, 0);
            getPrinter().GxDrawText("Deposito Proximo Dia", 16, Gx_line+289, 176, Gx_line+306, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 304, Gx_line+289, 312, Gx_line+306, 256, 0, 0, 0);
            getPrinter().GxDrawText("Despesas do Dia", 56, Gx_line+306, 176, Gx_line+323, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL SAIDA", 88, Gx_line+340, 176, Gx_line+357, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 176, Gx_line+323, 296, Gx_line+340, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+357, 312, Gx_line+374, 256, 0, 0, 0);
            getPrinter().GxDrawText("DIFERENCA DE CAIXA", 32, Gx_line+408, 176, Gx_line+425, 256, 0, 0, 0);
            getPrinter().GxDrawText("Trocas", 128, Gx_line+374, 176, Gx_line+391, 256, 0, 0, 0);
            getPrinter().GxDrawText("=======================================", 0, Gx_line+391, 312, Gx_line+408, 256, 0, 0, 0);
            getPrinter().GxDrawText("=======================================", 0, Gx_line+425, 312, Gx_line+442, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 304, Gx_line+408, 312, Gx_line+425, 256, 0, 0, 0);
            getPrinter().GxDrawText(":", 0, Gx_line+408, 8, Gx_line+425, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Cartao Credito", 8, Gx_line+459, 176, Gx_line+476, 256, 0, 0, 0);
            getPrinter().GxDrawText("Observacoes", 0, Gx_line+629, 88, Gx_line+646, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas do Dia", 72, Gx_line+442, 176, Gx_line+459, 256, 0, 0, 0);
            getPrinter().GxDrawText("Cheques Pre-Datados", 24, Gx_line+527, 176, Gx_line+544, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Condicionais", 24, Gx_line+544, 176, Gx_line+561, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas a Prazo", 64, Gx_line+561, 176, Gx_line+578, 256, 0, 0, 0);
            getPrinter().GxDrawText("Status", 128, Gx_line+629, 176, Gx_line+646, 256, 0, 0, 0);
            getPrinter().GxDrawText("Acrescimos das Vendas", 8, Gx_line+578, 176, Gx_line+595, 256, 0, 0, 0);
            getPrinter().GxDrawText("Itens Cancelados", 48, Gx_line+595, 176, Gx_line+612, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Cartao Debito", 16, Gx_line+476, 176, Gx_line+493, 256, 0, 0, 0);
            getPrinter().GxDrawText("Diferenca das Trocas", 16, Gx_line+612, 176, Gx_line+629, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Boleto Bancário", 0, Gx_line+510, 176, Gx_line+527, 256, 0, 0, 0);
            getPrinter().GxDrawText("Rec. Boleto Bancário", 8, Gx_line+119, 168, Gx_line+136, 256, 0, 0, 0);
            getPrinter().GxDrawText("Rec. Crediário (Cartao)", 0, Gx_line+85, 184, Gx_line+102, 256, 0, 0, 0);
            getPrinter().GxDrawText("+", 304, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas Pix", 96, Gx_line+493, 176, Gx_line+510, 256, 0, 0, 0);
            // Each amount uses a grouped two-decimal mask and is left-trimmed, then drawn on its
            // label's row; for example, A4441CxCxaTrcIn at +17 sits beside Troco Inicial.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 296, Gx_line+51, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+51, 296, Gx_line+68, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+68, 296, Gx_line+85, 258, 0, 0, 0);
            // A4472CxCxaVlr_R is drawn on the Recebimentos Convenio row at +102, and
            // A4473CxCxaTotRe further down is drawn at +85.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+102, 296, Gx_line+119, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+153, 296, Gx_line+170, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+204, 296, Gx_line+221, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+221, 296, Gx_line+238, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+238, 296, Gx_line+255, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+255, 296, Gx_line+272, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+272, 296, Gx_line+289, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+289, 296, Gx_line+306, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+306, 296, Gx_line+323, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+340, 296, Gx_line+357, 258, 0, 0, 0);
            // AV52TotTrc is not assigned in these methods; whatever value it holds when S231 runs
            // is drawn on the Trocas row.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+374, 296, Gx_line+391, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+442, 296, Gx_line+459, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+527, 296, Gx_line+544, 258, 0, 0, 0);
            // AV34TotVdaCon is the sum S241 builds, so this row shows the last S241 run for this
            // key and range, or 0 if that run found no rows.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+544, 296, Gx_line+561, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7456CXCxaPCC, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+459, 296, Gx_line+476, 258, 0, 0, 0);
            // The observation lines use the "@!" picture, are right-trimmed, and go on the two
            // rows under the Observacoes label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cxcxa1obs, "@!")), 0, Gx_line+646, 240, Gx_line+663, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60cxcxaobs2, "@!")), 0, Gx_line+663, 240, Gx_line+680, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+561, 296, Gx_line+578, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+408, 296, Gx_line+425, 258, 0, 0, 0);
            // A4461CxCxaFlag is drawn in an 8-unit-wide cell beside the Status label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 184, Gx_line+629, 192, Gx_line+646, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4492CxCxaVlrAc, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+578, 296, Gx_line+595, 258, 0, 0, 0);
            // The pcr75b result goes on the Itens Cancelados row.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4493CXCxaVlrCa, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+595, 296, Gx_line+612, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7457CXCxaPCD, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+476, 296, Gx_line+493, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4467CxCxaVlrTr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+612, 296, Gx_line+629, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6180CxCxaVlrVd, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+510, 296, Gx_line+527, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4480CXCxaRecBo, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+119, 296, Gx_line+136, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4473CxCxaTotRe, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+85, 296, Gx_line+102, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9683CXCxaPCP, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+493, 296, Gx_line+510, 258, 0, 0, 0);
            // Gx_OldLine keeps the top of the block before Gx_line moves down by the block height,
            // so the next row's block starts below this one.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+697);
            // Moves on to the next row; the loop ends when the status reaches 101.
            pr_default.readNext(15);
         }
         // The cursor is closed after the loop so that the same number can be opened again on a
         // later call.
         pr_default.close(15);
      }

      /// <summary>
      /// Lists and totals the cursor-16 movements, leaving the total in AV34TotVdaCon for S231 to
      /// print.
      /// </summary>
      protected void S241( )
      {
         // AV23PriCab records whether the header has been drawn in this call; "N" means not yet.
         AV23PriCab = "N";
         // The total is reset on each call because every fetched row adds to it below.
         AV34TotVdaCon = (decimal)(0);
         /* Optimized group. */
         /* Using cursor P02ES18 */
         pr_default.execute(16, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Cursor 16 also takes AV18V1 as a parameter, on top of the key, the date and the
         // checkout bounds.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A2777CRMov2CheO = P02ES18_A2777CRMov2CheO[0];
            A2748CRMov2Flag = P02ES18_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02ES18_A2767CRMov2VdaC[0];
            A26CMFilCod = P02ES18_A26CMFilCod[0];
            A2742CRMov2NroC = P02ES18_A2742CRMov2NroC[0];
            A2802CRMovDta = P02ES18_A2802CRMovDta[0];
            A25CMEmpCod = P02ES18_A25CMEmpCod[0];
            A1420CRMov2DesC = P02ES18_A1420CRMov2DesC[0];
            A8419CRMov2VlDs = P02ES18_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P02ES18_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P02ES18_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P02ES18_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P02ES18_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P02ES18_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P02ES18_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P02ES18_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P02ES18_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P02ES18_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P02ES18_A2734CRMov2VlrO[0];
            A2803CRMovSeq = P02ES18_A2803CRMovSeq[0];
            // The net value starts from A2734CRMov2VlrO, adds A3164CRMov2VAV and A8270CRMov2VlVa,
            // and subtracts the other eight amounts. For example, 300 with only A2775CRMov2VlrU 20
            // and A8270CRMov2VlVa 5 set gives 285.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // Rows are drawn only when AV49ImpVdaCon is "S", but the total still grows either way,
            // so S231 can print it even when the list is hidden.
            if ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 )
            {
               // The header is drawn once, just before the first printed row, and then AV23PriCab
               // turns to "S"; if no row is printed, no header appears.
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  // The 51-unit header holds a rule, the title at +17, and the Cliente and Valor
                  // column labels at +34.
                  H2ES0( false, 51) ;
                  getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 256, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(" VENDAS CONDICIONAIS", 80, Gx_line+17, 240, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // The customer text is cut to its first 20 characters to fit the 120-wide name cell
               // to the left of the amount.
               AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
               H2ES0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 296, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // This runs for every fetched row, whether or not it was printed.
            AV34TotVdaCon = (decimal)(AV34TotVdaCon+A2776CRMov2VlrV);
            pr_default.readNext(16);
         }
         pr_default.close(16);
         // The total line appears only when printing is on and the sum is not zero. Rows that net
         // to zero, such as 50 and -50, get a header and rows but no total line.
         if ( ( AV34TotVdaCon != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV49ImpVdaCon, "S") == 0 ) )
         {
            H2ES0( false, 34) ;
            getPrinter().GxDrawText("TOTAL VD.CONDICIONAIS", 0, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0);
            // The 34-unit total block has a rule over the amount column, with the label and the
            // formatted sum on the row below.
            getPrinter().GxDrawText("--------------", 184, Gx_line, 296, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

   }
}
