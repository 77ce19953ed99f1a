/*
 * Recomputes tax values on the items of each header row in a date range, stores them, and then
 * writes one pipe-delimited text line per header and per item. S131 runs two passes over the same
 * header filter (AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin). The first pass, on cursors 51 to 56,
 * sets the CST code, rate, base and value of the Pis and Cof fields on each item of a header whose
 * status is not "X". It updates the product, item and header rows and stores the summed item
 * values on the header. The second pass, on cursors 57 and 58, reads those stored totals back and
 * builds AV19Linha: a "|C100|" line per header and, for status "E", "|C170|" lines per item, while
 * filling 999-slot tables grouped by CST, rate and CFOP. Every subroutine it calls shares the
 * instance fields, and a true returnInSub after any call makes S131 close its open cursor and
 * return.
 */
using System;

namespace GeneXus.Programs {
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Windows;
   using GeneXus.Metadata;
   public partial class pct01f : GXWinProcedure
   {
      /// <summary>
      /// Takes no arguments and returns nothing; all inputs and results pass through instance
      /// fields and the database. The first pass must finish before the second starts, because
      /// cursor 57 reads A4126CENFCVTPis and A4127CENFCVTCof as the first pass left them. A header
      /// skipped in the first pass (status "X", or out of range) keeps whatever totals it already
      /// had.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P015X55 */
         context.Gx_ope = "Fetch";
         // Each cursor call is preceded by setting Gx_ope and Gx_etb on the context, so the
         // context always names the operation and table of the statement about to run. Keep this
         // pairing when adding or moving cursor calls.
         context.Gx_etb = "CENFC";
         // Opens the header cursor with the company, branch and date range as parameters. Every
         // row it returns is still checked against the date range in code below, so rows outside
         // the range are read but left untouched.
         pr_default.execute(51, new Object[] {AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin});
         // Status 101 from the data provider ends each of these cursor loops. Each iteration
         // copies element 0 of the fetch buffers into the A fields, and readNext at the bottom
         // advances the cursor.
         while ( (pr_default.getStatus(51) != 101) )
         {
            // The n-prefixed field carries the null flag of the matching value and is passed
            // alongside it as a key to later cursors, as in the lookup on cursor 52.
            A4123CMTOPCod = P015X55_A4123CMTOPCod[0];
            n4123CMTOPCod = P015X55_n4123CMTOPCod[0];
            A4134CENFCSeq = P015X55_A4134CENFCSeq[0];
            A26CMFilCod = P015X55_A26CMFilCod[0];
            A25CMEmpCod = P015X55_A25CMEmpCod[0];
            A4055CENFCSts = P015X55_A4055CENFCSts[0];
            A4029CENFCDTAEM = P015X55_A4029CENFCDTAEM[0];
            A4034CENFCVlrPr = P015X55_A4034CENFCVlrPr[0];
            A4126CENFCVTPis = P015X55_A4126CENFCVTPis[0];
            A4127CENFCVTCof = P015X55_A4127CENFCVTCof[0];
            // The range test is inclusive at both ends. A header dated exactly AV13DataIni or
            // AV12DataFin is processed; one dated a day after AV12DataFin is skipped without any
            // update.
            if ( (A4029CENFCDTAEM >= AV13DataIni) && (A4029CENFCDTAEM <= AV12DataFin) )
            {
               // A header whose status is "X" is passed over completely: its items are not
               // recomputed, and its stored totals keep their previous values, which the second
               // pass then reads.
               if ( StringUtil.StrCmp(A4055CENFCSts, "X") != 0 )
               {
                  /* Using cursor P015X56 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMTOP";
                  // Looks up the row for A4123CMTOPCod, with its null flag, and reads only the
                  // first returned row into A4136CMTOPE_S. That value decides below which product
                  // fields supply each item's codes and rates. Cursor 52 is not closed here but
                  // only after the outer loop ends.
                  pr_default.execute(52, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
                  A4136CMTOPE_S = P015X56_A4136CMTOPE_S[0];
                  // The two accumulators are reset for each header, so each header's totals hold
                  // only the sum of its own items.
                  AV212CENFCVTPis = 0;
                  AV211CENFCVTCof = 0;
                  /* Using cursor P015X57 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  // Iterates the items of the current header, keyed by company, branch and header
                  // sequence, so the inner loop sees only this header's rows.
                  pr_default.execute(53, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(53) != 101) )
                  {
                     A424CEProCod = P015X57_A424CEProCod[0];
                     n424CEProCod = P015X57_n424CEProCod[0];
                     A4217CENFPIte = P015X57_A4217CENFPIte[0];
                     A832CEProPisCo = P015X57_A832CEProPisCo[0];
                     A841CEProAlqPi = P015X57_A841CEProAlqPi[0];
                     A840CEProAlqCo = P015X57_A840CEProAlqCo[0];
                     A5805CEProCSEPi = P015X57_A5805CEProCSEPi[0];
                     A4186CENFPCstPi = P015X57_A4186CENFPCstPi[0];
                     A5806CEProCSECo = P015X57_A5806CEProCSECo[0];
                     A4191CENFPCSTCo = P015X57_A4191CENFPCSTCo[0];
                     A5821CEProPeEPi = P015X57_A5821CEProPeEPi[0];
                     A4184CENFPAlqPi = P015X57_A4184CENFPAlqPi[0];
                     A5822CEProPeECo = P015X57_A5822CEProPeECo[0];
                     A4189CENFPAlqCo = P015X57_A4189CENFPAlqCo[0];
                     A4187CENFPBCPis = P015X57_A4187CENFPBCPis[0];
                     A4185CENFPVTPis = P015X57_A4185CENFPVTPis[0];
                     A4188CENFPBCCof = P015X57_A4188CENFPBCCof[0];
                     A4190CENFPVTCof = P015X57_A4190CENFPVTCof[0];
                     A4144CENFPQtd = P015X57_A4144CENFPQtd[0];
                     A4154CENFPVUD = P015X57_A4154CENFPVUD[0];
                     A4163CENFPQtdAu = P015X57_A4163CENFPQtdAu[0];
                     A832CEProPisCo = P015X57_A832CEProPisCo[0];
                     A841CEProAlqPi = P015X57_A841CEProAlqPi[0];
                     A840CEProAlqCo = P015X57_A840CEProAlqCo[0];
                     A5805CEProCSEPi = P015X57_A5805CEProCSEPi[0];
                     A5806CEProCSECo = P015X57_A5806CEProCSECo[0];
                     A5821CEProPeEPi = P015X57_A5821CEProPeEPi[0];
                     A5822CEProPeECo = P015X57_A5822CEProPeECo[0];
                     // A4155CENFPVTD is the base for both tax values. A nonzero A4163CENFPQtdAu
                     // takes precedence over A4144CENFPQtd. Example: QtdAu 3 and VUD 10.50 give
                     // 31.50; QtdAu 0, Qtd 2.5 and VUD 4 give 10.00.
                     if ( A4163CENFPQtdAu != 0 )
                     {
                        A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
                     }
                     else if ( A4163CENFPQtdAu == 0 )
                     {
                        A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
                     }
                     else
                     {
                        A4155CENFPVTD = 0;
                     }
                     // A product whose code is blank or all spaces gets code "01" and rates 1.65
                     // and 7.6. The product update below writes these defaults back to the product
                     // row, so later runs see them as stored values rather than blanks.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A832CEProPisCo)) )
                     {
                        A832CEProPisCo = "01";
                        A841CEProAlqPi = 1.65m;
                        A840CEProAlqCo = 7.6m;
                     }
                     // When A4136CMTOPE_S is "E", the item codes and rates come from the product's
                     // CSE and PeE fields. In every other case both item codes are copied from
                     // A832CEProPisCo, and the rates from A841CEProAlqPi and A840CEProAlqCo.
                     if ( StringUtil.StrCmp(A4136CMTOPE_S, "E") == 0 )
                     {
                        A4186CENFPCstPi = A5805CEProCSEPi;
                        A4191CENFPCSTCo = A5806CEProCSECo;
                        A4184CENFPAlqPi = A5821CEProPeEPi;
                        A4189CENFPAlqCo = A5822CEProPeECo;
                     }
                     else
                     {
                        A4186CENFPCstPi = A832CEProPisCo;
                        A4191CENFPCSTCo = A832CEProPisCo;
                        A4184CENFPAlqPi = A841CEProAlqPi;
                        A4189CENFPAlqCo = A840CEProAlqCo;
                     }
                     // Applies only when AV270CNPJ_FILIAL equals this hard-coded constant and the
                     // year of AV13DataIni is before 2017. In that case an item code of "01"
                     // forces the rate back to 1.65 or 7.6, replacing whatever the product
                     // supplied. Other code values keep their chosen rates.
                     if ( AV270CNPJ_FILIAL == 8928136000178L )
                     {
                        if ( DateTimeUtil.Year( AV13DataIni) < 2017 )
                        {
                           if ( StringUtil.StrCmp(A4186CENFPCstPi, "01") == 0 )
                           {
                              A4184CENFPAlqPi = 1.65m;
                           }
                           if ( StringUtil.StrCmp(A4191CENFPCSTCo, "01") == 0 )
                           {
                              A4189CENFPAlqCo = 7.6m;
                           }
                        }
                     }
                     // The codes are compared as strings, so the ranges are inclusive and
                     // lexicographic. "01" to "04", "06" and "50" to "67" take the computed base.
                     // A code such as "05", "07", "49" or "70" falls to the else branch, which
                     // zeroes the base, the rate and the value.
                     if ( ( (StringUtil.StrCmp(A4186CENFPCstPi, "01")>=0) && (StringUtil.StrCmp(A4186CENFPCstPi, "04")<=0) ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "06") == 0 ) || ( (StringUtil.StrCmp(A4186CENFPCstPi, "50")>=0) && (StringUtil.StrCmp(A4186CENFPCstPi, "67")<=0) ) )
                     {
                        A4187CENFPBCPis = A4155CENFPVTD;
                        // Both the base and the rate must be strictly positive. A zero or negative
                        // value in either leaves the computed tax at 0 while the base is kept.
                        if ( ( A4187CENFPBCPis > Convert.ToDecimal( 0) ) && ( A4184CENFPAlqPi > Convert.ToDecimal( 0) ) )
                        {
                           // Trunc cuts to two decimals instead of rounding. Example: base 1234.56
                           // at rate 1.65 gives 20.37024, stored as 20.37.
                           A4185CENFPVTPis = NumberUtil.Trunc( A4187CENFPBCPis*A4184CENFPAlqPi/ (decimal)(100), 2);
                        }
                        else
                        {
                           A4185CENFPVTPis = 0;
                        }
                     }
                     else
                     {
                        // Zeroing the rate as well as the base means the item row stored below
                        // shows rate 0 for any code outside the accepted ranges, even if the
                        // product has a nonzero rate.
                        A4187CENFPBCPis = 0;
                        A4184CENFPAlqPi = 0;
                        A4185CENFPVTPis = 0;
                     }
                     // Uses the same accepted code ranges as the Pis check above, but tests
                     // A4191CENFPCSTCo, so the two taxes can be accepted or zeroed independently
                     // for one item.
                     if ( ( (StringUtil.StrCmp(A4191CENFPCSTCo, "01")>=0) && (StringUtil.StrCmp(A4191CENFPCSTCo, "04")<=0) ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "06") == 0 ) || ( (StringUtil.StrCmp(A4191CENFPCSTCo, "50")>=0) && (StringUtil.StrCmp(A4191CENFPCSTCo, "67")<=0) ) )
                     {
                        A4188CENFPBCCof = A4155CENFPVTD;
                        if ( ( A4188CENFPBCCof > Convert.ToDecimal( 0) ) && ( A4189CENFPAlqCo > Convert.ToDecimal( 0) ) )
                        {
                           // Truncated the same way. Example: base 1234.56 at rate 7.6 gives
                           // 93.82656, stored as 93.82 where rounding would give 93.83.
                           A4190CENFPVTCof = NumberUtil.Trunc( A4188CENFPBCCof*A4189CENFPAlqCo/ (decimal)(100), 2);
                        }
                        else
                        {
                           A4190CENFPVTCof = 0;
                        }
                     }
                     else
                     {
                        A4188CENFPBCCof = 0;
                        A4189CENFPAlqCo = 0;
                        A4190CENFPVTCof = 0;
                     }
                     // Adds each item's truncated value, so a header's total equals the exact sum
                     // of its stored item values, with no rounding difference.
                     AV212CENFCVTPis = (decimal)(AV212CENFCVTPis+A4185CENFPVTPis);
                     AV211CENFCVTCof = (decimal)(AV211CENFCVTCof+A4190CENFPVTCof);
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPro";
                     // Runs for every item, whether or not the product values changed. It stores
                     // the product code and rates, possibly defaulted above, keyed by company and
                     // product with its null flag. The cursor is closed right after each update.
                     pr_default.execute(54, new Object[] {A832CEProPisCo, A841CEProAlqPi, A840CEProAlqCo, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(54);
                     // Marks the table as modified in the smart cache provider after the write, so
                     // cached reads of it are not reused as current. The same call follows each
                     // update in this method.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CENFP";
                     // Stores the chosen codes, rates, bases and computed values on the item. The
                     // key includes company, branch, header sequence, product with null flag, and
                     // item number.
                     pr_default.execute(55, new Object[] {A4186CENFPCstPi, A4191CENFPCSTCo, A4184CENFPAlqPi, A4189CENFPAlqCo, A4187CENFPBCPis, A4185CENFPVTPis, A4188CENFPBCCof, A4190CENFPVTCof, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, n424CEProCod, A424CEProCod, A4217CENFPIte});
                     pr_default.close(55);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
                     /* End For each line */
                     pr_default.readNext(53);
                  }
                  pr_default.close(53);
                  // Header totals are replaced, not added to. A header with no items ends with
                  // both totals at 0.
                  A4126CENFCVTPis = AV212CENFCVTPis;
                  A4127CENFCVTCof = AV211CENFCVTCof;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CENFC";
                  // Writes the new totals to the header row. Cursor 57 in the second pass reads
                  // these stored values back.
                  pr_default.execute(56, new Object[] {A4126CENFCVTPis, A4127CENFCVTCof, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(56);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               }
            }
            pr_default.readNext(51);
         }
         // Both the header cursor and the lookup cursor opened inside the loop are closed only
         // once all headers have been processed.
         pr_default.close(51);
         pr_default.close(52);
         /* Using cursor P015X61 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         // Reopens the header query with the same four parameters, this time fetching the columns
         // needed for output. No status filter is applied in code here, so headers with status "X"
         // also reach the output logic below.
         pr_default.execute(57, new Object[] {AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin});
         while ( (pr_default.getStatus(57) != 101) )
         {
            A4123CMTOPCod = P015X61_A4123CMTOPCod[0];
            n4123CMTOPCod = P015X61_n4123CMTOPCod[0];
            A4134CENFCSeq = P015X61_A4134CENFCSeq[0];
            A26CMFilCod = P015X61_A26CMFilCod[0];
            A25CMEmpCod = P015X61_A25CMEmpCod[0];
            A4055CENFCSts = P015X61_A4055CENFCSts[0];
            A4029CENFCDTAEM = P015X61_A4029CENFCDTAEM[0];
            A4136CMTOPE_S = P015X61_A4136CMTOPE_S[0];
            A511CRCliCod = P015X61_A511CRCliCod[0];
            n511CRCliCod = P015X61_n511CRCliCod[0];
            A4028CENFCNroNF = P015X61_A4028CENFCNroNF[0];
            A502CRCliDes = P015X61_A502CRCliDes[0];
            A685CPCliCod = P015X61_A685CPCliCod[0];
            n685CPCliCod = P015X61_n685CPCliCod[0];
            A963CPCliDes = P015X61_A963CPCliDes[0];
            A4108CENfcModNo = P015X61_A4108CENfcModNo[0];
            A4111CENFCChvRe = P015X61_A4111CENFCChvRe[0];
            A4023CENFCSer = P015X61_A4023CENFCSer[0];
            A4110CENFCChvNF = P015X61_A4110CENFCChvNF[0];
            A4030CENFCDTASA = P015X61_A4030CENFCDTASA[0];
            A4065CENFCBID = P015X61_A4065CENFCBID[0];
            A4066CENFCVID = P015X61_A4066CENFCVID[0];
            A4031CENFCBCISu = P015X61_A4031CENFCBCISu[0];
            A4126CENFCVTPis = P015X61_A4126CENFCVTPis[0];
            A4127CENFCVTCof = P015X61_A4127CENFCVTCof[0];
            A4056CENFCVlrDs = P015X61_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = P015X61_A4057CENFCVlrAc[0];
            A4034CENFCVlrPr = P015X61_A4034CENFCVlrPr[0];
            A6811CENFCVlrIN = P015X61_A6811CENFCVlrIN[0];
            A5406CENFCVlrDi = P015X61_A5406CENFCVlrDi[0];
            A4132CENFCRedAc = P015X61_A4132CENFCRedAc[0];
            A9200CENFCVrSTF = P015X61_A9200CENFCVrSTF[0];
            A4032CENFCVlrIS = P015X61_A4032CENFCVlrIS[0];
            A4038CENFCVlrIP = P015X61_A4038CENFCVlrIP[0];
            A4069CENFCVLRSS = P015X61_A4069CENFCVLRSS[0];
            A4067CENFCISSVl = P015X61_A4067CENFCISSVl[0];
            A4036CENFCVlrSe = P015X61_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = P015X61_A4037CENFCVlDsp[0];
            A4035CENFCVlrFr = P015X61_A4035CENFCVlrFr[0];
            A4136CMTOPE_S = P015X61_A4136CMTOPE_S[0];
            A502CRCliDes = P015X61_A502CRCliDes[0];
            A963CPCliDes = P015X61_A963CPCliDes[0];
            // A4058CENFCVlrLi is the product value plus additions minus discount. Example: 1000 +
            // 50 − 30 gives 1020.
            A4058CENFCVlrLi = (decimal)(((A4034CENFCVlrPr+A4057CENFCVlrAc)-A4056CENFCVlrDs));
            // A4039CENFCVlrOr starts from A4058CENFCVlrLi, adds several charge fields and
            // subtracts others. Example: 1020 plus freight 40, with every other field 0 except ISS
            // 10 subtracted, gives 1050.
            A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
            // The header sequence, formatted as a trimmed integer of up to ten digits, is sent to
            // jContext.msgStatus before the line is built.
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0));
            jContext.msgStatus( Gx_msg );
            // AV54ExisteC001 is switched to "S" before S191 runs, so S191 runs at most once while
            // the flag stays "S". The first header reached while the flag is "N" triggers it.
            if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
            {
               AV54ExisteC001 = "S";
               /* Execute user subroutine: S191 */
               S191 ();
               // A subroutine signals an early stop through returnInSub. The cursor that is open
               // at this point is closed and S131 returns with returnInSub still true, so its own
               // caller sees the stop too.
               if ( returnInSub )
               {
                  pr_default.close(57);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // Starts a fresh line for the header. The first field is "0" when A4136CMTOPE_S is "E"
            // and "1" otherwise, and it is followed by a constant "0" field.
            AV19Linha = "|C100|";
            if ( StringUtil.StrCmp(A4136CMTOPE_S, "E") == 0 )
            {
               AV19Linha += "0";
            }
            else
            {
               AV19Linha += "1";
            }
            AV19Linha += "|";
            AV19Linha += "0";
            AV19Linha += "|";
            // The participant field is filled only for status "E". For every other status the
            // field stays empty between its pipes.
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               // A customer code of exactly 1 triggers a four-line warning through the external
               // wcm08h1 program. Processing of the header then continues as normal, and the
               // message texts and AV517Pgmname are read back from the argument array.
               if ( A511CRCliCod == 1 )
               {
                  AV221Mensagem1 = "ATENÇÃO";
                  AV222Mensagem2 = "A Nota de Saída: " + StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 10, 0));
                  AV223Mensagem3 = "possui código de cliente 1 !";
                  AV224Mensagem4 = "Por favor, verifique.";
                  args = new Object[] {(short)(99), AV221Mensagem1, AV222Mensagem2, AV223Mensagem3, AV224Mensagem4, "", "", AV517Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV221Mensagem1 = (String)(args[1]) ;
                     AV222Mensagem2 = (String)(args[2]) ;
                     AV223Mensagem3 = (String)(args[3]) ;
                     AV224Mensagem4 = (String)(args[4]) ;
                     AV517Pgmname = (String)(args[7]) ;
                  }
               }
               // A positive A511CRCliCod selects type "C" and offsets the code by 200000000000000.
               // Otherwise type "F" is used with A685CPCliCod offset by 100000000000000. Example:
               // customer 345 gives 200000000000345, and supplier 78 with customer 0 gives
               // 100000000000078.
               if ( A511CRCliCod > 0 )
               {
                  AV11CT03TipPar = "C";
                  AV10CT03CodPar = 200000000000000L + A511CRCliCod;
                  AV52CT03NomPar = A502CRCliDes;
               }
               else
               {
                  AV11CT03TipPar = "F";
                  AV10CT03CodPar = 100000000000000L + A685CPCliCod;
                  AV52CT03NomPar = A963CPCliDes;
               }
               /* Execute user subroutine: S3227 */
               S3227 ();
               if ( returnInSub )
               {
                  pr_default.close(57);
                  returnInSub = true;
                  if (true) return;
               }
               // The offset code is written as a trimmed integer formatted with width 18.
               AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV10CT03CodPar), 18, 0));
            }
            AV19Linha += "|";
            AV19Linha += StringUtil.Trim( A4108CENfcModNo);
            AV19Linha += "|";
            // Maps the status to the situation field. "E" with a non-empty A4111CENFCChvRe gives
            // "06" and without it "00"; "C" gives "02", "D" gives "04" and "I" gives "05". Any
            // other status also writes "00".
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               if ( StringUtil.StrCmp(A4111CENFCChvRe, "") != 0 )
               {
                  AV19Linha += "06";
               }
               else
               {
                  AV19Linha += "00";
               }
            }
            else if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
            {
               AV19Linha += "02";
            }
            else if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
            {
               AV19Linha += "04";
            }
            else if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
            {
               AV19Linha += "05";
            }
            else
            {
               AV19Linha += "00";
            }
            AV19Linha += "|";
            AV19Linha += StringUtil.Trim( A4023CENFCSer);
            AV19Linha += "|";
            // The number text is converted to a numeric value and back to a trimmed integer.
            // Leading zeros are therefore dropped: "000123" is written as 123.
            AV19Linha += StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 10, 0));
            AV19Linha += "|";
            // The key is written only when the status is not "I", the model is "55" and the
            // trimmed key has exactly 44 characters. A "55" key of another length shows a message
            // and leaves the field empty, and the line is still written.
            if ( StringUtil.StrCmp(A4055CENFCSts, "I") != 0 )
            {
               if ( StringUtil.StrCmp(A4108CENfcModNo, "55") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( A4110CENFCChvNF)) == 44 )
                  {
                     AV19Linha += StringUtil.Trim( A4110CENFCChvNF);
                  }
                  else
                  {
                     Gx_msg = "Chave inválida para NFe Saída => " + StringUtil.Trim( A4110CENFCChvNF);
                     com.genexus.GXutil.msg( this, Gx_msg);
                  }
               }
            }
            AV19Linha += "|";
            // For status "E" the date is formatted by evlavo60c with the mask "DDMMAAAA", and the
            // text returned in the third argument slot is appended. The date field also receives
            // the first slot back.
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4029CENFCDTAEM, "DDMMAAAA", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4029CENFCDTAEM = (DateTime)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4030CENFCDTASA, "DDMMAAAA", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4030CENFCDTASA = (DateTime)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            // Value fields for status "E" all follow this pattern: evlavo60g receives the value,
            // the mask "ZZ9,99" and the current line. The third slot's returned text is appended,
            // and the first slot is written back into the source field.
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4039CENFCVlrOr, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4039CENFCVlrOr = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            // Constant placeholder. For status "E" a literal "0" is written; for other statuses
            // the field stays empty.
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               AV19Linha += "0";
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4056CENFCVlrDs, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4056CENFCVlrDs = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               // Fixed "0,00" for status "E". Unlike the formatted fields, this text does not pass
               // through evlavo60g.
               AV19Linha += "0,00";
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4034CENFCVlrPr, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4034CENFCVlrPr = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               AV19Linha += "0";
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4035CENFCVlrFr, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4035CENFCVlrFr = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               AV19Linha += "0,00";
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4037CENFCVlDsp, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4037CENFCVlDsp = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4065CENFCBID, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4065CENFCBID = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4066CENFCVID, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4066CENFCVID = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4031CENFCBCISu, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4031CENFCBCISu = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4032CENFCVlrIS, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4032CENFCVlrIS = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4038CENFCVlrIP, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4038CENFCVlrIP = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            // These are the header totals that the first pass stored. They appear here as
            // formatted values, and only for status "E".
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4126CENFCVTPis, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4126CENFCVTPis = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {A4127CENFCVTCof, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4127CENFCVTCof = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               AV19Linha += "0,00";
            }
            AV19Linha += "|";
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               AV19Linha += "0,00";
            }
            // The header line is complete at this point, with a trailing pipe.
            AV19Linha += "|";
            /* Execute user subroutine: S221 */
            S221 ();
            if ( returnInSub )
            {
               pr_default.close(57);
               returnInSub = true;
               if (true) return;
            }
            AV65Qtd_Bloco_C = (int)(AV65Qtd_Bloco_C+1);
            AV83Registros_C100 = (int)(AV83Registros_C100+1);
            // Item lines and the grouping tables are built only for headers with status "E". Other
            // headers produce just their header line.
            if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
            {
               // Resets the item sequence so numbering restarts at 1 for each header. It also
               // clears all ten 999-slot tables, so the grouping below covers only this header's
               // items.
               AV87SeqItem = 0;
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV24TabAliq[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV25TabCFOP[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV26TabCST[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV33TabVrOp[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV31TabVrBase[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV32TabVrICMS[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV177TabVrBaseST[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV178TabVrICMSST[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV191TabVrBaseRed[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV179TabVrIPI[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               // Starts as "N" for each header. It becomes "S" only when a new entry is added to
               // AV56TabCodNat while an item line is being written.
               AV470Gerar_C19X = "N";
               /* Using cursor P015X62 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFP";
               // Iterates the current header's items for output, keyed by company, branch and
               // header sequence, like cursor 53 in the first pass.
               pr_default.execute(58, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               while ( (pr_default.getStatus(58) != 101) )
               {
                  A4217CENFPIte = P015X62_A4217CENFPIte[0];
                  A4149CENFPSitTr = P015X62_A4149CENFPSitTr[0];
                  A424CEProCod = P015X62_A424CEProCod[0];
                  n424CEProCod = P015X62_n424CEProCod[0];
                  A514CEProDes = P015X62_A514CEProDes[0];
                  A832CEProPisCo = P015X62_A832CEProPisCo[0];
                  A841CEProAlqPi = P015X62_A841CEProAlqPi[0];
                  A5833CEProNatRe = P015X62_A5833CEProNatRe[0];
                  A840CEProAlqCo = P015X62_A840CEProAlqCo[0];
                  A745CEProUnd = P015X62_A745CEProUnd[0];
                  A4176CENFPVlrDe = P015X62_A4176CENFPVlrDe[0];
                  A4177CENFPCFOP = P015X62_A4177CENFPCFOP[0];
                  A4153CENFPBasIC = P015X62_A4153CENFPBasIC[0];
                  A4148CENFPPrcIc = P015X62_A4148CENFPPrcIc[0];
                  A4152CENFPVlrIC = P015X62_A4152CENFPVlrIC[0];
                  A4170CENFPBICMS = P015X62_A4170CENFPBICMS[0];
                  A4172CENFPAICMS = P015X62_A4172CENFPAICMS[0];
                  A4171CENFPVICMS = P015X62_A4171CENFPVICMS[0];
                  A4175CENFPIPIBa = P015X62_A4175CENFPIPIBa[0];
                  A4159CENFPPrcIP = P015X62_A4159CENFPPrcIP[0];
                  A4160CENFPVlrIP = P015X62_A4160CENFPVlrIP[0];
                  A4186CENFPCstPi = P015X62_A4186CENFPCstPi[0];
                  A4187CENFPBCPis = P015X62_A4187CENFPBCPis[0];
                  A4184CENFPAlqPi = P015X62_A4184CENFPAlqPi[0];
                  A4185CENFPVTPis = P015X62_A4185CENFPVTPis[0];
                  A4191CENFPCSTCo = P015X62_A4191CENFPCSTCo[0];
                  A4188CENFPBCCof = P015X62_A4188CENFPBCCof[0];
                  A4189CENFPAlqCo = P015X62_A4189CENFPAlqCo[0];
                  A4190CENFPVTCof = P015X62_A4190CENFPVTCof[0];
                  A4193CENFPVlDsp = P015X62_A4193CENFPVlDsp[0];
                  A4146CENFPVlrUn = P015X62_A4146CENFPVlrUn[0];
                  A4163CENFPQtdAu = P015X62_A4163CENFPQtdAu[0];
                  A4144CENFPQtd = P015X62_A4144CENFPQtd[0];
                  A514CEProDes = P015X62_A514CEProDes[0];
                  A832CEProPisCo = P015X62_A832CEProPisCo[0];
                  A841CEProAlqPi = P015X62_A841CEProAlqPi[0];
                  A5833CEProNatRe = P015X62_A5833CEProNatRe[0];
                  A840CEProAlqCo = P015X62_A840CEProAlqCo[0];
                  A745CEProUnd = P015X62_A745CEProUnd[0];
                  // pce58i computes the item total A4147CENFPVlrTo from quantity, A4163CENFPQtdAu
                  // and unit value, and returns it in the seventh slot. The company and branch
                  // fields are also reassigned from the returned array.
                  GXt_decimal2 = A4147CENFPVlrTo;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext},"execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A4144CENFPQtd = (decimal)(args[3]) ;
                     A4163CENFPQtdAu = (int)(args[4]) ;
                     A4146CENFPVlrUn = (decimal)(args[5]) ;
                     GXt_decimal2 = (decimal)(args[6]) ;
                  }
                  A4147CENFPVlrTo = GXt_decimal2;
                  AV135CST = StringUtil.Trim( A4149CENFPSitTr);
                  // An AV48Layout of 1 turns off item lines entirely. Any other layout value
                  // writes a "|C170|" line for each item.
                  if ( AV48Layout == 1 )
                  {
                     AV196Gerar_C170 = "N";
                  }
                  else
                  {
                     AV196Gerar_C170 = "S";
                  }
                  if ( StringUtil.StrCmp(AV196Gerar_C170, "S") == 0 )
                  {
                     AV47CT03CodPro = A424CEProCod;
                     AV53CT03DesPro = A514CEProDes;
                     /* Execute user subroutine: S3429 */
                     S3429 ();
                     if ( returnInSub )
                     {
                        pr_default.close(58);
                        returnInSub = true;
                        if (true) return;
                     }
                     // An exactly empty product code defaults to "01"; otherwise the trimmed code
                     // is used for the two range tests that follow.
                     if ( StringUtil.StrCmp(A832CEProPisCo, "") == 0 )
                     {
                        AV157CT03CST = "01";
                     }
                     else
                     {
                        AV157CT03CST = StringUtil.Trim( A832CEProPisCo);
                     }
                     // Calls S4647 with type "P" for codes "01" to "04", "06" to "09", or "05"
                     // with a zero Pis rate. The truncated item total is passed as the base.
                     // Example: code "05" with Pis rate 0 and Cof rate 0.65 calls it for "P" but
                     // not for "C".
                     if ( ((StringUtil.StrCmp(AV157CT03CST, "01")>=0) && (StringUtil.StrCmp(AV157CT03CST, "04")<=0)) || ((StringUtil.StrCmp(AV157CT03CST, "06")>=0) && (StringUtil.StrCmp(AV157CT03CST, "09")<=0)) || ((StringUtil.StrCmp(AV157CT03CST, "05") == 0) && (A841CEProAlqPi == Convert.ToDecimal( 0))) )
                     {
                        AV158CT03TipoPC = "P";
                        AV155CT03NatRec = A5833CEProNatRe;
                        AV156CT03BsNat = NumberUtil.Trunc( A4147CENFPVlrTo, 2);
                        /* Execute user subroutine: S4647 */
                        S4647 ();
                        if ( returnInSub )
                        {
                           pr_default.close(58);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     // Same test with the Cof rate, calling S4647 with type "C". For a code in
                     // "01" to "04" or "06" to "09", both calls run for the same item.
                     if ( ((StringUtil.StrCmp(AV157CT03CST, "01")>=0) && (StringUtil.StrCmp(AV157CT03CST, "04")<=0)) || ((StringUtil.StrCmp(AV157CT03CST, "06")>=0) && (StringUtil.StrCmp(AV157CT03CST, "09")<=0)) || ((StringUtil.StrCmp(AV157CT03CST, "05") == 0) && (A840CEProAlqCo == Convert.ToDecimal( 0))) )
                     {
                        AV158CT03TipoPC = "C";
                        AV155CT03NatRec = A5833CEProNatRe;
                        AV156CT03BsNat = NumberUtil.Trunc( A4147CENFPVlrTo, 2);
                        /* Execute user subroutine: S4647 */
                        S4647 ();
                        if ( returnInSub )
                        {
                           pr_default.close(58);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     // AV19Linha is overwritten here, so the header line must already have been
                     // handed to S221. Each item line starts fresh.
                     AV19Linha = "|C170|";
                     AV87SeqItem = (int)(AV87SeqItem+1);
                     AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV87SeqItem), 6, 0));
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( A514CEProDes);
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4144CENFPQtd, "ZZ9,999", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4144CENFPQtd = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     // The literal "00" is appended directly after the quantity text, inside the
                     // same field and before the next pipe.
                     AV19Linha += "00";
                     AV19Linha += "|";
                     // An exactly empty product unit is replaced by "UN". The value that
                     // AV62CodUnd holds after S2719 returns is the one written to the line.
                     if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
                     {
                        AV62CodUnd = "UN";
                     }
                     else
                     {
                        AV62CodUnd = A745CEProUnd;
                     }
                     /* Execute user subroutine: S2719 */
                     S2719 ();
                     if ( returnInSub )
                     {
                        pr_default.close(58);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV19Linha += StringUtil.Trim( AV62CodUnd);
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4147CENFPVlrTo, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4147CENFPVlrTo = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4176CENFPVlrDe, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4176CENFPVlrDe = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     AV19Linha += "0";
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( AV135CST);
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A4177CENFPCFOP), 4, 0));
                     AV19Linha += "|";
                     // A new entry is added only when AV58QtdNat is 0, or when it is 1 and
                     // AV56TabCodNat[1] is blank. evlavo60b receives the incremented count and 3
                     // and returns the code text. Example: a count of 0 becomes 1, and the code
                     // lands in slot 0 with description "SAIDAS".
                     if ( (AV58QtdNat==0) || ( (AV58QtdNat==1) && String.IsNullOrEmpty(StringUtil.RTrim( AV56TabCodNat[1]))) )
                     {
                        AV58QtdNat = (short)(AV58QtdNat+1);
                        AV470Gerar_C19X = "S";
                        GXt_char1 = "";
                        args = new Object[] {(long)(AV58QtdNat), (short)(3), GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext},"execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV58QtdNat = Convert.ToInt16(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV56TabCodNat[AV58QtdNat-1] = GXt_char1;
                        AV57TabDesNat[AV58QtdNat-1] = "SAIDAS";
                     }
                     // Writes the entry at index AV58QtdNat−1, the newest one. When no entry was
                     // added for this item, the one already at that index is reused.
                     AV19Linha += StringUtil.Trim( AV56TabCodNat[AV58QtdNat-1]);
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4153CENFPBasIC, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4153CENFPBasIC = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4148CENFPPrcIc, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4148CENFPPrcIc = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4152CENFPVlrIC, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4152CENFPVlrIC = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4170CENFPBICMS, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4170CENFPBICMS = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4172CENFPAICMS, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4172CENFPAICMS = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4171CENFPVICMS, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4171CENFPVICMS = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     // A literal "0" followed by two empty fields. Keep the pipe count unchanged
                     // so the later fields stay in their positions.
                     AV19Linha += "0";
                     AV19Linha += "|";
                     AV19Linha += "|";
                     AV19Linha = AV19Linha + "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4175CENFPIPIBa, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4175CENFPIPIBa = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4159CENFPPrcIP, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4159CENFPPrcIP = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4160CENFPVlrIP, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4160CENFPVlrIP = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( A4186CENFPCstPi);
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4187CENFPBCPis, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4187CENFPBCPis = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     // For Pis code "01" to "05" with a positive rate, the item total is added to
                     // AV467V122_210 and the base to AV461VlrBCBlocoMPis. AV464VlrAliBlocoMPis is
                     // overwritten, so it holds the rate of the last qualifying item. This runs
                     // before the rate is formatted, because formatting can write the first slot
                     // back into the rate.
                     if ( ( ( StringUtil.StrCmp(A4186CENFPCstPi, "01") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "02") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "03") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "04") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "05") == 0 )) && ( A4184CENFPAlqPi > Convert.ToDecimal( 0) ) )
                     {
                        AV467V122_210 = (decimal)(AV467V122_210+A4147CENFPVlrTo);
                        AV464VlrAliBlocoMPis = A4184CENFPAlqPi;
                        AV461VlrBCBlocoMPis = (decimal)(AV461VlrBCBlocoMPis+A4187CENFPBCPis);
                     }
                     GXt_char1 = AV19Linha;
                     // Rates use the mask "ZZ9,9999", with four decimals, while amounts use
                     // "ZZ9,99".
                     args = new Object[] {A4184CENFPAlqPi, "ZZ9,9999", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4184CENFPAlqPi = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     AV19Linha += "|";
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4185CENFPVTPis, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4185CENFPVTPis = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( A4191CENFPCSTCo);
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4188CENFPBCCof, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4188CENFPBCCof = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     // Cof counterpart of the Pis accumulation: code "01" to "05" with a positive
                     // rate adds the total and the base, and the last qualifying rate is kept.
                     if ( ( ( StringUtil.StrCmp(A4191CENFPCSTCo, "01") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "02") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "03") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "04") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "05") == 0 )) && ( A4189CENFPAlqCo > Convert.ToDecimal( 0) ) )
                     {
                        AV468V122_610 = (decimal)(AV468V122_610+A4147CENFPVlrTo);
                        AV463VlrAliBlocoMCof = A4189CENFPAlqCo;
                        AV462VlrBCBlocoMCof = (decimal)(AV462VlrBCBlocoMCof+A4188CENFPBCCof);
                     }
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4189CENFPAlqCo, "ZZ9,9999", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4189CENFPAlqCo = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     AV19Linha += "|";
                     AV19Linha += "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A4190CENFPVTCof, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4190CENFPVTCof = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                     AV19Linha += "|";
                     // Only layout 2 fills this field. S3529 runs with the CFOP in AV322CENFPCFOP,
                     // and a non-blank AV321CMNOpCtbAn is appended and recorded in AV324TabCodCtb.
                     if ( AV48Layout == 2 )
                     {
                        AV322CENFPCFOP = A4177CENFPCFOP;
                        /* Execute user subroutine: S3529 */
                        S3529 ();
                        if ( returnInSub )
                        {
                           pr_default.close(58);
                           returnInSub = true;
                           if (true) return;
                        }
                        if ( StringUtil.Len( StringUtil.Trim( AV321CMNOpCtbAn)) > 0 )
                        {
                           AV19Linha += StringUtil.Trim( AV321CMNOpCtbAn);
                           // The scan stops at the first empty slot, which it claims, or at the
                           // first slot with the same trimmed code. Each code is therefore
                           // recorded once, in first-seen order. When all 999 slots hold other
                           // codes, the new code is not recorded.
                           AV36Idx = 0;
                           while ( AV36Idx < 999 )
                           {
                              AV36Idx = (short)(AV36Idx+1);
                              if ( StringUtil.Len( StringUtil.Trim( AV324TabCodCtb[AV36Idx-1])) == 0 )
                              {
                                 AV324TabCodCtb[AV36Idx-1] = StringUtil.Trim( AV321CMNOpCtbAn);
                                 if (true) break;
                              }
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV324TabCodCtb[AV36Idx-1]), StringUtil.Trim( AV321CMNOpCtbAn)) == 0 )
                              {
                                 if (true) break;
                              }
                           }
                        }
                     }
                     AV19Linha += "|";
                     if ( AV48Layout == 1 )
                     {
                        AV19Linha += "|";
                     }
                     /* Execute user subroutine: S221 */
                     S221 ();
                     if ( returnInSub )
                     {
                        pr_default.close(58);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV65Qtd_Bloco_C = (int)(AV65Qtd_Bloco_C+1);
                     AV84Registros_C170 = (int)(AV84Registros_C170+1);
                  }
                  // Grouping runs for every item with a non-empty CST, whether or not an item line
                  // was written. A group is one combination of CST, rate A4148CENFPPrcIc and CFOP
                  // held at the same index across the ten tables.
                  if ( StringUtil.StrCmp(AV135CST, "") != 0 )
                  {
                     AV36Idx = 0;
                     while ( AV36Idx < 999 )
                     {
                        AV36Idx = (short)(AV36Idx+1);
                        // A matching slot accumulates the item's values. The operation value adds
                        // total − discount + A4193CENFPVlDsp + A4171CENFPVICMS. Example: 100 − 5 +
                        // 2 + 3 adds 100.
                        if ( ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], AV135CST) == 0 ) && ( AV24TabAliq[AV36Idx-1] == A4148CENFPPrcIc ) && ( AV25TabCFOP[AV36Idx-1] == A4177CENFPCFOP ) )
                        {
                           AV33TabVrOp[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]+(A4147CENFPVlrTo-A4176CENFPVlrDe+A4193CENFPVlDsp+A4171CENFPVICMS));
                           AV31TabVrBase[AV36Idx-1] = (decimal)(AV31TabVrBase[AV36Idx-1]+A4153CENFPBasIC);
                           AV32TabVrICMS[AV36Idx-1] = (decimal)(AV32TabVrICMS[AV36Idx-1]+A4152CENFPVlrIC);
                           AV177TabVrBaseST[AV36Idx-1] = (decimal)(AV177TabVrBaseST[AV36Idx-1]+A4170CENFPBICMS);
                           AV178TabVrICMSST[AV36Idx-1] = (decimal)(AV178TabVrICMSST[AV36Idx-1]+A4171CENFPVICMS);
                           AV179TabVrIPI[AV36Idx-1] = (decimal)(AV179TabVrIPI[AV36Idx-1]+A4160CENFPVlrIP);
                           // Tests the second and third characters of the CST for "20" or "70", as
                           // in "020" or "170". Only then is any excess of total over base added
                           // as a reduction. Example: total 100 with base 60 adds 40, and a total
                           // at or below the base adds nothing.
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
                           {
                              if ( A4147CENFPVlrTo > A4153CENFPBasIC )
                              {
                                 AV191TabVrBaseRed[AV36Idx-1] = (decimal)(AV191TabVrBaseRed[AV36Idx-1]+(A4147CENFPVlrTo-A4153CENFPBasIC));
                              }
                           }
                           if (true) break;
                        }
                        // The match test comes before the empty-slot test, so the first empty slot
                        // reached starts a new group with this item's values. When all 999 slots
                        // are taken by other groups, the item's values are not added anywhere.
                        if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
                        {
                           AV26TabCST[AV36Idx-1] = AV135CST;
                           AV24TabAliq[AV36Idx-1] = A4148CENFPPrcIc;
                           AV25TabCFOP[AV36Idx-1] = A4177CENFPCFOP;
                           AV33TabVrOp[AV36Idx-1] = (decimal)(A4147CENFPVlrTo-A4176CENFPVlrDe+A4193CENFPVlDsp+A4171CENFPVICMS);
                           AV31TabVrBase[AV36Idx-1] = A4153CENFPBasIC;
                           AV32TabVrICMS[AV36Idx-1] = A4152CENFPVlrIC;
                           AV177TabVrBaseST[AV36Idx-1] = A4170CENFPBICMS;
                           AV178TabVrICMSST[AV36Idx-1] = A4171CENFPVICMS;
                           AV179TabVrIPI[AV36Idx-1] = A4160CENFPVlrIP;
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
                           {
                              if ( A4147CENFPVlrTo > A4153CENFPBasIC )
                              {
                                 AV191TabVrBaseRed[AV36Idx-1] = (decimal)(A4147CENFPVlrTo-A4153CENFPBasIC);
                              }
                           }
                           if (true) break;
                        }
                     }
                  }
                  /* End For each line */
                  pr_default.readNext(58);
               }
               // The item cursor is closed before any of the header-level subroutines below run.
               pr_default.close(58);
               // For layout 1, S3627 runs with AV210UFSubst cleared. S3727 and S3827 follow only
               // when AV470Gerar_C19X is "S", and an early stop from any of them closes the header
               // cursor.
               if ( AV48Layout == 1 )
               {
                  AV210UFSubst = "";
                  /* Execute user subroutine: S3627 */
                  S3627 ();
                  if ( returnInSub )
                  {
                     pr_default.close(57);
                     returnInSub = true;
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV470Gerar_C19X, "S") == 0 )
                  {
                     /* Execute user subroutine: S3727 */
                     S3727 ();
                     if ( returnInSub )
                     {
                        pr_default.close(57);
                        returnInSub = true;
                        if (true) return;
                     }
                     /* Execute user subroutine: S3827 */
                     S3827 ();
                     if ( returnInSub )
                     {
                        pr_default.close(57);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
            /* End For each line */
            pr_default.readNext(57);
         }
         // Reached when the header cursor reports status 101. This closes it after the last header
         // has been written.
         pr_default.close(57);
      }

   }

}
