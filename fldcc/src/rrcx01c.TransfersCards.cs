/*
 * Prints three sections of a report: customer receipts ("RECEBIMENTOS DE CLIENTES"), bank
 * transfers and card instalment receipts. Each method opens a pr_default cursor with AV parameters
 * such as AV15Ec, AV17CxCxaDat and AV16FilCod. It copies the current row from the P028F* buffers
 * into A fields, filters it, draws it, then reads the next row and finally closes the cursor. All
 * drawing shares Gx_line as the vertical position. Each block first calls H28F0 with its height,
 * then advances Gx_line by that same height and keeps the previous value in Gx_OldLine. AV23PriCab
 * is reset to "N" at the start of each section so that the section's header is drawn once, just
 * before its first printed row.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class rrcx01c
   {
      /// <summary>
      /// The branch depends on AV83ImpRecRes. When it is "S", cursor 2 is read and printed with a
      /// closing TOTAL of AV91VlrFinal. Otherwise cursor 3 is read, AV25TotReceb is rebuilt from
      /// zero, and the card total AV68CxCxaTotRecCCr is added to it at the end.
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV83ImpRecRes, "S") == 0 )
         {
            AV23PriCab = "N" ;
            /* Using cursor P028F4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
            // The loop ends only when getStatus(2) returns 101, and the only advance is
            // readNext(2) at the bottom. Any new skip path must still reach that call, or the same
            // row repeats forever.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The P028F4_ arrays hold the current row at index 0, so they are copied into the A
               // fields before any test reads them.
               A3134CRMov6CheO = P028F4_A3134CRMov6CheO[0] ;
               A7850CRMov6SeqV = P028F4_A7850CRMov6SeqV[0] ;
               A3133CRMov6OrgL = P028F4_A3133CRMov6OrgL[0] ;
               A2959CRMov6DtaL = P028F4_A2959CRMov6DtaL[0] ;
               A26CMFilCod = P028F4_A26CMFilCod[0] ;
               A25CMEmpCod = P028F4_A25CMEmpCod[0] ;
               A3132CRMov6Est = P028F4_A3132CRMov6Est[0] ;
               A3140CRMov6Sit = P028F4_A3140CRMov6Sit[0] ;
               A3141CRMov6CCrC = P028F4_A3141CRMov6CCrC[0] ;
               A3125CRMov6DesC = P028F4_A3125CRMov6DesC[0] ;
               A3126CRMov6VLrE = P028F4_A3126CRMov6VLrE[0] ;
               A3127CRMov6VLrD = P028F4_A3127CRMov6VLrD[0] ;
               A3150CRMov6Seq = P028F4_A3150CRMov6Seq[0] ;
               // Rows whose A3132CRMov6Est is "S" are passed over whole. So are rows whose
               // A3140CRMov6Sit is 3, which have an empty branch below.
               if ( StringUtil.StrCmp(A3132CRMov6Est, "S") != 0 )
               {
                  if ( ( A3140CRMov6Sit == 3 ) )
                  {
                  }
                  else
                  {
                     // The header flag is reset when this branch starts, so the header prints
                     // before the first row, at most once per call.
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S" ;
                        // The 68 passed here is the height this header block adds. For example,
                        // with Gx_line at 100 the title sits at 100–117, the long rule at 117–134,
                        // the column names at 134–151 and the dashes at 151–168, and Gx_line ends
                        // at 168.
                        H28F0( false, 68) ;
                        getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 56, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Desconto", 160, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("---------------", 0, Gx_line+51, 120, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-------", 168, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-------", 256, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+68;
                     }
                     // Only rows with A3141CRMov6CCrC equal to zero are printed and counted; other
                     // rows are read and dropped without output.
                     if ( A3141CRMov6CCrC == 0 )
                     {
                        if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
                        {
                           AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15) ;
                           AV64vlrtot = A3126CRMov6VLrE ;
                           H28F0( false, 17) ;
                           getPrinter().GxDrawText("ESTORNO", 168, Gx_line, 224, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                        else
                        {
                           // The discount and the value are copied into the AV fields the
                           // formatter reads. The discount mask "ZZ9.99" has room for three
                           // integer digits, and the value mask "ZZZ9.99" for four.
                           AV63vlrdesc = A3127CRMov6VLrD ;
                           AV64vlrtot = A3126CRMov6VLrE ;
                           // AV91VlrFinal is the figure printed as TOTAL after the loop. For
                           // example, rows of 40.00 and 60.00 leave it 100.00 higher.
                           AV91VlrFinal = (decimal)(AV91VlrFinal+AV64vlrtot) ;
                           // Only the first 15 characters of the description are kept, so the name
                           // fits the 0–120 client column.
                           AV56crmov2desclifor = StringUtil.Substring( A3125CRMov6DesC, 1, 15) ;
                           H28F0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 176, Gx_line, 224, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                        // AV25TotReceb grows by the same row value, but this branch prints
                        // AV91VlrFinal and not AV25TotReceb.
                        AV25TotReceb = (decimal)(AV25TotReceb+A3126CRMov6VLrE) ;
                     }
                  }
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // This block is drawn whenever the "S" branch runs, even if no row qualified. In that
            // case it appears with no header above it. Amounts are drawn with alignment 258 and
            // labels with 256.
            H28F0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL", 104, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91VlrFinal, "Z,ZZ9.99")), 240, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
         else
         {
            // The flag and the total are both reset here, so this branch's total covers only the
            // rows of this call plus the card total added at the end.
            AV23PriCab = "N" ;
            AV25TotReceb = (decimal)(0) ;
            /* Using cursor P028F5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2802CRMovDta = P028F5_A2802CRMovDta[0] ;
               A2803CRMovSeq = P028F5_A2803CRMovSeq[0] ;
               A3054CRMov5CheO = P028F5_A3054CRMov5CheO[0] ;
               A2746CRMov2Sit = P028F5_A2746CRMov2Sit[0] ;
               A2767CRMov2VdaC = P028F5_A2767CRMov2VdaC[0] ;
               A3066CRMov5FilP = P028F5_A3066CRMov5FilP[0] ;
               A26CMFilCod = P028F5_A26CMFilCod[0] ;
               A2742CRMov2NroC = P028F5_A2742CRMov2NroC[0] ;
               A3032CRMov5DtaM = P028F5_A3032CRMov5DtaM[0] ;
               A25CMEmpCod = P028F5_A25CMEmpCod[0] ;
               A2958CRMov5VlrT = P028F5_A2958CRMov5VlrT[0] ;
               A3034CRMov5VlrO = P028F5_A3034CRMov5VlrO[0] ;
               A3035CRMov5VlrD = P028F5_A3035CRMov5VlrD[0] ;
               A2957CRMov5VlrA = P028F5_A2957CRMov5VlrA[0] ;
               A3036CRMov5Flag = P028F5_A3036CRMov5Flag[0] ;
               A3033CRMov5DtaP = P028F5_A3033CRMov5DtaP[0] ;
               A3043CRMov5Est = P028F5_A3043CRMov5Est[0] ;
               A1420CRMov2DesC = P028F5_A1420CRMov2DesC[0] ;
               A2877CRMov3Par = P028F5_A2877CRMov3Par[0] ;
               A2955CRMov5Cod = P028F5_A2955CRMov5Cod[0] ;
               A2746CRMov2Sit = P028F5_A2746CRMov2Sit[0] ;
               A2767CRMov2VdaC = P028F5_A2767CRMov2VdaC[0] ;
               A2742CRMov2NroC = P028F5_A2742CRMov2NroC[0] ;
               A1420CRMov2DesC = P028F5_A1420CRMov2DesC[0] ;
               // Rows whose four amounts (VlrA, VlrD, VlrO, VlrT) are all zero are skipped before
               // any other test.
               if ( ( A2957CRMov5VlrA == Convert.ToDecimal(0) ) && ( A3035CRMov5VlrD == Convert.ToDecimal(0) ) && ( A3034CRMov5VlrO == Convert.ToDecimal(0) ) && ( A2958CRMov5VlrT == Convert.ToDecimal(0) ) )
               {
               }
               else
               {
                  // A row counts only when A3036CRMov5Flag is "F" and its two dates
                  // A3032CRMov5DtaM and A3033CRMov5DtaP are equal. AV46ImpRecPar only decides
                  // whether the row is drawn; the row is added to the total either way.
                  if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
                  {
                     if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
                     {
                        if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                           {
                              AV23PriCab = "S" ;
                              H28F0( false, 68) ;
                              getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 56, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Desconto", 160, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("---------------", 0, Gx_line+51, 120, Gx_line+68, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("-------", 168, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("-------", 256, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+68;
                           }
                           // A row with A3043CRMov5Est equal to "S" is printed with "ESTORNO" in
                           // the discount column in place of a discount amount.
                           if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                           {
                              AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15) ;
                              AV64vlrtot = A2958CRMov5VlrT ;
                              H28F0( false, 17) ;
                              getPrinter().GxDrawText("ESTORNO", 168, Gx_line, 224, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+17;
                           }
                           else
                           {
                              AV63vlrdesc = A3035CRMov5VlrD ;
                              AV64vlrtot = A2958CRMov5VlrT ;
                              AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15) ;
                              H28F0( false, 17) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 176, Gx_line, 224, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+17;
                           }
                        }
                        // Adds the row's A2958CRMov5VlrT. For example, qualifying rows of 120.00
                        // and 30.00 make AV25TotReceb 150.00.
                        AV25TotReceb = (decimal)(AV25TotReceb+A2958CRMov5VlrT) ;
                     }
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The total block prints only when printing is on ("S") and at least one of the two
            // totals is non-zero. A day with card receipts but no qualifying rows still gets a
            // total line.
            if ( ( ( AV25TotReceb != Convert.ToDecimal(0) ) || ( AV68CxCxaTotRecCCr != Convert.ToDecimal(0) ) ) && ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 ) )
            {
               // This changes AV25TotReceb in place. With 150.00 from the rows and 50.00 in
               // AV68CxCxaTotRecCCr, 200.00 is printed, and AV25TotReceb keeps 200.00 after the
               // method returns.
               AV25TotReceb = (decimal)(AV25TotReceb+AV68CxCxaTotRecCCr) ;
               H28F0( false, 34) ;
               getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 0, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+34;
            }
         }
      }

      /// <summary>
      /// Lists bank transfers from cursor 4. Each row is kept only if pcr70f, called once per row,
      /// returns "S" or "P". The kept values are summed in AV112TotTransf, which is reset here on
      /// every call.
      /// </summary>
      protected void S121( )
      {
         AV23PriCab = "N" ;
         AV112TotTransf = (decimal)(0) ;
         /* Using cursor P028F6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2802CRMovDta = P028F6_A2802CRMovDta[0] ;
            A2803CRMovSeq = P028F6_A2803CRMovSeq[0] ;
            A3040CRMov5TipB = P028F6_A3040CRMov5TipB[0] ;
            A3054CRMov5CheO = P028F6_A3054CRMov5CheO[0] ;
            A2742CRMov2NroC = P028F6_A2742CRMov2NroC[0] ;
            A3032CRMov5DtaM = P028F6_A3032CRMov5DtaM[0] ;
            A26CMFilCod = P028F6_A26CMFilCod[0] ;
            A25CMEmpCod = P028F6_A25CMEmpCod[0] ;
            A1420CRMov2DesC = P028F6_A1420CRMov2DesC[0] ;
            A2747CRMov2CodC = P028F6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P028F6_n2747CRMov2CodC[0] ;
            A2958CRMov5VlrT = P028F6_A2958CRMov5VlrT[0] ;
            A2794CRMov2ComV = P028F6_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P028F6_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P028F6_A2767CRMov2VdaC[0] ;
            A2877CRMov3Par = P028F6_A2877CRMov3Par[0] ;
            A2955CRMov5Cod = P028F6_A2955CRMov5Cod[0] ;
            A2742CRMov2NroC = P028F6_A2742CRMov2NroC[0] ;
            A1420CRMov2DesC = P028F6_A1420CRMov2DesC[0] ;
            A2747CRMov2CodC = P028F6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P028F6_n2747CRMov2CodC[0] ;
            A2794CRMov2ComV = P028F6_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P028F6_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P028F6_A2767CRMov2VdaC[0] ;
            // GXt_char1 carries the current A5617CRMov2X into the call as the fourth argument and
            // brings the result back.
            GXt_char1 = A5617CRMov2X ;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // The call is resolved at run time by assembly name "fldcrpro5" and type name, and
            // goes through the args array; all four arguments are passed by that array.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only if args still holds four entries. Otherwise GXt_char1
            // keeps the value it had before the call, and that value decides the filter below.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1 ;
            // Any other value in A5617CRMov2X, including empty, means the row is neither printed
            // nor added to the total.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S" ;
                  // This header is 51 high: title, rule, then column names, with no dash row under
                  // them.
                  H28F0( false, 51) ;
                  getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("TRANSFERÊNCIA(S) BANCÁRIAS", 56, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+51;
               }
               // This section keeps 20 characters of the description, where S111 keeps 15, and
               // draws them in the same 0–120 column.
               AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20) ;
               AV62crmov2codclifor = (int)(A2747CRMov2CodC) ;
               H28F0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+17;
               // Only rows that passed the filter are summed. For example, transfers of 500.00 and
               // 250.00 give 750.00.
               AV112TotTransf = (decimal)(AV112TotTransf+A2958CRMov5VlrT) ;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // When no row qualified, the total stays zero and S121 prints nothing at all, neither
         // header nor total.
         if ( AV112TotTransf != Convert.ToDecimal(0) )
         {
            H28F0( false, 34) ;
            getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(" TOTAL TRANSFERÊNCIAS", 0, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112TotTransf, "ZZZZZZZZ9.99")), 216, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
      }

      /// <summary>
      /// Lists card instalment rows from cursor 5, bound by AV15Ec, AV16FilCod and AV17CxCxaDat.
      /// Every row read is drawn and summed into AV90CXCxCVlr, which starts at zero on each call.
      /// </summary>
      protected void S131( )
      {
         AV23PriCab = "N" ;
         AV90CXCxCVlr = (decimal)(0) ;
         /* Using cursor P028F7 */
         pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4537CXCxCSeq = P028F7_A4537CXCxCSeq[0] ;
            A27CxCxaDta = P028F7_A27CxCxaDta[0] ;
            A26CMFilCod = P028F7_A26CMFilCod[0] ;
            A25CMEmpCod = P028F7_A25CMEmpCod[0] ;
            A4532CXCxCNom = P028F7_A4532CXCxCNom[0] ;
            A4533CXCxCVlr = P028F7_A4533CXCxCVlr[0] ;
            A28CxCxaCheOu = P028F7_A28CxCxaCheOu[0] ;
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S" ;
               // The header block is 68 high, but its title starts at Gx_line+17, leaving a blank
               // band above it. The column names sit at +51 to +68.
               H28F0( false, 68) ;
               getPrinter().GxDrawText("RECEBIMENTOS PARCELAS NO CARTAO", 40, Gx_line+17, 288, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 264, Gx_line+51, 304, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+68;
            }
            // The name is formatted with an empty picture and drawn in a wider column (0–160) than
            // the client names in the other sections.
            AV89CXCxCNom = A4532CXCxCNom ;
            // For example, instalments of 80.00 and 20.00 leave AV90CXCxCVlr at 100.00, the figure
            // tested and printed below.
            AV90CXCxCVlr = (decimal)(AV90CXCxCVlr+A4533CXCxCVlr) ;
            H28F0( false, 17) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89CXCxCNom, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4533CXCxCVlr, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+17;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // This test uses AV90CXCxCVlr, the sum of the card instalments above, which is also the
         // printed figure, and prints only when printing is enabled.
         if ( ( AV90CXCxCVlr != Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 ) )
         {
            H28F0( false, 34) ;
            getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 0, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------", 192, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90CXCxCVlr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+34;
         }
      }

   }

}
