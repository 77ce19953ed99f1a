/*
 * Prints the cash-sales section of a report. S241 opens cursor 20 with company, branch, date and
 * check-out range parameters and copies each row into the A-prefixed fields. For each row it asks
 * an externally loaded procedure for a flag, computes a net value and, for status-1 rows, adds
 * that value to AV24TotVista and optionally prints a detail line. A section header goes out once
 * before the first detail line, and a total line follows the loop. Gx_line is the vertical print
 * position shared with H28B0: each block calls H28B0 with its height, draws relative to Gx_line,
 * then advances Gx_line by that height.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Data;
using System.Security;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class rrcx01a : GXWinProcedure
   {
      protected void S241( )
      {
         /* 'Vendas' Routine */
         AV23PriCab = "N";
         // Each call starts its own total, so the closing line never includes sales from a
         // previous call.
         AV24TotVista = 0;
         /* Using cursor P028B22 */
         pr_default.execute(20, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Status 101 marks the end of data, so the loop visits every row the cursor returns,
         // possibly none.
         while ( (pr_default.getStatus(20) != 101) )
         {
            // Each P028B22_ array is a one-row buffer, and index 0 holds the row just fetched.
            A2746CRMov2Sit = P028B22_A2746CRMov2Sit[0];
            A2777CRMov2CheO = P028B22_A2777CRMov2CheO[0];
            A26CMFilCod = P028B22_A26CMFilCod[0];
            A2742CRMov2NroC = P028B22_A2742CRMov2NroC[0];
            A2802CRMovDta = P028B22_A2802CRMovDta[0];
            A25CMEmpCod = P028B22_A25CMEmpCod[0];
            A2752CRMov2PerD = P028B22_A2752CRMov2PerD[0];
            A3011CRMov2SeqL = P028B22_A3011CRMov2SeqL[0];
            A1420CRMov2DesC = P028B22_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P028B22_A2747CRMov2CodC[0];
            // The n-prefixed flag is the null indicator for the customer code read on the line
            // above.
            n2747CRMov2CodC = P028B22_n2747CRMov2CodC[0];
            A2803CRMovSeq = P028B22_A2803CRMovSeq[0];
            A8419CRMov2VlDs = P028B22_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P028B22_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P028B22_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P028B22_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P028B22_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P028B22_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P028B22_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P028B22_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P028B22_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P028B22_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P028B22_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P028B22_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028B22_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028B22_A2767CRMov2VdaC[0];
            // GXt_char2 carries A5617CRMov2X in and out as the fourth argument of the external
            // call.
            GXt_char2 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
            // The procedure is loaded by name at run time and returns its results by writing into
            // the args array.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has four elements. Otherwise
            // GXt_char2 keeps the value it held before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char2 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char2;
            // Only rows whose returned flag is exactly "S" are valued, counted or printed.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Net value is the original amount plus VAV and VlVa, minus every other component.
               // Example: VlrO 100, VlrU 10, VAF 5, VAV 2, TxaT 1, VlVa 3, VlDs 4, with the NFi
               // fields and VlrI at 0, gives 100-10-5+2-1+3-4 = 85.
               A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
               // Rows with any other status are skipped entirely and do not reach the total.
               if ( A2746CRMov2Sit == 1 )
               {
                  // AV51ImpVdaVis controls printing only. Accumulation on the line after this
                  // block runs either way.
                  if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
                  {
                     // The header is drawn only before the first printed detail line, so a section
                     // with no printed rows gets no header.
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S";
                        // The header block is 42 units tall: a filled rectangle with the title,
                        // then the column captions near its bottom edge.
                        H28B0( false, 42) ;
                        getPrinter().GxDrawRect(0, Gx_line+1, 747, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(" VENDAS A VISTA", 272, Gx_line+4, 443, Gx_line+28, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Código do movimento", 24, Gx_line+22, 164, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 371, Gx_line+22, 423, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 701, Gx_line+22, 738, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("PV", 260, Gx_line+21, 276, Gx_line+38, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("% Desconto", 573, Gx_line+22, 647, Gx_line+39, 256, 0, 0, 0) ;
                        // Gx_OldLine keeps the position before the advance, so the block's top
                        // remains available after Gx_line moves.
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+42;
                     }
                     // Each detail line is 17 units tall. The captions above line up with the x
                     // ranges of the fields drawn below.
                     H28B0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The movement code is drawn as three adjacent fields: company, date and
                     // sequence.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 17, Gx_line+0, 37, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 46, Gx_line+0, 91, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 119, Gx_line+0, 158, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 280, Gx_line+0, 349, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 352, Gx_line+0, 535, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+0, 739, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 163, Gx_line+0, 277, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 608, Gx_line+0, 647, Gx_line+16, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  // Adding outside the print check keeps the total correct even when detail lines
                  // are suppressed.
                  AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
               }
            }
            pr_default.readNext(20);
         }
         // The cursor is closed before the total is drawn, so slot 20 is free for later use.
         pr_default.close(20);
         // A zero total prints nothing. A negative total is nonzero, so it still prints.
         if ( (AV24TotVista!=Convert.ToDecimal(0)) && StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
         {
            H28B0( false, 24) ;
            // A short rule above the amount column separates the detail lines from the total.
            getPrinter().GxDrawLine(603, Gx_line+1, 737, Gx_line+1, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 398, Gx_line+2, 598, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+2, 738, Gx_line+23, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+24;
         }
      }

      /// <summary>
      /// S251 has an empty body, so calling it changes no state and prints nothing.
      /// </summary>
      protected void S251( )
      {
      }

      /// <summary>
      /// Values bound as cursor 20 parameters; S241 reads them but does not change them.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18V1 ;
      private short AV39CheOutIni ;
      private short AV40CheOutFin ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2777CRMov2CheO ;
      /// <summary>
      /// Gx_OldLine holds Gx_line as it was before the latest advance.
      /// </summary>
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A3011CRMov2SeqL ;
      /// <summary>
      /// Running total of net values for status-1 rows with flag "S", reset at the start of S241.
      /// </summary>
      private decimal AV24TotVista ;
      private decimal A2752CRMov2PerD ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Net value of the current row, computed only when the returned flag is "S".
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Printing of detail and total lines happens only when this equals "S".
      /// </summary>
      private string AV51ImpVdaVis ;
      /// <summary>
      /// Header state: "N" means the header has not been printed in this call, and "S" means it
      /// has.
      /// </summary>
      private string AV23PriCab ;
      private string A2767CRMov2VdaC ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A5617CRMov2X ;
      /// <summary>
      /// Temporary holding the fourth argument across the external call.
      /// </summary>
      private string GXt_char2 ;
      private DateTime AV17CxCxaDat ;
      private DateTime A2802CRMovDta ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Argument array for the external call; its elements are read back after the call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers filled by cursor 20; each is read at index 0 after every fetch.
      /// </summary>
      private short[] P028B22_A2746CRMov2Sit ;
      private short[] P028B22_A2777CRMov2CheO ;
      private short[] P028B22_A26CMFilCod ;
      private long[] P028B22_A2742CRMov2NroC ;
      private DateTime[] P028B22_A2802CRMovDta ;
      private short[] P028B22_A25CMEmpCod ;
      private decimal[] P028B22_A2752CRMov2PerD ;
      private long[] P028B22_A3011CRMov2SeqL ;
      private string[] P028B22_A1420CRMov2DesC ;
      private long[] P028B22_A2747CRMov2CodC ;
      private bool[] P028B22_n2747CRMov2CodC ;
      private int[] P028B22_A2803CRMovSeq ;
      private decimal[] P028B22_A8419CRMov2VlDs ;
      private decimal[] P028B22_A8270CRMov2VlVa ;
      private decimal[] P028B22_A3020CRMov2TxaT ;
      private decimal[] P028B22_A2736CRMov2VlrI ;
      private decimal[] P028B22_A2985CRMov2NFiS ;
      private decimal[] P028B22_A2984CRMov2NFiD ;
      private decimal[] P028B22_A2983CRMov2NFiF ;
      private decimal[] P028B22_A3164CRMov2VAV ;
      private decimal[] P028B22_A2831CRMov2VAF ;
      private decimal[] P028B22_A2775CRMov2VlrU ;
      private decimal[] P028B22_A2734CRMov2VlrO ;
      private string[] P028B22_A2794CRMov2ComV ;
      private string[] P028B22_A2748CRMov2Flag ;
      private string[] P028B22_A2767CRMov2VdaC ;
   }

}
