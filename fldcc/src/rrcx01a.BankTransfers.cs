/*
 * Prints two report sections from cursor rows. S141 lists bank-transfer receipts: it prints the
 * heading before the first row, adds each row's transfer value to a running total, looks up the
 * bank description through S1511, and ends with a total block. S161 lists receipts from clients
 * that carry a mark on the client or on the movement: a first loop reads CRMov5 rows from cursor
 * 10 and a second reads CRMov3 rows from cursor 11. Both loops share the AV23PriCab flag, so their
 * common heading is printed at most once. All output goes through H28B0, getPrinter() and the
 * shared Gx_line/Gx_OldLine position, and the returnInSub flag is checked after each subroutine
 * call so an early exit can pass up to the caller.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
  
namespace GeneXus.Programs
{
   partial class rrcx01a
   {
      /// <summary>
      /// AV146ImpCabTrn starts as "S" so the heading comes out only before the first row; if cursor
      /// 8 returns no rows, neither heading nor detail lines appear. AV130TotTrsBan is only added
      /// to here, so the total includes whatever value it held on entry.
      /// </summary>
      protected void S141( )
      {
         /* 'PRINTBANKTRANSFERPAYMENTS' Routine */
         AV146ImpCabTrn = "S";
         /* Using cursor P028B10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV17CxCxaDat, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
         // Status 101 ends the loop; readNext at the bottom of the body moves to the next row, so
         // every path through the body must reach it or leave the method.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // Each current-row value is copied from slot 0 of its cursor buffer into the matching
            // A-field, and the drawing code below reads it from there. Some fields are assigned
            // twice with the same value, which leaves the result unchanged.
            A2802CRMovDta = P028B10_A2802CRMovDta[0];
            A2803CRMovSeq = P028B10_A2803CRMovSeq[0];
            A3054CRMov5CheO = P028B10_A3054CRMov5CheO[0];
            A3040CRMov5TipB = P028B10_A3040CRMov5TipB[0];
            A2746CRMov2Sit = P028B10_A2746CRMov2Sit[0];
            A2767CRMov2VdaC = P028B10_A2767CRMov2VdaC[0];
            A3066CRMov5FilP = P028B10_A3066CRMov5FilP[0];
            A26CMFilCod = P028B10_A26CMFilCod[0];
            A3032CRMov5DtaM = P028B10_A3032CRMov5DtaM[0];
            A25CMEmpCod = P028B10_A25CMEmpCod[0];
            A2958CRMov5VlrT = P028B10_A2958CRMov5VlrT[0];
            A3037CRMov5Bco = P028B10_A3037CRMov5Bco[0];
            A3065CRMov5DtaV = P028B10_A3065CRMov5DtaV[0];
            A2877CRMov3Par = P028B10_A2877CRMov3Par[0];
            A1420CRMov2DesC = P028B10_A1420CRMov2DesC[0];
            A2755CRMov2VlrA = P028B10_A2755CRMov2VlrA[0];
            A2955CRMov5Cod = P028B10_A2955CRMov5Cod[0];
            A2746CRMov2Sit = P028B10_A2746CRMov2Sit[0];
            A2767CRMov2VdaC = P028B10_A2767CRMov2VdaC[0];
            A1420CRMov2DesC = P028B10_A1420CRMov2DesC[0];
            A2755CRMov2VlrA = P028B10_A2755CRMov2VlrA[0];
            // Clearing the flag to "N" here, before any drawing, means only the first row triggers
            // the heading block.
            if ( StringUtil.StrCmp(AV146ImpCabTrn, "S") == 0 )
            {
               AV146ImpCabTrn = "N";
               // H28B0 gets the height of the block about to be drawn, here 67, and Gx_line
               // advances by the same 67 afterwards. Drawing coordinates stay relative to Gx_line,
               // so the next block starts right below this one.
               H28B0( false, 67) ;
               // The frame spans Gx_line to Gx_line+62, enclosing the title and the column labels
               // drawn at offsets 30 to 63.
               getPrinter().GxDrawRect(1, Gx_line+0, 747, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RECEBIMENTOS POR TRANSFERENCIA BANCARIA", 148, Gx_line+4, 643, Gx_line+27, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parc.", 100, Gx_line+46, 137, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 170, Gx_line+46, 222, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Banco", 394, Gx_line+46, 431, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Aberto", 503, Gx_line+46, 548, Gx_line+63, 256, 0, 0, 0) ;
               // "Valor" at offset 30 and "Aberto" at offset 46 stack into a two-line label over
               // the open-value column drawn at x 490–562.
               getPrinter().GxDrawText("Valor", 510, Gx_line+30, 547, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor da Transferência", 577, Gx_line+44, 738, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 6, Gx_line+46, 80, Gx_line+63, 256, 0, 0, 0) ;
               // Gx_OldLine keeps the block's start position, and then Gx_line moves past the
               // block.
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+67;
            }
            // Every row is summed, including rows whose detail line the date check below
            // suppresses. Example: rows of 100.00 and 50.50 give a total of 150.50.
            AV130TotTrsBan = (decimal)(AV130TotTrsBan+A2958CRMov5VlrT);
            // AV132CRMov5Bco is the input S1511 reads, and AV131CCBcoDes, printed in the Banco
            // column, is its output. The value therefore has to be set before the call.
            AV132CRMov5Bco = A3037CRMov5Bco;
            S1511( ) ;
            // If S1511 signalled an exit, cursor 8 is closed and the method returns at once. The
            // total block is then skipped, and returnInSub stays true for the caller to see.
            if ( returnInSub )
            {
               pr_default.close(8);
               returnInSub = true;
               if (true) return;
            }
            // Only rows with a due date other than DateTime.MinValue get a detail line. Rows
            // without one still count in the total.
            if ( ! ( DateTime.MinValue == A3065CRMov5DtaV ) )
            {
               H28B0( false, 19) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 6, Gx_line+0, 80, Gx_line+17, 0, 0, 0, 0) ;
               // The open value is right-aligned in the area under the two-line "Valor / Aberto"
               // label.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 490, Gx_line+0, 562, Gx_line+15, 1, 0, 0, 1) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 170, Gx_line+0, 353, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 111, Gx_line+0, 125, Gx_line+16, 257, 0, 0, 1) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 636, Gx_line+0, 738, Gx_line+16, 2, 0, 0, 0) ;
               // If S1511 found no bank row, AV131CCBcoDes still holds the previous row's
               // description, because S1511 assigns it only inside its loop.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CCBcoDes, "@!")), 394, Gx_line+0, 487, Gx_line+16, 0, 0, 0, 1) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+19;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // The total block appears only when the sum is above zero, so a zero or negative total
         // prints nothing.
         if ( AV130TotTrsBan > Convert.ToDecimal( 0 ) )
         {
            H28B0( false, 29) ;
            getPrinter().GxDrawLine(604, Gx_line+3, 738, Gx_line+3, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL TRANSFERENCIAS", 354, Gx_line+9, 570, Gx_line+29, 256, 0, 0, 0) ;
            // The total mask "ZZZZZZZZ9.99" has no thousands separators, unlike the
            // "ZZZ,ZZZ,ZZ9.99" mask on the detail lines.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV130TotTrsBan, "ZZZZZZZZ9.99")), 594, Gx_line+8, 738, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("R$", 572, Gx_line+9, 595, Gx_line+29, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+29;
         }
      }

      /// <summary>
      /// Runs cursor 9, filtered by AV15Ec, AV16FilCod and the bank code in AV132CRMov5Bco, and
      /// copies the first match's description into AV131CCBcoDes.
      /// </summary>
      protected void S1511( )
      {
         /* 'GETBCOBAN' Routine */
         /* Using cursor P028B11 */
         pr_default.execute(9, new Object[] {AV15Ec, AV16FilCod, AV132CRMov5Bco});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A340CCBcoCod = P028B11_A340CCBcoCod[0];
            A26CMFilCod = P028B11_A26CMFilCod[0];
            A25CMEmpCod = P028B11_A25CMEmpCod[0];
            A328CCBcoDes = P028B11_A328CCBcoDes[0];
            AV131CCBcoDes = A328CCBcoDes;
            // The loop exits after the first row, so only one match is used even if the cursor
            // returns several.
            if (true) break;
         }
         // The cursor is closed on every call so that S141 can run it again for the next row.
         pr_default.close(9);
      }

      /// <summary>
      /// AV23PriCab is set to "N" once here, before both loops. The second loop tests the same
      /// flag, so the section heading is printed by whichever loop first reaches a printable row.
      /// </summary>
      protected void S161( )
      {
         /* 'DO_CR' Routine */
         AV23PriCab = "N";
         /* Using cursor P028B12 */
         pr_default.execute(10, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
         // Loops over cursor 10; the parameter order must match that cursor's definition, which
         // takes AV18V1 in addition to the arguments S141 passes to cursor 8.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A2802CRMovDta = P028B12_A2802CRMovDta[0];
            A2803CRMovSeq = P028B12_A2803CRMovSeq[0];
            A2747CRMov2CodC = P028B12_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028B12_n2747CRMov2CodC[0];
            A3054CRMov5CheO = P028B12_A3054CRMov5CheO[0];
            A3040CRMov5TipB = P028B12_A3040CRMov5TipB[0];
            A2746CRMov2Sit = P028B12_A2746CRMov2Sit[0];
            A2767CRMov2VdaC = P028B12_A2767CRMov2VdaC[0];
            A3066CRMov5FilP = P028B12_A3066CRMov5FilP[0];
            A26CMFilCod = P028B12_A26CMFilCod[0];
            A2742CRMov2NroC = P028B12_A2742CRMov2NroC[0];
            A3032CRMov5DtaM = P028B12_A3032CRMov5DtaM[0];
            A25CMEmpCod = P028B12_A25CMEmpCod[0];
            A6220CRMov5SPC = P028B12_A6220CRMov5SPC[0];
            A3268CRCliSpc = P028B12_A3268CRCliSpc[0];
            n3268CRCliSpc = P028B12_n3268CRCliSpc[0];
            A3036CRMov5Flag = P028B12_A3036CRMov5Flag[0];
            A3033CRMov5DtaP = P028B12_A3033CRMov5DtaP[0];
            A3043CRMov5Est = P028B12_A3043CRMov5Est[0];
            A3011CRMov2SeqL = P028B12_A3011CRMov2SeqL[0];
            A3065CRMov5DtaV = P028B12_A3065CRMov5DtaV[0];
            A2958CRMov5VlrT = P028B12_A2958CRMov5VlrT[0];
            A1420CRMov2DesC = P028B12_A1420CRMov2DesC[0];
            A2877CRMov3Par = P028B12_A2877CRMov3Par[0];
            A2957CRMov5VlrA = P028B12_A2957CRMov5VlrA[0];
            A3035CRMov5VlrD = P028B12_A3035CRMov5VlrD[0];
            A2955CRMov5Cod = P028B12_A2955CRMov5Cod[0];
            A2747CRMov2CodC = P028B12_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028B12_n2747CRMov2CodC[0];
            A2746CRMov2Sit = P028B12_A2746CRMov2Sit[0];
            A2767CRMov2VdaC = P028B12_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028B12_A2742CRMov2NroC[0];
            A3011CRMov2SeqL = P028B12_A3011CRMov2SeqL[0];
            A1420CRMov2DesC = P028B12_A1420CRMov2DesC[0];
            A3268CRCliSpc = P028B12_A3268CRCliSpc[0];
            n3268CRCliSpc = P028B12_n3268CRCliSpc[0];
            // A row enters the section only if the movement-level mark A6220CRMov5SPC or the
            // client-level mark A3268CRCliSpc is non-empty. When both are set, the movement-level
            // value wins and goes into AV82CRCliSpc.
            if ( ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 ) || ( StringUtil.StrCmp(A6220CRMov5SPC, "") != 0 ) )
            {
               if ( StringUtil.StrCmp(A6220CRMov5SPC, "") != 0 )
               {
                  AV82CRCliSpc = A6220CRMov5SPC;
               }
               else
               {
                  AV82CRCliSpc = A3268CRCliSpc;
               }
               // Further conditions gate the line: flag "F", A3032CRMov5DtaM equal to
               // A3033CRMov5DtaP, and AV46ImpRecPar set to "S". A row failing any of them is
               // skipped without output.
               if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
               {
                  if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
                  {
                     if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
                     {
                        // The heading is drawn inside the innermost condition, so it appears only
                        // when at least one row actually prints.
                        if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                        {
                           AV23PriCab = "S";
                           H28B0( false, 50) ;
                           getPrinter().GxDrawRect(1, Gx_line+0, 747, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES NO SPC / OUTROS", 157, Gx_line+5, 648, Gx_line+29, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Parc", 13, Gx_line+28, 43, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vencimento", 91, Gx_line+28, 165, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cliente", 169, Gx_line+28, 221, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor", 703, Gx_line+28, 740, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Desconto", 460, Gx_line+28, 519, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Acréscimo", 558, Gx_line+28, 625, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("PV", 426, Gx_line+28, 442, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("FC", 48, Gx_line+28, 64, Gx_line+45, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("FP", 73, Gx_line+28, 89, Gx_line+45, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+50;
                        }
                        // A row whose A3043CRMov5Est is "S" prints without discount and surcharge
                        // values. "*ESTORNADA*" is drawn in bold Courier at x 563, inside the
                        // surcharge column area.
                        if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                        {
                           H28B0( false, 18) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 28, Gx_line+2, 42, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 169, Gx_line+2, 352, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+2, 741, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 99, Gx_line+2, 156, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 361, Gx_line+2, 441, Gx_line+17, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 47, Gx_line+2, 67, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3066CRMov5FilP), "ZZ9")), 72, Gx_line+2, 92, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRCliSpc, "@!")), 3, Gx_line+2, 14, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("*ESTORNADA*", 563, Gx_line+0, 644, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+18;
                        }
                        else
                        {
                           // Only this branch checks the page position. Past 1080, Gx_line is set
                           // to P_lines+1 before H28B0 is called, and Gx_OldLine keeps the old
                           // position.
                           if ( Gx_line > 1080 )
                           {
                              Gx_OldLine = Gx_line;
                              Gx_line = P_lines+1;
                           }
                           H28B0( false, 17) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 28, Gx_line+1, 42, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 169, Gx_line+1, 352, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+1, 741, Gx_line+17, 258, 0, 0, 0) ;
                           // The discount and surcharge values fall under the "Desconto" and
                           // "Acréscimo" labels of the shared heading.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 446, Gx_line+1, 535, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 556, Gx_line+1, 645, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 99, Gx_line+1, 156, Gx_line+17, 256, 0, 0, 0) ;
                           // The sequence number uses an 18-digit mask and is right-aligned in the
                           // "PV" column area ending at x 441.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 361, Gx_line+1, 441, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 46, Gx_line+1, 66, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3066CRMov5FilP), "ZZ9")), 71, Gx_line+1, 91, Gx_line+17, 258, 0, 0, 0) ;
                           // AV82CRCliSpc, the mark chosen above, is printed in the narrow
                           // leftmost column at x 3–14.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRCliSpc, "@!")), 3, Gx_line+1, 14, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                     }
                  }
               }
            }
            pr_default.readNext(10);
         }
         // Cursor 10 must be closed before cursor 11 runs. Cursor 11 takes AV16FilCod last, unlike
         // cursor 10, and the order must match its definition.
         pr_default.close(10);
         /* Using cursor P028B13 */
         pr_default.execute(11, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A2802CRMovDta = P028B13_A2802CRMovDta[0];
            A2803CRMovSeq = P028B13_A2803CRMovSeq[0];
            A2747CRMov2CodC = P028B13_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028B13_n2747CRMov2CodC[0];
            A26CMFilCod = P028B13_A26CMFilCod[0];
            A3169CRMov3FilP = P028B13_A3169CRMov3FilP[0];
            A2746CRMov2Sit = P028B13_A2746CRMov2Sit[0];
            A2861CRMov3CCrC = P028B13_A2861CRMov3CCrC[0];
            A2847CRMov3Flag = P028B13_A2847CRMov3Flag[0];
            A2777CRMov2CheO = P028B13_A2777CRMov2CheO[0];
            A2767CRMov2VdaC = P028B13_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028B13_A2742CRMov2NroC[0];
            A2845CRMov3DtaP = P028B13_A2845CRMov3DtaP[0];
            A25CMEmpCod = P028B13_A25CMEmpCod[0];
            A6221CRMov3SPC = P028B13_A6221CRMov3SPC[0];
            A3268CRCliSpc = P028B13_A3268CRCliSpc[0];
            n3268CRCliSpc = P028B13_n3268CRCliSpc[0];
            A3011CRMov2SeqL = P028B13_A3011CRMov2SeqL[0];
            A2844CRMov3DtaV = P028B13_A2844CRMov3DtaV[0];
            A1420CRMov2DesC = P028B13_A1420CRMov2DesC[0];
            A2877CRMov3Par = P028B13_A2877CRMov3Par[0];
            A3107CRMov3VDC = P028B13_A3107CRMov3VDC[0];
            A3106CRMov3VAC = P028B13_A3106CRMov3VAC[0];
            A2842CRMov3VlrO = P028B13_A2842CRMov3VlrO[0];
            A2747CRMov2CodC = P028B13_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028B13_n2747CRMov2CodC[0];
            A2746CRMov2Sit = P028B13_A2746CRMov2Sit[0];
            A2777CRMov2CheO = P028B13_A2777CRMov2CheO[0];
            A2767CRMov2VdaC = P028B13_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028B13_A2742CRMov2NroC[0];
            A3011CRMov2SeqL = P028B13_A3011CRMov2SeqL[0];
            A1420CRMov2DesC = P028B13_A1420CRMov2DesC[0];
            A3268CRCliSpc = P028B13_A3268CRCliSpc[0];
            n3268CRCliSpc = P028B13_n3268CRCliSpc[0];
            // The shown value is computed per row as original value plus surcharge minus discount.
            // Example: 200.00 + 10.00 − 5.00 gives 205.00, printed under "Valor".
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
            // The same mark rule applies as in the first loop, with the movement-level
            // A6221CRMov3SPC taking precedence. This path has no flag, date or AV46ImpRecPar
            // condition, so every marked row prints.
            if ( ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 ) || ( StringUtil.StrCmp(A6221CRMov3SPC, "") != 0 ) )
            {
               if ( StringUtil.StrCmp(A6221CRMov3SPC, "") != 0 )
               {
                  AV82CRCliSpc = A6221CRMov3SPC;
               }
               else
               {
                  AV82CRCliSpc = A3268CRCliSpc;
               }
               // The heading is drawn here only if the first loop printed no row. The layout is
               // identical, so the section looks the same whichever loop starts it.
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  H28B0( false, 50) ;
                  getPrinter().GxDrawRect(1, Gx_line+0, 747, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES NO SPC / OUTROS", 157, Gx_line+5, 648, Gx_line+29, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Parc", 13, Gx_line+28, 43, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 91, Gx_line+28, 165, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 169, Gx_line+28, 221, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 703, Gx_line+28, 740, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto", 460, Gx_line+28, 519, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Acréscimo", 558, Gx_line+28, 625, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PV", 426, Gx_line+28, 442, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("FC", 48, Gx_line+28, 64, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("FP", 73, Gx_line+28, 89, Gx_line+45, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+50;
               }
               // AV70CRMov3CCrCod must be set before S1714 runs. AV69CRCCrDes, printed later on
               // this line, is read after the call.
               AV70CRMov3CCrCod = A2861CRMov3CCrC;
               S1714( ) ;
               // On an early exit from S1714, cursor 11 is closed and the method returns with
               // returnInSub still set, so no further rows print.
               if ( returnInSub )
               {
                  pr_default.close(11);
                  returnInSub = true;
                  if (true) return;
               }
               H28B0( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 28, Gx_line+2, 42, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 170, Gx_line+1, 353, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2981CRMov3VCC, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+1, 741, Gx_line+17, 258, 0, 0, 0) ;
               // On this path AV69CRCCrDes fills the area x 446–629, where the first loop prints
               // discount and surcharge.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRCCrDes, "@!")), 446, Gx_line+1, 629, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 95, Gx_line+2, 152, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 361, Gx_line+1, 441, Gx_line+16, 2, 0, 0, 0) ;
               // The FP column here shows A3169CRMov3FilP from the CRMov3 row, while FC shows
               // A26CMFilCod.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3169CRMov3FilP), "ZZ9")), 71, Gx_line+2, 91, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 46, Gx_line+2, 66, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRCliSpc, "@!")), 3, Gx_line+2, 14, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+18;
            }
            pr_default.readNext(11);
         }
         // Closing cursor 11 also lets it be executed again on a later call of S161.
         pr_default.close(11);
      }

   }

}
