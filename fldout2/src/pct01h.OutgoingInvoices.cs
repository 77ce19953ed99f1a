/*
 * Turns the outgoing invoices of one company and branch in a date range into fixed-width text
 * records, one invoice at a time. An outer cursor walks the headers. For each header, a set of
 * 999-slot tables is zeroed and a first item cursor sums the items into slots keyed by operation
 * code and ICMS rate. A loop over the filled slots then writes a summary record, an optional
 * substitution record and, through a third cursor, one record per item. Working values live in
 * fields of the partial class, so S1214, S1418 and S1314 exchange data with this method only
 * through them; any of them setting returnInSub ends the method.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class pct01h : GXWinProcedure
   {
      /// <summary>
      /// Walks every invoice header of the company and branch in the date range and writes, per
      /// invoice, one "1200" summary line for each distinct pair of fiscal operation code and ICMS
      /// rate. A "1201" substitution line follows each summary line whose code is in the list
      /// below. Then all the invoice's items are written as "1203" lines.
      /// </summary>
      protected void S151( )
      {
         // The operation and table names on the context are set before each cursor is executed.
         // The same pair is set again before cursors 18 and 19, so the context always names the
         // table of the cursor most recently opened.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P016819 */
         pr_default.execute(17, new Object[] {AV8Ec, AV9FilCod, AV11DataIni, AV10DataFin});
         // Status 101 from the data layer marks the end of the cursor. Every early return below
         // closes the open cursor before leaving.
         while ( (pr_default.getStatus(17) != 101) )
         {
            // The header row is copied out of the cursor's one-element buffers, where index 0
            // holds the current row. Each n-prefixed flag is copied together with the value it
            // sits beside. These copies must happen before readNext(17) at the end of the loop
            // refills the buffers.
            A1785CMCEPCod = P016819_A1785CMCEPCod[0];
            n1785CMCEPCod = P016819_n1785CMCEPCod[0];
            A4134CENFCSeq = P016819_A4134CENFCSeq[0];
            A26CMFilCod = P016819_A26CMFilCod[0];
            A25CMEmpCod = P016819_A25CMEmpCod[0];
            // The emission date, series, invoice number, state and access key read here are reused
            // for every summary record of the invoice. The client code and description are handed
            // to S1214.
            A4029CENFCDTAEM = P016819_A4029CENFCDTAEM[0];
            A4034CENFCVlrPr = P016819_A4034CENFCVlrPr[0];
            A511CRCliCod = P016819_A511CRCliCod[0];
            n511CRCliCod = P016819_n511CRCliCod[0];
            A502CRCliDes = P016819_A502CRCliDes[0];
            A4023CENFCSer = P016819_A4023CENFCSer[0];
            A4028CENFCNroNF = P016819_A4028CENFCNroNF[0];
            A944CMUFCod = P016819_A944CMUFCod[0];
            A4110CENFCChvNF = P016819_A4110CENFCChvNF[0];
            // These fields are assigned twice from the same fetched row. The second assignment
            // changes nothing.
            A1785CMCEPCod = P016819_A1785CMCEPCod[0];
            n1785CMCEPCod = P016819_n1785CMCEPCod[0];
            A502CRCliDes = P016819_A502CRCliDes[0];
            A944CMUFCod = P016819_A944CMUFCod[0];
            // AV53Lendo counts the invoices read so far and is shown as a progress message, for
            // example "37" after the 37th header.
            AV53Lendo = (int)(AV53Lendo+1);
            // Str with length 10 and 0 decimals right-aligns the count in ten characters, and Trim
            // strips the padding, so 37 becomes "        37" and then "37".
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV53Lendo), 10, 0));
            // msgStatus is called once per header, so the number shown grows by one for each
            // invoice read, before any of its records are built.
            jContext.msgStatus( Gx_msg) ;
            // S1214 reads AV60CT03TipPar and AV58CT03CodPar. It is expected to return the
            // participant code text in AV59CT03CodTXT, which is used further down.
            AV60CT03TipPar = "C";
            AV58CT03CodPar = A511CRCliCod;
            AV66CT03NomPar = A502CRCliDes;
            /* Execute user subroutine: S1214 */
            S1214 ();
            // When a subroutine sets returnInSub, the whole procedure stops. Cursor 17 has to be
            // closed here because nothing closes it later.
            if ( returnInSub )
            {
               pr_default.close(17);
               // Setting the flag again keeps it true after the return, so it can still be tested
               // once this method has ended.
               returnInSub = true;
               // The early return skips the remaining headers and every record not yet written for
               // the current invoice.
               if (true) return;
            }
            // The working tables must be reset for each invoice. Otherwise the totals of the
            // previous invoice would carry into this one. Slots are matched by a zero code, so a
            // slot left dirty would also be taken for an existing group.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               // Only this table decides whether a slot is free. The other tables are cleared so
               // that a slot opened later starts from zero in the fields that are added to rather
               // than assigned.
               AV22TabCFOP[GX_I-1] = 0;
               GX_I++;
            }
            // AV78TabOrig is cleared here (999 x 999 entries for every invoice), but this method
            // never reads it.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               // GX_J is reset for each row, so all 999 columns of every one of the 999 rows are
               // set to zero.
               GX_J = 1;
               while ( GX_J <= 999 )
               {
                  AV78TabOrig[GX_I-1][GX_J-1] = 0;
                  GX_J++;
               }
               GX_I++;
            }
            // The accounting value table is written only in the summary stage, where each slot's
            // value is recomputed from the other tables before it is formatted.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV81TabVrContab[GX_I-1] = 0;
               GX_I++;
            }
            // A new group assigns its ICMS base only when the opening item has some base, exempt
            // or other amount. For a group opened by an item without them, the base comes from
            // this clearing and later items add to it.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV28TabBaseICMS[GX_I-1] = 0;
               GX_I++;
            }
            // The rate is part of the slot key, so clearing it keeps an unused slot from holding
            // the previous invoice's rate when the match test compares it.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV55TabAliqICMS[GX_I-1] = 0;
               GX_I++;
            }
            // ICMS value, IPI base and value, product total, substitution base and value, freight
            // and expenses are all assigned outright when a group opens and summed for later
            // items, so each ends up holding only this invoice's items.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV29TabVrICMS[GX_I-1] = 0;
               GX_I++;
            }
            // For a new group whose first item has no amounts and an unlisted situation, neither
            // branch sets the exempt value. The group keeps this zero until a later item adds to
            // it.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV56TabIseICMS[GX_I-1] = 0;
               GX_I++;
            }
            // Like the base, the other-ICMS amount is assigned only when the opening item has some
            // base, exempt or other amount. Otherwise it stays at this zero until a later item
            // adds to it.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV57TabOutICMS[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV61TabBaseIPI[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV62TabAliqIPI[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV67TabVrIPI[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV68TabTotPro[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV69TabBaseST[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV71TabAliqST[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV70TabVrST[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV72TabFrete[GX_I-1] = 0;
               GX_I++;
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV73TabDesp[GX_I-1] = 0;
               GX_I++;
            }
            // AV54QtdCFOP counts the slots filled for this invoice. Only slots 1..AV54QtdCFOP are
            // written out later.
            AV54QtdCFOP = 0;
            // Cursor 18 takes the current header's company, branch and sequence as its parameters.
            // The same three keys are passed to cursor 19 later.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P016820 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            // First pass over the items: each item is added into the slot that matches both its
            // operation code and its ICMS rate. An item with the same code but a different rate
            // opens a new slot.
            while ( (pr_default.getStatus(18) != 101) )
            {
               // Every item field used by the grouping is copied here. The item total is not among
               // them; it is computed by pce58i below.
               A4177CENFPCFOP = P016820_A4177CENFPCFOP[0];
               A4148CENFPPrcIc = P016820_A4148CENFPPrcIc[0];
               A4173CENFPOutIc = P016820_A4173CENFPOutIc[0];
               A4174CENFPIseIc = P016820_A4174CENFPIseIc[0];
               A4153CENFPBasIC = P016820_A4153CENFPBasIC[0];
               // The tax situation text is tested against "060" and "040" only when the item
               // carries no base, exempt or other amount.
               A4149CENFPSitTr = P016820_A4149CENFPSitTr[0];
               A4152CENFPVlrIC = P016820_A4152CENFPVlrIC[0];
               A4175CENFPIPIBa = P016820_A4175CENFPIPIBa[0];
               A4159CENFPPrcIP = P016820_A4159CENFPPrcIP[0];
               A4160CENFPVlrIP = P016820_A4160CENFPVlrIP[0];
               A4170CENFPBICMS = P016820_A4170CENFPBICMS[0];
               A4172CENFPAICMS = P016820_A4172CENFPAICMS[0];
               A4171CENFPVICMS = P016820_A4171CENFPVICMS[0];
               A4195CENFPVlrFr = P016820_A4195CENFPVlrFr[0];
               A4193CENFPVlDsp = P016820_A4193CENFPVlDsp[0];
               A4146CENFPVlrUn = P016820_A4146CENFPVlrUn[0];
               A4163CENFPQtdAu = P016820_A4163CENFPQtdAu[0];
               A4144CENFPQtd = P016820_A4144CENFPQtd[0];
               A424CEProCod = P016820_A424CEProCod[0];
               n424CEProCod = P016820_n424CEProCod[0];
               A4217CENFPIte = P016820_A4217CENFPIte[0];
               // pce58i computes the item total from the quantities and the unit value. The
               // results come back through args and are copied back only when the call returns all
               // 7 slots. If it does not, the previous value of A4147CENFPVlrTo is kept.
               GXt_decimal2 = A4147CENFPVlrTo;
               // The seven arguments are company, branch, a fixed 99, quantity, A4163CENFPQtdAu,
               // unit value and the result slot. The callee writes its outputs into this same
               // array.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal2} ;
               // ClassLoader.Execute creates the named class from fldcepro with the context,
               // remote handle and jContext, then calls its execute method with args.
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  // Company and branch are taken back from the callee as well. These same
                  // variables are passed as keys to cursor 19 later on.
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A4144CENFPQtd = (decimal)(args[3]) ;
                  A4163CENFPQtdAu = (int)(args[4]) ;
                  A4146CENFPVlrUn = (decimal)(args[5]) ;
                  GXt_decimal2 = (decimal)(args[6]) ;
               }
               // The total computed here is added into the group's product total. It also becomes
               // the exempt amount for items in situation "060" or "040" that have no other
               // amounts.
               A4147CENFPVlrTo = GXt_decimal2;
               // Linear search for the slot. Slots are filled in order, so the first slot with
               // code zero marks the end of the used part. A new group is placed there. With 999
               // groups already in use, the item is ignored without any message.
               AV33Idx = 0;
               while ( AV33Idx < 999 )
               {
                  AV33Idx = (short)(AV33Idx+1);
                  // Because the match is checked before the empty-slot test, a real operation code
                  // of zero is never stored as its own group. Such an item would match an empty
                  // slot whose rate is also zero.
                  if ( ( (decimal)(AV22TabCFOP[AV33Idx-1]) == A4177CENFPCFOP ) && ( AV55TabAliqICMS[AV33Idx-1] == A4148CENFPPrcIc ) )
                  {
                     // If the item has no ICMS base, exempt or other amount, its whole total is
                     // counted as exempt. This applies only to tax situation "060" or "040". Any
                     // other situation is reported and the amounts are not added.
                     if ( ( A4153CENFPBasIC == Convert.ToDecimal( 0 )) && ( A4174CENFPIseIc == Convert.ToDecimal( 0 )) && ( A4173CENFPOutIc == Convert.ToDecimal( 0 )) )
                     {
                        if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "060") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "040") == 0 ) )
                        {
                           // Example: two items of the same group in situation "040" with totals
                           // 30 and 20 and no base, exempt or other amount leave 50 in the group's
                           // exempt total.
                           AV56TabIseICMS[AV33Idx-1] = (decimal)(AV56TabIseICMS[AV33Idx-1]+A4147CENFPVlrTo);
                        }
                        else
                        {
                           // The message names the situation. The item's ICMS value, IPI amounts
                           // and the other totals below are still added to the group.
                           Gx_msg = "problema -- CENFPSitTri  " + A4149CENFPSitTr;
                           com.genexus.GXutil.msg( this, Gx_msg);
                        }
                     }
                     else
                     {
                        // Example: items with bases 100 and 50 in the same group leave 150 in the
                        // base table. Exempt and other amounts are summed the same way.
                        AV28TabBaseICMS[AV33Idx-1] = (decimal)(AV28TabBaseICMS[AV33Idx-1]+A4153CENFPBasIC);
                        AV56TabIseICMS[AV33Idx-1] = (decimal)(AV56TabIseICMS[AV33Idx-1]+A4174CENFPIseIc);
                        AV57TabOutICMS[AV33Idx-1] = (decimal)(AV57TabOutICMS[AV33Idx-1]+A4173CENFPOutIc);
                     }
                     // The ICMS value, IPI base and the sums that follow are added whichever
                     // branch was taken above.
                     AV29TabVrICMS[AV33Idx-1] = (decimal)(AV29TabVrICMS[AV33Idx-1]+A4152CENFPVlrIC);
                     AV61TabBaseIPI[AV33Idx-1] = (decimal)(AV61TabBaseIPI[AV33Idx-1]+A4175CENFPIPIBa);
                     // The IPI rate is overwritten, not summed. The slot keeps the rate of the
                     // last item added. The substitution rate on the next lines is kept the same
                     // way.
                     AV62TabAliqIPI[AV33Idx-1] = A4159CENFPPrcIP;
                     AV67TabVrIPI[AV33Idx-1] = (decimal)(AV67TabVrIPI[AV33Idx-1]+A4160CENFPVlrIP);
                     // The group's product total is the sum of the item totals returned by pce58i.
                     AV68TabTotPro[AV33Idx-1] = (decimal)(AV68TabTotPro[AV33Idx-1]+A4147CENFPVlrTo);
                     AV69TabBaseST[AV33Idx-1] = (decimal)(AV69TabBaseST[AV33Idx-1]+A4170CENFPBICMS);
                     AV71TabAliqST[AV33Idx-1] = A4172CENFPAICMS;
                     AV70TabVrST[AV33Idx-1] = (decimal)(AV70TabVrST[AV33Idx-1]+A4171CENFPVICMS);
                     AV72TabFrete[AV33Idx-1] = (decimal)(AV72TabFrete[AV33Idx-1]+A4195CENFPVlrFr);
                     // The expense value of the item is added to the group.
                     AV73TabDesp[AV33Idx-1] = (decimal)(AV73TabDesp[AV33Idx-1]+A4193CENFPVlDsp);
                     // Leaving the slot loop after the match keeps the item from reaching the
                     // empty-slot test in a later slot, so it is counted once.
                     if (true) break;
                  }
                  // This is an empty slot, so a new group starts here. Its fields are assigned
                  // directly instead of added to.
                  if ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 0 )
                  {
                     // Storing the code first claims the slot, so the next item with this code and
                     // rate matches here instead of opening another group.
                     AV22TabCFOP[AV33Idx-1] = A4177CENFPCFOP;
                     if ( ( A4153CENFPBasIC == Convert.ToDecimal( 0 )) && ( A4174CENFPIseIc == Convert.ToDecimal( 0 )) && ( A4173CENFPOutIc == Convert.ToDecimal( 0 )) )
                     {
                        if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "060") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "040") == 0 ) )
                        {
                           // Here the exempt value is set, not added, because the slot was zeroed
                           // when the invoice began.
                           AV56TabIseICMS[AV33Idx-1] = A4147CENFPVlrTo;
                        }
                        else
                        {
                           // In this branch the code and rate are still stored and the slot is
                           // counted. The group therefore exists, but its base, exempt and other
                           // amounts stay zero.
                           Gx_msg = "problema -- CENFPSitTri  " + A4149CENFPSitTr;
                           com.genexus.GXutil.msg( this, Gx_msg);
                        }
                     }
                     else
                     {
                        AV28TabBaseICMS[AV33Idx-1] = A4153CENFPBasIC;
                        AV56TabIseICMS[AV33Idx-1] = A4174CENFPIseIc;
                        AV57TabOutICMS[AV33Idx-1] = A4173CENFPOutIc;
                     }
                     // Storing the rate next to the code completes the slot key that the match
                     // test compares for the following items.
                     AV55TabAliqICMS[AV33Idx-1] = A4148CENFPPrcIc;
                     AV29TabVrICMS[AV33Idx-1] = A4152CENFPVlrIC;
                     AV61TabBaseIPI[AV33Idx-1] = A4175CENFPIPIBa;
                     AV62TabAliqIPI[AV33Idx-1] = A4159CENFPPrcIP;
                     AV67TabVrIPI[AV33Idx-1] = A4160CENFPVlrIP;
                     AV68TabTotPro[AV33Idx-1] = A4147CENFPVlrTo;
                     AV69TabBaseST[AV33Idx-1] = A4170CENFPBICMS;
                     AV71TabAliqST[AV33Idx-1] = A4172CENFPAICMS;
                     AV70TabVrST[AV33Idx-1] = A4171CENFPVICMS;
                     AV72TabFrete[AV33Idx-1] = A4195CENFPVlrFr;
                     AV73TabDesp[AV33Idx-1] = A4193CENFPVlDsp;
                     // The count grows only when a slot is opened, so it equals the number of
                     // distinct code and rate pairs, at most 999.
                     AV54QtdCFOP = (short)(AV54QtdCFOP+1);
                     if (true) break;
                  }
               }
               // If no slot matched and none was free, the slot loop ends at index 999 without a
               // break. The item is then added nowhere before the next row is read.
               pr_default.readNext(18);
            }
            // Cursor 18 is closed before the writing stage. Only cursor 17 stays open while
            // summary records are built, and cursor 19 is opened later for each group.
            pr_default.close(18);
            // Second stage: writes one summary record for each group, in the order the groups were
            // first seen on the invoice.
            AV33Idx = 0;
            // An invoice without items leaves the count at zero. No summary, substitution or item
            // record is then written for it, and its header still counts in the progress message.
            while ( AV33Idx < AV54QtdCFOP )
            {
               AV33Idx = (short)(AV33Idx+1);
               // The record is built field by field as fixed-width text. Each helper gets the
               // field value and a width or mask and returns the padded text in args[2]. The order
               // of the appends sets the column positions.
               AV17Linha = "1200";
               // The literal is five characters, two letters and three spaces.
               AV17Linha += "NF   ";
               // Each helper call is seeded with the line built so far in GXt_char1. Its third
               // argument is read back into GXt_char1, which is then appended.
               GXt_char1 = AV17Linha;
               args = new Object[] {A4023CENFCSer, (short)5, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // The series is copied back from args[0], so any change the helper makes to it
                  // also applies to the records of the invoice's later groups.
                  A4023CENFCSer = (String)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               // The first six characters of the invoice number are written twice, once as the
               // start and once as the end of the number range.
               AV17Linha += StringUtil.Substring( A4028CENFCNroNF, 1, 6);
               AV17Linha += StringUtil.Substring( A4028CENFCNroNF, 1, 6);
               GXt_char1 = AV17Linha;
               // The date is passed with the mask "DDMMAAAA", which orders it as day, month and
               // year in eight characters.
               args = new Object[] {A4029CENFCDTAEM, "DDMMAAAA", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4029CENFCDTAEM = (DateTime)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               // evlavo60b formats the operation code to 4 digits in AV31Aux. It is then written with
               // a dot after the first digit, so 5102 becomes "5.102".
               GXt_char1 = AV31Aux;
               args = new Object[] {(long)(AV22TabCFOP[AV33Idx-1]), (short)4, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // The code is copied back into the table through Convert.ToInt16. The list test
                  // further down reads the table after this point.
                  AV22TabCFOP[AV33Idx-1] = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV31Aux = GXt_char1;
               AV17Linha += StringUtil.Substring( AV31Aux, 1, 1);
               AV17Linha += ".";
               AV17Linha += StringUtil.Substring( AV31Aux, 2, 3);
               // One space, "1 " and three spaces follow. These six fixed characters set where the
               // participant code begins.
               AV17Linha += StringUtil.Space( 1);
               AV17Linha += "1 ";
               AV17Linha += StringUtil.Space( 3);
               // S1214 runs again so that AV59CT03CodTXT holds the participant code for this
               // client. Only its first 18 characters are written.
               AV60CT03TipPar = "C";
               AV58CT03CodPar = A511CRCliCod;
               /* Execute user subroutine: S1214 */
               S1214 ();
               // Cursor 18 was already closed, so only cursor 17 needs closing on this path.
               if ( returnInSub )
               {
                  pr_default.close(17);
                  returnInSub = true;
                  if (true) return;
               }
               // A participant code longer than 18 characters is cut to its first 18.
               AV17Linha += StringUtil.Substring( AV59CT03CodTXT, 1, 18);
               GXt_char1 = AV17Linha;
               args = new Object[] {A944CMUFCod, (short)2, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A944CMUFCod = (String)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               // The accounting value is the ICMS base plus exempt plus other plus IPI value plus
               // substitution value. For example, 100 + 0 + 0 + 10 + 5 = 115.00.
               AV81TabVrContab[AV33Idx-1] = (decimal)(AV28TabBaseICMS[AV33Idx-1]+AV56TabIseICMS[AV33Idx-1]+AV57TabOutICMS[AV33Idx-1]+AV67TabVrIPI[AV33Idx-1]+AV70TabVrST[AV33Idx-1]);
               GXt_char1 = AV17Linha;
               // The mask "999999999.99" is twelve characters long: nine integer digits, a point
               // and two decimals. The same mask is used for every amount column of these records.
               args = new Object[] {AV81TabVrContab[AV33Idx-1], "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // Each amount is copied back into its table slot, and only this group's records
                  // read it again.
                  AV81TabVrContab[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               // The accounting value was summed before any of its parts were formatted, so the
               // sum uses the table values as they stood after the item pass.
               args = new Object[] {AV28TabBaseICMS[AV33Idx-1], "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV28TabBaseICMS[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               // The ICMS rate uses "99.9999", with four decimals. The item record writes a rate
               // truncated to two decimals under "99.99".
               args = new Object[] {AV55TabAliqICMS[AV33Idx-1], "99.9999", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV55TabAliqICMS[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {AV29TabVrICMS[AV33Idx-1], "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV29TabVrICMS[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {AV56TabIseICMS[AV33Idx-1], "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV56TabIseICMS[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               // The order so far is accounting value, base, rate, ICMS value, exempt and other.
               // Changing it moves every later column.
               args = new Object[] {AV57TabOutICMS[AV33Idx-1], "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV57TabOutICMS[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               // Columns that are zero-filled by the mask keep the record at its fixed width even
               // though they carry no data.
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               // The IPI base, rate and value follow the single zero column above.
               args = new Object[] {AV61TabBaseIPI[AV33Idx-1], "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV61TabBaseIPI[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               // The IPI rate uses "99.99", a five-character mask.
               args = new Object[] {AV62TabAliqIPI[AV33Idx-1], "99.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV62TabAliqIPI[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {AV67TabVrIPI[AV33Idx-1], "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV67TabVrIPI[AV33Idx-1] = (decimal)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               // Ten zero columns follow in this order: four amounts, a rate under "99.99", two
               // amounts, another rate, and two more amounts.
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "99.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "99.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               // These are constant flag columns followed by filler spaces. The following
               // access-key field is written after the filler, so its position depends on these
               // widths.
               AV17Linha += "N";
               AV17Linha += "1";
               AV17Linha += StringUtil.Space( 5);
               AV17Linha += "1";
               AV17Linha += "N";
               AV17Linha += StringUtil.Space( 2);
               // The flags, the filler and this blank block add up to 1+1+5+1+1+2+500 = 511
               // characters between the last zero column and the access key.
               AV17Linha += StringUtil.Space( 500);
               GXt_char1 = AV17Linha;
               // The access key is passed with width 50 and is the last field of the summary
               // record.
               args = new Object[] {A4110CENFCChvNF, (short)50, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4110CENFCChvNF = (String)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV17Linha += GXt_char1;
               /* Execute user subroutine: S1314 */
               S1314 ();
               // S1314 runs once the summary record in AV17Linha is complete. It is called the
               // same way after the substitution and item records, so each must be fully built
               // before this point.
               if ( returnInSub )
               {
                  pr_default.close(17);
                  returnInSub = true;
                  if (true) return;
               }
               // Only these operation codes get the "1201" substitution line. The code was
               // formatted in place above, which stores it back into the table first.
               if ( ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5401 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5402 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5403 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5405 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5408 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5409 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5410 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5411 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5412 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5413 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5414 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5415 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5603 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5651 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5652 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5653 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5654 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5655 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5656 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5657 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5658 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5659 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5660 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5661 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5662 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5663 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5664 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5665 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5666 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5901 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5902 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5903 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5904 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5905 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5906 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5907 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5908 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5909 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5910 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5911 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5912 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5913 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5914 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5915 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5916 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5917 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5918 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5919 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5920 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5921 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5922 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5923 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5924 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5925 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5926 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5927 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5928 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5929 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5931 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5932 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5933 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 5949 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6401 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6402 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6403 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6404 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6408 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6409 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6410 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6411 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6412 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6413 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6414 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6415 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6603 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6651 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6652 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6653 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6654 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6655 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6656 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6657 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6658 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6659 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6660 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6661 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6662 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6663 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6664 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6665 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6666 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6901 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6902 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6903 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6904 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6905 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6906 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6907 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6908 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6909 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6910 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6911 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6912 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6913 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6914 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6915 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6916 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6917 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6918 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6919 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6920 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6921 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6922 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6923 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6924 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6925 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6929 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6931 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6932 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6933 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 6949 ) || ( (decimal)(AV22TabCFOP[AV33Idx-1]) == 7949 ) )
               {
                  // This record starts with fixed zero columns for base, rate and value, and only
                  // then gives the substitution base, rate, value, freight and expense of the
                  // group.
                  AV17Linha = "1201";
                  // The substitution record starts with "1201", then "2" and two single spaces.
                  AV17Linha += "2";
                  AV17Linha += StringUtil.Space( 1);
                  AV17Linha += StringUtil.Space( 1);
                  // The fixed zeros match the mask widths used elsewhere: twelve characters like
                  // "999999999.99" and seven like "99.9999".
                  AV17Linha += "000000000000";
                  AV17Linha += "00.0000";
                  AV17Linha += "000000000000";
                  GXt_char1 = AV17Linha;
                  // The columns are substitution base, rate, value and freight, then one zero
                  // amount, then expenses.
                  args = new Object[] {AV69TabBaseST[AV33Idx-1], "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV69TabBaseST[AV33Idx-1] = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {AV71TabAliqST[AV33Idx-1], "99.9999", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV71TabAliqST[AV33Idx-1] = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {AV70TabVrST[AV33Idx-1], "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV70TabVrST[AV33Idx-1] = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {AV72TabFrete[AV33Idx-1], "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV72TabFrete[AV33Idx-1] = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {AV73TabDesp[AV33Idx-1], "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV73TabDesp[AV33Idx-1] = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  // The description is a constant of fixed width. A change of length would shift
                  // the state column that follows.
                  AV17Linha += "OUTROS PRODUTOS     ";
                  GXt_char1 = AV17Linha;
                  // The state follows the 20-character description, and eight spaces close the
                  // record.
                  args = new Object[] {A944CMUFCod, (short)2, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A944CMUFCod = (String)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  AV17Linha += StringUtil.Space( 8);
                  /* Execute user subroutine: S1314 */
                  S1314 ();
                  // Only cursor 17 is open here, because cursor 19 has not yet been opened for
                  // this group.
                  if ( returnInSub )
                  {
                     pr_default.close(17);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Third stage: all the items of the invoice are written as "1203" lines. This is a
               // fresh pass over the items, and because it sits inside the group loop it runs once
               // for each group.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFP";
               /* Using cursor P016821 */
               pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               while ( (pr_default.getStatus(19) != 101) )
               {
                  // The item fields are copied again from cursor 19's buffers. The first pass left
                  // these variables holding the last item of cursor 18.
                  A4217CENFPIte = P016821_A4217CENFPIte[0];
                  A4149CENFPSitTr = P016821_A4149CENFPSitTr[0];
                  A424CEProCod = P016821_A424CEProCod[0];
                  n424CEProCod = P016821_n424CEProCod[0];
                  A514CEProDes = P016821_A514CEProDes[0];
                  A4176CENFPVlrDe = P016821_A4176CENFPVlrDe[0];
                  A4153CENFPBasIC = P016821_A4153CENFPBasIC[0];
                  A4170CENFPBICMS = P016821_A4170CENFPBICMS[0];
                  A4160CENFPVlrIP = P016821_A4160CENFPVlrIP[0];
                  A4148CENFPPrcIc = P016821_A4148CENFPPrcIc[0];
                  A4152CENFPVlrIC = P016821_A4152CENFPVlrIC[0];
                  A4172CENFPAICMS = P016821_A4172CENFPAICMS[0];
                  A4171CENFPVICMS = P016821_A4171CENFPVICMS[0];
                  A4175CENFPIPIBa = P016821_A4175CENFPIPIBa[0];
                  // These two situation codes are read only in this pass. Both are checked against
                  // the list near the end of the record.
                  A4186CENFPCstPi = P016821_A4186CENFPCstPi[0];
                  A4191CENFPCSTCo = P016821_A4191CENFPCSTCo[0];
                  A4146CENFPVlrUn = P016821_A4146CENFPVlrUn[0];
                  A4163CENFPQtdAu = P016821_A4163CENFPQtdAu[0];
                  A4144CENFPQtd = P016821_A4144CENFPQtd[0];
                  A514CEProDes = P016821_A514CEProDes[0];
                  // As in the first pass, the seed is whatever total the previous item left,
                  // because cursor 19 does not supply it.
                  GXt_decimal2 = A4147CENFPVlrTo;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                  // The item total is recalculated exactly as in the first pass, so the item line
                  // matches the amounts summed into the groups.
                  AV17Linha = "1203";
                  GXt_char1 = AV17Linha;
                  // The record begins with the type, then the situation with width 3, then the
                  // item number formatted to 3 digits by evlavo60b.
                  args = new Object[] {A4149CENFPSitTr, (short)3, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4149CENFPSitTr = (String)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(long)(A4217CENFPIte), (short)3, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4217CENFPIte = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  // S1418 works from the product code and description and is expected to fill
                  // AV64CT03CodPrT, which is written as a 14-character field.
                  AV17Linha += "0001";
                  AV63CT03CodPro = A424CEProCod;
                  AV65CT03DesPro = A514CEProDes;
                  /* Execute user subroutine: S1418 */
                  S1418 ();
                  if ( returnInSub )
                  {
                     pr_default.close(19);
                     returnInSub = true;
                     if (true) return;
                  }
                  GXt_char1 = AV17Linha;
                  // AV64CT03CodPrT is read right after S1418 returns, so it must already hold the
                  // text produced for this item.
                  args = new Object[] {AV64CT03CodPrT, (short)14, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV64CT03CodPrT = (String)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  // The quantity uses "99999999.999": eight integer digits and three decimals,
                  // still twelve characters wide.
                  args = new Object[] {A4144CENFPQtd, "99999999.999", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4144CENFPQtd = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {A4147CENFPVlrTo, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4147CENFPVlrTo = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  // A4176CENFPVlrDe, the ICMS base, the substitution base and the IPI value follow
                  // the total, each under the twelve-character amount mask.
                  args = new Object[] {A4176CENFPVlrDe, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4176CENFPVlrDe = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {A4153CENFPBasIC, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4153CENFPBasIC = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {A4170CENFPBICMS, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4170CENFPBICMS = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {A4160CENFPVlrIP, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4160CENFPVlrIP = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  // The ICMS rate is truncated, not rounded, to 2 decimals, so that it fits the
                  // "99.99" mask. For example, 17.999 is written as 17.99.
                  AV92AliqICMS = NumberUtil.Trunc( A4148CENFPPrcIc, 2);
                  GXt_char1 = AV17Linha;
                  args = new Object[] {AV92AliqICMS, "99.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV92AliqICMS = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  // A single space separates the rate from the ICMS value.
                  AV17Linha += StringUtil.Space( 1);
                  GXt_char1 = AV17Linha;
                  args = new Object[] {A4152CENFPVlrIC, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4152CENFPVlrIC = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  // The substitution rate is scaled to an integer of 8 digits and then split into
                  // "NN.NN". For example, 18.00 becomes 1800, which is "00001800" and then
                  // "18.00".
                  AV51Valor12 = (long)(NumberUtil.Trunc( A4172CENFPAICMS, 2)*100);
                  // The helper is seeded with AV31Aux because the eight-digit result is sliced,
                  // not appended.
                  GXt_char1 = AV31Aux;
                  args = new Object[] {AV51Valor12, (short)8, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV51Valor12 = (long)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV31Aux = GXt_char1;
                  // Characters 5 to 8 of the eight-digit text are joined around a point, so only
                  // rates below 100 come out intact: 100.00 gives 10000, then "00010000", then
                  // "00.00".
                  AV17Linha = AV17Linha + StringUtil.Substring( AV31Aux, 5, 2) + "." + StringUtil.Substring( AV31Aux, 7, 2);
                  // The same truncated substitution rate is written again, here with the wide
                  // value mask.
                  AV92AliqICMS = NumberUtil.Trunc( A4172CENFPAICMS, 2);
                  GXt_char1 = AV17Linha;
                  args = new Object[] {AV92AliqICMS, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV92AliqICMS = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {A4171CENFPVICMS, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4171CENFPVICMS = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  // A zero amount and then five spaces keep the IPI base at its fixed column.
                  args = new Object[] {(decimal)(0), "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  AV17Linha += StringUtil.Space( 2);
                  AV17Linha += StringUtil.Space( 3);
                  GXt_char1 = AV17Linha;
                  args = new Object[] {A4175CENFPIPIBa, "999999999.99", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4175CENFPIPIBa = (decimal)(args[0]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV17Linha += GXt_char1;
                  // The period text is written only when there is an IPI base. Otherwise 10 spaces
                  // keep the width.
                  if ( A4175CENFPIPIBa > Convert.ToDecimal( 0 ) )
                  {
                     GXt_char1 = AV17Linha;
                     // "MENSAL" is passed with width 10, the same width the else branch fills with
                     // spaces, so both branches leave the line equally long.
                     args = new Object[] {"MENSAL", (short)10, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV17Linha += GXt_char1;
                  }
                  else
                  {
                     AV17Linha += StringUtil.Space( 10);
                  }
                  // Four spaces follow either branch, ahead of the two situation code columns.
                  AV17Linha += StringUtil.Space( 4);
                  // Only the listed situation codes are copied. Any other code, and an empty one
                  // too, is written as "49". The next field uses the same rule.
                  if ( ( StringUtil.StrCmp(A4186CENFPCstPi, "50") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "51") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "52") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "53") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "54") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "55") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "56") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "98") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "99") == 0 ) )
                  {
                     GXt_char1 = AV17Linha;
                     // A listed code is passed with width 2, the same width as the "49" written
                     // otherwise.
                     args = new Object[] {A4186CENFPCstPi, (short)2, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4186CENFPCstPi = (String)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV17Linha += GXt_char1;
                  }
                  else
                  {
                     AV17Linha += "49";
                  }
                  // The second code field follows the first directly, two characters each.
                  if ( ( StringUtil.StrCmp(A4191CENFPCSTCo, "50") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "51") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "52") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "53") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "54") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "55") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "56") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "98") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "99") == 0 ) )
                  {
                     GXt_char1 = AV17Linha;
                     args = new Object[] {A4191CENFPCSTCo, (short)2, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4191CENFPCSTCo = (String)(args[0]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     AV17Linha += GXt_char1;
                  }
                  else
                  {
                     AV17Linha += "49";
                  }
                  /* Execute user subroutine: S1314 */
                  S1314 ();
                  // Cursor 19 is the one open here. Cursor 17 is still open when the procedure
                  // returns on this path.
                  if ( returnInSub )
                  {
                     pr_default.close(19);
                     returnInSub = true;
                     if (true) return;
                  }
                  // The next item is read only after S1314 has run for the current record.
                  pr_default.readNext(19);
               }
               // Cursor 19 is closed at the end of each group, so the next group reopens it and
               // starts again from the invoice's first item.
               pr_default.close(19);
            }
            // The next header is read only after every group of the current invoice has been
            // written.
            pr_default.readNext(17);
         }
         // Closing cursor 17 ends the normal path. Each early return above closes only the
         // innermost cursor open at that point before leaving.
         pr_default.close(17);
      }

   }

}
