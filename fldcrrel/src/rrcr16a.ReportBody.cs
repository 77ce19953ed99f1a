/*
 * Prints one sales contract from a single movement record. The record holds the customer data, the
 * products, the prescription grids, the payment terms, a delivery receipt and a service-order
 * stub. executePrivate first sets up the printer. It then calls evlavo57a for the company name,
 * logo path and go-ahead flag, and evlavo07e twice for parameter arrays that choose the layout
 * model, the layout flag and a day count. It reads the first row of cursor 0 and fills in
 * descriptions, installments and observations through cursors 1 to 5 and the subroutines. Bands
 * are drawn one after another. Each band is offset from Gx_line and moves it down by its own
 * height. The A and AV fields are shared by all steps. The args array is rebuilt for every
 * external call.
 */
using System;
using GeneXus.Data;
using GeneXus.Printer;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class rrcr16a : GXWinProcedure
   {
      
      /// <summary>
      /// Runs the whole report in a single pass over at most one movement. Every exit taken inside
      /// the try block still passes through the finally block. That covers a failed initPrinter, an
      /// "N" from evlavo57a and a subroutine that sets returnInSub. So the page and document are
      /// always ended and endPrinter runs. On those early exits cleanup runs before endPrinter,
      /// because cleanup is called before the return. On the normal path cleanup runs only after
      /// the finally block.
      /// </summary>
      private void executePrivate( )
      {
         // A cancel requested before the report starts returns here, before the try block is
         // entered. In that case neither initPrinter nor the finally block runs, so no page or
         // document is ended and endPrinter is not called. Everything after this test assumes the
         // run was not cancelled.
         if ( askCanceled )
         {
            return  ;
         }
         // Top and bottom margins are both zero, so the provisional line count below works out to
         // 66 - 0 = 66. That value lasts only until initPrinter succeeds, when P_lines is replaced
         // by gxYPage. These margin values are handed to the printer once setup is done.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         // Text attributes are cleared before printer setup. From here on, every band sets its own
         // font through GxAttris before it draws any text.
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // gxXPage and gxYPage both go into initPrinter as 100. Right after a successful setup,
         // gxYPage becomes the page line count. If it still holds 100 at that point, P_lines is
         // 100 and Gx_line starts at 101.
         gxXPage = 100 ;
         gxYPage = 100 ;
         // The try block wraps every step that draws. Because of that, the finally block ends the
         // page and document and calls endPrinter for every exit from here on, whether normal,
         // early or interrupted.
         try
         {
            // A false result from initPrinter ends the report: cleanup runs, and the return still
            // passes through the finally block below. Gx_out is passed by reference, so
            // initPrinter can replace the output target it names. The other arguments include the
            // settings file name and the page geometry; the code below does not use them again.
            if ( ! initPrinter (ref  Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Ótica Telvatec") ;
            // The printer is put in modal mode and given the document name before any page
            // geometry or band reaches it.
            getPrinter().setModal(true);
            // P_lines now comes from gxYPage, and the 66 computed before initPrinter is discarded.
            // Every later use of P_lines sees this value: the starting Gx_line, the position set
            // before the delivery receipt and the promotional note, and the final ToSkip.
            P_lines = (int)(gxYPage) ;
            // Gx_line starts one past the last page line. This same P_lines + 1 value is assigned
            // again later: before each delivery receipt, before the promotional note when more
            // than one grid was drawn, and in ToSkip before the last H2890 call.
            Gx_line = (int)(P_lines+1) ;
            // Page lines, line height and both margins are passed to the printer only after
            // initPrinter has succeeded. If setup fails, these calls never happen.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a takes fourteen positional arguments. Going in are the company and branch
            // codes, the company name, the message, the program name and description, five empty
            // strings, the OK flag, AV87V1 and the user name. The five empty strings in slots 6 to
            // 10 are never read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV86CMEmpNomFa, Gx_msg, AV180Pgmname, AV181Pgmdesc, "", "", "", "", "", AV85OK, AV87V1, AV11UsuNom} ;
            // The routine is found at run time from the assembly name "fldcmpro" and its full type
            // name. Its execute method then receives the context objects and the args array, which
            // it can change in place.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when args still holds fourteen entries. Otherwise every
            // field keeps the value it had before the call. The casts assume each slot kept its
            // original type: shorts in slots 0, 1 and 12, strings in the others. A slot holding
            // any other type throws InvalidCastException on its cast.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV86CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV180Pgmname = (String)(args[4]) ;
               AV181Pgmdesc = (String)(args[5]) ;
               // AV85OK is taken from slot 11, AV87V1 from slot 12 and the user name from slot 13.
               // The five empty strings in between are skipped. AV85OK is tested right after this,
               // and later it is reused as the flag of the holiday loop.
               AV85OK = (String)(args[11]) ;
               AV87V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // An "N" returned by evlavo57a stops the report before any page is drawn.
            if ( StringUtil.StrCmp(AV85OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg carries the logo path back from evlavo57a. It is kept for the header bitmap and
            // then cleared so it is not shown as a message.
            AV76Logotipo = Gx_msg;
            // The same logo path is also kept in URL form through GXDbFile.PathToUrl. The bitmap
            // in the closing stub uses the plain path in AV76Logotipo.
            AV182Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
            // "XX" is written into slot 49 before each evlavo07e call, and again below. The routine
            // receives the whole array by reference and returns it in args[3].
            AV80Vetor[49] = "XX";
            // The first evlavo07e call uses the key "RECIBOS". Slots 4, 10 and 64 of the array
            // that comes back are read. The array must therefore have at least 65 entries, or the
            // reads below throw IndexOutOfRangeException.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV80Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The company and branch codes are copied back together with the array. Any change
            // evlavo07e makes to them carries into the second call, into every cursor below and
            // into every later routine call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV80Vetor = (String[])(args[3]) ;
            }
            // Slot 10 is trimmed into AV81ImpFinalGeral. It is compared with "S" near the end of
            // the movement, just before the closing stub is drawn.
            AV81ImpFinalGeral = StringUtil.Trim( AV80Vetor[10]);
            // Slot 4 of the "RECIBOS" array gives the layout model. NumberUtil.Val parses it with
            // "." as the decimal separator, and the cast to short drops any fraction. For example,
            // "2" gives model 2 and "1.9" gives 1.
            AV88Modelo = (short)(NumberUtil.Val( AV80Vetor[4], "."));
            // Slot 64 is trimmed into the layout flag used by the header and footer bands. Only an
            // exact "S" picks the layouts drawn between x 25 and 754, and only "S" draws the
            // closing stub. Any other value picks the full-width layouts from x 3 to 786.
            AV126OticasGalredor = StringUtil.Trim( AV80Vetor[64]);
            // Slot 49 is written again into the array that came back from the first call. The
            // second call therefore also gets "XX" there, whatever the first call left in that
            // slot.
            AV80Vetor[49] = "XX";
            // The second call uses the key "WCR01CG". From its result only slot 4 is read, as the
            // day count.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "WCR01CG", AV80Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV80Vetor = (String[])(args[3]) ;
            }
            // Slot 4 of the second array is the number of days added to the movement date to get
            // the date printed on the delivery receipt. For example, "30" gives 30 days, so a sale
            // on 10/03 starts from 09/04 before the Sunday and holiday check moves it.
            AV174QtdDias = (short)(NumberUtil.Val( StringUtil.Trim( AV80Vetor[4]), "."));
            // A model of 0 becomes model 1. Later tests only check Modelo == 1 or Modelo != 2. So
            // any value other than 1 gets the second set of header and footer layouts, and only 2
            // turns off the prescription grids and the closing stub.
            if ( AV88Modelo == 0 )
            {
               AV88Modelo = 1;
            }
            /* Using cursor P02892 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV148CRMovDta, AV149CRMovSeq});
            // Status 101 marks the end of the cursor's rows. When no movement matches, the body
            // never runs and nothing is drawn. Control then goes straight to close(0) and the
            // final H2890 call.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The current row's columns are copied from the cursor buffers into the A fields.
               // Each n field next to a column records whether that column was null. All later
               // steps read these fields, not the buffers.
               A1014CRTipCod = P02892_A1014CRTipCod[0] ;
               n1014CRTipCod = P02892_n1014CRTipCod[0] ;
               A2803CRMovSeq = P02892_A2803CRMovSeq[0] ;
               A2802CRMovDta = P02892_A2802CRMovDta[0] ;
               A3002CRMov2MedT = P02892_A3002CRMov2MedT[0] ;
               A3001CRMov2Med = P02892_A3001CRMov2Med[0] ;
               A2796CRMov2TMVC = P02892_A2796CRMov2TMVC[0] ;
               A2747CRMov2CodC = P02892_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P02892_n2747CRMov2CodC[0] ;
               A1015CRTipDes = P02892_A1015CRTipDes[0] ;
               A2731CRMov2Vend = P02892_A2731CRMov2Vend[0] ;
               A2750CRMov2Obs2 = P02892_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = P02892_A2749CRMov2Obs1[0] ;
               A3007CRMov2DPrE = P02892_A3007CRMov2DPrE[0] ;
               A3228CRCliNroCa = P02892_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P02892_n3228CRCliNroCa[0] ;
               A3196CRCliCPF = P02892_A3196CRCliCPF[0] ;
               n3196CRCliCPF = P02892_n3196CRCliCPF[0] ;
               A3121CRCliRG = P02892_A3121CRCliRG[0] ;
               n3121CRCliRG = P02892_n3121CRCliRG[0] ;
               A3183CRCliBai = P02892_A3183CRCliBai[0] ;
               n3183CRCliBai = P02892_n3183CRCliBai[0] ;
               A3182CRCliEnd = P02892_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P02892_n3182CRCliEnd[0] ;
               A3195CRCliTel4 = P02892_A3195CRCliTel4[0] ;
               n3195CRCliTel4 = P02892_n3195CRCliTel4[0] ;
               A3194CRCliTel3 = P02892_A3194CRCliTel3[0] ;
               n3194CRCliTel3 = P02892_n3194CRCliTel3[0] ;
               A3192CRCliTel2 = P02892_A3192CRCliTel2[0] ;
               n3192CRCliTel2 = P02892_n3192CRCliTel2[0] ;
               A3191CRCliTel1 = P02892_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P02892_n3191CRCliTel1[0] ;
               A3176CRCliDtaNs = P02892_A3176CRCliDtaNs[0] ;
               n3176CRCliDtaNs = P02892_n3176CRCliDtaNs[0] ;
               A502CRCliDes = P02892_A502CRCliDes[0] ;
               n502CRCliDes = P02892_n502CRCliDes[0] ;
               A2759CRMov2NroP = P02892_A2759CRMov2NroP[0] ;
               A1420CRMov2DesC = P02892_A1420CRMov2DesC[0] ;
               A1832CMFilTel2 = P02892_A1832CMFilTel2[0] ;
               A1831CMFilTel1 = P02892_A1831CMFilTel1[0] ;
               A8419CRMov2VlDs = P02892_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = P02892_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = P02892_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = P02892_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = P02892_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = P02892_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = P02892_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = P02892_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = P02892_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = P02892_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = P02892_A2734CRMov2VlrO[0] ;
               A1014CRTipCod = P02892_A1014CRTipCod[0] ;
               n1014CRTipCod = P02892_n1014CRTipCod[0] ;
               A3228CRCliNroCa = P02892_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P02892_n3228CRCliNroCa[0] ;
               A3196CRCliCPF = P02892_A3196CRCliCPF[0] ;
               n3196CRCliCPF = P02892_n3196CRCliCPF[0] ;
               A3121CRCliRG = P02892_A3121CRCliRG[0] ;
               n3121CRCliRG = P02892_n3121CRCliRG[0] ;
               A3183CRCliBai = P02892_A3183CRCliBai[0] ;
               n3183CRCliBai = P02892_n3183CRCliBai[0] ;
               A3182CRCliEnd = P02892_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P02892_n3182CRCliEnd[0] ;
               A3195CRCliTel4 = P02892_A3195CRCliTel4[0] ;
               n3195CRCliTel4 = P02892_n3195CRCliTel4[0] ;
               A3194CRCliTel3 = P02892_A3194CRCliTel3[0] ;
               n3194CRCliTel3 = P02892_n3194CRCliTel3[0] ;
               A3192CRCliTel2 = P02892_A3192CRCliTel2[0] ;
               n3192CRCliTel2 = P02892_n3192CRCliTel2[0] ;
               A3191CRCliTel1 = P02892_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P02892_n3191CRCliTel1[0] ;
               A3176CRCliDtaNs = P02892_A3176CRCliDtaNs[0] ;
               n3176CRCliDtaNs = P02892_n3176CRCliDtaNs[0] ;
               A502CRCliDes = P02892_A502CRCliDes[0] ;
               n502CRCliDes = P02892_n502CRCliDes[0] ;
               A1015CRTipDes = P02892_A1015CRTipDes[0] ;
               A1832CMFilTel2 = P02892_A1832CMFilTel2[0] ;
               A1831CMFilTel1 = P02892_A1831CMFilTel1[0] ;
               // The amount owed is derived from the movement columns. VlrO, VAV and VlVa are
               // added; VlrU, VAF, the three NFi values, VlrI, TxaT and VlDs are subtracted. For
               // example, VlrO 1000, VlrU 100, VAF 50 and VlVa 20, with the rest at 0, give 1000 -
               // 100 - 50 + 20 = 870. That result is printed as the total and divided into
               // installments.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
               /* Using cursor P02893 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2808CRTMVCod = P02893_A2808CRTMVCod[0] ;
                  A2809CRTMVDes = P02893_A2809CRTMVDes[0] ;
                  AV17CRTMVDes = A2809CRTMVDes;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 1 is closed before cursor 2 opens. The single-row lookups below all follow
               // the same open, read-first-row, break and close sequence.
               pr_default.close(1);
               /* Using cursor P02894 */
               pr_default.execute(2, new Object[] {A3001CRMov2Med, A3002CRMov2MedT});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A325CMProCod = P02894_A325CMProCod[0] ;
                  A326CMProTip = P02894_A326CMProTip[0] ;
                  A323CMProDes = P02894_A323CMProDes[0] ;
                  AV18CMProDes = A323CMProDes;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(2);
               // The customer code is copied into AV37CRCliCod before S111 is called. If
               // returnInSub is set after the call, cursor 0 is closed, cleanup runs and the
               // method returns; the finally block still ends the document.
               AV37CRCliCod = A2747CRMov2CodC;
               /* Execute user subroutine: 'BALSAMO' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               /* Using cursor P02895 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2877CRMov3Par = P02895_A2877CRMov3Par[0] ;
                  A2843CRMov3VlAb = P02895_A2843CRMov3VlAb[0] ;
                  A2842CRMov3VlrO = P02895_A2842CRMov3VlrO[0] ;
                  A2844CRMov3DtaV = P02895_A2844CRMov3DtaV[0] ;
                  // The open amount of the first installment is used when it is positive;
                  // otherwise its original amount is used. For example, open 0 and original 150
                  // give 150, while open 80 gives 80. The result is printed as Valor 1° Parcela in
                  // the "S" footers.
                  if ( A2843CRMov3VlAb > Convert.ToDecimal(0) )
                  {
                     AV72CRMov3VlAberto = A2843CRMov3VlAb;
                  }
                  else
                  {
                     AV72CRMov3VlAberto = A2842CRMov3VlrO;
                  }
                  // The due date of that first installment goes into the No dia box of the "S"
                  // footers. If cursor 3 returns no row, both this date and the first-installment
                  // value keep the values they had before.
                  AV47CRMov3DtaVcto = A2844CRMov3DtaV;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(3);
               /* Execute user subroutine: 'BALSAMODATA' */
               S151 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               /* Using cursor P02896 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3404CRClrMovFi = P02896_A3404CRClrMovFi[0] ;
                  A3402CRClrMovDt = P02896_A3402CRClrMovDt[0] ;
                  A3403CRClrMovSe = P02896_A3403CRClrMovSe[0] ;
                  A6036CRClrObs3 = P02896_A6036CRClrObs3[0] ;
                  A6037CRClrObs4 = P02896_A6037CRClrObs4[0] ;
                  A3406CRClRSeq = P02896_A3406CRClRSeq[0] ;
                  // Each row overwrites AV82CRClRObs3 and AV83CRClRObs4, so after the loop they
                  // hold the last row's values. The header prints these values under Descrição da
                  // Armação/Lente do Cliente.
                  AV82CRClRObs3 = A6036CRClrObs3;
                  AV83CRClRObs4 = A6037CRClrObs4;
                  pr_default.readNext(4);
               }
               // Cursor 4 is closed before the header is drawn. The values that cursor 5 loads
               // into the same two fields arrive only after the header has been printed.
               pr_default.close(4);
               // The header band comes in four forms: model 1 or not, each with or without the
               // slot-64 flag "S". Model 1 headers are 284 units tall and the others 266. The
               // other models leave out the agreement row, which moves the phone, address, city
               // and CPF rows up by 17 to 19 units.
               if ( AV88Modelo == 1 )
               {
                  if ( StringUtil.StrCmp(AV126OticasGalredor, "S") == 0 )
                  {
                     // H2890 receives the band height before the band is drawn. Every coordinate
                     // below is offset from Gx_line, and the band ends by adding the same 284 to
                     // Gx_line.
                     H2890( false, 284) ;
                     // Horizontal rules at +72, +91, +109, +127 and +148 divide the rows for name,
                     // agreement, phones, address, city and documents. Short vertical rules at x
                     // 368, 441 and 669 split cells inside those rows.
                     getPrinter().GxDrawLine(26, Gx_line+72, 755, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(26, Gx_line+109, 755, Gx_line+109, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(26, Gx_line+127, 755, Gx_line+127, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(26, Gx_line+148, 755, Gx_line+148, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+54, 441, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(669, Gx_line+54, 669, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(368, Gx_line+110, 368, Gx_line+128, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+110, 441, Gx_line+128, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+128, 441, Gx_line+168, 1, 0, 0, 0, 0) ;
                     // The filled rectangle from +0 to +54 is the title area. It holds the
                     // contract title, Pesquisa Nº, Previsão de Entrega, Ordem de Serviço and
                     // FILIAL. The outer frame from +0 to +283 encloses the whole 284-unit band.
                     getPrinter().GxDrawRect(25, Gx_line+0, 754, Gx_line+54, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(154, Gx_line+3, 269, Gx_line+26, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(25, Gx_line+167, 729, Gx_line+177, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(26, Gx_line+202, 368, Gx_line+202, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(25, Gx_line+0, 754, Gx_line+283, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(191, Gx_line+265, 191, Gx_line+284, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(301, Gx_line+266, 301, Gx_line+282, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(26, Gx_line+265, 753, Gx_line+283, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(368, Gx_line+177, 368, Gx_line+241, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(25, Gx_line+225, 754, Gx_line+225, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(25, Gx_line+246, 754, Gx_line+246, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(368, Gx_line+225, 460, Gx_line+267, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(26, Gx_line+91, 755, Gx_line+91, 1, 0, 0, 0, 0) ;
                     // GxAttris sets the font, size and bold style for every text drawn after it,
                     // until the next GxAttris call. Moving a GxDrawText call past one of these
                     // calls changes the font it is printed in.
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código do Produto", 34, Gx_line+267, 115, Gx_line+281, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 312, Gx_line+267, 346, Gx_line+281, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 218, Gx_line+267, 268, Gx_line+281, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CADASTRO ESPECÍFICO", 304, Gx_line+167, 419, Gx_line+180, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Nome", 31, Gx_line+56, 60, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Idade", 673, Gx_line+56, 701, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefones:", 31, Gx_line+93, 84, Gx_line+108, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço", 31, Gx_line+111, 80, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro", 445, Gx_line+111, 476, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade", 31, Gx_line+130, 66, Gx_line+145, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 447, Gx_line+130, 468, Gx_line+145, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 31, Gx_line+150, 52, Gx_line+165, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG", 447, Gx_line+150, 464, Gx_line+165, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("1° Raio X", 42, Gx_line+184, 89, Gx_line+199, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Médico", 52, Gx_line+230, 88, Gx_line+245, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Mot. Venda", 30, Gx_line+249, 87, Gx_line+264, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 524, Gx_line+129, 529, Gx_line+144, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nº", 374, Gx_line+111, 388, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Nascimento", 447, Gx_line+56, 532, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs. :", 58, Gx_line+206, 89, Gx_line+221, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Descrição da Armação/Lente do Cliente", 372, Gx_line+180, 571, Gx_line+195, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Convênio:", 30, Gx_line+76, 81, Gx_line+91, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Field texts pass through context.localUtil.Format with the "@!" picture and
                     // then RTrim. AV18CMProDes from cursor 2 fills the Médico row and
                     // AV17CRTMVDes from cursor 1 fills the Mot. Venda row.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMProDes, "@!")), 91, Gx_line+229, 299, Gx_line+244, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRTMVDes, "@!")), 91, Gx_line+249, 299, Gx_line+264, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Previsão de Entrega", 31, Gx_line+31, 151, Gx_line+47, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pesquisa Nº", 79, Gx_line+6, 151, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ordem de Serviço", 367, Gx_line+28, 474, Gx_line+44, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("FILIAL", 572, Gx_line+6, 608, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA", 272, Gx_line+5, 530, Gx_line+24, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Consultor", 373, Gx_line+225, 453, Gx_line+245, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Customer values come straight from cursor 0's current row. The n null flags
                     // are not tested before printing, so each A field is printed as it stands.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 67, Gx_line+56, 323, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 540, Gx_line+56, 614, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 97, Gx_line+93, 207, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "@!")), 269, Gx_line+93, 379, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 449, Gx_line+93, 559, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 610, Gx_line+93, 720, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 89, Gx_line+111, 382, Gx_line+127, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 482, Gx_line+111, 629, Gx_line+127, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMCEPDes, "@!")), 76, Gx_line+130, 259, Gx_line+146, 0+256, 0, 0, 0) ;
                     // The CEP code AV34CMCEPCod and the city AV35CMCEPDes are not assigned in
                     // this method; they show whatever values they hold at this point. The "ZZZZ9"
                     // picture blanks leading zeros and LTrim removes the blanks, so 123 prints as
                     // "123".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CMCEPCod), "ZZZZ9")), 477, Gx_line+130, 514, Gx_line+146, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 399, Gx_line+111, 436, Gx_line+127, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 85, Gx_line+75, 341, Gx_line+91, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRClRObs3, "@!")), 372, Gx_line+193, 665, Gx_line+210, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83CRClRObs4, "@!")), 372, Gx_line+208, 665, Gx_line+225, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 477, Gx_line+150, 587, Gx_line+168, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 76, Gx_line+150, 179, Gx_line+168, 0+256, 0, 0, 0) ;
                     // AV42CRCliLog is not assigned in this method either. It goes in the small
                     // box after the "-" on the city row.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 539, Gx_line+129, 562, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 91, Gx_line+183, 347, Gx_line+201, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 90, Gx_line+205, 346, Gx_line+223, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 372, Gx_line+248, 456, Gx_line+266, 1+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The forecast date, AV75CRMov7NroSerPro and the customer code appear only in
                     // the two "S" headers. The full-width headers print the branch code in the
                     // title area but none of these three.
                     getPrinter().GxDrawText( context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 154, Gx_line+28, 270, Gx_line+52, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 612, Gx_line+1, 647, Gx_line+25, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRMov7NroSerPro, "@!")), 599, Gx_line+26, 724, Gx_line+49, 0, 0, 0, 0) ;
                     // The fourteen-position picture prints customer codes of up to 14 digits.
                     // LTrim removes the blanks left by suppressed zeros, so 4521 prints as "4521"
                     // next to Ordem de Serviço.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 491, Gx_line+26, 587, Gx_line+49, 2, 0, 0, 0) ;
                     // Gx_OldLine keeps the start of the band before Gx_line moves past the 284
                     // units just drawn. The product lines and grids that follow take their
                     // coordinates from the new Gx_line.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+284) ;
                  }
                  else
                  {
                     // The full-width model 1 header is the same 284-unit band with its rules
                     // drawn from x 3 to 786 and the title moved right to x 324. It carries no
                     // forecast date, series or customer code.
                     H2890( false, 284) ;
                     getPrinter().GxDrawRect(3, Gx_line+167, 786, Gx_line+177, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(3, Gx_line+0, 786, Gx_line+54, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(3, Gx_line+91, 786, Gx_line+91, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(368, Gx_line+225, 460, Gx_line+267, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(3, Gx_line+246, 786, Gx_line+246, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+225, 786, Gx_line+225, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(368, Gx_line+177, 368, Gx_line+241, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(4, Gx_line+265, 785, Gx_line+283, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(301, Gx_line+266, 301, Gx_line+282, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(191, Gx_line+265, 191, Gx_line+284, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(3, Gx_line+0, 786, Gx_line+283, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(4, Gx_line+202, 368, Gx_line+202, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(180, Gx_line+3, 295, Gx_line+26, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(441, Gx_line+128, 441, Gx_line+168, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+110, 441, Gx_line+128, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(368, Gx_line+110, 368, Gx_line+128, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(669, Gx_line+54, 669, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+54, 441, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+148, 786, Gx_line+148, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+127, 786, Gx_line+127, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+109, 786, Gx_line+109, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+72, 786, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Quantidade", 218, Gx_line+267, 268, Gx_line+281, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 312, Gx_line+267, 346, Gx_line+281, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código do Produto", 34, Gx_line+267, 115, Gx_line+281, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CADASTRO ESPECÍFICO", 304, Gx_line+167, 419, Gx_line+180, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Convênio:", 30, Gx_line+76, 81, Gx_line+91, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Descrição da Armação/Lente do Cliente", 372, Gx_line+180, 571, Gx_line+195, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs. :", 58, Gx_line+206, 89, Gx_line+221, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Nascimento", 447, Gx_line+56, 532, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nº", 374, Gx_line+111, 388, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 524, Gx_line+129, 529, Gx_line+144, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Mot. Venda", 30, Gx_line+249, 87, Gx_line+264, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Médico", 52, Gx_line+230, 88, Gx_line+245, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("1° Raio X", 42, Gx_line+184, 89, Gx_line+199, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG", 447, Gx_line+150, 464, Gx_line+165, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 31, Gx_line+150, 52, Gx_line+165, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 447, Gx_line+130, 468, Gx_line+145, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade", 31, Gx_line+130, 66, Gx_line+145, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro", 445, Gx_line+111, 476, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço", 31, Gx_line+111, 80, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefones:", 31, Gx_line+93, 84, Gx_line+108, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Idade", 673, Gx_line+56, 701, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 31, Gx_line+56, 60, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRTMVDes, "@!")), 91, Gx_line+249, 299, Gx_line+264, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMProDes, "@!")), 91, Gx_line+229, 299, Gx_line+244, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Pesquisa Nº", 79, Gx_line+6, 151, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA", 324, Gx_line+5, 582, Gx_line+24, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Consultor", 373, Gx_line+225, 453, Gx_line+245, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 85, Gx_line+75, 341, Gx_line+91, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 399, Gx_line+111, 436, Gx_line+127, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CMCEPCod), "ZZZZ9")), 477, Gx_line+130, 514, Gx_line+146, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMCEPDes, "@!")), 76, Gx_line+130, 259, Gx_line+146, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 482, Gx_line+111, 629, Gx_line+127, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 89, Gx_line+111, 382, Gx_line+127, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 610, Gx_line+93, 720, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 449, Gx_line+93, 559, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "@!")), 269, Gx_line+93, 379, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 97, Gx_line+93, 207, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 540, Gx_line+56, 614, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 67, Gx_line+56, 323, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83CRClRObs4, "@!")), 372, Gx_line+208, 665, Gx_line+225, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRClRObs3, "@!")), 372, Gx_line+193, 665, Gx_line+210, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 90, Gx_line+205, 346, Gx_line+223, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 91, Gx_line+183, 347, Gx_line+201, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 539, Gx_line+129, 562, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 76, Gx_line+150, 179, Gx_line+168, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 477, Gx_line+150, 587, Gx_line+168, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 372, Gx_line+246, 456, Gx_line+264, 1+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 611, Gx_line+1, 646, Gx_line+25, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+284) ;
                  }
               }
               else
               {
                  // The non-model-1 headers are 266 units tall. They draw the same customer fields
                  // without the agreement row, with the phones at +74, the address at +94, the
                  // city at +113 and the documents at +132.
                  if ( StringUtil.StrCmp(AV126OticasGalredor, "S") == 0 )
                  {
                     H2890( false, 266) ;
                     // Rules fall at +72, +92, +109 and +130 here, against the five model 1 rules,
                     // because the Convênio label and the type description A1015CRTipDes are not
                     // drawn in this layout.
                     getPrinter().GxDrawLine(25, Gx_line+72, 754, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(25, Gx_line+92, 754, Gx_line+92, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(25, Gx_line+109, 754, Gx_line+109, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(25, Gx_line+130, 754, Gx_line+130, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+54, 441, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(669, Gx_line+54, 669, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(368, Gx_line+93, 368, Gx_line+111, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+93, 441, Gx_line+111, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+110, 441, Gx_line+150, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(25, Gx_line+0, 754, Gx_line+54, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(154, Gx_line+3, 269, Gx_line+26, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(25, Gx_line+149, 754, Gx_line+159, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(25, Gx_line+184, 754, Gx_line+184, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(25, Gx_line+0, 754, Gx_line+249, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(191, Gx_line+247, 191, Gx_line+266, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(301, Gx_line+248, 301, Gx_line+264, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(26, Gx_line+247, 753, Gx_line+265, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(368, Gx_line+159, 368, Gx_line+223, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(25, Gx_line+207, 754, Gx_line+207, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(25, Gx_line+228, 754, Gx_line+228, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(368, Gx_line+207, 460, Gx_line+249, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código do Produto", 34, Gx_line+249, 115, Gx_line+263, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 312, Gx_line+249, 346, Gx_line+263, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 218, Gx_line+249, 268, Gx_line+263, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The CADASTRO ESPECÍFICO strip moves up to +148. The observation lines, the
                     // Médico and Mot. Venda rows and the bottom product labels all follow it up
                     // by about 18 units.
                     getPrinter().GxDrawText("CADASTRO ESPECÍFICO", 304, Gx_line+148, 419, Gx_line+161, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Nome", 31, Gx_line+56, 60, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Idade", 673, Gx_line+56, 701, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefones:", 31, Gx_line+74, 84, Gx_line+89, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço", 31, Gx_line+94, 80, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro", 445, Gx_line+94, 476, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade", 31, Gx_line+113, 66, Gx_line+128, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 447, Gx_line+113, 468, Gx_line+128, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 31, Gx_line+132, 52, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG", 447, Gx_line+132, 464, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("1° Raio X", 42, Gx_line+167, 89, Gx_line+182, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Médico", 52, Gx_line+213, 88, Gx_line+228, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Mot. Venda", 30, Gx_line+231, 87, Gx_line+246, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 524, Gx_line+111, 529, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nº", 374, Gx_line+94, 388, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Nascimento", 447, Gx_line+56, 532, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs. :", 58, Gx_line+189, 89, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMProDes, "@!")), 91, Gx_line+211, 299, Gx_line+226, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRTMVDes, "@!")), 91, Gx_line+231, 299, Gx_line+246, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Previsão de Entrega", 31, Gx_line+31, 151, Gx_line+47, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pesquisa Nº", 79, Gx_line+6, 151, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ordem de Serviço", 367, Gx_line+28, 474, Gx_line+44, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("FILIAL", 572, Gx_line+6, 608, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA", 272, Gx_line+5, 530, Gx_line+24, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Consultor", 373, Gx_line+207, 453, Gx_line+227, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 67, Gx_line+56, 323, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 540, Gx_line+56, 614, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 97, Gx_line+74, 207, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "@!")), 269, Gx_line+74, 379, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 449, Gx_line+74, 559, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 610, Gx_line+74, 720, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 89, Gx_line+94, 382, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 482, Gx_line+94, 629, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMCEPDes, "@!")), 76, Gx_line+113, 259, Gx_line+129, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CMCEPCod), "ZZZZ9")), 477, Gx_line+113, 514, Gx_line+129, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 399, Gx_line+94, 436, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRClRObs3, "@!")), 372, Gx_line+166, 665, Gx_line+183, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83CRClRObs4, "@!")), 372, Gx_line+188, 665, Gx_line+205, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 477, Gx_line+132, 587, Gx_line+150, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 76, Gx_line+132, 179, Gx_line+150, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 539, Gx_line+111, 562, Gx_line+129, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 91, Gx_line+166, 347, Gx_line+184, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 90, Gx_line+188, 346, Gx_line+206, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 372, Gx_line+230, 456, Gx_line+248, 1+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // As in the model 1 "S" header, the top area carries the forecast date,
                     // branch code, AV75CRMov7NroSerPro and the customer code.
                     getPrinter().GxDrawText( context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 154, Gx_line+28, 270, Gx_line+52, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 612, Gx_line+1, 647, Gx_line+25, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRMov7NroSerPro, "@!")), 599, Gx_line+26, 724, Gx_line+49, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 491, Gx_line+26, 587, Gx_line+49, 2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Gx_line moves by 266, matching the height passed to H2890 for this band, so
                     // the first product line starts right under the header's label strip.
                     Gx_line = (int)(Gx_line+266) ;
                  }
                  else
                  {
                     // The full-width non-model-1 header prints the branch code without the
                     // forecast date, series or customer code, as the full-width model 1 header
                     // does. Like the other non-model-1 layout, it has no agreement row.
                     H2890( false, 266) ;
                     getPrinter().GxDrawRect(3, Gx_line+149, 786, Gx_line+159, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(3, Gx_line+0, 786, Gx_line+54, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(368, Gx_line+207, 460, Gx_line+249, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(3, Gx_line+228, 786, Gx_line+228, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+207, 786, Gx_line+207, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(368, Gx_line+159, 368, Gx_line+223, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(4, Gx_line+247, 785, Gx_line+265, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(301, Gx_line+248, 301, Gx_line+264, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(191, Gx_line+247, 191, Gx_line+266, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(3, Gx_line+0, 786, Gx_line+249, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(3, Gx_line+184, 786, Gx_line+184, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(180, Gx_line+3, 295, Gx_line+26, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(441, Gx_line+110, 441, Gx_line+150, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+93, 441, Gx_line+111, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(368, Gx_line+93, 368, Gx_line+111, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(669, Gx_line+54, 669, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(441, Gx_line+54, 441, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+130, 786, Gx_line+130, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+109, 786, Gx_line+109, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+92, 786, Gx_line+92, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+72, 786, Gx_line+72, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Quantidade", 218, Gx_line+249, 268, Gx_line+263, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 312, Gx_line+249, 346, Gx_line+263, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código do Produto", 34, Gx_line+249, 115, Gx_line+263, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CADASTRO ESPECÍFICO", 304, Gx_line+148, 419, Gx_line+161, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Obs. :", 58, Gx_line+189, 89, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Nascimento", 447, Gx_line+56, 532, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nº", 374, Gx_line+94, 388, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 524, Gx_line+111, 529, Gx_line+126, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Mot. Venda", 30, Gx_line+231, 87, Gx_line+246, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Médico", 52, Gx_line+213, 88, Gx_line+228, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("1° Raio X", 42, Gx_line+167, 89, Gx_line+182, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG", 447, Gx_line+132, 464, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 31, Gx_line+132, 52, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 447, Gx_line+113, 468, Gx_line+128, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade", 31, Gx_line+113, 66, Gx_line+128, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro", 445, Gx_line+94, 476, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço", 31, Gx_line+94, 80, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefones:", 31, Gx_line+74, 84, Gx_line+89, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Idade", 673, Gx_line+56, 701, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 31, Gx_line+56, 60, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRTMVDes, "@!")), 91, Gx_line+231, 299, Gx_line+246, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMProDes, "@!")), 91, Gx_line+211, 299, Gx_line+226, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Pesquisa Nº", 79, Gx_line+6, 151, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA", 324, Gx_line+5, 582, Gx_line+24, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Consultor", 373, Gx_line+207, 453, Gx_line+227, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 399, Gx_line+94, 436, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CMCEPCod), "ZZZZ9")), 477, Gx_line+113, 514, Gx_line+129, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMCEPDes, "@!")), 76, Gx_line+113, 259, Gx_line+129, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 482, Gx_line+94, 629, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 89, Gx_line+94, 382, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 610, Gx_line+74, 720, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 449, Gx_line+74, 559, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "@!")), 269, Gx_line+74, 379, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 97, Gx_line+74, 207, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 540, Gx_line+56, 614, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 67, Gx_line+56, 323, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83CRClRObs4, "@!")), 372, Gx_line+188, 665, Gx_line+205, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRClRObs3, "@!")), 372, Gx_line+166, 665, Gx_line+183, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 90, Gx_line+188, 346, Gx_line+206, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 91, Gx_line+166, 347, Gx_line+184, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 539, Gx_line+111, 562, Gx_line+129, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 76, Gx_line+132, 179, Gx_line+150, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 477, Gx_line+132, 587, Gx_line+150, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 372, Gx_line+230, 456, Gx_line+248, 1+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 611, Gx_line+1, 646, Gx_line+25, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Gx_line moves by 266 after the full-width header, as in the "S" form.
                     Gx_line = (int)(Gx_line+266) ;
                  }
               }
               // AV127QtdGrau is reset to 0 for each movement and counts the prescription grids
               // drawn. Model 2 draws no grids, so it stays at 0 there. Its only other reader is
               // the test just before the promotional note.
               AV127QtdGrau = 0;
               /* Using cursor P02897 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A3379CRClRCiODL = P02897_A3379CRClRCiODL[0] ;
                  A3385CRClRCiOEL = P02897_A3385CRClRCiOEL[0] ;
                  A3383CRClRDPODL = P02897_A3383CRClRDPODL[0] ;
                  A3389CRClRDPOEL = P02897_A3389CRClRDPOEL[0] ;
                  A3382CRClREiODL = P02897_A3382CRClREiODL[0] ;
                  A3381CRClREiOEL = P02897_A3381CRClREiOEL[0] ;
                  A3380CRClREsOdL = P02897_A3380CRClREsOdL[0] ;
                  A3384CRClREsOeL = P02897_A3384CRClREsOeL[0] ;
                  A3386CRClREsOdP = P02897_A3386CRClREsOdP[0] ;
                  A3387CRClREiODP = P02897_A3387CRClREiODP[0] ;
                  A3388CRClRCIODP = P02897_A3388CRClRCIODP[0] ;
                  A3390CRClRDPODP = P02897_A3390CRClRDPODP[0] ;
                  A3391CRClREsOEP = P02897_A3391CRClREsOEP[0] ;
                  A3392CRClREiOEP = P02897_A3392CRClREiOEP[0] ;
                  A3393CRClRCIOEP = P02897_A3393CRClRCIOEP[0] ;
                  A3395CRClRDPOEP = P02897_A3395CRClRDPOEP[0] ;
                  A3394CRCLrAdc = P02897_A3394CRCLrAdc[0] ;
                  A3397CRClRAlt = P02897_A3397CRClRAlt[0] ;
                  A3398CRClRAdc2 = P02897_A3398CRClRAdc2[0] ;
                  A3400CRClRAlt2 = P02897_A3400CRClRAlt2[0] ;
                  A3399CRClRObs = P02897_A3399CRClRObs[0] ;
                  A3401CRClRObs1 = P02897_A3401CRClRObs1[0] ;
                  // Obs3 and Obs4 from this row replace the values AV82CRClRObs3 and AV83CRClRObs4
                  // got from cursor 4. The header that printed those fields has already been drawn
                  // and is not drawn again.
                  A6036CRClrObs3 = P02897_A6036CRClrObs3[0] ;
                  A6037CRClrObs4 = P02897_A6037CRClrObs4[0] ;
                  A5485CRClrPro1Q = P02897_A5485CRClrPro1Q[0] ;
                  n5485CRClrPro1Q = P02897_n5485CRClrPro1Q[0] ;
                  A5486CRClrPro2Q = P02897_A5486CRClrPro2Q[0] ;
                  n5486CRClrPro2Q = P02897_n5486CRClrPro2Q[0] ;
                  A5487CRClrPro3Q = P02897_A5487CRClrPro3Q[0] ;
                  n5487CRClrPro3Q = P02897_n5487CRClrPro3Q[0] ;
                  A5488CRClrPro4Q = P02897_A5488CRClrPro4Q[0] ;
                  n5488CRClrPro4Q = P02897_n5488CRClrPro4Q[0] ;
                  A5476CRClRIte4 = P02897_A5476CRClRIte4[0] ;
                  A5484CRClrPro4C = P02897_A5484CRClrPro4C[0] ;
                  A5475CRClRIte3 = P02897_A5475CRClRIte3[0] ;
                  A5483CRClrPro3C = P02897_A5483CRClrPro3C[0] ;
                  A5474CRClRIte2 = P02897_A5474CRClRIte2[0] ;
                  A5482CRClrPro2C = P02897_A5482CRClrPro2C[0] ;
                  A5473CRClRIte1 = P02897_A5473CRClRIte1[0] ;
                  A5477CRClRPro1C = P02897_A5477CRClRPro1C[0] ;
                  A3403CRClrMovSe = P02897_A3403CRClrMovSe[0] ;
                  A3402CRClrMovDt = P02897_A3402CRClrMovDt[0] ;
                  A3404CRClrMovFi = P02897_A3404CRClrMovFi[0] ;
                  A3406CRClRSeq = P02897_A3406CRClRSeq[0] ;
                  A5485CRClrPro1Q = P02897_A5485CRClrPro1Q[0] ;
                  n5485CRClrPro1Q = P02897_n5485CRClrPro1Q[0] ;
                  A5486CRClrPro2Q = P02897_A5486CRClrPro2Q[0] ;
                  n5486CRClrPro2Q = P02897_n5486CRClrPro2Q[0] ;
                  A5487CRClrPro3Q = P02897_A5487CRClrPro3Q[0] ;
                  n5487CRClrPro3Q = P02897_n5487CRClrPro3Q[0] ;
                  A5488CRClrPro4Q = P02897_A5488CRClrPro4Q[0] ;
                  n5488CRClrPro4Q = P02897_n5488CRClrPro4Q[0] ;
                  // The description for each of the four product slots comes from evlavo50i. It is
                  // keyed by the header fields, the product code and the item number. GXt_char1
                  // passes the current description in and carries the result back.
                  GXt_char1 = A5481CRClrPro4D;
                  // Descriptions are fetched for slot 4, then 3, then 2, then 1, whatever the
                  // product codes hold. A code of 0 is still passed to evlavo50i; its line is
                  // simply not printed below.
                  args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // When args comes back with seven entries, the company code, the header key
                  // fields, the product code and the item number are copied back along with the
                  // description. Those copied header fields are what the next evlavo50i call
                  // receives.
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3404CRClrMovFi = (short)(args[1]) ;
                     A3402CRClrMovDt = (DateTime)(args[2]) ;
                     A3403CRClrMovSe = (int)(args[3]) ;
                     A5484CRClrPro4C = (long)(args[4]) ;
                     A5476CRClRIte4 = (int)(args[5]) ;
                     GXt_char1 = (String)(args[6]) ;
                  }
                  // The result goes into the slot's own D field. If args came back with any other
                  // length, GXt_char1 still holds the description passed in, so the D field keeps
                  // its earlier value.
                  A5481CRClrPro4D = GXt_char1;
                  GXt_char1 = A5480CRClrPro3D;
                  args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3404CRClrMovFi = (short)(args[1]) ;
                     A3402CRClrMovDt = (DateTime)(args[2]) ;
                     A3403CRClrMovSe = (int)(args[3]) ;
                     A5483CRClrPro3C = (long)(args[4]) ;
                     A5475CRClRIte3 = (int)(args[5]) ;
                     GXt_char1 = (String)(args[6]) ;
                  }
                  A5480CRClrPro3D = GXt_char1;
                  GXt_char1 = A5479CRClrPro2D;
                  args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3404CRClrMovFi = (short)(args[1]) ;
                     A3402CRClrMovDt = (DateTime)(args[2]) ;
                     A3403CRClrMovSe = (int)(args[3]) ;
                     A5482CRClrPro2C = (long)(args[4]) ;
                     A5474CRClRIte2 = (int)(args[5]) ;
                     GXt_char1 = (String)(args[6]) ;
                  }
                  A5479CRClrPro2D = GXt_char1;
                  // Slot 1 is fetched last, yet its description is the first one printed below.
                  GXt_char1 = A5478CRClrPro1D;
                  args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3404CRClrMovFi = (short)(args[1]) ;
                     A3402CRClrMovDt = (DateTime)(args[2]) ;
                     A3403CRClrMovSe = (int)(args[3]) ;
                     A5477CRClRPro1C = (long)(args[4]) ;
                     A5473CRClRIte1 = (int)(args[5]) ;
                     GXt_char1 = (String)(args[6]) ;
                  }
                  A5478CRClrPro1D = GXt_char1;
                  // Every prescription value of the row is copied into an AV field. The grid below
                  // reads only these AV fields, never the A fields directly.
                  AV19CRClRCiODL = A3379CRClRCiODL;
                  AV20CRClRCiOEL = A3385CRClRCiOEL;
                  AV21CRClRDPODL = A3383CRClRDPODL;
                  AV22CRClRDPOEL = A3389CRClRDPOEL;
                  AV23CRClREiODL = A3382CRClREiODL;
                  AV24CRClREiOEL = A3381CRClREiOEL;
                  AV25CRClREsOdL = A3380CRClREsOdL;
                  AV26CRClREsOeL = A3384CRClREsOeL;
                  AV62CRClREsOdP = A3386CRClREsOdP;
                  AV63CRClREiODP = A3387CRClREiODP;
                  AV64CRClRCIODP = A3388CRClRCIODP;
                  AV22CRClRDPOEL = A3389CRClRDPOEL;
                  AV65CRClRDPODP = A3390CRClRDPODP;
                  AV66CRClREsOEP = A3391CRClREsOEP;
                  AV67CRClREiOEP = A3392CRClREiOEP;
                  AV68CRClRCIOEP = A3393CRClRCIOEP;
                  AV69CRClRDPOEP = A3395CRClRDPOEP;
                  AV33CRCLrAdc = A3394CRCLrAdc;
                  AV41CRClRAlt = A3397CRClRAlt;
                  AV70CRClRAdc2 = A3398CRClRAdc2;
                  AV71CRClRAlt2 = A3400CRClRAlt2;
                  AV73CRClRObs = A3399CRClRObs;
                  AV74CRClRObs1 = A3401CRClRObs1;
                  AV82CRClRObs3 = A6036CRClrObs3;
                  AV83CRClRObs4 = A6037CRClrObs4;
                  // Each of the four product slots prints one 17-unit line when its code is not
                  // zero, in slot order 1 to 4. For example, codes 101, 0, 205 and 0 print two
                  // lines and move Gx_line down by 34.
                  if ( A5477CRClRPro1C != 0 )
                  {
                     AV27CEProCod = A5477CRClRPro1C;
                     AV30CEProDes = A5478CRClrPro1D;
                     // AV27CEProCod, AV30CEProDes and AV79Quantidade are shared by the four slots.
                     // Each line sets all three before drawing, so the drawing calls are the same
                     // for every slot.
                     AV79Quantidade = A5485CRClrPro1Q;
                     H2890( false, 17) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The code box spans x 36 to 168, the quantity box x 234 to 264 and the
                     // description box x 315 to 535. They sit under the Código do Produto,
                     // Quantidade and Produto labels in the header's bottom strip.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 36, Gx_line+0, 168, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes, "@!")), 315, Gx_line+0, 535, Gx_line+17, 0+256, 0, 0, 0) ;
                     // The quantity picture "ZZZ9" allows four digits. LTrim removes the blanks
                     // left by suppressed zeros, so a quantity of 2 prints as "2".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV79Quantidade), "ZZZ9")), 234, Gx_line+0, 264, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  // A zero code leaves no gap on the page: the next non-zero slot prints directly
                  // under the last line drawn.
                  if ( A5482CRClrPro2C != 0 )
                  {
                     AV27CEProCod = A5482CRClrPro2C;
                     AV30CEProDes = A5479CRClrPro2D;
                     AV79Quantidade = A5486CRClrPro2Q;
                     H2890( false, 17) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 36, Gx_line+0, 168, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes, "@!")), 315, Gx_line+0, 535, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV79Quantidade), "ZZZ9")), 234, Gx_line+0, 264, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  if ( A5483CRClrPro3C != 0 )
                  {
                     AV27CEProCod = A5483CRClrPro3C;
                     AV30CEProDes = A5480CRClrPro3D;
                     AV79Quantidade = A5487CRClrPro3Q;
                     H2890( false, 17) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 36, Gx_line+0, 168, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes, "@!")), 315, Gx_line+0, 535, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV79Quantidade), "ZZZ9")), 234, Gx_line+0, 264, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  if ( A5484CRClrPro4C != 0 )
                  {
                     AV27CEProCod = A5484CRClrPro4C;
                     AV30CEProDes = A5481CRClrPro4D;
                     AV79Quantidade = A5488CRClrPro4Q;
                     H2890( false, 17) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 36, Gx_line+0, 168, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes, "@!")), 315, Gx_line+0, 535, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV79Quantidade), "ZZZ9")), 234, Gx_line+0, 264, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  // Model 2 skips the prescription grid. Every other model draws one 71-unit grid
                  // per cursor 5 row and adds one to AV127QtdGrau for each.
                  if ( AV88Modelo != 2 )
                  {
                     AV127QtdGrau = (long)(AV127QtdGrau+1);
                     // The grid has Esférico, Cilíndrico, Eixo and DNP columns, with OD on the
                     // upper row and OE on the lower row. The Adição and Altura boxes sit to its
                     // right, with two observation lines beyond them.
                     H2890( false, 71) ;
                     getPrinter().GxDrawLine(34, Gx_line+39, 329, Gx_line+39, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(34, Gx_line+19, 329, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(99, Gx_line+5, 99, Gx_line+64, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(159, Gx_line+5, 159, Gx_line+62, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(33, Gx_line+4, 329, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(281, Gx_line+5, 281, Gx_line+62, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(221, Gx_line+5, 221, Gx_line+62, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(99, Gx_line+5, 99, Gx_line+61, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(335, Gx_line+6, 423, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(26, Gx_line+0, 753, Gx_line+69, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(335, Gx_line+35, 423, Gx_line+35, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Esférico", 104, Gx_line+6, 141, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Eixo", 232, Gx_line+6, 252, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DNP", 285, Gx_line+6, 307, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Adição:", 343, Gx_line+6, 376, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Altura:", 346, Gx_line+35, 375, Gx_line+49, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("1° Raio-x", 54, Gx_line+6, 96, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cilíndrico", 164, Gx_line+6, 206, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("OD", 65, Gx_line+22, 81, Gx_line+35, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OE", 65, Gx_line+45, 80, Gx_line+58, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OD", 65, Gx_line+22, 81, Gx_line+35, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OE", 65, Gx_line+45, 80, Gx_line+58, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // AV73CRClRObs and AV74CRClRObs1 come from the current cursor 5 row and are
                     // printed to the right of the Adição and Altura boxes.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CRClRObs, "@!")), 427, Gx_line+9, 727, Gx_line+24, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CRClRObs1, "@!")), 428, Gx_line+42, 728, Gx_line+57, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Right-eye values go in the row at +21 and left-eye values in the row at
                     // +43. The spherical values and the addition use 8-point bold; cylinder,
                     // axis, DNP and height use 9-point bold.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRClREsOeL, "@!")), 104, Gx_line+43, 141, Gx_line+59, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCLrAdc, "@!")), 343, Gx_line+18, 417, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRClREsOdL, "@!")), 104, Gx_line+21, 141, Gx_line+37, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRClRCiODL, "@!")), 164, Gx_line+21, 201, Gx_line+39, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRClRDPODL, "@!")), 289, Gx_line+21, 326, Gx_line+39, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRClREiODL, "@!")), 234, Gx_line+21, 271, Gx_line+39, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRClRCiOEL, "@!")), 164, Gx_line+43, 201, Gx_line+61, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRClRDPOEL, "@!")), 289, Gx_line+43, 326, Gx_line+61, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRClREiOEL, "@!")), 234, Gx_line+43, 271, Gx_line+61, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRClRAlt, "@!")), 346, Gx_line+48, 420, Gx_line+66, 0+256, 0, 0, 0) ;
                     // Each grid moves Gx_line by 71. For example, three prescription rows with
                     // two products each move it by 3 × (34 + 71) = 315.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+71) ;
                  }
                  // readNext moves cursor 5 to its next row. With several prescription rows, the
                  // product lines and grids repeat in row order, each set below the one before.
                  pr_default.readNext(5);
               }
               // Cursor 5 is closed before the pick-up date is computed.
               pr_default.close(5);
               // The date printed on the receipt starts as the movement date plus AV174QtdDias
               // from the "WCR01CG" parameters. For example, a movement on 02/05 with 7 days gives
               // 09/05 before the check for Sundays and holidays.
               AV172Data = DateTimeUtil.DAdd( A2802CRMovDta, (int)(AV174QtdDias));
               // AV176Feriado starts empty and goes into evlavo00e on every pass, so each call
               // also receives the previous pass's answer.
               AV176Feriado = "";
               AV85OK = "N";
               // AV85OK is reused as the loop flag. It was read from evlavo57a earlier, but the
               // report only gets here when its value was not "N", so it is reset here to enter
               // the loop. The loop ends only through the break, when evlavo00e reports neither a
               // Sunday nor a holiday for the current date. A run of such days moves the date by
               // one day per pass.
               while ( StringUtil.StrCmp(AV85OK, "N") == 0 )
               {
                  GXt_char1 = AV176Feriado;
                  // evlavo00e receives the company, the branch, the current date, an empty string
                  // and the previous answer. Only the two codes, the date and the text in slot 4
                  // are read back.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV172Data, "", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00e", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     // evlavo00e can rewrite the date it is given. The next pass checks whatever date
                     // comes back, not only the one that was passed in.
                     AV172Data = (DateTime)(args[2]) ;
                     GXt_char1 = (String)(args[4]) ;
                  }
                  // If args came back with any other length, GXt_char1 still holds the previous
                  // answer, so that same text is tested again below.
                  AV176Feriado = GXt_char1;
                  // The match is a plain substring search on the trimmed text evlavo00e returns, so
                  // any text containing "DOMINGO" or "FERIADO" counts. An empty result ends the
                  // loop and keeps the date as it is.
                  if ( ( StringUtil.StringSearch( StringUtil.Trim( AV176Feriado), "DOMINGO", 1) > 0 ) || ( StringUtil.StringSearch( StringUtil.Trim( AV176Feriado), "FERIADO", 1) > 0 ) )
                  {
                     // Example: the computed date is a Sunday, and evlavo00e returns text
                     // containing DOMINGO. The date moves one day and the next pass checks Monday;
                     // if Monday is a holiday, Tuesday is checked next.
                     AV172Data = DateTimeUtil.DAdd( AV172Data, 1);
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               // The customer code goes to S139 in AV143CRMov2CodCliFor. If returnInSub is set
               // after the call, cursor 0 is closed, cleanup runs and the method returns.
               AV143CRMov2CodCliFor = A2747CRMov2CodC;
               /* Execute user subroutine: 'CRMOV2CODCLIFOR' */
               S139 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // The installment value is computed only for a positive installment count, so the
               // division never runs with 0. For example, a total of 870 in 3 installments gives
               // 290. With a count of 0, AV175V122 keeps the value it held before.
               if ( A2759CRMov2NroP > 0 )
               {
                  AV175V122 = (decimal)(A2776CRMov2VlrV/ (decimal)(A2759CRMov2NroP));
               }
               // The payment sentence joins the total, the installment count and the installment
               // value, each formatted and trimmed. With 870 in 3 installments, the text names R$
               // 870 and 3 monthly installments of R$ 290, with the amounts shaped by the
               // ZZZ,ZZZ,ZZ9.99 picture and the count by "Z9".
               AV173Pgto01 = "PAGAREI O VALOR DE R$ "+StringUtil.Trim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99"))+" EM: "+StringUtil.Trim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9"))+" PARCELAS MENSAIS DE R$ "+StringUtil.Trim( context.localUtil.Format( AV175V122, "ZZZ,ZZZ,ZZ9.99"))+" A PARTIR DA DATA DE HOJE.";
               // The authorization sentences use AV171CRCliEtqNom, which is not assigned in this
               // method. These three lines and the payment sentence are printed only in the
               // full-width footers.
               AV164Auto01 = "Autorizo "+StringUtil.Trim( AV171CRCliEtqNom)+" a retirar os óculos e declaro vou orientá-la a retirar em perfeito estado e";
               AV165Auto02 = "devidamente testado, incluindo as lentes antigas, bem como a receita médica, caso não possa fazê-lo pessoalmente,";
               AV166Auto03 = "eximindo a empresa de qualquer responsabilidade a partir desta data.";
               // The footer also comes in four forms, by model 1 or not and by the slot-64 flag.
               // The "S" forms are single bands of 371 or 353 units. The full-width forms draw a
               // 1099-unit contract page followed by a separate 268-unit delivery receipt.
               if ( AV88Modelo == 1 )
               {
                  if ( StringUtil.StrCmp(AV126OticasGalredor, "S") == 0 )
                  {
                     // The model 1 "S" footer fits into 371 units: the payment options, the
                     // first-installment value and due date, the fixed clauses, the authorization
                     // line, the sale and forecast dates, and the signature and delivery receipt
                     // boxes.
                     H2890( false, 371) ;
                     getPrinter().GxDrawRect(30, Gx_line+47, 244, Gx_line+73, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(25, Gx_line+0, 754, Gx_line+370, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(36, Gx_line+30, 69, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(303, Gx_line+6, 336, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(389, Gx_line+6, 422, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(473, Gx_line+6, 506, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(562, Gx_line+6, 595, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(274, Gx_line+30, 307, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(500, Gx_line+30, 533, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(500, Gx_line+47, 533, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(30, Gx_line+3, 243, Gx_line+29, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(338, Gx_line+223, 726, Gx_line+245, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(30, Gx_line+346, 347, Gx_line+346, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(34, Gx_line+304, 351, Gx_line+304, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(33, Gx_line+315, 544, Gx_line+335, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(379, Gx_line+304, 724, Gx_line+304, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(375, Gx_line+346, 720, Gx_line+346, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(33, Gx_line+92, 109, Gx_line+92, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(490, Gx_line+91, 580, Gx_line+91, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(621, Gx_line+91, 716, Gx_line+91, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(239, Gx_line+91, 372, Gx_line+91, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(142, Gx_line+258, 498, Gx_line+258, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(185, Gx_line+44, 233, Gx_line+44, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(410, Gx_line+318, 535, Gx_line+334, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(247, Gx_line+318, 336, Gx_line+334, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(111, Gx_line+231, 325, Gx_line+231, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(142, Gx_line+247, 325, Gx_line+247, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Clause text is fixed, and each string is one printed line. A reworded
                     // clause has to fit inside its own box, and any added line means moving the y
                     // offsets of everything below it.
                     getPrinter().GxDrawText("No caso de atrazo de 01 (uma) parcela as demais vencerão automaticamente e incidirá juros no montante de 1% a.m. (um por cento), correções monetárias", 28, Gx_line+95, 710, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("correspondentes e multa de 20% (vinte por cento) sobre a totalidade do débito, além de inclusão do nome nos Orgãos de Proteção ao Crédito (SCPC e SERASA).", 28, Gx_line+103, 735, Gx_line+117, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Solicito expressamente a elaboração de meus óculos conforme a descrição constante do cadastro específico acima, bem como estou ciente do valor a ser", 28, Gx_line+111, 708, Gx_line+125, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("pago pelo mesmo e a forma de pagamento indicada . Assim, por estar ciente e totalmente de acordo: O solicitante declara que foi devidamente informado que", 28, Gx_line+120, 722, Gx_line+134, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("em decorrência do produto ser confeccionado seguindo estritamente prescrições médicas referentes a ele ou raixo-x, por quem é responsável fica restrita sua ", 28, Gx_line+128, 724, Gx_line+142, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("utilização para uso exclusivo pessoal não podendo optar pelo cancelamento após sua confecção, exigindo dele ainda um período de adaptação mínimo de 15", 28, Gx_line+138, 714, Gx_line+152, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(quinze) dias. Em caso de não adaptação e solicitação para confecção de um novo produto, caberá ao solicitante o ônus de pagamento de todas as despesas ", 28, Gx_line+146, 722, Gx_line+160, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("para a tal, salvo se ficar comprovado que o produto confeccionado não correspondia á prescrição médica requerida. Assim, por estar ciente e totalmente de", 28, Gx_line+155, 711, Gx_line+169, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" acordo. O solicitante declara ainda que foi informado que não existe assistência/garantia em lestes cujo o material é conhecido por: orgânico, resina, CR39 ", 28, Gx_line+164, 712, Gx_line+178, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 30, Gx_line+347, 57, Gx_line+361, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 31, Gx_line+357, 52, Gx_line+371, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Testemunha:", 30, Gx_line+335, 86, Gx_line+349, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 391, Gx_line+348, 418, Gx_line+362, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome e Assinatura do Cliente ou Pessoa Autorizada que retirou:", 391, Gx_line+356, 671, Gx_line+370, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Autorizo o(a) Sr(a)", 38, Gx_line+248, 117, Gx_line+262, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("devidamente testado, incluindo as lentes antigas, bem como a receita médica na data da entrega caso não possa fazê-lo pessoalmente, a entrega será", 36, Gx_line+258, 697, Gx_line+272, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("permitida a terceiro devidamente autorizado, desde que apresente documento de identidade, eximindo-se o vendedor(a)  de qualquer responsabilidade a partir", 36, Gx_line+268, 721, Gx_line+282, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("desta data. Caso o Comprador opte pela modalidade de pagamento via boleto bancário, fica vedada a posterior modificação dessa ou de realização de PIX.", 36, Gx_line+280, 716, Gx_line+294, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome e Assinatura do Cliente", 119, Gx_line+304, 250, Gx_line+318, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 556, Gx_line+305, 583, Gx_line+319, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 556, Gx_line+328, 577, Gx_line+342, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Testemunha:", 379, Gx_line+292, 435, Gx_line+306, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG", 556, Gx_line+316, 572, Gx_line+330, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("e cristal, contra quebra, risco, lasca e trinco. Após 30 dias data de entrega, caso o solicitante não venha retirar os óculos, os mesmos poderão ser", 28, Gx_line+173, 670, Gx_line+187, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(", a retirar os óculos em perfeito estado e", 504, Gx_line+248, 683, Gx_line+262, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("desmanchados e o cliente continuará responsável pelo pagamento. Eu cliente, isento a ótica por eventual quebra da armação/lente por mim deixado, por se", 28, Gx_line+181, 708, Gx_line+195, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" tratar de um produto usado. Autorizo ser lembrado, cobrando etc., por email, mensagem, sms, whatsapp por dados deixados no cadastro. A efetivação da", 28, Gx_line+190, 705, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("venda feita no carnê da loja está sujeita a análise do crédito pelo financeiro da empresa. Está compra poderá ser repassada à uma instituição. financeira.", 28, Gx_line+199, 700, Gx_line+213, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("REQUERENTE:", 36, Gx_line+222, 107, Gx_line+236, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CNPJ REQUERENTE:", 36, Gx_line+234, 136, Gx_line+248, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Declaro para os devidos fins e de direitos que recebi os boletos correspondentes ao parcelamento da compra efetuada.", 28, Gx_line+209, 559, Gx_line+223, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The payment block lists the options with empty boxes for marking. The only
                     // values printed into it are the total, the first-installment amount and its
                     // due date.
                     getPrinter().GxDrawText("VALOR TOTAL DE R$", 34, Gx_line+10, 130, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Cartão de Crédito em", 75, Gx_line+30, 181, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("vezes", 238, Gx_line+30, 270, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(", pago em:", 247, Gx_line+6, 300, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dinheiro", 341, Gx_line+6, 383, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cheque", 426, Gx_line+6, 466, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Convênio", 511, Gx_line+6, 559, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Boleto na seguinte forma:", 601, Gx_line+6, 730, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A vista - no ato da ordem de serviço;", 310, Gx_line+30, 496, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A vista - no ato da entrega do óculos;", 536, Gx_line+30, 726, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A prazo;", 536, Gx_line+47, 580, Gx_line+62, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor 1° Parcela", 36, Gx_line+53, 125, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data da Venda", 344, Gx_line+226, 424, Gx_line+241, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("/", 159, Gx_line+319, 163, Gx_line+334, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Entregador", 342, Gx_line+319, 407, Gx_line+334, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Entrega", 169, Gx_line+319, 241, Gx_line+334, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Previsão de Entrega", 497, Gx_line+226, 640, Gx_line+241, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RECIBO DE ENTREGA", 42, Gx_line+319, 154, Gx_line+334, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("No dia", 264, Gx_line+60, 304, Gx_line+77, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("parcela (s) todo dia", 116, Gx_line+76, 233, Gx_line+93, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("a partir do mês de", 377, Gx_line+76, 487, Gx_line+93, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 595, Gx_line+76, 611, Gx_line+93, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("e mais:", 410, Gx_line+60, 456, Gx_line+77, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The sale date uses the two-digit-year picture 99/99/99. The forecast date
                     // beside it uses 99/99/9999.
                     getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 432, Gx_line+226, 491, Gx_line+242, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 645, Gx_line+226, 719, Gx_line+242, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The total is A2776CRMov2VlrV, computed for this movement by the formula
                     // above. The first-installment value beneath it comes from cursor 3.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 135, Gx_line+8, 238, Gx_line+26, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+52, 236, Gx_line+70, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV47CRMov3DtaVcto, "99/99/9999"), 312, Gx_line+60, 396, Gx_line+78, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // After the 371-unit footer, Gx_line sits under the band. The promotional
                     // note, when enabled, is drawn next.
                     Gx_line = (int)(Gx_line+371) ;
                  }
                  else
                  {
                     // The full-width model 1 footer is one 1099-unit band. It carries the total,
                     // the sale date, the payment sentence, the numbered clauses, the
                     // authorization lines and the buyer and guarantor signatures. The full-width
                     // non-model-1 footer draws the same content.
                     H2890( false, 1099) ;
                     getPrinter().GxDrawRect(143, Gx_line+39, 645, Gx_line+74, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     // The frame covers all 1099 units. The whole contract page reaches H2890 as a
                     // single height.
                     getPrinter().GxDrawRect(3, Gx_line+0, 786, Gx_line+1099, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(147, Gx_line+1046, 390, Gx_line+1046, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(474, Gx_line+1046, 717, Gx_line+1046, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The total and the sale date share the filled strip under the title, in
                     // 11-point bold.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 324, Gx_line+46, 442, Gx_line+66, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 571, Gx_line+46, 630, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Data da Venda", 460, Gx_line+47, 565, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("VALOR TOTAL DE R$", 160, Gx_line+47, 317, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 15, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA", 222, Gx_line+5, 566, Gx_line+30, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("COMPRADOR:", 105, Gx_line+1051, 180, Gx_line+1068, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 154, Gx_line+1070, 180, Gx_line+1087, 0+256, 0, 0, 0) ;
                     // The buyer name comes from the movement column A1420CRMov2DesC. The buyer
                     // CPF, the guarantor name and the guarantor document come from AV170, AV169
                     // and AV168, none of which is assigned in this method.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 183, Gx_line+1052, 330, Gx_line+1070, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV169CRCliAvalista, "@!")), 514, Gx_line+1052, 661, Gx_line+1070, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 485, Gx_line+1070, 511, Gx_line+1087, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("AVALISTA:", 454, Gx_line+1052, 508, Gx_line+1069, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV170CRCliCPF, "@!")), 183, Gx_line+1070, 242, Gx_line+1088, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV168CRCliAvalCic, "@!")), 514, Gx_line+1070, 573, Gx_line+1088, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Clauses are drawn in Arial Narrow 10 between x 12 and 782, each line about
                     // 16 units below the one before. The calls are not always in reading order,
                     // so the y offsets, not the call order, decide where each line lands.
                     getPrinter().GxDrawText("1. No caso de atraso de quaisquer parcelas, as demais que estiverem em aberto vencerão automaticamente e sobre elas incidirão os seguintes", 12, Gx_line+119, 782, Gx_line+136, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("encargos: Correção monetária pelo IPC (Índice de Preços ao Consumior), multa de 2% sobre o valor total devidomoratórios (juros pelo atraso)", 12, Gx_line+135, 782, Gx_line+152, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("de 1% a.m (ao mês), além de inclusão do nome nos órgão de proteção ao crédito (SCPC e SERASA).", 12, Gx_line+152, 782, Gx_line+169, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("2. Solicito expressamente a elaboração e confecção dos óculos conforme a receita médica e a descrição contida no cadastro do (a) ", 12, Gx_line+169, 782, Gx_line+186, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("cliente, bem como estou absolutamente ciente e de acordo com o valor total, forma de pagamento, vencimentos e demais encargos", 12, Gx_line+184, 782, Gx_line+201, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("que poderão ocorrer no caso de inadimplência/atraso de pagamento.", 12, Gx_line+200, 782, Gx_line+217, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("3. Declaro, expressamente, ter sido devidamente informado e orientado de que em decorrência do (s) produto (s) ser (em) ", 12, Gx_line+217, 782, Gx_line+234, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("confeccionado (s) seguindo prescrições médicas especificas ao paciente (sob medida), não posso pedir o cancelamento após a", 12, Gx_line+234, 782, Gx_line+251, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("efetivação da compra e assinatura deste documento; ", 12, Gx_line+250, 782, Gx_line+267, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("4. Declaro, expressamente, ter sido devidamente informado e orientado que existe um período de adaptação ao (s) produto (s) de, ", 12, Gx_line+268, 782, Gx_line+285, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("no mínimo, 15 (quinze) dias corridos a partir da entrega a (o) cliente, período no qual não será feito qualquer ajuste no (s) produto (s), ", 12, Gx_line+284, 782, Gx_line+301, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("sendo que o (s) mesmo (s) não pode (rão) ser considerado (s) defeituoso (s).", 12, Gx_line+302, 782, Gx_line+319, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("5. Em caso de não adaptação ao (s) produto (s), após o prazo mencionado no item 4 e havendo solicitação para confec?ão de um ", 12, Gx_line+319, 782, Gx_line+336, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("novo produto, declaro estar ciente e de acordo que assumirei a responsabilidade pelo pagamento de todas as despesas para tanto, ", 12, Gx_line+335, 782, Gx_line+352, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("6. Declaro, expressamente, que fui devidamente informado e orientado de que não há assistência/garantia, contra quebra, risco, lasca ", 12, Gx_line+352, 782, Gx_line+369, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("7. Declaro, expressamente, estar ciente de que, após 60 (sessenta) dias contados da data prevista para entrega e, após ser ", 12, Gx_line+384, 782, Gx_line+401, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("notificado (a) pela empresa através do e-mail e/ou whatsapp, caso eu não faça a retirada, o (s) óculos poderá (ão) ser", 12, Gx_line+400, 782, Gx_line+417, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("descartado (s), mas continuarei responsável pelo pagamento nas datas e na forma prevista neste documento, sobretudo,", 12, Gx_line+418, 782, Gx_line+435, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("8. No caso de produto (s) não adquirido nesta loja pelo (a) cliente (produtos de terceiros e/ou de outra loja), isento integralmente a ", 12, Gx_line+452, 782, Gx_line+469, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("empresa por eventual quebra da armação, lente e demais itens deixados pelo (a) cliente, durante o manuseio e processo de", 12, Gx_line+468, 782, Gx_line+485, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("confecção. Declaro expressamente, ainda, minha autorização para que seja feito o conserto destes (s) produto (s) usado (s) e/ou", 12, Gx_line+484, 782, Gx_line+501, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("adquirido de terceiros ou oriundos de outra loja, a um custo de R$ 50,00, quando tal valor for suficiente para o mencionado reparo, ", 12, Gx_line+502, 782, Gx_line+519, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("questões correlatas.", 12, Gx_line+568, 782, Gx_line+585, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(" quais não há como a empresa previamente verificar a procedência, originalidade, estado de conservação, tempo de uso e demais", 12, Gx_line+552, 782, Gx_line+569, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("informado dos riscos que existem, justamente, por se tratar (em) de produto (s) usados, vindos de terceiros e/ou de outras lojas, os", 12, Gx_line+534, 782, Gx_line+551, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("possibilidade de eventuais danos que sejam verificados internamente pela empresa durante a execução dos serviços, pois fui ", 12, Gx_line+519, 782, Gx_line+536, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("9. Em decorrência deste documento, concordo expressamente em receber avisos, alertas e cobrança (no caso de inadimplência) por ", 12, Gx_line+584, 782, Gx_line+601, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("e-mail, mensagens, SMS, WhatsApp, correspondências, telegramas e outros meios de comunicação.", 12, Gx_line+599, 782, Gx_line+616, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("10. Autorizo, de forma livre, informada e inequívoca, a utilização da minha imagem, captada durante o atendimento ou por outros meios ", 12, Gx_line+617, 782, Gx_line+634, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("legítimos, exclusivamente para fins de divulgação institucional, campanhas publicitárias e publicação em redes sociais, sem qualquer ", 12, Gx_line+631, 782, Gx_line+648, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("e trinco, em lentes de material orgânico, resina, CR39 e cristal.", 12, Gx_line+369, 782, Gx_line+386, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("no quadro resumo.", 12, Gx_line+434, 782, Gx_line+451, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("ônus, respeitando-se a honra, imagem e privacidade, nos termos do artigo 20 do Código Civil e da Lei nº. 13.709/2018 (Lei Geral de ", 12, Gx_line+648, 782, Gx_line+665, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Proteção de Dados Pessoais – LGPD). Esta autorização é limitada às finalidades aqui descritas, podendo ser revogada a qualquer", 12, Gx_line+664, 782, Gx_line+681, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("tempo mediante minha solicitação expressa.", 12, Gx_line+679, 782, Gx_line+696, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("11. A efetIvação da venda feita no carnê da loja está sujeita a análise do crédito pelo financeiro da empresa.", 12, Gx_line+696, 782, Gx_line+713, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("12. No caso de inadimplência, concordo expresamente com eventual cessão (transferência) do débito para uma instituição financeira ", 12, Gx_line+711, 782, Gx_line+728, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("13. A previsão de entrega do (s), produto (s) é de 30 (trinta) dias corridos contados da data da compra.", 12, Gx_line+744, 782, Gx_line+761, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("realizar a cobrança do (a) cliente.", 12, Gx_line+727, 782, Gx_line+744, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("14. Caso o (a) cliente escolha a modalidade de pagamento via boleto bancário, fica proibido a posterior modificação dessa", 12, Gx_line+759, 782, Gx_line+776, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("modalidade de pagamento ou a realizaç?o de PIX, pois não haverá como identificar o (a) pagador (a), ficando desde já, a empresa, ", 12, Gx_line+777, 782, Gx_line+794, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("isenta de responsabilidades no caso negativação de cliente que procedeu ao pagamento de forma totalmente distinta ao descrito", 12, Gx_line+794, 782, Gx_line+811, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("neste documento.", 12, Gx_line+810, 782, Gx_line+827, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("15. Declaro que recebi os boletos referentes ao parcelamento da compra, tendo conferido os valores e os vencimentos de cada um.", 12, Gx_line+827, 782, Gx_line+844, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("16. Caso o (a) cliente não possa pessoalmente retirar o (s) produtos na loja, autoriza desde já, o (a) Sr. (a) ", 12, Gx_line+844, 782, Gx_line+861, 1, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // AV173Pgto01 fills the line under the total strip. The three authorization
                     // lines sit after clause 16, at +915, +936 and +958.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173Pgto01, "@!")), 69, Gx_line+84, 708, Gx_line+106, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV164Auto01, "@!")), 21, Gx_line+915, 772, Gx_line+937, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV165Auto02, "@!")), 21, Gx_line+936, 772, Gx_line+958, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166Auto03, "@!")), 21, Gx_line+958, 772, Gx_line+980, 1+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // After the contract page, Gx_line is set to P_lines + 1 before the receipt's
                     // H2890 call. That is the same value it had before the report's first band,
                     // so the receipt does not start from the position right after the contract.
                     Gx_line = (int)(Gx_line+1099) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1) ;
                     // The delivery receipt is 268 units. It holds the RECIBO DE ENTREGA title,
                     // the pick-up date AV172Data from the Sunday and holiday loop, and the
                     // buyer's name and CPF under a signature line.
                     H2890( false, 268) ;
                     getPrinter().GxDrawRect(3, Gx_line+23, 786, Gx_line+245, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(299, Gx_line+186, 542, Gx_line+186, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("RECIBO DE ENTREGA", 282, Gx_line+40, 496, Gx_line+63, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Retirei os óculos data: ", 33, Gx_line+73, 164, Gx_line+94, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV170CRCliCPF, "@!")), 335, Gx_line+214, 409, Gx_line+236, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 335, Gx_line+191, 518, Gx_line+213, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 298, Gx_line+214, 328, Gx_line+235, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("COMPRADOR:", 242, Gx_line+191, 332, Gx_line+212, 0+256, 0, 0, 0) ;
                     // This is where the date from the Sunday and holiday loop is printed.
                     getPrinter().GxDrawText( context.localUtil.Format( AV172Data, "99/99/9999"), 167, Gx_line+73, 233, Gx_line+95, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("em perfeito estado e devidamente testado, incluindo as lentes antigas e a receita médica.", 238, Gx_line+73, 749, Gx_line+94, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+268) ;
                     // In the full-width footers, the promotional note follows the receipt when
                     // AV84Notap is "S". The "S" footers call S121 further down instead, so with
                     // AV84Notap at "S" the note is printed once per movement in every layout.
                     if ( StringUtil.StrCmp(AV84Notap, "S") == 0 )
                     {
                        /* Execute user subroutine: 'NOTAPROMOCIONAL' */
                        S121 ();
                        // If returnInSub is set after S121, cursor 0 is closed, cleanup runs and
                        // the method returns; the finally block then ends the document.
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           return;
                        }
                     }
                  }
               }
               else
               {
                  // The non-model-1 "S" footer is 353 units. It has a shorter clause block, the
                  // date strip placed higher, and a different ending to the authorization line.
                  if ( StringUtil.StrCmp(AV126OticasGalredor, "S") == 0 )
                  {
                     H2890( false, 353) ;
                     getPrinter().GxDrawRect(30, Gx_line+47, 244, Gx_line+73, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(25, Gx_line+0, 754, Gx_line+351, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(36, Gx_line+30, 69, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(303, Gx_line+6, 336, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(389, Gx_line+6, 422, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(473, Gx_line+6, 506, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(562, Gx_line+6, 595, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(274, Gx_line+30, 307, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(500, Gx_line+30, 533, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(500, Gx_line+47, 533, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(30, Gx_line+3, 243, Gx_line+29, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     // The sale and forecast date strip sits at +204 here, against +223 in the
                     // model 1 "S" footer, so its texts are placed at +207.
                     getPrinter().GxDrawRect(160, Gx_line+204, 620, Gx_line+226, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(30, Gx_line+327, 347, Gx_line+327, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(34, Gx_line+281, 351, Gx_line+281, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(33, Gx_line+293, 544, Gx_line+313, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(379, Gx_line+281, 724, Gx_line+281, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(375, Gx_line+327, 720, Gx_line+327, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(33, Gx_line+92, 109, Gx_line+92, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(490, Gx_line+91, 580, Gx_line+91, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(621, Gx_line+91, 716, Gx_line+91, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(142, Gx_line+239, 498, Gx_line+239, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(185, Gx_line+44, 233, Gx_line+44, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(410, Gx_line+296, 535, Gx_line+312, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(247, Gx_line+296, 336, Gx_line+312, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(239, Gx_line+91, 372, Gx_line+91, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("No caso de atrazo de 01 (uma) parcela as demais vencerão automaticamente e incidirá juros no montante de 1% a.m. (um por cento), correções monetárias", 31, Gx_line+95, 713, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("correspondentes e multa de 20% (vinte por cento) sobre a totalidade do débito, além de inclusão do nome nos Orgãos de Proteção ao Crédito (SPC e SERASA).", 31, Gx_line+103, 731, Gx_line+117, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Solicito expressamente a elaboração de meus óculos conforme a descrição constante do cadastro específico acima, bem como estou ciente do valor a ser", 31, Gx_line+111, 711, Gx_line+125, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("pago pelo mesmo e a forma de pagamento indicada . Assim, por estar ciente e totalmente de acordo.", 31, Gx_line+120, 475, Gx_line+134, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 30, Gx_line+328, 57, Gx_line+342, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 31, Gx_line+339, 52, Gx_line+353, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Testemunha:", 30, Gx_line+312, 86, Gx_line+326, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 391, Gx_line+329, 418, Gx_line+343, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome e Assinatura do Cliente ou Pessoa Autorizada que retirou:", 391, Gx_line+338, 671, Gx_line+352, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Autorizo o(a) Sr(a)", 38, Gx_line+225, 117, Gx_line+239, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("devidamente testado, incluindo as lentes antigas, bem como a receita médica na data da entrega caso não possa fazê-lo pessoalmente, ", 36, Gx_line+239, 635, Gx_line+253, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("a entrega será permitida a terceiro devidamente autorizado, desde que apresente documento de identidade, eximindo-se o vendedor(a)", 36, Gx_line+247, 622, Gx_line+261, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" de qualquer responsabilidade a partir desta data.", 36, Gx_line+257, 251, Gx_line+271, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome e Assinatura do Cliente", 119, Gx_line+281, 250, Gx_line+295, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 556, Gx_line+282, 583, Gx_line+296, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF", 556, Gx_line+305, 577, Gx_line+319, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Testemunha:", 379, Gx_line+268, 435, Gx_line+282, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RG", 556, Gx_line+294, 572, Gx_line+308, 0+256, 0, 0, 0) ;
                     // The authorization line in this layout ends with a different phrase from the
                     // óculos text of the model 1 "S" footer.
                     getPrinter().GxDrawText(", a retirar adesão BALSAMO e", 504, Gx_line+228, 635, Gx_line+242, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Declaro para os devidos fins e de direitos que recebi os boletos correspondentes ao parcelamento da compra efetuada.", 31, Gx_line+130, 565, Gx_line+144, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("VALOR TOTAL DE R$", 34, Gx_line+10, 130, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Cartão de Crédito em", 75, Gx_line+30, 181, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("vezes", 238, Gx_line+30, 270, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(", pago em:", 247, Gx_line+6, 300, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dinheiro", 341, Gx_line+6, 383, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cheque", 426, Gx_line+6, 466, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Convênio", 511, Gx_line+6, 559, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Boleto na seguinte forma:", 601, Gx_line+6, 730, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A vista - no ato da ordem de serviço;", 310, Gx_line+30, 496, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A vista - no ato da entrega do óculos;", 536, Gx_line+30, 726, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A prazo;", 536, Gx_line+47, 580, Gx_line+62, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor 1° Parcela", 36, Gx_line+53, 125, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data da Venda", 177, Gx_line+207, 257, Gx_line+222, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("/", 159, Gx_line+297, 163, Gx_line+312, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Entregador", 342, Gx_line+297, 407, Gx_line+312, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Entrega", 169, Gx_line+297, 241, Gx_line+312, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Previsão de Entrega", 373, Gx_line+207, 516, Gx_line+222, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RECIBO DE ENTREGA", 42, Gx_line+297, 154, Gx_line+312, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("No dia", 264, Gx_line+60, 304, Gx_line+77, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("parcela (s) todo dia", 116, Gx_line+76, 233, Gx_line+93, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("a partir do mês de", 377, Gx_line+76, 487, Gx_line+93, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 595, Gx_line+76, 611, Gx_line+93, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("e mais:", 410, Gx_line+60, 456, Gx_line+77, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The sale and forecast dates are drawn at +207, inside the strip that starts
                     // at +204.
                     getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 264, Gx_line+207, 323, Gx_line+223, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 521, Gx_line+207, 595, Gx_line+223, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 135, Gx_line+8, 238, Gx_line+26, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+52, 236, Gx_line+70, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV47CRMov3DtaVcto, "99/99/9999"), 312, Gx_line+60, 396, Gx_line+78, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Gx_line moves by 353, the height of this footer.
                     Gx_line = (int)(Gx_line+353) ;
                  }
                  else
                  {
                     // The full-width non-model-1 footer draws the same contract page and receipt
                     // as the full-width model 1 footer, at the same offsets.
                     H2890( false, 1099) ;
                     getPrinter().GxDrawRect(143, Gx_line+39, 645, Gx_line+74, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(3, Gx_line+0, 786, Gx_line+1099, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(147, Gx_line+1046, 390, Gx_line+1046, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(474, Gx_line+1046, 717, Gx_line+1046, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 324, Gx_line+46, 442, Gx_line+66, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 571, Gx_line+46, 630, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Data da Venda", 460, Gx_line+47, 565, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("VALOR TOTAL DE R$", 160, Gx_line+47, 317, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 15, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CONTRATO DE COMPRA E VENDA", 222, Gx_line+5, 566, Gx_line+30, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("COMPRADOR:", 105, Gx_line+1051, 180, Gx_line+1068, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 154, Gx_line+1070, 180, Gx_line+1087, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 183, Gx_line+1052, 330, Gx_line+1070, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV169CRCliAvalista, "@!")), 514, Gx_line+1052, 661, Gx_line+1070, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 485, Gx_line+1070, 511, Gx_line+1087, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("AVALISTA:", 454, Gx_line+1052, 508, Gx_line+1069, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV170CRCliCPF, "@!")), 183, Gx_line+1070, 242, Gx_line+1088, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV168CRCliAvalCic, "@!")), 514, Gx_line+1070, 573, Gx_line+1088, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("1. No caso de atraso de quaisquer parcelas, as demais que estiverem em aberto vencerão automaticamente e sobre elas incidirão os seguintes", 12, Gx_line+119, 782, Gx_line+136, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("encargos: Correção monetária pelo IPC (Índice de Preços ao Consumior), multa de 2% sobre o valor total devidomoratórios (juros pelo atraso)", 12, Gx_line+135, 782, Gx_line+152, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("de 1% a.m (ao mês), além de inclusão do nome nos órgão de proteção ao crédito (SCPC e SERASA).", 12, Gx_line+152, 782, Gx_line+169, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("2. Solicito expressamente a elaboração e confecção dos óculos conforme a receita médica e a descrição contida no cadastro do (a) ", 12, Gx_line+169, 782, Gx_line+186, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("cliente, bem como estou absolutamente ciente e de acordo com o valor total, forma de pagamento, vencimentos e demais encargos", 12, Gx_line+184, 782, Gx_line+201, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("que poderão ocorrer no caso de inadimplência/atraso de pagamento.", 12, Gx_line+200, 782, Gx_line+217, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("3. Declaro, expressamente, ter sido devidamente informado e orientado de que em decorrência do (s) produto (s) ser (em) ", 12, Gx_line+217, 782, Gx_line+234, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("confeccionado (s) seguindo prescrições médicas especificas ao paciente (sob medida), não posso pedir o cancelamento após a", 12, Gx_line+234, 782, Gx_line+251, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("efetivação da compra e assinatura deste documento; ", 12, Gx_line+250, 782, Gx_line+267, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("4. Declaro, expressamente, ter sido devidamente informado e orientado que existe um período de adaptação ao (s) produto (s) de, ", 12, Gx_line+268, 782, Gx_line+285, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("no mínimo, 15 (quinze) dias corridos a partir da entrega a (o) cliente, período no qual não será feito qualquer ajuste no (s) produto (s), ", 12, Gx_line+284, 782, Gx_line+301, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("sendo que o (s) mesmo (s) não pode (rão) ser considerado (s) defeituoso (s).", 12, Gx_line+302, 782, Gx_line+319, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("5. Em caso de não adaptação ao (s) produto (s), após o prazo mencionado no item 4 e havendo solicitação para confec?ão de um ", 12, Gx_line+319, 782, Gx_line+336, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("novo produto, declaro estar ciente e de acordo que assumirei a responsabilidade pelo pagamento de todas as despesas para tanto, ", 12, Gx_line+335, 782, Gx_line+352, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("6. Declaro, expressamente, que fui devidamente informado e orientado de que não há assistência/garantia, contra quebra, risco, lasca ", 12, Gx_line+352, 782, Gx_line+369, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("7. Declaro, expressamente, estar ciente de que, após 60 (sessenta) dias contados da data prevista para entrega e, após ser ", 12, Gx_line+384, 782, Gx_line+401, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("notificado (a) pela empresa através do e-mail e/ou whatsapp, caso eu não faça a retirada, o (s) óculos poderá (ão) ser", 12, Gx_line+400, 782, Gx_line+417, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("descartado (s), mas continuarei responsável pelo pagamento nas datas e na forma prevista neste documento, sobretudo,", 12, Gx_line+418, 782, Gx_line+435, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("8. No caso de produto (s) não adquirido nesta loja pelo (a) cliente (produtos de terceiros e/ou de outra loja), isento integralmente a ", 12, Gx_line+452, 782, Gx_line+469, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("empresa por eventual quebra da armação, lente e demais itens deixados pelo (a) cliente, durante o manuseio e processo de", 12, Gx_line+468, 782, Gx_line+485, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("confecção. Declaro expressamente, ainda, minha autorização para que seja feito o conserto destes (s) produto (s) usado (s) e/ou", 12, Gx_line+484, 782, Gx_line+501, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("adquirido de terceiros ou oriundos de outra loja, a um custo de R$ 50,00, quando tal valor for suficiente para o mencionado reparo, ", 12, Gx_line+502, 782, Gx_line+519, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("questões correlatas.", 12, Gx_line+568, 782, Gx_line+585, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(" quais não há como a empresa previamente verificar a procedência, originalidade, estado de conservação, tempo de uso e demais", 12, Gx_line+552, 782, Gx_line+569, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("informado dos riscos que existem, justamente, por se tratar (em) de produto (s) usados, vindos de terceiros e/ou de outras lojas, os", 12, Gx_line+534, 782, Gx_line+551, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("possibilidade de eventuais danos que sejam verificados internamente pela empresa durante a execução dos serviços, pois fui ", 12, Gx_line+519, 782, Gx_line+536, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("9. Em decorrência deste documento, concordo expressamente em receber avisos, alertas e cobrança (no caso de inadimplência) por ", 12, Gx_line+584, 782, Gx_line+601, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("e-mail, mensagens, SMS, WhatsApp, correspondências, telegramas e outros meios de comunicação.", 12, Gx_line+599, 782, Gx_line+616, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("10. Autorizo, de forma livre, informada e inequívoca, a utilização da minha imagem, captada durante o atendimento ou por outros meios ", 12, Gx_line+617, 782, Gx_line+634, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("legítimos, exclusivamente para fins de divulgação institucional, campanhas publicitárias e publicação em redes sociais, sem qualquer ", 12, Gx_line+631, 782, Gx_line+648, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("e trinco, em lentes de material orgânico, resina, CR39 e cristal.", 12, Gx_line+369, 782, Gx_line+386, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("no quadro resumo.", 12, Gx_line+434, 782, Gx_line+451, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("ônus, respeitando-se a honra, imagem e privacidade, nos termos do artigo 20 do Código Civil e da Lei nº. 13.709/2018 (Lei Geral de ", 12, Gx_line+648, 782, Gx_line+665, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Proteção de Dados Pessoais – LGPD). Esta autorização é limitada às finalidades aqui descritas, podendo ser revogada a qualquer", 12, Gx_line+664, 782, Gx_line+681, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("tempo mediante minha solicitação expressa.", 12, Gx_line+679, 782, Gx_line+696, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("11. A efetIvação da venda feita no carnê da loja está sujeita a análise do crédito pelo financeiro da empresa.", 12, Gx_line+696, 782, Gx_line+713, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("12. No caso de inadimplência, concordo expresamente com eventual cessão (transferência) do débito para uma instituição financeira ", 12, Gx_line+711, 782, Gx_line+728, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("13. A previsão de entrega do (s), produto (s) é de 30 (trinta) dias corridos contados da data da compra.", 12, Gx_line+744, 782, Gx_line+761, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("realizar a cobrança do (a) cliente.", 12, Gx_line+727, 782, Gx_line+744, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("14. Caso o (a) cliente escolha a modalidade de pagamento via boleto bancário, fica proibido a posterior modificação dessa", 12, Gx_line+759, 782, Gx_line+776, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("modalidade de pagamento ou a realizaç?o de PIX, pois não haverá como identificar o (a) pagador (a), ficando desde já, a empresa, ", 12, Gx_line+777, 782, Gx_line+794, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("isenta de responsabilidades no caso negativação de cliente que procedeu ao pagamento de forma totalmente distinta ao descrito", 12, Gx_line+794, 782, Gx_line+811, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("neste documento.", 12, Gx_line+810, 782, Gx_line+827, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("15. Declaro que recebi os boletos referentes ao parcelamento da compra, tendo conferido os valores e os vencimentos de cada um.", 12, Gx_line+827, 782, Gx_line+844, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("16. Caso o (a) cliente não possa pessoalmente retirar o (s) produtos na loja, autoriza desde já, o (a) Sr. (a) ", 12, Gx_line+844, 782, Gx_line+861, 1, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173Pgto01, "@!")), 69, Gx_line+84, 708, Gx_line+106, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV164Auto01, "@!")), 21, Gx_line+915, 772, Gx_line+937, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV165Auto02, "@!")), 21, Gx_line+936, 772, Gx_line+958, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166Auto03, "@!")), 21, Gx_line+958, 772, Gx_line+980, 1+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+1099) ;
                     Gx_OldLine = Gx_line;
                     // As in the model 1 branch, Gx_line is set to P_lines + 1 before the receipt
                     // band.
                     Gx_line = (int)(P_lines+1) ;
                     H2890( false, 268) ;
                     getPrinter().GxDrawRect(3, Gx_line+23, 786, Gx_line+245, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(299, Gx_line+186, 542, Gx_line+186, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("RECIBO DE ENTREGA", 282, Gx_line+40, 496, Gx_line+63, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Retirei os óculos data: ", 33, Gx_line+73, 164, Gx_line+94, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV170CRCliCPF, "@!")), 335, Gx_line+214, 409, Gx_line+236, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 335, Gx_line+191, 518, Gx_line+213, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 298, Gx_line+214, 328, Gx_line+235, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("COMPRADOR:", 242, Gx_line+191, 332, Gx_line+212, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV172Data, "99/99/9999"), 167, Gx_line+73, 233, Gx_line+95, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("em perfeito estado e devidamente testado, incluindo as lentes antigas e a receita médica.", 238, Gx_line+73, 749, Gx_line+94, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+268) ;
                     // Here too, when AV84Notap is "S" the note comes right after the receipt, and
                     // a set returnInSub stops the report.
                     if ( StringUtil.StrCmp(AV84Notap, "S") == 0 )
                     {
                        /* Execute user subroutine: 'NOTAPROMOCIONAL' */
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           return;
                        }
                     }
                  }
               }
               // This block covers only the "S" layouts, whose footers did not call S121
               // themselves. With AV84Notap at "S", the note follows the footer on this path.
               if ( ( StringUtil.StrCmp(AV84Notap, "S") == 0 ) && ( StringUtil.StrCmp(AV126OticasGalredor, "S") == 0 ) )
               {
                  // With more than one prescription grid drawn, Gx_line is set to P_lines + 1
                  // before S121. With zero or one grid, the note follows the footer at the current
                  // position. For example, two cursor 5 rows outside model 2 give AV127QtdGrau =
                  // 2.
                  if ( AV127QtdGrau > 1 )
                  {
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1) ;
                  }
                  /* Execute user subroutine: 'NOTAPROMOCIONAL' */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The closing service-order stub is drawn only outside model 2, and even then only
               // when the slot-64 flag is "S".
               if ( AV88Modelo != 2 )
               {
                  // AV90CRMov2Vend is the consultant name trimmed for the stub's consultant box.
                  AV90CRMov2Vend = StringUtil.Trim( A2731CRMov2Vend);
                  if ( StringUtil.StrCmp(AV81ImpFinalGeral, "S") == 0 )
                  {
                     // The 118-unit stub opens with a rule at +6. It holds the forecast date, the
                     // consultant, the service-order number (the customer code), the branch, the
                     // branch phones and the logo.
                     if ( StringUtil.StrCmp(AV126OticasGalredor, "S") == 0 )
                     {
                        H2890( false, 118) ;
                        getPrinter().GxDrawRect(717, Gx_line+42, 785, Gx_line+68, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawRect(538, Gx_line+11, 785, Gx_line+37, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(0, Gx_line+6, 867, Gx_line+6, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(204, Gx_line+67, 410, Gx_line+67, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawRect(189, Gx_line+16, 424, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        // A theme image is placed beside the WhatsApp label. The first branch
                        // phone is printed under it in 14-point bold and the second below that in
                        // 10-point bold.
                        getPrinter().GxDrawBitMap(context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 575, Gx_line+50, 607, Gx_line+90);
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Consultor (a) de Vendas", 236, Gx_line+68, 376, Gx_line+83, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data Prevista para Entrega", 193, Gx_line+20, 343, Gx_line+35, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("ORDEM DE SERVIÇO", 543, Gx_line+17, 669, Gx_line+33, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 722, Gx_line+47, 750, Gx_line+63, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Consultor", 448, Gx_line+14, 512, Gx_line+31, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 655, Gx_line+94, 750, Gx_line+112, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("WhatsApp", 608, Gx_line+50, 691, Gx_line+70, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 608, Gx_line+71, 750, Gx_line+95, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90CRMov2Vend, "@!")), 443, Gx_line+30, 517, Gx_line+48, 1+256, 0, 0, 0) ;
                        // The customer code fills the ORDEM DE SERVIÇO box, as it does in the "S"
                        // headers.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 675, Gx_line+16, 778, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 346, Gx_line+19, 420, Gx_line+37, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 754, Gx_line+46, 780, Gx_line+64, 2+256, 0, 0, 0) ;
                        // The logo path comes from evlavo57a. An empty path gives no image.
                        getPrinter().GxDrawBitMap(AV76Logotipo, 24, Gx_line+15, 183, Gx_line+75);
                        // Gx_line moves past the 118-unit stub. The break below then ends the loop
                        // after this first movement.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+118) ;
                     }
                  }
                  else
                  {
                     // The same stub is drawn here, again only when the slot-64 flag is "S".
                     if ( StringUtil.StrCmp(AV126OticasGalredor, "S") == 0 )
                     {
                        H2890( false, 118) ;
                        getPrinter().GxDrawRect(717, Gx_line+42, 785, Gx_line+68, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawRect(538, Gx_line+11, 785, Gx_line+37, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(0, Gx_line+6, 867, Gx_line+6, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(204, Gx_line+67, 410, Gx_line+67, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawRect(189, Gx_line+16, 424, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawBitMap(context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 575, Gx_line+50, 607, Gx_line+90);
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Consultor (a) de Vendas", 236, Gx_line+68, 376, Gx_line+83, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data Prevista para Entrega", 193, Gx_line+20, 343, Gx_line+35, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("ORDEM DE SERVIÇO", 543, Gx_line+17, 669, Gx_line+33, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 722, Gx_line+47, 750, Gx_line+63, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Consultor", 448, Gx_line+14, 512, Gx_line+31, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 655, Gx_line+94, 750, Gx_line+112, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("WhatsApp", 608, Gx_line+50, 691, Gx_line+70, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 608, Gx_line+71, 750, Gx_line+95, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90CRMov2Vend, "@!")), 443, Gx_line+30, 517, Gx_line+48, 1+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 675, Gx_line+16, 778, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 346, Gx_line+19, 420, Gx_line+37, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 754, Gx_line+46, 780, Gx_line+64, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawBitMap(AV76Logotipo, 24, Gx_line+15, 183, Gx_line+75);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+118) ;
                     }
                  }
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed exactly once, whether a movement was printed or no row matched.
            pr_default.close(0);
            // ToSkip is set to P_lines + 1 just before the closing H2890 call. That call is the
            // only one in the method made with true and a height of 0.
            ToSkip = (int)(P_lines+1) ;
            H2890( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // The page and document are ended here on every path that entered the try block,
               // including the early returns and an interrupted run. A ProcessInterruptedException
               // thrown while ending them is caught, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after GxEndDocument. On the early-return paths, cleanup has already
            // run inside the try block before this point.
            endPrinter();
         }
         // The normal path and a run stopped by ProcessInterruptedException reach cleanup here,
         // after endPrinter. The early returns leave the method from inside the try block and
         // never reach this call.
         cleanup();
      }
   }

}
