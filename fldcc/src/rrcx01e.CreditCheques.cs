/*
 * Prints four report sections onto the shared printer, each under its own heading: "VENDAS A
 * PRAZO" (S131), "CHEQUES PRE-DATADOS" (S141), "PRESTACOES ESTORNADAS" (S151) and " VENDAS A
 * VISTA" (S161). Each method opens a numbered cursor with the same six filter values (AV15Ec,
 * AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin) and reads rows until status 101.
 * Movement rows pass three fields to pcr70f through ClassLoader and are kept according to the
 * value returned in the fourth argument. AV23PriCab is set to "N" at the start of each section so
 * its heading is drawn only before the first printed row. Every drawn block calls H28H0 with its
 * height and then advances Gx_line by that same height, so the sections stack in the order they
 * are called. A section's total block is drawn only when its total is non-zero and its print flag
 * is "S".
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class rrcx01e : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Lists the rows of the "VENDAS A PRAZO" section and totals them in AV84TtzCre. The whole
      /// section, reading included, is skipped unless AV50ImpVdaCre is "S". AV84TtzCre is not reset
      /// here, so the printed total builds on whatever value it holds on entry; with 0 on entry and
      /// kept rows of 10.00 and 25.50, the total line shows 35.50.
      /// </summary>
      protected void S131( )
      {
         if ( StringUtil.StrCmp(AV50ImpVdaCre, "S") == 0 )
         {
            // Reset so the heading block is drawn once, just before the first row that passes the
            // pcr70f test; if no row passes, no heading appears.
            AV23PriCab = "N";
            /* Using cursor P028H5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
            // Status 101 from the cursor ends the loop; readNext at the bottom moves to the next
            // row, and the P028H5_ buffers hold the current row in element 0.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2746CRMov2Sit = P028H5_A2746CRMov2Sit[0];
               A2777CRMov2CheO = P028H5_A2777CRMov2CheO[0];
               A26CMFilCod = P028H5_A26CMFilCod[0];
               A2742CRMov2NroC = P028H5_A2742CRMov2NroC[0];
               A2802CRMovDta = P028H5_A2802CRMovDta[0];
               A25CMEmpCod = P028H5_A25CMEmpCod[0];
               A2734CRMov2VlrO = P028H5_A2734CRMov2VlrO[0];
               A1420CRMov2DesC = P028H5_A1420CRMov2DesC[0];
               A2794CRMov2ComV = P028H5_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P028H5_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P028H5_A2767CRMov2VdaC[0];
               A2803CRMovSeq = P028H5_A2803CRMovSeq[0];
               // GXt_char1 carries A5617CRMov2X into and out of the call as the fourth argument,
               // because the call returns values only through the args array.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
               // pcr70f is loaded by name from fldcrpro5 and run with the three movement fields;
               // its results are read back from this same args array.
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               // Results are copied back only when args is still a four-element array; otherwise
               // the fields keep their cursor values and A5617CRMov2X keeps the value it held
               // before the call.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows for which the call returned exactly "S" are printed and totalled here;
               // "P" is rejected in this section, unlike the cheque and reversal sections.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     // The heading block is 55 units tall: a rule at the top, the title at +22 and
                     // the column captions at +38. Gx_line then moves down by the same 55.
                     H28H0( false, 55) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("----------------------------------------", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente", 5, Gx_line+38, 57, Gx_line+55, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 261, Gx_line+38, 298, Gx_line+55, 256, 0, 0, 0);
                     getPrinter().GxDrawText("VENDAS A PRAZO", 100, Gx_line+22, 203, Gx_line+39, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+55;
                  }
                  AV85Vlr_Din = A2734CRMov2VlrO;
                  H28H0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The picture suppresses leading zeros with spaces, and LTrim removes that
                  // padding before the text is drawn.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85Vlr_Din, "ZZZ,ZZZ,ZZ9.99")), 219, Gx_line, 298, Gx_line+16, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 5, Gx_line, 188, Gx_line+16, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+16;
                  // Accumulated only for printed rows, so the total matches the listed values.
                  AV84TtzCre = (decimal)(AV84TtzCre+A2734CRMov2VlrO);
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // A section whose kept values sum to zero, including one where no row passed, prints
            // no total block.
            if ( AV84TtzCre != DecimalUtil.ZeroDec() )
            {
               // The 36-unit total block draws a short rule at the top, with the label and the
               // value 19 units below it.
               H28H0( false, 36) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84TtzCre, "ZZZ,ZZZ,ZZ9.99")), 215, Gx_line+19, 294, Gx_line+35, 2, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("---------------", 188, Gx_line, 298, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("  TOTAL VENDA A PRAZO", 54, Gx_line+19, 208, Gx_line+36, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+36;
            }
         }
      }

      /// <summary>
      /// Lists cheques under "CHEQUES PRE-DATADOS" and totals them in AV26TotCheque, which is reset
      /// here. A cheque with a non-zero A3434CRChASeqMo is checked against its movement, found by
      /// cursor 5 from A3433CRChADtaMo and that sequence. A cheque is kept when its sequence is 0,
      /// when no movement is found, or when its movement returns "S" or "P" from pcr70f. Kept
      /// cheques always count toward the total, but they are drawn only when AV42ImpChqPre is "S".
      /// </summary>
      protected void S141( )
      {
         AV23PriCab = "N";
         AV26TotCheque = 0;
         /* Using cursor P028H6 */
         pr_default.execute(4, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3434CRChASeqMo = P028H6_A3434CRChASeqMo[0];
            A3433CRChADtaMo = P028H6_A3433CRChADtaMo[0];
            A3417CRChACheOu = P028H6_A3417CRChACheOu[0];
            A3416CRChADtaLc = P028H6_A3416CRChADtaLc[0];
            A26CMFilCod = P028H6_A26CMFilCod[0];
            A25CMEmpCod = P028H6_A25CMEmpCod[0];
            A3410CRChANom = P028H6_A3410CRChANom[0];
            A3412CRChANroCh = P028H6_A3412CRChANroCh[0];
            A3414CRChACodCt = P028H6_A3414CRChACodCt[0];
            A3411CRChACodBc = P028H6_A3411CRChACodBc[0];
            A2542CRChAVlr = P028H6_A2542CRChAVlr[0];
            A3408CRChADtaVc = P028H6_A3408CRChADtaVc[0];
            A3432CRChACod = P028H6_A3432CRChACod[0];
            // A zero sequence skips the movement lookup, and the cheque is kept directly.
            if ( A3434CRChASeqMo != 0 )
            {
               // AV95GXLvl150 records whether cursor 5 returned any row; it stays 0 when the
               // lookup is empty.
               AV95GXLvl150 = 0;
               /* Using cursor P028H7 */
               pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2802CRMovDta = P028H7_A2802CRMovDta[0];
                  A2803CRMovSeq = P028H7_A2803CRMovSeq[0];
                  // These reads overwrite the shared A fields loaded from the outer cheque row;
                  // nothing later in this iteration reads those fields.
                  A26CMFilCod = P028H7_A26CMFilCod[0];
                  A25CMEmpCod = P028H7_A25CMEmpCod[0];
                  A2794CRMov2ComV = P028H7_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P028H7_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P028H7_A2767CRMov2VdaC[0];
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (String)(args[0]) ;
                     A2748CRMov2Flag = (String)(args[1]) ;
                     A2794CRMov2ComV = (String)(args[2]) ;
                     GXt_char1 = (String)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  AV95GXLvl150 = 1;
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     AV70OK = "S";
                  }
                  else
                  {
                     AV70OK = "N";
                  }
                  // Only the first matching movement is examined; the unconditional break leaves
                  // the loop after one row, so AV70OK reflects that row alone.
                  if (true) break;
               }
               pr_default.close(5);
               // A cheque whose movement cannot be found is kept, the same as one with sequence 0.
               // Example: sequence 7 with no row at that date leaves AV95GXLvl150 at 0 and sets
               // AV70OK to "S".
               if ( AV95GXLvl150 == 0 )
               {
                  AV70OK = "S";
               }
            }
            else
            {
               AV70OK = "S";
            }
            if ( StringUtil.StrCmp(AV70OK, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     // The heading is 67 units tall: a rule at the top, the title at +17, captions
                     // for due date, bank and account at +33, and captions for cheque number and
                     // value at +50.
                     H28H0( false, 67) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 53, Gx_line+17, 193, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Vencimento", 4, Gx_line+33, 78, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 231, Gx_line+50, 268, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Banco", 84, Gx_line+33, 121, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Conta", 135, Gx_line+33, 172, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Número do Cheque", 4, Gx_line+50, 122, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("========================================", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+67;
                  }
                  AV57crchanom = StringUtil.Substring( A3410CRChANom, 1, 20);
                  // Each cheque takes two 16-unit rows within 33 units: due date, bank code and
                  // account on the first, then cheque number and value 17 units lower.
                  H28H0( false, 33) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 4, Gx_line, 61, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
                  // Numeric codes are cast to decimal so they can use numeric pictures; ZZZZ9 and
                  // ZZZZZZZ9 suppress leading zeros but always keep at least one digit.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 84, Gx_line, 116, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 135, Gx_line, 214, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 4, Gx_line+17, 55, Gx_line+33, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+33;
               }
               // Added for every kept cheque whether or not it was drawn, so AV26TotCheque holds
               // the full total even when AV42ImpChqPre is not "S".
               AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The total block needs both a non-zero total and AV42ImpChqPre set to "S"; it repeats
         // the section title beside the total.
         if ( ( AV26TotCheque != DecimalUtil.ZeroDec() ) && ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
         {
            H28H0( false, 34) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 4, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("---------------", 158, Gx_line, 268, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
      }

      /// <summary>
      /// Lists rows under "PRESTACOES ESTORNADAS" and totals A2958CRMov5VlrT into AV27TotEstorno,
      /// which is reset here. A row is kept when pcr70f returns "S" or "P" for its movement fields.
      /// Kept rows always count toward the total. They are drawn, showing the description and the
      /// value, only when AV45ImpEstPar is "S".
      /// </summary>
      protected void S151( )
      {
         AV23PriCab = "N";
         AV27TotEstorno = 0.00M;
         /* Using cursor P028H8 */
         pr_default.execute(6, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2802CRMovDta = P028H8_A2802CRMovDta[0];
            A2803CRMovSeq = P028H8_A2803CRMovSeq[0];
            A3054CRMov5CheO = P028H8_A3054CRMov5CheO[0];
            A3036CRMov5Flag = P028H8_A3036CRMov5Flag[0];
            A26CMFilCod = P028H8_A26CMFilCod[0];
            A2742CRMov2NroC = P028H8_A2742CRMov2NroC[0];
            A3032CRMov5DtaM = P028H8_A3032CRMov5DtaM[0];
            A25CMEmpCod = P028H8_A25CMEmpCod[0];
            A1420CRMov2DesC = P028H8_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P028H8_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028H8_n2747CRMov2CodC[0];
            A2958CRMov5VlrT = P028H8_A2958CRMov5VlrT[0];
            A2794CRMov2ComV = P028H8_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028H8_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028H8_A2767CRMov2VdaC[0];
            A2877CRMov3Par = P028H8_A2877CRMov3Par[0];
            A2955CRMov5Cod = P028H8_A2955CRMov5Cod[0];
            A2742CRMov2NroC = P028H8_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P028H8_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P028H8_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P028H8_n2747CRMov2CodC[0];
            A2794CRMov2ComV = P028H8_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028H8_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028H8_A2767CRMov2VdaC[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Unlike the credit and cash-sale sections, "P" is accepted here as well as "S".
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                  {
                     AV23PriCab = "S";
                     H28H0( false, 50) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 91, Gx_line+17, 245, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente", 18, Gx_line+33, 70, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0);
                     getPrinter().GxDrawText("----------------------------------------", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+50;
                  }
                  // Takes 20 characters of the description, starting at position 1, for the client
                  // column.
                  AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
                  AV62crmov2codclifor = (int)(A2747CRMov2CodC);
                  H28H0( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 18, Gx_line, 97, Gx_line+16, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // Counted for every kept row, drawn or not, so the total does not depend on
               // AV45ImpEstPar.
               AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // As in the cheque section, the flag controls only whether the total is drawn;
         // AV27TotEstorno is still computed when the flag is off.
         if ( ( AV27TotEstorno != DecimalUtil.ZeroDec() ) && ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
         {
            H28H0( false, 34) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL ESTORNOS", 41, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("----------------", 151, Gx_line, 269, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
      }

      /// <summary>
      /// Lists movements under the " VENDAS A VISTA" heading, with a net value computed for each
      /// row, and totals that net value into AV24TotVista, which is reset here. A row counts only
      /// when pcr70f returns "S" and A2746CRMov2Sit is 1. It is drawn, with date, sequence and net
      /// value, only when AV51ImpVdaVis is "S".
      /// </summary>
      protected void S161( )
      {
         AV23PriCab = "N";
         AV24TotVista = 0;
         /* Using cursor P028H9 */
         pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2777CRMov2CheO = P028H9_A2777CRMov2CheO[0];
            A26CMFilCod = P028H9_A26CMFilCod[0];
            A2742CRMov2NroC = P028H9_A2742CRMov2NroC[0];
            A2802CRMovDta = P028H9_A2802CRMovDta[0];
            A25CMEmpCod = P028H9_A25CMEmpCod[0];
            A2746CRMov2Sit = P028H9_A2746CRMov2Sit[0];
            A1420CRMov2DesC = P028H9_A1420CRMov2DesC[0];
            A2803CRMovSeq = P028H9_A2803CRMovSeq[0];
            A8419CRMov2VlDs = P028H9_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P028H9_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P028H9_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P028H9_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P028H9_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P028H9_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P028H9_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P028H9_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P028H9_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P028H9_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P028H9_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P028H9_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028H9_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028H9_A2767CRMov2VdaC[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Starts from A2734CRMov2VlrO and subtracts A2775CRMov2VlrU, A2831CRMov2VAF, the
               // three NFi amounts, A2736CRMov2VlrI, A3020CRMov2TxaT and A8419CRMov2VlDs, then
               // adds A3164CRMov2VAV and A8270CRMov2VlVa. Example: 100.00 - 10.00 - 5.00 + 2.00 -
               // 0 - 0 - 0 - 3.00 - 1.00 + 4.00 - 2.00 = 85.00. The value is computed before the
               // situation test but used only when the situation is 1.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               // Rows that pass the pcr70f test with any other situation are neither drawn nor
               // totalled.
               if ( A2746CRMov2Sit == 1 )
               {
                  if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S";
                        H28H0( false, 50) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(" VENDAS A VISTA", 99, Gx_line+17, 209, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Codigo do movimento", 19, Gx_line+33, 159, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0);
                        getPrinter().GxDrawText("========================================", 5, Gx_line, 298, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+50;
                     }
                     AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
                     H28H0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The date uses a two-digit-year picture, and "999999" pads the sequence with
                     // zeros, so sequence 42 prints as 000042.
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 33, Gx_line, 78, Gx_line+16, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 114, Gx_line, 153, Gx_line+16, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line, 269, Gx_line+16, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  // Totalled whether or not the row was drawn, so AV24TotVista is complete even
                  // when AV51ImpVdaVis is not "S".
                  AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // The total block needs a non-zero total and AV51ImpVdaVis set to "S"; its rule spans
         // only the value column.
         if ( ( AV24TotVista != DecimalUtil.ZeroDec() ) && ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 ) )
         {
            H28H0( false, 34) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 4, Gx_line+17, 158, Gx_line+34, 256, 0, 0, 0);
            getPrinter().GxDrawText("-------------", 173, Gx_line, 269, Gx_line+17, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
      }

   }

}
