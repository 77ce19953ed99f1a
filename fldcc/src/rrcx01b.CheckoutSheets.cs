/*
 * Prints one cash-closing sheet for each checkout row. S221 walks cursor P028D14 using the
 * company, branch, cash date and checkout bounds held in AV15Ec, AV16FilCod, AV17CxCxaDat,
 * AV39CheOutIni and AV40CheOutFin. It copies each row into the shared A-prefixed fields, derives
 * the card, cheque and final-difference values, and draws a 544-unit band of labels and figures.
 * When AV56CMFilImpCxaComDetVda is "S", it also opens cursor P028D15 for the year and month of the
 * cash date and draws a 595-unit monthly band from the first row only, with every percentage
 * guarded against a zero divisor. Gx_line is the shared vertical position: each band is drawn at
 * offsets from it and then stepped past, and after each checkout row it is set to one beyond
 * P_lines before readNext fetches the next row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class rrcx01b : GeneXus.Windows.GXWinProcedure
   {
      #region Execute at server

      /// <summary>
      /// Runs the whole report body in one call and only reads its inputs, so AV15Ec, AV16FilCod,
      /// AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV52TotTrc, AV34TotVdaCon and
      /// AV56CMFilImpCxaComDetVda must already be set on the instance. When it returns, the
      /// A-prefixed fields hold the last fetched row and AV28TotEntrada, AV29TotSaidas and
      /// AV30TotFinal hold that row's totals. If getStatus(12) is already 101 straight after
      /// execute, the loop body never runs, so nothing is drawn and Gx_line keeps its value.
      /// </summary>
      protected void S221( )
      {
         // Year and month are taken from the cash date once, before the loop, and serve only as
         // the last two keys of cursor P028D15. They are the same for every checkout row because
         // the date does not change inside the loop; a date in the third month gives AV55DSFMeMes
         // = 3.
         AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
         AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
         /* Using cursor P028D14 */
         pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // Cursor 12 is opened with the company, branch, cash date and the two checkout bounds,
         // and the loop runs while getStatus(12) is not 101. The cursor moves only through
         // readNext at the bottom of the body, so each pass works on exactly one row and the
         // status test sees the result of that fetch.
         while ( (pr_default.getStatus(12) != 101) )
         {
            // Each pass copies element 0 of every P028D14_ buffer into the shared A-prefixed
            // fields. Everything later in the pass reads these fields, not the buffers, so all
            // copies must finish before the calculations start. The fields keep the last row's
            // values after the loop ends, and other routines of the class that read them will see
            // those values.
            A28CxCxaCheOu = P028D14_A28CxCxaCheOu[0];
            A4498CXCxaRecOu = P028D14_A4498CXCxaRecOu[0];
            A4461CxCxaFlag = P028D14_A4461CxCxaFlag[0];
            A4476CXCxaTot1C = P028D14_A4476CXCxaTot1C[0];
            A4452CxCxaTotVd = P028D14_A4452CxCxaTotVd[0];
            A4511CxCxaObs9 = P028D14_A4511CxCxaObs9[0];
            A4510CxCxaObs8 = P028D14_A4510CxCxaObs8[0];
            A4509CxCxaObs7 = P028D14_A4509CxCxaObs7[0];
            A4508CxCxaObs6 = P028D14_A4508CxCxaObs6[0];
            A4507CxCxaObs5 = P028D14_A4507CxCxaObs5[0];
            A4506CxCxaObs4 = P028D14_A4506CxCxaObs4[0];
            A4505CxCxaObs3 = P028D14_A4505CxCxaObs3[0];
            A4504CxCxaObs2 = P028D14_A4504CxCxaObs2[0];
            A4503CxCxaObs1 = P028D14_A4503CxCxaObs1[0];
            A27CxCxaDta = P028D14_A27CxCxaDta[0];
            A8006CXCxaCCBco = P028D14_A8006CXCxaCCBco[0];
            A26CMFilCod = P028D14_A26CMFilCod[0];
            A25CMEmpCod = P028D14_A25CMEmpCod[0];
            A2024CMFilRecCh = P028D14_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = P028D14_A4456CxCxaTotCh[0];
            A9892CXCxaDscPi = P028D14_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = P028D14_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = P028D14_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = P028D14_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = P028D14_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = P028D14_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = P028D14_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = P028D14_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = P028D14_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = P028D14_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = P028D14_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = P028D14_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = P028D14_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = P028D14_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = P028D14_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = P028D14_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = P028D14_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = P028D14_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = P028D14_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = P028D14_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = P028D14_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = P028D14_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = P028D14_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = P028D14_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = P028D14_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = P028D14_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = P028D14_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = P028D14_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = P028D14_A4443CxCxaSaiOu[0];
            A1979CMFilRecCC = P028D14_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = P028D14_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = P028D14_A4470CxCxaTotCC[0];
            A2024CMFilRecCh = P028D14_A2024CMFilRecCh[0];
            A1979CMFilRecCC = P028D14_A1979CMFilRecCC[0];
            // A4481CXCxaVlrCC holds the card amount only when A1979CMFilRecCC is something other
            // than "N". In that case it is A4470CxCxaTotCC plus A4475CXCxaTotCD, so 300 + 200 =
            // 500; when the flag is exactly "N" it is 0. This value must be set before the
            // final-difference and input-total formulas below, because both use it.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = A4470CxCxaTotCC + A4475CXCxaTotCD;
               }
               else
               {
                  A4481CXCxaVlrCC = 0;
               }
            }
            // A4482CXCxaVlChq takes the full A4456CxCxaTotCh only when A2024CMFilRecCh is exactly
            // "S"; any other value gives 0. With a cheque total of 1,200 and the flag "S", 1,200
            // is subtracted in the final difference; with any other flag, nothing is.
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
            // pcc17a receives company, branch, A8006CXCxaCCBco and the cash date by reference and
            // returns its decimal result through the last argument. GXt_decimal2 is seeded with
            // the current A8005CXCxaCCVlr and copied back afterwards. If the call leaves that
            // argument unchanged, the previous row's value carries over. The result is one of the
            // terms subtracted in the final difference.
            GXt_decimal2 = A8005CXCxaCCVlr;
            new pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
            A8005CXCxaCCVlr = GXt_decimal2;
            // A4449CxCxaVlrFi is the figure printed inside the "Diferença Caixa" box: a signed sum
            // of row values plus the three values derived just above. Its result depends on
            // A4481CXCxaVlrCC, A4482CXCxaVlChq and A8005CXCxaCCVlr already holding this row's
            // values, so this line must stay after them. On a row where only four terms are
            // non-zero, A4443CxCxaSaiOu 100 + A4442CxCxaTrcFi 50 − A4441CxCxaTrcIn 50 −
            // A4450CxCxaTotVi 90 gives 10.
            A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi;
            // AV28TotEntrada adds seven values, six of which are also drawn in the left column:
            // initial change, cash sales, other entries, manual entry, the row-119 receipts and
            // the row-136 receipts. The seventh is A4481CXCxaVlrCC, so the card part drops out
            // when the card flag is "N". With A4441CxCxaTrcIn 50, A4450CxCxaTotVi 900 and the rest
            // 0, the total is 950.
            AV28TotEntrada = A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4465CXCxaEntMa+A4481CXCxaVlrCC;
            // AV29TotSaidas adds seven right-column values: A4454CxCxaTotEs, A4442CxCxaTrcFi,
            // A4443CxCxaSaiOu, A4466CxCxaSaiCr, A4445CxCxaDepDi, A4446CxCxaDepPr and
            // A4447CxCxaVlrDs. With A4442CxCxaTrcFi 50, A4445CxCxaDepDi 800 and the rest 0, the
            // total is 850.
            AV29TotSaidas = A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs;
            // AV30TotFinal is outputs minus inputs plus AV52TotTrc, the value printed beside
            // "Trocas de Mercadorias". With the 850 and 950 above and AV52TotTrc 30, it is 850 −
            // 950 + 30 = −70; a negative result is kept as it is.
            AV30TotFinal = AV29TotSaidas-AV28TotEntrada+AV52TotTrc;
            // H28D0 is called with the same height, 544, that Gx_line is advanced by after the
            // band is drawn. Every draw call that follows uses Gx_line plus an offset that stays
            // within that height.
            H28D0( false, 544) ;
            // Static labels for the checkout band, on rows 17 units apart from offset 0 to 527.
            // Left-column labels end at x 264, their amounts sit in 272–384 and a "+" sits at x
            // 400. Right-column labels end near x 696, their amounts sit in 712–824 and a "-" sits
            // at x 832. Moving a label means moving the amount drawn for it further down to the
            // same row offset.
            getPrinter().GxDrawText("Troco Inicial", 160, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+ ", 400, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 400, Gx_line+51, 408, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vista", 224, Gx_line+85, 264, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 400, Gx_line+85, 408, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimentos Crediário", 88, Gx_line+136, 264, Gx_line+153, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 400, Gx_line+136, 408, Gx_line+153, 0+256, 0, 0, 0) ;
            // The top row carries the checkout number after "Check-Out" and the row's flag after
            // "Status"; both values are drawn later at the same offset 0.
            getPrinter().GxDrawText("Check-Out", 336, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimentos Convênio", 96, Gx_line+119, 264, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 400, Gx_line+119, 408, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 400, Gx_line+102, 408, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Entrada Manual do Crédito Cliente", 0, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimentos Cartao Credito", 48, Gx_line+153, 264, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(" Estornos do  Crediário", 504, Gx_line+272, 688, Gx_line+289, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 832, Gx_line+272, 840, Gx_line+289, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Troco Final", 608, Gx_line+17, 696, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 832, Gx_line+17, 840, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Saidas (Outras)", 576, Gx_line+51, 696, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 832, Gx_line+51, 840, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Saida Crédito Cliente", 528, Gx_line+68, 696, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 832, Gx_line+68, 840, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depósito Dia", 600, Gx_line+102, 696, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 832, Gx_line+102, 840, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depósito Próximo Dia", 536, Gx_line+119, 696, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("- ", 832, Gx_line+119, 848, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Despesas do Dia", 576, Gx_line+136, 696, Gx_line+153, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("- ", 832, Gx_line+136, 848, Gx_line+153, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total entrada", 152, Gx_line+238, 256, Gx_line+255, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Saidas", 592, Gx_line+255, 688, Gx_line+272, 0+256, 0, 0, 0) ;
            // The dashed strings are rule lines drawn one row above where AV28TotEntrada (offset
            // 238) and AV29TotSaidas (offset 255) are printed.
            getPrinter().GxDrawText("--------------", 272, Gx_line+221, 384, Gx_line+238, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("--------------", 712, Gx_line+238, 824, Gx_line+255, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Trocas de Mercadorias", 88, Gx_line+255, 256, Gx_line+272, 0+256, 0, 0, 0) ;
            // This label shares offset 306 with A4449CxCxaVlrFi, which is drawn further down
            // inside the box built from the "+---+" and ":" strings.
            getPrinter().GxDrawText("Diferença Caixa", 568, Gx_line+306, 688, Gx_line+323, 0+256, 0, 0, 0) ;
            // This note goes with the "+ **" marks drawn beside the two card sale rows at offsets
            // 187 and 204.
            getPrinter().GxDrawText("** Pode Entrar ou Não Como $ os Movimentos do Cartao", 16, Gx_line+442, 432, Gx_line+459, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Observações", 8, Gx_line+272, 96, Gx_line+289, 0+256, 0, 0, 0) ;
            // The signature dashes at 493, the "Gerente" and "Caixa" captions at 510 and this
            // declaration at 527 fill the last rows, so the band ends exactly at the 544 height
            // passed to H28D0.
            getPrinter().GxDrawText("Declaro que Iniciei e Encerrei as Atividades deste Caixa, Cujos Lancamentos Reconheco", 144, Gx_line+527, 824, Gx_line+544, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Vendas Cartão Crédito", 512, Gx_line+357, 728, Gx_line+374, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Cheques", 624, Gx_line+391, 728, Gx_line+408, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Vendas Condicionais", 528, Gx_line+408, 728, Gx_line+425, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Vendas do Dia", 576, Gx_line+340, 728, Gx_line+357, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Cheques", 624, Gx_line+391, 728, Gx_line+408, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Vendas Condicionais", 528, Gx_line+408, 728, Gx_line+425, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas a Prazo", 616, Gx_line+425, 728, Gx_line+442, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Gerente", 272, Gx_line+510, 328, Gx_line+527, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Caixa", 648, Gx_line+510, 688, Gx_line+527, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("------------------------", 216, Gx_line+493, 408, Gx_line+510, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("------------------------", 592, Gx_line+493, 784, Gx_line+510, 0+256, 0, 0, 0) ;
            // These two border lines at offsets 289 and 323, together with the ":" pieces at x 544
            // and x 824 on row 306, draw a text box around the cash difference.
            getPrinter().GxDrawText("+----------------------------------+", 544, Gx_line+289, 832, Gx_line+306, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+----------------------------------+", 544, Gx_line+323, 832, Gx_line+340, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 544, Gx_line+306, 552, Gx_line+323, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 824, Gx_line+306, 832, Gx_line+323, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Vendas Cartão Debito", 520, Gx_line+374, 728, Gx_line+391, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Cheques Pré-Datados", 64, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Outras Entradas", 144, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Acréscimos Venda Vista", 88, Gx_line+68, 264, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Créditos Usado na Venda a Vista", 16, Gx_line+170, 264, Gx_line+187, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+", 400, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Diferença das Trocas", 536, Gx_line+34, 696, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagamento a Funcionários", 504, Gx_line+85, 696, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Troco Cheques Pré-Datado", 504, Gx_line+153, 696, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Estornos de Parcelas", 536, Gx_line+170, 696, Gx_line+187, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Deposito Dia", 600, Gx_line+187, 696, Gx_line+204, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Devolução $ a Cliente", 528, Gx_line+204, 696, Gx_line+221, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagamento de Duplicatas no Caixa", 440, Gx_line+221, 696, Gx_line+238, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Cartão Crédito", 96, Gx_line+187, 264, Gx_line+204, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+ **", 400, Gx_line+187, 432, Gx_line+204, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cartão de Débito", 136, Gx_line+204, 264, Gx_line+221, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+ **", 400, Gx_line+204, 432, Gx_line+221, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Status", 448, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimentos de Outras Filiais", 488, Gx_line+442, 728, Gx_line+459, 0+256, 0, 0, 0) ;
            // Amounts use the "ZZZ,ZZZ,ZZ9.99" picture and then LTrim removes the leading padding.
            // Each figure goes into a 112-unit box ending at x 384 on the left or x 824 on the
            // right, on the row of its label.
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+17, 384, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+85, 384, Gx_line+102, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+136, 384, Gx_line+153, 2+256, 0, 0, 0) ;
            // The checkout number is cast to decimal so it can use the three-digit "ZZ9" picture,
            // and is drawn in the narrow 416–440 box beside "Check-Out".
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A28CxCxaCheOu), "ZZ9")), 416, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+119, 384, Gx_line+136, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4465CXCxaEntMa, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+102, 384, Gx_line+119, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4473CxCxaTotRe, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+153, 384, Gx_line+170, 2+256, 0, 0, 0) ;
            // A4454CxCxaTotEs is drawn at offset 272 beside the crediário reversals label, and
            // again further down at offset 170.
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+272, 824, Gx_line+289, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+17, 824, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+51, 824, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+68, 824, Gx_line+85, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+102, 824, Gx_line+119, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+119, 824, Gx_line+136, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+136, 824, Gx_line+153, 2+256, 0, 0, 0) ;
            // Totals are drawn at the same offsets as their labels: AV28TotEntrada at 238,
            // AV29TotSaidas at 255, and AV52TotTrc at 255 in the left column beside "Trocas de
            // Mercadorias".
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+238, 384, Gx_line+255, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+255, 824, Gx_line+272, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+255, 384, Gx_line+272, 2+256, 0, 0, 0) ;
            // Nine observation lines, A4503CxCxaObs1 to A4511CxCxaObs9, are drawn one per row from
            // offset 289 to 425 under "Observações". Each uses the "@!" picture and RTrim to drop
            // trailing spaces. They share these rows with the difference box and the sales totals,
            // which start at x 504 or more, so each line has to fit in the 8–488 box.
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4503CxCxaObs1, "@!")), 8, Gx_line+289, 488, Gx_line+306, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4504CxCxaObs2, "@!")), 8, Gx_line+306, 488, Gx_line+323, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4505CxCxaObs3, "@!")), 8, Gx_line+323, 488, Gx_line+340, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4506CxCxaObs4, "@!")), 8, Gx_line+340, 488, Gx_line+357, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4507CxCxaObs5, "@!")), 8, Gx_line+357, 488, Gx_line+374, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4508CxCxaObs6, "@!")), 8, Gx_line+374, 488, Gx_line+391, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4509CxCxaObs7, "@!")), 8, Gx_line+391, 488, Gx_line+408, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4510CxCxaObs8, "@!")), 8, Gx_line+408, 488, Gx_line+425, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4511CxCxaObs9, "@!")), 8, Gx_line+425, 488, Gx_line+442, 0+256, 0, 0, 0) ;
            // Right-hand sales figures go in the 744–856 box, one per row from offset 340 to 442.
            // In order they are day sales, credit card, debit card, cheques, AV34TotVdaCon,
            // A4476CXCxaTot1C beside "Vendas a Prazo", and A4498CXCxaRecOu beside the other-branch
            // receipts label.
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+340, 856, Gx_line+357, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+391, 856, Gx_line+408, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+408, 856, Gx_line+425, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+391, 856, Gx_line+408, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+408, 856, Gx_line+425, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+357, 856, Gx_line+374, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+425, 856, Gx_line+442, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4475CXCxaTotCD, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+374, 856, Gx_line+391, 2+256, 0, 0, 0) ;
            // A4456CxCxaTotCh is printed on the left beside "Total Cheques Pré-Datados" as well as
            // on the right beside "Total Cheques". The printed amount does not depend on
            // A2024CMFilRecCh, which affects only the final difference.
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+51, 384, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4487CXCxaAcrVd, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+68, 384, Gx_line+85, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4471CxCxaTotCr, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+170, 384, Gx_line+187, 2+256, 0, 0, 0) ;
            // The right-column amounts from offset 34 to 238 each line up with the label at the
            // same offset, for example A4467CxCxaVlrTr beside "Diferença das Trocas" and
            // A4479CxCxaPgtFu beside "Pagamento a Funcionários".
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4467CxCxaVlrTr, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+34, 824, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4479CxCxaPgtFu, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+85, 824, Gx_line+102, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4488CXCxaVlrCh, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+153, 824, Gx_line+170, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+170, 824, Gx_line+187, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+187, 824, Gx_line+204, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4455CxCxaDinDe, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+204, 824, Gx_line+221, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4486CXCxaTotCP, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+221, 824, Gx_line+238, 2+256, 0, 0, 0) ;
            // A4449CxCxaVlrFi is drawn in a 704–816 box at offset 306, which keeps it inside the
            // ":" borders at x 544 and x 824.
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+306, 816, Gx_line+323, 2+256, 0, 0, 0) ;
            // The card sale rows at offsets 187 and 204 show the raw A4470CxCxaTotCC and
            // A4475CXCxaTotCD. They print even when the card flag has made A4481CXCxaVlrCC zero.
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+187, 384, Gx_line+204, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4475CXCxaTotCD, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+204, 384, Gx_line+221, 2+256, 0, 0, 0) ;
            // The status flag uses the "@!" picture in an 8-unit box at x 504, leaving room for
            // about one character after "Status".
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 504, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4498CXCxaRecOu, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+442, 856, Gx_line+459, 2+256, 0, 0, 0) ;
            // After the band, the old position is kept in Gx_OldLine and Gx_line advances by 544,
            // the height the band was requested with, so the monthly band starts directly under
            // it.
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+544;
            // The monthly block is drawn only when AV56CMFilImpCxaComDetVda equals "S"; for any
            // other value, the checkout band is the only output for this row. When it is drawn,
            // its cursor is opened and closed inside each pass of the outer loop.
            if ( StringUtil.StrCmp(AV56CMFilImpCxaComDetVda, "S") == 0 )
            {
               /* Using cursor P028D15 */
               pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV54DSFAnAno, AV55DSFMeMes});
               // Cursor 13 is keyed by company, branch, year and month. Only its first row is
               // used, because the break at the end of the body leaves the loop after one pass.
               while ( (pr_default.getStatus(13) != 101) )
               {
                  // Copies the monthly row into the shared DSR fields; the percentages and the
                  // band below read only these fields.
                  A4714DSRMeMes = P028D15_A4714DSRMeMes[0];
                  A4713DSRAnAno = P028D15_A4713DSRAnAno[0];
                  A26CMFilCod = P028D15_A26CMFilCod[0];
                  A25CMEmpCod = P028D15_A25CMEmpCod[0];
                  A4600DSRMeVlrPa = P028D15_A4600DSRMeVlrPa[0];
                  A4653DSRMeRecCo = P028D15_A4653DSRMeRecCo[0];
                  A4566DSRAnDtaHo = P028D15_A4566DSRAnDtaHo[0];
                  A4627DSRMeVlrFu = P028D15_A4627DSRMeVlrFu[0];
                  A4625DSRMeRCrMa = P028D15_A4625DSRMeRCrMa[0];
                  A4626DSRMeRCrFu = P028D15_A4626DSRMeRCrFu[0];
                  A4620DSRMeRCrAd = P028D15_A4620DSRMeRCrAd[0];
                  A4624DSRMeRCr91 = P028D15_A4624DSRMeRCr91[0];
                  A4623DSRMeRCr61 = P028D15_A4623DSRMeRCr61[0];
                  A4622DSRMeRCr31 = P028D15_A4622DSRMeRCr31[0];
                  A4621DSRMeRCr00 = P028D15_A4621DSRMeRCr00[0];
                  A4688DSRMeVlrMr = P028D15_A4688DSRMeVlrMr[0];
                  A4645DSRMePAAMa = P028D15_A4645DSRMePAAMa[0];
                  A4644DSRMePAA61 = P028D15_A4644DSRMePAA61[0];
                  A4643DSRMePAA00 = P028D15_A4643DSRMePAA00[0];
                  A4584DSRMeVlrCR = P028D15_A4584DSRMeVlrCR[0];
                  A4635DSRMePAVMa = P028D15_A4635DSRMePAVMa[0];
                  A4634DSRMePAV61 = P028D15_A4634DSRMePAV61[0];
                  A4633DSRMePAV00 = P028D15_A4633DSRMePAV00[0];
                  A4613DSRMeVdaCa = P028D15_A4613DSRMeVdaCa[0];
                  A4610DSRMeVdaCh = P028D15_A4610DSRMeVdaCh[0];
                  A4607DSRMeVdaCr = P028D15_A4607DSRMeVdaCr[0];
                  A4604DSRMeVdaVi = P028D15_A4604DSRMeVdaVi[0];
                  A4687DSRMeVdaFi = P028D15_A4687DSRMeVdaFi[0];
                  A4691DSRMeQtdDi = P028D15_A4691DSRMeQtdDi[0];
                  A4692DSRMeQtd_D = P028D15_A4692DSRMeQtd_D[0];
                  A4689DSRMeVlrMe = P028D15_A4689DSRMeVlrMe[0];
                  A4594DSRMeVlr_V = P028D15_A4594DSRMeVlr_V[0];
                  A4573DSRMeVl_Vd = P028D15_A4573DSRMeVl_Vd[0];
                  A4579DSRMeVlrDs = P028D15_A4579DSRMeVlrDs[0];
                  A4566DSRAnDtaHo = P028D15_A4566DSRAnDtaHo[0];
                  // Each sale-type share is its amount divided by the month's sales total
                  // A4573DSRMeVl_Vd, times 100. It is set to 0 when either value is 0, so the
                  // division never sees a zero divisor. Card sales of 2,500 out of 10,000 give
                  // 2,500 / 10,000 × 100 = 25.00.
                  if ( ( A4613DSRMeVdaCa != Convert.ToDecimal( 0 ) ) && ( A4573DSRMeVl_Vd != Convert.ToDecimal( 0 ) ) )
                  {
                     A4615DSRMePrcCa = (decimal)(A4613DSRMeVdaCa/ (decimal)(A4573DSRMeVl_Vd) * 100);
                  }
                  else
                  {
                     A4615DSRMePrcCa = 0;
                  }
                  // The same rule applies to cheque sales: 1,000 out of 10,000 gives 10.00.
                  if ( ( A4610DSRMeVdaCh != Convert.ToDecimal( 0 ) ) && ( A4573DSRMeVl_Vd != Convert.ToDecimal( 0 ) ) )
                  {
                     A4612DSRMePrcCh = (decimal)(A4610DSRMeVdaCh/ (decimal)(A4573DSRMeVl_Vd) * 100);
                  }
                  else
                  {
                     A4612DSRMePrcCh = 0;
                  }
                  // The same rule applies to crediário sales: 3,000 out of 10,000 gives 30.00.
                  if ( ( A4607DSRMeVdaCr != Convert.ToDecimal( 0 ) ) && ( A4573DSRMeVl_Vd != Convert.ToDecimal( 0 ) ) )
                  {
                     A4609DSRMePrcCr = (decimal)(A4607DSRMeVdaCr/ (decimal)(A4573DSRMeVl_Vd) * 100);
                  }
                  else
                  {
                     A4609DSRMePrcCr = 0;
                  }
                  // The same rule applies to cash sales; the result is drawn beside the "Venda
                  // Vista" amount.
                  if ( ( A4604DSRMeVdaVi != Convert.ToDecimal( 0 ) ) && ( A4573DSRMeVl_Vd != Convert.ToDecimal( 0 ) ) )
                  {
                     A4606DSRMePrcVi = (decimal)(A4604DSRMeVdaVi/ (decimal)(A4573DSRMeVl_Vd) * 100);
                  }
                  else
                  {
                     A4606DSRMePrcVi = 0;
                  }
                  // The same rule applies to the financed sales printed under "Financeira".
                  if ( ( A4687DSRMeVdaFi != Convert.ToDecimal( 0 ) ) && ( A4573DSRMeVl_Vd != Convert.ToDecimal( 0 ) ) )
                  {
                     A4616DSRMePrcFi = (decimal)(A4687DSRMeVdaFi/ (decimal)(A4573DSRMeVl_Vd) * 100);
                  }
                  else
                  {
                     A4616DSRMePrcFi = 0;
                  }
                  // A4575DSRMeVlrVd is the sales total minus A4594DSRMeVlr_V, so 10,000 − 1,000 =
                  // 9,000. It is the base for both the expense share and the target comparison
                  // below.
                  A4575DSRMeVlrVd = A4573DSRMeVl_Vd-A4594DSRMeVlr_V;
                  // The expense share A4695DSRMePrcDs is A4579DSRMeVlrDs divided by the net sales
                  // above, times 100, so 900 out of 9,000 gives 10.00. A net figure of 0 gives 0,
                  // and a negative net figure still divides and yields a negative share.
                  if ( A4575DSRMeVlrVd != Convert.ToDecimal( 0 ) )
                  {
                     A4695DSRMePrcDs = (decimal)(A4579DSRMeVlrDs/ (decimal)(A4575DSRMeVlrVd) * 100);
                  }
                  else
                  {
                     if ( A4575DSRMeVlrVd == Convert.ToDecimal( 0 ) )
                     {
                        A4695DSRMePrcDs = 0;
                     }
                     else
                     {
                        A4695DSRMePrcDs = 0;
                     }
                  }
                  // The proportional target A4693DSRMeVlr_M scales the month target
                  // A4689DSRMeVlrMe by A4691DSRMeQtdDi over A4692DSRMeQtd_D, the counts printed
                  // under "Dias Trabalhados" and "Dias Úteis Mês". With 30,000, 10 and 25 it is
                  // 30,000 / 25 × 10 = 12,000. When A4692DSRMeQtd_D is 0, the target is 0 instead
                  // of a division.
                  if ( A4692DSRMeQtd_D != 0 )
                  {
                     A4693DSRMeVlr_M = (decimal)(A4689DSRMeVlrMe/ (decimal)(A4692DSRMeQtd_D) * A4691DSRMeQtdDi);
                  }
                  else
                  {
                     if ( A4692DSRMeQtd_D == 0 )
                     {
                        A4693DSRMeVlr_M = 0;
                     }
                     else
                     {
                        A4693DSRMeVlr_M = 0;
                     }
                  }
                  // A4694DSRMeDifVd is net sales minus the proportional target, so the example
                  // gives 9,000 − 12,000 = −3,000. It is shown under "<> Venda - Meta".
                  A4694DSRMeDifVd = A4575DSRMeVlrVd-A4693DSRMeVlr_M;
                  // The attainment percentage is computed only when both the month target and the
                  // proportional target are non-zero; 9,000 against 12,000 gives 75.00. Otherwise
                  // it is 0, and a day count of 0 reaches this case because A4693DSRMeVlr_M is
                  // then 0.
                  if ( ( (decimal)(A4689DSRMeVlrMe) != Convert.ToDecimal( 0 ) ) && ( A4693DSRMeVlr_M != Convert.ToDecimal( 0 ) ) )
                  {
                     A4690DSRMePrcMe = (decimal)(A4575DSRMeVlrVd/ (decimal)(A4693DSRMeVlr_M) * 100);
                  }
                  else
                  {
                     if ( (decimal)(A4689DSRMeVlrMe) == Convert.ToDecimal( 0 ) )
                     {
                        A4690DSRMePrcMe = 0;
                     }
                     else
                     {
                        A4690DSRMePrcMe = 0;
                     }
                  }
                  // A4636DSRMePAVTo sums the three overdue buckets printed under "Vencidas" (0–60,
                  // 61–120 and more than 120 days). Its share is taken over A4584DSRMeVlrCR: 3,000
                  // out of 60,000 gives 5.00, and a zero on either side gives 0.
                  A4636DSRMePAVTo = A4633DSRMePAV00+A4634DSRMePAV61+A4635DSRMePAVMa;
                  if ( ( A4636DSRMePAVTo != Convert.ToDecimal( 0 ) ) && ( A4584DSRMeVlrCR != Convert.ToDecimal( 0 ) ) )
                  {
                     A4637DSRMePAVPr = (decimal)(A4636DSRMePAVTo/ (decimal)(A4584DSRMeVlrCR) * 100);
                  }
                  else
                  {
                     A4637DSRMePAVPr = 0;
                  }
                  // The same calculation runs for the three "A Vencer" buckets and uses the same
                  // divisor, A4584DSRMeVlrCR.
                  A4646DSRMePAATo = A4643DSRMePAA00+A4644DSRMePAA61+A4645DSRMePAAMa;
                  if ( ( A4646DSRMePAATo != Convert.ToDecimal( 0 ) ) && ( A4584DSRMeVlrCR != Convert.ToDecimal( 0 ) ) )
                  {
                     A4647DSRMePAAPr = (decimal)(A4646DSRMePAATo/ (decimal)(A4584DSRMeVlrCR) * 100);
                  }
                  else
                  {
                     A4647DSRMePAAPr = 0;
                  }
                  // AV57TotDinEnt adds A4653DSRMeRecCo, A4600DSRMeVlrPa and A4604DSRMeVdaVi,
                  // matching the "Convênios + Parcelas + Venda a Vista =" row it is printed on.
                  // For example, 500 + 1,500 + 4,000 gives 6,000.
                  AV57TotDinEnt = A4653DSRMeRecCo+A4600DSRMeVlrPa+A4604DSRMeVdaVi;
                  // The monthly band asks H28D0 for 595 units, the same amount Gx_line grows by at
                  // the end of the pass. The offsets below run from 0 to 578.
                  H28D0( false, 595) ;
                  // Static labels are grouped by row: target headings at 17, sale types at 68,
                  // processing, expenses and margin at 119, overdue and upcoming instalments from
                  // 187 to 272, receipts at 323 to 357, and instalments received by delay from 408
                  // to 527.
                  getPrinter().GxDrawText("Despesas", 528, Gx_line+119, 592, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Cheque", 544, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Crediário", 704, Gx_line+68, 824, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcelas Recebidas", 416, Gx_line+408, 560, Gx_line+425, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("A Vencer", 616, Gx_line+187, 680, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("0 e 60 Dias", 136, Gx_line+221, 224, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("61 a 120 dias", 120, Gx_line+238, 224, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("mais 120 dias", 120, Gx_line+255, 224, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 184, Gx_line+272, 224, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 408, Gx_line+272, 416, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencidas", 200, Gx_line+187, 264, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("0 e 60 Dias", 520, Gx_line+221, 608, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("61 a 120 dias", 504, Gx_line+238, 608, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("mais 120 dias", 504, Gx_line+255, 608, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 568, Gx_line+272, 608, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 808, Gx_line+272, 816, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso até 30 dias", 296, Gx_line+425, 440, Gx_line+442, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso entre 61 e 90 dias", 240, Gx_line+459, 440, Gx_line+476, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso entre 31 e 60 dias", 240, Gx_line+442, 440, Gx_line+459, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso entre 91 e 120 dias", 232, Gx_line+476, 440, Gx_line+493, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("mais 120 dias de atraso", 256, Gx_line+493, 440, Gx_line+510, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("fundo perdido", 336, Gx_line+510, 440, Gx_line+527, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("recebimentos em Dia \\ Adiantados", 184, Gx_line+527, 440, Gx_line+544, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fundo Perdido", 8, Gx_line+323, 112, Gx_line+340, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Recebimentos", 424, Gx_line+323, 520, Gx_line+340, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda a Vista", 568, Gx_line+340, 672, Gx_line+357, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 552, Gx_line+357, 560, Gx_line+374, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("= ", 680, Gx_line+357, 696, Gx_line+374, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 424, Gx_line+357, 432, Gx_line+374, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convênios", 336, Gx_line+340, 408, Gx_line+357, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcelas", 480, Gx_line+340, 544, Gx_line+357, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcelas", 400, Gx_line+170, 464, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Cartão", 360, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Financeira", 200, Gx_line+68, 280, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Vista", 24, Gx_line+68, 112, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Margem da Loja", 768, Gx_line+119, 880, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("% Meta", 832, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total da Venda", 688, Gx_line+17, 800, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Meta de Venda", 24, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Processamento", 24, Gx_line+119, 128, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 688, Gx_line+68, 696, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 872, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 504, Gx_line+68, 512, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 328, Gx_line+68, 336, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dias Úteis Mês", 280, Gx_line+17, 392, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dias Trabalhados", 136, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Meta Proporcional", 408, Gx_line+17, 544, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("<> Venda - Meta", 560, Gx_line+17, 680, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 152, Gx_line+68, 160, Gx_line+85, 0+256, 0, 0, 0) ;
                  // Rows of asterisks at offsets 0, 153, 306, 391 and 578, plus single asterisks
                  // at x 0 and x 888, draw a frame around the band's sections. The column of
                  // asterisks at x 432 separates the overdue block from the upcoming block.
                  getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+153, 896, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+51, 896, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+68, 896, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+85, 896, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+102, 896, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+119, 896, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+136, 896, Gx_line+153, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+34, 896, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+306, 896, Gx_line+323, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+187, 8, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+204, 8, Gx_line+221, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+221, 8, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+238, 8, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+255, 8, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+272, 8, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+289, 8, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+170, 896, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+187, 896, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+204, 896, Gx_line+221, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+221, 896, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+238, 896, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+272, 896, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+289, 896, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+255, 896, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 432, Gx_line+187, 440, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 432, Gx_line+204, 440, Gx_line+221, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 432, Gx_line+238, 440, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 432, Gx_line+272, 440, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 432, Gx_line+289, 440, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 432, Gx_line+255, 440, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 432, Gx_line+221, 440, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+578, 896, Gx_line+595, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+391, 896, Gx_line+408, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+425, 8, Gx_line+442, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+442, 8, Gx_line+459, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+459, 8, Gx_line+476, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+476, 8, Gx_line+493, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+493, 8, Gx_line+510, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+527, 8, Gx_line+544, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+408, 8, Gx_line+425, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+510, 8, Gx_line+527, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+425, 896, Gx_line+442, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+442, 896, Gx_line+459, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+459, 896, Gx_line+476, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+476, 896, Gx_line+493, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+493, 896, Gx_line+510, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+527, 896, Gx_line+544, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+408, 896, Gx_line+425, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+510, 896, Gx_line+527, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+544, 8, Gx_line+561, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+561, 896, Gx_line+578, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 888, Gx_line+544, 896, Gx_line+561, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+561, 8, Gx_line+578, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("% Despesas\\Vendas", 616, Gx_line+119, 752, Gx_line+136, 0+256, 0, 0, 0) ;
                  // Monthly figures follow, each on the row offset of its group: targets and sales
                  // at 34, sales by type at 85, margin and expense share at 136.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4689DSRMeVlrMe, "ZZZ,ZZZ,ZZ9.99")), 16, Gx_line+34, 128, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4573DSRMeVl_Vd, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+34, 800, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4690DSRMePrcMe, "ZZ9.99")), 832, Gx_line+34, 880, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4688DSRMeVlrMr, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+136, 880, Gx_line+153, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 0, Gx_line+85, 112, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4687DSRMeVdaFi, "ZZZ,ZZZ,ZZ9.99")), 168, Gx_line+85, 280, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4610DSRMeVdaCh, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+85, 640, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4607DSRMeVdaCr, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+85, 824, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4613DSRMeVdaCa, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+85, 456, Gx_line+102, 2+256, 0, 0, 0) ;
                  // Expenses use the wider "ZZZ,ZZZ,ZZZ,ZZ9.99" picture in a 144-unit box
                  // (448–592), while the other amounts use 112-unit boxes.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4579DSRMeVlrDs, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+136, 592, Gx_line+153, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4643DSRMePAA00, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+221, 720, Gx_line+238, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4644DSRMePAA61, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+238, 720, Gx_line+255, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4645DSRMePAAMa, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+255, 720, Gx_line+272, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4647DSRMePAAPr, "ZZ9.99")), 752, Gx_line+272, 800, Gx_line+289, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4646DSRMePAATo, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+272, 720, Gx_line+289, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4633DSRMePAV00, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+221, 344, Gx_line+238, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4634DSRMePAV61, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+238, 344, Gx_line+255, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4635DSRMePAVMa, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+255, 344, Gx_line+272, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4637DSRMePAVPr, "ZZ9.99")), 352, Gx_line+272, 400, Gx_line+289, 2+256, 0, 0, 0) ;
                  // Instalments received by delay go in the 448–560 column, one per row from
                  // offset 425 (up to 30 days) to 476 (91–120 days). A4625DSRMeRCrMa,
                  // A4626DSRMeRCrFu and A4620DSRMeRCrAd follow at 493, 510 and 527, matching the
                  // labels drawn at x 440.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4621DSRMeRCr00, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+425, 560, Gx_line+442, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4622DSRMeRCr31, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+442, 560, Gx_line+459, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4623DSRMeRCr61, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+459, 560, Gx_line+476, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4624DSRMeRCr91, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+476, 560, Gx_line+493, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4620DSRMeRCrAd, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+527, 560, Gx_line+544, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4626DSRMeRCrFu, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+510, 560, Gx_line+527, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4625DSRMeRCrMa, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+493, 560, Gx_line+510, 2+256, 0, 0, 0) ;
                  // A4627DSRMeVlrFu is drawn at offset 323 beside the "Fundo Perdido" label.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4627DSRMeVlrFu, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+323, 232, Gx_line+340, 2+256, 0, 0, 0) ;
                  // The row at offset 357 spells out the cash-in sum: A4653DSRMeRecCo, "+",
                  // A4600DSRMeVlrPa, "+", A4604DSRMeVdaVi, "=", AV57TotDinEnt. A4604DSRMeVdaVi
                  // also appears at offset 85 under "Venda Vista".
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 440, Gx_line+357, 552, Gx_line+374, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 560, Gx_line+357, 672, Gx_line+374, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV57TotDinEnt, "ZZZ,ZZZ,ZZ9.99")), 696, Gx_line+357, 808, Gx_line+374, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4653DSRMeRecCo, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+357, 416, Gx_line+374, 2+256, 0, 0, 0) ;
                  // A4600DSRMeVlrPa is drawn a second time at offset 561 in the receipts-by-delay
                  // column, below the delay rows.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 448, Gx_line+561, 560, Gx_line+578, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4636DSRMePAVTo, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+272, 344, Gx_line+289, 2+256, 0, 0, 0) ;
                  // The date-time uses the fixed "99/99/99 99:99" picture with no trim and sits at
                  // offset 136 under "Processamento".
                  getPrinter().GxDrawText( context.localUtil.Format( A4566DSRAnDtaHo, "99/99/99 99:99"), 16, Gx_line+136, 128, Gx_line+153, 2+256, 0, 0, 0) ;
                  // Percentages use the "ZZ9.99" picture in 48-unit boxes on row 85, directly
                  // below the "%" marks at offset 68.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4615DSRMePrcCa, "ZZ9.99")), 464, Gx_line+85, 512, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4612DSRMePrcCh, "ZZ9.99")), 648, Gx_line+85, 696, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4609DSRMePrcCr, "ZZ9.99")), 832, Gx_line+85, 880, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4606DSRMePrcVi, "ZZ9.99")), 112, Gx_line+85, 160, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4616DSRMePrcFi, "ZZ9.99")), 288, Gx_line+85, 336, Gx_line+102, 2+256, 0, 0, 0) ;
                  // Day counts are cast to decimal so they can use the two-digit "Z9" picture.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A4691DSRMeQtdDi), "Z9")), 232, Gx_line+34, 248, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A4692DSRMeQtd_D), "Z9")), 360, Gx_line+34, 376, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4693DSRMeVlr_M, "ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+34, 544, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4694DSRMeDifVd, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+34, 680, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A4695DSRMePrcDs, "ZZ9.99")), 704, Gx_line+136, 752, Gx_line+153, 2+256, 0, 0, 0) ;
                  // Gx_line steps past the 595-unit band before the break leaves the inner loop.
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+595;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 13 is closed after the loop however it ended, whether by the break or by
               // status 101, so the next checkout row reopens it with the same keys.
               pr_default.close(13);
            }
            // Gx_OldLine records the position after the bands. Gx_line is then set to one more
            // than P_lines, whatever was drawn, so the next row's H28D0 call sees that position
            // rather than the end of these bands.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            // readNext advances cursor 12, and the while test then checks the status of that
            // fetch.
            pr_default.readNext(12);
         }
         // Cursor 12 is closed once its status reaches 101, after the last checkout row has been
         // printed.
         pr_default.close(12);
      }

      #endregion
   }

}
