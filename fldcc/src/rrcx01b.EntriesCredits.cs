/*
 * Three report routines each open one database cursor keyed by company, branch, cash date and a
 * checkout range, print a section and add row values into decimal totals held in fields of the
 * class. S181 lists cash entries and withdrawals, S191 lists client credit postings, and S201
 * lists deferred sales that an external program marks for inclusion. In each routine, AV23PriCab
 * is reset to "N" and flips to "S" on the first printed row, so the two-row header is drawn at
 * most once per call. Gx_line is the shared vertical cursor: detail rows add 17 and header or
 * total blocks add 34, and H28D0 is called with that same height before drawing. S181 and S201 add
 * to their totals without zeroing them, so those totals start from whatever values the fields
 * already hold.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Web;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class rrcx01b : GXWinProcedure
   {
      /// <summary>
      /// Walks cursor 8 row by row until its status becomes 101, then closes it. Confirmed rows are
      /// printed only when AV44ImpEntSai is "S", but they are added into AV35TotEntCxa or
      /// AV36TotSaiCxa either way. Unconfirmed rows are only flagged.
      /// </summary>
      protected  void S181( )
      {
         /* 'PRINTCXAENT' Routine */
         AV23PriCab = "N";
         // Limits the unconfirmed-row warning to one per call, however many such rows the cursor
         // returns.
         AV61InfMsg = "N";
         /* Using cursor P028D10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
         // The same execute, getStatus, readNext and close pattern is used in every routine here,
         // each with its own cursor number.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // Row values are copied from the cursor buffers into the A fields before any test,
            // because the tests and drawing below read only the A fields.
            A28CxCxaCheOu = P028D10_A28CxCxaCheOu[0];
            A27CxCxaDta = P028D10_A27CxCxaDta[0];
            A26CMFilCod = P028D10_A26CMFilCod[0];
            A25CMEmpCod = P028D10_A25CMEmpCod[0];
            A4518CxCxa1CnfE = P028D10_A4518CxCxa1CnfE[0];
            A4514CxCxa1Vlr = P028D10_A4514CxCxa1Vlr[0];
            A4517CxCxa1UsuN = P028D10_A4517CxCxa1UsuN[0];
            A4515CxCxa1Obs = P028D10_A4515CxCxa1Obs[0];
            A4516CxCxa1EntS = P028D10_A4516CxCxa1EntS[0];
            A4513CxCxa1Hor = P028D10_A4513CxCxa1Hor[0];
            A4526CxCxa1Seq = P028D10_A4526CxCxa1Seq[0];
            // A row counts as confirmed when A4518CxCxa1CnfE is empty after RTrim, so a value made
            // only of spaces also counts as confirmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4518CxCxa1CnfE), "") == 0 )
            {
               if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
               {
                  // The header block is 34 units high: the title and dashed rules on the first
                  // row, and the column captions 17 units lower.
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     H28D0( false, 34) ;
                     getPrinter().GxDrawText("ENTRADAS E SAIDAS (SANGRIA)", 344, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Sequência", 56, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Hora", 168, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(E)ntrada \\ (S)aida", 256, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Observação", 424, Gx_line+17, 504, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 680, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                     // Gx_OldLine keeps the position before the advance, and Gx_line moves past
                     // both header rows.
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+34;
                  }
                  H28D0( false, 17) ;
                  // "ZZZ9" blanks leading zeros and LTrim strips the padding. For example,
                  // sequence 7 prints as "7".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4526CxCxa1Seq), "ZZZ9")), 72, Gx_line+0, 104, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4513CxCxa1Hor, "")), 136, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 328, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4515CxCxa1Obs, "@!")), 424, Gx_line+0, 704, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4517CxCxa1UsuN, "")), 680, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // Every value other than "E", including blank, goes to the withdrawal total. For
               // rows E 100, S 30 and X 5, entries end at 100 and withdrawals at 35.
               if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
               {
                  AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr);
               }
               else
               {
                  AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr);
               }
            }
            else
            {
               // The warning message and its printed line do not depend on AV44ImpEntSai, so the
               // line appears even when the detail section is suppressed.
               if ( StringUtil.StrCmp(AV61InfMsg, "N") == 0 )
               {
                  AV61InfMsg = "S";
                  GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
                  H28D0( false, 17) ;
                  getPrinter().GxDrawText("* Existe Entrada/Saida Nao Confirmada *", 16, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
            }
            // Advances cursor 8 so that the loop test sees the next status.
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // The totals block is drawn only when printing is enabled and at least one total is
         // nonzero. Because the totals are not reset here, values left from earlier can trigger it
         // even when there are no rows.
         if ( ((AV36TotSaiCxa!=Convert.ToDecimal(0)) || (AV35TotEntCxa!=Convert.ToDecimal(0))) && ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 ) )
         {
            H28D0( false, 34) ;
            // The labels sit on the second row of the 34-unit block, which leaves a blank row
            // above them.
            getPrinter().GxDrawText("Total Entradas", 304, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Saidas", 688, Gx_line+17, 784, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+17, 536, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+17, 896, Gx_line+34, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
      }

      /// <summary>
      /// Walks cursor 9 over client credit postings. It zeroes AV31CXCxaEntCr and AV32CXCxaSaiCr
      /// first, so those two totals cover only this call, while AV60CXCxaEntManCreCli keeps adding
      /// across calls.
      /// </summary>
      protected  void S191( )
      {
         /* 'PRINTCXACRECLI' Routine */
         AV23PriCab = "N";
         AV32CXCxaSaiCr = 0;
         AV31CXCxaEntCr = 0;
         /* Using cursor P028D11 */
         pr_default.execute(9, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A3626CRCre2CheO = P028D11_A3626CRCre2CheO[0];
            A3631CRCre1Dta = P028D11_A3631CRCre1Dta[0];
            A3630CRCre2FilC = P028D11_A3630CRCre2FilC[0];
            A25CMEmpCod = P028D11_A25CMEmpCod[0];
            A3622CRCre2SalA = P028D11_A3622CRCre2SalA[0];
            A3621CRCre2Vlr = P028D11_A3621CRCre2Vlr[0];
            A502CRCliDes = P028D11_A502CRCliDes[0];
            A511CRCliCod = P028D11_A511CRCliCod[0];
            A3632CRCre2Seq = P028D11_A3632CRCre2Seq[0];
            A3620CRCre2CreD = P028D11_A3620CRCre2CreD[0];
            A3628CRCre2Cxa = P028D11_A3628CRCre2Cxa[0];
            A502CRCliDes = P028D11_A502CRCliDes[0];
            // For display, a posting is marked "S" only when A3620CRCre2CreD is "C" and
            // A3628CRCre2Cxa is "S". Every other combination shows "N".
            AV59CRCre2Cxa = "N";
            if ( ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 ) && ( StringUtil.StrCmp(A3628CRCre2Cxa, "S") == 0 ) )
            {
               AV59CRCre2Cxa = "S";
            }
            // The detail lines are printed only when AV43ImpCreCli is "S". The totals below are
            // added whether or not that flag is set.
            if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  H28D0( false, 34) ;
                  getPrinter().GxDrawText("LANCAMENTOS E BAIXAS NO CREDITO DO CLIENTE ", 264, Gx_line+0, 608, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código do movimento", 112, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 408, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 736, Gx_line+17, 776, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Saldo", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Baixa", 40, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+ - - - - - - - - - - - - - - -", 0, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - -+", 608, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+34;
               }
               H28D0( false, 17) ;
               // Company code, date and sequence fill the columns under the "Código do movimento"
               // caption. The date uses a four-digit year.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 104, Gx_line+0, 128, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 136, Gx_line+0, 216, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 208, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 288, Gx_line+0, 400, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 408, Gx_line+0, 688, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+0, 776, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
               // The S/N mark is drawn in the narrow column under the "Baixa" caption.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRCre2Cxa, "@!")), 48, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17;
            }
            // The mark is recomputed with the same C and S rule while the totals are added.
            AV59CRCre2Cxa = "N";
            // A "C" posting adds to the entry total, and any other value adds to the exit total.
            // For postings C 50 with S, C 20 with N and D 10, the results are EntCr 70,
            // EntManCreCli +50 and SaiCr 10.
            if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
            {
               AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
               if ( StringUtil.StrCmp(A3628CRCre2Cxa, "S") == 0 )
               {
                  AV60CXCxaEntManCreCli = (decimal)(AV60CXCxaEntManCreCli+A3621CRCre2Vlr);
                  AV59CRCre2Cxa = "S";
               }
            }
            else
            {
               AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // The block is drawn only when printing is enabled and one of this call's totals is
         // nonzero.
         if ( ((AV31CXCxaEntCr!=Convert.ToDecimal(0)) || (AV32CXCxaSaiCr!=Convert.ToDecimal(0))) && ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 ) )
         {
            H28D0( false, 34) ;
            // Unlike S181, the labels and amounts sit on the first row of the block, and Gx_line
            // still advances the full 34.
            getPrinter().GxDrawText("TOTAL ENTRADAS CREDITO", 0, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL SAIDAS CREDITO", 480, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line+0, 376, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+0, 776, Gx_line+17, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
      }

      /// <summary>
      /// The whole routine, including the AV66TtzCre total, runs only when AV50ImpVdaCre is "S".
      /// </summary>
      protected  void S201( )
      {
         /* 'PRINTVENDACRETO' Routine */
         if ( StringUtil.StrCmp(AV50ImpVdaCre, "S") == 0 )
         {
            AV23PriCab = "N";
            /* Using cursor P028D12 */
            pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A2746CRMov2Sit = P028D12_A2746CRMov2Sit[0];
               A2777CRMov2CheO = P028D12_A2777CRMov2CheO[0];
               A26CMFilCod = P028D12_A26CMFilCod[0];
               A2742CRMov2NroC = P028D12_A2742CRMov2NroC[0];
               A2802CRMovDta = P028D12_A2802CRMovDta[0];
               A25CMEmpCod = P028D12_A25CMEmpCod[0];
               A2756CRMov2VlrD = P028D12_A2756CRMov2VlrD[0];
               A1420CRMov2DesC = P028D12_A1420CRMov2DesC[0];
               A2803CRMovSeq = P028D12_A2803CRMovSeq[0];
               A8419CRMov2VlDs = P028D12_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P028D12_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P028D12_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P028D12_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P028D12_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P028D12_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P028D12_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P028D12_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P028D12_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P028D12_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P028D12_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P028D12_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P028D12_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P028D12_A2767CRMov2VdaC[0];
               // GXt_char1 is seeded with the current A5617CRMov2X. If the call does not return a
               // four-element args array, that earlier value is kept as the row's result.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
               // Loads pcr70f from the fldcrpro5 assembly by name and runs its execute method. The
               // three row fields and the flag travel in args and are read back positionally.
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows whose returned flag is "S" or "P" are printed and totalled. All other
               // rows are skipped.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // Builds the net value from the gross amount A2734CRMov2VlrO. Example: VlrO
                  // 1000, VlrU 100, VAF 50, VAV 20, the three NFi fields 0, VlrI 30, TxaT 10, VlVa
                  // 5 and VlDs 15 give 1000−100−50+20−30−10+5−15 = 820.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     H28D0( false, 34) ;
                     getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código do Movimento", 16, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente", 184, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto", 688, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" - - - - - - - - - - - - - - - - - - - -+", 568, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("VENDAS A PRAZO", 392, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+34;
                  }
                  H28D0( false, 17) ;
                  // The date uses a two-digit year, unlike the credit section.
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 16, Gx_line+0, 80, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 120, Gx_line+0, 168, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 184, Gx_line+0, 464, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
                  // The printed "Valor" column shows the gross amount, while the total adds the
                  // net value, so the total need not equal the sum of the printed values.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
                  // Adds the row's net value to AV66TtzCre, which was not zeroed in this routine.
                  AV66TtzCre = (decimal)(AV66TtzCre+A2776CRMov2VlrV);
               }
               pr_default.readNext(10);
            }
            pr_default.close(10);
            // The total line is drawn only when the accumulated net value is nonzero, whether or
            // not any row was printed in this call.
            if ( AV66TtzCre != Convert.ToDecimal( 0 )) {
               H28D0( false, 34) ;
               getPrinter().GxDrawText(" TOTAL VENDA PRAZO", 640, Gx_line+0, 784, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66TtzCre, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+34;
            }
         }
      }

   }

}
