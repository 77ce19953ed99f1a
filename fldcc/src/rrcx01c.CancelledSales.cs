/*
 * Prints the cancelled-sales section of a cash report. S221 walks cursor 15 over movement rows
 * selected by the report's parameters and has the external routine pcr70f classify each row. Rows
 * marked "C" with flag "C" get a net value, which is optionally printed and always added to a
 * running total. It then asks pcx01d for a further cancelled amount, prints it when it is nonzero
 * and printing is enabled, and prints the combined total when it is nonzero. AV23PriCab makes the
 * section header print at most once per call.
 */
using System;
using System.Drawing.Printing;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class rrcx01c : GXWinProcedure
   {
      /// <summary>
      /// Resets the header flag and the total first, so each call builds its section from zero.
      /// </summary>
      protected void S221( )
      {
         /* 'DOCANCELADO' Routine */
         AV23PriCab = "N";
         AV22TtzCan = 0;
         /* Using cursor P028F17 */
         pr_default.execute(15, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Status 101 marks the end of the cursor, and readNext at the bottom of the loop moves to
         // the next row.
         while ( (pr_default.getStatus(15) != 101) )
         {
            A2777CRMov2CheO = P028F17_A2777CRMov2CheO[0];
            A26CMFilCod = P028F17_A26CMFilCod[0];
            A2742CRMov2NroC = P028F17_A2742CRMov2NroC[0];
            A2802CRMovDta = P028F17_A2802CRMovDta[0];
            A25CMEmpCod = P028F17_A25CMEmpCod[0];
            A1420CRMov2DesC = P028F17_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P028F17_A2747CRMov2CodC[0];
            // This flag records whether the client code column was null for this row.
            n2747CRMov2CodC = P028F17_n2747CRMov2CodC[0];
            A2803CRMovSeq = P028F17_A2803CRMovSeq[0];
            A8419CRMov2VlDs = P028F17_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P028F17_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P028F17_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P028F17_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P028F17_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P028F17_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P028F17_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P028F17_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P028F17_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P028F17_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P028F17_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P028F17_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028F17_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028F17_A2767CRMov2VdaC[0];
            // pcr70f is loaded by name and gets the four values in an array it may change in
            // place. The row's classification comes back in args[3]. If the array does not come
            // back with four entries, GXt_char1 keeps the previous A5617CRMov2X.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
            {
               // The net value is the original value minus deductions plus additions. For example,
               // VlrO 100, VlrU 10, VAF 5 and VAV 2, with all others 0, gives 87.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               // A row enters the total only with flag "C". Printing also needs AV48ImpVdaCan to
               // be "S", but the total grows either way.
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
               {
                  if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
                  {
                     // The 51-unit header is three 17-unit rows: the dash rule at Gx_line, the
                     // title at +17 and the column captions at +34.
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S";
                        H28F0( false, 51) ;
                        getPrinter().GxDrawText(" VENDAS CANCELADAS", 80, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                     }
                     // These two values are set from the row but are not drawn in this method.
                     AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
                     AV62crmov2codclifor = (int)(A2747CRMov2CodC);
                     // Each detail line is 17 units high and shows the sequence, the date and the
                     // net value.
                     H28F0( false, 17) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 64, Gx_line, 128, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 8, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV);
               }
            }
            pr_default.readNext(15);
         }
         // The cursor is closed before pcx01d runs.
         pr_default.close(15);
         // Set to 0 so the amount stays 0 when pcx01d does not return eight values.
         AV21TotCanAnt = 0;
         args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV21TotCanAnt, AV33VlrAux, AV75CXCxaCreCanAbe, AV19UsuNom} ;
         // pcx01d receives eight values by position and may overwrite all of them, including the
         // company, branch and date fields that later code reads.
         ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01d", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV17CxCxaDat = (DateTime)(args[2]) ;
            AV38CXCxaCheOu = (short)(args[3]) ;
            AV21TotCanAnt = (decimal)(args[4]) ;
            AV33VlrAux = (decimal)(args[5]) ;
            AV75CXCxaCreCanAbe = (decimal)(args[6]) ;
            AV19UsuNom = (String)(args[7]) ;
         }
         if ( (AV21TotCanAnt!=Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
         {
            // If no detail line printed a header, it is printed here, with a "Cliente" caption in
            // place of "Valor".
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S";
               H28F0( false, 51) ;
               getPrinter().GxDrawText(" VENDAS CANCELADAS", 64, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 168, Gx_line+34, 224, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
            // This block is 68 units high, with the message at +17 and the amount at +34.
            H28F0( false, 68) ;
            getPrinter().GxDrawText("  VENDAS NAO CADASTRADAS HOJE !!!", 0, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+68);
         }
         // The amount is added whether or not printing is enabled. For example, detail values 87
         // and 13 with 50 from pcx01d give 150.
         AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt);
         // The total block appears only when the combined value is nonzero. Its dash rule sits
         // above the value column.
         if ( AV22TtzCan != Convert.ToDecimal( 0 ) )
         {
            H28F0( false, 51) ;
            getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 0, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+51);
         }
      }

   }

}
