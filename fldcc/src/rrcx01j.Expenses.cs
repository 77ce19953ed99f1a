/*
 * Prints three sections of a cash report onto the shared printer page: the day's expenses with a
 * total, the products sold, and the bank transfers with a total. Each section opens a pr_default
 * cursor by index (13, 14, 15) and copies the current row from the P02SZ buffers into fields. It
 * calls H2SZ0 with a band height, draws text at offsets from Gx_line, and then advances Gx_line by
 * that same height. The sections share the filter fields AV8Ec, AV9FilCod, AV10CxCxaDat and
 * AV11V1, as well as the header flag AV16PriCab.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class rrcx01j : GXWinProcedure
   {
      /// <summary>
      /// Prints expense rows from cursor 13, filtered by AV8Ec, AV9FilCod and AV10CxCxaDat, and
      /// sums their values in AV66TotalDsp.
      /// </summary>
      protected void S211( )
      {
         // Here "S" means the section header is still to be printed. S231 uses the opposite
         // convention, where "N" means not yet printed.
         AV16PriCab = "S";
         AV66TotalDsp = 0;
         /* Using cursor P02SZ15 */
         pr_default.execute(13, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat});
         // Status 101 ends the loop. Each pass reads element 0 of the buffers, and readNext at the
         // bottom moves to the next row.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A4815DSMov2Dta = P02SZ15_A4815DSMov2Dta[0];
            A26CMFilCod = P02SZ15_A26CMFilCod[0];
            A25CMEmpCod = P02SZ15_A25CMEmpCod[0];
            A4787DSMov2Vlr = P02SZ15_A4787DSMov2Vlr[0];
            A2541DSMov2Obs = P02SZ15_A2541DSMov2Obs[0];
            A4816DSMov2Seq = P02SZ15_A4816DSMov2Seq[0];
            // The header is drawn only before the first row, so an empty cursor prints neither
            // header nor rows.
            if ( StringUtil.StrCmp(AV16PriCab, "S") == 0 )
            {
               AV16PriCab = "N";
               // The band height of 67 matches the Gx_line advance below, and the header text
               // reaches down to offset +67.
               H2SZ0( false, 67) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0, 0,0,255,255,255);
               getPrinter().GxDrawText("DESPESAS DO DIA", 81, Gx_line+13, 191, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observações", 5, Gx_line+33, 86, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------", 217, Gx_line+50, 269, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------", 8, Gx_line+0, 301, Gx_line+17, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+67);
            }
            // Running total of the printed rows. For example, values of 10.00 and 25.50 give
            // 35.50.
            AV66TotalDsp = (decimal)(AV66TotalDsp+A4787DSMov2Vlr);
            H2SZ0( false, 18) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0,0,255,255,255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 5, Gx_line+2, 161, Gx_line+17, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4787DSMov2Vlr, "ZZZ,ZZZ,ZZ9.99")), 181, Gx_line+1, 269, Gx_line+16, 2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+18);
            pr_default.readNext(13);
         }
         pr_default.close(13);
         // The total band is skipped when the sum is zero. Rows that cancel out, such as 5.00 and
         // -5.00, are still listed but get no total line.
         if ( AV66TotalDsp != Convert.ToDecimal( 0 ) )
         {
            H2SZ0( false, 34) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0,0,255,255,255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66TotalDsp, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0, 0,0,255,255,255);
            getPrinter().GxDrawText("TOTAL DESPESAS", 41, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("----------------", 151, Gx_line+0, 269, Gx_line+17, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Calls pcr36a through ClassLoader with 19 arguments, then prints the products sold from
      /// cursor 14, which is filtered only by AV8Ec.
      /// </summary>
      protected void S221( )
      {
         // The range 0 to 99999999999999 is passed as arguments 4 and 5, and both values may be
         // replaced by the call.
         AV70ForIni = 0;
         AV69ForFim = 99999999999999L;
         // AV10CxCxaDat fills both positions 2 and 3, and AV12UsuNom sits at position 18.
         args = new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDat, AV10CxCxaDat, AV70ForIni, AV69ForFim, 0, "S", 0L, AV11V1, "", "N", "N", (short)(0), 0, "", "", "S", AV12UsuNom} ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr36a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are copied back only when the array still holds 19 elements. Positions 2 and 3
         // both write AV10CxCxaDat, so the value from position 3 wins.
         if ( ( args != null ) && ( args.Length == 19 ) )
         {
            AV8Ec = (short)(args[0]) ;
            AV9FilCod = (short)(args[1]) ;
            AV10CxCxaDat = (DateTime)(args[2]) ;
            AV10CxCxaDat = (DateTime)(args[3]) ;
            AV70ForIni = (long)(args[4]) ;
            AV69ForFim = (long)(args[5]) ;
            AV11V1 = (short)(args[9]) ;
            AV12UsuNom = (string)(args[18]) ;
         }
         // This header is printed unconditionally, even when cursor 14 returns no rows.
         H2SZ0( false, 57) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0, 0,0,255,255,255);
         getPrinter().GxDrawText("Produtos Vendidos", 74, Gx_line+13, 199, Gx_line+30, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("QTD.", 5, Gx_line+29, 35, Gx_line+46, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Descrição", 100, Gx_line+29, 167, Gx_line+46, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 293, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+57);
         /* Using cursor P02SZ16 */
         pr_default.execute(14, new Object[] {AV8Ec});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A25CMEmpCod = P02SZ16_A25CMEmpCod[0];
            A1186CETm1QtdVd = P02SZ16_A1186CETm1QtdVd[0];
            A1207CETM1ProDe = P02SZ16_A1207CETM1ProDe[0];
            A424CEProCod = P02SZ16_A424CEProCod[0];
            A1208CETm1NroCx = P02SZ16_A1208CETm1NroCx[0];
            A1209CETm1IDEPC = P02SZ16_A1209CETm1IDEPC[0];
            A5292CETm1Ite = P02SZ16_A5292CETm1Ite[0];
            // Tests for a whole quantity by comparing it with its integer part through a long
            // cast. For example, 3 matches and 2.5 does not.
            if ( A1186CETm1QtdVd == Convert.ToDecimal( NumberUtil.Int( (long)(A1186CETm1QtdVd)) ) )
            {
               Gx_msg = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0));
               // A whole quantity of one digit gets a leading zero, so 3 gives "03-" plus the
               // description, while 12 gives "12-" plus the description.
               if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0))) == 1 ) )
               {
                  AV68Descricao = "0" + StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
               }
               else
               {
                  AV68Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
               }
            }
            else
            {
               // A fractional quantity is shown with two decimals, so 2.5 gives "2.50-" plus the
               // description.
               AV68Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 2)) + "-" + A1207CETM1ProDe;
            }
            // Each product line uses a band of 20, the same amount added to Gx_line below.
            H2SZ0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0,255,255,255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Descricao, "")), 5, Gx_line+1, 268, Gx_line+17, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+20);
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Prints bank transfers from cursor 15. The cursor is filtered by AV8Ec, AV10CxCxaDat,
      /// AV11V1, the AV32CheOutIni to AV33CheOutFin range and AV9FilCod. Each row is classified by
      /// pcr70f, and only rows classified "S" or "P" are printed and totalled.
      /// </summary>
      protected void S231( )
      {
         // Here "N" means the header has not been printed yet, which is the reverse of S211's
         // flag.
         AV16PriCab = "N";
         AV85tottransf = 0;
         /* Using cursor P02SZ17 */
         pr_default.execute(15, new Object[] {AV8Ec, AV10CxCxaDat, AV11V1, AV32CheOutIni, AV33CheOutFin, AV9FilCod});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A2802CRMovDta = P02SZ17_A2802CRMovDta[0];
            A2803CRMovSeq = P02SZ17_A2803CRMovSeq[0];
            A3040CRMov5TipB = P02SZ17_A3040CRMov5TipB[0];
            A3054CRMov5CheO = P02SZ17_A3054CRMov5CheO[0];
            A2742CRMov2NroC = P02SZ17_A2742CRMov2NroC[0];
            A3032CRMov5DtaM = P02SZ17_A3032CRMov5DtaM[0];
            A26CMFilCod = P02SZ17_A26CMFilCod[0];
            A25CMEmpCod = P02SZ17_A25CMEmpCod[0];
            A1420CRMov2DesC = P02SZ17_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02SZ17_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02SZ17_n2747CRMov2CodC[0];
            A2958CRMov5VlrT = P02SZ17_A2958CRMov5VlrT[0];
            A2794CRMov2ComV = P02SZ17_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02SZ17_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02SZ17_A2767CRMov2VdaC[0];
            A2877CRMov3Par = P02SZ17_A2877CRMov3Par[0];
            A2955CRMov5Cod = P02SZ17_A2955CRMov5Cod[0];
            A2742CRMov2NroC = P02SZ17_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P02SZ17_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02SZ17_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02SZ17_n2747CRMov2CodC[0];
            A2794CRMov2ComV = P02SZ17_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02SZ17_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02SZ17_A2767CRMov2VdaC[0];
            // GXt_char1 is seeded with the current A5617CRMov2X. If the call does not hand back a
            // 4-element array, that earlier value is kept as the classification for this row.
            GXt_char1 = A5617CRMov2X;
            // The first three fields are passed in and may be replaced on return, and the fourth
            // slot receives the classification.
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Rows with any other classification are read but neither printed nor added to the
            // total.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // The header appears only before the first qualifying row, so a cursor whose rows
               // are all filtered out prints nothing.
               if ( StringUtil.StrCmp(AV16PriCab, "N") == 0 )
               {
                  AV16PriCab = "S";
                  H2SZ0( false, 50) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0, 0,0,255,255,255);
                  getPrinter().GxDrawText("Valor", 231, Gx_line+33, 268, Gx_line+50, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 0, Gx_line+33, 52, Gx_line+50, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("TRANSFERENCIAS BANCARIAS", 50, Gx_line+0, 226, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------------------------", 8, Gx_line+17, 301, Gx_line+34, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+50);
               }
               // Up to 20 characters of the customer description are kept, starting at position 1,
               // to fit the left column.
               AV49crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
               AV55crmov2codclifor = (int)(A2747CRMov2CodC);
               H2SZ0( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0,0,255,255,255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 179, Gx_line+0, 268, Gx_line+16, 256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49crmov2desclifor, "@!")), 0, Gx_line+0, 131, Gx_line+16, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
               // The total covers only the printed rows. For example, two "S" rows of 100.00 and
               // 50.00 plus one skipped row give 150.00.
               AV85tottransf = (decimal)(AV85tottransf+A2958CRMov5VlrT);
            }
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // As in S211, a zero total prints no total band, and the band of 42 leaves extra space
         // below the text, which ends at +34.
         if ( AV85tottransf != Convert.ToDecimal( 0 ) )
         {
            H2SZ0( false, 42) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0,0,255,255,255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85tottransf, "ZZZ,ZZZ,ZZ9.99")), 179, Gx_line+17, 268, Gx_line+33, 256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0, 0,0,255,255,255);
            getPrinter().GxDrawText(" TOTAL TRANSFERENCIAS", 8, Gx_line+17, 162, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------", 175, Gx_line+0, 285, Gx_line+17, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+42);
         }
      }

   }

}
