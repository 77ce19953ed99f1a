/*
 * Prints the cancelled-sales section of a report and totals it. Cursor 11 is run with the company,
 * branch, cash-register date and check-out range filters. For each row, an external procedure
 * pcr70f derives a code. Rows whose code and flag are both "C" get a net value, which is printed
 * when AV48ImpVdaCan is "S" and always added to the running total. A second procedure, pcx01d,
 * then supplies an earlier cancellation total, which is printed and added in. The flag AV23PriCab
 * keeps the section header to one print across both parts, and every drawn block advances Gx_line
 * by its height.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class rrcx01b : GXWinProcedure
   {
      protected void S211( )
      {
         // "N" means the section header has not been printed yet, so it comes out before whichever
         // is printed first: a detail row or the earlier-total line.
         AV23PriCab = "N";
         // The running total starts at zero on each call, so repeated calls do not carry totals
         // over.
         AV22TtzCan = (decimal)(0);
         /* Using cursor P028D13 */
         pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Loops while cursor 11's status is not 101. The readNext at the bottom of the body is
         // what moves to the next row, so dropping it would repeat the same row forever.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A2777CRMov2CheO = P028D13_A2777CRMov2CheO[0];
            A26CMFilCod = P028D13_A26CMFilCod[0];
            A2742CRMov2NroC = P028D13_A2742CRMov2NroC[0];
            A2802CRMovDta = P028D13_A2802CRMovDta[0];
            A25CMEmpCod = P028D13_A25CMEmpCod[0];
            A1420CRMov2DesC = P028D13_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P028D13_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028D13_n2747CRMov2CodC[0];
            A2803CRMovSeq = P028D13_A2803CRMovSeq[0];
            A8419CRMov2VlDs = P028D13_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P028D13_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P028D13_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P028D13_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P028D13_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P028D13_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P028D13_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P028D13_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P028D13_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P028D13_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P028D13_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P028D13_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028D13_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028D13_A2767CRMov2VdaC[0];
            // GXt_char1 carries A5617CRMov2X into pcr70f and back through slot 3 of args. If args
            // does not come back with exactly four elements, the four values keep what they had
            // before the call.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose derived code is "C" get a net value; the rest are skipped entirely.
            if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
            {
               // Net value: start from VlrO, subtract the deductions, add VAV and VlVa. Example:
               // VlrO 100, VlrU 10, VAF 5, VAV 2, the three NFi fields 0, VlrI 3, TxaT 1, VlVa 4,
               // VlDs 2 gives 100-10-5+2-3-1+4-2 = 85.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
               {
                  // Only the printing depends on AV48ImpVdaCan. The addition to AV22TtzCan below
                  // happens either way, so the total line can appear with no detail rows above it.
                  if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S";
                        // The header block is 34 units tall: the title and the dashed rules sit at
                        // offset 0, the column labels at offset 17.
                        H28D0( false, 34) ;
                        getPrinter().GxDrawText(" VENDAS CANCELADAS", 376, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Código do movimento", 96, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 512, Gx_line+17, 568, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                     // Each detail row is 17 units. Company code, date and sequence fill the
                     // movement-code columns, then the client code, the client name uppercased by
                     // "@!", and the right-aligned net value.
                     H28D0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 96, Gx_line+0, 120, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 128, Gx_line+0, 192, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 200, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 376, Gx_line+0, 488, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 512, Gx_line+0, 792, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV);
               }
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Zeroed before the call, so if args does not return eight elements this stays zero and
         // nothing is printed or added.
         AV21TotCanAnt = (decimal)(0);
         // Results are copied back by position. Each slot must hold the type it is cast to, or the
         // cast throws.
         args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV21TotCanAnt, AV33VlrAux, AV68CXCxaCreCanAbe, AV19UsuNom};
         ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV17CxCxaDat = (DateTime)(args[2]) ;
            AV38CXCxaCheOu = (short)(args[3]) ;
            AV21TotCanAnt = (decimal)(args[4]) ;
            AV33VlrAux = (decimal)(args[5]) ;
            AV68CXCxaCreCanAbe = (decimal)(args[6]) ;
            AV19UsuNom = (string)(args[7]) ;
         }
         // The earlier-total line prints only when that total is non-zero and printing is on. It
         // prints the header first if no detail row already did, using slightly different label
         // positions from the first header.
         if ( ( AV21TotCanAnt != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S";
               H28D0( false, 34) ;
               getPrinter().GxDrawText(" VENDAS CANCELADAS", 376, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código do movimento", 72, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 480, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
            H28D0( false, 17) ;
            getPrinter().GxDrawText("  VENDAS CANCELADAS QUE NAO FORAM CADASTRADAS HOJE !!!      :", 0, Gx_line+0, 488, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }
         // The grand total adds the earlier cancellations even when printing was switched off.
         AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt);
         // A zero grand total prints nothing. The block takes 34 units but draws one text row,
         // leaving a blank row after it.
         if ( AV22TtzCan != Convert.ToDecimal( 0 ) )
         {
            H28D0( false, 34) ;
            getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 616, Gx_line+0, 784, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line+0, 896, Gx_line+17, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

   }

}
