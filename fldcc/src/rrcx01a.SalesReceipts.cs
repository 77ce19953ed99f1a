/*
 * Prints two report sections for a cash date and then a per-product summary, reading database
 * cursors through pr_default and drawing bands on the report printer. S421 walks cursor 50 for
 * sales rows and keeps only those the external pcr70f call flags "S", printing each with derived
 * cash, parcel and count figures. It then walks cursor 51 for receipt rows and prints each with an
 * adjusted value, calling S1714 once per row. S431 walks cursor 52 for sale items, merges them by
 * product code into the parallel AV148 to AV152 arrays, then prints those arrays with grand
 * totals. All drawing shares Gx_line as the vertical position: each band calls H28B0 with its
 * height and then advances Gx_line by that same amount.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Imaging;
namespace GeneXus.Programs
{
   public partial class rrcx01a : GXWinProcedure
   {
      /// <summary>
      /// Prints sales and then receipts. Both cursors get the filters AV15Ec, AV16FilCod,
      /// AV17CxCxaDat, AV18V1 and the AV39CheOutIni to AV40CheOutFin range, but cursor 51 takes
      /// them in a different parameter order.
      /// </summary>
      protected void S421( )
      {
         /* 'VENDAS' Routine */
         AV23PriCab = "N";
         // AV104CRMov2BAFE restarts at zero so it sums the BAFE amounts of this run's qualifying
         // sales only; it is not printed in this method.
         AV104CRMov2BAFE = 0;
         pr_default.execute(50, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
         // Rows are read until the cursor status is 101. Each pass copies the current row's
         // columns from the P028B53 buffers into the A fields.
         while ( (pr_default.getStatus(50) != 101) )
         {
            A2746CRMov2Sit = P028B53_A2746CRMov2Sit[0];
            A2777CRMov2CheO = P028B53_A2777CRMov2CheO[0];
            A26CMFilCod = P028B53_A26CMFilCod[0];
            A2742CRMov2NroC = P028B53_A2742CRMov2NroC[0];
            A2802CRMovDta = P028B53_A2802CRMovDta[0];
            A25CMEmpCod = P028B53_A25CMEmpCod[0];
            A3021CRMov2BAFE = P028B53_A3021CRMov2BAFE[0];
            A2779CRMov2VlrE = P028B53_A2779CRMov2VlrE[0];
            A2734CRMov2VlrO = P028B53_A2734CRMov2VlrO[0];
            A2759CRMov2NroP = P028B53_A2759CRMov2NroP[0];
            A1420CRMov2DesC = P028B53_A1420CRMov2DesC[0];
            A2803CRMovSeq = P028B53_A2803CRMovSeq[0];
            A2794CRMov2ComV = P028B53_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028B53_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028B53_A2767CRMov2VdaC[0];
            // GXt_char2 is seeded with A5617CRMov2X. If the call hands back args of another
            // length, the flag keeps the value it had from the previous row.
            GXt_char2 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
            // pcr70f gets the sale code, flag and ComV values, and its fourth argument comes back
            // as the flag A5617CRMov2X; the first three may also be rewritten.
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char2 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char2;
            // Only rows flagged "S" count toward AV104CRMov2BAFE and get printed. Other rows are
            // skipped entirely and cannot trigger the header.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               AV104CRMov2BAFE = (decimal)(AV104CRMov2BAFE+A3021CRMov2BAFE);
               // The header band is drawn once, just before the first qualifying row. A date with
               // no qualifying sales therefore prints no VENDAS section at all.
               if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
               {
                  AV23PriCab = "S";
                  H28B0( false, 47) ;
                  getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("VENDAS", 332, Gx_line+2, 415, Gx_line+25, 1+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DtVenda", 3, Gx_line+30, 55, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 109, Gx_line+30, 161, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("NroPar", 698, Gx_line+30, 743, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Seq.", 66, Gx_line+30, 96, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr Ent", 396, Gx_line+30, 448, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr Total", 304, Gx_line+30, 371, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Em $", 493, Gx_line+30, 523, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("EmCart", 555, Gx_line+30, 600, Gx_line+47, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("VlrParc", 630, Gx_line+30, 682, Gx_line+47, 1+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+47);
               }
               // The cash part is the entry minus the BAFE amount. With an entry of 100 and BAFE
               // of 30, 70 prints under "Em $" and the 30 prints under "EmCart".
               AV105Vlr_Din = (decimal)(A2779CRMov2VlrE-A3021CRMov2BAFE);
               // The financed remainder is the total minus the entry. A total of 400 with an entry
               // of 100 prints 300 under "VlrParc".
               AV106Vlr_Parc = (decimal)(A2734CRMov2VlrO-A2779CRMov2VlrE);
               // When an entry was paid it counts as one of the NroP parcels, so 4 parcels with an
               // entry print as 3. With a zero entry the count prints unchanged.
               if ( A2779CRMov2VlrE != 0 )
               {
                  AV107Nro_Par = (short)(A2759CRMov2NroP-1);
               }
               else
               {
                  AV107Nro_Par = A2759CRMov2NroP;
               }
               H28B0( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The sale date uses a two-digit-year mask, unlike the four-digit due date in the
               // receipt section.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 3, Gx_line+1, 48, Gx_line+17, 1+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 66, Gx_line+1, 105, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 109, Gx_line+1, 292, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 379, Gx_line+1, 447, Gx_line+16, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3021CRMov2BAFE, "ZZZ,ZZZ,ZZ9.99")), 531, Gx_line+1, 599, Gx_line+16, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105Vlr_Din, "ZZZZZZZZ9.99")), 454, Gx_line+1, 522, Gx_line+16, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106Vlr_Parc, "ZZZZZZZZ9.99")), 614, Gx_line+1, 682, Gx_line+16, 2, 0, 0, 0);
               // The "Z9" mask has room for two digits.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107Nro_Par), "Z9")), 727, Gx_line+1, 741, Gx_line+17, 1+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+3, 372, Gx_line+18, 2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
            pr_default.readNext(50);
         }
         pr_default.close(50);
         // The flag is reset so the RECEBIMENTO header prints once, before the first receipt row,
         // whether or not VENDAS printed anything.
         AV23PriCab = "N";
         /* Using cursor P028B54 */
         pr_default.execute(51, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         while ( (pr_default.getStatus(51) != 101) )
         {
            A2802CRMovDta = P028B54_A2802CRMovDta[0];
            A2803CRMovSeq = P028B54_A2803CRMovSeq[0];
            A3169CRMov3FilP = P028B54_A3169CRMov3FilP[0];
            A2861CRMov3CCrC = P028B54_A2861CRMov3CCrC[0];
            A2847CRMov3Flag = P028B54_A2847CRMov3Flag[0];
            A2777CRMov2CheO = P028B54_A2777CRMov2CheO[0];
            A2767CRMov2VdaC = P028B54_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028B54_A2742CRMov2NroC[0];
            A2845CRMov3DtaP = P028B54_A2845CRMov3DtaP[0];
            A26CMFilCod = P028B54_A26CMFilCod[0];
            A25CMEmpCod = P028B54_A25CMEmpCod[0];
            A2877CRMov3Par = P028B54_A2877CRMov3Par[0];
            A1420CRMov2DesC = P028B54_A1420CRMov2DesC[0];
            A2844CRMov3DtaV = P028B54_A2844CRMov3DtaV[0];
            A3107CRMov3VDC = P028B54_A3107CRMov3VDC[0];
            A3106CRMov3VAC = P028B54_A3106CRMov3VAC[0];
            A2842CRMov3VlrO = P028B54_A2842CRMov3VlrO[0];
            A2777CRMov2CheO = P028B54_A2777CRMov2CheO[0];
            A2767CRMov2VdaC = P028B54_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028B54_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P028B54_A1420CRMov2DesC[0];
            // The value printed and summed for a receipt is the original value plus the added
            // amount minus the deducted amount, for example 100 + 5 - 2 = 103.
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
            {
               AV23PriCab = "S";
               H28B0( false, 47) ;
               getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("RECEBIMENTO", 299, Gx_line+1, 449, Gx_line+24, 1+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vcto", 63, Gx_line+30, 93, Gx_line+47, 1+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 704, Gx_line+30, 741, Gx_line+47, 1+256, 0, 0, 0);
               getPrinter().GxDrawText("Parc.", 13, Gx_line+30, 50, Gx_line+47, 1+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 134, Gx_line+30, 186, Gx_line+47, 1+256, 0, 0, 0);
               getPrinter().GxDrawText("Cartão", 333, Gx_line+30, 378, Gx_line+47, 1+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial", 573, Gx_line+27, 618, Gx_line+44, 1+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+47);
            }
            // AV68CxCxaTotRecCCr is not zeroed in this method, so it adds to whatever total it
            // held before S421 was called.
            AV68CxCxaTotRecCCr = (decimal)(AV68CxCxaTotRecCCr+A2981CRMov3VCC);
            // AV70CRMov3CCrCod is set before S1714 runs. The card column of this row then prints
            // AV69CRCCrDes as it stands after that call.
            AV70CRMov3CCrCod = A2861CRMov3CCrC;
            S1714 ();
            // If S1714 sets returnInSub, cursor 51 is closed before leaving and the flag stays
            // true so the caller stops as well. The current row is then not printed.
            if ( returnInSub )
            {
               pr_default.close(51);
               returnInSub = true;
               return;
            }
            H28B0( false, 18) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 63, Gx_line+2, 120, Gx_line+18, 1+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 134, Gx_line+2, 317, Gx_line+18, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRCCrDes, "@!")), 333, Gx_line+2, 516, Gx_line+18, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2981CRMov3VCC, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+2, 742, Gx_line+18, 1+2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 13, Gx_line+2, 27, Gx_line+18, 1+2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 598, Gx_line+2, 618, Gx_line+18, 1+2, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+18);
            pr_default.readNext(51);
         }
         pr_default.close(51);
      }

      /// <summary>
      /// Works in two phases: cursor 52 fills the product arrays, then a second loop prints them.
      /// The printing phase relies on filled slots being contiguous from index 0.
      /// </summary>
      protected void S431( )
      {
         /* 'Totaliza Pcloas faturados nas vendas' Routine */
         pr_default.execute(52, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat});
         while ( (pr_default.getStatus(52) != 101) )
         {
            A2803CRMovSeq = P028B55_A2803CRMovSeq[0];
            A2746CRMov2Sit = P028B55_A2746CRMov2Sit[0];
            A2802CRMovDta = P028B55_A2802CRMovDta[0];
            A26CMFilCod = P028B55_A26CMFilCod[0];
            A25CMEmpCod = P028B55_A25CMEmpCod[0];
            A424CEProCod = P028B55_A424CEProCod[0];
            n424CEProCod = P028B55_n424CEProCod[0];
            A514CEProDes = P028B55_A514CEProDes[0];
            A2949CRMov4Dec = P028B55_A2949CRMov4Dec[0];
            A2900CRMov4VlrU = P028B55_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = P028B55_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = P028B55_A3088CRMov4ArrT[0];
            A2794CRMov2ComV = P028B55_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028B55_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028B55_A2767CRMov2VdaC[0];
            A2950CRMov4Ite = P028B55_A2950CRMov4Ite[0];
            A2746CRMov2Sit = P028B55_A2746CRMov2Sit[0];
            A2794CRMov2ComV = P028B55_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P028B55_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P028B55_A2767CRMov2VdaC[0];
            A514CEProDes = P028B55_A514CEProDes[0];
            // GXt_decimal1 is seeded with the current A2902CRMov4VlrT. pce58b gets ArrT, Qtd and
            // VlrU, and its fourth argument becomes the line total A2902CRMov4VlrT.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            GXt_char2 = A2948CRMov4PVU;
            args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
            // evlavo61a builds the unit price text A2948CRMov4PVU from Dec and VlrU. This text is
            // printed as it stands, with no numeric mask.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2949CRMov4Dec = (short)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A2948CRMov4PVU = GXt_char2;
            // This is the same flag call as in S421. Only items whose sale is flagged "S" are
            // merged into the arrays.
            GXt_char2 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char2 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char2;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               AV115Cnt = 0;
               // Linear search over 9999 fixed slots, with AV115Cnt counted from 1 and used as
               // index Cnt-1. A slot whose code is 0 is free, so the search stops at the first
               // matching slot or the first free one. Example: product 7 with quantity 2 and total
               // 10 fills slot 0. A second product 7 with quantity 1 and total 5 makes slot 0 hold
               // 3 and 15. Product 9 then takes slot 1.
               while ( AV115Cnt < 9999 )
               {
                  AV115Cnt = (long)(AV115Cnt+1);
                  // An item whose product code is zero or less breaks out at once and is left out
                  // of every total.
                  if ( A424CEProCod > 0 )
                  {
                     if ( AV148V_CEProCod[(int)(AV115Cnt)-1] == A424CEProCod )
                     {
                        // A match adds only quantity and total. The description and unit price
                        // text stay as stored by the first item of that product.
                        AV150V_CRMov4Qtd[(int)(AV115Cnt)-1] = (decimal)(AV150V_CRMov4Qtd[(int)(AV115Cnt)-1]+A2901CRMov4Qtd);
                        AV152V_CRMov4VlrTotCor[(int)(AV115Cnt)-1] = (decimal)(AV152V_CRMov4VlrTotCor[(int)(AV115Cnt)-1]+A2902CRMov4VlrT);
                        if (true) break;
                     }
                     else if ( AV148V_CEProCod[(int)(AV115Cnt)-1] == 0 )
                     {
                        // The arrays are not cleared in this method, so items merge with any
                        // entries already present from before the call.
                        AV148V_CEProCod[(int)(AV115Cnt)-1] = A424CEProCod;
                        AV149V_CEProDes[(int)(AV115Cnt)-1] = A514CEProDes;
                        AV150V_CRMov4Qtd[(int)(AV115Cnt)-1] = A2901CRMov4Qtd;
                        AV151V_CRMov4PVU[(int)(AV115Cnt)-1] = A2948CRMov4PVU;
                        AV152V_CRMov4VlrTotCor[(int)(AV115Cnt)-1] = A2902CRMov4VlrT;
                        if (true) break;
                     }
                  }
                  else
                  {
                     if (true) break;
                  }
               }
            }
            pr_default.readNext(52);
         }
         pr_default.close(52);
         /* Print Cabeçalho */
         AV115Cnt = 0;
         // AV75ImpCab "S" means the product header is not yet printed. The grand totals
         // AV153QtdTot and AV154VlrTot restart at zero for this pass.
         AV75ImpCab = "S";
         AV153QtdTot = 0;
         AV154VlrTot = 0;
         while ( AV115Cnt < 9999 )
         {
            AV115Cnt = (long)(AV115Cnt+1);
            // The first slot with code 0 ends printing, because slots are filled in order without
            // gaps.
            if ( AV148V_CEProCod[(int)(AV115Cnt)-1] > 0 )
            {
               if ( StringUtil.StrCmp(AV75ImpCab, "S") == 0 )
               {
                  // The band reserves a height of 52, while the framing rectangle covers only 47
                  // of it.
                  H28B0( false, 52) ;
                  getPrinter().GxDrawRect(2, Gx_line, 749, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("TOTAIS DE PRODUTOS VENDIDOS", 235, Gx_line, 516, Gx_line+20, 1+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Vlr. Total", 672, Gx_line+27, 746, Gx_line+44, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr. Unt.", 574, Gx_line+27, 641, Gx_line+44, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 481, Gx_line+27, 555, Gx_line+44, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 125, Gx_line+27, 192, Gx_line+44, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 6, Gx_line+27, 58, Gx_line+44, 1+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+52);
                  AV75ImpCab = "N";
               }
               // The grand totals are summed from the slots as they print, so the Total line
               // always matches the rows above it.
               AV153QtdTot = (decimal)(AV153QtdTot+AV150V_CRMov4Qtd[(int)(AV115Cnt)-1]);
               AV154VlrTot = (decimal)(AV154VlrTot+AV152V_CRMov4VlrTotCor[(int)(AV115Cnt)-1]);
               H28B0( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV149V_CEProDes[(int)(AV115Cnt)-1], "@!")), 125, Gx_line+1, 308, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV148V_CEProCod[(int)(AV115Cnt)-1]), "ZZZZZZZZZZZZZZZZZ9")), 6, Gx_line+1, 120, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV150V_CRMov4Qtd[(int)(AV115Cnt)-1], "ZZZZ9.999")), 498, Gx_line+1, 555, Gx_line+17, 0+256, 0, 0, 0);
               // The unit price is already text, so it prints with an empty mask rather than a
               // numeric one.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151V_CRMov4PVU[(int)(AV115Cnt)-1], "")), 571, Gx_line+1, 645, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV152V_CRMov4VlrTotCor[(int)(AV115Cnt)-1], "ZZZ,ZZZ,ZZ9.99")), 657, Gx_line+1, 746, Gx_line+17, 1+2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
            else
            {
               if (true) break;
            }
         }
         // The Total line prints only when either sum is positive. If every product sums to zero,
         // the rows print but no Total line follows them.
         if ( AV153QtdTot > 0 || AV154VlrTot > 0 )
         {
            H28B0( false, 19) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV153QtdTot, "ZZZZ9.999")), 470, Gx_line+2, 555, Gx_line+18, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV154VlrTot, "ZZZ,ZZZ,ZZ9.99")), 657, Gx_line+2, 746, Gx_line+18, 1+2, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total:", 414, Gx_line+2, 459, Gx_line+19, 1+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+19);
         }
      }
   }
}
