/*
 * Exports purchase-side movement data as pipe-delimited lines, after first running two update
 * passes over the same movement rows. The first pass normalizes a date column on CPMov2 headers.
 * The second pass copies two tax codes from the product onto each CPMov4 item and recomputes each
 * item's base, rate and value from them. The export pass then walks the filtered headers in the
 * AV13DataIni..AV12DataFin period and builds a C100 line for each note, then C170 and optional
 * C171 lines for its items, in the shared AV19Linha buffer. Each finished line is followed by a
 * call to S221. Validation errors are put in AV134CT03DscErr and handed to S2617, and any
 * subroutine that sets returnInSub makes S121 close its open cursor and return at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;


namespace GeneXus.Programs
{
	public partial class pct01f : GXWinProcedure
	{
      /// <summary>
      /// Runs the three passes in a fixed order: date cleanup, item recalculation, then export. The
      /// export reads A2688/A2690/A2699 and A2689/A2691/A2700 back from CPMov4, so it sees the
      /// values the second pass wrote. Cursors are addressed by number through pr_default (23 to
      /// 32). Row values land in the class's A-prefixed fields, so each loop overwrites what the
      /// previous loop left there. Counters, tables and flags kept in AV fields (AV54ExisteC001,
      /// AV130ErrosCFOP, AV58QtdNat, AV324TabCodCtb and the Registros/Qtd counters) carry over from
      /// one note to the next.
      /// </summary>
      protected void S121( )
      {
         // 'VALIDA DTSP'
         // Using cursor P015X25
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         // Opens cursor 23 on CPMov2 for the company/branch pair in AV8Ec and AV9FilCod. Unlike
         // the later passes, it has no date-range parameters, so every row the cursor returns for
         // that pair is revisited.
         pr_default.execute(23, new Object[] {AV8Ec, AV9FilCod});
         // Standard fetch loop: the loop keeps going while the cursor status is not 101, and each
         // turn ends with readNext on the same cursor number.
         while ( (pr_default.getStatus(23) != 101) )
         {
            A2450CPMov2EfeL = P015X25_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P015X25_A2503CPMov2Ped[0];
            A2436CPMov2NroN = P015X25_A2436CPMov2NroN[0];
            A26CMFilCod = P015X25_A26CMFilCod[0];
            A25CMEmpCod = P015X25_A25CMEmpCod[0];
            A9071CPMov2DtSp = P015X25_A9071CPMov2DtSp[0];
            A682CPMovSeq = P015X25_A682CPMovSeq[0];
            A681CPMovDta = P015X25_A681CPMovDta[0];
            // A null flag, DateTime.MinValue or the fixed literal date all collapse to
            // DateTime.MinValue. After this pass the export only has to test DtSp against MinValue
            // to know whether it is filled.
            if ( ( P015X25_n9071CPMov2DtSp[0] || (DateTime.MinValue==A9071CPMov2DtSp) || ( A9071CPMov2DtSp == context.localUtil.CToD( "01/01/2001", 4) ) ) )
            {
               // A row whose DtSp already holds a real date is written back unchanged by the
               // update below, so the update runs for every fetched row, not only for changed
               // ones.
               A9071CPMov2DtSp = (DateTime)(DateTime.MinValue);
            }
            // The movement sequence is shown as an integer string with no decimals, so sequence
            // 1234 reports "1234". The same status message is repeated in each pass.
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0));
            jContext.msgStatus( Gx_msg);
            /* Using cursor P015X26 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov2";
            // Cursor 24 writes DtSp back keyed by company, branch, movement date and sequence. It
            // is closed right after each single-row execution, so it never stays open across turns
            // of the fetch loop.
            pr_default.execute(24, new Object[] {A9071CPMov2DtSp, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            pr_default.close(24);
            // Marks CPMov2 as changed in the data store's smart cache, so later reads of that
            // table in this run are not served from cached data taken before the update.
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
            pr_default.readNext(23);
         }
         pr_default.close(23);
         // 'MOV1-MOV2'
         // Using cursor P015X27
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         // Cursor 25 reads the headers of the company/branch whose movement falls in the
         // AV13DataIni..AV12DataFin period. Each header drives an inner pass over its items.
         pr_default.execute(25, new Object[] {AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A682CPMovSeq = P015X27_A682CPMovSeq[0];
            A681CPMovDta = P015X27_A681CPMovDta[0];
            A26CMFilCod = P015X27_A26CMFilCod[0];
            A25CMEmpCod = P015X27_A25CMEmpCod[0];
            A2450CPMov2EfeL = P015X27_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P015X27_A2503CPMov2Ped[0];
            A2436CPMov2NroN = P015X27_A2436CPMov2NroN[0];
            A9071CPMov2DtSp = P015X27_A9071CPMov2DtSp[0];
            // DtaS is loaded here but this pass only needs the header key. The key fields (A25,
            // A26, A681, A682) are what the item cursor below is opened with.
            A9784CPMov2DtaS = P015X27_A9784CPMov2DtaS[0];
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0));
            jContext.msgStatus( Gx_msg);
            // 'VALIDA CST'
            // Using cursor P015X28
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Cursor 26 lists the CPMov4 items of the current header, using the four-part key just
            // loaded.
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(26) != 101) )
            {
               A424CEProCod = P015X28_A424CEProCod[0];
               n424CEProCod = P015X28_n424CEProCod[0];
               A2719CPMov4QtdP = P015X28_A2719CPMov4QtdP[0];
               A2696CPMov4CstP = P015X28_A2696CPMov4CstP[0];
               A2697CPMov4CstC = P015X28_A2697CPMov4CstC[0];
               A2632CPMov4TotC = P015X28_A2632CPMov4TotC[0];
               A2688CPMov4BCPi = P015X28_A2688CPMov4BCPi[0];
               A2690CPMov4AlqP = P015X28_A2690CPMov4AlqP[0];
               A2699CPMov4VTPi = P015X28_A2699CPMov4VTPi[0];
               A2689CPMov4BCCo = P015X28_A2689CPMov4BCCo[0];
               A2691CPMov4AliC = P015X28_A2691CPMov4AliC[0];
               A2700CPMov4VTCo = P015X28_A2700CPMov4VTCo[0];
               A2666CPMov4Ite = P015X28_A2666CPMov4Ite[0];
               // Items without a product code (zero or less) are skipped without any update. Their
               // stored tax fields stay as they are and are exported unchanged.
               if ( A424CEProCod > 0 )
               {
                  /* Using cursor P015X29 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  // Cursor 27 fetches the product by company and product code. Its result is read
                  // straight from the buffers without a status check, so the code assumes the
                  // product row exists. The cursor is closed only once, after the item loop ends.
                  pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  A5805CEProCSEPi = P015X29_A5805CEProCSEPi[0];
                  A5806CEProCSECo = P015X29_A5806CEProCSECo[0];
                  A5821CEProPeEPi = P015X29_A5821CEProPeEPi[0];
                  A5822CEProPeECo = P015X29_A5822CEProPeECo[0];
                  // The item's two tax codes are replaced by the product's codes, so the product
                  // record decides them on every run, whatever the item held before.
                  A2696CPMov4CstP = A5805CEProCSEPi;
                  A2697CPMov4CstC = A5806CEProCSECo;
                  // The range test is a string comparison, not a numeric one. "50", "55" and "67"
                  // fall inside it, while "70", "7" and "49" fall outside. Codes inside the range
                  // get a base and rate; all others are zeroed.
                  if ( ( StringUtil.StrCmp(A2696CPMov4CstP, "50") >= 0 ) && ( StringUtil.StrCmp(A2696CPMov4CstP, "67") <= 0 ) )
                  {
                     // The base is the item's total cost and the rate comes from the product.
                     A2688CPMov4BCPi = A2632CPMov4TotC;
                     A2690CPMov4AlqP = A5821CEProPeEPi;
                     if ( ( A2688CPMov4BCPi > Convert.ToDecimal( 0 )) && ( A2690CPMov4AlqP > Convert.ToDecimal( 0 )) )
                     {
                        // Worked example: a base of 200.00 and a rate of 1.65 give 200.00 × 1.65 /
                        // 100 = 3.30, rounded to 2 decimals.
                        A2699CPMov4VTPi = NumberUtil.Round( A2688CPMov4BCPi*A2690CPMov4AlqP/ (decimal)(100), 2);
                     }
                     else
                     {
                        A2699CPMov4VTPi = 0;
                     }
                  }
                  else
                  {
                     // Zeroing all three fields keeps a code outside the range from exporting a
                     // leftover base or value computed earlier.
                     A2688CPMov4BCPi = 0;
                     A2690CPMov4AlqP = 0;
                     A2699CPMov4VTPi = 0;
                  }
                  // Repeats the same range rule and formula for the second code, using TotC as
                  // base and the product's second rate.
                  if ( ( StringUtil.StrCmp(A2697CPMov4CstC, "50") >= 0 ) && ( StringUtil.StrCmp(A2697CPMov4CstC, "67") <= 0 ) )
                  {
                     A2689CPMov4BCCo = A2632CPMov4TotC;
                     A2691CPMov4AliC = A5822CEProPeECo;
                     if ( ( A2689CPMov4BCCo > Convert.ToDecimal( 0 )) && ( A2691CPMov4AliC > Convert.ToDecimal( 0 )) )
                     {
                        A2700CPMov4VTCo = NumberUtil.Round( A2689CPMov4BCCo*A2691CPMov4AliC/ (decimal)(100), 2);
                     }
                     else
                     {
                        A2700CPMov4VTCo = 0;
                     }
                  }
                  else
                  {
                     A2689CPMov4BCCo = 0;
                     A2691CPMov4AliC = 0;
                     A2700CPMov4VTCo = 0;
                  }
                  /* Using cursor P015X30 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CPMov4";
                  // Cursor 28 writes both codes and all six recomputed amounts back to the item,
                  // keyed by header key plus item number A2666.
                  pr_default.execute(28, new Object[] {A2696CPMov4CstP, A2697CPMov4CstC, A2688CPMov4BCPi, A2690CPMov4AlqP, A2699CPMov4VTPi, A2689CPMov4BCCo, A2691CPMov4AliC, A2700CPMov4VTCo, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
               }
               pr_default.readNext(26);
            }
            pr_default.close(26);
            // Closes the product cursor after all items of the header are handled; it was executed
            // once per item with a product code.
            pr_default.close(27);
            pr_default.readNext(25);
         }
         // The export pass below re-reads the items through its own cursors, so it picks up the
         // values just written by cursor 28.
         pr_default.close(25);
         /* Using cursor P015X32 */
         pr_default.dynParam(29, new Object[]{ new Object[]{
                                              AV415CMFilCli ,
                                              A681CPMovDta ,
                                              AV13DataIni ,
                                              AV12DataFin ,
                                              A9071CPMov2DtSp ,
                                              A9784CPMov2DtaS ,
                                              A2436CPMov2NroN ,
                                              A2503CPMov2Ped ,
                                              A2476CPMov2ModN ,
                                              A2450CPMov2EfeL ,
                                              AV8Ec ,
                                              AV9FilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[]{
                                              2, 8, 8, 8, 8, 8, 4, 7, 7, 7, 2, 2, 2, 2
                                              }
         });
         // Cursor 29 is dynamic: the dynParam call above supplies the filter inputs and their type
         // codes. The condition text is built by the data layer, not in this method.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         // The period bounds are passed three times, matching three date conditions in the dynamic
         // query. Any change to the filter must keep this argument list in step with cursor 29's
         // definition.
         pr_default.execute(29, new Object[] {AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin, AV13DataIni, AV12DataFin, AV13DataIni, AV12DataFin});
         while ( (pr_default.getStatus(29) != 101) )
         {
            // Several columns are assigned twice (VTPi, VTCo, CliUf and its null flag). The second
            // copy reads the same buffer, so it has no further effect.
            A2436CPMov2NroN = P015X32_A2436CPMov2NroN[0];
            A682CPMovSeq = P015X32_A682CPMovSeq[0];
            A681CPMovDta = P015X32_A681CPMovDta[0];
            A26CMFilCod = P015X32_A26CMFilCod[0];
            A25CMEmpCod = P015X32_A25CMEmpCod[0];
            A2476CPMov2ModN = P015X32_A2476CPMov2ModN[0];
            A2450CPMov2EfeL = P015X32_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P015X32_A2503CPMov2Ped[0];
            A9784CPMov2DtaS = P015X32_A9784CPMov2DtaS[0];
            A9071CPMov2DtSp = P015X32_A9071CPMov2DtSp[0];
            A2443CPMov2CodC = P015X32_A2443CPMov2CodC[0];
            A2444CPMov2DesC = P015X32_A2444CPMov2DesC[0];
            A2438CPMov2SerN = P015X32_A2438CPMov2SerN[0];
            A5338CPMov2NFe = P015X32_A5338CPMov2NFe[0];
            A2475CPMov2VlrV = P015X32_A2475CPMov2VlrV[0];
            A2478CPMov2VlrO = P015X32_A2478CPMov2VlrO[0];
            A2431CPMov2BCIc = P015X32_A2431CPMov2BCIc[0];
            A2430CPMov2VlIc = P015X32_A2430CPMov2VlIc[0];
            A8269CPMov2Aprv = P015X32_A8269CPMov2Aprv[0];
            A2583CPCliUf = P015X32_A2583CPCliUf[0];
            n2583CPCliUf = P015X32_n2583CPCliUf[0];
            A2675CPMov2VTPi = P015X32_A2675CPMov2VTPi[0];
            A2676CPMov2VTCo = P015X32_A2676CPMov2VTCo[0];
            A8285CPMov2IcmD = P015X32_A8285CPMov2IcmD[0];
            A5824CPMov2VlrS = P015X32_A5824CPMov2VlrS[0];
            A5823CPMov2TrtS = P015X32_A5823CPMov2TrtS[0];
            A2470CPMov2VlrF = P015X32_A2470CPMov2VlrF[0];
            A2491CPMov2TrtF = P015X32_A2491CPMov2TrtF[0];
            A2471CPMov2VlDe = P015X32_A2471CPMov2VlDe[0];
            A2489CPMov2TrtD = P015X32_A2489CPMov2TrtD[0];
            A2482CPMov2VlDs = P015X32_A2482CPMov2VlDs[0];
            A2490CPMov2TrtA = P015X32_A2490CPMov2TrtA[0];
            A2429CPMov2VlrI = P015X32_A2429CPMov2VlrI[0];
            A9249CPMov2vSTF = P015X32_A9249CPMov2vSTF[0];
            A2481CpMov2IcmR = P015X32_A2481CpMov2IcmR[0];
            A2488CPMov2VlrP = P015X32_A2488CPMov2VlrP[0];
            A2675CPMov2VTPi = P015X32_A2675CPMov2VTPi[0];
            A2676CPMov2VTCo = P015X32_A2676CPMov2VTCo[0];
            A2583CPCliUf = P015X32_A2583CPCliUf[0];
            n2583CPCliUf = P015X32_n2583CPCliUf[0];
            // GXt_decimal2 starts with the previous FVlr and is passed as the last of 14 arguments
            // to pcp20a. Whatever pcp20a leaves in that slot becomes FVlr for this note.
            GXt_decimal2 = A2492CPMov2FVlr;
            args = new Object[] {A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, GXt_decimal2} ;
            // Calls pcp20a by name through ClassLoader, passing the current context. Values come
            // back only through the args array.
            ClassLoader.Execute("fldcp","GeneXus.Programs.pcp20a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only if the array still has exactly 14 entries. Otherwise
            // the fields keep their fetched values and FVlr gets back the old GXt_decimal2.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A2488CPMov2VlrP = (decimal)(args[0]) ;
               A2481CpMov2IcmR = (decimal)(args[1]) ;
               A9249CPMov2vSTF = (decimal)(args[2]) ;
               A2429CPMov2VlrI = (decimal)(args[3]) ;
               A2490CPMov2TrtA = (String)(args[4]) ;
               A2482CPMov2VlDs = (decimal)(args[5]) ;
               A2489CPMov2TrtD = (String)(args[6]) ;
               A2471CPMov2VlDe = (decimal)(args[7]) ;
               A2491CPMov2TrtF = (String)(args[8]) ;
               A2470CPMov2VlrF = (decimal)(args[9]) ;
               A5823CPMov2TrtS = (String)(args[10]) ;
               A5824CPMov2VlrS = (decimal)(args[11]) ;
               A8285CPMov2IcmD = (decimal)(args[12]) ;
               GXt_decimal2 = (decimal)(args[13]) ;
            }
            // FVlr is used later as the note value when VlrV is zero.
            A2492CPMov2FVlr = GXt_decimal2;
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0));
            jContext.msgStatus( Gx_msg);
            // AV131Flag starts at "N" for each note and becomes "S" only if the note has at least
            // one item.
            AV131Flag = "N";
            /* Using cursor P015X33 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Cursor 30 is only an existence probe: it stops at the first CPMov4 row of the note
            // and closes. A note with no items is never exported.
            pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(30) != 101) )
            {
               A424CEProCod = P015X33_A424CEProCod[0];
               n424CEProCod = P015X33_n424CEProCod[0];
               A2719CPMov4QtdP = P015X33_A2719CPMov4QtdP[0];
               A2666CPMov4Ite = P015X33_A2666CPMov4Ite[0];
               AV131Flag = "S";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(30);
            // A note with items is handed to pcp04j. AV186Erro starts at "X", so only a "S"
            // written back by pcp04j counts as a failed check.
            if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
            {
               AV186Erro = "X";
               args = new Object[] {AV8Ec, AV9FilCod, A681CPMovDta, A682CPMovSeq, AV186Erro} ;
               // pcp04j gets the company, branch and note key; all five values are read back when
               // the array keeps its length, including the key fields.
               ClassLoader.Execute("fldcp","GeneXus.Programs.pcp04j", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV8Ec = (short)(args[0]) ;
                  AV9FilCod = (short)(args[1]) ;
                  A681CPMovDta = (DateTime)(args[2]) ;
                  A682CPMovSeq = (int)(args[3]) ;
                  AV186Erro = (String)(args[4]) ;
               }
               // On a failed check the message starting with "01 -" and the note number is
               // reported through S2617.
               if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
               {
                  AV134CT03DscErr = "01 - NF Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + " possui divergência de valores";
                  /* Execute user subroutine: S2617 */
                  S2617 ();
                  // This check follows every subroutine call in the method. If the callee set
                  // returnInSub, the cursor open at that depth is closed, returnInSub is re-set so
                  // the caller also unwinds, and S121 returns without finishing the remaining
                  // notes.
                  if ( returnInSub )
                  {
                     pr_default.close(29);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Clearing the flag after a failed check drops the note from the export, even
               // though the error was already reported.
               if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
               {
                  AV131Flag = "N";
               }
            }
            if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
            {
               // AV54ExisteC001 makes S191 run once only: the first exported note switches it to
               // "S", and S121 never sets it back to "N".
               if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
               {
                  AV54ExisteC001 = "S";
                  /* Execute user subroutine: S191 */
                  S191 ();
                  if ( returnInSub )
                  {
                     pr_default.close(29);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Sets up the participant type, code and name before S3227 is called.
               AV11CT03TipPar = "F";
               // The participant code is the counterpart code shifted by a fixed offset. For
               // example, counterpart code 42 becomes 100000000000042, and that value is written
               // into the C100 line with up to 18 digits.
               AV10CT03CodPar = 100000000000000 + A2443CPMov2CodC;
               AV52CT03NomPar = A2444CPMov2DesC;
               /* Execute user subroutine: S3227 */
               S3227 ();
               if ( returnInSub )
               {
                  pr_default.close(29);
                  returnInSub = true;
                  if (true) return;
               }
               // Starts a fresh C100 line, replacing whatever the previous line left in AV19Linha.
               // Fields are appended in a fixed order, each followed by "|".
               AV19Linha = "|C100|0|1|";
               AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(AV10CT03CodPar), 18, 0));
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + StringUtil.Trim( A2476CPMov2ModN);
               AV19Linha = AV19Linha + "|";
               // The field after the model is always written as the literal "00", whatever the
               // note's data.
               AV19Linha = AV19Linha + "00";
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + StringUtil.Trim( A2438CPMov2SerN);
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
               AV19Linha = AV19Linha + "|";
               // The access key goes through three accepted shapes, checked in order: a bare key,
               // a key with a prefix, and an error for anything else.
               AV163CPMov2NFe = StringUtil.Trim( A5338CPMov2NFe);
               // AV34Aux holds the trimmed key from position 4 onward, up to 44 characters. For a
               // 47-character value made of three letters and 44 digits, it holds exactly the 44
               // digits.
               AV34Aux = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV163CPMov2NFe), 4, 44));
               AV376OK = "S";
               AV36Idx = 1;
               // Positions are 1-based, as the loop from 1 to the length shows. AV376OK turns to
               // "N" on the first character outside "0".."9" and stays "N". An empty AV34Aux skips
               // the loop, leaving "S".
               while ( ( AV36Idx <= StringUtil.Len( AV34Aux) ) )
               {
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( AV34Aux, AV36Idx, 1), "0") < 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV34Aux, AV36Idx, 1), "9") > 0 ) )
                  {
                     AV376OK = "N";
                  }
                  AV36Idx = (short)(AV36Idx+1);
               }
               // A 44-character key whose checked part is all digits is copied whole into the
               // line.
               if ( ( StringUtil.Len( StringUtil.Trim( AV163CPMov2NFe)) == 44 ) && ( StringUtil.StrCmp(AV376OK, "S") == 0 ) )
               {
                  AV19Linha = AV19Linha + StringUtil.Trim( AV163CPMov2NFe);
               }
               else
               {
                  // A 47-character key beginning with "NFE" in any letter case is copied without
                  // its first three characters, giving the 44-character key.
                  if ( ( StringUtil.Len( StringUtil.Trim( AV163CPMov2NFe)) == 47 ) && ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV163CPMov2NFe), 1, 3)), "NFE") == 0 ) && ( StringUtil.StrCmp(AV376OK, "S") == 0 ) )
                  {
                     AV19Linha = AV19Linha + StringUtil.Substring( StringUtil.Trim( AV163CPMov2NFe), 4, 44);
                  }
                  else
                  {
                     // Any other shape is an error. A blank key gets the "required key" message
                     // with the model, and a key of any other length or content gets the message
                     // starting with "02 -".
                     if ( StringUtil.Len( StringUtil.Trim( AV163CPMov2NFe)) <= 0 )
                     {
                        AV134CT03DscErr = "NF Entrada não possui chave de NFe: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + " e é obrigatória ! Modelo: " + StringUtil.Trim( A2476CPMov2ModN);
                     }
                     else
                     {
                        AV134CT03DscErr = "02 - NF Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + " possui Chave de NFe inválida => " + StringUtil.Trim( AV163CPMov2NFe);
                     }
                     /* Execute user subroutine: S2617 */
                     S2617 ();
                     if ( returnInSub )
                     {
                        pr_default.close(29);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
               AV19Linha = AV19Linha + "|";
               // The first date field prefers DtSp, then DtaS, then the movement date A681. Each
               // is formatted as "DDMMAAAA" by evlavo60c. The first pass turned unset DtSp values
               // into DateTime.MinValue, which is why MinValue works as the "empty" test here.
               if ( DateTime.MinValue != A9071CPMov2DtSp )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                  // The formatted text is taken from args[2] and appended to the line. The date
                  // value written back in args[0] replaces the source field.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A9071CPMov2DtSp = (DateTime)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
               }
               else
               {
                  if ( DateTime.MinValue != A9784CPMov2DtaS )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A9784CPMov2DtaS = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                  }
                  else
                  {
                     // Reached only when both DtSp and DtaS are unset, so the movement date is the
                     // last fallback and this field is never left blank.
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A681CPMovDta = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                  }
               }
               // The second date field uses the same fallback chain as the first, so for any given
               // note both fields show the same date.
               AV19Linha = AV19Linha + "|";
               if ( DateTime.MinValue != A9071CPMov2DtSp )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A9071CPMov2DtSp = (DateTime)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
               }
               else
               {
                  if ( DateTime.MinValue != A9784CPMov2DtaS )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A9784CPMov2DtaS = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                  }
                  else
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A681CPMovDta = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                  }
               }
               AV19Linha = AV19Linha + "|";
               // A zero VlrV is replaced by FVlr, the value computed by pcp20a above. For example,
               // VlrV 0 and FVlr 1500.00 export FVlr, while VlrV 1200.00 exports 1200.00. Both go
               // through evlavo60g with the "ZZ9,99" mask.
               if ( Convert.ToDecimal(0) == A2475CPMov2VlrV )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2492CPMov2FVlr = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
               }
               else
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2475CPMov2VlrV, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2475CPMov2VlrV = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
               }
               // The fixed "0" and "0,00" literals fill fields that this method always exports as
               // zero.
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + "0";
               AV19Linha = AV19Linha + "|";
               // Each formatted amount follows the same pattern: the value and mask go to
               // evlavo60g, the text from args[2] is appended, and the value in args[0] replaces
               // the source field.
               GXt_char1 = AV19Linha;
               args = new Object[] {A2471CPMov2VlDe, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2471CPMov2VlDe = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + "0,00";
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {A2488CPMov2VlrP, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2488CPMov2VlrP = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + "0";
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {A2470CPMov2VlrF, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2470CPMov2VlrF = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + "0,00";
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {A2478CPMov2VlrO, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2478CPMov2VlrO = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               // Copies go to evlavo60g, so that any value written back by the formatter leaves the
               // fetched ICMS fields untouched.
               AV312CPMov2BCIcm = A2431CPMov2BCIc;
               AV313CPMov2VlIcm = A2430CPMov2VlIc;
               GXt_char1 = AV19Linha;
               args = new Object[] {AV312CPMov2BCIcm, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV312CPMov2BCIcm = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {AV313CPMov2VlIcm, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV313CPMov2VlIcm = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               // Two fields are always exported as a formatted zero. Only the returned text is
               // read, because the constant argument has no field to write back to.
               args = new Object[] {(decimal)(0), "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {(decimal)(0), "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               // The remaining amounts follow in this order: VlrI, then the header VTPi and VTCo
               // totals, then two literal "0,00" fields closing the record.
               args = new Object[] {A2429CPMov2VlrI, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2429CPMov2VlrI = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {A2675CPMov2VTPi, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2675CPMov2VTPi = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {A2676CPMov2VTCo, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2676CPMov2VTCo = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + "0,00";
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + "0,00";
               AV19Linha = AV19Linha + "|";
               // A positive Aprv amount is added to the running AV175E110_Campo_06 total before
               // S3327 is called; a zero or negative amount skips both.
               if ( A8269CPMov2Aprv > Convert.ToDecimal( 0 ))
               {
                  AV175E110_Campo_06 = (decimal)(AV175E110_Campo_06+A8269CPMov2Aprv);
                  /* Execute user subroutine: S3327 */
                  S3327 ();
                  if ( returnInSub )
                  {
                     pr_default.close(29);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               /* Execute user subroutine: S221 */
               S221 ();
               if ( returnInSub )
               {
                  pr_default.close(29);
                  returnInSub = true;
                  if (true) return;
               }
               // '****************************   ITENS  *****************************'
               AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
               AV83Registros_C100 = (long)(AV83Registros_C100+1);
               AV87SeqItem = 0;
               // Clears the 11 per-note summary tables, 999 slots each. They group the note's
               // items by CST, rate and CFOP below, so leftovers from the previous note would
               // otherwise be added into this one.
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
                  AV274TabVrIsento[GX_I-1] = 0;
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
               // AV470Gerar_C19X stays "N" unless at least one item line is built. It gates S3727
               // and S3827 after the item loop.
               AV470Gerar_C19X = "N";
               /* Using cursor P015X34 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               // Cursor 31 walks every item of the note, in the cursor's own order. AV87SeqItem
               // numbers them from 1 for the C170 lines.
               pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(31) != 101) )
               {
                  A2652CPMov4CFOP = P015X34_A2652CPMov4CFOP[0];
                  A424CEProCod = P015X34_A424CEProCod[0];
                  n424CEProCod = P015X34_n424CEProCod[0];
                  A2719CPMov4QtdP = P015X34_A2719CPMov4QtdP[0];
                  A2653CPMov4BasI = P015X34_A2653CPMov4BasI[0];
                  A2655CPMov4AliI = P015X34_A2655CPMov4AliI[0];
                  A2649CPMov4VlIC = P015X34_A2649CPMov4VlIC[0];
                  A2687CPMov4DesN = P015X34_A2687CPMov4DesN[0];
                  A2631CPMov4ProD = P015X34_A2631CPMov4ProD[0];
                  A514CEProDes = P015X34_A514CEProDes[0];
                  A2636CPMov4ProQ = P015X34_A2636CPMov4ProQ[0];
                  A745CEProUnd = P015X34_A745CEProUnd[0];
                  A2632CPMov4TotC = P015X34_A2632CPMov4TotC[0];
                  A2650CPMov4VlrD = P015X34_A2650CPMov4VlrD[0];
                  A2710CPMov4CSOS = P015X34_A2710CPMov4CSOS[0];
                  A2651CPMov4CST = P015X34_A2651CPMov4CST[0];
                  A2694CPMov4CSTI = P015X34_A2694CPMov4CSTI[0];
                  A2677CPMov4Bas_ = P015X34_A2677CPMov4Bas_[0];
                  A2663CPMov4AlqI = P015X34_A2663CPMov4AlqI[0];
                  A2646CPMov4VlrI = P015X34_A2646CPMov4VlrI[0];
                  A2696CPMov4CstP = P015X34_A2696CPMov4CstP[0];
                  A2690CPMov4AlqP = P015X34_A2690CPMov4AlqP[0];
                  A2688CPMov4BCPi = P015X34_A2688CPMov4BCPi[0];
                  A2699CPMov4VTPi = P015X34_A2699CPMov4VTPi[0];
                  A2697CPMov4CstC = P015X34_A2697CPMov4CstC[0];
                  A2691CPMov4AliC = P015X34_A2691CPMov4AliC[0];
                  A2689CPMov4BCCo = P015X34_A2689CPMov4BCCo[0];
                  A2700CPMov4VTCo = P015X34_A2700CPMov4VTCo[0];
                  A2660CPMov4Vlr_ = P015X34_A2660CPMov4Vlr_[0];
                  A2664CPMov4VlDs = P015X34_A2664CPMov4VlDs[0];
                  A7704CPMov4TnqC = P015X34_A7704CPMov4TnqC[0];
                  A2666CPMov4Ite = P015X34_A2666CPMov4Ite[0];
                  A514CEProDes = P015X34_A514CEProDes[0];
                  A745CEProUnd = P015X34_A745CEProUnd[0];
                  // Base, rate and value are copied into AV fields, so the formatter calls and the
                  // summary grouping work on copies and the fetched A fields stay as read.
                  AV315CPMov4BasIcm = A2653CPMov4BasI;
                  AV314CPMov4AliIcms = A2655CPMov4AliI;
                  AV316CPMov4VlICM = A2649CPMov4VlIC;
                  AV47CT03CodPro = A424CEProCod;
                  // AV53CT03DesPro prefers the item's own description A2687 and falls back to
                  // A2631, before S3429 is called.
                  if ( StringUtil.Len( StringUtil.Trim( A2687CPMov4DesN)) > 0 )
                  {
                     AV53CT03DesPro = A2687CPMov4DesN;
                  }
                  else
                  {
                     AV53CT03DesPro = A2631CPMov4ProD;
                  }
                  /* Execute user subroutine: S3429 */
                  S3429 ();
                  if ( returnInSub )
                  {
                     pr_default.close(31);
                     returnInSub = true;
                     if (true) return;
                  }
                  // Starts the C170 line, replacing the C100 text that S221 has already received.
                  AV19Linha = "|C170|";
                  AV87SeqItem = (int)(AV87SeqItem+1);
                  AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(AV87SeqItem), 6, 0));
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  AV19Linha = AV19Linha + "|";
                  // The description written to the line falls back to the product's A514CEProDes,
                  // not to the A2631 value used for AV53CT03DesPro above, so a blank A2687 can
                  // give different text in the two places.
                  if ( StringUtil.Len( StringUtil.Trim( A2687CPMov4DesN)) > 0 )
                  {
                     AV19Linha = AV19Linha + StringUtil.Trim( A2687CPMov4DesN);
                  }
                  else
                  {
                     AV19Linha = AV19Linha + StringUtil.Trim( A514CEProDes);
                  }
                  AV19Linha = AV19Linha + "|";
                  // The quantity uses the four-decimal "ZZ9,9999" mask, and a literal "0" is
                  // appended right after it.
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2636CPMov4ProQ, "ZZ9,9999", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2636CPMov4ProQ = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "0";
                  AV19Linha = AV19Linha + "|";
                  // An empty unit becomes "UN". S2719 runs before AV62CodUnd is written, so
                  // whatever S2719 leaves in AV62CodUnd is what is exported.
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
                     pr_default.close(31);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV19Linha = AV19Linha + StringUtil.Trim( AV62CodUnd);
                  AV19Linha = AV19Linha + "|";
                  // The total cost goes through the AV419CPMov4TotCus copy, so A2632 keeps its
                  // fetched value for the operation total and the reduced-base arithmetic further
                  // down.
                  AV419CPMov4TotCus = A2632CPMov4TotC;
                  GXt_char1 = AV19Linha;
                  args = new Object[] {AV419CPMov4TotCus, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV419CPMov4TotCus = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2650CPMov4VlrD, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2650CPMov4VlrD = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + "0";
                  AV19Linha = AV19Linha + "|";
                  // AV135CST starts as "???" and keeps that value whenever validation fails. In
                  // that case "???" is written into the line and used as the grouping key.
                  AV135CST = "???";
                  // A CSOSN whose numeric value is positive takes priority over the CST. An empty
                  // or all-zero CSOSN has value 0 and falls through to the CST rules.
                  if ( ( NumberUtil.Val( StringUtil.Trim( A2710CPMov4CSOS), ".") > Convert.ToDecimal( 0 ) ) )
                  {
                     // For a CSOSN, character 1 must be "0".."7" and characters 2-4 must be one of
                     // the ten listed codes. For example, "0102" yields "102", while "0104" or
                     // "8101" is reported as invalid.
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "7") <= 0 ) )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "101") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "102") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "103") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "201") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "202") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "203") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "300") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "400") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "500") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "900") == 0 ) )
                        {
                           AV135CST = StringUtil.Substring( A2710CPMov4CSOS, 2, 3);
                        }
                        else
                        {
                           AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
                           /* Execute user subroutine: S2617 */
                           S2617 ();
                           if ( returnInSub )
                           {
                              pr_default.close(31);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
                        /* Execute user subroutine: S2617 */
                        S2617 ();
                        if ( returnInSub )
                        {
                           pr_default.close(31);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     // A bare two-digit CST from the list gets a leading "0", so "40" becomes
                     // "040" and "00" becomes "000".
                     if ( ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "61") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "90") == 0 ) )
                     {
                        AV135CST = "0" + StringUtil.Trim( A2651CPMov4CST);
                     }
                     else
                     {
                        // A single "0" is accepted and expanded to "000".
                        if ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "0") == 0 )
                        {
                           AV135CST = "000";
                        }
                        else
                        {
                           // A three-character CST is accepted as it stands when character 1 is
                           // "0".."7" and characters 2-3 are a listed code. For example, "141"
                           // passes, while "142" and "841" are reported.
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "7") <= 0 ) )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "61") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "90") == 0 ) )
                              {
                                 AV135CST = StringUtil.Trim( A2651CPMov4CST);
                              }
                              else
                              {
                                 // Separate messages are used for a blank CST and for an
                                 // unrecognised one. Either way, S2617 is called and AV135CST
                                 // stays "???".
                                 if ( StringUtil.Len( StringUtil.Trim( A2651CPMov4CST)) == 0 )
                                 {
                                    AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + ", CST está vazio !";
                                 }
                                 else
                                 {
                                    AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !";
                                 }
                                 /* Execute user subroutine: S2617 */
                                 S2617 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(31);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                              }
                           }
                           else
                           {
                              if ( StringUtil.Len( StringUtil.Trim( A2651CPMov4CST)) == 0 )
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + ", CST está vazio !";
                              }
                              else
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !";
                              }
                              /* Execute user subroutine: S2617 */
                              S2617 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(31);
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                        }
                     }
                  }
                  AV19Linha = AV19Linha + AV135CST;
                  AV19Linha = AV19Linha + "|";
                  // The item's own CFOP is the default. It is replaced only if the first matching
                  // CMNOP row has a positive A1800CMNOpEnt.
                  AV104CMNOpEnt = A2652CPMov4CFOP;
                  /* Using cursor P015X35 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMNOP";
                  // Cursor 32 looks up the CFOP and stops after the first row, so only one mapping
                  // is ever used.
                  pr_default.execute(32, new Object[] {A2652CPMov4CFOP});
                  while ( (pr_default.getStatus(32) != 101) )
                  {
                     A1802CMNOpCod = P015X35_A1802CMNOpCod[0];
                     A1800CMNOpEnt = P015X35_A1800CMNOpEnt[0];
                     if ( A1800CMNOpEnt > 0 )
                     {
                        AV104CMNOpEnt = A1800CMNOpEnt;
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(32);
                  // Values below 1000 are reported, with a separate message when the value is 0.
                  // The item is still exported with that value.
                  if ( ( AV104CMNOpEnt < 1000 ) )
                  {
                     if ( AV104CMNOpEnt == 0 )
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + " o CFOP não foi informado !";
                     }
                     else
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + " possui CFOP inválido => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
                     }
                     /* Execute user subroutine: S2617 */
                     S2617 ();
                     if ( returnInSub )
                     {
                        pr_default.close(31);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  else
                  {
                     // The single value 1405 is rejected with its own message, even though it
                     // passes the range checks.
                     if ( AV104CMNOpEnt == 1405 )
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + "  está usando um CFOP inexistente => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
                        /* Execute user subroutine: S2617 */
                        S2617 ();
                        if ( returnInSub )
                        {
                           pr_default.close(31);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     else
                     {
                        // Values above 3999 are reported only once per run. AV130ErrosCFOP
                        // remembers which ones were already reported, and S121 never clears it.
                        if ( AV104CMNOpEnt > 3999 )
                        {
                           AV36Idx = 0;
                           // The scan stops at the matching slot, meaning the value was already
                           // reported. Otherwise it stops at the first empty slot, where the
                           // report is made and the value stored. With all 999 slots filled and no
                           // match, nothing is reported.
                           while ( ( AV36Idx < 999 ) )
                           {
                              AV36Idx = (short)(AV36Idx+1);
                              if ( AV130ErrosCFOP[AV36Idx-1] == AV104CMNOpEnt )
                              {
                                 /* Exit For each command. Update data (if necessary), close cursors & exit. */
                                 if (true) break;
                              }
                              if ( AV130ErrosCFOP[AV36Idx-1] == 0 )
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0)) + "  está usando um CFOP de saída => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
                                 /* Execute user subroutine: S2617 */
                                 S2617 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(31);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 // Recording the value after S2617 keeps the next item with the
                                 // same CFOP from reporting it again.
                                 AV130ErrosCFOP[AV36Idx-1] = AV104CMNOpEnt;
                                 /* Exit For each command. Update data (if necessary), close cursors & exit. */
                                 if (true) break;
                              }
                           }
                        }
                     }
                  }
                  // The CFOP is written with up to 4 digits, whether or not one of the checks
                  // above reported it.
                  AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0));
                  AV19Linha = AV19Linha + "|";
                  // Ensures at least one nature entry exists. All items share entry 1, formatted
                  // to 3 digits by evlavo60b.
                  if ( AV58QtdNat == 0 )
                  {
                     AV58QtdNat = (short)(AV58QtdNat+1);
                  }
                  // Set for every item that reaches this point, which lets S3727 and S3827 run for
                  // the note.
                  AV470Gerar_C19X = "S";
                  GXt_char1 = "";
                  args = new Object[] {(long)AV58QtdNat, (short)3, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV58QtdNat = Convert.ToInt16(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  // Slot AV58QtdNat-1 receives the formatted code and the fixed "ENTRADAS" text.
                  // Because AV58QtdNat is only raised from 0 to 1 here, every item writes the same
                  // first slot.
                  AV56TabCodNat[AV58QtdNat-1] = GXt_char1;
                  AV57TabDesNat[AV58QtdNat-1] = "ENTRADAS";
                  AV19Linha = AV19Linha + StringUtil.Trim( AV56TabCodNat[AV58QtdNat-1]);
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  // The item's base, rate and value are exported from the AV copies. The values
                  // these copies hold after formatting are also the ones used by the summary
                  // grouping below.
                  args = new Object[] {AV315CPMov4BasIcm, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV315CPMov4BasIcm = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {AV314CPMov4AliIcms, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV314CPMov4AliIcms = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {AV316CPMov4VlICM, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV316CPMov4VlICM = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  // Three fields are always exported as formatted zeros, followed by a literal
                  // "0".
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(0), "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(0), "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(0), "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + "0";
                  AV19Linha = AV19Linha + "|";
                  // The item code A2694 is mapped to two-digit output codes: "50".."55" become
                  // "00".."05" and "99" becomes "49". Any other value is exported trimmed as it
                  // stands.
                  if ( StringUtil.StrCmp(A2694CPMov4CSTI, "50") == 0 )
                  {
                     AV19Linha = AV19Linha + "00";
                  }
                  else if ( StringUtil.StrCmp(A2694CPMov4CSTI, "51") == 0 )
                  {
                     AV19Linha = AV19Linha + "01";
                  }
                  else if ( StringUtil.StrCmp(A2694CPMov4CSTI, "52") == 0 )
                  {
                     AV19Linha = AV19Linha + "02";
                  }
                  else if ( StringUtil.StrCmp(A2694CPMov4CSTI, "53") == 0 )
                  {
                     AV19Linha = AV19Linha + "03";
                  }
                  else if ( StringUtil.StrCmp(A2694CPMov4CSTI, "54") == 0 )
                  {
                     AV19Linha = AV19Linha + "04";
                  }
                  else if ( StringUtil.StrCmp(A2694CPMov4CSTI, "55") == 0 )
                  {
                     AV19Linha = AV19Linha + "05";
                  }
                  else if ( StringUtil.StrCmp(A2694CPMov4CSTI, "99") == 0 )
                  {
                     AV19Linha = AV19Linha + "49";
                  }
                  else
                  {
                     AV19Linha = AV19Linha + StringUtil.Trim( A2694CPMov4CSTI);
                  }
                  AV19Linha = AV19Linha + "|";
                  // The second "|" leaves an empty field between the mapped code and the base.
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2677CPMov4Bas_, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2677CPMov4Bas_ = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2663CPMov4AlqI, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2663CPMov4AlqI = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2646CPMov4VlrI, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2646CPMov4VlrI = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  // A blank code, "50" with a zero rate, and "00" are all exported as "98". For
                  // example, "50" with rate 1.65 exports "50", but "50" with rate 0 exports "98".
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2696CPMov4CstP)) )
                  {
                     AV19Linha = AV19Linha + "98";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A2696CPMov4CstP, "50") == 0 ) && ( A2690CPMov4AlqP == Convert.ToDecimal( 0 )) )
                     {
                        AV19Linha = AV19Linha + "98";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2696CPMov4CstP, "00") == 0 )
                        {
                           AV19Linha = AV19Linha + "98";
                        }
                        else
                        {
                           AV19Linha = AV19Linha + StringUtil.Trim( A2696CPMov4CstP);
                        }
                     }
                  }
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2688CPMov4BCPi, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2688CPMov4BCPi = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  // The rate uses a four-decimal mask and is written only when positive; a zero
                  // rate leaves the field empty. The two extra "|" that follow leave two more
                  // fields empty before the value.
                  if ( A2690CPMov4AlqP > Convert.ToDecimal( 0 ))
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2690CPMov4AlqP, "ZZ9,9999", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2690CPMov4AlqP = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                  }
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2699CPMov4VTPi, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2699CPMov4VTPi = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  // The second code follows the same "98" substitutions as the first, but its rate
                  // below is always written, even when zero.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2697CPMov4CstC)) )
                  {
                     AV19Linha = AV19Linha + "98";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A2697CPMov4CstC, "50") == 0 ) && ( A2691CPMov4AliC == Convert.ToDecimal( 0 )) )
                     {
                        AV19Linha = AV19Linha + "98";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2697CPMov4CstC, "00") == 0 )
                        {
                           AV19Linha = AV19Linha + "98";
                        }
                        else
                        {
                           AV19Linha = AV19Linha + StringUtil.Trim( A2697CPMov4CstC);
                        }
                     }
                  }
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2689CPMov4BCCo, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2689CPMov4BCCo = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2691CPMov4AliC, "ZZ9,9999", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2691CPMov4AliC = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2700CPMov4VTCo, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2700CPMov4VTCo = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  // Only layout 2 fills this field. The item's CFOP is passed to S3529 through
                  // AV322CENFPCFOP, and a non-blank AV321CMNOpCtbAn is appended to the line.
                  if ( AV48Layout == 2 )
                  {
                     AV322CENFPCFOP = AV104CMNOpEnt;
                     /* Execute user subroutine: S3529 */
                     S3529 ();
                     if ( returnInSub )
                     {
                        pr_default.close(31);
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( StringUtil.Len( StringUtil.Trim( AV321CMNOpCtbAn)) > 0 )
                     {
                        AV19Linha = AV19Linha + StringUtil.Trim( AV321CMNOpCtbAn);
                        AV36Idx = 0;
                        // Registers the code in AV324TabCodCtb. The empty-slot test comes before
                        // the match test, which still avoids duplicates because slots are filled
                        // from the front. The table is not cleared in S121, so it collects codes
                        // for the whole run.
                        while ( ( AV36Idx < 999 ) )
                        {
                           AV36Idx = (short)(AV36Idx+1);
                           if ( StringUtil.Len( StringUtil.Trim( AV324TabCodCtb[AV36Idx-1])) == 0 )
                           {
                              AV324TabCodCtb[AV36Idx-1] = StringUtil.Trim( AV321CMNOpCtbAn);
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV324TabCodCtb[AV36Idx-1]), StringUtil.Trim( AV321CMNOpCtbAn)) == 0 )
                           {
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                        }
                     }
                  }
                  // Closes the optional field. Layout 1 adds one more empty field, so layouts 1
                  // and 2 end their C170 lines with different field counts.
                  AV19Linha = AV19Linha + "|";
                  if ( AV48Layout == 1 )
                  {
                     AV19Linha = AV19Linha + "|";
                  }
                  /* Execute user subroutine: S221 */
                  S221 ();
                  if ( returnInSub )
                  {
                     pr_default.close(31);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
                  AV84Registros_C170 = (long)(AV84Registros_C170+1);
                  // Adds the item into the per-note summary table. Items are grouped by the same
                  // AV135CST, AV314 rate and AV104 CFOP, all three compared exactly.
                  if ( StringUtil.StrCmp(AV135CST, "") != 0 )
                  {
                     AV36Idx = 0;
                     while ( ( AV36Idx < 999 ) )
                     {
                        AV36Idx = (short)(AV36Idx+1);
                        // The match test comes before the empty-slot test in each turn, so an
                        // existing group is always found before a new one is opened. Groups are
                        // filled from slot 1 onward. With 999 distinct groups already used,
                        // further new combinations are not recorded.
                        if ( ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], AV135CST) == 0 ) && ( AV24TabAliq[AV36Idx-1] == AV314CPMov4AliIcms ) && ( AV25TabCFOP[AV36Idx-1] == AV104CMNOpEnt ) )
                        {
                           // The operation value is total minus VlrD plus VlDs, VlrI and Vlr_. For
                           // example, 1000.00 − 50.00 + 10.00 + 100.00 + 20.00 = 1080.00.
                           AV33TabVrOp[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]+(A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_));
                           AV31TabVrBase[AV36Idx-1] = (decimal)(AV31TabVrBase[AV36Idx-1]+AV315CPMov4BasIcm);
                           AV32TabVrICMS[AV36Idx-1] = (decimal)(AV32TabVrICMS[AV36Idx-1]+AV316CPMov4VlICM);
                           AV179TabVrIPI[AV36Idx-1] = (decimal)(AV179TabVrIPI[AV36Idx-1]+A2646CPMov4VlrI);
                           // For CSTs whose characters 2-3 are "20" or "70", the part of the total
                           // above the base is accumulated. For example, a total of 1000.00 and a
                           // base of 600.00 add 400.00; if the base is equal or higher, nothing is
                           // added.
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
                           {
                              if ( A2632CPMov4TotC > AV315CPMov4BasIcm )
                              {
                                 AV191TabVrBaseRed[AV36Idx-1] = (decimal)(AV191TabVrBaseRed[AV36Idx-1]+(A2632CPMov4TotC-AV315CPMov4BasIcm));
                              }
                           }
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        // The first empty slot starts a new group, set from this item's values
                        // alone.
                        if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
                        {
                           AV26TabCST[AV36Idx-1] = AV135CST;
                           AV24TabAliq[AV36Idx-1] = AV314CPMov4AliIcms;
                           AV25TabCFOP[AV36Idx-1] = AV104CMNOpEnt;
                           AV33TabVrOp[AV36Idx-1] = (decimal)(A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_);
                           AV31TabVrBase[AV36Idx-1] = (decimal)(AV315CPMov4BasIcm);
                           AV32TabVrICMS[AV36Idx-1] = (decimal)(AV316CPMov4VlICM);
                           AV179TabVrIPI[AV36Idx-1] = (decimal)(A2646CPMov4VlrI);
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
                           {
                              if ( A2632CPMov4TotC > AV315CPMov4BasIcm )
                              {
                                 AV191TabVrBaseRed[AV36Idx-1] = (decimal)(A2632CPMov4TotC-AV315CPMov4BasIcm);
                              }
                           }
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                     }
                  }
                  // A positive A7704 value adds a C171 line. Its number is formatted to 2 digits
                  // by evlavo60b.
                  if ( A7704CPMov4TnqC > 0 )
                  {
                     AV19Linha = "|C171|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {(long)A7704CPMov4TnqC, (short)2, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A7704CPMov4TnqC = Convert.ToInt16(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                     AV19Linha = AV19Linha + "|";
                     GXt_char1 = AV19Linha;
                     // The quantity is formatted with the three-decimal "ZZ9,999" mask, and "00"
                     // is appended right after it.
                     args = new Object[] {A2636CPMov4ProQ, "ZZ9,999", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2636CPMov4ProQ = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                     AV19Linha = AV19Linha + "00";
                     AV19Linha = AV19Linha + "|";
                     /* Execute user subroutine: S221 */
                     S221 ();
                     if ( returnInSub )
                     {
                        pr_default.close(31);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
                     AV238Registros_C171 = (long)(AV238Registros_C171+1);
                  }
                  pr_default.readNext(31);
               }
               // All items are done. The summary tables now hold this note's groups, for the steps
               // that follow.
               pr_default.close(31);
               // Only layout 1 runs S3627, with the client's state in AV210UFSubst. It then runs
               // S3727 and S3827 only if at least one C170 line was built.
               if ( AV48Layout == 1 )
               {
                  AV210UFSubst = A2583CPCliUf;
                  /* Execute user subroutine: S3627 */
                  S3627 ();
                  if ( returnInSub )
                  {
                     pr_default.close(29);
                     returnInSub = true;
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV470Gerar_C19X, "S") == 0 )
                  {
                     /* Execute user subroutine: S3727 */
                     S3727 ();
                     if ( returnInSub )
                     {
                        pr_default.close(29);
                        returnInSub = true;
                        if (true) return;
                     }
                     /* Execute user subroutine: S3827 */
                     S3827 ();
                     if ( returnInSub )
                     {
                        pr_default.close(29);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
            // The next header is read only after all of this note's lines and subroutines are
            // done. Notes that were skipped (no items or a failed pcp04j check) come straight
            // here.
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }
	}
}
