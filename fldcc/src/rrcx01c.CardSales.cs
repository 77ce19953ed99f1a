/*
 * Prints four sections of a cash report: credit-store sales, credit card sales, cash entries and
 * exits, and customer credit postings. Each section opens its own pr_default cursor with the
 * filter values in AV15Ec, AV16FilCod, AV17CxCxaDat and the AV39CheOutIni to AV40CheOutFin range.
 * It walks the cursor row by row, prints a heading once and a line per row, then prints a total
 * block after closing the cursor. All four methods share the AV23PriCab heading flag and the
 * Gx_line drawing position, and each calls H28F0 with a block height before drawing. Gx_line then
 * advances by that same height.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class rrcx01c : GXWinProcedure
{
   /// <summary>
   /// Lists credit-store sales. A row counts only when the external pcr70f flag is "S" and
   /// A2746CRMov2Sit is 2. Each counted row's computed net value is printed and added to
   /// AV72TotVdaCre.
   /// </summary>
   protected void S181( )
   {
      // Resetting the flag to "N" makes the section heading print on the first qualifying row of
      // this call, not once for the whole report.
      AV23PriCab = "N";
      AV24TotVista = 0;
      /* Using cursor P028F13 */
      pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
      // The loop runs until cursor 11 reports status 101; readNext at the end of each pass moves
      // to the next row.
      while ( (pr_default.getStatus(11) != 101) )
      {
         A2777CRMov2CheO = P028F13_A2777CRMov2CheO[0];
         A26CMFilCod = P028F13_A26CMFilCod[0];
         A2742CRMov2NroC = P028F13_A2742CRMov2NroC[0];
         A2802CRMovDta = P028F13_A2802CRMovDta[0];
         A25CMEmpCod = P028F13_A25CMEmpCod[0];
         A2746CRMov2Sit = P028F13_A2746CRMov2Sit[0];
         A1420CRMov2DesC = P028F13_A1420CRMov2DesC[0];
         A8419CRMov2VlDs = P028F13_A8419CRMov2VlDs[0];
         A8270CRMov2VlVa = P028F13_A8270CRMov2VlVa[0];
         A3020CRMov2TxaT = P028F13_A3020CRMov2TxaT[0];
         A2736CRMov2VlrI = P028F13_A2736CRMov2VlrI[0];
         A2985CRMov2NFiS = P028F13_A2985CRMov2NFiS[0];
         A2984CRMov2NFiD = P028F13_A2984CRMov2NFiD[0];
         A2983CRMov2NFiF = P028F13_A2983CRMov2NFiF[0];
         A3164CRMov2VAV = P028F13_A3164CRMov2VAV[0];
         A2831CRMov2VAF = P028F13_A2831CRMov2VAF[0];
         A2775CRMov2VlrU = P028F13_A2775CRMov2VlrU[0];
         A2734CRMov2VlrO = P028F13_A2734CRMov2VlrO[0];
         A2794CRMov2ComV = P028F13_A2794CRMov2ComV[0];
         A2748CRMov2Flag = P028F13_A2748CRMov2Flag[0];
         A2767CRMov2VdaC = P028F13_A2767CRMov2VdaC[0];
         A2803CRMovSeq = P028F13_A2803CRMovSeq[0];
         // The fourth argument is both input and output: it is seeded with the current
         // A5617CRMov2X and pcr70f may replace it. The same call appears in S191.
         GXt_char1 = A5617CRMov2X;
         args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when args still holds exactly four items; otherwise the
         // previous values, including the seeded flag, are kept.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2767CRMov2VdaC = (string)(args[0]) ;
            A2748CRMov2Flag = (string)(args[1]) ;
            A2794CRMov2ComV = (string)(args[2]) ;
            GXt_char1 = (string)(args[3]) ;
         }
         A5617CRMov2X = GXt_char1;
         if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
         {
            // Net sale value is the original value, minus the listed deductions, plus VAV and
            // VlVa. Example: VlrO 100, TxaT 5, VlVa 2, VlDs 10, all others 0 gives 100 - 5 + 2 -
            // 10 = 87.
            A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
            if ( A2746CRMov2Sit == 2 )
            {
               // The heading occupies three 17-unit rows (51 in total): a dashed rule, then the
               // title, then the column captions, all offset from the current Gx_line.
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  H28F0( false, 51) ;
                  getPrinter().GxDrawText("VENDAS CREDIARIO", 88, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("CLIENTE", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Gx_OldLine keeps the position before the block and Gx_line moves past it, so
                  // the next block is drawn below.
                  Gx_line = (int)(Gx_line+51);
               }
               // The printed line is the description cut to at most 30 characters, followed by the
               // value as a 9-wide text with 2 decimals. Example: 87 becomes "    87.00".
               AV73VdaCre = StringUtil.Substring( A1420CRMov2DesC, 1, 30) + StringUtil.Str( A2776CRMov2VlrV, 9, 2);
               H28F0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73VdaCre, "")), 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Only rows that were printed are added, so the total matches the listed lines.
               AV72TotVdaCre = (decimal)(AV72TotVdaCre+A2776CRMov2VlrV);
            }
         }
         pr_default.readNext(11);
      }
      pr_default.close(11);
      // The total block is printed only when the accumulated AV72TotVdaCre is non-zero. It holds a
      // dashed rule over a right-side value column and takes 34 units.
      if ( AV72TotVdaCre != Convert.ToDecimal( 0) )
      {
         H28F0( false, 34) ;
         getPrinter().GxDrawText(" TOTAL VENDAS CREDIARIO", 0, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("-------------", 208, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72TotVdaCre, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+34);
      }
   }

   /// <summary>
   /// Lists credit card sales. Rows pass the same pcr70f "S" check as in S181 but must have
   /// A2746CRMov2Sit equal to 5. The value used is the one returned by pcr70c for the row's key,
   /// not a value computed here.
   /// </summary>
   protected void S191( )
   {
      AV23PriCab = "N";
      // The card total starts at zero on each call, so the total block reflects only this call's
      // rows.
      AV37TotCCr = 0;
      /* Using cursor P028F14 */
      pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
      while ( (pr_default.getStatus(12) != 101) )
      {
         A2777CRMov2CheO = P028F14_A2777CRMov2CheO[0];
         A2742CRMov2NroC = P028F14_A2742CRMov2NroC[0];
         A2746CRMov2Sit = P028F14_A2746CRMov2Sit[0];
         A1420CRMov2DesC = P028F14_A1420CRMov2DesC[0];
         A2803CRMovSeq = P028F14_A2803CRMovSeq[0];
         A2802CRMovDta = P028F14_A2802CRMovDta[0];
         A26CMFilCod = P028F14_A26CMFilCod[0];
         A25CMEmpCod = P028F14_A25CMEmpCod[0];
         A2794CRMov2ComV = P028F14_A2794CRMov2ComV[0];
         A2748CRMov2Flag = P028F14_A2748CRMov2Flag[0];
         A2767CRMov2VdaC = P028F14_A2767CRMov2VdaC[0];
         GXt_char1 = A5617CRMov2X;
         args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2767CRMov2VdaC = (string)(args[0]) ;
            A2748CRMov2Flag = (string)(args[1]) ;
            A2794CRMov2ComV = (string)(args[2]) ;
            GXt_char1 = (string)(args[3]) ;
         }
         A5617CRMov2X = GXt_char1;
         if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
         {
            // pcr70c receives the row key (A25CMEmpCod, A26CMFilCod, A2802CRMovDta,
            // A2803CRMovSeq), and its fifth argument comes back as the decimal stored in
            // A2992CRMov2VSE. The call is skipped entirely for rows whose flag is not "S".
            GXt_decimal2 = A2992CRMov2VSE;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // When the returned array does not have five items, GXt_decimal2 keeps the earlier
            // A2992CRMov2VSE value, which is then reused for this row.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               GXt_decimal2 = (decimal)(args[4]) ;
            }
            A2992CRMov2VSE = GXt_decimal2;
            if ( A2746CRMov2Sit == 5 )
            {
               // AV41ImpCarCre controls the printing of the detail lines and of the total. AV37TotCCr is
               // added to for every qualifying row, whether or not the detail line is printed.
               if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     H28F0( false, 51) ;
                     getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 56, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Seq.", 152, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  // The description is cut to 18 characters so it fits the 0 to 144 column before
                  // the sequence number drawn at 144 to 192.
                  AV61Cxobs = StringUtil.Substring( A1420CRMov2DesC, 1, 18);
                  AV84CRMov2VlrVdaLiq = A2992CRMov2VSE;
                  H28F0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84CRMov2VlrVdaLiq, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 0, Gx_line, 144, Gx_line+17, 0+256, 0, 0, 0);
                  // The sequence is cast to decimal for formatting with the "999999" picture.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 144, Gx_line, 192, Gx_line+17, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               AV37TotCCr = (decimal)(AV37TotCCr+A2992CRMov2VSE);
            }
         }
         pr_default.readNext(12);
      }
      pr_default.close(12);
      // A non-zero card total prints its total block when card printing is on.
      if ( ( AV37TotCCr != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
      {
         H28F0( false, 34) ;
         getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 0, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("--------------", 200, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+34);
      }
   }

   /// <summary>
   /// Lists manual cash entries and exits whose A4518CxCxa1CnfE is blank, adding each to the entry
   /// or exit total. It raises a single warning per call when any row has that field filled.
   /// </summary>
   protected void S201( )
   {
      AV23PriCab = "N";
      // AV65InfMsg limits the warning to the first non-blank A4518CxCxa1CnfE row; later such rows
      // are skipped silently.
      AV65InfMsg = "N";
      /* Using cursor P028F15 */
      pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
      while ( (pr_default.getStatus(13) != 101) )
      {
         A28CxCxaCheOu = P028F15_A28CxCxaCheOu[0];
         A27CxCxaDta = P028F15_A27CxCxaDta[0];
         A26CMFilCod = P028F15_A26CMFilCod[0];
         A25CMEmpCod = P028F15_A25CMEmpCod[0];
         A4518CxCxa1CnfE = P028F15_A4518CxCxa1CnfE[0];
         A4515CxCxa1Obs = P028F15_A4515CxCxa1Obs[0];
         A4514CxCxa1Vlr = P028F15_A4514CxCxa1Vlr[0];
         A4516CxCxa1EntS = P028F15_A4516CxCxa1EntS[0];
         A4526CxCxa1Seq = P028F15_A4526CxCxa1Seq[0];
         // RTrim makes a value of only spaces count as blank, so such rows are treated like empty
         // ones.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
         {
            // Printing depends on AV44ImpEntSai, but the totals below are added for every
            // blank-field row either way.
            if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  H28F0( false, 51) ;
                  getPrinter().GxDrawText("ENTRADAS E SAIDAS", 64, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Tipo", 0, Gx_line+34, 32, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Observacao", 96, Gx_line+34, 176, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               AV61Cxobs = StringUtil.Substring( A4515CxCxa1Obs, 1, 18);
               H28F0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 32, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Only "E" counts as an entry; any other value in A4516CxCxa1EntS, including blank, is
            // added to the exit total.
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
            // Rows with a filled A4518CxCxa1CnfE are neither printed as detail nor totalled. The
            // first one shows the message and prints a one-line warning.
            if ( StringUtil.StrCmp(AV65InfMsg, "N") == 0 )
            {
               AV65InfMsg = "S";
               com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
               H28F0( false, 17) ;
               getPrinter().GxDrawText("* Existe Entrada/Saida Nao Confirmada *", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
         }
         pr_default.readNext(13);
      }
      pr_default.close(13);
      // The totals block prints when either total is non-zero and printing is on. It draws the
      // entry total on the first row below the rule and the exit total on the second, 51 units in
      // all.
      if ( ( ( AV36TotSaiCxa != Convert.ToDecimal( 0) ) || ( AV35TotEntCxa != Convert.ToDecimal( 0) ) ) && ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 ) )
      {
         H28F0( false, 51) ;
         getPrinter().GxDrawText("Total Entradas", 72, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("Total Saidas", 88, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("----------------", 184, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+51);
      }
   }

   /// <summary>
   /// Lists postings to customer credit. Each row is split by A3620CRCre2CreD into credit-in ("C")
   /// and credit-out (anything else) totals.
   /// </summary>
   protected void S211( )
   {
      AV23PriCab = "N";
      AV32CXCxaSaiCr = 0;
      AV31CXCxaEntCr = 0;
      /* Using cursor P028F16 */
      pr_default.execute(14, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
      while ( (pr_default.getStatus(14) != 101) )
      {
         A511CRCliCod = P028F16_A511CRCliCod[0];
         A3626CRCre2CheO = P028F16_A3626CRCre2CheO[0];
         A3631CRCre1Dta = P028F16_A3631CRCre1Dta[0];
         A3630CRCre2FilC = P028F16_A3630CRCre2FilC[0];
         A25CMEmpCod = P028F16_A25CMEmpCod[0];
         A502CRCliDes = P028F16_A502CRCliDes[0];
         A3622CRCre2SalA = P028F16_A3622CRCre2SalA[0];
         A3621CRCre2Vlr = P028F16_A3621CRCre2Vlr[0];
         A3632CRCre2Seq = P028F16_A3632CRCre2Seq[0];
         A3620CRCre2CreD = P028F16_A3620CRCre2CreD[0];
         A502CRCliDes = P028F16_A502CRCliDes[0];
         // AV43ImpCreCli gates only the printed heading, detail and total; both credit totals are
         // added for every row regardless.
         if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S";
               // This heading is four rows (68 units), with "Saldo" and "Valor" captions stacked
               // to match the two-row detail below.
               H28F0( false, 68) ;
               getPrinter().GxDrawText("LCTO E BAIXAS NO CREDITO DO CLIENTE ", 0, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 272, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Saldo", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
            }
            AV58crclides = StringUtil.Substring( A502CRCliDes, 1, 20);
            // Each detail is two 17-unit rows. The first row holds A25CMEmpCod, the date, the
            // sequence and the balance (A3622CRCre2SalA). The second row holds the customer name
            // cut to 20 characters and the posted value.
            H28F0( false, 34) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 0, Gx_line, 24, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 32, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 120, Gx_line, 160, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58crclides, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
         // Example: postings of 50 with "C" and 20 with "D" give AV31CXCxaEntCr 50 and
         // AV32CXCxaSaiCr 20.
         if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
         {
            AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
         }
         else
         {
            AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
         }
         pr_default.readNext(14);
      }
      pr_default.close(14);
      // As in S201, the block prints when either total is non-zero and printing is enabled. It
      // shows credit-in on the first row and credit-out on the second.
      if ( ( ( AV31CXCxaEntCr != Convert.ToDecimal( 0) ) || ( AV32CXCxaSaiCr != Convert.ToDecimal( 0) ) ) && ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 ) )
      {
         H28F0( false, 51) ;
         getPrinter().GxDrawText("ENTRADAS CREDITO", 64, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("SAIDAS CREDITO", 80, Gx_line+34, 192, Gx_line+51, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+51);
      }
   }

}

}
