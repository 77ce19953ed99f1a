/*
 * Turns each incoming invoice header in the selected period into at most one pipe-delimited C500
 * line, using nested database cursors. Cursor 33 walks the headers, 34 probes for items, 35 reads
 * all items into the totals tables, 36 maps operation codes, and 37 reads the first item for
 * layout 2. External programs are loaded by name through ClassLoader and exchange values only
 * through the shared args array, which each call replaces. All state lives in instance fields
 * shared with the other S routines, such as AV19Linha, AV54ExisteC001 and the totals tables. After
 * each S routine call, a true returnInSub ends the walk at once.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class pct01f : GXWinProcedure
   {
      /// <summary>
      /// Walks every incoming invoice of the company and branch between AV13DataIni and
      /// AV12DataFin. It checks each item's tax situation code and operation code, totals items per
      /// code, rate and operation, and writes one C500 record per invoice in layout 1 or 2. Invalid
      /// items are logged through S2617 and processing continues. A routine that sets returnInSub
      /// stops the whole walk.
      /// </summary>
      protected void S151( )
      {
         /* 'AVALIA_NOTAS_ENTRADA' Routine */
         /* Using cursor P015X37 */
         context.Gx_ope = "Fetch";
         // Gx_ope and Gx_etb are set on the shared context just before each cursor is run. The
         // same pair is set again before every later cursor, so it always names the cursor opened
         // most recently.
         context.Gx_etb = "CPMov2";
         // A cursor status of 101 marks the end of the rows. Every early return below closes the
         // open cursor first, so it is not left open.
         pr_default.execute(33, new Object[] {AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin});
         // The header loop advances only through the readNext call at its end. Every path that
         // skips an invoice must still fall through to that call, and only the early returns leave
         // the loop without it.
         while ( (pr_default.getStatus(33) != 101) )
         {
            // Each header column is copied from element 0 of its cursor buffer into the matching A
            // field. The code below and the S routines it calls work on these fields, not on the
            // buffers.
            A2436CPMov2NroN = P015X37_A2436CPMov2NroN[0];
            A682CPMovSeq = P015X37_A682CPMovSeq[0];
            A681CPMovDta = P015X37_A681CPMovDta[0];
            A26CMFilCod = P015X37_A26CMFilCod[0];
            A25CMEmpCod = P015X37_A25CMEmpCod[0];
            A2476CPMov2ModN = P015X37_A2476CPMov2ModN[0];
            A2450CPMov2EfeL = P015X37_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P015X37_A2503CPMov2Ped[0];
            A9071CPMov2DtSp = P015X37_A9071CPMov2DtSp[0];
            A9784CPMov2DtaS = P015X37_A9784CPMov2DtaS[0];
            A2443CPMov2CodC = P015X37_A2443CPMov2CodC[0];
            A2444CPMov2DesC = P015X37_A2444CPMov2DesC[0];
            A2438CPMov2SerN = P015X37_A2438CPMov2SerN[0];
            A2475CPMov2VlrV = P015X37_A2475CPMov2VlrV[0];
            A2431CPMov2BCIc = P015X37_A2431CPMov2BCIc[0];
            A2430CPMov2VlIc = P015X37_A2430CPMov2VlIc[0];
            A2583CPCliUf = P015X37_A2583CPCliUf[0];
            // The n-prefixed value is read from the same row as the supplier state and travels
            // with it. Layout 1 later passes that state to S4131.
            n2583CPCliUf = P015X37_n2583CPCliUf[0];
            A2670CPMov2FBST = P015X37_A2670CPMov2FBST[0];
            A2671CPMov2FVST = P015X37_A2671CPMov2FVST[0];
            A8285CPMov2IcmD = P015X37_A8285CPMov2IcmD[0];
            A5824CPMov2VlrS = P015X37_A5824CPMov2VlrS[0];
            A5823CPMov2TrtS = P015X37_A5823CPMov2TrtS[0];
            A2470CPMov2VlrF = P015X37_A2470CPMov2VlrF[0];
            A2491CPMov2TrtF = P015X37_A2491CPMov2TrtF[0];
            A2471CPMov2VlDe = P015X37_A2471CPMov2VlDe[0];
            A2489CPMov2TrtD = P015X37_A2489CPMov2TrtD[0];
            A2482CPMov2VlDs = P015X37_A2482CPMov2VlDs[0];
            A2490CPMov2TrtA = P015X37_A2490CPMov2TrtA[0];
            A2429CPMov2VlrI = P015X37_A2429CPMov2VlrI[0];
            A9249CPMov2vSTF = P015X37_A9249CPMov2vSTF[0];
            A2481CpMov2IcmR = P015X37_A2481CpMov2IcmR[0];
            A2488CPMov2VlrP = P015X37_A2488CPMov2VlrP[0];
            A2670CPMov2FBST = P015X37_A2670CPMov2FBST[0];
            A2671CPMov2FVST = P015X37_A2671CPMov2FVST[0];
            A2583CPCliUf = P015X37_A2583CPCliUf[0];
            n2583CPCliUf = P015X37_n2583CPCliUf[0];
            // GXt_decimal2 is seeded with the current value because pcp20a writes its results back
            // into args. If the call returns no 14-element array, every field keeps the value it
            // was read with.
            GXt_decimal2 = A2492CPMov2FVlr;
            // Fourteen values go to pcp20a in a fixed order, and the copy-back below reads them by
            // position. Both lists must keep the same order and the same types: decimal or String
            // in each slot.
            args = new Object[] {A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, GXt_decimal2} ;
            // ClassLoader.Execute loads pcp20a from the fldcp assembly by name. It builds the
            // program with the context, remote handle and jContext, then calls its execute method
            // with args, so results come back only through that array.
            ClassLoader.Execute("fldcp","GeneXus.Programs.pcp20a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each slot is cast back to the type it was sent with. If pcp20a left a value of
               // another type in a slot, the cast throws an InvalidCastException.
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
            // A2492CPMov2FVlr is not read from the cursor. It gets its value here, from the last
            // element pcp20a handed back. Both layouts later use it as the invoice value whenever
            // VlrV is zero.
            A2492CPMov2FVlr = GXt_decimal2;
            // The progress status shows the movement sequence, not the invoice number.
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0));
            // jContext.msgStatus publishes the text once per header row. This happens before the
            // item probe, so it covers rows that are later skipped as well as rows that are
            // written.
            jContext.msgStatus( Gx_msg );
            // The flag becomes "S" only if the invoice has at least one item row. Invoices with no
            // items are never written.
            AV131Flag = "N";
            /* Using cursor P015X38 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Cursor 34 and the item cursors below are keyed by the header's company, branch,
            // movement date and sequence. They therefore read only this invoice's items.
            pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(34) != 101) )
            {
               A424CEProCod = P015X38_A424CEProCod[0];
               n424CEProCod = P015X38_n424CEProCod[0];
               A2719CPMov4QtdP = P015X38_A2719CPMov4QtdP[0];
               A2666CPMov4Ite = P015X38_A2666CPMov4Ite[0];
               AV131Flag = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The item cursor is only probed for existence, so it is closed after the first row.
            pr_default.close(34);
            // The divergence check runs only for invoices that have items. An invoice without
            // items is skipped silently, with no log entry.
            if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
            {
               // "X" seeds the output. Only an answer of "S" from pcp04j counts as a value
               // divergence.
               AV186Erro = "X";
               // Company, branch, date and sequence are sent by position, and all four are copied
               // back. If pcp04j changes A681CPMovDta or A682CPMovSeq, it also changes the keys
               // that cursors 35 and 37 use for this invoice.
               args = new Object[] {AV8Ec, AV9FilCod, A681CPMovDta, A682CPMovSeq, AV186Erro} ;
               ClassLoader.Execute("fldcp","GeneXus.Programs.pcp04j", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV8Ec = (short)(args[0]) ;
                  AV9FilCod = (short)(args[1]) ;
                  A681CPMovDta = (DateTime)(args[2]) ;
                  A682CPMovSeq = (int)(args[3]) ;
                  AV186Erro = (String)(args[4]) ;
               }
               // On a divergence the error is logged and the flag is cleared. The invoice is then
               // skipped rather than written with mismatched totals.
               if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
               {
                  // AV134CT03DscErr is filled just before every S2617 call in this routine. The
                  // invoice number is formatted by Str with 10 digits and then trimmed, so invoice
                  // 4521 appears as "4521".
                  AV134CT03DscErr = "03 - NF Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui divergência de valores";
                  S2617( ) ;
                  // If S2617 sets returnInSub, the header cursor is closed and the flag is set
                  // again, so the routine's caller sees it and stops too. The same three steps
                  // follow each S routine call below.
                  if ( returnInSub )
                  {
                     pr_default.close(33);
                     returnInSub = true;
                     return;
                  }
               }
               if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
               {
                  AV131Flag = "N";
               }
            }
            // The flag is still "S" here only when the invoice has at least one item and pcp04j
            // did not answer "S".
            if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
            {
               // The opening record from S191 is emitted only once per run, just before the first
               // invoice that will be written.
               if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
               {
                  // AV54ExisteC001 is set to "S" before S191 runs. Once it is set, no later
                  // invoice in the run reaches the S191 call.
                  AV54ExisteC001 = "S";
                  S191( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(33);
                     returnInSub = true;
                     return;
                  }
               }
               // AV11CT03TipPar, AV10CT03CodPar and AV52CT03NomPar are filled just before S3227.
               // S3227 is called once for every invoice that passes the checks above, before its
               // items are totaled.
               AV11CT03TipPar = "F";
               // The participant code is the supplier code offset by 100000000000000. For example,
               // supplier 123 becomes 100000000000123.
               AV10CT03CodPar = (long)(100000000000000L+A2443CPMov2CodC);
               // The supplier description is copied as read, without trimming.
               AV52CT03NomPar = A2444CPMov2DesC;
               S3227( ) ;
               if ( returnInSub )
               {
                  pr_default.close(33);
                  returnInSub = true;
                  return;
               }
               // The eleven 999-slot totals tables are reset for every invoice so that amounts
               // never carry over from the previous one.
               GX_I = 1;
               // GX_I runs from 1 to 999 and indexes GX_I-1, so each of these loops clears
               // elements 0 to 998. The same pattern repeats for every table.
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
                  // The code table is cleared to empty strings because an empty code marks a free
                  // slot. Both the slot search and the exempt sum below stop at the first empty
                  // code.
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
                  // The reduced-base table must start at 0 here. A new slot sets it only for codes
                  // ending in 20 or 70, so every other slot relies on this reset to hold 0.
                  AV191TabVrBaseRed[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV179TabVrIPI[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               /* Using cursor P015X39 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               // Cursor 35 reads every item of the invoice, unlike cursor 34, which stopped at the
               // first row. Each pass ends with readNext after the item has been classified and
               // totaled.
               pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(35) != 101) )
               {
                  // Each item is classified and added to a slot keyed by tax code, rate and
                  // operation code.
                  A2652CPMov4CFOP = P015X39_A2652CPMov4CFOP[0];
                  // Each item column is copied from its buffer into the matching A field before
                  // the checks. The checks and totals read only these fields.
                  A424CEProCod = P015X39_A424CEProCod[0];
                  n424CEProCod = P015X39_n424CEProCod[0];
                  A2719CPMov4QtdP = P015X39_A2719CPMov4QtdP[0];
                  A2710CPMov4CSOS = P015X39_A2710CPMov4CSOS[0];
                  A2651CPMov4CST = P015X39_A2651CPMov4CST[0];
                  A2655CPMov4AliI = P015X39_A2655CPMov4AliI[0];
                  A2660CPMov4Vlr_ = P015X39_A2660CPMov4Vlr_[0];
                  A2646CPMov4VlrI = P015X39_A2646CPMov4VlrI[0];
                  A2664CPMov4VlDs = P015X39_A2664CPMov4VlDs[0];
                  A2650CPMov4VlrD = P015X39_A2650CPMov4VlrD[0];
                  A2632CPMov4TotC = P015X39_A2632CPMov4TotC[0];
                  A2653CPMov4BasI = P015X39_A2653CPMov4BasI[0];
                  A2649CPMov4VlIC = P015X39_A2649CPMov4VlIC[0];
                  A2654CPMov4BasS = P015X39_A2654CPMov4BasS[0];
                  A2666CPMov4Ite = P015X39_A2666CPMov4Ite[0];
                  // "???" stays in place when the code is rejected below. The error is logged, but
                  // the item is still totaled under "???" because the value is not empty.
                  AV135CST = "???";
                  // A positive numeric CSOSN takes priority over CST. Its first character must be
                  // 0 to 7, and characters 2 to 4 must be one of the listed codes. For example,
                  // "0102" yields "102".
                  if ( NumberUtil.Val( StringUtil.Trim( A2710CPMov4CSOS), ".") > Convert.ToDecimal( 0 ) )
                  {
                     // A CSOSN whose trimmed text is not a positive number, such as an empty value
                     // or "0000", skips this branch and is judged by its CST instead. The first
                     // character is compared as text against "0" and "7".
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "7") <= 0 ) )
                     {
                        // Characters 2 to 4 are taken as the code, so a fifth character is
                        // ignored. For example, "1101" passes with code "101". "0105" passes the
                        // first-character test but fails this list, so it is logged and keeps
                        // "???".
                        if ( (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "101")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "102")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "103")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "201")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "202")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "203")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "300")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "400")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "500")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "900")==0) )
                        {
                           AV135CST = StringUtil.Substring( A2710CPMov4CSOS, 2, 3);
                        }
                        else
                        {
                           // Same message as the out-of-range first character case below, so both
                           // failures read alike in the log.
                           AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
                           S2617( ) ;
                           if ( returnInSub )
                           {
                              pr_default.close(35);
                              returnInSub = true;
                              return;
                           }
                        }
                     }
                     else
                     {
                        // This branch is reached when the first character compares outside "0" to
                        // "7", for example "9101". The item keeps "???".
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
                        S2617( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(35);
                           returnInSub = true;
                           return;
                        }
                     }
                  }
                  else
                  {
                     // A two-character CST gets a leading "0". For example, "20" becomes "020".
                     // "60" is not in this list, so it is accepted only in the three-character
                     // form checked further down.
                     if ( (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "00")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "10")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "20")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "30")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "40")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "41")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "50")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "51")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "61")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "70")==0) || (StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "90")==0) )
                     {
                        // Codes that match here skip the three-character test entirely.
                        AV135CST = "0" + StringUtil.Trim( A2651CPMov4CST);
                     }
                     else
                     {
                        // A bare "0" is normalized to "000".
                        if ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "0") == 0 )
                        {
                           AV135CST = "000";
                        }
                        else
                        {
                           // A three-character CST is taken as written when its first character is
                           // 0 to 7 and its last two characters are in the list.
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "7") <= 0 ) )
                           {
                              // Characters 2 and 3 are compared after the first-character test.
                              // For example, "060" passes and is kept as "060". "60" fails the
                              // two-character list, then passes the first-character test with "6",
                              // but characters 2 and 3 are only "0". It is therefore logged as
                              // invalid.
                              if ( (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "30")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "40")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "41")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "50")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "51")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "61")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "70")==0) || (StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "90")==0) )
                              {
                                 AV135CST = StringUtil.Trim( A2651CPMov4CST);
                              }
                              else
                              {
                                 // An empty code and an unknown code get different messages. Both
                                 // are logged the same way through S2617.
                                 if ( StringUtil.StrCmp(A2651CPMov4CST, "") == 0 )
                                 {
                                    AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST está vazio !";
                                 }
                                 else
                                 {
                                    AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !";
                                 }
                                 S2617( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_default.close(35);
                                    returnInSub = true;
                                    return;
                                 }
                              }
                           }
                           else
                           {
                              // An empty CST lands here, because an empty first character compares
                              // below "0", and it gets the empty-code message. A code such as "99"
                              // also lands here, because "9" is above "7", and gets the invalid
                              // message.
                              if ( StringUtil.StrCmp(A2651CPMov4CST, "") == 0 )
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST está vazio !";
                              }
                              else
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !";
                              }
                              S2617( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(35);
                                 returnInSub = true;
                                 return;
                              }
                           }
                        }
                     }
                  }
                  // For this one branch identifier, codes "010" and "070" are reported as "060".
                  if ( AV270CNPJ_FILIAL == 12294548000170L )
                  {
                     // The remap runs after normalization, so a CST stored as "10" and one stored
                     // as "010" are both reported as "060". A value of "???" is never changed
                     // here.
                     if ( (StringUtil.StrCmp(AV135CST, "010")==0) || (StringUtil.StrCmp(AV135CST, "070")==0) )
                     {
                        AV135CST = "060";
                     }
                  }
                  // The item's own operation code is the default. The CMNOP lookup replaces it
                  // only when a positive entry code is mapped.
                  AV104CMNOpEnt = A2652CPMov4CFOP;
                  /* Using cursor P015X40 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMNOP";
                  // Cursor 36 is keyed by the item's own operation code. Only its first row is
                  // read, and the cursor is closed right after the loop.
                  pr_default.execute(36, new Object[] {A2652CPMov4CFOP});
                  while ( (pr_default.getStatus(36) != 101) )
                  {
                     A1802CMNOpCod = P015X40_A1802CMNOpCod[0];
                     A1800CMNOpEnt = P015X40_A1800CMNOpEnt[0];
                     // A mapped entry code of 0 or less leaves the item's own code in place. For
                     // example, item code 5102 with a mapped entry of 1102 becomes 1102, while a
                     // mapped entry of 0 keeps 5102.
                     if ( A1800CMNOpEnt > 0 )
                     {
                        AV104CMNOpEnt = A1800CMNOpEnt;
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(36);
                  // Codes below 1000 are rejected. A value of 0 is reported as missing, and
                  // anything else below 1000 as invalid.
                  if ( AV104CMNOpEnt < 1000 )
                  {
                     if ( AV104CMNOpEnt == 0 )
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " o CFOP não foi informado !";
                     }
                     else
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CFOP inválido => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
                     }
                     S2617( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(35);
                        returnInSub = true;
                        return;
                     }
                  }
                  else
                  {
                     // 1405 is rejected explicitly as nonexistent, even though it falls in the
                     // accepted range.
                     if ( AV104CMNOpEnt == 1405 )
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "  está usando um CFOP inexistente => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
                        S2617( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(35);
                           returnInSub = true;
                           return;
                        }
                     }
                     else
                     {
                        // Codes above 3999 are reported as exit operations. Codes from 1000 to
                        // 3999, other than 1405, pass without a message.
                        if ( AV104CMNOpEnt > 3999 )
                        {
                           // AV130ErrosCFOP persists across invoices, so each offending code is
                           // logged once per run. The search stops at the first empty slot, where
                           // the code is stored. After 999 distinct codes, nothing more is logged.
                           AV36Idx = 0;
                           // For example, an invoice with codes 5102, 6102 and then 5102 again
                           // stores 5102 in slot 1 and logs it, then stores 6102 in slot 2 and
                           // logs it. The third item matches slot 1 and breaks without a message.
                           while ( AV36Idx < 999 )
                           {
                              AV36Idx = (short)(AV36Idx+1);
                              if ( AV130ErrosCFOP[AV36Idx-1] == AV104CMNOpEnt )
                              {
                                 if (true) break;
                              }
                              if ( AV130ErrosCFOP[AV36Idx-1] == 0 )
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "  está usando um CFOP de saída => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !";
                                 S2617( ) ;
                                 if ( returnInSub )
                                 {
                                    pr_default.close(35);
                                    returnInSub = true;
                                    return;
                                 }
                                 AV130ErrosCFOP[AV36Idx-1] = AV104CMNOpEnt;
                                 if (true) break;
                              }
                           }
                        }
                     }
                  }
                  // The search finds the slot with the same code, rate and operation. Otherwise it
                  // claims the first empty slot. Slots are filled in order, so an empty slot means
                  // no match exists further on. If all 999 slots are used, the item is not
                  // totaled.
                  if ( StringUtil.StrCmp(AV135CST, "") != 0 )
                  {
                     // For example, items keyed ("020", 18, 1102), ("020", 12, 1102) and ("020",
                     // 18, 1102) use slots 1, 2 and then 1 again. The third item adds its amounts
                     // to slot 1.
                     AV36Idx = 0;
                     while ( AV36Idx < 999 )
                     {
                        AV36Idx = (short)(AV36Idx+1);
                        // Code, rate and operation code must all match. The rate is compared as a
                        // decimal value, so 18 and 18.00 count as the same rate.
                        if ( ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], AV135CST) == 0 ) && ( AV24TabAliq[AV36Idx-1] == A2655CPMov4AliI ) && ( AV25TabCFOP[AV36Idx-1] == AV104CMNOpEnt ) )
                        {
                           // Operation value = item total − VlrD + VlDs + VlrI + Vlr_. For
                           // example, 100 − 10 + 5 + 3 + 2 = 100.
                           AV33TabVrOp[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]+(A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_));
                           AV31TabVrBase[AV36Idx-1] = (decimal)(AV31TabVrBase[AV36Idx-1]+A2653CPMov4BasI);
                           AV32TabVrICMS[AV36Idx-1] = (decimal)(AV32TabVrICMS[AV36Idx-1]+A2649CPMov4VlIC);
                           AV177TabVrBaseST[AV36Idx-1] = (decimal)(AV177TabVrBaseST[AV36Idx-1]+A2654CPMov4BasS);
                           // The ST amount Vlr_ and the IPI amount VlrI get tables of their own,
                           // and the same amounts are also inside the operation value above.
                           AV178TabVrICMSST[AV36Idx-1] = (decimal)(AV178TabVrICMSST[AV36Idx-1]+A2660CPMov4Vlr_);
                           AV179TabVrIPI[AV36Idx-1] = (decimal)(AV179TabVrIPI[AV36Idx-1]+A2646CPMov4VlrI);
                           // For codes ending in 20 or 70, the part of the total above the base is
                           // added as reduced base. For example, a total of 100 with a base of 60
                           // adds 40. Nothing is added when the base is equal to or greater than
                           // the total.
                           if ( (StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20")==0) || (StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70")==0) )
                           {
                              if ( A2632CPMov4TotC > A2653CPMov4BasI )
                              {
                                 AV191TabVrBaseRed[AV36Idx-1] = (decimal)(AV191TabVrBaseRed[AV36Idx-1]+(A2632CPMov4TotC-A2653CPMov4BasI));
                              }
                           }
                           // The exempt amount is recomputed from the slot's running totals, not
                           // accumulated. For example, operation 150 and base 100 give 50. It
                           // never goes below 0.
                           if ( AV33TabVrOp[AV36Idx-1] > AV31TabVrBase[AV36Idx-1] )
                           {
                              AV274TabVrIsento[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]-AV31TabVrBase[AV36Idx-1]);
                           }
                           else
                           {
                              AV274TabVrIsento[AV36Idx-1] = 0;
                           }
                           if (true) break;
                        }
                        // This test is reached only when the slot did not match. A used slot that
                        // does not match sends the search on to the next slot.
                        if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
                        {
                           // The new slot takes the item's code, rate and final operation code as
                           // its key. Later items with the same three values are added to this
                           // slot.
                           AV26TabCST[AV36Idx-1] = AV135CST;
                           AV24TabAliq[AV36Idx-1] = A2655CPMov4AliI;
                           AV25TabCFOP[AV36Idx-1] = AV104CMNOpEnt;
                           // Same formula as the matched case, but it starts the slot instead of
                           // adding to it.
                           AV33TabVrOp[AV36Idx-1] = (decimal)(A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_);
                           AV31TabVrBase[AV36Idx-1] = A2653CPMov4BasI;
                           AV32TabVrICMS[AV36Idx-1] = A2649CPMov4VlIC;
                           AV177TabVrBaseST[AV36Idx-1] = A2654CPMov4BasS;
                           AV178TabVrICMSST[AV36Idx-1] = A2660CPMov4Vlr_;
                           AV179TabVrIPI[AV36Idx-1] = A2646CPMov4VlrI;
                           if ( (StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20")==0) || (StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70")==0) )
                           {
                              if ( A2632CPMov4TotC > A2653CPMov4BasI )
                              {
                                 // When the condition fails, the slot keeps the 0 it got from the
                                 // reset at the start of the invoice.
                                 AV191TabVrBaseRed[AV36Idx-1] = (decimal)(A2632CPMov4TotC-A2653CPMov4BasI);
                              }
                           }
                           if ( AV33TabVrOp[AV36Idx-1] > AV31TabVrBase[AV36Idx-1] )
                           {
                              AV274TabVrIsento[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]-AV31TabVrBase[AV36Idx-1]);
                           }
                           else
                           {
                              AV274TabVrIsento[AV36Idx-1] = 0;
                           }
                           if (true) break;
                        }
                     }
                  }
                  // The item cursor advances only after the slot has been updated, so each item
                  // row passes through the checks and is totaled at most once.
                  pr_default.readNext(35);
               }
               pr_default.close(35);
               // The exempt amounts are summed over the used slots only, stopping at the first
               // empty one.
               AV275BaseIsento = 0;
               AV36Idx = 0;
               while ( AV36Idx < 999 )
               {
                  AV36Idx = (short)(AV36Idx+1);
                  if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
                  {
                     if (true) break;
                  }
                  AV275BaseIsento = (decimal)(AV275BaseIsento+AV274TabVrIsento[AV36Idx-1]);
               }
               // Of all the totals tables, only the exempt total AV275BaseIsento goes into the
               // layout 1 line. The per-slot tables keep their contents after the line is built.
               if ( AV48Layout == 1 )
               {
                  // Layout 1 record. The fourth field is always "00" here, unlike layout 2, which
                  // derives it from the period.
                  AV19Linha = "|C500|0|1|";
                  // Str with 18 digits followed by Trim gives the bare integer, so supplier 123
                  // appears as 100000000000123.
                  AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV10CT03CodPar), 18, 0));
                  AV19Linha += "|";
                  AV19Linha += StringUtil.Trim( A2476CPMov2ModN);
                  AV19Linha += "|";
                  AV423Month = (short)(DateTimeUtil.Month( AV12DataFin));
                  AV424Year = (short)(DateTimeUtil.Year( AV12DataFin));
                  AV19Linha += "00";
                  AV19Linha += "|";
                  AV19Linha += StringUtil.Trim( A2438CPMov2SerN);
                  AV19Linha += "|";
                  AV19Linha += "|";
                  // Layout 1 has a fixed "01" field between the empty field after the series and
                  // the invoice number. Layout 2 has no such field.
                  AV19Linha += "01";
                  AV19Linha += "|";
                  // For example, the opening of a layout 1 line for supplier 123 reads
                  // "|C500|0|1|100000000000123|", followed by the model, "|00|", the series,
                  // "||01|" and the invoice number.
                  AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
                  AV19Linha += "|";
                  // The first date is DtSp when it is set, otherwise DtaS. The second date is DtSp
                  // when it is set, otherwise the movement date.
                  if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
                  {
                     // GXt_char1 is seeded and passed with the picture "DDMMAAAA". When the call
                     // returns three elements, the formatted text is read from the third one and
                     // appended to the line.
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A9071CPMov2DtSp = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     // Each of the two date fields is built by one of two evlavo60c calls, chosen
                     // by whether DtSp holds a date.
                     AV19Linha += GXt_char1;
                  }
                  else
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A9784CPMov2DtaS = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|";
                  if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A9071CPMov2DtSp = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  else
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A681CPMovDta = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|";
                  // VlrV is used when it is nonzero. Otherwise the value computed by pcp20a is
                  // used. The same choice is repeated for the later value field.
                  if ( Convert.ToDecimal( 0 ) == A2475CPMov2VlrV )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2492CPMov2FVlr = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  else
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2475CPMov2VlrV, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2475CPMov2VlrV = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|";
                  // The discount field VlDe is always formatted, even when it is zero. The ICMS
                  // and ST fields below are written only when they are positive.
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2471CPMov2VlDe, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2471CPMov2VlDe = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
                  AV19Linha += "|";
                  if ( Convert.ToDecimal( 0 ) == A2475CPMov2VlrV )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2492CPMov2FVlr = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  else
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2475CPMov2VlrV, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2475CPMov2VlrV = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|";
                  GXt_char1 = AV19Linha;
                  // The exempt total summed from the slots is formatted with the same "ZZ9,99"
                  // picture as the other amounts.
                  args = new Object[] {AV275BaseIsento, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV275BaseIsento = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
                  // The pipe after the exempt amount closes that field, and the next two pipes
                  // leave two empty fields before the invoice ICMS base.
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  // Zero or negative amounts leave the field empty instead of printing 0.
                  if ( A2431CPMov2BCIc > Convert.ToDecimal( 0 ) )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2431CPMov2BCIc, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2431CPMov2BCIc = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|";
                  if ( A2430CPMov2VlIc > Convert.ToDecimal( 0 ) )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2430CPMov2VlIc, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2430CPMov2VlIc = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|";
                  // The ST base and ST value come from the header row, not from the item totals
                  // tables.
                  if ( A2670CPMov2FBST > Convert.ToDecimal( 0 ) )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2670CPMov2FBST, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2670CPMov2FBST = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|";
                  if ( A2671CPMov2FVST > Convert.ToDecimal( 0 ) )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2671CPMov2FVST, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2671CPMov2FVST = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  // After the closing pipe of the ST value come three empty fields, then the fixed
                  // values "2" and "07".
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  // The fixed trailing fields are constant for every record in this layout.
                  AV19Linha += "2";
                  AV19Linha += "|";
                  AV19Linha += "07";
                  AV19Linha += "|";
                  // Each pipe from here to the end adds one more empty field, 13 in all, and the
                  // line ends with a pipe.
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  AV19Linha += "|";
                  // S221 emits the assembled line.
                  S221( ) ;
                  // S221 is called only when a complete layout 1 line has been built.
                  if ( returnInSub )
                  {
                     pr_default.close(33);
                     returnInSub = true;
                     return;
                  }
               }
               else
               {
                  // For a layout value other than 1 or 2, neither branch runs, so S221, S3931 and
                  // S4031 are not called for the invoice.
                  if ( AV48Layout == 2 )
                  {
                     // Layout 2 record. The PIS and COFINS values are captured from the first item
                     // row only. That row is read before the line is built.
                     AV436CPMov2FVlrFin = A2492CPMov2FVlr;
                     /* Using cursor P015X41 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CPMov4";
                     pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     // Cursor 37 uses the same four keys as the other item cursors, and only its
                     // first row is read.
                     while ( (pr_default.getStatus(37) != 101) )
                     {
                        A424CEProCod = P015X41_A424CEProCod[0];
                        n424CEProCod = P015X41_n424CEProCod[0];
                        A2719CPMov4QtdP = P015X41_A2719CPMov4QtdP[0];
                        A2696CPMov4CstP = P015X41_A2696CPMov4CstP[0];
                        A2690CPMov4AlqP = P015X41_A2690CPMov4AlqP[0];
                        A2688CPMov4BCPi = P015X41_A2688CPMov4BCPi[0];
                        A2699CPMov4VTPi = P015X41_A2699CPMov4VTPi[0];
                        A2697CPMov4CstC = P015X41_A2697CPMov4CstC[0];
                        A2691CPMov4AliC = P015X41_A2691CPMov4AliC[0];
                        A2689CPMov4BCCo = P015X41_A2689CPMov4BCCo[0];
                        A2700CPMov4VTCo = P015X41_A2700CPMov4VTCo[0];
                        A2666CPMov4Ite = P015X41_A2666CPMov4Ite[0];
                        // The PIS and COFINS values are copied into AV fields so that they remain
                        // after cursor 37 is closed. They are set before S3931 and S4031 run and
                        // are not written into this line.
                        AV438CPMov4CstPis = A2696CPMov4CstP;
                        AV441CPMov4AlqPis = A2690CPMov4AlqP;
                        AV439CPMov4BCPis = A2688CPMov4BCPi;
                        AV440CPMov4VTPis = A2699CPMov4VTPi;
                        AV444CPMov4CstCof = A2697CPMov4CstC;
                        AV442CPMov4AliCof = A2691CPMov4AliC;
                        AV443CPMov4BCCof = A2689CPMov4BCCo;
                        AV445CPMov4VTCof = A2700CPMov4VTCo;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(37);
                     // Layout 2 starts directly with "|C500|" and the participant code, without
                     // the two fixed fields that open layout 1.
                     AV19Linha = "|C500|";
                     AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV10CT03CodPar), 18, 0));
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( A2476CPMov2ModN);
                     AV19Linha += "|";
                     AV423Month = (short)(DateTimeUtil.Month( AV12DataFin));
                     AV424Year = (short)(DateTimeUtil.Year( AV12DataFin));
                     // "01" is written when the period's end month is earlier than the current
                     // month: an earlier year, or an earlier month in the same year. Otherwise
                     // "00" is written. For example, a period ending in month 3 run in month 5 of
                     // the same year gives "01".
                     if ( ( AV423Month < DateTimeUtil.Month( Gx_date) ) && ( AV424Year == DateTimeUtil.Year( Gx_date) ) || ( AV424Year < DateTimeUtil.Year( Gx_date) ) )
                     {
                        AV19Linha += "01";
                     }
                     else
                     {
                        AV19Linha += "00";
                     }
                     AV19Linha += "|";
                     // In layout 2, the series is followed by one empty field and then the invoice
                     // number.
                     AV19Linha += StringUtil.Trim( A2438CPMov2SerN);
                     AV19Linha += "|";
                     AV19Linha += "|";
                     AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
                     AV19Linha += "|";
                     // The two dates follow the same DtSp rule as in layout 1.
                     if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
                     {
                        GXt_char1 = AV19Linha;
                        args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A9071CPMov2DtSp = (DateTime)(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV19Linha += GXt_char1;
                     }
                     else
                     {
                        GXt_char1 = AV19Linha;
                        args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A9784CPMov2DtaS = (DateTime)(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV19Linha += GXt_char1;
                     }
                     AV19Linha += "|";
                     if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
                     {
                        GXt_char1 = AV19Linha;
                        args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A9071CPMov2DtSp = (DateTime)(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV19Linha += GXt_char1;
                     }
                     else
                     {
                        GXt_char1 = AV19Linha;
                        args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A681CPMovDta = (DateTime)(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV19Linha += GXt_char1;
                     }
                     AV19Linha += "|";
                     // The value field follows the same rule as in layout 1: VlrV when it is
                     // nonzero, otherwise the pcp20a value.
                     if ( Convert.ToDecimal( 0 ) == A2475CPMov2VlrV )
                     {
                        GXt_char1 = AV19Linha;
                        args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2492CPMov2FVlr = (decimal)(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV19Linha += GXt_char1;
                     }
                     else
                     {
                        GXt_char1 = AV19Linha;
                        args = new Object[] {A2475CPMov2VlrV, "ZZ9,99", GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2475CPMov2VlrV = (decimal)(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV19Linha += GXt_char1;
                     }
                     AV19Linha += "|";
                     // Layout 2 carries only the invoice ICMS value. Zero leaves the field empty.
                     if ( A2430CPMov2VlIc > Convert.ToDecimal( 0 ) )
                     {
                        GXt_char1 = AV19Linha;
                        args = new Object[] {A2430CPMov2VlIc, "ZZ9,99", GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2430CPMov2VlIc = (decimal)(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV19Linha += GXt_char1;
                     }
                     // The pipe after the ICMS value closes that field, and the next four pipes
                     // add four empty fields.
                     AV19Linha += "|";
                     AV19Linha += "|";
                     AV19Linha += "|";
                     AV19Linha += "|";
                     AV19Linha += "|";
                     // The line goes out through S221 before S3931 and S4031 run.
                     S221( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(33);
                        returnInSub = true;
                        return;
                     }
                     // S3931 and then S4031 run only after the line has gone out through S221.
                     // Each of them can end the walk through returnInSub.
                     S3931( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(33);
                        returnInSub = true;
                        return;
                     }
                     S4031( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(33);
                        returnInSub = true;
                        return;
                     }
                  }
               }
               // Both counters advance for every invoice that reaches this point, whatever the
               // layout value.
               AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
               AV272Registros_C500 = (long)(AV272Registros_C500+1);
               if ( AV48Layout == 1 )
               {
                  // Only layout 1 passes the supplier state to S4131, which runs after the record
                  // is counted.
                  AV210UFSubst = A2583CPCliUf;
                  // S4131 runs only in layout 1, after both counters have already counted the
                  // invoice.
                  S4131( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(33);
                     returnInSub = true;
                     return;
                  }
               }
            }
            // The header cursor advances here for every invoice, whether it was written or
            // skipped.
            pr_default.readNext(33);
         }
         // This point is reached when cursor 33 reports the end of its rows. The early returns
         // above close the header cursor themselves before leaving.
         pr_default.close(33);
      }

   }

}
