/*
 * Prints a graphical cash-closing report through the GeneXus printer, with executePrivate driving
 * the run and S111 as one of its sections. executePrivate sets the page geometry, calls evlavo07e
 * and evlavo57a by name through ClassLoader to refresh the company, branch, settings vector, logo
 * path and an OK flag, then reads the check-out user and branch options with cursors 0 and 1. It
 * then calls a fixed series of section subroutines, many gated on "S" flags kept in shared fields,
 * and stops with cleanup as soon as one sets returnInSub. The run ends with either S331 or a
 * per-check-out difference band read from cursor 2, and the finally block ends the page and
 * document and calls endPrinter, also on the early returns. All sections share Gx_line as the
 * vertical position and move it down by the height of each band they draw.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class rrcx01a : GXWinProcedure
   {
      /// <summary>
      /// Does all its work only when askCanceled is false; otherwise it returns without opening the
      /// printer or calling cleanup.
      /// </summary>
      private void executePrivate( )
      {
         if ( ! this.askCanceled )
         {
            // These margins give P_lines 66 - 3 = 63 here, but that value is replaced at 38 once
            // initPrinter has succeeded.
            M_top = 0;
            M_bot = 3;
            P_lines = (int)(66-M_bot) ;
            getPrinter().GxClearAttris() ;
            // lineHeight and the 100 x 100 page values feed both initPrinter and the page-length
            // formula at 38, so changing one changes the usable lines.
            this.lineHeight = 15;
            this.PrtOffset = 0;
            this.gxXPage = 100;
            this.gxYPage = 100;
            try
            {
               try
               {
                  if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11981, 0, 1, 1, 0, 1, 1) )
                  {
                     cleanup();
                     return  ;
                  }
                  getPrinter().GxSetDocName("Relatorio Fechamento Caixa Modo Gráfico") ;
                  getPrinter().setModal(true);
                  // With gxYPage 100 and lineHeight 15 this gives 100 - 15 * 3 = 55 lines, and
                  // Gx_line starts at 56, one past P_lines, before any band is drawn.
                  P_lines = (int)(gxYPage-(lineHeight*3));
                  Gx_line = (int)(P_lines+1);
                  getPrinter().setPageLines(P_lines);
                  getPrinter().setLineHeight(lineHeight);
                  getPrinter().setM_top(M_top);
                  getPrinter().setM_bot(M_bot);
                  // Element 49 is set before evlavo07e runs, so the call receives this marker in the
                  // settings vector.
                  AV88Vetor[49] = "XX";
                  // evlavo07e may change the company, branch and settings vector through args, so
                  // they are copied back only when exactly four values return.
                  args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV88Vetor} ;
                  // The procedure is loaded from the fldcmpro assembly by its type name; its
                  // results come back only through the args array, which is why the array is kept
                  // and inspected after the call.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     // args[2], the "CAIXA" literal, is not read back, so only the company, branch
                     // and vector can change.
                     AV88Vetor = (String[])(args[3]) ;
                  }
                  // These settings are read by fixed position, so reordering the vector filled by
                  // evlavo07e would change which flags the sections see.
                  AV87Controlar_PV = AV88Vetor[11];
                  // The trimmed values are compared with "S" later to choose optional sections;
                  // AV87Controlar_PV is taken untrimmed.
                  AV96Detalha_Desconto = StringUtil.Trim( AV88Vetor[50]);
                  AV98Separa_Cartao = StringUtil.Trim( AV88Vetor[52]);
                  AV109IMP_Stylo = StringUtil.Trim( AV88Vetor[53]);
                  AV118ImpCarCRMov3 = StringUtil.Trim( AV88Vetor[57]);
                  // Positions 6 to 10 are passed as empty strings and are not copied back; the
                  // other slots return the company name, logo path, program name and description,
                  // OK flag, a numeric value and the user name when all 14 values come back.
                  args = new Object[] {AV15Ec, AV16FilCod, AV86CMEmpNomFa, Gx_msg, AV158Pgmname, AV159Pgmdesc, "", "", "", "", "", AV66OK, AV18V1, AV19UsuNom} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV86CMEmpNomFa = (String)(args[2]) ;
                     Gx_msg = (String)(args[3]) ;
                     AV158Pgmname = (String)(args[4]) ;
                     AV159Pgmdesc = (String)(args[5]) ;
                     AV66OK = (String)(args[11]) ;
                     AV18V1 = (short)(args[12]) ;
                     AV19UsuNom = (String)(args[13]) ;
                  }
                  // An OK value of "N" ends the report before any data is read; the return is
                  // inside the try, so the printer is still closed by the finally block.
                  if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Gx_msg carries the logo path back from evlavo57a, so it is saved and converted
                  // before being cleared for later use.
                  AV85Logotipo = Gx_msg;
                  // The raw path is kept in AV85Logotipo and its URL form in AV160Logotipo_GXI, so
                  // both forms stay available after Gx_msg is cleared.
                  AV160Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
                  Gx_msg = "";
                  // S381 runs only when settings position 11 is "S"; like every subroutine call
                  // below, it is followed by a returnInSub check that ends the whole report at
                  // once, so no later section prints.
                  if ( StringUtil.StrCmp(AV87Controlar_PV, "S") == 0 )
                  {
                     /* Execute user subroutine: S381 */
                     S381 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  // Both ends of the check-out range start from the same check-out, and these two
                  // values are the range bounds cursor 2 uses at 406.
                  AV39CheOutIni = AV38CXCxaCheOu;
                  AV40CheOutFin = AV38CXCxaCheOu;
                  /* Using cursor P028B2 */
                  pr_default.execute(0, new Object[] {AV15Ec, AV38CXCxaCheOu});
                  // Status 101 ends the cursor; the loop keeps the user name of the last row read,
                  // and with no rows AV80CMUsuNom keeps whatever value it already had.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A1511CMUsuCheOu = P028B2_A1511CMUsuCheOu[0];
                     A25CMEmpCod = P028B2_A25CMEmpCod[0];
                     A848CMUsuNom = P028B2_A848CMUsuNom[0];
                     AV80CMUsuNom = A848CMUsuNom;
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
                  /* Using cursor P028B3 */
                  pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
                  // The break at 129 means at most one branch row is used; with no row, the system
                  // id, print option, unified-posting value and client code keep their earlier
                  // values.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A26CMFilCod = P028B3_A26CMFilCod[0];
                     A25CMEmpCod = P028B3_A25CMEmpCod[0];
                     A1859CMFilSisId = P028B3_A1859CMFilSisId[0];
                     A1945CMFilImpCx = P028B3_A1945CMFilImpCx[0];
                     A1873CMFilLctCx = P028B3_A1873CMFilLctCx[0];
                     A993CMFilCli = P028B3_A993CMFilCli[0];
                     AV20SisIde = A1859CMFilSisId;
                     AV56CMFilImpCxaComDetVda = A1945CMFilImpCx;
                     AV74CMFilLctCxaUnc = A1873CMFilLctCx;
                     AV110CMFilCli = A993CMFilCli;
                     // A client code of 5 blanks the check-out user name read just before, so
                     // later sections see an empty name.
                     if ( A993CMFilCli == 5 )
                     {
                        AV80CMUsuNom = "";
                     }
                     if (true) break;
                  }
                  pr_default.close(1);
                  /* Execute user subroutine: S241 */
                  S241 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S311 */
                  S311 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // S261 can run twice, first with AV140Pix "N" for this flag and then with "S"
                  // for the Pix flag at 157; the shared AV140Pix value is what tells the two runs
                  // apart.
                  if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
                  {
                     AV140Pix = "N";
                     /* Execute user subroutine: S261 */
                     S261 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV139ImpVdaPix, "S") == 0 )
                  {
                     AV140Pix = "S";
                     /* Execute user subroutine: S261 */
                     S261 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV143ImpBol, "S") == 0 )
                  {
                     /* Execute user subroutine: S191 */
                     S191 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  // With the separate-card setting ("S" at vector position 52), S251 runs twice,
                  // first with AV103CRCCrTipAux "D" and then "C"; if the first run sets
                  // returnInSub, the "C" run never happens.
                  if ( StringUtil.StrCmp(AV98Separa_Cartao, "S") == 0 )
                  {
                     AV103CRCCrTipAux = "D";
                     /* Execute user subroutine: S251 */
                     S251 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV103CRCCrTipAux = "C";
                     /* Execute user subroutine: S251 */
                     S251 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV112ImpResCar, "S") == 0 )
                  {
                     /* Execute user subroutine: S271 */
                     S271 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  /* Execute user subroutine: S321 */
                  S321 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // S131 and S201 both depend on AV46ImpRecPar, and S201 runs only after S131
                  // returned without setting returnInSub.
                  if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
                  {
                     /* Execute user subroutine: S131 */
                     S131 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     /* Execute user subroutine: S201 */
                     S201 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  /* Execute user subroutine: S161 */
                  S161 ();
                  // S161 and each call after it up to S391 run without any flag test, in this
                  // fixed order, so a band moved among them changes its position on the printed
                  // page.
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S181 */
                  S181 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S211 */
                  S211 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S221 */
                  S221 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S231 */
                  S231 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S301 */
                  S301 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S341 */
                  S341 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S281 */
                  S281 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S291 */
                  S291 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S351 */
                  S351 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: S391 */
                  S391 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // The flags tested from here on are fields that no line here assigns; they hold
                  // whatever the earlier subroutines or field initialisation left in them.
                  if ( StringUtil.StrCmp(AV129RecTrsBan, "S") == 0 )
                  {
                     /* Execute user subroutine: S141 */
                     S141 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV111ImpDsp, "S") == 0 )
                  {
                     /* Execute user subroutine: S361 */
                     S361 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // S111 above is called unconditionally and tests its own AV73ImpPag flag,
                  // whereas S121 is gated here by AV72ImpFun.
                  if ( StringUtil.StrCmp(AV72ImpFun, "S") == 0 )
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  // AV109IMP_Stylo comes from settings position 53, so this section is controlled
                  // by the vector returned by evlavo07e rather than by a branch field.
                  if ( StringUtil.StrCmp(AV109IMP_Stylo, "S") == 0 )
                  {
                     /* Execute user subroutine: S421 */
                     S421 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV78ImpPro, "S") == 0 )
                  {
                     /* Execute user subroutine: S371 */
                     S371 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  // S401 and S411 run as a pair under AV83ImpEntTrs, in that order.
                  if ( StringUtil.StrCmp(AV83ImpEntTrs, "S") == 0 )
                  {
                     /* Execute user subroutine: S401 */
                     S401 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     /* Execute user subroutine: S411 */
                     S411 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV147ImpProdTot, "S") == 0 )
                  {
                     /* Execute user subroutine: S431 */
                     S431 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  // With the final-summary flag, the current line is saved in Gx_OldLine and
                  // Gx_line is set one past P_lines before S331; otherwise the difference bands
                  // below print once per check-out row from cursor 2.
                  if ( StringUtil.StrCmp(AV47ImpResFin, "S") == 0 )
                  {
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                     /* Execute user subroutine: S331 */
                     S331 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  else
                  {
                     /* Using cursor P028B4 */
                     pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A28CxCxaCheOu = P028B4_A28CxCxaCheOu[0];
                        A4461CxCxaFlag = P028B4_A4461CxCxaFlag[0];
                        A27CxCxaDta = P028B4_A27CxCxaDta[0];
                        A8006CXCxaCCBco = P028B4_A8006CXCxaCCBco[0];
                        A26CMFilCod = P028B4_A26CMFilCod[0];
                        A25CMEmpCod = P028B4_A25CMEmpCod[0];
                        A2024CMFilRecCh = P028B4_A2024CMFilRecCh[0];
                        A4456CxCxaTotCh = P028B4_A4456CxCxaTotCh[0];
                        A1979CMFilRecCC = P028B4_A1979CMFilRecCC[0];
                        A4475CXCxaTotCD = P028B4_A4475CXCxaTotCD[0];
                        A4470CxCxaTotCC = P028B4_A4470CxCxaTotCC[0];
                        A9892CXCxaDscPi = P028B4_A9892CXCxaDscPi[0];
                        A5438CXCxaRecCh = P028B4_A5438CXCxaRecCh[0];
                        A4494CXCxaCCV = P028B4_A4494CXCxaCCV[0];
                        A4489CXCxaVlRec = P028B4_A4489CXCxaVlRec[0];
                        A4488CXCxaVlrCh = P028B4_A4488CXCxaVlrCh[0];
                        A4487CXCxaAcrVd = P028B4_A4487CXCxaAcrVd[0];
                        A4486CXCxaTotCP = P028B4_A4486CXCxaTotCP[0];
                        A4483CXCxaPVV = P028B4_A4483CXCxaPVV[0];
                        A4479CxCxaPgtFu = P028B4_A4479CxCxaPgtFu[0];
                        A4478CxCxaDscRe = P028B4_A4478CxCxaDscRe[0];
                        A4465CXCxaEntMa = P028B4_A4465CXCxaEntMa[0];
                        A4473CxCxaTotRe = P028B4_A4473CxCxaTotRe[0];
                        A4472CxCxaVlr_R = P028B4_A4472CxCxaVlr_R[0];
                        A4467CxCxaVlrTr = P028B4_A4467CxCxaVlrTr[0];
                        A4466CxCxaSaiCr = P028B4_A4466CxCxaSaiCr[0];
                        A4455CxCxaDinDe = P028B4_A4455CxCxaDinDe[0];
                        A4447CxCxaVlrDs = P028B4_A4447CxCxaVlrDs[0];
                        A7277CxCxaDepCf = P028B4_A7277CxCxaDepCf[0];
                        A4446CxCxaDepPr = P028B4_A4446CxCxaDepPr[0];
                        A4445CxCxaDepDi = P028B4_A4445CxCxaDepDi[0];
                        A4454CxCxaTotEs = P028B4_A4454CxCxaTotEs[0];
                        A4444CxCxaEntOu = P028B4_A4444CxCxaEntOu[0];
                        A4471CxCxaTotCr = P028B4_A4471CxCxaTotCr[0];
                        A6293CxCxaTotBB = P028B4_A6293CxCxaTotBB[0];
                        A4450CxCxaTotVi = P028B4_A4450CxCxaTotVi[0];
                        A4451CxCxaTotRP = P028B4_A4451CxCxaTotRP[0];
                        A4441CxCxaTrcIn = P028B4_A4441CxCxaTrcIn[0];
                        A4442CxCxaTrcFi = P028B4_A4442CxCxaTrcFi[0];
                        A4443CxCxaSaiOu = P028B4_A4443CxCxaSaiOu[0];
                        A2024CMFilRecCh = P028B4_A2024CMFilRecCh[0];
                        A1979CMFilRecCC = P028B4_A1979CMFilRecCC[0];
                        // When the branch card flag is "N", the card amount is 0; any other value,
                        // blank included, gives the credit total plus the debit total, for example
                        // 100 + 50 = 150.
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
                        // The cheque amount counts only when the branch cheque flag is exactly
                        // "S"; any other value gives 0.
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
                        // GXt_decimal1 starts from the previous A8005CXCxaCCVlr and returns the
                        // new value from pcc17a; all five arguments are passed by ref, so the call
                        // may also replace the company, branch, bank or date fields.
                        GXt_decimal1 = A8005CXCxaCCVlr;
                        new pcc17a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal1) ;
                        A8005CXCxaCCVlr = GXt_decimal1;
                        // The difference is a signed sum of the row's totals and of the three
                        // values derived above; for example, with only SaiOu 200, TrcFi 50, TrcIn
                        // 30 and TotVi 180 set, it is 200 + 50 - 30 - 180 = 40.
                        A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
                        // The band height 75 given to H28B0 matches the Gx_line advance at 501,
                        // and every draw call in between stays within Gx_line+5 to Gx_line+66.
                        H28B0( false, 75) ;
                        // The smaller box frames the "Check-Out" and "Status" labels and their
                        // values; the larger one is the full-width frame around the whole band.
                        getPrinter().GxDrawRect(35, Gx_line+14, 182, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawRect(0, Gx_line+5, 747, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A28CxCxaCheOu), "ZZ9")), 136, Gx_line+22, 156, Gx_line+38, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 136, Gx_line+40, 147, Gx_line+56, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The difference is drawn in bold 14-point type; LTrim drops the leading
                        // blanks that the Z positions of the mask leave for small amounts.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 576, Gx_line+27, 737, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Diferença Caixa", 380, Gx_line+23, 566, Gx_line+53, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Check-Out", 57, Gx_line+21, 124, Gx_line+38, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Status", 79, Gx_line+40, 124, Gx_line+57, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+75);
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                  }
                  // Both ends of the summary choice meet here, so this final H28B0 call with true
                  // and height 0 follows either S331 or the last difference band.
                  ToSkip = (int)(P_lines+1);
                  H28B0( true, 0) ;
               }
               catch ( GeneXus.Printer.ProcessInterruptedException e  )
               {
               }
            }
            finally
            {
               // These calls have their own catch, so an interruption while closing the page or
               // the document still reaches endPrinter; an interruption during the sections was
               // caught above and comes straight here.
               try
               {
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( GeneXus.Printer.ProcessInterruptedException e )
               {
               }
               endPrinter();
            }
            // Reached after normal completion or an interrupted print; the early-return paths have
            // already called cleanup themselves.
            cleanup();
         }
      }

      /// <summary>
      /// Prints the paid-duplicates section only when AV73ImpPag is "S"; AV75ImpCab is reset to "N"
      /// so the title and column headers print once, just before the first row, and print nothing
      /// at all when cursor 3 returns no rows.
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV73ImpPag, "S") == 0 )
         {
            AV75ImpCab = "N";
            /* Using cursor P028B5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV38CXCxaCheOu, AV74CMFilLctCxaUnc, AV17CxCxaDat});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A682CPMovSeq = P028B5_A682CPMovSeq[0];
               A2530CPMov3CheO = P028B5_A2530CPMov3CheO[0];
               A2528CPMov3SaiD = P028B5_A2528CPMov3SaiD[0];
               A2513CPMov3DtaP = P028B5_A2513CPMov3DtaP[0];
               A26CMFilCod = P028B5_A26CMFilCod[0];
               A25CMEmpCod = P028B5_A25CMEmpCod[0];
               A2444CPMov2DesC = P028B5_A2444CPMov2DesC[0];
               A2512CPMov3DtaV = P028B5_A2512CPMov3DtaV[0];
               A681CPMovDta = P028B5_A681CPMovDta[0];
               A2532CPMov3Par = P028B5_A2532CPMov3Par[0];
               A2515CPMov3Flag = P028B5_A2515CPMov3Flag[0];
               A2510CPMov3VlrA = P028B5_A2510CPMov3VlrA[0];
               A2511CPMov3VlrD = P028B5_A2511CPMov3VlrD[0];
               A2509CPMov3VlrO = P028B5_A2509CPMov3VlrO[0];
               A2444CPMov2DesC = P028B5_A2444CPMov2DesC[0];
               // Only flag "F" gets a paid value, computed as original minus discount plus
               // addition, for example 100 - 5 + 2 = 97; rows with any other flag print 0 as paid
               // but still show their original value.
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
               }
               else
               {
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
                  {
                     A2545CPMov3VlrP = 0;
                  }
                  else
                  {
                     A2545CPMov3VlrP = 0;
                  }
               }
               // The header takes 27 units for the title plus 18 for the column captions, and
               // AV75ImpCab is set to "S" at the end so later rows skip this block.
               if ( StringUtil.StrCmp(AV75ImpCab, "N") == 0 )
               {
                  H28B0( false, 27) ;
                  getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Duplicatas Pagas", 310, Gx_line, 481, Gx_line+24, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+27);
                  H28B0( false, 18) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Check-out", 2, Gx_line+1, 69, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 78, Gx_line+1, 115, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Lcto.", 125, Gx_line+1, 162, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vcto.", 190, Gx_line+1, 227, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagamento", 243, Gx_line+1, 310, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fornecedor", 356, Gx_line+1, 430, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Pago", 566, Gx_line+1, 640, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Org.", 673, Gx_line+1, 747, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  AV75ImpCab = "S";
               }
               // Each row band is 19 units tall, the same amount Gx_line advances at 600, so the
               // column positions must stay within Gx_line to Gx_line+19.
               H28B0( false, 19) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2530CPMov3CheO), "ZZ9")), 8, Gx_line+3, 28, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 76, Gx_line+3, 96, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 105, Gx_line+3, 162, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 170, Gx_line+3, 227, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 252, Gx_line+2, 309, Gx_line+18, 256, 0, 0, 0) ;
               // The supplier description is upper-cased by the "@!" mask and trimmed on the right
               // so it starts flush at x 352.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 352, Gx_line, 535, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 551, Gx_line, 640, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line, 748, Gx_line+16, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

   }

}
