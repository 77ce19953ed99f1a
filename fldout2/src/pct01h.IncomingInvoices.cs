/*
 * Exports incoming invoices as fixed-width lines. Each line is built in AV17Linha and handed to
 * S1314. The version tables filled by the first pass are only read by the second pass. For every
 * picked movement, the second pass resets a set of per-group tables, folds the movement's items
 * into groups of entry code and ICMS rate, and then writes, per group, an 1100 line, an optional
 * 1101 line and the 1103 lines of the matching items. Every field is formatted by an evlavo60
 * program called through ClassLoader.Execute, with args and GXt_char1 shared as scratch, and any
 * subroutine that sets returnInSub ends the run at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    public partial class pct01h : GXWinProcedure
    {
        /// <summary>
        /// Builds the 1100 invoice, 1101 tax-substitution and 1103 item records for each incoming
        /// invoice of company AV8Ec, branch AV9FilCod, between AV11DataIni and AV10DataFin. A first
        /// pass picks which movement sequence stands for each invoice and supplier pair. A second
        /// pass exports only the movements that were picked.
        /// </summary>
        protected void S111()
        {
            // The three version tables run in parallel by index and are filled from slot 1 with no
            // gaps. A zero invoice number marks the first free slot, so every slot must start at
            // zero before the first pass.
            GX_I = 1;
            // GX_I counts from 1 to 999 and the slot written is GX_I - 1, so all 999 slots, 0 to
            // 998, are cleared. Every table reset in this method uses the same pattern.
            while ((GX_I <= 999))
            {
                AV82TabNumNF[GX_I - 1] = 0;
                GX_I = (int)(GX_I + 1);
            }
            GX_I = 1;
            while ((GX_I <= 999))
            {
                AV83TabCodFor[GX_I - 1] = 0;
                GX_I = (int)(GX_I + 1);
            }
            GX_I = 1;
            while ((GX_I <= 999))
            {
                AV84TabSeqNF[GX_I - 1] = 0;
                GX_I = (int)(GX_I + 1);
            }
            /* Using cursor P016813 */
            context.Gx_ope = "Fetch";
            // Gx_ope and Gx_etb on the shared context are set to the operation and the table name
            // of the cursor about to run. The same pair is set again before every cursor in this
            // method.
            context.Gx_etb = "CPMov2";
            // First pass. For each invoice number and supplier pair, it records which movement
            // sequence will be exported.
            pr_default.execute(11, new Object[] {AV8Ec, AV9FilCod, AV11DataIni, AV10DataFin});
            // The loop runs until the cursor reports status 101, which it treats as no more rows.
            // The readNext at the bottom of the body fetches the next row.
            while ((pr_default.getStatus(11) != 101))
            {
                // Each row is copied from the first element of the P016813 arrays into the A
                // fields. Of these, only the invoice number, supplier code, ImpX flag and sequence
                // feed the table search below.
                A2450CPMov2EfeL = P016813_A2450CPMov2EfeL[0];
                A2503CPMov2Ped = P016813_A2503CPMov2Ped[0];
                A2436CPMov2NroN = P016813_A2436CPMov2NroN[0];
                A681CPMovDta = P016813_A681CPMovDta[0];
                A26CMFilCod = P016813_A26CMFilCod[0];
                A25CMEmpCod = P016813_A25CMEmpCod[0];
                A2443CPMov2CodC = P016813_A2443CPMov2CodC[0];
                A2495CPMov2ImpX = P016813_A2495CPMov2ImpX[0];
                A682CPMovSeq = P016813_A682CPMovSeq[0];
                // AV33Idx restarts at 0 for every row and is raised before it is used, so the
                // search visits slots 1 to 999 in order and reads index AV33Idx - 1.
                AV33Idx = 0;
                // The table holds at most 999 distinct invoice and supplier pairs. Past that, the
                // loop ends without a free slot, and later pairs are never recorded, so they are
                // never exported.
                while (AV33Idx < 999)
                {
                    AV33Idx = (int)(AV33Idx + 1);
                    // For a pair already seen, the stored sequence moves to this row only when its
                    // CPMov2ImpX flag is "S". So the last flagged version read wins, and an
                    // unflagged repeat keeps the earlier sequence.
                    if ((AV82TabNumNF[AV33Idx - 1] == A2436CPMov2NroN) && (AV83TabCodFor[AV33Idx - 1] == A2443CPMov2CodC))
                    {
                        if (StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0)
                        {
                            // For example, suppose invoice 10 of supplier 7 is read first with
                            // sequence 3 and flag "N", then with sequence 5 and "S", then with
                            // sequence 8 and "N". The slot then ends holding sequence 5.
                            AV84TabSeqNF[AV33Idx - 1] = A682CPMovSeq;
                        }
                        /*exit*/
                        break;
                    }
                    // The first time a pair is seen, its sequence is stored whatever the flag. An
                    // invoice with no flagged version is therefore still exported once, as the
                    // first version read.
                    if (AV82TabNumNF[AV33Idx - 1] == 0)
                    {
                        AV82TabNumNF[AV33Idx - 1] = A2436CPMov2NroN;
                        AV83TabCodFor[AV33Idx - 1] = A2443CPMov2CodC;
                        AV84TabSeqNF[AV33Idx - 1] = A682CPMovSeq;
                        /*exit*/
                        break;
                    }
                }
                pr_default.readNext(11);
            }
            // Cursor 11 is closed before cursor 12 reruns the same company, branch and date
            // filter. Every pair therefore has its final sequence before any record is written.
            pr_default.close(11);
            /* Using cursor P016814 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            // Second pass over the same filter. Only rows whose sequence matches the one chosen
            // for their pair are exported, so each invoice and supplier gives one record set.
            pr_default.execute(12, new Object[] {AV8Ec, AV9FilCod, AV11DataIni, AV10DataFin});
            while ((pr_default.getStatus(12) != 101))
            {
                // This fetch also brings the series, the DtaS date and the NFe text, which are
                // needed only by the 1100 record.
                A682CPMovSeq = P016814_A682CPMovSeq[0];
                A681CPMovDta = P016814_A681CPMovDta[0];
                A26CMFilCod = P016814_A26CMFilCod[0];
                A25CMEmpCod = P016814_A25CMEmpCod[0];
                A2436CPMov2NroN = P016814_A2436CPMov2NroN[0];
                A2450CPMov2EfeL = P016814_A2450CPMov2EfeL[0];
                A2503CPMov2Ped = P016814_A2503CPMov2Ped[0];
                A2443CPMov2CodC = P016814_A2443CPMov2CodC[0];
                A2438CPMov2SerN = P016814_A2438CPMov2SerN[0];
                A9784CPMov2DtaS = P016814_A9784CPMov2DtaS[0];
                A5338CPMov2NFe = P016814_A5338CPMov2NFe[0];
                // AV53Lendo counts every movement and item row read in both cursors and shows the
                // count as progress status.
                AV53Lendo = (int)(AV53Lendo + 1);
                // The counter is formatted with Str to 10 places and then trimmed, so no padding
                // reaches the status text; a count of 1234 is shown as "1234".
                Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV53Lendo), 10, 0));
                jContext.msgStatus( Gx_msg);
                // AV52Flag is reset to "N" for every movement, so a match found for an earlier row
                // can never export this one.
                AV52Flag = "N";
                AV33Idx = 0;
                while (AV33Idx < 999)
                {
                    AV33Idx = (int)(AV33Idx + 1);
                    // Slots fill from the start with no gaps, so the first empty slot ends the
                    // search. A pair not found is never exported.
                    if (AV82TabNumNF[AV33Idx - 1] > 0)
                    {
                        if ((AV82TabNumNF[AV33Idx - 1] == A2436CPMov2NroN) && (AV83TabCodFor[AV33Idx - 1] == A2443CPMov2CodC))
                        {
                            // A matching pair ends the search whether or not the sequence matches.
                            // Every other version of that invoice therefore leaves AV52Flag at "N"
                            // and is skipped.
                            if (AV84TabSeqNF[AV33Idx - 1] == A682CPMovSeq)
                            {
                                AV52Flag = "S";
                            }
                            /*exit*/
                            break;
                        }
                    }
                    else
                    {
                        /*exit*/
                        break;
                    }
                }
                // Only a movement whose own sequence was picked goes on to record building. All
                // other rows only raise the progress counter.
                if ( StringUtil.StrCmp(AV52Flag, "S") == 0 )
                {
                    // Sets the party type "F" and the supplier code for S1214. The 1100 record
                    // below takes its first 18 characters from AV59CT03CodTXT.
                    AV60CT03TipPar = "F";
                    AV58CT03CodPar = A2443CPMov2CodC;
                    // S1214 runs once per exported movement, before any record of that movement is
                    // built.
                    S1214( ) ;
                    // When a subroutine asks to return, the open movement cursor is closed before
                    // leaving, so cursor 12 is not left open.
                    if (returnInSub)
                    {
                        pr_default.close(12);
                        // returnInSub stays true when this method returns, so the request to
                        // return passes on to whatever checks the flag after the call.
                        returnInSub = true;
                        return;
                    }
                    // All per-code tables are zeroed for each exported invoice. The totals are
                    // kept per invoice, and a leftover code or original code from the previous
                    // invoice would otherwise match and add into the wrong group.
                    GX_I = 1;
                    // These resets run once for every exported invoice. Clearing AV78TabOrig alone
                    // takes 999 times 999 writes, 998001 in all, for each invoice.
                    while ((GX_I <= 999))
                    {
                        AV22TabCFOP[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        GX_J = 1;
                        while ((GX_J <= 999))
                        {
                            AV78TabOrig[GX_I - 1][GX_J - 1] = 0;
                            GX_J = (int)(GX_J + 1);
                        }
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV81TabVrContab[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV28TabBaseICMS[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV55TabAliqICMS[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV29TabVrICMS[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV56TabIseICMS[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV57TabOutICMS[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV61TabBaseIPI[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV62TabAliqIPI[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV67TabVrIPI[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV68TabTotPro[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV69TabBaseST[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV71TabAliqST[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV70TabVrST[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV72TabFrete[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    GX_I = 1;
                    while ((GX_I <= 999))
                    {
                        AV73TabDesp[GX_I - 1] = 0;
                        GX_I = (int)(GX_I + 1);
                    }
                    // AV54QtdCFOP counts the filled group slots, and the write loop runs over
                    // exactly that many. The PIS and COFINS figures are totals for the whole
                    // invoice, not per group, and nothing below writes them into a record.
                    AV54QtdCFOP = 0;
                    AV86BasePIS = 0;
                    AV89AliqPIS = 0;
                    AV87VrPIS = 0;
                    AV85BaseCOF = 0;
                    AV90AliqCOF = 0;
                    AV88VrCOF = 0;
                    /* Using cursor P016815 */
                    context.Gx_ope = "Fetch";
                    context.Gx_etb = "CPMov4";
                    // Reads the item rows of the chosen movement and folds them into groups. A
                    // group is one mapped entry operation code together with one ICMS rate.
                    pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                    while ((pr_default.getStatus(13) != 101))
                    {
                        // Item fields are copied from the first element of the P016815 arrays.
                        // Besides the grouping and tax figures, the PIS and COFINS base, rate and
                        // value columns are read here for the invoice-wide totals.
                        A2652CPMov4CFOP = P016815_A2652CPMov4CFOP[0];
                        A2655CPMov4AliI = P016815_A2655CPMov4AliI[0];
                        A2653CPMov4BasI = P016815_A2653CPMov4BasI[0];
                        A2649CPMov4VlIC = P016815_A2649CPMov4VlIC[0];
                        A2632CPMov4TotC = P016815_A2632CPMov4TotC[0];
                        A2677CPMov4Bas_ = P016815_A2677CPMov4Bas_[0];
                        A2663CPMov4AlqI = P016815_A2663CPMov4AlqI[0];
                        A2646CPMov4VlrI = P016815_A2646CPMov4VlrI[0];
                        A2654CPMov4BasS = P016815_A2654CPMov4BasS[0];
                        A2660CPMov4Vlr_ = P016815_A2660CPMov4Vlr_[0];
                        A2662CPMov4VlrF = P016815_A2662CPMov4VlrF[0];
                        A2664CPMov4VlDs = P016815_A2664CPMov4VlDs[0];
                        A2688CPMov4BCPi = P016815_A2688CPMov4BCPi[0];
                        A2690CPMov4AlqP = P016815_A2690CPMov4AlqP[0];
                        A2699CPMov4VTPi = P016815_A2699CPMov4VTPi[0];
                        A2689CPMov4BCCo = P016815_A2689CPMov4BCCo[0];
                        A2691CPMov4AliC = P016815_A2691CPMov4AliC[0];
                        A2700CPMov4VTCo = P016815_A2700CPMov4VTCo[0];
                        A2666CPMov4Ite = P016815_A2666CPMov4Ite[0];
                        // When the operation table has no row for the item's code, or its entry
                        // code is zero, the item's own code is used.
                        AV77CMNOpEnt = A2652CPMov4CFOP;
                        /* Using cursor P016816 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMNOP";
                        // Cursor 14 looks up the item's own code in the operation table. The loop
                        // always breaks after the first row, so at most one row is looked at.
                        pr_default.execute(14, new Object[] {A2652CPMov4CFOP});
                        while ((pr_default.getStatus(14) != 101))
                        {
                            A1802CMNOpCod = P016816_A1802CMNOpCod[0];
                            A1800CMNOpEnt = P016816_A1800CMNOpEnt[0];
                            if (A1800CMNOpEnt > 0)
                            {
                                AV77CMNOpEnt = A1800CMNOpEnt;
                            }
                            /*exit*/
                            break;
                        }
                        // Cursor 14 is closed whether or not a row was found.
                        pr_default.close(14);
                        // Entry codes above 3999 are reported once per run. AV80ErrosCFOP is not
                        // reset for each invoice, so an unknown code is shown the first time only.
                        // It holds up to 9999 distinct codes.
                        if (AV77CMNOpEnt > 3999)
                        {
                            // Once 9999 distinct codes are stored, the search runs to its end
                            // without a free slot. Further unknown codes are then neither stored
                            // nor shown.
                            AV33Idx = 0;
                            while (AV33Idx < 9999)
                            {
                                AV33Idx = (int)(AV33Idx + 1);
                                if (AV80ErrosCFOP[AV33Idx - 1] == AV77CMNOpEnt)
                                {
                                    /*exit*/
                                    break;
                                }
                                if (AV80ErrosCFOP[AV33Idx - 1] == 0)
                                {
                                    AV80ErrosCFOP[AV33Idx - 1] = AV77CMNOpEnt;
                                    // The message holds the code formatted to 4 places and
                                    // trimmed, then " ?". For example, code 5102 shows "CFOP
                                    // ENTRADA: 5102 ?".
                                    Gx_msg = "CFOP ENTRADA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV77CMNOpEnt), 4, 0)) + " ?";
                                    com.genexus.GXutil.msg( this, Gx_msg);
                                    /*exit*/
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A zero code is reported for every item that has one, with no
                            // deduplication. The item is still grouped under code zero.
                            if (AV77CMNOpEnt == 0)
                            {
                                // The invoice number is formatted to 10 places and trimmed, so
                                // invoice 1234 shows "NF - ENTRADA 1234 => CFOP zero ?".
                                Gx_msg = "NF - ENTRADA " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " => CFOP zero ?";
                                com.genexus.GXutil.msg( this, Gx_msg);
                            }
                        }
                        // A group key is the code plus the ICMS rate. The same code at two rates
                        // gives two groups, and so two 1100 records.
                        AV33Idx = 0;
                        // When all 999 group slots hold other keys, the loop ends without a match.
                        // The item then adds to no group, so it is left out of every total and
                        // every 1100 record.
                        while (AV33Idx < 999)
                        {
                            AV33Idx = (int)(AV33Idx + 1);
                            // A new group is opened only for a positive code. An item whose code
                            // is zero finds a free slot at once, since the code and empty rate
                            // slot match; for a zero rate it joins as an existing group and never
                            // raises AV54QtdCFOP.
                            if ((AV22TabCFOP[AV33Idx - 1] == AV77CMNOpEnt) && (AV55TabAliqICMS[AV33Idx - 1] == A2655CPMov4AliI))
                            {
                                // Only positive ICMS bases add to base and tax. Any part of the
                                // item total above the base counts as exempt. For example, total
                                // 1000 and base 600 adds 400 exempt. An item with no base counts
                                // its whole total as exempt.
                                if (A2653CPMov4BasI > Convert.ToDecimal( 0 ))
                                {
                                    AV28TabBaseICMS[AV33Idx - 1] = (decimal)(AV28TabBaseICMS[AV33Idx - 1]+A2653CPMov4BasI);
                                    AV29TabVrICMS[AV33Idx - 1] = (decimal)(AV29TabVrICMS[AV33Idx - 1]+A2649CPMov4VlIC);
                                    if (A2632CPMov4TotC > A2653CPMov4BasI)
                                    {
                                        // When the base equals or exceeds the total, nothing is
                                        // added to exempt. For example, total 500 with base 600
                                        // adds 0.
                                        AV56TabIseICMS[AV33Idx - 1] = (decimal)(AV56TabIseICMS[AV33Idx - 1]+(A2632CPMov4TotC-A2653CPMov4BasI));
                                    }
                                }
                                else
                                {
                                    AV56TabIseICMS[AV33Idx - 1] = (decimal)(AV56TabIseICMS[AV33Idx - 1]+A2632CPMov4TotC);
                                }
                                // The IPI, ST, freight and expense figures are added whether or
                                // not the item has an ICMS base.
                                AV61TabBaseIPI[AV33Idx - 1] = (decimal)(AV61TabBaseIPI[AV33Idx - 1]+A2677CPMov4Bas_);
                                // The IPI rate and the PIS and COFINS rates are overwritten, not
                                // added, so the last item read decides the rate shown for the
                                // group.
                                AV62TabAliqIPI[AV33Idx - 1] = A2663CPMov4AlqI;
                                AV67TabVrIPI[AV33Idx - 1] = (decimal)(AV67TabVrIPI[AV33Idx - 1]+A2646CPMov4VlrI);
                                AV68TabTotPro[AV33Idx - 1] = (decimal)(AV68TabTotPro[AV33Idx - 1]+A2632CPMov4TotC);
                                AV69TabBaseST[AV33Idx - 1] = (decimal)(AV69TabBaseST[AV33Idx - 1]+A2654CPMov4BasS);
                                AV70TabVrST[AV33Idx - 1] = (decimal)(AV70TabVrST[AV33Idx - 1]+A2660CPMov4Vlr_);
                                AV72TabFrete[AV33Idx - 1] = (decimal)(AV72TabFrete[AV33Idx - 1]+A2662CPMov4VlrF);
                                AV73TabDesp[AV33Idx - 1] = (decimal)(AV73TabDesp[AV33Idx - 1]+A2664CPMov4VlDs);
                                AV86BasePIS = (decimal)(AV86BasePIS+A2688CPMov4BCPi);
                                AV89AliqPIS = A2690CPMov4AlqP;
                                AV87VrPIS = (decimal)(AV87VrPIS+A2699CPMov4VTPi);
                                AV85BaseCOF = (decimal)(AV85BaseCOF+A2689CPMov4BCCo);
                                AV90AliqCOF = A2691CPMov4AliC;
                                AV88VrCOF = (decimal)(AV88VrCOF+A2700CPMov4VTCo);
                                // Each group keeps up to 999 original codes. A code already listed
                                // is found before any empty slot, so each original code appears
                                // only once in a group's list.
                                AV34Idy = 0;
                                while (AV34Idy < 999)
                                {
                                    AV34Idy = (int)(AV34Idy + 1);
                                    if (AV78TabOrig[AV33Idx - 1][AV34Idy - 1] == A2652CPMov4CFOP)
                                    {
                                        /*exit*/
                                        break;
                                    }
                                    if (AV78TabOrig[AV33Idx - 1][AV34Idy - 1] == 0)
                                    {
                                        AV78TabOrig[AV33Idx - 1][AV34Idy - 1] = A2652CPMov4CFOP;
                                        /*exit*/
                                        break;
                                    }
                                }
                                /*exit*/
                                break;
                            }
                            // The original item codes are listed under this new group so the item
                            // pass can match items back to it. They are added when the group is
                            // created and when an item with another original code joins it.
                            if (AV22TabCFOP[AV33Idx - 1] == 0)
                            {
                                AV34Idy = 0;
                                while (AV34Idy < 999)
                                {
                                    AV34Idy = (int)(AV34Idy + 1);
                                    if (AV78TabOrig[AV33Idx - 1][AV34Idy - 1] == A2652CPMov4CFOP)
                                    {
                                        /*exit*/
                                        break;
                                    }
                                    if (AV78TabOrig[AV33Idx - 1][AV34Idy - 1] == 0)
                                    {
                                        AV78TabOrig[AV33Idx - 1][AV34Idy - 1] = A2652CPMov4CFOP;
                                        /*exit*/
                                        break;
                                    }
                                }
                                // The group key is set after its list of original codes. Code,
                                // rate and every running figure of one group share the same slot
                                // index across all the per-group tables.
                                AV22TabCFOP[AV33Idx - 1] = AV77CMNOpEnt;
                                // The ICMS base and value are stored only when the base is
                                // positive. The rate is always stored, so items that follow at the
                                // same rate join this group.
                                AV55TabAliqICMS[AV33Idx - 1] = A2655CPMov4AliI;
                                if (A2653CPMov4BasI > Convert.ToDecimal( 0 ))
                                {
                                    AV28TabBaseICMS[AV33Idx - 1] = A2653CPMov4BasI;
                                    AV29TabVrICMS[AV33Idx - 1] = A2649CPMov4VlIC;
                                    if (A2632CPMov4TotC > A2653CPMov4BasI)
                                    {
                                        AV56TabIseICMS[AV33Idx - 1] = (decimal)(A2632CPMov4TotC-A2653CPMov4BasI);
                                    }
                                }
                                else
                                {
                                    AV56TabIseICMS[AV33Idx - 1] = A2632CPMov4TotC;
                                }
                                // The slots were zeroed for this invoice, so the first item's
                                // figures are stored directly rather than added.
                                AV61TabBaseIPI[AV33Idx - 1] = A2677CPMov4Bas_;
                                AV62TabAliqIPI[AV33Idx - 1] = A2663CPMov4AlqI;
                                AV67TabVrIPI[AV33Idx - 1] = A2646CPMov4VlrI;
                                AV68TabTotPro[AV33Idx - 1] = A2632CPMov4TotC;
                                AV69TabBaseST[AV33Idx - 1] = A2654CPMov4BasS;
                                AV70TabVrST[AV33Idx - 1] = A2660CPMov4Vlr_;
                                AV72TabFrete[AV33Idx - 1] = A2662CPMov4VlrF;
                                AV73TabDesp[AV33Idx - 1] = A2664CPMov4VlDs;
                                AV86BasePIS = A2688CPMov4BCPi;
                                AV89AliqPIS = A2690CPMov4AlqP;
                                AV87VrPIS = A2699CPMov4VTPi;
                                AV85BaseCOF = A2689CPMov4BCCo;
                                AV90AliqCOF = A2691CPMov4AliC;
                                AV88VrCOF = A2700CPMov4VTCo;
                                // Only here does the group count grow, so groups are written in
                                // the order they were first seen.
                                AV54QtdCFOP = (int)(AV54QtdCFOP + 1);
                                /*exit*/
                                break;
                            }
                        }
                        pr_default.readNext(13);
                    }
                    // Cursor 13 is closed before the write loop, which opens further cursors for
                    // each group.
                    pr_default.close(13);
                    // Groups are written from slot 1 up to AV54QtdCFOP. This works because groups
                    // are opened only in consecutive free slots.
                    AV33Idx = 0;
                    // Writes one 1100 record per group. Each field is appended as a fixed-width
                    // slice, so field order and widths set the record layout.
                    while (AV33Idx < AV54QtdCFOP)
                    {
                        AV33Idx = (int)(AV33Idx + 1);
                        // Each record starts a fresh AV17Linha with its record type, and every
                        // field after it is appended in layout order.
                        AV17Linha = "1100";
                        AV17Linha += StringUtil.Substring( AV59CT03CodTXT, 1, 18);
                        // "NF" padded with blanks to 5 characters follows the 18-character code.
                        AV17Linha += "NF   ";
                        // Every formatted field follows one pattern. GXt_char1 is loaded and
                        // passed as the third argument, together with the value and a width or
                        // mask, and the formatted text comes back in args[2]. The first argument
                        // is copied back too, so the field variable takes whatever value the
                        // called program leaves there. Both are read back only when exactly three
                        // arguments return. Here the series is formatted to width 5.
                        GXt_char1 = AV17Linha;
                        args = new Object[] {A2438CPMov2SerN, (short)5, GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            A2438CPMov2SerN = (String)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        // Numbers are formatted through AV31Aux instead of the line, so the result
                        // can be sliced before it is appended.
                        GXt_char1 = AV31Aux;
                        args = new Object[] {A2436CPMov2NroN, (short)10, GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            A2436CPMov2NroN = (long)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV31Aux = GXt_char1;
                        // The invoice number is formatted to 10 digits, and only characters 5 to
                        // 10 are kept. An invoice number with more than 6 significant digits is
                        // cut.
                        AV17Linha += StringUtil.Substring( AV31Aux, 5, 6);
                        // When CPMov2DtaS has no value, the movement date fills the first date
                        // field as well. The second date field is always the movement date.
                        if ( DateTime.MinValue == A9784CPMov2DtaS )
                        {
                            GXt_char1 = AV17Linha;
                            // The date is passed with the mask "DDMMAAAA", and the formatted text
                            // is appended as it comes back.
                            args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                A681CPMovDta = (DateTime)(args[0]);
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                        }
                        else
                        {
                            GXt_char1 = AV17Linha;
                            args = new Object[] {A9784CPMov2DtaS, "DDMMAAAA", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                A9784CPMov2DtaS = (DateTime)(args[0]);
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                        }
                        GXt_char1 = AV17Linha;
                        args = new Object[] {A681CPMovDta, "DDMMAAAA", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            A681CPMovDta = (DateTime)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV31Aux;
                        // The group code is formatted to 4 places, and the value returned in
                        // args[0] is written back into AV22TabCFOP. The 1101 check further on
                        // therefore reads the code as it stands after this call.
                        args = new Object[] {(long)(AV22TabCFOP[AV33Idx - 1]), (short)4, GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV22TabCFOP[AV33Idx - 1] = Convert.ToInt16(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV31Aux = GXt_char1;
                        // The 4-digit code is written as "d.ddd". For example, 1102 becomes
                        // "1.102".
                        AV17Linha += StringUtil.Substring( AV31Aux, 1, 1);
                        AV17Linha += ".";
                        AV17Linha += StringUtil.Substring( AV31Aux, 2, 3);
                        // One blank follows the "d.ddd" code, so the code field takes 6
                        // characters.
                        AV17Linha += StringUtil.Space( 1);
                        // AV91QtdPar starts at 0 for each group record, so no count carries over
                        // from the previous group.
                        AV91QtdPar = 0;
                        /* Using cursor P016817 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMov3";
                        // Counts the CPMov3 rows of this movement. The count is kept in
                        // AV91QtdPar, while the record always gets the literal "1 ".
                        pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                        // Cursor 15 returns the count in its single row. The value is read
                        // straight from the array with no status check, and then the cursor is
                        // closed.
                        cV91QtdPar = P016817_AV91QtdPar[0];
                        pr_default.close(15);
                        AV91QtdPar = (short)(AV91QtdPar+cV91QtdPar);
                        AV17Linha += "1 ";
                        // Three blanks follow the literal "1 " field.
                        AV17Linha += StringUtil.Space( 3);
                        // The accounting value is ICMS base plus exempt plus other, plus IPI value
                        // plus ST value. For example, 600 + 400 + 0 + 50 + 30 = 1080.
                        // AV57TabOutICMS is never filled above, so "other" is always zero here.
                        AV81TabVrContab[AV33Idx - 1] = (decimal)(AV28TabBaseICMS[AV33Idx - 1]+AV56TabIseICMS[AV33Idx - 1]+AV57TabOutICMS[AV33Idx - 1]+AV67TabVrIPI[AV33Idx - 1]+AV70TabVrST[AV33Idx - 1]);
                        GXt_char1 = AV17Linha;
                        // Amounts use the mask "999999999.99": nine integer places and two
                        // decimals. The formatted value also comes back in args[0] and replaces
                        // the table value.
                        args = new Object[] {AV81TabVrContab[AV33Idx - 1], "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV81TabVrContab[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {AV28TabBaseICMS[AV33Idx - 1], "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV28TabBaseICMS[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        // The ICMS rate uses "99.9999" and keeps four decimals, while the later
                        // IPI rate field uses "99.99".
                        args = new Object[] {AV55TabAliqICMS[AV33Idx - 1], "99.9999", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV55TabAliqICMS[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        // The ICMS value, the exempt amount and the other amount follow in that
                        // order, all with the two-decimal amount mask.
                        args = new Object[] {AV29TabVrICMS[AV33Idx - 1], "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV29TabVrICMS[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {AV56TabIseICMS[AV33Idx - 1], "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV56TabIseICMS[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {AV57TabOutICMS[AV33Idx - 1], "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV57TabOutICMS[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        // A zero amount is written after the other-ICMS figure, so the IPI base
                        // starts at its fixed position.
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        // The IPI base, the IPI rate cut to "99.99" and the IPI value come next,
                        // in that order.
                        args = new Object[] {AV61TabBaseIPI[AV33Idx - 1], "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV61TabBaseIPI[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        // The IPI rate is cut to two decimals, not rounded, to fit "99.99". For
                        // example, 7.5678 becomes 7.56.
                        AV93AliqIPI = NumberUtil.Trunc( AV62TabAliqIPI[AV33Idx - 1], 2);
                        GXt_char1 = AV17Linha;
                        args = new Object[] {AV93AliqIPI, "99.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV93AliqIPI = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {AV67TabVrIPI[AV33Idx - 1], "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            AV67TabVrIPI[AV33Idx - 1] = (decimal)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        // From here up to the "C" marker, every field is a zero, formatted through
                        // the same masks so the widths hold. In order they are four amounts, a
                        // "99.99" rate, two amounts, another "99.99" rate, three amounts, a
                        // "99.9999" rate and one last amount.
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "99.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "99.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "99.9999", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        GXt_char1 = AV17Linha;
                        args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        // After "C" come blank fields of 1, 5, 15, 10, 2 and 500 characters, 533
                        // blanks in all. The NFe text at width 50 then closes the record.
                        AV17Linha += "C";
                        AV17Linha += StringUtil.Space( 1);
                        AV17Linha += StringUtil.Space( 5);
                        AV17Linha += StringUtil.Space( 15);
                        AV17Linha += StringUtil.Space( 10);
                        AV17Linha += StringUtil.Space( 2);
                        AV17Linha += StringUtil.Space( 500);
                        GXt_char1 = AV17Linha;
                        args = new Object[] {A5338CPMov2NFe, (short)50, GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ((args != null) && (args.Length == 3))
                        {
                            A5338CPMov2NFe = (String)(args[0]);
                            GXt_char1 = (String)(args[2]);
                        }
                        AV17Linha += GXt_char1;
                        // S1314 is called after each record is built in AV17Linha, so every record
                        // must be complete before this call.
                        S1314( ) ;
                        if (returnInSub)
                        {
                            pr_default.close(12);
                            returnInSub = true;
                            return;
                        }
                        // A tax-substitution record 1101 follows the 1100 record only for the
                        // entry codes listed here. Other codes get no 1101 record.
                        if ( AV22TabCFOP[AV33Idx - 1] == 1401 || AV22TabCFOP[AV33Idx - 1] == 1403 || AV22TabCFOP[AV33Idx - 1] == 1406 || AV22TabCFOP[AV33Idx - 1] == 1407 || AV22TabCFOP[AV33Idx - 1] == 1408 || AV22TabCFOP[AV33Idx - 1] == 1409 || AV22TabCFOP[AV33Idx - 1] == 1410 || AV22TabCFOP[AV33Idx - 1] == 1411 || AV22TabCFOP[AV33Idx - 1] == 1414 || AV22TabCFOP[AV33Idx - 1] == 1415 || AV22TabCFOP[AV33Idx - 1] == 1603 || AV22TabCFOP[AV33Idx - 1] == 1651 || AV22TabCFOP[AV33Idx - 1] == 1652 || AV22TabCFOP[AV33Idx - 1] == 1653 || AV22TabCFOP[AV33Idx - 1] == 1658 || AV22TabCFOP[AV33Idx - 1] == 1659 || AV22TabCFOP[AV33Idx - 1] == 1660 || AV22TabCFOP[AV33Idx - 1] == 1661 || AV22TabCFOP[AV33Idx - 1] == 1662 || AV22TabCFOP[AV33Idx - 1] == 1663 || AV22TabCFOP[AV33Idx - 1] == 1664 || AV22TabCFOP[AV33Idx - 1] == 1901 || AV22TabCFOP[AV33Idx - 1] == 1902 || AV22TabCFOP[AV33Idx - 1] == 1903 || AV22TabCFOP[AV33Idx - 1] == 1904 || AV22TabCFOP[AV33Idx - 1] == 1905 || AV22TabCFOP[AV33Idx - 1] == 1906 || AV22TabCFOP[AV33Idx - 1] == 1907 || AV22TabCFOP[AV33Idx - 1] == 1908 || AV22TabCFOP[AV33Idx - 1] == 1909 || AV22TabCFOP[AV33Idx - 1] == 1910 || AV22TabCFOP[AV33Idx - 1] == 1911 || AV22TabCFOP[AV33Idx - 1] == 1912 || AV22TabCFOP[AV33Idx - 1] == 1913 || AV22TabCFOP[AV33Idx - 1] == 1914 || AV22TabCFOP[AV33Idx - 1] == 1915 || AV22TabCFOP[AV33Idx - 1] == 1916 || AV22TabCFOP[AV33Idx - 1] == 1917 || AV22TabCFOP[AV33Idx - 1] == 1918 || AV22TabCFOP[AV33Idx - 1] == 1919 || AV22TabCFOP[AV33Idx - 1] == 1920 || AV22TabCFOP[AV33Idx - 1] == 1921 || AV22TabCFOP[AV33Idx - 1] == 1922 || AV22TabCFOP[AV33Idx - 1] == 1923 || AV22TabCFOP[AV33Idx - 1] == 1924 || AV22TabCFOP[AV33Idx - 1] == 1925 || AV22TabCFOP[AV33Idx - 1] == 1926 || AV22TabCFOP[AV33Idx - 1] == 1931 || AV22TabCFOP[AV33Idx - 1] == 1932 || AV22TabCFOP[AV33Idx - 1] == 1933 || AV22TabCFOP[AV33Idx - 1] == 1949 || AV22TabCFOP[AV33Idx - 1] == 2401 || AV22TabCFOP[AV33Idx - 1] == 2403 || AV22TabCFOP[AV33Idx - 1] == 2406 || AV22TabCFOP[AV33Idx - 1] == 2407 || AV22TabCFOP[AV33Idx - 1] == 2408 || AV22TabCFOP[AV33Idx - 1] == 2409 || AV22TabCFOP[AV33Idx - 1] == 2410 || AV22TabCFOP[AV33Idx - 1] == 2411 || AV22TabCFOP[AV33Idx - 1] == 2414 || AV22TabCFOP[AV33Idx - 1] == 2415 || AV22TabCFOP[AV33Idx - 1] == 2603 || AV22TabCFOP[AV33Idx - 1] == 2651 || AV22TabCFOP[AV33Idx - 1] == 2652 || AV22TabCFOP[AV33Idx - 1] == 2653 || AV22TabCFOP[AV33Idx - 1] == 2658 || AV22TabCFOP[AV33Idx - 1] == 2659 || AV22TabCFOP[AV33Idx - 1] == 2660 || AV22TabCFOP[AV33Idx - 1] == 2661 || AV22TabCFOP[AV33Idx - 1] == 2662 || AV22TabCFOP[AV33Idx - 1] == 2663 || AV22TabCFOP[AV33Idx - 1] == 2664 || AV22TabCFOP[AV33Idx - 1] == 2901 || AV22TabCFOP[AV33Idx - 1] == 2902 || AV22TabCFOP[AV33Idx - 1] == 2903 || AV22TabCFOP[AV33Idx - 1] == 2904 || AV22TabCFOP[AV33Idx - 1] == 2905 || AV22TabCFOP[AV33Idx - 1] == 2906 || AV22TabCFOP[AV33Idx - 1] == 2907 || AV22TabCFOP[AV33Idx - 1] == 2908 || AV22TabCFOP[AV33Idx - 1] == 2909 || AV22TabCFOP[AV33Idx - 1] == 2910 || AV22TabCFOP[AV33Idx - 1] == 2911 || AV22TabCFOP[AV33Idx - 1] == 2912 || AV22TabCFOP[AV33Idx - 1] == 2913 || AV22TabCFOP[AV33Idx - 1] == 2914 || AV22TabCFOP[AV33Idx - 1] == 2915 || AV22TabCFOP[AV33Idx - 1] == 2916 || AV22TabCFOP[AV33Idx - 1] == 2917 || AV22TabCFOP[AV33Idx - 1] == 2918 || AV22TabCFOP[AV33Idx - 1] == 2919 || AV22TabCFOP[AV33Idx - 1] == 2920 || AV22TabCFOP[AV33Idx - 1] == 2921 || AV22TabCFOP[AV33Idx - 1] == 2922 || AV22TabCFOP[AV33Idx - 1] == 2923 || AV22TabCFOP[AV33Idx - 1] == 2924 || AV22TabCFOP[AV33Idx - 1] == 2925 || AV22TabCFOP[AV33Idx - 1] == 2931 || AV22TabCFOP[AV33Idx - 1] == 2932 || AV22TabCFOP[AV33Idx - 1] == 2933 || AV22TabCFOP[AV33Idx - 1] == 2949 || AV22TabCFOP[AV33Idx - 1] == 3494 )
                        {
                            // The 1101 record opens with its type, the literal "1" and two single
                            // blanks.
                            AV17Linha = "1101";
                            AV17Linha += "1";
                            AV17Linha += StringUtil.Space( 1);
                            AV17Linha += StringUtil.Space( 1);
                            // The ICMS fields of the 1101 record are written as fixed zero
                            // strings, and only the ST, freight and expense figures come from the
                            // group.
                            AV17Linha += "000000000000";
                            AV17Linha += "00.0000";
                            AV17Linha += "000000000000";
                            GXt_char1 = AV17Linha;
                            // The ST base, the ST rate at four decimals and the ST value follow
                            // the fixed zero ICMS fields.
                            args = new Object[] {AV69TabBaseST[AV33Idx - 1], "999999999.99", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                AV69TabBaseST[AV33Idx - 1] = (decimal)(args[0]);
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                            GXt_char1 = AV17Linha;
                            args = new Object[] {AV71TabAliqST[AV33Idx - 1], "99.9999", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                AV71TabAliqST[AV33Idx - 1] = (decimal)(args[0]);
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                            GXt_char1 = AV17Linha;
                            args = new Object[] {AV70TabVrST[AV33Idx - 1], "999999999.99", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                AV70TabVrST[AV33Idx - 1] = (decimal)(args[0]);
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                            GXt_char1 = AV17Linha;
                            // The freight amount comes from the group's AV72TabFrete slot, which
                            // sums the freight of every item in the group.
                            args = new Object[] {AV72TabFrete[AV33Idx - 1], "999999999.99", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                AV72TabFrete[AV33Idx - 1] = (decimal)(args[0]);
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                            GXt_char1 = AV17Linha;
                            // A zero amount sits between the freight field and the expense field.
                            args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                            GXt_char1 = AV17Linha;
                            args = new Object[] {AV73TabDesp[AV33Idx - 1], "999999999.99", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                AV73TabDesp[AV33Idx - 1] = (decimal)(args[0]);
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                            // The literal text is 20 characters long: 15 of words and 5 trailing
                            // blanks. Blank fields of 2, 8, 8 and 10 characters follow it, then a
                            // last zero amount.
                            AV17Linha += "OUTROS PRODUTOS     ";
                            AV17Linha += StringUtil.Space( 2);
                            AV17Linha += StringUtil.Space( 8);
                            AV17Linha += StringUtil.Space( 8);
                            AV17Linha += StringUtil.Space( 10);
                            GXt_char1 = AV17Linha;
                            args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ((args != null) && (args.Length == 3))
                            {
                                GXt_char1 = (String)(args[2]);
                            }
                            AV17Linha += GXt_char1;
                            // S1314 is called again for the 1101 record, which exists only when
                            // the code is in the list above.
                            S1314( ) ;
                            if (returnInSub)
                            {
                                pr_default.close(12);
                                returnInSub = true;
                                return;
                            }
                        }
                        /* Using cursor P016818 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMov4";
                        // Goes through the items again and writes a 1103 line for each item whose
                        // original code was listed under the current group and whose ICMS rate
                        // equals the group's rate.
                        pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                        while ((pr_default.getStatus(16) != 101))
                        {
                            // This fetch adds the product code and text, the quantity, the CST
                            // fields and the product's PIS and COFINS codes, which only the 1103
                            // record uses.
                            A2689CPMov4BCCo = P016818_A2689CPMov4BCCo[0];
                            A2655CPMov4AliI = P016818_A2655CPMov4AliI[0];
                            A2652CPMov4CFOP = P016818_A2652CPMov4CFOP[0];
                            A2651CPMov4CST = P016818_A2651CPMov4CST[0];
                            A2666CPMov4Ite = P016818_A2666CPMov4Ite[0];
                            A424CEProCod = P016818_A424CEProCod[0];
                            n424CEProCod = P016818_n424CEProCod[0];
                            A514CEProDes = P016818_A514CEProDes[0];
                            A2636CPMov4ProQ = P016818_A2636CPMov4ProQ[0];
                            A2632CPMov4TotC = P016818_A2632CPMov4TotC[0];
                            A2650CPMov4VlrD = P016818_A2650CPMov4VlrD[0];
                            A2653CPMov4BasI = P016818_A2653CPMov4BasI[0];
                            A2654CPMov4BasS = P016818_A2654CPMov4BasS[0];
                            A2646CPMov4VlrI = P016818_A2646CPMov4VlrI[0];
                            A2649CPMov4VlIC = P016818_A2649CPMov4VlIC[0];
                            A2682CPMov4AlqS = P016818_A2682CPMov4AlqS[0];
                            A2660CPMov4Vlr_ = P016818_A2660CPMov4Vlr_[0];
                            A2694CPMov4CSTI = P016818_A2694CPMov4CSTI[0];
                            A2677CPMov4Bas_ = P016818_A2677CPMov4Bas_[0];
                            A5805CEProCSEPi = P016818_A5805CEProCSEPi[0];
                            A5806CEProCSECo = P016818_A5806CEProCSECo[0];
                            A514CEProDes = P016818_A514CEProDes[0];
                            A5805CEProCSEPi = P016818_A5805CEProCSEPi[0];
                            A5806CEProCSECo = P016818_A5806CEProCSECo[0];
                            AV53Lendo = (int)(AV53Lendo + 1);
                            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV53Lendo), 10, 0));
                            jContext.msgStatus( Gx_msg);
                            // The search index and AV52Flag restart for every item, so a match
                            // from an earlier item never carries over.
                            AV34Idy = 0;
                            AV52Flag = "N";
                            while (AV34Idy < 999)
                            {
                                AV34Idy = (int)(AV34Idy + 1);
                                // The search ends at the first empty slot of the original code
                                // list, because the list fills with no gaps.
                                if ((AV78TabOrig[AV33Idx - 1][AV34Idy - 1] == A2652CPMov4CFOP) && (AV55TabAliqICMS[AV33Idx - 1] == A2655CPMov4AliI))
                                {
                                    AV52Flag = "S";
                                    /*exit*/
                                    break;
                                }
                                if (AV78TabOrig[AV33Idx - 1][AV34Idy - 1] == 0)
                                {
                                    /*exit*/
                                    break;
                                }
                            }
                            if ( StringUtil.StrCmp(AV52Flag, "S") == 0 )
                            {
                                AV17Linha = "1103";
                                // The CST text is read as a number before it is formatted to 3
                                // digits, so any characters that are not digits are not kept.
                                AV49AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( A2651CPMov4CST), "."));
                                // Val reads the trimmed text with "." as the decimal separator,
                                // and the cast to long drops any fraction. For example, "060"
                                // becomes 60, which is then formatted to 3 places.
                                GXt_char1 = AV17Linha;
                                args = new Object[] {AV49AuxN14, (short)3, GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    AV49AuxN14 = (long)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                // The item number is formatted to 3 places, and the value read
                                // back from args[0] replaces A2666CPMov4Ite.
                                args = new Object[] {(long)(A2666CPMov4Ite), (short)3, GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2666CPMov4Ite = Convert.ToInt32(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                // Writes the fixed literal "0001" after the item number.
                                AV17Linha += "0001";
                                AV63CT03CodPro = A424CEProCod;
                                AV65CT03DesPro = A514CEProDes;
                                // S1418 reads AV63CT03CodPro and AV65CT03DesPro and gives back the
                                // product code written next from AV64CT03CodPrT.
                                S1418( ) ;
                                // A return request from S1418 closes cursor 16 and leaves with
                                // returnInSub still set.
                                if (returnInSub)
                                {
                                    pr_default.close(16);
                                    returnInSub = true;
                                    return;
                                }
                                GXt_char1 = AV17Linha;
                                // The product code that S1418 left in AV64CT03CodPrT is written at
                                // width 14.
                                args = new Object[] {AV64CT03CodPrT, (short)14, GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    AV64CT03CodPrT = (String)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                // The quantity uses "99999999.999", with eight integer places and
                                // three decimals; the money fields after it use two decimals.
                                args = new Object[] {A2636CPMov4ProQ, "99999999.999", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2636CPMov4ProQ = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                // The fields that follow are, in order, the item total, VlrD, the
                                // ICMS base, the ST base and the IPI value, each through the same
                                // amount mask.
                                args = new Object[] {A2632CPMov4TotC, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2632CPMov4TotC = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                args = new Object[] {A2650CPMov4VlrD, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2650CPMov4VlrD = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                args = new Object[] {A2653CPMov4BasI, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2653CPMov4BasI = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                args = new Object[] {A2654CPMov4BasS, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2654CPMov4BasS = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                args = new Object[] {A2646CPMov4VlrI, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2646CPMov4VlrI = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                // The ICMS and ST rates are cut to two decimals, not rounded, to
                                // fit "99.99".
                                AV92AliqICMS = NumberUtil.Trunc( A2655CPMov4AliI, 2);
                                GXt_char1 = AV17Linha;
                                args = new Object[] {AV92AliqICMS, "99.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    AV92AliqICMS = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                // The item's ICMS value follows its rate, and the ST rate and ST
                                // value come after it.
                                args = new Object[] {A2649CPMov4VlIC, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2649CPMov4VlIC = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                // AV92AliqICMS is reused here to hold the ST rate cut to two
                                // decimals. The ICMS rate has already been appended, so
                                // overwriting the variable does not change it.
                                AV92AliqICMS = NumberUtil.Trunc( A2682CPMov4AlqS, 2);
                                GXt_char1 = AV17Linha;
                                args = new Object[] {AV92AliqICMS, "99.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    AV92AliqICMS = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                args = new Object[] {A2660CPMov4Vlr_, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2660CPMov4Vlr_ = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                // A zero amount follows the ST value and keeps the CSTI field at
                                // its fixed position.
                                args = new Object[] {(decimal)(0), "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                GXt_char1 = AV17Linha;
                                // The CSTI text is written at width 2, then 3 blanks come before
                                // the IPI base.
                                args = new Object[] {A2694CPMov4CSTI, (short)2, GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2694CPMov4CSTI = (String)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                AV17Linha += StringUtil.Space( 3);
                                GXt_char1 = AV17Linha;
                                args = new Object[] {A2677CPMov4Bas_, "999999999.99", GXt_char1};
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ((args != null) && (args.Length == 3))
                                {
                                    A2677CPMov4Bas_ = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                }
                                AV17Linha += GXt_char1;
                                // "MENSAL" goes into the field only when the item has an IPI base.
                                // Otherwise the field is 10 blanks.
                                if ( A2677CPMov4Bas_ > Convert.ToDecimal( 0 ))
                                {
                                    GXt_char1 = AV17Linha;
                                    args = new Object[] {"MENSAL", (short)10, GXt_char1};
                                    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ((args != null) && (args.Length == 3))
                                    {
                                        GXt_char1 = (String)(args[2]);
                                    }
                                    AV17Linha += GXt_char1;
                                }
                                else
                                {
                                    AV17Linha += StringUtil.Space( 10);
                                }
                                // Four blanks follow the 10-character MENSAL field and come before
                                // the PIS and COFINS codes.
                                AV17Linha += StringUtil.Space( 4);
                                // Only PIS and COFINS codes 50 to 56, 98 and 99 are passed through
                                // as they are. Any other code, blank included, is written as "98".
                                if ( (StringUtil.StrCmp(A5805CEProCSEPi, "50")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "51")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "52")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "53")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "54")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "55")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "56")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "98")==0)  || (StringUtil.StrCmp(A5805CEProCSEPi, "99")==0) )
                                {
                                    GXt_char1 = AV17Linha;
                                    args = new Object[] {A5805CEProCSEPi, (short)2, GXt_char1};
                                    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ((args != null) && (args.Length == 3))
                                    {
                                        A5805CEProCSEPi = (String)(args[0]);
                                        GXt_char1 = (String)(args[2]);
                                    }
                                    AV17Linha += GXt_char1;
                                }
                                else
                                {
                                    // For example, a PIS code of "01" is written as "98", while
                                    // "50" is written as it is. The COFINS code below follows the
                                    // same rule.
                                    AV17Linha += "98";
                                }
                                if ( (StringUtil.StrCmp(A5806CEProCSECo, "50")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "51")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "52")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "53")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "54")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "55")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "56")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "98")==0)  || (StringUtil.StrCmp(A5806CEProCSECo, "99")==0) )
                                {
                                    GXt_char1 = AV17Linha;
                                    args = new Object[] {A5806CEProCSECo, (short)2, GXt_char1};
                                    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ((args != null) && (args.Length == 3))
                                    {
                                        A5806CEProCSECo = (String)(args[0]);
                                        GXt_char1 = (String)(args[2]);
                                    }
                                    AV17Linha += GXt_char1;
                                }
                                else
                                {
                                    AV17Linha += "98";
                                }
                                // The finished 1103 record is passed to S1314. A return request
                                // closes cursor 16 and leaves.
                                S1314( ) ;
                                if (returnInSub)
                                {
                                    pr_default.close(16);
                                    returnInSub = true;
                                    return;
                                }
                            }
                            pr_default.readNext(16);
                        }
                        // Cursor 16 is closed after each group, so it can be reopened with the
                        // same key for the next group.
                        pr_default.close(16);
                    }
                }
                // The next movement of the second pass is read only after every group of the
                // current one has been written.
                pr_default.readNext(12);
            }
            // Cursor 12 is closed once every movement in the company, branch and date filter has
            // been read.
            pr_default.close(12);
        }
    }
}
