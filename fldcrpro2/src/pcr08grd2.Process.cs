/*
 * Prints a service-execution form, one band per page, for either a sales movement or a quote,
 * chosen by AV40Origem. After the printer opens, evlavo07e fills AV50Vetor, whose slot 59 selects
 * per-row or kit printing for quotes. The movement path reads cursors 0 to 3 and the quote path
 * cursors 4 to 6. Loops share state through fields: the three material arrays with counter
 * AV22Cont, the customer texts, the checklist marks and Gx_line, which every band advances. The
 * finally block always ends the page, the document and the printer.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class pcr08grd2 : GXWinProcedure
   {
      /// <summary>
      /// Builds the whole report and owns the printer session from start to end. A record with
      /// origin "V" (sales movement) prints one page. A record with origin "O" (quote) prints one
      /// page per quote row, or one page per kit row when AV49CROrc5 is "S". A cancelled request
      /// returns before the printer is opened, so no document is ever started.
      /// </summary>
      private void executePrivate( )
      {
         // Checked before any field, cursor or printer is touched. A set flag ends the method with
         // nothing opened and without the cleanup call at the end.
         if ( askCanceled )
         {
            return;
         }
         // Page geometry defaults. P_lines is set here from the 66-line layout and then replaced
         // once the real page size is known.
         M_top = 0;
         // M_top and M_bot are handed to the printer further down. M_bot also feeds the
         // provisional P_lines: 66 - 6 = 60.
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight feeds both setLineHeight and the final P_lines formula, so changing it also
         // changes the number of usable page lines.
         lineHeight = 15;
         PrtOffset = 0;
         // Both values are passed to initPrinter, and gxYPage is also the base of P_lines once the
         // printer is open.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // The page size and the options come from GXPRN.INI and these fixed numbers. If the
            // printer cannot be opened, cleanup runs and nothing is printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), (int)(16834), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
            {
               // This return sits inside the try block, so the finally block still calls
               // GxEndPage, GxEndDocument and endPrinter after this cleanup. The cleanup at the
               // end of the method is then not reached.
               cleanup();
               if (true) return;
            }
            // The document name and modal mode are set only after initPrinter has succeeded,
            // before the first band is drawn.
            getPrinter().GxSetDocName("Recibo Fenrirex - Usando Documento Pronto WORD") ;
            getPrinter().setModal(true);
            // With gxYPage 100 and lineHeight 15 this gives 100 - 90 = 10 usable lines. Each page
            // band below is over 1000 units tall, so each band always goes past this value.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Gx_line starts at P_lines + 1 (11), beyond the usable height, so the first band is
            // not placed on a page that has already been written to.
            Gx_line = (int)(P_lines+1);
            // The printer receives the recomputed 10 lines, not the provisional 60. These four
            // setters must stay after the P_lines assignment to pass the final value.
            getPrinter().setPageLines( P_lines );
            getPrinter().setLineHeight( lineHeight );
            getPrinter().setM_top( M_top );
            getPrinter().setM_bot( M_bot );
            // Database errors raised from here on go to S121 and not to the default handler.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            bool adcsr08grd2 = true;
            // Slot 49 is set to "XX" before the call, so evlavo07e receives it with the "ORÇAMENTO"
            // key. The array is read back by index afterwards, so it must keep at least 60
            // entries.
            AV50Vetor[49] = "XX";
            // Company and branch are passed by value in the args array. They are copied back only
            // when the call returns all four entries.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)"ORÇAMENTO",(String[])AV50Vetor} ;
            // evlavo07e is loaded by name from fldcmpro at run time, given the context objects and
            // the four-entry args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               AV50Vetor = (String[])args[3];
            }
            // Slot 59 of the returned array is the switch that decides whether quote pages are
            // grouped by kit ("S") or printed per row.
            AV49CROrc5 = StringUtil.Trim( AV50Vetor[59]);
            // Sales-movement origin. Data is looked up by company, branch, movement date and
            // sequence.
            if ( StringUtil.StrCmp(AV40Origem, "V") == 0 )
            {
               // Gx_ope and Gx_etb are set before every execute in this method, naming the
               // operation and the table of the fetch that follows.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P017P2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV37CRMovDta, AV38CRMovSeq});
               // Only the first movement row is used: the break at the end of this block leaves
               // the loop after that row's pages are printed.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each P017P2_ buffer is a one-element array that the data layer refills on
                  // every fetch, so index 0 always holds the current row. Value fields and their
                  // n-prefixed null flags are copied in pairs.
                  A2803CRMovSeq = P017P2_A2803CRMovSeq[0];
                  A2802CRMovDta = P017P2_A2802CRMovDta[0];
                  A3256CRCliCon2 = P017P2_A3256CRCliCon2[0];
                  n3256CRCliCon2 = P017P2_n3256CRCliCon2[0];
                  A3255CRCliCon1 = P017P2_A3255CRCliCon1[0];
                  n3255CRCliCon1 = P017P2_n3255CRCliCon1[0];
                  A944CMUFCod = P017P2_A944CMUFCod[0];
                  A1776CMCEPDes = P017P2_A1776CMCEPDes[0];
                  A3183CRCliBai = P017P2_A3183CRCliBai[0];
                  n3183CRCliBai = P017P2_n3183CRCliBai[0];
                  A1420CRMov2DesC = P017P2_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P017P2_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P017P2_n2747CRMov2CodC[0];
                  A3228CRCliNroCa = P017P2_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P017P2_n3228CRCliNroCa[0];
                  A3182CRCliEnd = P017P2_A3182CRCliEnd[0];
                  n3182CRCliEnd = P017P2_n3182CRCliEnd[0];
                  A3184CRCliLog = P017P2_A3184CRCliLog[0];
                  n3184CRCliLog = P017P2_n3184CRCliLog[0];
                  A1785CMCEPCod = P017P2_A1785CMCEPCod[0];
                  n1785CMCEPCod = P017P2_n1785CMCEPCod[0];
                  A3195CRCliTel4 = P017P2_A3195CRCliTel4[0];
                  n3195CRCliTel4 = P017P2_n3195CRCliTel4[0];
                  A3194CRCliTel3 = P017P2_A3194CRCliTel3[0];
                  n3194CRCliTel3 = P017P2_n3194CRCliTel3[0];
                  A3192CRCliTel2 = P017P2_A3192CRCliTel2[0];
                  n3192CRCliTel2 = P017P2_n3192CRCliTel2[0];
                  A3191CRCliTel1 = P017P2_A3191CRCliTel1[0];
                  n3191CRCliTel1 = P017P2_n3191CRCliTel1[0];
                  A3256CRCliCon2 = P017P2_A3256CRCliCon2[0];
                  n3256CRCliCon2 = P017P2_n3256CRCliCon2[0];
                  A3255CRCliCon1 = P017P2_A3255CRCliCon1[0];
                  n3255CRCliCon1 = P017P2_n3255CRCliCon1[0];
                  A3183CRCliBai = P017P2_A3183CRCliBai[0];
                  n3183CRCliBai = P017P2_n3183CRCliBai[0];
                  A3228CRCliNroCa = P017P2_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P017P2_n3228CRCliNroCa[0];
                  A3182CRCliEnd = P017P2_A3182CRCliEnd[0];
                  n3182CRCliEnd = P017P2_n3182CRCliEnd[0];
                  A3184CRCliLog = P017P2_A3184CRCliLog[0];
                  n3184CRCliLog = P017P2_n3184CRCliLog[0];
                  A1785CMCEPCod = P017P2_A1785CMCEPCod[0];
                  n1785CMCEPCod = P017P2_n1785CMCEPCod[0];
                  A3195CRCliTel4 = P017P2_A3195CRCliTel4[0];
                  n3195CRCliTel4 = P017P2_n3195CRCliTel4[0];
                  A3194CRCliTel3 = P017P2_A3194CRCliTel3[0];
                  n3194CRCliTel3 = P017P2_n3194CRCliTel3[0];
                  A3192CRCliTel2 = P017P2_A3192CRCliTel2[0];
                  n3192CRCliTel2 = P017P2_n3192CRCliTel2[0];
                  A3191CRCliTel1 = P017P2_A3191CRCliTel1[0];
                  n3191CRCliTel1 = P017P2_n3191CRCliTel1[0];
                  A944CMUFCod = P017P2_A944CMUFCod[0];
                  A1776CMCEPDes = P017P2_A1776CMCEPDes[0];
                  // The customer name printed on this path is the one stored on the movement, not
                  // the one in the customer master.
                  AV41CRCliDes = A1420CRMov2DesC;
                  // The house number is appended only when it is not empty. Example: "RUA A" and
                  // "12" give "RUA A N° 12". An empty number gives just "RUA A".
                  if ( StringUtil.StrCmp(A3228CRCliNroCa, "") != 0 )
                  {
                     // The house number is not trimmed, so any trailing blanks in it stay in the
                     // address text.
                     AV27Endereco = StringUtil.Trim( A3182CRCliEnd) + " N° " + A3228CRCliNroCa;
                  }
                  else
                  {
                     AV27Endereco = StringUtil.Trim( A3182CRCliEnd);
                  }
                  // The postal code is padded to five characters and then joined to the street
                  // type. Example: 12345 and "AV" give "12345-AV". A four-digit code gets a
                  // leading space.
                  AV28CEP = StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + "-" + A3184CRCliLog;
                  // Only the first two phones are separated by a space. Example: "1111", "2222",
                  // "3333", "4444" give "1111 222233334444".
                  AV29Telefones = StringUtil.Trim( A3191CRCliTel1) + " " + StringUtil.Trim( A3192CRCliTel2) + StringUtil.Trim( A3194CRCliTel3) + A3195CRCliTel4;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRmov8";
                  /* Using cursor P017P3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Each remarks row for the movement produces one full page.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     // Copies this remarks row. Obs2 to Obs4 drive the checklist marks, and the
                     // other remark columns are printed as text on the page.
                     A2886CRMov8DtaO = P017P3_A2886CRMov8DtaO[0];
                     A2887CRMov8SeqO = P017P3_A2887CRMov8SeqO[0];
                     A2889CRMov8Obs2 = P017P3_A2889CRMov8Obs2[0];
                     A2890CRMov8Obs3 = P017P3_A2890CRMov8Obs3[0];
                     A2891CRMov8Obs4 = P017P3_A2891CRMov8Obs4[0];
                     A5906CRMov8Obs9 = P017P3_A5906CRMov8Obs9[0];
                     A5905CRMov8Obs8 = P017P3_A5905CRMov8Obs8[0];
                     A5904CRMov8Obs7 = P017P3_A5904CRMov8Obs7[0];
                     A2893CRMov8Obs6 = P017P3_A2893CRMov8Obs6[0];
                     A2892CRMov8Obs5 = P017P3_A2892CRMov8Obs5[0];
                     A2888CRMov8Obs1 = P017P3_A2888CRMov8Obs1[0];
                     // Each checklist answer sets a pair of marks. "S" marks SIM, "N" marks NÃO,
                     // and any other value, including an empty one, leaves both boxes blank. The
                     // comparison is made after trimming, so " S " counts as "S".
                     if ( StringUtil.StrCmp(StringUtil.Trim( A2889CRMov8Obs2), "S") == 0 )
                     {
                        AV30SSS = "X";
                        AV31SSN = " ";
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( A2889CRMov8Obs2), "N") == 0 )
                     {
                        AV30SSS = " ";
                        AV31SSN = "X";
                     }
                     else
                     {
                        AV30SSS = " ";
                        AV31SSN = " ";
                     }
                     // Obs3 drives the second checklist row, printed beside "Superfície Limpa".
                     // The same S, N or blank rule applies.
                     if ( StringUtil.StrCmp(StringUtil.Trim( A2890CRMov8Obs3), "S") == 0 )
                     {
                        AV32SLS = "X";
                        AV33SLN = " ";
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( A2890CRMov8Obs3), "N") == 0 )
                     {
                        AV32SLS = " ";
                        AV33SLN = "X";
                     }
                     else
                     {
                        AV32SLS = " ";
                        AV33SLN = " ";
                     }
                     // Obs4 drives the third checklist row, printed beside "Superfície
                     // Regularizada".
                     if ( StringUtil.StrCmp(StringUtil.Trim( A2891CRMov8Obs4), "S") == 0 )
                     {
                        AV34SRS = "X";
                        AV35SRN = " ";
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( A2891CRMov8Obs4), "N") == 0 )
                     {
                        AV34SRS = " ";
                        AV35SRN = "X";
                     }
                     else
                     {
                        AV34SRS = " ";
                        AV35SRN = " ";
                     }
                     // The material counter is 1-based. Slot Cont-1 is the next free entry in the
                     // three parallel arrays.
                     AV22Cont = 1;
                     // All 40 code entries are cleared for each remarks row. For descriptions and
                     // quantities, only slot 0 is reset here.
                     GX_I = 1;
                     // GX_I runs from 1 to 40 and writes index GX_I - 1, so slots 0 to 39 are
                     // cleared. The code array needs at least 40 entries.
                     while ( GX_I <= 40 )
                     {
                        AV24V_Codigo[GX_I-1] = "";
                        GX_I = (int)(GX_I+1);
                     }
                     // With AV22Cont at 1, these two lines clear slot 0. Description and quantity
                     // slots from 1 up keep what an earlier remarks row wrote until the scan below
                     // overwrites them.
                     AV19V_CEProDes[(int)(AV22Cont)-1] = "";
                     AV23V_Quantidade[(int)(AV22Cont)-1] = "";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P017P4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Collects the separated materials for the movement, up to the 26 slots the
                     // page can show.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        // CRMov4Ite and CEProCod are kept because the breakdown query below is
                        // keyed by them.
                        A2950CRMov4Ite = P017P4_A2950CRMov4Ite[0];
                        A424CEProCod = P017P4_A424CEProCod[0];
                        A514CEProDes = P017P4_A514CEProDes[0];
                        A2901CRMov4Qtd = P017P4_A2901CRMov4Qtd[0];
                        A514CEProDes = P017P4_A514CEProDes[0];
                        // pce56a turns the numeric quantity into the text shown in the QTDE
                        // column. The result is kept only when the call returns all three entries.
                        GXt_char1 = A3076CRMov4PQA;
                        // The previous item's formatted text goes in as the third argument. If the
                        // call does not return three entries, GXt_char1 still holds that text, and
                        // it becomes this item's quantity.
                        args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(String)GXt_char1} ;
                        // pce56a is loaded from fldcepro by name. Company and quantity are copied
                        // back too, so any value the callee writes to them replaces these fields.
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                        if ( args != null && args.Length == 3 )
                        {
                           A25CMEmpCod = (short)args[0];
                           A2901CRMov4Qtd = (decimal)args[1];
                           GXt_char1 = (String)args[2];
                        }
                        A3076CRMov4PQA = GXt_char1;
                        // This flag stays 0 when the item has no breakdown rows. In that case the
                        // item itself is listed further down. A fetch error also sets it to 1, so
                        // the item is skipped.
                        AV68GXLvl72 = 0;
                        // The breakdown query is keyed by the movement key plus this item's
                        // product code and item number, so it reads only this item's rows.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov9";
                        /* Using cursor P017P5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                        if ( context.Gx_err != 0 )
                        {
                           AV68GXLvl72 = 1;
                        }
                        // When the item has breakdown rows, each of them is listed in place of the
                        // item.
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A3155CRMov9ProD = P017P5_A3155CRMov9ProD[0];
                           A3163CRMov9CodP = P017P5_A3163CRMov9CodP[0];
                           A3158CRMov9Qtd = P017P5_A3158CRMov9Qtd[0];
                           // Each breakdown quantity is formatted through pce56a in the same way.
                           // On a short return, the text of the previous call is kept.
                           GXt_char1 = A6039CRMov9PQA;
                           args = new Object[] {(short)A25CMEmpCod,(decimal)A3158CRMov9Qtd,(String)GXt_char1} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                           if ( args != null && args.Length == 3 )
                           {
                              A25CMEmpCod = (short)args[0];
                              A3158CRMov9Qtd = (decimal)args[1];
                              GXt_char1 = (String)args[2];
                           }
                           A6039CRMov9PQA = GXt_char1;
                           AV68GXLvl72 = 1;
                           // The description is the code padded to five characters, then "-", then
                           // the name. Example: 42 and "TINTA" give "   42-TINTA".
                           AV19V_CEProDes[(int)(AV22Cont)-1] = StringUtil.Str( (decimal)(A3163CRMov9CodP), 5, 0) + "-" + A3155CRMov9ProD;
                           // The quantity text is trimmed so that alignment 2 can draw it flush
                           // right in the QTDE column.
                           AV23V_Quantidade[(int)(AV22Cont)-1] = StringUtil.Trim( A6039CRMov9PQA);
                           // The code column holds the plain code with no padding. Example: 42
                           // gives "42".
                           AV24V_Codigo[(int)(AV22Cont)-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A3163CRMov9CodP), 18, 0));
                           // The counter now points one past the slot just filled. Example: after
                           // slot 0 is written, AV22Cont is 2.
                           AV22Cont = (long)(AV22Cont+1);
                           // After the 26th entry the user is warned and this breakdown loop
                           // stops. The column layout below has exactly 26 slots (0 to 12 on the
                           // left, 13 to 25 on the right).
                           if ( AV22Cont > 26 )
                           {
                              // The first argument 99 and the three message lines go to wcm08h1.
                              // Only the eighth entry, the program name, is read back.
                              args = new Object[] {(short)99,(String)"N° DE PRODUTOS",(String)"EXCEDEU O LIMITE DE",(String)"26 NO RELATÓRIO !!!",(String)"",(String)"",(String)"",(String)AV69Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                              if ( args != null && args.Length == 8 )
                              {
                                 AV69Pgmname = (String)args[7];
                              }
                              adcsr08grd2 = false;
                              // Leaves only the breakdown loop: closing cursor 3 and the item loop
                              // still run. Entries written past slot 25 are never drawn by the
                              // band.
                              break;
                           }
                           pr_default.readNext(3);
                        }
                        // Closed for every item, so the next item's execute(3) starts a new read.
                        pr_default.close(3);
                        // Reached only when no breakdown row was found. The item's own code, name
                        // and formatted quantity fill the next slot.
                        if ( AV68GXLvl72 == 0 )
                        {
                           // The fallback entry is built like a breakdown entry. Example: code 7
                           // and "AREIA" give "    7-AREIA", with "7" in the code column.
                           AV19V_CEProDes[(int)(AV22Cont)-1] = StringUtil.Str( (decimal)(A424CEProCod), 5, 0) + "-" + A514CEProDes;
                           AV23V_Quantidade[(int)(AV22Cont)-1] = StringUtil.Trim( A3076CRMov4PQA);
                           AV24V_Codigo[(int)(AV22Cont)-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                           AV22Cont = (long)(AV22Cont+1);
                           // The same 26-entry warning as above. Here it only shows the message
                           // and does not stop the item loop.
                           if ( AV22Cont > 26 )
                           {
                              args = new Object[] {(short)99,(String)"N° DE PRODUTOS",(String)"EXCEDEU O LIMITE DE",(String)"26 NO RELATÓRIO !!!",(String)"",(String)"",(String)"",(String)AV69Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                              if ( args != null && args.Length == 8 )
                              {
                                 AV69Pgmname = (String)args[7];
                              }
                           }
                        }
                        // Moves to the next item. The counter keeps growing across all items of
                        // the movement.
                        pr_default.readNext(2);
                     }
                     // All items are collected before the band is drawn, so the page shows the
                     // final contents of slots 0 to 25.
                     pr_default.close(2);
                     // Reserves a band 1152 units tall. Every coordinate below is an offset from
                     // Gx_line inside that band.
                     H17P0( false, 1152) ;
                     // Outer frame from offset 1 to 1060, filled white (255, 255, 255). It is
                     // drawn first, so the rules and text come after it.
                     getPrinter().GxDrawRect(16, Gx_line+1, 752, Gx_line+1060, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     // Full-width rules (16 to 752) split the page: 86 closes the header, 116 the
                     // date row, 243 the customer block and 288 the application-site row.
                     getPrinter().GxDrawLine(16, Gx_line+86, 752, Gx_line+86, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+116, 752, Gx_line+116, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+243, 752, Gx_line+243, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+288, 752, Gx_line+288, 1, 0, 0, 0, 0) ;
                     // The vertical at 648 separates the application site from the area field,
                     // which is drawn at 662.
                     getPrinter().GxDrawLine(648, Gx_line+244, 648, Gx_line+288, 1, 0, 0, 0, 0) ;
                     // 330 underlines the checklist title, 413 closes the checklist, and 442 is
                     // the top of the materials table.
                     getPrinter().GxDrawLine(16, Gx_line+330, 752, Gx_line+330, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+413, 752, Gx_line+413, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+442, 752, Gx_line+442, 1, 0, 0, 0, 0) ;
                     // The vertical at 382 divides the table into left and right halves between
                     // offsets 442 and 717.
                     getPrinter().GxDrawLine(382, Gx_line+442, 382, Gx_line+717, 1, 0, 0, 0, 0) ;
                     // In each half, 101 and 466 separate code from description, and 297 and 665
                     // separate description from quantity. The text boxes below sit between these
                     // rules: for example, left codes at 23-94 and left descriptions at 106-284.
                     getPrinter().GxDrawLine(101, Gx_line+480, 101, Gx_line+715, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(466, Gx_line+481, 466, Gx_line+715, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(297, Gx_line+442, 297, Gx_line+717, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(665, Gx_line+443, 665, Gx_line+717, 1, 0, 0, 0, 0) ;
                     // 716 closes the table, and 479 underlines its column headings.
                     getPrinter().GxDrawLine(16, Gx_line+716, 752, Gx_line+716, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(17, Gx_line+479, 751, Gx_line+479, 1, 0, 0, 0, 0) ;
                     // 772 sits under the pending-work title and its instruction line. The
                     // vertical at 240 splits LOCAL from MOTIVO between 773 and 847.
                     getPrinter().GxDrawLine(16, Gx_line+772, 752, Gx_line+772, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(68, Gx_line+772, 99, Gx_line+772, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+772, 752, Gx_line+772, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(68, Gx_line+772, 99, Gx_line+772, 1, 0, 0, 0, 0) ;
                     // 846 closes the pending section, 874 underlines the general-remarks title,
                     // and 922 closes that section.
                     getPrinter().GxDrawLine(16, Gx_line+846, 752, Gx_line+846, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(240, Gx_line+773, 240, Gx_line+847, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+874, 752, Gx_line+874, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(16, Gx_line+922, 752, Gx_line+922, 1, 0, 0, 0, 0) ;
                     // The finance box runs from 1088 to 1152, ending exactly at the band height
                     // passed to H17P0.
                     getPrinter().GxDrawRect(17, Gx_line+1088, 753, Gx_line+1152, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     // Arial 8 holds for all 78 material texts (26 slots times 3 columns) until
                     // the next GxAttris call.
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Material slots 0 to 12 go in the left column and 13 to 25 in the right
                     // column, about 17 units apart. Code, description and quantity share a row.
                     // Quantities use alignment 2 so that they line up to the right.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[0], "")), 106, Gx_line+485, 284, Gx_line+500, 0, 0, 0, 0) ;
                     // Left-column rows step by 16 to 18 units, from 485 to 690. Each box is 15
                     // units tall, so slot 12 ends at 705, inside the table bottom at 716.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[0], "")), 23, Gx_line+485, 94, Gx_line+500, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[0], "")), 300, Gx_line+485, 379, Gx_line+500, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[1], "")), 23, Gx_line+503, 94, Gx_line+518, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[1], "")), 300, Gx_line+503, 379, Gx_line+518, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[1], "")), 106, Gx_line+503, 284, Gx_line+518, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[2], "")), 23, Gx_line+520, 94, Gx_line+535, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[2], "")), 300, Gx_line+520, 379, Gx_line+535, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[2], "")), 106, Gx_line+520, 284, Gx_line+535, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[3], "")), 23, Gx_line+538, 94, Gx_line+553, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[3], "")), 300, Gx_line+538, 379, Gx_line+553, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[3], "")), 106, Gx_line+538, 284, Gx_line+553, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[4], "")), 23, Gx_line+554, 94, Gx_line+569, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[4], "")), 300, Gx_line+554, 379, Gx_line+569, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[4], "")), 106, Gx_line+554, 284, Gx_line+569, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[5], "")), 23, Gx_line+571, 94, Gx_line+586, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[5], "")), 300, Gx_line+571, 379, Gx_line+586, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[5], "")), 106, Gx_line+571, 284, Gx_line+586, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[6], "")), 23, Gx_line+588, 94, Gx_line+603, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[6], "")), 300, Gx_line+588, 379, Gx_line+603, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[6], "")), 106, Gx_line+588, 284, Gx_line+603, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[7], "")), 23, Gx_line+605, 94, Gx_line+620, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[7], "")), 300, Gx_line+605, 379, Gx_line+620, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[7], "")), 106, Gx_line+605, 284, Gx_line+620, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[8], "")), 23, Gx_line+622, 94, Gx_line+637, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[8], "")), 300, Gx_line+622, 379, Gx_line+637, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[8], "")), 106, Gx_line+622, 284, Gx_line+637, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[9], "")), 23, Gx_line+639, 94, Gx_line+654, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[9], "")), 300, Gx_line+639, 379, Gx_line+654, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[9], "")), 106, Gx_line+639, 284, Gx_line+654, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[10], "")), 23, Gx_line+656, 94, Gx_line+671, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[10], "")), 300, Gx_line+656, 379, Gx_line+671, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[10], "")), 106, Gx_line+656, 284, Gx_line+671, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[11], "")), 23, Gx_line+673, 94, Gx_line+688, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[11], "")), 300, Gx_line+673, 379, Gx_line+688, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[11], "")), 106, Gx_line+673, 284, Gx_line+688, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[12], "")), 23, Gx_line+690, 94, Gx_line+705, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[12], "")), 300, Gx_line+690, 379, Gx_line+705, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[12], "")), 106, Gx_line+690, 284, Gx_line+705, 0, 0, 0, 0) ;
                     // The right column starts at slot 13, exactly one unit below the left (486
                     // against 485). Its boxes 391-462, 474-652 and 668-747 fit between the rules
                     // at 382, 466, 665 and 752.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[13], "")), 474, Gx_line+486, 652, Gx_line+501, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[13], "")), 391, Gx_line+486, 462, Gx_line+501, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[13], "")), 668, Gx_line+486, 747, Gx_line+501, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[14], "")), 391, Gx_line+504, 462, Gx_line+519, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[14], "")), 668, Gx_line+504, 747, Gx_line+519, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[14], "")), 474, Gx_line+504, 652, Gx_line+519, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[15], "")), 391, Gx_line+521, 462, Gx_line+536, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[15], "")), 668, Gx_line+521, 747, Gx_line+536, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[15], "")), 474, Gx_line+521, 652, Gx_line+536, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[16], "")), 391, Gx_line+539, 462, Gx_line+554, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[16], "")), 668, Gx_line+539, 747, Gx_line+554, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[16], "")), 474, Gx_line+539, 652, Gx_line+554, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[17], "")), 391, Gx_line+555, 462, Gx_line+570, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[17], "")), 668, Gx_line+555, 747, Gx_line+570, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[17], "")), 474, Gx_line+555, 652, Gx_line+570, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[18], "")), 391, Gx_line+572, 462, Gx_line+587, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[18], "")), 668, Gx_line+572, 747, Gx_line+587, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[18], "")), 474, Gx_line+572, 652, Gx_line+587, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[19], "")), 391, Gx_line+589, 462, Gx_line+604, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[19], "")), 668, Gx_line+589, 747, Gx_line+604, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[19], "")), 474, Gx_line+589, 652, Gx_line+604, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[20], "")), 391, Gx_line+606, 462, Gx_line+621, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[20], "")), 668, Gx_line+606, 747, Gx_line+621, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[20], "")), 474, Gx_line+606, 652, Gx_line+621, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[21], "")), 391, Gx_line+623, 462, Gx_line+638, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[21], "")), 668, Gx_line+623, 747, Gx_line+638, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[21], "")), 474, Gx_line+623, 652, Gx_line+638, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[22], "")), 391, Gx_line+640, 462, Gx_line+655, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[22], "")), 668, Gx_line+640, 747, Gx_line+655, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[22], "")), 474, Gx_line+640, 652, Gx_line+655, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[23], "")), 391, Gx_line+657, 462, Gx_line+672, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[23], "")), 668, Gx_line+657, 747, Gx_line+672, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[23], "")), 474, Gx_line+657, 652, Gx_line+672, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[24], "")), 391, Gx_line+674, 462, Gx_line+689, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[24], "")), 668, Gx_line+674, 747, Gx_line+689, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[24], "")), 474, Gx_line+674, 652, Gx_line+689, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[25], "")), 391, Gx_line+691, 462, Gx_line+706, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[25], "")), 474, Gx_line+691, 652, Gx_line+706, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[25], "")), 668, Gx_line+691, 747, Gx_line+706, 2, 0, 0, 0) ;
                     // Arial 9 for the data fields and header values that follow.
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // The sequence is shown with up to six digits and leading blanks removed.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 591, Gx_line+95, 636, Gx_line+112, 2+256, 0, 0, 0) ;
                     // The date uses the two-digit-year mask "99/99/99".
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 195, Gx_line+94, 246, Gx_line+111, 0+256, 0, 0, 0) ;
                     // The movement's own customer code. The mask has 14 positions ending in 9, so
                     // after LTrim 1234 prints "1234" and 0 prints "0".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 499, Gx_line+130, 602, Gx_line+147, 0+256, 0, 0, 0) ;
                     // The name printed on this page is the one stored on the movement,
                     // upper-cased.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 104, Gx_line+130, 287, Gx_line+147, 0+256, 0, 0, 0) ;
                     // Address and postal code are printed as built above, with an empty mask.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Endereco, "")), 104, Gx_line+153, 365, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEP, "")), 642, Gx_line+154, 746, Gx_line+171, 0+256, 0, 0, 0) ;
                     // Neighbourhood and city are upper-cased. The city is the postal-code
                     // description, and the state is printed separately at 318.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 499, Gx_line+153, 604, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 104, Gx_line+179, 235, Gx_line+196, 0+256, 0, 0, 0) ;
                     // The combined phone text gets a wide box, from 441 to 702.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Telefones, "")), 441, Gx_line+179, 702, Gx_line+196, 0+256, 0, 0, 0) ;
                     // Obs1 is the application site and Obs9 the area. Obs5 and Obs6 are the
                     // pending place and reason, and Obs7 and Obs8 the general remarks. "@!"
                     // prints them in upper case.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2888CRMov8Obs1, "@!")), 31, Gx_line+267, 449, Gx_line+283, 0, 0, 0, 0) ;
                     // The X marks sit between the "(" and ")SIM" / ") NÃO" labels drawn further
                     // down. Moving either one means moving both.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33SLN, "")), 411, Gx_line+366, 423, Gx_line+383, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32SLS, "")), 297, Gx_line+362, 309, Gx_line+379, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35SRN, "")), 411, Gx_line+391, 423, Gx_line+408, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34SRS, "")), 297, Gx_line+389, 309, Gx_line+406, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31SSN, "")), 411, Gx_line+340, 423, Gx_line+357, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SSS, "")), 297, Gx_line+340, 309, Gx_line+357, 0+256, 0, 0, 0) ;
                     // Obs5 gets a box 43 units tall (795 to 838), left of the rule at 240 under
                     // LOCAL. Obs6 fills 250 to 736 beside it under MOTIVO.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2892CRMov8Obs5, "@!")), 31, Gx_line+795, 229, Gx_line+838, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2893CRMov8Obs6, "@!")), 250, Gx_line+795, 736, Gx_line+830, 0, 0, 0, 0) ;
                     // Obs7 and Obs8 are two 17-unit rows, at 883 and 900, inside the
                     // general-remarks section closed at 922.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5904CRMov8Obs7, "@!")), 30, Gx_line+883, 552, Gx_line+900, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5905CRMov8Obs8, "@!")), 30, Gx_line+900, 552, Gx_line+917, 0+256, 0, 0, 0) ;
                     // Obs9 sits at 662-730, right of the "Área (M2):" label and of the rule at
                     // 648.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5906CRMov8Obs9, "@!")), 662, Gx_line+255, 730, Gx_line+271, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Header block at the top right: labels end at 647 and values start at 651,
                     // one row every 15 or 16 units from 3 to 66.
                     getPrinter().GxDrawText("Hora", 618, Gx_line+19, 647, Gx_line+35, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Date, time, page number, user and program name form the header block,
                     // repeated on every page.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+19, 744, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Pagina", 605, Gx_line+34, 647, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 600, Gx_line+50, 647, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 651, Gx_line+50, 704, Gx_line+67, 0+256, 0, 0, 0) ;
                     // Right-aligned and left-trimmed with "ZZZZZ9", so page 3 prints "3".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 651, Gx_line+34, 696, Gx_line+51, 2+256, 0, 0, 0) ;
                     // Gx_date uses the same two-digit-year mask as the movement date.
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 653, Gx_line+3, 704, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Data", 619, Gx_line+3, 647, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // AV69Pgmname may already have been replaced by the value wcm08h1 returned
                     // when the 26-entry limit was passed.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Pgmname, "")), 651, Gx_line+66, 808, Gx_line+83, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Programa", 589, Gx_line+66, 647, Gx_line+82, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // State code, printed beside the "UF" label at 292-310.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 318, Gx_line+179, 342, Gx_line+196, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Two contacts on separate rows, 204 and 223, both under the single
                     // "Contatos:" label.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 104, Gx_line+204, 287, Gx_line+221, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 104, Gx_line+223, 287, Gx_line+240, 0+256, 0, 0, 0) ;
                     // Courier New 8 for the fixed sign-off and signature notes.
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("acordo com o serviço executado.", 496, Gx_line+943, 723, Gx_line+958, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs: Todos que participaram da execução", 31, Gx_line+1018, 316, Gx_line+1033, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Firmo o presente por estar de", 496, Gx_line+925, 708, Gx_line+940, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" deverão assinar. Nome legível", 61, Gx_line+1038, 281, Gx_line+1053, 0+256, 0, 0, 0) ;
                     // These bold Courier 9 labels share the y offsets of the values drawn above,
                     // for example "Cliente:" and the name both at 130. Moving a value means
                     // moving its label too.
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Data Ordem de serviço:", 25, Gx_line+93, 186, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ordem serviço", 485, Gx_line+93, 581, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente:", 40, Gx_line+130, 99, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 32, Gx_line+153, 99, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 615, Gx_line+153, 638, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código:", 442, Gx_line+130, 494, Gx_line+147, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 442, Gx_line+153, 494, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Aplicação", 31, Gx_line+249, 163, Gx_line+266, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Área (M2):", 566, Gx_line+256, 640, Gx_line+273, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Seca", 31, Gx_line+338, 141, Gx_line+355, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Limpa", 31, Gx_line+362, 149, Gx_line+379, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Regularizada", 31, Gx_line+388, 200, Gx_line+405, 0+256, 0, 0, 0) ;
                     // Checklist boxes: "(" at 280, the mark at 297 and ")SIM" at 312. The NÃO box
                     // has "(" at 397, the mark at 411 and ") NÃO" at 424.
                     getPrinter().GxDrawText(")SIM", 312, Gx_line+338, 342, Gx_line+355, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 424, Gx_line+338, 461, Gx_line+355, 0+256, 0, 0, 0) ;
                     // Instruction line of the pending-work section, between its title at 722 and
                     // the rule at 772.
                     getPrinter().GxDrawText("Neste campo deverá ser anotado o serviço que ficou pendente para outro dia e a justificação", 58, Gx_line+743, 723, Gx_line+760, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Assinatura da Equipe:", 31, Gx_line+929, 185, Gx_line+946, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("1", 31, Gx_line+955, 39, Gx_line+972, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("2", 31, Gx_line+982, 39, Gx_line+999, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome:", 447, Gx_line+972, 484, Gx_line+989, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 447, Gx_line+999, 477, Gx_line+1016, 0+256, 0, 0, 0) ;
                     // The finance-box labels are left for manual filling; no value is printed
                     // next to them.
                     getPrinter().GxDrawText("No. NF.:", 31, Gx_line+1099, 90, Gx_line+1116, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENV. NF: ", 31, Gx_line+1123, 98, Gx_line+1140, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Fat. :", 447, Gx_line+1099, 528, Gx_line+1116, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Arq. No.: ", 447, Gx_line+1124, 521, Gx_line+1141, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 424, Gx_line+362, 461, Gx_line+379, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")SIM", 312, Gx_line+362, 342, Gx_line+379, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 424, Gx_line+388, 461, Gx_line+405, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")SIM", 312, Gx_line+388, 342, Gx_line+405, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 280, Gx_line+362, 288, Gx_line+379, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 280, Gx_line+338, 288, Gx_line+355, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 280, Gx_line+388, 288, Gx_line+405, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 397, Gx_line+362, 405, Gx_line+379, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 397, Gx_line+338, 405, Gx_line+355, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 397, Gx_line+388, 405, Gx_line+405, 0+256, 0, 0, 0) ;
                     // Bold Courier 10 for the city, state, phone and contacts labels.
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Telefone:", 359, Gx_line+179, 435, Gx_line+196, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("UF", 292, Gx_line+179, 310, Gx_line+196, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade:", 40, Gx_line+179, 99, Gx_line+196, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Contatos:", 23, Gx_line+204, 99, Gx_line+221, 0+256, 0, 0, 0) ;
                     // Bold Courier 11 for the table column headings, LOCAL, MOTIVO and the
                     // finance title.
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("DESCRIÇÃO", 115, Gx_line+452, 200, Gx_line+470, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("QTDE", 322, Gx_line+452, 361, Gx_line+470, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DESCRIÇÃO", 477, Gx_line+452, 562, Gx_line+470, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("QTDE", 691, Gx_line+452, 730, Gx_line+470, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("LOCAL", 31, Gx_line+773, 79, Gx_line+791, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("MOTIVO", 334, Gx_line+773, 391, Gx_line+791, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("USO DEPARTAMENTO FINANCEIRO", 265, Gx_line+1066, 519, Gx_line+1084, 0+256, 0, 0, 0) ;
                     // Bold Courier 12 for the four section titles.
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("CHECH LIST- ANTES DA EXECUÇÃO", 259, Gx_line+296, 562, Gx_line+315, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("MATERIAIS SEPARADOS", 301, Gx_line+424, 500, Gx_line+443, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("PENDENCIAS NA EXECUÇÃO", 266, Gx_line+722, 496, Gx_line+741, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 285, Gx_line+852, 474, Gx_line+871, 0+256, 0, 0, 0) ;
                     // Bold Courier 14 for the page title.
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Execução de serviço", 285, Gx_line+29, 504, Gx_line+52, 0+256, 0, 0, 0) ;
                     // The logo bitmap is drawn last, in the top-left corner of the band.
                     getPrinter().GxDrawBitMap( AV36Logotipo, 26, Gx_line+8, 173, Gx_line+67) ;
                     // Moves the cursor past this band so the next remarks row starts its own
                     // page.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+1152);
                     // Next remarks row. Each row repeats the customer and material data with its
                     // own checklist and texts.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // Stops after the first movement. Any further rows the cursor would return are
                  // not printed.
                  adcsr08grd2 = false;
                  break;
               }
               // Reached after the break above, so the movement cursor is closed even though it
               // was not read to the end.
               pr_default.close(0);
            }
            else if ( StringUtil.StrCmp(AV40Origem, "O") == 0 )
            {
               // On the quote path the counter starts at 0 and is incremented before each use, so
               // the first kit row still lands in slot 0.
               AV22Cont = 0;
               // This flag stays 0 only when no quote row is found. It drives the "not found"
               // lines printed after the loop.
               AV73GXLvl98 = 0;
               // The quote query is keyed by company, branch, quote date-time, and the requested
               // quote item and product. The loop reads every row it returns.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc5";
               /* Using cursor P017P6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV39CROrcDtaHor, AV47CROrc2Ite, AV48CROrc2ProCod});
               // A fetch error sets the flag too, so the not-found lines are not printed after a
               // failed query.
               if ( context.Gx_err != 0 )
               {
                  AV73GXLvl98 = 1;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  // As on the movement path, index 0 of each P017P6_ buffer holds the current row.
                  // The customer code, observations and kit fields are copied for this row.
                  A3785CROrc1CliC = P017P6_A3785CROrc1CliC[0];
                  A7009CROrc5Tip = P017P6_A7009CROrc5Tip[0];
                  A3828CROrc2ProC = P017P6_A3828CROrc2ProC[0];
                  A3827CROrc2Ite = P017P6_A3827CROrc2Ite[0];
                  A3566CROrcDtaHo = P017P6_A3566CROrcDtaHo[0];
                  A3783CROrc1Cli = P017P6_A3783CROrc1Cli[0];
                  A3975CROrc1Tel = P017P6_A3975CROrc1Tel[0];
                  A3800CROrc1End = P017P6_A3800CROrc1End[0];
                  A6056CROrc5Obs2 = P017P6_A6056CROrc5Obs2[0];
                  A6057CROrc5Obs3 = P017P6_A6057CROrc5Obs3[0];
                  A6058CROrc5Obs4 = P017P6_A6058CROrc5Obs4[0];
                  A6078CROrc5Qtd = P017P6_A6078CROrc5Qtd[0];
                  A6085CROrc5ProK = P017P6_A6085CROrc5ProK[0];
                  A3795CROrc1Cod = P017P6_A3795CROrc1Cod[0];
                  A6059CROrc5Obs5 = P017P6_A6059CROrc5Obs5[0];
                  A6060CROrc5Obs6 = P017P6_A6060CROrc5Obs6[0];
                  A6063CROrc5Obs9 = P017P6_A6063CROrc5Obs9[0];
                  A6055CROrc5Obs1 = P017P6_A6055CROrc5Obs1[0];
                  A6061CROrc5Obs7 = P017P6_A6061CROrc5Obs7[0];
                  A6062CROrc5Obs8 = P017P6_A6062CROrc5Obs8[0];
                  A6084CROrc5KitD = P017P6_A6084CROrc5KitD[0];
                  n6084CROrc5KitD = P017P6_n6084CROrc5KitD[0];
                  A6084CROrc5KitD = P017P6_A6084CROrc5KitD[0];
                  n6084CROrc5KitD = P017P6_n6084CROrc5KitD[0];
                  A3785CROrc1CliC = P017P6_A3785CROrc1CliC[0];
                  A3783CROrc1Cli = P017P6_A3783CROrc1Cli[0];
                  A3975CROrc1Tel = P017P6_A3975CROrc1Tel[0];
                  A3800CROrc1End = P017P6_A3800CROrc1End[0];
                  A3795CROrc1Cod = P017P6_A3795CROrc1Cod[0];
                  AV73GXLvl98 = 1;
                  // With "C", customer data comes from the customer master. Otherwise it comes
                  // from the name, phone and address typed on the quote.
                  if ( StringUtil.StrCmp(AV51End, "C") == 0 )
                  {
                     // The customer lookup is keyed by company and the quote's customer code
                     // A3785CROrc1CliC.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCli";
                     /* Using cursor P017P7 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                     // Only the first customer row is used.
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A511CRCliCod = P017P7_A511CRCliCod[0];
                        A502CRCliDes = P017P7_A502CRCliDes[0];
                        A3228CRCliNroCa = P017P7_A3228CRCliNroCa[0];
                        n3228CRCliNroCa = P017P7_n3228CRCliNroCa[0];
                        A3182CRCliEnd = P017P7_A3182CRCliEnd[0];
                        n3182CRCliEnd = P017P7_n3182CRCliEnd[0];
                        A3184CRCliLog = P017P7_A3184CRCliLog[0];
                        n3184CRCliLog = P017P7_n3184CRCliLog[0];
                        A1785CMCEPCod = P017P7_A1785CMCEPCod[0];
                        n1785CMCEPCod = P017P7_n1785CMCEPCod[0];
                        A3195CRCliTel4 = P017P7_A3195CRCliTel4[0];
                        n3195CRCliTel4 = P017P7_n3195CRCliTel4[0];
                        A3194CRCliTel3 = P017P7_A3194CRCliTel3[0];
                        n3194CRCliTel3 = P017P7_n3194CRCliTel3[0];
                        A3192CRCliTel2 = P017P7_A3192CRCliTel2[0];
                        n3192CRCliTel2 = P017P7_n3192CRCliTel2[0];
                        A3191CRCliTel1 = P017P7_A3191CRCliTel1[0];
                        n3191CRCliTel1 = P017P7_n3191CRCliTel1[0];
                        A3183CRCliBai = P017P7_A3183CRCliBai[0];
                        n3183CRCliBai = P017P7_n3183CRCliBai[0];
                        A3255CRCliCon1 = P017P7_A3255CRCliCon1[0];
                        n3255CRCliCon1 = P017P7_n3255CRCliCon1[0];
                        A3256CRCliCon2 = P017P7_A3256CRCliCon2[0];
                        n3256CRCliCon2 = P017P7_n3256CRCliCon2[0];
                        A944CMUFCod = P017P7_A944CMUFCod[0];
                        A1776CMCEPDes = P017P7_A1776CMCEPDes[0];
                        A944CMUFCod = P017P7_A944CMUFCod[0];
                        A1776CMCEPDes = P017P7_A1776CMCEPDes[0];
                        // City and state are combined for the city field. Example: "CAMPINAS" and
                        // "SP" give "CAMPINAS-SP".
                        A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                        // The master name is used first; the check after the loop may replace it
                        // with the typed name.
                        AV41CRCliDes = A502CRCliDes;
                        if ( StringUtil.StrCmp(A3228CRCliNroCa, "") != 0 )
                        {
                           AV27Endereco = StringUtil.Trim( A3182CRCliEnd) + " N° " + A3228CRCliNroCa;
                        }
                        else
                        {
                           AV27Endereco = StringUtil.Trim( A3182CRCliEnd);
                        }
                        // Postal code and phones follow the same rules as on the movement path.
                        AV28CEP = StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + "-" + A3184CRCliLog;
                        AV29Telefones = StringUtil.Trim( A3191CRCliTel1) + " " + StringUtil.Trim( A3192CRCliTel2) + StringUtil.Trim( A3194CRCliTel3) + A3195CRCliTel4;
                        // The quote band prints these AV copies, not the A columns, which is why
                        // the else branch blanks them.
                        AV42CRCliBai = A3183CRCliBai;
                        AV61CRCliCon1 = A3255CRCliCon1;
                        AV62CRCliCon2 = A3256CRCliCon2;
                        AV43CMCEPDESCOM = A1783CMCEPDesCo;
                        adcsr08grd2 = false;
                        break;
                     }
                     // Closed after the first row, or when no row was found.
                     pr_default.close(5);
                     // Customer codes of 1 or less print the name typed on the quote instead of
                     // the master name.
                     if ( A3785CROrc1CliC <= 1 )
                     {
                        // When no master row is found, the other AV customer fields keep the
                        // values an earlier quote row set.
                        AV41CRCliDes = A3783CROrc1Cli;
                     }
                  }
                  else
                  {
                     // A quote without a master customer has no neighbourhood, postal code, city
                     // or contacts. These are blanked so values from a previous row do not carry
                     // over.
                     AV41CRCliDes = A3783CROrc1Cli;
                     // Only the phone and address come from the quote, both trimmed.
                     AV29Telefones = StringUtil.Trim( A3975CROrc1Tel);
                     AV27Endereco = StringUtil.Trim( A3800CROrc1End);
                     AV43CMCEPDESCOM = "";
                     AV42CRCliBai = "";
                     AV28CEP = "";
                     AV61CRCliCon1 = "";
                     AV62CRCliCon2 = "";
                  }
                  // Unlike the kit pass further down, the whole trimmed answer is compared here,
                  // so "SIM" marks neither box.
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6056CROrc5Obs2), "S") == 0 )
                  {
                     AV30SSS = "X";
                     AV31SSN = " ";
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( A6056CROrc5Obs2), "N") == 0 )
                  {
                     AV30SSS = " ";
                     AV31SSN = "X";
                  }
                  else
                  {
                     AV30SSS = " ";
                     AV31SSN = " ";
                  }
                  // Obs3 gives the "Superfície Limpa" row, and Obs4 below gives "Superfície
                  // Regularizada".
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6057CROrc5Obs3), "S") == 0 )
                  {
                     AV32SLS = "X";
                     AV33SLN = " ";
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( A6057CROrc5Obs3), "N") == 0 )
                  {
                     AV32SLS = " ";
                     AV33SLN = "X";
                  }
                  else
                  {
                     AV32SLS = " ";
                     AV33SLN = " ";
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6058CROrc5Obs4), "S") == 0 )
                  {
                     AV34SRS = "X";
                     AV35SRN = " ";
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( A6058CROrc5Obs4), "N") == 0 )
                  {
                     AV34SRS = " ";
                     AV35SRN = "X";
                  }
                  else
                  {
                     AV34SRS = " ";
                     AV35SRN = " ";
                  }
                  // In kit mode each row only adds one material line. The pages are printed
                  // afterwards from a second query.
                  if ( StringUtil.StrCmp(AV49CROrc5, "S") == 0 )
                  {
                     AV22Cont = (long)(AV22Cont+1);
                     // Kit mode makes no 26-entry check, so slots past 25 can be filled but are
                     // never drawn.
                     AV19V_CEProDes[(int)(AV22Cont)-1] = StringUtil.Trim( A6084CROrc5KitD);
                     // The kit quantity is shown with three decimals. Example: 2.5 gives "2.500".
                     AV23V_Quantidade[(int)(AV22Cont)-1] = StringUtil.Trim( StringUtil.Str( A6078CROrc5Qtd, 9, 3));
                     // The kit code is printed plain: 42 gives "42".
                     AV24V_Codigo[(int)(AV22Cont)-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A6085CROrc5ProK), 18, 0));
                  }
                  else
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // Read right after S111. When set, the quote cursor is closed, cleanup runs
                     // and the method returns, and the finally block still ends the page and
                     // printer.
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        adcsr08grd2 = false;
                        if (true) return;
                     }
                     // The quote page band is 1157 tall, 5 more than the movement band. Its
                     // coordinates are shifted by about 5 to match.
                     H17P0( false, 1157) ;
                     // Rules of the quote band, drawn in a different order and shifted: header
                     // rule at 92 against 86, table top at 447 against 442, and x starting at 21
                     // instead of 16.
                     getPrinter().GxDrawLine(21, Gx_line+927, 757, Gx_line+927, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+879, 757, Gx_line+879, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+851, 757, Gx_line+851, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(22, Gx_line+484, 756, Gx_line+484, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+447, 757, Gx_line+447, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+92, 757, Gx_line+92, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+121, 757, Gx_line+121, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+253, 757, Gx_line+253, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+298, 757, Gx_line+298, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(653, Gx_line+254, 653, Gx_line+298, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+341, 757, Gx_line+341, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+421, 757, Gx_line+421, 1, 0, 0, 0, 0) ;
                     // The table verticals 388, 106, 471, 302 and 670 frame the columns. Left
                     // codes sit at 28-99, descriptions at 111-289 and quantities at 305-384.
                     getPrinter().GxDrawLine(388, Gx_line+447, 388, Gx_line+722, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(106, Gx_line+485, 106, Gx_line+720, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(471, Gx_line+486, 471, Gx_line+720, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(302, Gx_line+447, 302, Gx_line+722, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(670, Gx_line+448, 670, Gx_line+722, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+721, 757, Gx_line+721, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+777, 757, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(73, Gx_line+777, 104, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+777, 757, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(73, Gx_line+777, 104, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(245, Gx_line+778, 245, Gx_line+852, 1, 0, 0, 0, 0) ;
                     // The finance box runs from 1093 to 1157, ending at the band height. The
                     // frame rectangle drawn after it starts at offset 0.
                     getPrinter().GxDrawRect(22, Gx_line+1093, 758, Gx_line+1157, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(21, Gx_line+0, 757, Gx_line+1059, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     // Material slots are drawn in a different order than on the movement band,
                     // but each keeps its own row. Left rows run from 491 to 695, and right rows
                     // sit one or two units lower, from 492 to 696.
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[14], "")), 479, Gx_line+509, 657, Gx_line+524, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[14], "")), 673, Gx_line+509, 752, Gx_line+524, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[14], "")), 396, Gx_line+509, 467, Gx_line+524, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[13], "")), 673, Gx_line+492, 752, Gx_line+507, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[13], "")), 396, Gx_line+492, 467, Gx_line+507, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[13], "")), 479, Gx_line+492, 657, Gx_line+507, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[1], "")), 111, Gx_line+508, 289, Gx_line+523, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[1], "")), 305, Gx_line+508, 384, Gx_line+523, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[1], "")), 28, Gx_line+508, 99, Gx_line+523, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[0], "")), 305, Gx_line+491, 384, Gx_line+506, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[0], "")), 28, Gx_line+491, 99, Gx_line+506, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[0], "")), 111, Gx_line+491, 289, Gx_line+506, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[2], "")), 28, Gx_line+525, 99, Gx_line+540, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[2], "")), 305, Gx_line+525, 384, Gx_line+540, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[2], "")), 111, Gx_line+525, 289, Gx_line+540, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[3], "")), 28, Gx_line+543, 99, Gx_line+558, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[3], "")), 305, Gx_line+543, 384, Gx_line+558, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[3], "")), 111, Gx_line+543, 289, Gx_line+558, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[4], "")), 28, Gx_line+559, 99, Gx_line+574, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[4], "")), 305, Gx_line+559, 384, Gx_line+574, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[4], "")), 111, Gx_line+559, 289, Gx_line+574, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[5], "")), 28, Gx_line+576, 99, Gx_line+591, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[5], "")), 305, Gx_line+576, 384, Gx_line+591, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[5], "")), 111, Gx_line+576, 289, Gx_line+591, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[6], "")), 28, Gx_line+593, 99, Gx_line+608, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[6], "")), 305, Gx_line+593, 384, Gx_line+608, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[6], "")), 111, Gx_line+593, 289, Gx_line+608, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[7], "")), 28, Gx_line+610, 99, Gx_line+625, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[7], "")), 305, Gx_line+610, 384, Gx_line+625, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[7], "")), 111, Gx_line+610, 289, Gx_line+625, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[8], "")), 28, Gx_line+627, 99, Gx_line+642, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[8], "")), 305, Gx_line+627, 384, Gx_line+642, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[8], "")), 111, Gx_line+627, 289, Gx_line+642, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[9], "")), 28, Gx_line+644, 99, Gx_line+659, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[9], "")), 305, Gx_line+644, 384, Gx_line+659, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[9], "")), 111, Gx_line+644, 289, Gx_line+659, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[10], "")), 28, Gx_line+661, 99, Gx_line+676, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[10], "")), 305, Gx_line+661, 384, Gx_line+676, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[10], "")), 111, Gx_line+661, 289, Gx_line+676, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[11], "")), 28, Gx_line+678, 99, Gx_line+693, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[11], "")), 305, Gx_line+678, 384, Gx_line+693, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[11], "")), 111, Gx_line+678, 289, Gx_line+693, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[12], "")), 28, Gx_line+695, 99, Gx_line+710, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[12], "")), 305, Gx_line+695, 384, Gx_line+710, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[12], "")), 111, Gx_line+695, 289, Gx_line+710, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[15], "")), 396, Gx_line+526, 467, Gx_line+541, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[15], "")), 673, Gx_line+526, 752, Gx_line+541, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[15], "")), 479, Gx_line+526, 657, Gx_line+541, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[16], "")), 396, Gx_line+544, 467, Gx_line+559, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[16], "")), 673, Gx_line+544, 752, Gx_line+559, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[16], "")), 479, Gx_line+544, 657, Gx_line+559, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[17], "")), 396, Gx_line+560, 467, Gx_line+575, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[17], "")), 673, Gx_line+560, 752, Gx_line+575, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[17], "")), 479, Gx_line+560, 657, Gx_line+575, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[18], "")), 396, Gx_line+577, 467, Gx_line+592, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[18], "")), 673, Gx_line+577, 752, Gx_line+592, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[18], "")), 479, Gx_line+577, 657, Gx_line+592, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[19], "")), 396, Gx_line+594, 467, Gx_line+609, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[19], "")), 673, Gx_line+594, 752, Gx_line+609, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[19], "")), 479, Gx_line+594, 657, Gx_line+609, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[20], "")), 396, Gx_line+611, 467, Gx_line+626, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[20], "")), 673, Gx_line+611, 752, Gx_line+626, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[20], "")), 479, Gx_line+611, 657, Gx_line+626, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[21], "")), 396, Gx_line+628, 467, Gx_line+643, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[21], "")), 673, Gx_line+628, 752, Gx_line+643, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[21], "")), 479, Gx_line+628, 657, Gx_line+643, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[22], "")), 396, Gx_line+645, 467, Gx_line+660, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[22], "")), 673, Gx_line+645, 752, Gx_line+660, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[22], "")), 479, Gx_line+645, 657, Gx_line+660, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[23], "")), 396, Gx_line+663, 467, Gx_line+678, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[23], "")), 673, Gx_line+663, 752, Gx_line+678, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[23], "")), 479, Gx_line+663, 657, Gx_line+678, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[24], "")), 396, Gx_line+679, 467, Gx_line+694, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[24], "")), 673, Gx_line+679, 752, Gx_line+694, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[24], "")), 479, Gx_line+679, 657, Gx_line+694, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[25], "")), 396, Gx_line+696, 467, Gx_line+711, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[25], "")), 479, Gx_line+696, 657, Gx_line+711, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[25], "")), 673, Gx_line+696, 752, Gx_line+711, 2, 0, 0, 0) ;
                     // Arial 9 for the observations, the customer values and the header.
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Obs8 at 905 is drawn before Obs7 at 889; their rows are 16 apart.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6062CROrc5Obs8, "@!")), 35, Gx_line+905, 557, Gx_line+922, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6061CROrc5Obs7, "@!")), 35, Gx_line+889, 557, Gx_line+906, 0+256, 0, 0, 0) ;
                     // Here the customer code is right-aligned in 504-607, and 0 prints "0".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 504, Gx_line+135, 607, Gx_line+152, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Endereco, "")), 109, Gx_line+158, 370, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEP, "")), 647, Gx_line+159, 751, Gx_line+176, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Telefones, "")), 446, Gx_line+184, 707, Gx_line+201, 0+256, 0, 0, 0) ;
                     // The application site from Obs1 is a single 17-unit line here (277 to 294),
                     // against 16 units on the movement band.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6055CROrc5Obs1, "@!")), 36, Gx_line+277, 558, Gx_line+294, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33SLN, "")), 417, Gx_line+378, 429, Gx_line+395, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32SLS, "")), 302, Gx_line+375, 314, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35SRN, "")), 417, Gx_line+403, 429, Gx_line+420, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34SRS, "")), 302, Gx_line+401, 314, Gx_line+418, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31SSN, "")), 417, Gx_line+352, 429, Gx_line+369, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SSS, "")), 302, Gx_line+352, 314, Gx_line+369, 0+256, 0, 0, 0) ;
                     // The area from Obs9 sits at 666-746, right of the rule at 653.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6063CROrc5Obs9, "@!")), 666, Gx_line+267, 746, Gx_line+283, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Hora", 623, Gx_line+24, 652, Gx_line+40, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Gx_time fills the box right of "Hora", 656 to 749.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 656, Gx_line+24, 749, Gx_line+41, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Pagina", 610, Gx_line+40, 652, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 605, Gx_line+55, 652, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 656, Gx_line+55, 709, Gx_line+72, 0+256, 0, 0, 0) ;
                     // Right-aligned like the movement band: page 12 prints "12".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 656, Gx_line+40, 701, Gx_line+57, 2+256, 0, 0, 0) ;
                     // Gx_date keeps the two-digit-year mask on this band too.
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line+8, 709, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Data", 624, Gx_line+8, 652, Gx_line+24, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Pgmname, "")), 656, Gx_line+71, 813, Gx_line+88, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Programa", 594, Gx_line+71, 652, Gx_line+87, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Name, neighbourhood and city come from the AV fields chosen above. On the
                     // typed-customer branch, neighbourhood and city print empty.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliDes, "@!")), 109, Gx_line+136, 292, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliBai, "@!")), 501, Gx_line+158, 606, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMCEPDESCOM, "")), 108, Gx_line+182, 255, Gx_line+199, 0+256, 0, 0, 0) ;
                     // The quote date-time has a four-digit year and the time, unlike the
                     // two-digit movement date.
                     getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 194, Gx_line+99, 313, Gx_line+116, 0+256, 0, 0, 0) ;
                     // Obs6 goes in the MOTIVO box at 256-742, and Obs5 in the LOCAL box at
                     // 36-234, which is 43 units tall.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6060CROrc5Obs6, "@!")), 256, Gx_line+802, 742, Gx_line+837, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6059CROrc5Obs5, "@!")), 36, Gx_line+802, 234, Gx_line+845, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // The contacts print from the AV copies, so on the typed-customer branch both
                     // are empty.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCliCon2, "@!")), 108, Gx_line+229, 291, Gx_line+246, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRCliCon1, "@!")), 108, Gx_line+208, 291, Gx_line+225, 0, 0, 0, 0) ;
                     // The quote number A3795CROrc1Cod fills the "Ordem serviço" field with a
                     // ten-position mask.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 592, Gx_line+99, 666, Gx_line+116, 2+256, 0, 0, 0) ;
                     // Courier New 8 for the sign-off note and the signature instruction.
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Firmo o presente por estar de", 501, Gx_line+930, 713, Gx_line+945, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("acordo com o serviço executado.", 501, Gx_line+948, 728, Gx_line+963, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs: Todos que participaram da execução", 36, Gx_line+1023, 321, Gx_line+1038, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" deverão assinar. Nome legível", 67, Gx_line+1043, 287, Gx_line+1058, 0+256, 0, 0, 0) ;
                     // Bold Courier 9 labels. Their y offsets follow the values above, for example
                     // "Cliente:" at 135 beside the name at 136.
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("1", 36, Gx_line+960, 44, Gx_line+977, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Assinatura da Equipe:", 36, Gx_line+934, 190, Gx_line+951, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Ordem de serviço:", 30, Gx_line+98, 191, Gx_line+115, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ordem serviço", 491, Gx_line+99, 587, Gx_line+116, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente:", 45, Gx_line+135, 104, Gx_line+152, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 38, Gx_line+158, 105, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 620, Gx_line+158, 643, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código:", 447, Gx_line+135, 499, Gx_line+152, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 447, Gx_line+158, 499, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Aplicação", 36, Gx_line+259, 168, Gx_line+276, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Área (M2):", 571, Gx_line+267, 645, Gx_line+284, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Seca", 36, Gx_line+350, 146, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Limpa", 36, Gx_line+375, 154, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Regularizada", 36, Gx_line+400, 205, Gx_line+417, 0+256, 0, 0, 0) ;
                     // The checklist boxes are shifted right by 5 or 6: "(" at 285 and 402, marks
                     // at 302 and 417, ")SIM" at 318 and ") NÃO" at 429.
                     getPrinter().GxDrawText(")SIM", 318, Gx_line+350, 348, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 429, Gx_line+350, 466, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 429, Gx_line+375, 466, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")SIM", 318, Gx_line+375, 348, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 429, Gx_line+400, 466, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")SIM", 318, Gx_line+400, 348, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 285, Gx_line+375, 293, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 285, Gx_line+350, 293, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 285, Gx_line+400, 293, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 402, Gx_line+375, 410, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 402, Gx_line+350, 410, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 402, Gx_line+400, 410, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Neste campo deverá ser anotado o serviço que ficou pendente para outro dia e a justificação", 64, Gx_line+748, 729, Gx_line+765, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("2", 36, Gx_line+988, 44, Gx_line+1005, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome:", 452, Gx_line+977, 489, Gx_line+994, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 452, Gx_line+1004, 482, Gx_line+1021, 0+256, 0, 0, 0) ;
                     // Finance-box labels, with no values printed next to them.
                     getPrinter().GxDrawText("No. NF.:", 36, Gx_line+1104, 95, Gx_line+1121, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENV. NF: ", 36, Gx_line+1128, 103, Gx_line+1145, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Fat. :", 452, Gx_line+1104, 533, Gx_line+1121, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Arq. No.: ", 452, Gx_line+1129, 526, Gx_line+1146, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Telefone:", 365, Gx_line+184, 441, Gx_line+201, 0+256, 0, 0, 0) ;
                     // This band has no "UF" label or field. On the master-customer branch, the
                     // state appears only inside the combined city text.
                     getPrinter().GxDrawText("Cidade:", 45, Gx_line+184, 104, Gx_line+201, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Contatos:", 28, Gx_line+208, 104, Gx_line+225, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("QTDE", 696, Gx_line+457, 735, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DESCRIÇÃO", 482, Gx_line+457, 567, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("QTDE", 327, Gx_line+457, 366, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DESCRIÇÃO", 120, Gx_line+457, 205, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("LOCAL", 36, Gx_line+778, 84, Gx_line+796, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("MOTIVO", 340, Gx_line+778, 397, Gx_line+796, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("USO DEPARTAMENTO FINANCEIRO", 270, Gx_line+1071, 524, Gx_line+1089, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 291, Gx_line+857, 480, Gx_line+876, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CHECH LIST- ANTES DA EXECUÇÃO", 265, Gx_line+306, 568, Gx_line+325, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("MATERIAIS SEPARADOS", 286, Gx_line+427, 485, Gx_line+446, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("PENDENCIAS NA EXECUÇÃO", 271, Gx_line+727, 501, Gx_line+746, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Execução de serviço", 291, Gx_line+34, 510, Gx_line+57, 0+256, 0, 0, 0) ;
                     // The logo sits at 31-178 across and 14 to 73 down, above the header rule at
                     // 92.
                     getPrinter().GxDrawBitMap( AV36Logotipo, 31, Gx_line+14, 178, Gx_line+73) ;
                     Gx_OldLine = Gx_line;
                     // Each quote row ends its own page.
                     Gx_line = (int)(Gx_line+1157);
                  }
                  // In per-row mode each quote row gives one page; in kit mode it only adds a
                  // material line.
                  pr_default.readNext(4);
               }
               // Closed before the not-found check and the kit pass, which reuse the flag and the
               // counter this loop left.
               pr_default.close(4);
               // When no quote row was found, two 18-unit lines print the search keys in place of
               // a form.
               if ( AV73GXLvl98 == 0 )
               {
                  // The date-time is printed as date and time with "/" and ":" separators, so the
                  // user can see which quote was searched for.
                  AV44Erro = "NÃO LOCALIZADO O ORÇAMENTO" + " EMPRESA " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA\\HORA" + context.localUtil.TToC( AV39CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ");
                  // Each message line gets an 18-unit band with a 16-unit text box from 0 to 782.
                  // Example for the line just built: company 5 and branch 2 give " EMPRESA   5
                  // FILIAL   2", and the date-time follows "DATA\HORA" with no space.
                  H17P0( false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Erro, "")), 0, Gx_line+0, 782, Gx_line+16, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advancing by 18 stacks the second message directly below the first.
                  Gx_line = (int)(Gx_line+18);
                  // Item 3 and product 42 give "ITEM    3 PRODUTO", then 42 padded to 18
                  // characters, then "     TABELA CRORC5".
                  AV44Erro = "ITEM" + " " + StringUtil.Str( (decimal)(AV47CROrc2Ite), 4, 0) + " " + "PRODUTO" + " " + StringUtil.Str( (decimal)(AV48CROrc2ProCod), 18, 0) + "     " + "TABELA CRORC5";
                  H17P0( false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Erro, "")), 0, Gx_line+0, 782, Gx_line+16, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               // Kit mode prints one page per kit row that matches the chosen kit code. Every page
               // shows the materials collected in the first loop.
               if ( StringUtil.StrCmp(AV49CROrc5, "S") == 0 )
               {
                  // The kit query uses the same keys as the first quote query plus the chosen kit
                  // code AV52CROrc5ProKitCod, and each matching row prints one page.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CROrc5";
                  /* Using cursor P017P8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, AV39CROrcDtaHor, AV47CROrc2Ite, AV48CROrc2ProCod, AV52CROrc5ProKitCod});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     // This pass reads no customer data. The page reuses AV41CRCliDes,
                     // AV27Endereco and the other AV customer fields left by the last row of the
                     // first loop.
                     A7009CROrc5Tip = P017P8_A7009CROrc5Tip[0];
                     A6085CROrc5ProK = P017P8_A6085CROrc5ProK[0];
                     A3828CROrc2ProC = P017P8_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P017P8_A3827CROrc2Ite[0];
                     A3566CROrcDtaHo = P017P8_A3566CROrcDtaHo[0];
                     A6056CROrc5Obs2 = P017P8_A6056CROrc5Obs2[0];
                     A6057CROrc5Obs3 = P017P8_A6057CROrc5Obs3[0];
                     A6058CROrc5Obs4 = P017P8_A6058CROrc5Obs4[0];
                     A3795CROrc1Cod = P017P8_A3795CROrc1Cod[0];
                     A6059CROrc5Obs5 = P017P8_A6059CROrc5Obs5[0];
                     A6060CROrc5Obs6 = P017P8_A6060CROrc5Obs6[0];
                     A6063CROrc5Obs9 = P017P8_A6063CROrc5Obs9[0];
                     A6055CROrc5Obs1 = P017P8_A6055CROrc5Obs1[0];
                     A3785CROrc1CliC = P017P8_A3785CROrc1CliC[0];
                     A6061CROrc5Obs7 = P017P8_A6061CROrc5Obs7[0];
                     A6062CROrc5Obs8 = P017P8_A6062CROrc5Obs8[0];
                     A3795CROrc1Cod = P017P8_A3795CROrc1Cod[0];
                     A3785CROrc1CliC = P017P8_A3785CROrc1CliC[0];
                     // Only the first character of each answer counts here. Example: "SIM" is read
                     // as "S".
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A6056CROrc5Obs2, 1, 1)), "S") == 0 )
                     {
                        AV30SSS = "X";
                        AV31SSN = " ";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A6056CROrc5Obs2, 1, 1)), "N") == 0 )
                        {
                           AV30SSS = " ";
                           AV31SSN = "X";
                        }
                        else
                        {
                           AV30SSS = " ";
                           AV31SSN = " ";
                        }
                     }
                     // The same first-character rule applies to Obs3 and Obs4: "NAO" marks NÃO.
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A6057CROrc5Obs3, 1, 1)), "S") == 0 )
                     {
                        AV32SLS = "X";
                        AV33SLN = " ";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A6057CROrc5Obs3, 1, 1)), "N") == 0 )
                        {
                           AV32SLS = " ";
                           AV33SLN = "X";
                        }
                        else
                        {
                           AV32SLS = " ";
                           AV33SLN = " ";
                        }
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A6058CROrc5Obs4, 1, 1)), "S") == 0 )
                     {
                        AV34SRS = "X";
                        AV35SRN = " ";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A6058CROrc5Obs4, 1, 1)), "N") == 0 )
                        {
                           AV34SRS = " ";
                           AV35SRN = "X";
                        }
                        else
                        {
                           AV34SRS = " ";
                           AV35SRN = " ";
                        }
                     }
                     // Same 1157 layout as the per-row quote page. The two must be edited together
                     // to stay aligned.
                     H17P0( false, 1157) ;
                     // From here to the row advance, the band repeats the per-row quote page, with
                     // the quote fields taken from this P017P8 row.
                     getPrinter().GxDrawLine(21, Gx_line+927, 757, Gx_line+927, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+879, 757, Gx_line+879, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+851, 757, Gx_line+851, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(22, Gx_line+484, 756, Gx_line+484, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+447, 757, Gx_line+447, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+92, 757, Gx_line+92, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+121, 757, Gx_line+121, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+253, 757, Gx_line+253, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+298, 757, Gx_line+298, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(653, Gx_line+254, 653, Gx_line+298, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+341, 757, Gx_line+341, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+421, 757, Gx_line+421, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(388, Gx_line+447, 388, Gx_line+722, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(106, Gx_line+485, 106, Gx_line+720, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(471, Gx_line+486, 471, Gx_line+720, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(302, Gx_line+447, 302, Gx_line+722, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(670, Gx_line+448, 670, Gx_line+722, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+721, 757, Gx_line+721, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+777, 757, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(73, Gx_line+777, 104, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+777, 757, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(73, Gx_line+777, 104, Gx_line+777, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(245, Gx_line+778, 245, Gx_line+852, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(22, Gx_line+1093, 758, Gx_line+1157, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(21, Gx_line+0, 757, Gx_line+1059, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     // The materials shown are the kit lines collected in the first quote loop,
                     // identical on every kit page.
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[14], "")), 479, Gx_line+509, 657, Gx_line+524, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[14], "")), 673, Gx_line+509, 752, Gx_line+524, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[14], "")), 396, Gx_line+509, 467, Gx_line+524, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[13], "")), 673, Gx_line+492, 752, Gx_line+507, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[13], "")), 396, Gx_line+492, 467, Gx_line+507, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[13], "")), 479, Gx_line+492, 657, Gx_line+507, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[1], "")), 111, Gx_line+508, 289, Gx_line+523, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[1], "")), 305, Gx_line+508, 384, Gx_line+523, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[1], "")), 28, Gx_line+508, 99, Gx_line+523, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[0], "")), 305, Gx_line+491, 384, Gx_line+506, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[0], "")), 28, Gx_line+491, 99, Gx_line+506, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[0], "")), 111, Gx_line+491, 289, Gx_line+506, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[2], "")), 28, Gx_line+525, 99, Gx_line+540, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[2], "")), 305, Gx_line+525, 384, Gx_line+540, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[2], "")), 111, Gx_line+525, 289, Gx_line+540, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[3], "")), 28, Gx_line+543, 99, Gx_line+558, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[3], "")), 305, Gx_line+543, 384, Gx_line+558, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[3], "")), 111, Gx_line+543, 289, Gx_line+558, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[4], "")), 28, Gx_line+559, 99, Gx_line+574, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[4], "")), 305, Gx_line+559, 384, Gx_line+574, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[4], "")), 111, Gx_line+559, 289, Gx_line+574, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[5], "")), 28, Gx_line+576, 99, Gx_line+591, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[5], "")), 305, Gx_line+576, 384, Gx_line+591, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[5], "")), 111, Gx_line+576, 289, Gx_line+591, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[6], "")), 28, Gx_line+593, 99, Gx_line+608, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[6], "")), 305, Gx_line+593, 384, Gx_line+608, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[6], "")), 111, Gx_line+593, 289, Gx_line+608, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[7], "")), 28, Gx_line+610, 99, Gx_line+625, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[7], "")), 305, Gx_line+610, 384, Gx_line+625, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[7], "")), 111, Gx_line+610, 289, Gx_line+625, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[8], "")), 28, Gx_line+627, 99, Gx_line+642, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[8], "")), 305, Gx_line+627, 384, Gx_line+642, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[8], "")), 111, Gx_line+627, 289, Gx_line+642, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[9], "")), 28, Gx_line+644, 99, Gx_line+659, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[9], "")), 305, Gx_line+644, 384, Gx_line+659, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[9], "")), 111, Gx_line+644, 289, Gx_line+659, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[10], "")), 28, Gx_line+661, 99, Gx_line+676, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[10], "")), 305, Gx_line+661, 384, Gx_line+676, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[10], "")), 111, Gx_line+661, 289, Gx_line+676, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[11], "")), 28, Gx_line+678, 99, Gx_line+693, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[11], "")), 305, Gx_line+678, 384, Gx_line+693, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[11], "")), 111, Gx_line+678, 289, Gx_line+693, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[12], "")), 28, Gx_line+695, 99, Gx_line+710, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[12], "")), 305, Gx_line+695, 384, Gx_line+710, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[12], "")), 111, Gx_line+695, 289, Gx_line+710, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[15], "")), 396, Gx_line+526, 467, Gx_line+541, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[15], "")), 673, Gx_line+526, 752, Gx_line+541, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[15], "")), 479, Gx_line+526, 657, Gx_line+541, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[16], "")), 396, Gx_line+544, 467, Gx_line+559, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[16], "")), 673, Gx_line+544, 752, Gx_line+559, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[16], "")), 479, Gx_line+544, 657, Gx_line+559, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[17], "")), 396, Gx_line+560, 467, Gx_line+575, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[17], "")), 673, Gx_line+560, 752, Gx_line+575, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[17], "")), 479, Gx_line+560, 657, Gx_line+575, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[18], "")), 396, Gx_line+577, 467, Gx_line+592, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[18], "")), 673, Gx_line+577, 752, Gx_line+592, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[18], "")), 479, Gx_line+577, 657, Gx_line+592, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[19], "")), 396, Gx_line+594, 467, Gx_line+609, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[19], "")), 673, Gx_line+594, 752, Gx_line+609, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[19], "")), 479, Gx_line+594, 657, Gx_line+609, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[20], "")), 396, Gx_line+611, 467, Gx_line+626, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[20], "")), 673, Gx_line+611, 752, Gx_line+626, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[20], "")), 479, Gx_line+611, 657, Gx_line+626, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[21], "")), 396, Gx_line+628, 467, Gx_line+643, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[21], "")), 673, Gx_line+628, 752, Gx_line+643, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[21], "")), 479, Gx_line+628, 657, Gx_line+643, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[22], "")), 396, Gx_line+645, 467, Gx_line+660, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[22], "")), 673, Gx_line+645, 752, Gx_line+660, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[22], "")), 479, Gx_line+645, 657, Gx_line+660, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[23], "")), 396, Gx_line+663, 467, Gx_line+678, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[23], "")), 673, Gx_line+663, 752, Gx_line+678, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[23], "")), 479, Gx_line+663, 657, Gx_line+678, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[24], "")), 396, Gx_line+679, 467, Gx_line+694, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[24], "")), 673, Gx_line+679, 752, Gx_line+694, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[24], "")), 479, Gx_line+679, 657, Gx_line+694, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V_Codigo[25], "")), 396, Gx_line+696, 467, Gx_line+711, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V_CEProDes[25], "")), 479, Gx_line+696, 657, Gx_line+711, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V_Quantidade[25], "")), 673, Gx_line+696, 752, Gx_line+711, 2, 0, 0, 0) ;
                     // Arial 9 for the observation, customer and header values of this kit row.
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6062CROrc5Obs8, "@!")), 35, Gx_line+905, 557, Gx_line+922, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6061CROrc5Obs7, "@!")), 35, Gx_line+889, 557, Gx_line+906, 0+256, 0, 0, 0) ;
                     // The customer code and the quote number come from this kit row, not from the
                     // first loop.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 504, Gx_line+135, 607, Gx_line+152, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Endereco, "")), 109, Gx_line+158, 370, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEP, "")), 647, Gx_line+159, 751, Gx_line+176, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Telefones, "")), 446, Gx_line+184, 707, Gx_line+201, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6055CROrc5Obs1, "@!")), 36, Gx_line+277, 558, Gx_line+294, 0+256, 0, 0, 0) ;
                     // The marks use the first-character results computed just above for this kit
                     // row.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33SLN, "")), 417, Gx_line+378, 429, Gx_line+395, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32SLS, "")), 302, Gx_line+375, 314, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35SRN, "")), 417, Gx_line+403, 429, Gx_line+420, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34SRS, "")), 302, Gx_line+401, 314, Gx_line+418, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31SSN, "")), 417, Gx_line+352, 429, Gx_line+369, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SSS, "")), 302, Gx_line+352, 314, Gx_line+369, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6063CROrc5Obs9, "@!")), 666, Gx_line+267, 746, Gx_line+283, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Hora", 623, Gx_line+24, 652, Gx_line+40, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 656, Gx_line+24, 749, Gx_line+41, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Pagina", 610, Gx_line+40, 652, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 605, Gx_line+55, 652, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 656, Gx_line+55, 709, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 656, Gx_line+40, 701, Gx_line+57, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line+8, 709, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Data", 624, Gx_line+8, 652, Gx_line+24, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Pgmname, "")), 656, Gx_line+71, 813, Gx_line+88, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Programa", 594, Gx_line+71, 652, Gx_line+87, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     // Name, neighbourhood and city print empty when the typed-customer branch ran
                     // for the last row of the first loop.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliDes, "@!")), 109, Gx_line+136, 292, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliBai, "@!")), 501, Gx_line+158, 606, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMCEPDESCOM, "")), 108, Gx_line+182, 255, Gx_line+199, 0+256, 0, 0, 0) ;
                     // Date-time of this kit row, with the four-digit-year mask.
                     getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 194, Gx_line+99, 313, Gx_line+116, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6060CROrc5Obs6, "@!")), 256, Gx_line+802, 742, Gx_line+837, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6059CROrc5Obs5, "@!")), 36, Gx_line+802, 234, Gx_line+845, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCliCon2, "@!")), 108, Gx_line+229, 291, Gx_line+246, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRCliCon1, "@!")), 108, Gx_line+208, 291, Gx_line+225, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 592, Gx_line+99, 666, Gx_line+116, 2+256, 0, 0, 0) ;
                     // Fixed sign-off text, identical to the per-row quote page.
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Firmo o presente por estar de", 501, Gx_line+930, 713, Gx_line+945, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("acordo com o serviço executado.", 501, Gx_line+948, 728, Gx_line+963, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs: Todos que participaram da execução", 36, Gx_line+1023, 321, Gx_line+1038, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(" deverão assinar. Nome legível", 67, Gx_line+1043, 287, Gx_line+1058, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("1", 36, Gx_line+960, 44, Gx_line+977, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Assinatura da Equipe:", 36, Gx_line+934, 190, Gx_line+951, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Ordem de serviço:", 30, Gx_line+98, 191, Gx_line+115, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ordem serviço", 491, Gx_line+99, 587, Gx_line+116, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente:", 45, Gx_line+135, 104, Gx_line+152, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 38, Gx_line+158, 105, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 620, Gx_line+158, 643, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código:", 447, Gx_line+135, 499, Gx_line+152, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 447, Gx_line+158, 499, Gx_line+175, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Aplicação", 36, Gx_line+259, 168, Gx_line+276, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Área (M2):", 571, Gx_line+267, 645, Gx_line+284, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Seca", 36, Gx_line+350, 146, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Limpa", 36, Gx_line+375, 154, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Regularizada", 36, Gx_line+400, 205, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")SIM", 318, Gx_line+350, 348, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 429, Gx_line+350, 466, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 429, Gx_line+375, 466, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")SIM", 318, Gx_line+375, 348, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(") NÃO", 429, Gx_line+400, 466, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")SIM", 318, Gx_line+400, 348, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 285, Gx_line+375, 293, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 285, Gx_line+350, 293, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 285, Gx_line+400, 293, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 402, Gx_line+375, 410, Gx_line+392, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 402, Gx_line+350, 410, Gx_line+367, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 402, Gx_line+400, 410, Gx_line+417, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Neste campo deverá ser anotado o serviço que ficou pendente para outro dia e a justificação", 64, Gx_line+748, 729, Gx_line+765, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("2", 36, Gx_line+988, 44, Gx_line+1005, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome:", 452, Gx_line+977, 489, Gx_line+994, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF:", 452, Gx_line+1004, 482, Gx_line+1021, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("No. NF.:", 36, Gx_line+1104, 95, Gx_line+1121, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENV. NF: ", 36, Gx_line+1128, 103, Gx_line+1145, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Fat. :", 452, Gx_line+1104, 533, Gx_line+1121, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Arq. No.: ", 452, Gx_line+1129, 526, Gx_line+1146, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Telefone:", 365, Gx_line+184, 441, Gx_line+201, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade:", 45, Gx_line+184, 104, Gx_line+201, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Contatos:", 28, Gx_line+208, 104, Gx_line+225, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("QTDE", 696, Gx_line+457, 735, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DESCRIÇÃO", 482, Gx_line+457, 567, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("QTDE", 327, Gx_line+457, 366, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DESCRIÇÃO", 120, Gx_line+457, 205, Gx_line+475, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("LOCAL", 36, Gx_line+778, 84, Gx_line+796, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("MOTIVO", 340, Gx_line+778, 397, Gx_line+796, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("USO DEPARTAMENTO FINANCEIRO", 270, Gx_line+1071, 524, Gx_line+1089, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 291, Gx_line+857, 480, Gx_line+876, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CHECH LIST- ANTES DA EXECUÇÃO", 265, Gx_line+306, 568, Gx_line+325, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("MATERIAIS SEPARADOS", 286, Gx_line+427, 485, Gx_line+446, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("PENDENCIAS NA EXECUÇÃO", 271, Gx_line+727, 501, Gx_line+746, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0,0,0,0,0,255,255,255) ;
                     getPrinter().GxDrawText("Execução de serviço", 291, Gx_line+34, 510, Gx_line+57, 0+256, 0, 0, 0) ;
                     // Logo at the same place as on the per-row quote page, 31-178 across and 14
                     // to 73 down.
                     getPrinter().GxDrawBitMap( AV36Logotipo, 31, Gx_line+14, 178, Gx_line+73) ;
                     Gx_OldLine = Gx_line;
                     // Each kit row ends its own page.
                     Gx_line = (int)(Gx_line+1157);
                     pr_default.readNext(6);
                  }
                  // The kit cursor is closed after all matching rows have been printed.
                  pr_default.close(6);
               }
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption, so the printer is
            // always released by endPrinter.
            try
            {
               // Also runs after initPrinter failed or S111 asked for a return, because those
               // returns are inside the try. An interruption from the printer layer, raised while
               // building or while closing here, is caught and ignored, so endPrinter below is
               // still reached.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs on every exit path except the early returns above, which clean up on their own.
         cleanup();
      }
   }
}
