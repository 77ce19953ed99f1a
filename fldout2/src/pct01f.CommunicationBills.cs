/*
 * Builds the D500 record and, when AV48Layout is 1, a D590 record for each movement returned by
 * cursor 42 for company AV8Ec, branch AV9FilCod and the AV13DataIni to AV12DataFin range. Each
 * movement first has its total recomputed by pcp20a. Movements with at least one item row are
 * checked by pcp04j, and their participant is registered through S3227. Their items are then
 * validated and grouped by CST, rate and CFOP into eleven parallel 999-slot arrays. Errors go
 * through S2617, and any subroutine that sets returnInSub makes S171 return at once. Finished
 * lines are passed to S221, and the counters AV426Qtd_Bloco_D, AV429Registros_D500 and
 * AV430Registros_D590 go up.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;

using System;







using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class pct01f : GXWinProcedure {
      /// <summary>
      /// Walks every movement of the period and writes its D500/D590 lines, stopping early whenever
      /// a called subroutine leaves returnInSub set.
      /// </summary>
      protected void S171( )
      {
         // The operation and table name are stored on the context before each cursor is opened;
         // the same pair is set again before cursors 43, 44 and 45.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P015X46 */
         pr_default.execute(42, new Object[] {AV8Ec, AV9FilCod, AV13DataIni, AV12DataFin});
         // Cursor 42 is read until it reports status 101; readNext at the bottom of the loop moves
         // it forward, and it is closed after the loop or on any early return from a subroutine.
         while ( (pr_default.getStatus(42) != 101) )
         {
            A2436CPMov2NroN = P015X46_A2436CPMov2NroN[0];
            A682CPMovSeq = P015X46_A682CPMovSeq[0];
            A681CPMovDta = P015X46_A681CPMovDta[0];
            A26CMFilCod = P015X46_A26CMFilCod[0];
            A25CMEmpCod = P015X46_A25CMEmpCod[0];
            A2476CPMov2ModN = P015X46_A2476CPMov2ModN[0];
            A2450CPMov2EfeL = P015X46_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P015X46_A2503CPMov2Ped[0];
            A9071CPMov2DtSp = P015X46_A9071CPMov2DtSp[0];
            A9784CPMov2DtaS = P015X46_A9784CPMov2DtaS[0];
            A2589CPCliCgc = P015X46_A2589CPCliCgc[0];
            n2589CPCliCgc = P015X46_n2589CPCliCgc[0];
            A2443CPMov2CodC = P015X46_A2443CPMov2CodC[0];
            A2444CPMov2DesC = P015X46_A2444CPMov2DesC[0];
            A2438CPMov2SerN = P015X46_A2438CPMov2SerN[0];
            A2475CPMov2VlrV = P015X46_A2475CPMov2VlrV[0];
            A2431CPMov2BCIc = P015X46_A2431CPMov2BCIc[0];
            A2430CPMov2VlIc = P015X46_A2430CPMov2VlIc[0];
            A8285CPMov2IcmD = P015X46_A8285CPMov2IcmD[0];
            A5824CPMov2VlrS = P015X46_A5824CPMov2VlrS[0];
            A5823CPMov2TrtS = P015X46_A5823CPMov2TrtS[0];
            A2470CPMov2VlrF = P015X46_A2470CPMov2VlrF[0];
            A2491CPMov2TrtF = P015X46_A2491CPMov2TrtF[0];
            A2471CPMov2VlDe = P015X46_A2471CPMov2VlDe[0];
            A2489CPMov2TrtD = P015X46_A2489CPMov2TrtD[0];
            A2482CPMov2VlDs = P015X46_A2482CPMov2VlDs[0];
            A2490CPMov2TrtA = P015X46_A2490CPMov2TrtA[0];
            A2429CPMov2VlrI = P015X46_A2429CPMov2VlrI[0];
            A9249CPMov2vSTF = P015X46_A9249CPMov2vSTF[0];
            A2481CpMov2IcmR = P015X46_A2481CpMov2IcmR[0];
            A2488CPMov2VlrP = P015X46_A2488CPMov2VlrP[0];
            A2589CPCliCgc = P015X46_A2589CPCliCgc[0];
            n2589CPCliCgc = P015X46_n2589CPCliCgc[0];
            // GXt_decimal2 is seeded with the current A2492CPMov2FVlr. If pcp20a does not return a
            // 14-element array, that value, which may be left over from the previous movement,
            // becomes the total.
            GXt_decimal2 = A2492CPMov2FVlr;
            // pcp20a gets thirteen value and treatment fields plus the slot for the result. The
            // code reads back every element, so any of these fields may be changed by the call
            // before the D500 line uses them.
            args = new Object[] {A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, GXt_decimal2} ;
            ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp20a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has exactly the 14 elements it was
            // built with.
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
            // A2492CPMov2FVlr is the total that the D500 and D590 lines use whenever
            // A2475CPMov2VlrV is zero.
            A2492CPMov2FVlr = GXt_decimal2;
            // The status message shows the movement sequence without padding; for example,
            // sequence 42 formats as "42".
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0));
            jContext.msgStatus( Gx_msg);
            // AV131Flag starts as "N" and becomes "S" only if cursor 43 finds at least one item
            // row for this movement.
            AV131Flag = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P015X47 */
            pr_default.execute(43, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(43) != 101) )
            {
               A424CEProCod = P015X47_A424CEProCod[0];
               n424CEProCod = P015X47_n424CEProCod[0];
               A2719CPMov4QtdP = P015X47_A2719CPMov4QtdP[0];
               A2666CPMov4Ite = P015X47_A2666CPMov4Ite[0];
               AV131Flag = "S";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(43);
            if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
            {
               // AV186Erro is sent to pcp04j as "X". It comes back as "S" when the movement must
               // be rejected.
               AV186Erro = "X";
               args = new Object[] {AV8Ec, AV9FilCod, A681CPMovDta, A682CPMovSeq, AV186Erro} ;
               // All five arguments are passed by position and copied back, so pcp04j can change
               // the key fields AV8Ec, AV9FilCod, A681CPMovDta and A682CPMovSeq that later cursors
               // use.
               ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04j", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV8Ec = (short)(args[0]) ;
                  AV9FilCod = (short)(args[1]) ;
                  A681CPMovDta = (DateTime)(args[2]) ;
                  A682CPMovSeq = (int)(args[3]) ;
                  AV186Erro = (String)(args[4]) ;
               }
               // When pcp04j answers "S", a "03 -" divergence message naming the note number is
               // raised through S2617.
               if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
               {
                  AV134CT03DscErr = "03 - NF Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui divergência de valores";
                  S2617 ();
                  if ( returnInSub )
                  {
                     pr_default.close(42);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // The flag is reset to "N" for a rejected movement, so no participant, D500 or D590
               // is produced for it. Processing then moves on to the next movement.
               if ( StringUtil.StrCmp(AV186Erro, "S") == 0 )
               {
                  AV131Flag = "N";
               }
            }
            // From here on, only movements that have item rows and were not rejected are handled.
            if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
            {
               // S301 runs only once per execution: for the first movement that reaches this
               // point, using that movement's client CGC. The "S" marker stops it from running
               // again.
               if ( StringUtil.StrCmp(AV425ExisteD001, "N") == 0 )
               {
                  AV425ExisteD001 = "S";
                  AV449CPCliCgc = A2589CPCliCgc;
                  S301 ();
                  if ( returnInSub )
                  {
                     pr_default.close(42);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // The participant is registered with type "F" and a code offset by 100000000000000.
               // For example, supplier code 123 gives 100000000000123. S3227 runs before the line
               // is built, and this same code is written as the second D500 field.
               AV11CT03TipPar = "F";
               AV10CT03CodPar = 100000000000000L + A2443CPMov2CodC;
               AV52CT03NomPar = A2444CPMov2DesC;
               S3227 ();
               if ( returnInSub )
               {
                  pr_default.close(42);
                  returnInSub = true;
                  if (true) return;
               }
               // All eleven grouping arrays are cleared so that each movement's totals start from
               // zero. They are parallel: slot i of every array belongs to the same CST, rate and
               // CFOP group.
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
               // Cursor 44 returns every item row of the current movement. Each row is validated,
               // then added to the grouping arrays.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               /* Using cursor P015X48 */
               pr_default.execute(44, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(44) != 101) )
               {
                  A2652CPMov4CFOP = P015X48_A2652CPMov4CFOP[0];
                  A424CEProCod = P015X48_A424CEProCod[0];
                  n424CEProCod = P015X48_n424CEProCod[0];
                  A2719CPMov4QtdP = P015X48_A2719CPMov4QtdP[0];
                  A2710CPMov4CSOS = P015X48_A2710CPMov4CSOS[0];
                  A2651CPMov4CST = P015X48_A2651CPMov4CST[0];
                  A2655CPMov4AliI = P015X48_A2655CPMov4AliI[0];
                  A2660CPMov4Vlr_ = P015X48_A2660CPMov4Vlr_[0];
                  A2646CPMov4VlrI = P015X48_A2646CPMov4VlrI[0];
                  A2664CPMov4VlDs = P015X48_A2664CPMov4VlDs[0];
                  A2650CPMov4VlrD = P015X48_A2650CPMov4VlrD[0];
                  A2632CPMov4TotC = P015X48_A2632CPMov4TotC[0];
                  A2653CPMov4BasI = P015X48_A2653CPMov4BasI[0];
                  A2649CPMov4VlIC = P015X48_A2649CPMov4VlIC[0];
                  A2654CPMov4BasS = P015X48_A2654CPMov4BasS[0];
                  A2666CPMov4Ite = P015X48_A2666CPMov4Ite[0];
                  // AV135CST starts as "???". It keeps that value when validation fails and S2617
                  // does not set returnInSub, and the item is then grouped under "???".
                  AV135CST = "???";
                  // A CSOSN whose numeric value is above zero takes priority over the CST field. A
                  // blank or zero CSOSN sends the item down the CST path instead.
                  if ( ( NumberUtil.Val( StringUtil.Trim( A2710CPMov4CSOS), ".") > Convert.ToDecimal( 0 )) )
                  {
                     // The first character of the CSOSN must be between "0" and "7", compared as
                     // strings.
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "7") <= 0 ) )
                     {
                        // Characters 2 to 4 must be one of the listed codes. For example, CSOSN
                        // "0102" gives "102", while "0104" is rejected.
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "101") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "102") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "103") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "201") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "202") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "203") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "300") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "400") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "500") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "900") == 0 ) )
                        {
                           AV135CST = StringUtil.Substring( A2710CPMov4CSOS, 2, 3) ;
                        }
                        else
                        {
                           // The invalid-CSOSN message includes the note number and the trimmed
                           // CSOSN. It is raised the same way whether the first character or the
                           // code part failed.
                           AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
                           S2617 ();
                           if ( returnInSub )
                           {
                              pr_default.close(44);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CSOSN inválido => " + StringUtil.Trim( A2710CPMov4CSOS) + " !";
                        S2617 ();
                        if ( returnInSub )
                        {
                           pr_default.close(44);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     // A trimmed two-character CST from the list gets a leading "0", so "20"
                     // becomes "020".
                     if ( ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "61") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "90") == 0 ) )
                     {
                        AV135CST = "0" + StringUtil.Trim( A2651CPMov4CST) ;
                     }
                     else
                     {
                        // A single "0" is treated as "000".
                        if ( StringUtil.StrCmp(StringUtil.Trim( A2651CPMov4CST), "0") == 0 )
                        {
                           AV135CST = "000" ;
                        }
                        else
                        {
                           // A longer CST must have an origin digit from "0" to "7" followed by a
                           // listed code. For example, "110" is kept as "110", while "115" or
                           // "810" is rejected.
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "7") <= 0 ) )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "30") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "40") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "41") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "50") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "61") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "70") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "90") == 0 ) )
                              {
                                 AV135CST = StringUtil.Trim( A2651CPMov4CST) ;
                              }
                              else
                              {
                                 // Only a CST that is exactly empty gets the "vazio" message. Any
                                 // other failure reports the CST value itself.
                                 if ( StringUtil.StrCmp(A2651CPMov4CST, "") == 0 )
                                 {
                                    AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST está vazio !" ;
                                 }
                                 else
                                 {
                                    AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !" ;
                                 }
                                 S2617 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(44);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A2651CPMov4CST, "") == 0 )
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST está vazio !" ;
                              }
                              else
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + ", CST inválido => " + StringUtil.Trim( A2651CPMov4CST) + " !" ;
                              }
                              S2617 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(44);
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                        }
                     }
                  }
                  // For one fixed value of AV270CNPJ_FILIAL, CST "010" and "070" are both
                  // regrouped as "060" before the CFOP checks and the totals.
                  if ( AV270CNPJ_FILIAL == 12294548000170L )
                  {
                     if ( ( StringUtil.StrCmp(AV135CST, "010") == 0 ) || ( StringUtil.StrCmp(AV135CST, "070") == 0 ) )
                     {
                        AV135CST = "060" ;
                     }
                  }
                  // The item CFOP is used as it stands unless cursor 45 finds a CMNOP row for it
                  // with an entry value above zero. Only the first row returned is used.
                  AV104CMNOpEnt = A2652CPMov4CFOP;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMNOP";
                  /* Using cursor P015X49 */
                  pr_default.execute(45, new Object[] {A2652CPMov4CFOP});
                  while ( (pr_default.getStatus(45) != 101) )
                  {
                     A1802CMNOpCod = P015X49_A1802CMNOpCod[0];
                     A1800CMNOpEnt = P015X49_A1800CMNOpEnt[0];
                     if ( A1800CMNOpEnt > 0 )
                     {
                        AV104CMNOpEnt = A1800CMNOpEnt;
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* Exiting from a For First loop. */
                  }
                  pr_default.close(45);
                  // After mapping, CFOP 0 is reported as not informed, and any value from 1 to 999
                  // is reported as invalid. The value is formatted to four digits in the message.
                  if ( AV104CMNOpEnt < 1000 )
                  {
                     if ( AV104CMNOpEnt == 0 )
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " o CFOP não foi informado !" ;
                     }
                     else
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " possui CFOP inválido => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !" ;
                     }
                     S2617 ();
                     if ( returnInSub )
                     {
                        pr_default.close(44);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  else
                  {
                     // The value 1405 gets its own message, which the code's text calls a
                     // nonexistent CFOP.
                     if ( AV104CMNOpEnt == 1405 )
                     {
                        AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "  está usando um CFOP inexistente => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !" ;
                        S2617 ();
                        if ( returnInSub )
                        {
                           pr_default.close(44);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     else
                     {
                        // Values above 3999 are reported under the message text for an output
                        // CFOP. Values from 1000 to 3999 other than 1405 pass without an error.
                        if ( AV104CMNOpEnt > 3999 )
                        {
                           AV36Idx = 0;
                           // AV130ErrosCFOP holds the CFOPs already reported, packed from slot 1
                           // with zero marking the end. A CFOP found in the list is skipped, so
                           // each one is reported only once. The list is not cleared here, so it
                           // also carries over to later movements.
                           while ( AV36Idx < 999 )
                           {
                              AV36Idx = (short)(AV36Idx+1);
                              if ( AV130ErrosCFOP[AV36Idx-1] == AV104CMNOpEnt )
                              {
                                 if (true) break;
                              }
                              if ( AV130ErrosCFOP[AV36Idx-1] == 0 )
                              {
                                 AV134CT03DscErr = "NF de Entrada: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "  está usando um CFOP de saída => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104CMNOpEnt), 4, 0)) + " !" ;
                                 S2617 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(44);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 // The CFOP is added to the list only after S2617 returns without
                                 // setting returnInSub.
                                 AV130ErrosCFOP[AV36Idx-1] = AV104CMNOpEnt;
                                 if (true) break;
                              }
                           }
                        }
                     }
                  }
                  // The item is added to the first slot whose CST, rate and CFOP all match, or it
                  // opens the first empty slot. If all 999 slots hold other keys, the search ends
                  // without adding the item.
                  if ( StringUtil.StrCmp(AV135CST, "") != 0 )
                  {
                     AV36Idx = 0;
                     while ( AV36Idx < 999 )
                     {
                        AV36Idx = (short)(AV36Idx+1);
                        if ( ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], AV135CST) == 0 ) && ( AV24TabAliq[AV36Idx-1] == A2655CPMov4AliI ) && ( AV25TabCFOP[AV36Idx-1] == AV104CMNOpEnt ) )
                        {
                           // The operation value is the item total minus discount, plus the VlDs,
                           // IPI and ST amounts. For example, 100 − 10 + 5 + 2 + 3 = 100.
                           AV33TabVrOp[AV36Idx-1] = (decimal)(AV33TabVrOp[AV36Idx-1]+(A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_));
                           AV31TabVrBase[AV36Idx-1] = (decimal)(AV31TabVrBase[AV36Idx-1]+A2653CPMov4BasI);
                           AV32TabVrICMS[AV36Idx-1] = (decimal)(AV32TabVrICMS[AV36Idx-1]+A2649CPMov4VlIC);
                           AV177TabVrBaseST[AV36Idx-1] = (decimal)(AV177TabVrBaseST[AV36Idx-1]+A2654CPMov4BasS);
                           AV178TabVrICMSST[AV36Idx-1] = (decimal)(AV178TabVrICMSST[AV36Idx-1]+A2660CPMov4Vlr_);
                           AV179TabVrIPI[AV36Idx-1] = (decimal)(AV179TabVrIPI[AV36Idx-1]+A2646CPMov4VlrI);
                           // For CST ending in "20" or "70" (characters 2–3 of the three-character
                           // code), the part of the item total above the ICMS base is added to the
                           // reduced-base amount. For example, total 100 and base 60 add 40.
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
                           {
                              if ( A2632CPMov4TotC > A2653CPMov4BasI )
                              {
                                 AV191TabVrBaseRed[AV36Idx-1] = (decimal)(AV191TabVrBaseRed[AV36Idx-1]+(A2632CPMov4TotC-A2653CPMov4BasI));
                              }
                           }
                           // The exempt amount is recomputed from the slot's running totals, not
                           // added per item. With operation 100 and base 60 it is 40, and with
                           // operation 50 and base 60 it is 0.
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
                        // An empty CST marks the first unused slot. Every later slot is empty too,
                        // because slots are filled in order.
                        if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
                        {
                           AV26TabCST[AV36Idx-1] = AV135CST;
                           AV24TabAliq[AV36Idx-1] = A2655CPMov4AliI;
                           AV25TabCFOP[AV36Idx-1] = AV104CMNOpEnt;
                           AV33TabVrOp[AV36Idx-1] = (decimal)(A2632CPMov4TotC-A2650CPMov4VlrD+A2664CPMov4VlDs+A2646CPMov4VlrI+A2660CPMov4Vlr_);
                           AV31TabVrBase[AV36Idx-1] = A2653CPMov4BasI;
                           AV32TabVrICMS[AV36Idx-1] = A2649CPMov4VlIC;
                           AV177TabVrBaseST[AV36Idx-1] = A2654CPMov4BasS;
                           AV178TabVrICMSST[AV36Idx-1] = A2660CPMov4Vlr_;
                           AV179TabVrIPI[AV36Idx-1] = A2646CPMov4VlrI;
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV135CST, 2, 2), "70") == 0 ) )
                           {
                              if ( A2632CPMov4TotC > A2653CPMov4BasI )
                              {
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
                  pr_default.readNext(44);
               }
               pr_default.close(44);
               // AV275BaseIsento sums the exempt amounts of the used slots, stopping at the first
               // empty CST. It is written as one field of the D500 line.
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
               // The D500 line is built as pipe-delimited fields, and each field is closed by its
               // own "|". In order, it holds the participant code, the trimmed model, "00", the
               // series, an empty field, and the note number.
               AV19Linha = "|D500|0|1|" ;
               AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV10CT03CodPar), 18, 0)) + "|" ;
               AV19Linha += StringUtil.Trim( A2476CPMov2ModN) + "|" ;
               AV19Linha += "00" + "|" ;
               AV19Linha += StringUtil.Trim( A2438CPMov2SerN) + "|" ;
               AV19Linha += "|" ;
               AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + "|" ;
               // Both date fields use the same choice: A9071CPMov2DtSp if set, otherwise
               // A9784CPMov2DtaS, otherwise the movement date. Each one is formatted by evlavo60c
               // with the "DDMMAAAA" pattern, and its third argument is appended to the line.
               if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A9071CPMov2DtSp = (DateTime)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
               }
               else
               {
                  if ( ! (DateTime.MinValue==A9784CPMov2DtaS) )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A9784CPMov2DtaS = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  else
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A681CPMovDta = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
               }
               // The second date field repeats the same three-way choice, so both dates in the
               // line always come from the same source.
               AV19Linha += "|" ;
               if ( ! (DateTime.MinValue==A9071CPMov2DtSp) )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A9071CPMov2DtSp, "DDMMAAAA", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A9071CPMov2DtSp = (DateTime)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
               }
               else
               {
                  if ( ! (DateTime.MinValue==A9784CPMov2DtaS) )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A9784CPMov2DtaS = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  else
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A681CPMovDta = (DateTime)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
               }
               AV19Linha += "|" ;
               // When A2475CPMov2VlrV is zero, the total computed by pcp20a is written instead.
               // Amounts are formatted by evlavo60g with the "ZZ9,99" pattern.
               if ( Convert.ToDecimal( 0 ) == A2475CPMov2VlrV )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2475CPMov2VlrV = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
               }
               AV19Linha += "|" ;
               // The discount field is A2471CPMov2VlDe, which pcp20a may have updated.
               GXt_char1 = AV19Linha;
               args = new Object[] {A2471CPMov2VlDe, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2471CPMov2VlDe = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
               AV19Linha += "|" ;
               // The same total as the earlier amount field is written again in this field.
               if ( Convert.ToDecimal( 0 ) == A2475CPMov2VlrV )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2475CPMov2VlrV = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
               }
               AV19Linha += "|" ;
               GXt_char1 = AV19Linha;
               // The summed exempt amount from the grouping arrays goes in this field.
               args = new Object[] {AV275BaseIsento, "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV275BaseIsento = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV19Linha += GXt_char1;
               // Three empty fields follow.
               AV19Linha += "|" ;
               AV19Linha += "|" ;
               AV19Linha += "|" ;
               // The ICMS base and ICMS value are written only when they are above zero. Otherwise
               // each field stays empty, with only its delimiter.
               if ( A2431CPMov2BCIc > Convert.ToDecimal( 0 ) )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2431CPMov2BCIc, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2431CPMov2BCIc = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
               }
               AV19Linha += "|" ;
               if ( A2430CPMov2VlIc > Convert.ToDecimal( 0 ) )
               {
                  GXt_char1 = AV19Linha;
                  args = new Object[] {A2430CPMov2VlIc, "ZZ9,99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2430CPMov2VlIc = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV19Linha += GXt_char1;
               }
               // Four more empty fields close the common part of the line.
               AV19Linha += "|" ;
               AV19Linha += "|" ;
               AV19Linha += "|" ;
               AV19Linha += "|" ;
               // Layout 1 adds one empty field and a constant "1" field.
               if ( AV48Layout == 1 )
               {
                  AV19Linha += "|" ;
                  AV19Linha += "1" + "|" ;
               }
               // AV239BlocoTmp is set to 7 while the D500 line is passed to S221. It is set back
               // to 1 after D590, or straight away when there is no D590.
               AV239BlocoTmp = 7;
               S221 ();
               if ( returnInSub )
               {
                  pr_default.close(42);
                  returnInSub = true;
                  if (true) return;
               }
               // Both the block D count and the D500 count go up only after S221 returns without
               // setting returnInSub.
               AV426Qtd_Bloco_D = (long)(AV426Qtd_Bloco_D+1);
               AV429Registros_D500 = (long)(AV429Registros_D500+1);
               if ( AV48Layout == 1 )
               {
                  // For layout 1, one D590 line follows each D500. It holds fixed fields "000",
                  // "1303" and "0", the same total chosen for D500, then five "0" fields and an
                  // empty field.
                  AV19Linha = "|D590|" ;
                  AV19Linha += "000" + "|" ;
                  AV19Linha += "1303" + "|" ;
                  AV19Linha += "0" + "|" ;
                  // The same zero test on A2475CPMov2VlrV picks between the pcp20a total and
                  // A2475CPMov2VlrV, so D590 matches the D500 amount.
                  if ( Convert.ToDecimal( 0 ) == A2475CPMov2VlrV )
                  {
                     GXt_char1 = AV19Linha;
                     args = new Object[] {A2492CPMov2FVlr, "ZZ9,99", GXt_char1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2475CPMov2VlrV = (decimal)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV19Linha += GXt_char1;
                  }
                  AV19Linha += "|" ;
                  AV19Linha += "0" + "|" ;
                  AV19Linha += "0" + "|" ;
                  AV19Linha += "0" + "|" ;
                  AV19Linha += "0" + "|" ;
                  AV19Linha += "0" + "|" ;
                  AV19Linha += "|" ;
                  S221 ();
                  if ( returnInSub )
                  {
                     pr_default.close(42);
                     returnInSub = true;
                     if (true) return;
                  }
                  // AV239BlocoTmp goes back to 1, and the D590 is counted in both the block D
                  // count and its own counter.
                  AV239BlocoTmp = 1;
                  AV426Qtd_Bloco_D = (long)(AV426Qtd_Bloco_D+1);
                  AV430Registros_D590 = (long)(AV430Registros_D590+1);
               }
               else
               {
                  AV239BlocoTmp = 1;
               }
            }
            // The next movement is read whether or not this one produced lines, so rejected
            // movements and movements without items are skipped.
            pr_default.readNext(42);
         }
         // Cursor 42 is closed here on normal completion. Early returns close it themselves before
         // returning.
         pr_default.close(42);
      }

   }

}
