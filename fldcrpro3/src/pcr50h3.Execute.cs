/*
 * Restores live rows from their backup copies using one data store provider and three cursors per
 * enabled table: a full scan of the backup table, a keyed lookup of the matching live row for each
 * scanned row, and an insert when that lookup finds nothing. Cursor numbers come in threes: 0–2
 * for BKMOV2, 3–5 for BKMOV3, 6–8 for BKMOV4, 9–11 for BKMOV5 and 12–14 for BKMOV6. initialize
 * binds each number to the one-element arrays that receive its columns, so it must run before
 * executePrivate. Values pass from the scan's arrays straight into the insert's parameters, so
 * every insert has to finish before the scan advances. A single commit at the end covers all
 * inserts, and cleanup then closes connections only when the procedure is the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// The rest of pcr50h3, which no piece holds, written from its data helper (five groups of a backup scan, a lookup of the
   /// live row by the backup's key and an insert) and its sibling pcr50h2, which copies sales into the backup tables BKMOV2..6
   /// under the same flags: each backup table whose flag in BKMov (index 2 for BKMOV2 .. 6 for BKMOV6, as pcr50h2 reads
   /// them) is "S" is read whole, and each row whose live row (CRMov2..6 by the same key) is missing is put back.
   /// </summary>
   public partial class pcr50h3 : GXWinProcedure
   {
      /// <summary>
      /// Visits the flag array once per backup table, in table order 2 to 6, and runs each enabled
      /// group to completion before testing the next flag. The groups share only pr_default, the
      /// context fields and dsDefault. For example, AV10BKMov = {"x","S","N","S"} has Length 4.
      /// BKMOV2 runs (element 1 is "S"), BKMOV3 is skipped (element 2 is "N") and BKMOV4 runs
      /// (element 3). BKMOV5 and BKMOV6 are skipped because 4 is not greater than 4 or 5. Element 0
      /// is never read. A null array skips all five groups, and the method only commits and cleans
      /// up.
      /// </summary>
      protected void executePrivate( )
      {
         // The three tests rely on && short-circuiting. The null test guards .Length, and Length >
         // 1 guards the read of element 2-1 = 1. A one-element array such as {"S"} therefore skips
         // this group instead of throwing IndexOutOfRangeException. Only a value that StrCmp
         // judges equal to "S" enables the group; any other value leaves BKMOV2 untouched.
         if ( ( AV10BKMov != null ) && ( AV10BKMov.Length > 1 ) && ( StringUtil.StrCmp(AV10BKMov[2-1], "S") == 0 ) )
         {
            // Records on the shared context which operation and table the procedure is working on,
            // before the scan opens, so the context names the BKMOV2 fetch while its first rows
            // are read. The pair is rewritten at each step boundary in this method and never
            // cleared.
            context.Gx_ope = "Fetch";
            // Gx_etb is set together with Gx_ope; the two always describe the same step.
            context.Gx_etb = "BKMOV2";
            /* Using cursor P01HA2 */
            pr_default.execute(0);
            // execute(0) has opened the scan on BKMOV2 and loaded its first row into the P01HA2_*
            // arrays. Status 101 on cursor 0 means there is no current row. An empty backup table
            // returns 101 at once, so the body never runs and the group ends with just the close
            // below.
            while ( (pr_default.getStatus(0) != 101) )
            {
               /* Using cursor P01HA3 */
               pr_default.execute(1, new Object[] {P01HA2_BKEMPCOD[0], P01HA2_BKFILCOD[0], P01HA2_BKMOVDTA[0], P01HA2_BKMOVSEQ[0]});
               // The lookup (cursor 1) is keyed by four values from the scanned row: company,
               // branch, movement date and movement sequence. The status is read into missing
               // before close(1), so the decision reflects the state right after the lookup rather
               // than whatever the cursor reports once closed. Status 101 means no live row has
               // that key; any other status means one exists.
               bool missing = (pr_default.getStatus(1) == 101);
               // Cursor 1 is closed on every pass, whether or not a row was found, so each scanned
               // row starts its own lookup with its own key values.
               pr_default.close(1);
               // Only absent rows are acted on. An existing live row is left as it is, with no
               // comparison or update against the backup. Running the procedure again after a
               // committed run therefore inserts nothing for rows already restored.
               if ( missing )
               {
                  // Switches the context to the insert step. These values stay in place while the
                  // scan continues with readNext, so after the first insert the context keeps
                  // naming the CRMov2 insert even during later fetches from BKMOV2.
                  context.Gx_ope = "Insert";
                  // The table named here is the live counterpart of the backup table being
                  // scanned.
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P01HA4 */
                  pr_default.execute(2, new Object[] {P01HA2_BKEMPCOD[0], P01HA2_BKFILCOD[0], P01HA2_BKMOVDTA[0], P01HA2_BKMOVSEQ[0], P01HA2_BKMOV2SENB[0], P01HA2_BKMOV2VEND[0], P01HA2_BKMOV2DTAC[0], P01HA2_BKMOV2FIL[0], P01HA2_BKMOV2VLRO[0], P01HA2_BKMOV2VLRC[0], P01HA2_BKMOV2VLRI[0], P01HA2_BKMOV2ICM[0], P01HA2_BKMOV2CDTA[0], P01HA2_BKMOV2CHOR[0], P01HA2_BKMOV2CUSU[0], P01HA2_BKMOV2CPRG[0], P01HA2_BKMOV2NroC[0], P01HA2_BKMOV2SERN[0], P01HA2_BKMOV2DTAN[0], P01HA2_BKMOV2OBS[0], P01HA2_BKMOV2SIT[0], false, P01HA2_BKMOV2CODC[0], P01HA2_BKMOV2DESC[0], P01HA2_BKMOV2FLAG[0], P01HA2_BKMOV2OBS1[0], P01HA2_BKMOV2OBS2[0], P01HA2_BKMOV2PERA[0], P01HA2_BKMOV2PERD[0], P01HA2_BKMOV2PRXN[0], P01HA2_BKMOV2VLAC[0], P01HA2_BKMOV2VLRA[0], P01HA2_BKMOV2VLRD[0], P01HA2_BKMOV2VLR1[0], P01HA2_BKMOV2NROP[0], P01HA2_BKMOV2DTAT[0], P01HA2_BKMOV2FLAD[0], P01HA2_BKMOV2NOPC[0], P01HA2_BKMOV2SAIO[0], P01HA2_BKMOV2CANC[0], P01HA2_BKMOV2IMPC[0], P01HA2_BKMOV2VDAC[0], P01HA2_BKMOV2CCUC[0], P01HA2_BKMOV2TOTV[0], P01HA2_BKMOV2PERC[0], P01HA2_BKMOV2LCTH[0], false, P01HA2_BKCCRCOD[0], P01HA2_BKMOV2MOTC[0], P01HA2_BKMOV2VLRU[0], P01HA2_BKMOV2CHEO[0], P01HA2_BKMOV2VLRT[0], P01HA2_BKMOV2VLRE[0], P01HA2_BKMOV2DSPV[0], P01HA2_BKMOV2COTD[0], P01HA2_BKMOV2COTS[0], P01HA2_BKMOV2DTAE[0], P01HA2_BKMOV2TIPC[0], P01HA2_BKMOV2CONV[0], P01HA2_BKMOV2RESO[0], P01HA2_BKMOV2PER_[0], P01HA2_BKMOV2MRG[0], P01HA2_BKMOV2MEDP[0], P01HA2_BKMOV2COMV[0], P01HA2_BKMOV2IMPN[0], (int)(P01HA2_BKMOV2TMVC[0]), P01HA2_BKMOV2CHAC[0], P01HA2_BKMOV2CCV[0], P01HA2_BKMOV2VLRR[0], P01HA2_BKMOV2BcoC[0], P01HA2_BKMOV2IDX[0], P01HA2_BKMOV2Idx2[0], P01HA2_BKMOV2ALTV[0], (long)(P01HA2_BKMOV2CRMM[0]), P01HA2_BKMOV2DSTD[0], P01HA2_BKMOV2VAF[0], P01HA2_BKMOV2DSPC[0], P01HA2_BKMOV2GRPC[0], P01HA2_BKMOV2SGRC[0], P01HA2_BKMOV2PGTM[0], P01HA2_BKMOV2AUDV[0], P01HA2_BKMOV2AUDQ[0], P01HA2_BKMOV2AUDD[0], P01HA2_BKMOV2VEN2[0], P01HA2_BKMOV2NFIF[0], P01HA2_BKMOV2NFID[0], P01HA2_BKMOV2NFIS[0], P01HA2_BKMOV2NFIT[0], P01HA2_BKMOV2NFIE[0], P01HA2_BKMOV2NROM[0], P01HA2_BKMOV2DTEN[0], P01HA2_BKMOV2TAB[0], P01HA2_BKMOV2SNG[0], P01HA2_BKMOV2CPF[0], P01HA2_BKMOV2DCX[0], P01HA2_BKMOV2MED[0], P01HA2_BKMOV2MEDT[0], P01HA2_BKMOV2ENT[0], P01HA2_BKMOV2PLCV[0], P01HA2_BKMOV2DPRE[0], P01HA2_BKMOV2USUE[0], P01HA2_BKMOV2DCXC[0], P01HA2_BKMOV2SEQL[0], P01HA2_BKMOV2FPCC[0], P01HA2_BKMOV2EntB[0], P01HA2_BKMOV2EntT[0], P01HA2_BKMOV2Txa_[0], P01HA2_BKMOV2TxaI[0], P01HA2_BKMOV2TxaT[0], P01HA2_BKMOV2BAFE[0], P01HA2_BKMOV2CRCl[0], P01HA2_BKMOV2CRCP[0], P01HA2_BKMOV2VAV[0], P01HA2_BKMOV2PES[0], false, P01HA2_BKTRACOD[0], P01HA2_BKMOV2CCRP[0], P01HA2_BKMOV2VLR2[0], P01HA2_BKMOV2VLR3[0], P01HA2_BKMOV2DTA2[0], P01HA2_BKMOV2CODV[0], P01HA2_BkMOV2FASC[0], P01HA2_BKMOV2NROD[0], P01HA2_BKMOV2PONF[0], P01HA2_BKMOV2USUC[0], P01HA2_BKMOV2VDV[0], P01HA2_BKMOV2ENTF[0], P01HA2_BKMOV2ORCD[0], P01HA2_BKMOV2TSTC[0], P01HA2_BKMOV2UUS_[0], P01HA2_BKMOV2ENTR[0], P01HA2_BKMOV2V_RA[0], P01HA2_BKMOV2PGTC[0], P01HA2_BKMOV2TRCO[0], P01HA2_BKMOV2CCX[0], P01HA2_BKMOV2VAFA[0], P01HA2_BKMOV2MOND[0], P01HA2_BKMOV2MONU[0], P01HA2_BKMOV2MONC[0], P01HA2_BKMOV2DSPE[0], P01HA2_BKMOV2CB1D[0], P01HA2_BKMOV2CB2D[0], P01HA2_BKMOV2CB3D[0], P01HA2_BKMOV2CBSE[0], P01HA2_BKMOV2GERG[0], P01HA2_BKMOV2CMPG[0], P01HA2_BKMOV2VLVA[0], P01HA2_BKMOV2CHAV[0], P01HA2_BKMOV2SITS[0], P01HA2_BKMOV2DHEM[0], P01HA2_BKMOV2DhCa[0], P01HA2_BKMOV2SerS[0], P01HA2_BKMOV2ExtS[0], P01HA2_BKMOV2ArqS[0], P01HA2_BKMOV2ModI[0], P01HA2_BKMOV2ChCa[0], P01HA2_BKMOV2ArqC[0], P01HA2_BKMOV2ExcS[0], P01HA2_BKMOV2SerC[0], P01HA2_BKMOV2MicS[0], P01HA2_BKMOV2Fila[0], P01HA2_BKMOV2SitF[0], P01HA2_BKMOV2VlDs[0], P01HA2_BKMOV2QRCo[0], (long)(P01HA2_BKMOV2NRON[0]), P01HA2_BKMOV2VrAp[0], P01HA2_BKMOV2QR1A[0], P01HA2_BKMOV2QR2A[0], P01HA2_BKMOV2CQRC[0], P01HA2_BKMOV2CQR1[0], P01HA2_BKMOV2CQR2[0], P01HA2_BKMOV2RPS[0], P01HA2_BKMOV2ApSc[0], P01HA2_BKMOV2VenO[0]});
                  // The insert (cursor 2) has just written one live row from the current scan row.
                  // Its first four parameters are the same key used for the lookup. The rest are
                  // scan columns in the positional order pcr50h3__default declares for cursor 2,
                  // so adding, removing or reordering any entry, including the false literals,
                  // shifts every later value into the wrong column. The casts widen short TMVC to
                  // int and int CRMM and NRON to long, which keeps every value (7 stays 7).
                  // Closing after each insert lets the next missing row execute it again.
                  pr_default.close(2);
                  // Marks CRMov2 as changed in the smart cache so cached results over that table
                  // are not reused. It runs once per inserted row; a scan that restores nothing
                  // leaves the cache untouched.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               }
               // Advances the scan, overwriting element 0 of every P01HA2_* array with the next
               // row. That is why the lookup and the insert must both finish before this call:
               // they read the current row's values from those same arrays.
               pr_default.readNext(0);
            }
            // Reached only when cursor 0 reports 101. Closing it releases the scan before the
            // BKMOV3 group opens cursor 3.
            pr_default.close(0);
         }
         // Same guard shape for BKMOV3: Length > 2 keeps the read of element 3-1 = 2 in range. An
         // array of two flags such as {"x","S"} runs the BKMOV2 group but skips this one. Each
         // group is decided on its own flag; whether an earlier group ran has no effect here.
         if ( ( AV10BKMov != null ) && ( AV10BKMov.Length > 2 ) && ( StringUtil.StrCmp(AV10BKMov[3-1], "S") == 0 ) )
         {
            // Names the BKMOV3 fetch on the context. Cursors 3 to 5 serve this group as scan,
            // lookup and insert, matching the numbering of the first group.
            context.Gx_ope = "Fetch";
            // Replaces the CRMov2 name left over from the previous group, if it inserted anything.
            context.Gx_etb = "BKMOV3";
            /* Using cursor P01HA5 */
            pr_default.execute(3);
            // The loop ends when cursor 3 reports 101. On an empty BKMOV3 that happens right after
            // execute(3).
            while ( (pr_default.getStatus(3) != 101) )
            {
               /* Using cursor P01HA6 */
               pr_default.execute(4, new Object[] {P01HA5_BKEMPCOD[0], P01HA5_BKFILCOD[0], P01HA5_BKMOVDTA[0], P01HA5_BKMOVSEQ[0], P01HA5_BKMOV3PAR[0]});
               // Cursor 4 looks up the live row by a five-part key: the four movement values plus
               // P01HA5_BKMOV3PAR. Two backup rows that differ only in that fifth value are
               // checked and restored separately. The status is captured before the close, as in
               // the first group.
               bool missing = (pr_default.getStatus(4) == 101);
               // Closed on every pass so the lookup for the next BKMOV3 row starts afresh.
               pr_default.close(4);
               // Existing live rows are skipped without comparing their values to the backup.
               if ( missing )
               {
                  // The context now names the CRMov3 insert and keeps doing so through the
                  // remaining fetches of this scan.
                  context.Gx_ope = "Insert";
                  // Names the live table the inserted row goes to.
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01HA7 */
                  pr_default.execute(5, new Object[] {P01HA5_BKEMPCOD[0], P01HA5_BKFILCOD[0], P01HA5_BKMOVDTA[0], P01HA5_BKMOVSEQ[0], P01HA5_BKMOV3PAR[0], P01HA5_BKMOV3CODC[0], P01HA5_BKMOV3VLRO[0], P01HA5_BKMOV3VLAB[0], P01HA5_BKMOV3DTAV[0], P01HA5_BKMOV3DTAP[0], P01HA5_BKMOV3OBS[0], P01HA5_BKMOV3FLAG[0], P01HA5_BKMOV3CDTA[0], P01HA5_BKMOV3CUSU[0], P01HA5_BKMOV3CHOR[0], P01HA5_BKMOV3CPRG[0], P01HA5_BKMOV3PRXC[0], P01HA5_BKMOV3DTAT[0], P01HA5_BKMOV3VLRC[0], P01HA5_BKMOV3FLGC[0], P01HA5_BKMOV3DTAC[0], P01HA5_BKMOV3LCTH[0], P01HA5_BKMOV3CHEO[0], P01HA5_BKMOV3CODB[0], P01HA5_BKMOV3CCRC[0], P01HA5_BKMOV3IDX[0], P01HA5_BKMOV3VLRD[0], P01HA5_BKMOV3DTAE[0], P01HA5_BKMOV3BXAB[0], P01HA5_BKMOV3DCX[0], P01HA5_BKMOV3NDB[0], P01HA5_BKMOV3AUDV[0], P01HA5_BKMOV3AUDD[0], P01HA5_BKMOV3AudP[0], P01HA5_BKMOV3VL2C[0], P01HA5_BKMOV3Vl1C[0], P01HA5_BKMOV3RCC[0], P01HA5_BKMOV3DTAO[0], P01HA5_BKMOV3SENB[0], P01HA5_BKMOV3FLAD[0], P01HA5_BKMOV3CHQP[0], P01HA5_BKMOV3SIT[0], P01HA5_BKMOV3BCOC[0], P01HA5_BKMOV3CHQN[0], P01HA5_BKMOV3FUNP[0], P01HA5_BKMOV3AUXB[0], P01HA5_BKMOV3VLRT[0], P01HA5_BKMOV3CONV[0], P01HA5_BKMOV3VLRE[0], P01HA5_BKMOV3VAC[0], P01HA5_BKMOV3VDC[0], P01HA5_BKMOV3CCV[0], P01HA5_BKMOV3FILP[0], P01HA5_BKMOV3CCRP[0], P01HA5_BKMOV3DTA2[0], (decimal)(P01HA5_BKMOV3VAF[0]), P01HA5_BKMOV3NROD[0], P01HA5_BKMOV3AGEC[0], P01HA5_BKMOV3SPC[0], P01HA5_BKMOV3CCX[0], P01HA5_BKMOV3CCR_[0], P01HA5_BKMOV3CB1D[0], P01HA5_BKMOV3CB2D[0], P01HA5_BKMOV3CB3D[0], P01HA5_BKMOV3CBSE[0], P01HA5_BKMOV3UsuC[0]});
                  // Cursor 5 wrote the live row with the five key values first, in the lookup's
                  // order, and the remaining columns by position. The one cast turns the long VAF
                  // value into decimal, which holds any long exactly (12345 stays 12345). Closing
                  // lets the next missing row reuse cursor 5.
                  pr_default.close(5);
                  // Marks CRMov3 as updated in the smart cache, once per restored row.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               }
               // Overwrites the P01HA5_* buffers with the next BKMOV3 row, so it must come after
               // the lookup and the insert that read them.
               pr_default.readNext(3);
            }
            // Releases cursor 3 before the BKMOV4 group opens cursor 6.
            pr_default.close(3);
         }
         // Guard for BKMOV4: Length > 3 keeps element 4-1 = 3 in range. With {"x","S","S"} (Length
         // 3) this group is skipped while the BKMOV2 and BKMOV3 groups run.
         if ( ( AV10BKMov != null ) && ( AV10BKMov.Length > 3 ) && ( StringUtil.StrCmp(AV10BKMov[4-1], "S") == 0 ) )
         {
            // Cursors 6 to 8 serve this group as scan, lookup and insert.
            context.Gx_ope = "Fetch";
            // Set before the scan so the context names BKMOV4 while its rows are fetched.
            context.Gx_etb = "BKMOV4";
            /* Using cursor P01HA8 */
            pr_default.execute(6);
            // Runs once per BKMOV4 row and ends on status 101. On an empty table it ends
            // immediately after execute(6).
            while ( (pr_default.getStatus(6) != 101) )
            {
               /* Using cursor P01HA9 */
               pr_default.execute(7, new Object[] {P01HA8_BKEMPCOD[0], P01HA8_BKFILCOD[0], P01HA8_BKMOVDTA[0], P01HA8_BKMOVSEQ[0], P01HA8_BKPROCOD[0], P01HA8_BKMOV4ITE[0]});
               // The lookup key has six parts: the four movement values, then P01HA8_BKPROCOD and
               // P01HA8_BKMOV4ITE. Rows are matched individually down to that pair. missing is
               // taken from cursor 7's status before the cursor is closed.
               bool missing = (pr_default.getStatus(7) == 101);
               // Closed every pass so the next row's six key values start a fresh lookup.
               pr_default.close(7);
               // A live row already holding this six-part key is left unchanged.
               if ( missing )
               {
                  // From here until the next group, the context names the CRMov4 insert, even
                  // while later BKMOV4 rows are fetched.
                  context.Gx_ope = "Insert";
                  // Names the live table the row goes to.
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01HA10 */
                  pr_default.execute(8, new Object[] {P01HA8_BKEMPCOD[0], P01HA8_BKFILCOD[0], P01HA8_BKMOVDTA[0], P01HA8_BKMOVSEQ[0], P01HA8_BKPROCOD[0], P01HA8_BKMOV4ITE[0], P01HA8_BKMOV4PRO_[0], P01HA8_BKMOV4VLRU[0], P01HA8_BKMOV4QTD[0], P01HA8_BKMOV4CUSP[0], P01HA8_BKMOV4FLAD[0], P01HA8_BKMOV4DTAT[0], P01HA8_BKMOV4VLRA[0], (decimal)(P01HA8_BKMOV4PERD[0]), P01HA8_BKMOV4PRET[0], P01HA8_BKMOV4FILS[0], P01HA8_BKMOV4TMPC[0], P01HA8_BKMOV4TMPD[0], P01HA8_BKMOV4TMPP[0], P01HA8_BKMOV4TMP1[0], P01HA8_BKMOV4TMPR[0], P01HA8_BKMOV4CHEO[0], P01HA8_BKMOV4PROP[0], P01HA8_BKMOV4PREV[0], P01HA8_BKMOV4QTDE[0], P01HA8_BKMOV4PRCC[0], P01HA8_BKMOV4QTDD[0], P01HA8_BKMOV4DTAU[0], P01HA8_BKMOV4TST[0], P01HA8_BKMOV4MODT[0], P01HA8_BKMOV4TIPP[0], P01HA8_BKMOV4PROC[0], P01HA8_BKMOV4ORGC[0], P01HA8_BKMOV4AlqP[0], P01HA8_BKMOV4BCPi[0], P01HA8_BKMOV4CSTP[0], P01HA8_BKMOV4VTPi[0], P01HA8_BKMOV4AlqC[0], P01HA8_BKMOV4BCCo[0], P01HA8_BKMOV4CstC[0], P01HA8_BKMOV4VTCo[0], P01HA8_BKMOV4BCIp[0], P01HA8_BKMOV4VTIp[0], P01HA8_BKMOV4AlqI[0], P01HA8_BKMOV4Dec[0], P01HA8_BKMOV4PerA[0], false, P01HA8_BKMOV4VLRC[0], P01HA8_BKMOV4DTAE[0], P01HA8_BKMOV4ENT[0], false, P01HA8_BKMOV4VEN[0], P01HA8_BKMOV4LOT[0], P01HA8_BKMOV4CORA[0], P01HA8_BKMOV4GRPC[0], P01HA8_BKMOV4SGRC[0], P01HA8_BKMOV4BASI[0], P01HA8_BKMOV4SitT[0], P01HA8_BKMOV4VLRI[0], P01HA8_BKMOV4IDEP[0], P01HA8_BKMOV4ARRT[0], P01HA8_BKMOV4FASC[0], P01HA8_BKMOV4PONF[0], P01HA8_BKMOV4GAR[0], false, P01HA8_BKMOV4VLUS[0], P01HA8_BKMOV4VDV[0], P01HA8_BKMOV4NCM[0], P01HA8_BKMOV4PERI[0], P01HA8_BKMOV4DEV[0], P01HA8_BKMOV4LOTV[0], P01HA8_BKMOV4DSPE[0], false, P01HA8_BKMOV4PRC2[0], false, P01HA8_BKMOV4ORG2[0], false, P01HA8_BKMOV4VU2C[0], false, P01HA8_BKMOV4VEN2[0], P01HA8_BKMOV4PEIE[0], false, P01HA8_BKMOV4VAF[0], false, P01HA8_BKMOV4VLDS[0], P01HA8_BKMOV4DepC[0], P01HA8_BKMOV4CFOP[0], P01HA8_BKMOV4CSOS[0], P01HA8_BKMOV4AlIC[0], P01HA8_BKMOV4CSTI[0], P01HA8_BKMOV4VDSc[0], P01HA8_BKMOV4VASc[0], P01HA8_BKMOV4FlSc[0], P01HA8_BKMOV4UsSc[0], P01HA8_BKMOV4PgSc[0], P01HA8_BKMOV4FabL[0]});
                  // Cursor 8 inserted the row with the six key values leading, in lookup order,
                  // and the rest by position. The list includes many false literals, so it must
                  // move in step with the parameters declared for that cursor. The cast turns the
                  // int PERD value into decimal without loss (30 becomes 30). Closing frees cursor
                  // 8 for the next missing row.
                  pr_default.close(8);
                  // Marks CRMov4 as updated in the smart cache for each restored row.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               }
               // Loads the next BKMOV4 row into the P01HA8_* buffers, replacing the values the
               // lookup and insert just used.
               pr_default.readNext(6);
            }
            // Releases cursor 6 before the BKMOV5 group opens cursor 9.
            pr_default.close(6);
         }
         // Guard for BKMOV5: Length > 4 keeps element 5-1 = 4 in range, so this group needs an
         // array of at least five flags.
         if ( ( AV10BKMov != null ) && ( AV10BKMov.Length > 4 ) && ( StringUtil.StrCmp(AV10BKMov[5-1], "S") == 0 ) )
         {
            // Cursors 9 to 11 serve this group as scan, lookup and insert.
            context.Gx_ope = "Fetch";
            // Set before the scan so the context names BKMOV5 while its rows are fetched.
            context.Gx_etb = "BKMOV5";
            /* Using cursor P01HA11 */
            pr_default.execute(9);
            // Ends on status 101 from cursor 9, immediately if BKMOV5 is empty.
            while ( (pr_default.getStatus(9) != 101) )
            {
               /* Using cursor P01HA12 */
               pr_default.execute(10, new Object[] {P01HA11_BKEMPCOD[0], P01HA11_BKFILCOD[0], P01HA11_BKMOVDTA[0], P01HA11_BKMOVSEQ[0], P01HA11_BKMOV3PAR[0], P01HA11_BKMov5Cod[0]});
               // Cursor 10's six-part key takes the four movement values, then P01HA11_BKMOV3PAR
               // and P01HA11_BKMov5Cod. Rows are therefore matched per pair of those values within
               // a movement. The status is saved before the close.
               bool missing = (pr_default.getStatus(10) == 101);
               // Closed on every pass so the next BKMOV5 row gets its own lookup.
               pr_default.close(10);
               // Present live rows are not touched.
               if ( missing )
               {
                  // The context names the CRMov5 insert from here until the next group starts.
                  context.Gx_ope = "Insert";
                  // Names the live table the row goes to.
                  context.Gx_etb = "CRMov5";
                  /* Using cursor P01HA13 */
                  pr_default.execute(11, new Object[] {P01HA11_BKEMPCOD[0], P01HA11_BKFILCOD[0], P01HA11_BKMOVDTA[0], P01HA11_BKMOVSEQ[0], P01HA11_BKMOV3PAR[0], P01HA11_BKMov5Cod[0], P01HA11_BKMov5Obs[0], P01HA11_BKMov5DtaM[0], P01HA11_BKMov5DtaP[0], P01HA11_BKMov5VlrO[0], P01HA11_BKMov5VlrA[0], P01HA11_BKMov5VlrD[0], P01HA11_BKMov5VlrT[0], P01HA11_BKMov5Flag[0], P01HA11_BKMov5Bco[0], P01HA11_BKMov5VlrC[0], P01HA11_BKMov5Chq[0], P01HA11_BKMov5TipB[0], P01HA11_BKMov5CUsu[0], P01HA11_BKMov5CDta[0], P01HA11_BKMov5CHor[0], P01HA11_BKMov5Est[0], P01HA11_BKMov5CodE[0], P01HA11_BKMov5CPrg[0], P01HA11_BKMov5FlaD[0], P01HA11_BKMov5DtaT[0], P01HA11_BKMov5Idx[0], P01HA11_BKMov5BxaB[0], P01HA11_BKMov5DCx[0], P01HA11_BKMov5AcrV[0], P01HA11_BKMov5BaiC[0], P01HA11_BKMov5CCV[0], P01HA11_BKMov5CheO[0], P01HA11_BKMov5ChqD[0], P01HA11_BKMov5ChqF[0], P01HA11_BKMov5ChqO[0], P01HA11_BKMov5ChqV[0], P01HA11_BKMov5CodC[0], P01HA11_BKMov5CRCh[0], P01HA11_BKMov5CRMo[0], P01HA11_BKMov5DesV[0], P01HA11_BKMov5DtaV[0], P01HA11_BKMov5FilP[0], P01HA11_BKMov5LctH[0], P01HA11_BKMov5ModB[0], P01HA11_BKMov5QtdD[0], P01HA11_BKMov5SenB[0], P01HA11_BKMov5Vlr_[0], P01HA11_BKMOV5AGE[0], P01HA11_BKMOV5CCX[0], P01HA11_BKMOV5SPC[0]});
                  // Cursor 11 wrote the row with the six key values first and the other columns by
                  // position, all passed as fetched with no casts. Closing frees it for the next
                  // missing row.
                  pr_default.close(11);
                  // Marks CRMov5 as updated in the smart cache, once per restored row.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
               }
               // Moves the scan on; the P01HA11_* buffers now hold the next BKMOV5 row.
               pr_default.readNext(9);
            }
            // Releases cursor 9 before the BKMOV6 group opens cursor 12.
            pr_default.close(9);
         }
         // Guard for BKMOV6: Length > 5 keeps element 6-1 = 5 in range, so only an array of at
         // least six flags can enable this group.
         if ( ( AV10BKMov != null ) && ( AV10BKMov.Length > 5 ) && ( StringUtil.StrCmp(AV10BKMov[6-1], "S") == 0 ) )
         {
            // Cursors 12 to 14 serve this group as scan, lookup and insert.
            context.Gx_ope = "Fetch";
            // Set before the scan so the context names BKMOV6 while its rows are fetched.
            context.Gx_etb = "BKMOV6";
            /* Using cursor P01HA14 */
            pr_default.execute(12);
            // Ends on status 101 from cursor 12, immediately if BKMOV6 is empty.
            while ( (pr_default.getStatus(12) != 101) )
            {
               /* Using cursor P01HA15 */
               pr_default.execute(13, new Object[] {P01HA14_BKEMPCOD[0], P01HA14_BKFILCOD[0], P01HA14_BKMOV6SEQ[0]});
               // Unlike the other groups, this lookup uses a three-part key: company, branch and
               // P01HA14_BKMOV6SEQ, with no movement date or movement sequence. Rows are matched
               // on those three values alone. missing is read from cursor 13's status before it is
               // closed.
               bool missing = (pr_default.getStatus(13) == 101);
               // Closed on every pass so the next row starts a fresh lookup.
               pr_default.close(13);
               // Only a row whose three-part key is absent from CRMov6 is inserted.
               if ( missing )
               {
                  // The context names the CRMov6 insert until the commit below.
                  context.Gx_ope = "Insert";
                  // Names the live table the row goes to.
                  context.Gx_etb = "CRMov6";
                  /* Using cursor P01HA16 */
                  pr_default.execute(14, new Object[] {P01HA14_BKEMPCOD[0], P01HA14_BKFILCOD[0], P01HA14_BKMOV6SEQ[0], P01HA14_BKMOV6CXA[0], P01HA14_BKMOV6HOR[0], P01HA14_BKMOV6DTAL[0], P01HA14_BKMOV6CUSU[0], P01HA14_BKMOV6DESC[0], P01HA14_BKMOV6VLRE[0], P01HA14_BKMOV6VLRD[0], P01HA14_BKMOV6VLRA[0], P01HA14_BKMOV6VLRT[0], P01HA14_BKMOV6VLRR[0], P01HA14_BKMOV6OBS[0], P01HA14_BKMOV6EST[0], P01HA14_BKMOV6ORGL[0], P01HA14_BKMOV6CHEO[0], P01HA14_BKMOV6VLR_[0], P01HA14_BKMOV6VLEN[0], P01HA14_BKMOV6CRCH[0], P01HA14_BKMOV6CLIC[0], P01HA14_BKMOV6DTAP[0], P01HA14_BKMOV6SIT[0], P01HA14_BKMOV6CCRC[0], P01HA14_BKMOV6CCRD[0], P01HA14_BKMOV6CCRP[0], P01HA14_BKMOV6CCRF[0], P01HA14_BKMOV6DCX[0], P01HA14_BKMOV6FILP[0], P01HA14_BKMOV6RCC[0], P01HA14_BKMOV6CCx[0], P01HA14_BKMOV6MovD[0], (int)(P01HA14_BKMOV6SeqV[0]), P01HA14_BKMOV6ParV[0], P01HA14_BKMOV6ObsB[0], P01HA14_BKMOV6TSTP[0], P01HA14_BKMOV6CPrg[0], P01HA14_BKMOV6Idx[0]});
                  // Cursor 14 wrote the row with the three key values first and the other columns
                  // by position. The SeqV value is widened from short to int (5 stays 5). Closing
                  // frees cursor 14 for the next missing row.
                  pr_default.close(14);
                  // Marks CRMov6 as updated in the smart cache, once per restored row.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
               }
               // Loads the next BKMOV6 row into the P01HA14_* buffers.
               pr_default.readNext(12);
            }
            // Releases the last scan before the commit.
            pr_default.close(12);
         }
         // Commits the inserts of all five groups in one call under the name PCR50H3. Nothing
         // earlier in this method commits, so every row restored in this run becomes permanent
         // together at this point.
         context.CommitDataStores("PCR50H3");
         // Runs after the commit, so connections are closed only once the restored rows have been
         // committed.
         cleanup();
      }

      /// <summary>
      /// Ends the run in a fixed order: cursors, then connections, then exit.
      /// </summary>
      public override void cleanup( )
      {
         // Called first so cursor handling comes before any connection is closed.
         CloseOpenCursors();
         // IsMain separates a standalone run from a call by another program.
         if ( IsMain )
         {
            // Closes the context's connections only for a standalone run. When another program
            // called this procedure, the connections stay open for the caller.
            context.CloseConnections();
         }
         // Called on both paths, after the connection decision.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates a one-element receive buffer for each cursor column, then builds pr_default from
      /// pcr50h3__default with those buffers. executePrivate uses pr_default and the buffers
      /// directly, so this must run first; otherwise any group that runs fails on a null
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         // Buffers for the BKMOV2 scan (cursor 0). Each has length 1 because the data store fills
         // element 0 with the current row's value. Numeric arrays start at 0 and string arrays at
         // null.
         P01HA2_BKMOV2FPCC = new int[1] ;
         P01HA2_BKMOV2VLR3 = new decimal[1] ;
         // DateTime buffers are seeded with DateTime.MinValue, the same value as
         // default(DateTime), so every DateTime buffer has a defined value before the first fetch.
         P01HA2_BKMOV2DTA2 = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2CODV = new long[1] ;
         P01HA2_BkMOV2FASC = new decimal[1] ;
         P01HA2_BKMOV2NROD = new String[1] ;
         P01HA2_BKMOV2PONF = new decimal[1] ;
         P01HA2_BKMOV2USUC = new String[1] ;
         P01HA2_BKMOV2VDV = new decimal[1] ;
         P01HA2_BKMOV2ENTF = new String[1] ;
         P01HA2_BKMOV2ORCD = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2TSTC = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2UUS_ = new String[1] ;
         P01HA2_BKMOV2ENTR = new String[1] ;
         P01HA2_BKMOV2V_RA = new decimal[1] ;
         P01HA2_BKMOV2PGTC = new String[1] ;
         P01HA2_BKMOV2TRCO = new String[1] ;
         P01HA2_BKMOV2CCX = new String[1] ;
         P01HA2_BKMOV2VAFA = new short[1] ;
         P01HA2_BKMOV2MOND = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2MONU = new String[1] ;
         P01HA2_BKMOV2MONC = new short[1] ;
         P01HA2_BKMOV2DSPE = new decimal[1] ;
         P01HA2_BKMOV2CB1D = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2CB2D = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2CB3D = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2CBSE = new long[1] ;
         P01HA2_BKMOV2GERG = new String[1] ;
         P01HA2_BKMOV2CMPG = new String[1] ;
         P01HA2_BKMOV2VLVA = new decimal[1] ;
         P01HA2_BKMOV2CHAV = new String[1] ;
         P01HA2_BKMOV2SITS = new short[1] ;
         P01HA2_BKMOV2DHEM = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2DhCa = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2SerS = new String[1] ;
         P01HA2_BKMOV2ExtS = new String[1] ;
         P01HA2_BKMOV2ArqS = new String[1] ;
         P01HA2_BKMOV2ModI = new short[1] ;
         P01HA2_BKMOV2ChCa = new String[1] ;
         P01HA2_BKMOV2ArqC = new String[1] ;
         P01HA2_BKMOV2ExcS = new String[1] ;
         P01HA2_BKMOV2SerC = new String[1] ;
         P01HA2_BKMOV2MicS = new short[1] ;
         P01HA2_BKMOV2Fila = new String[1] ;
         P01HA2_BKMOV2SitF = new short[1] ;
         P01HA2_BKMOV2QRCo = new String[1] ;
         P01HA2_BKMOV2VrAp = new decimal[1] ;
         P01HA2_BKMOV2BcoC = new short[1] ;
         P01HA2_BKMOV2Idx2 = new long[1] ;
         P01HA2_BKMOV2EntB = new String[1] ;
         P01HA2_BKMOV2EntT = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2Txa_ = new int[1] ;
         P01HA2_BKMOV2TxaI = new decimal[1] ;
         P01HA2_BKMOV2TxaT = new decimal[1] ;
         P01HA2_BKMOV2BAFE = new decimal[1] ;
         P01HA2_BKMOV2CRCl = new long[1] ;
         P01HA2_BKMOV2CRCP = new short[1] ;
         P01HA2_BKMOV2VlDs = new decimal[1] ;
         P01HA2_BKMOV2NroC = new long[1] ;
         P01HA2_BKMOV2QR1A = new String[1] ;
         P01HA2_BKMOV2QR2A = new String[1] ;
         P01HA2_BKMOV2CQRC = new String[1] ;
         P01HA2_BKMOV2CQR1 = new String[1] ;
         P01HA2_BKMOV2CQR2 = new String[1] ;
         P01HA2_BKMOV2RPS = new String[1] ;
         P01HA2_BKMOV2ApSc = new String[1] ;
         P01HA2_BKMOV2VenO = new String[1] ;
         // The four movement key buffers of the BKMOV2 scan, read by both the lookup and the
         // insert of each row.
         P01HA2_BKMOVSEQ = new int[1] ;
         P01HA2_BKMOVDTA = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKFILCOD = new short[1] ;
         P01HA2_BKEMPCOD = new short[1] ;
         P01HA2_BKMOV2CDTA = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2CHOR = new String[1] ;
         P01HA2_BKMOV2CUSU = new String[1] ;
         P01HA2_BKMOV2CPRG = new String[1] ;
         P01HA2_BKMOV2NRON = new int[1] ;
         P01HA2_BKMOV2SERN = new String[1] ;
         P01HA2_BKMOV2SENB = new long[1] ;
         P01HA2_BKMOV2VEND = new String[1] ;
         P01HA2_BKMOV2DTAC = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2FIL = new short[1] ;
         P01HA2_BKMOV2VLRO = new decimal[1] ;
         P01HA2_BKMOV2VLRC = new decimal[1] ;
         P01HA2_BKMOV2VLRI = new decimal[1] ;
         P01HA2_BKMOV2ICM = new decimal[1] ;
         P01HA2_BKMOV2VLRD = new decimal[1] ;
         P01HA2_BKMOV2VLR1 = new decimal[1] ;
         P01HA2_BKMOV2NROP = new short[1] ;
         P01HA2_BKMOV2DTAT = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2DTAN = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2OBS = new String[1] ;
         P01HA2_BKMOV2SIT = new short[1] ;
         P01HA2_BKMOV2CODC = new long[1] ;
         P01HA2_BKMOV2DESC = new String[1] ;
         P01HA2_BKMOV2FLAG = new String[1] ;
         P01HA2_BKMOV2OBS1 = new String[1] ;
         P01HA2_BKMOV2OBS2 = new String[1] ;
         P01HA2_BKMOV2PERA = new decimal[1] ;
         P01HA2_BKMOV2PERD = new decimal[1] ;
         P01HA2_BKMOV2PRXN = new short[1] ;
         P01HA2_BKMOV2VLAC = new decimal[1] ;
         P01HA2_BKMOV2VLRA = new decimal[1] ;
         P01HA2_BKMOV2VLRT = new decimal[1] ;
         P01HA2_BKMOV2VLRE = new decimal[1] ;
         P01HA2_BKMOV2DSPV = new decimal[1] ;
         P01HA2_BKMOV2FLAD = new String[1] ;
         P01HA2_BKMOV2NOPC = new short[1] ;
         P01HA2_BKMOV2SAIO = new String[1] ;
         P01HA2_BKMOV2CANC = new String[1] ;
         P01HA2_BKMOV2IMPC = new String[1] ;
         P01HA2_BKMOV2VDAC = new String[1] ;
         P01HA2_BKMOV2CCUC = new short[1] ;
         P01HA2_BKMOV2TOTV = new decimal[1] ;
         P01HA2_BKMOV2PERC = new decimal[1] ;
         P01HA2_BKMOV2LCTH = new String[1] ;
         P01HA2_BKCCRCOD = new int[1] ;
         P01HA2_BKMOV2MOTC = new String[1] ;
         P01HA2_BKMOV2VLRU = new decimal[1] ;
         P01HA2_BKMOV2CHEO = new short[1] ;
         P01HA2_BKMOV2NFIE = new String[1] ;
         P01HA2_BKMOV2CRMM = new int[1] ;
         P01HA2_BKMOV2NROM = new short[1] ;
         P01HA2_BKMOV2DSTD = new String[1] ;
         P01HA2_BKMOV2COTD = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2COTS = new int[1] ;
         P01HA2_BKMOV2ALTV = new String[1] ;
         P01HA2_BKMOV2DTAE = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2TIPC = new short[1] ;
         P01HA2_BKMOV2CONV = new decimal[1] ;
         P01HA2_BKMOV2RESO = new String[1] ;
         P01HA2_BKMOV2PER_ = new decimal[1] ;
         P01HA2_BKMOV2MRG = new decimal[1] ;
         P01HA2_BKMOV2MEDP = new short[1] ;
         P01HA2_BKMOV2NFIF = new decimal[1] ;
         P01HA2_BKMOV2NFID = new decimal[1] ;
         P01HA2_BKMOV2NFIS = new decimal[1] ;
         P01HA2_BKMOV2NFIT = new short[1] ;
         P01HA2_BKMOV2CHAC = new int[1] ;
         P01HA2_BKMOV2MED = new long[1] ;
         P01HA2_BKMOV2MEDT = new String[1] ;
         P01HA2_BKMOV2ENT = new String[1] ;
         P01HA2_BKMOV2COMV = new String[1] ;
         P01HA2_BKMOV2IMPN = new String[1] ;
         P01HA2_BKMOV2TMVC = new short[1] ;
         P01HA2_BKMOV2DTEN = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2TAB = new String[1] ;
         P01HA2_BKMOV2VAF = new decimal[1] ;
         P01HA2_BKMOV2IDX = new String[1] ;
         P01HA2_BKMOV2PES = new decimal[1] ;
         P01HA2_BKTRACOD = new short[1] ;
         P01HA2_BKMOV2SNG = new String[1] ;
         P01HA2_BKMOV2CCRP = new String[1] ;
         P01HA2_BKMOV2CPF = new String[1] ;
         P01HA2_BKMOV2DCX = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2VEN2 = new String[1] ;
         P01HA2_BKMOV2VLR2 = new decimal[1] ;
         P01HA2_BKMOV2CCV = new long[1] ;
         P01HA2_BKMOV2VLRR = new decimal[1] ;
         P01HA2_BKMOV2PLCV = new String[1] ;
         P01HA2_BKMOV2DPRE = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2DSPC = new int[1] ;
         P01HA2_BKMOV2GRPC = new int[1] ;
         P01HA2_BKMOV2SGRC = new int[1] ;
         P01HA2_BKMOV2PGTM = new String[1] ;
         P01HA2_BKMOV2VAV = new decimal[1] ;
         P01HA2_BKMOV2USUE = new String[1] ;
         P01HA2_BKMOV2DCXC = new DateTime[] {DateTime.MinValue} ;
         P01HA2_BKMOV2SEQL = new long[1] ;
         P01HA2_BKMOV2AUDV = new decimal[1] ;
         P01HA2_BKMOV2AUDQ = new short[1] ;
         P01HA2_BKMOV2AUDD = new DateTime[] {DateTime.MinValue} ;
         // Receive buffers for the CRMov2 lookup (cursor 1). The insert decision rests on cursor
         // 1's status, not on these values.
         P01HA3_CMEmpCod = new short[1] ;
         P01HA3_CMFilCod = new short[1] ;
         P01HA3_CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01HA3_CRMovSeq = new int[1] ;
         P01HA3_CRMov2NroC = new long[1] ;
         // Buffers for the BKMOV3 scan (cursor 3), overwritten by every readNext(3).
         P01HA5_BKMOV3VLAB = new decimal[1] ;
         P01HA5_BKMOV3DTAV = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3DTAP = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3OBS = new String[1] ;
         P01HA5_BKMOV3CODC = new long[1] ;
         P01HA5_BKMOV3VLRO = new decimal[1] ;
         P01HA5_BKMOV3BCOC = new short[1] ;
         P01HA5_BKMOV3CHQN = new long[1] ;
         P01HA5_BKMOV3FUNP = new String[1] ;
         P01HA5_BKMOV3CODB = new long[1] ;
         P01HA5_BKMOV3FLAG = new String[1] ;
         P01HA5_BKMOV3CDTA = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3CUSU = new String[1] ;
         P01HA5_BKMOV3CHOR = new String[1] ;
         P01HA5_BKMOV3CPRG = new String[1] ;
         P01HA5_BKMOV3PRXC = new short[1] ;
         P01HA5_BKMOV3DTAT = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3VLRC = new decimal[1] ;
         P01HA5_BKMOV3FLGC = new String[1] ;
         P01HA5_BKMOV3DTAC = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3LCTH = new String[1] ;
         P01HA5_BKMOV3DTAO = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3SENB = new long[1] ;
         P01HA5_BKMOV3FLAD = new String[1] ;
         P01HA5_BKMOV3NDB = new String[1] ;
         P01HA5_BKMOV3RCC = new decimal[1] ;
         P01HA5_BKMOV3AUDV = new decimal[1] ;
         P01HA5_BKMOV3AUDD = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3CHEO = new short[1] ;
         P01HA5_BKMOV3AUXB = new String[1] ;
         P01HA5_BKMOV3VLRT = new decimal[1] ;
         P01HA5_BKMOV3VLRE = new decimal[1] ;
         P01HA5_BKMOV3CONV = new decimal[1] ;
         P01HA5_BKMOV3CCRC = new int[1] ;
         P01HA5_BKMOV3IDX = new String[1] ;
         P01HA5_BKMOV3CHQP = new String[1] ;
         P01HA5_BKMOV3VLRD = new decimal[1] ;
         P01HA5_BKMOV3DTAE = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3BXAB = new String[1] ;
         P01HA5_BKMOV3VAC = new decimal[1] ;
         P01HA5_BKMOV3VDC = new decimal[1] ;
         P01HA5_BKMOV3DCX = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3SIT = new short[1] ;
         P01HA5_BKMOV3VL2C = new decimal[1] ;
         P01HA5_BKMOV3CCV = new long[1] ;
         P01HA5_BKMOV3AudP = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3Vl1C = new decimal[1] ;
         P01HA5_BKMOV3FILP = new short[1] ;
         P01HA5_BKMOV3CCRP = new String[1] ;
         P01HA5_BKMOV3DTA2 = new DateTime[] {DateTime.MinValue} ;
         // Allocated as long; executePrivate casts it to decimal for the CRMov3 insert.
         P01HA5_BKMOV3VAF = new long[1] ;
         P01HA5_BKMOV3NROD = new String[1] ;
         P01HA5_BKMOV3AGEC = new short[1] ;
         P01HA5_BKMOV3SPC = new String[1] ;
         P01HA5_BKMOV3CCX = new String[1] ;
         P01HA5_BKMOV3CCR_ = new String[1] ;
         P01HA5_BKMOV3CB1D = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3CB2D = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3CB3D = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKMOV3UsuC = new String[1] ;
         P01HA5_BKMOV3CBSE = new long[1] ;
         // Holds the fifth key value of each BKMOV3 row, passed to both the lookup and the insert.
         P01HA5_BKMOV3PAR = new short[1] ;
         P01HA5_BKMOVSEQ = new int[1] ;
         P01HA5_BKMOVDTA = new DateTime[] {DateTime.MinValue} ;
         P01HA5_BKFILCOD = new short[1] ;
         P01HA5_BKEMPCOD = new short[1] ;
         // Receive buffers for the CRMov3 lookup (cursor 4).
         P01HA6_CMEmpCod = new short[1] ;
         P01HA6_CMFilCod = new short[1] ;
         P01HA6_CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01HA6_CRMovSeq = new int[1] ;
         P01HA6_CRMov3Par = new short[1] ;
         P01HA6_CRMov3VlrO = new decimal[1] ;
         // Buffers for the BKMOV4 scan (cursor 6), overwritten by every readNext(6).
         P01HA8_BKMOV4PRO_ = new String[1] ;
         // Allocated as int; it becomes decimal when passed to the CRMov4 insert.
         P01HA8_BKMOV4PERD = new int[1] ;
         P01HA8_BKMOV4PRET = new decimal[1] ;
         P01HA8_BKMOV4TMP1 = new decimal[1] ;
         P01HA8_BKMOV4TMPR = new String[1] ;
         P01HA8_BKMOV4CHEO = new short[1] ;
         P01HA8_BKMOV4PROP = new String[1] ;
         P01HA8_BKMOV4VLRU = new decimal[1] ;
         P01HA8_BKMOV4QTD = new decimal[1] ;
         P01HA8_BKMOV4CUSP = new decimal[1] ;
         P01HA8_BKMOV4FLAD = new String[1] ;
         P01HA8_BKMOV4DTAT = new DateTime[] {DateTime.MinValue} ;
         P01HA8_BKMOV4VLRA = new decimal[1] ;
         P01HA8_BKMOV4PREV = new decimal[1] ;
         P01HA8_BKMOV4QTDE = new decimal[1] ;
         P01HA8_BKMOV4PRCC = new decimal[1] ;
         P01HA8_BKMOV4QTDD = new decimal[1] ;
         P01HA8_BKMOV4FILS = new short[1] ;
         P01HA8_BKMOV4TMPC = new long[1] ;
         P01HA8_BKMOV4TMPD = new String[1] ;
         P01HA8_BKMOV4TMPP = new decimal[1] ;
         P01HA8_BKMOV4VEN = new String[1] ;
         P01HA8_BKMOV4LOT = new String[1] ;
         P01HA8_BKMOV4MODT = new short[1] ;
         P01HA8_BKMOV4VLRC = new decimal[1] ;
         P01HA8_BKMOV4TIPP = new String[1] ;
         P01HA8_BKMOV4PROC = new decimal[1] ;
         P01HA8_BKMOV4ORGC = new String[1] ;
         P01HA8_BKMOV4DTAU = new DateTime[] {DateTime.MinValue} ;
         P01HA8_BKMOV4TST = new DateTime[] {DateTime.MinValue} ;
         P01HA8_BKMOV4DTAE = new DateTime[] {DateTime.MinValue} ;
         P01HA8_BKMOV4ENT = new String[1] ;
         P01HA8_BKMOV4CORA = new String[1] ;
         P01HA8_BKMOV4GRPC = new short[1] ;
         P01HA8_BKMOV4SGRC = new short[1] ;
         P01HA8_BKMOV4BASI = new decimal[1] ;
         P01HA8_BKMOV4VLRI = new decimal[1] ;
         P01HA8_BKMOV4IDEP = new short[1] ;
         P01HA8_BKMOV4ARRT = new String[1] ;
         P01HA8_BKMOV4FASC = new decimal[1] ;
         P01HA8_BKMOV4PONF = new decimal[1] ;
         P01HA8_BKMOV4GAR = new short[1] ;
         P01HA8_BKMOV4VLUS = new decimal[1] ;
         P01HA8_BKMOV4VDV = new decimal[1] ;
         P01HA8_BKMOV4NCM = new int[1] ;
         P01HA8_BKMOV4PERI = new decimal[1] ;
         P01HA8_BKMOV4DEV = new String[1] ;
         P01HA8_BKMOV4LOTV = new DateTime[] {DateTime.MinValue} ;
         P01HA8_BKMOV4DSPE = new decimal[1] ;
         P01HA8_BKMOV4PRC2 = new decimal[1] ;
         P01HA8_BKMOV4ORG2 = new String[1] ;
         P01HA8_BKMOV4VU2C = new decimal[1] ;
         P01HA8_BKMOV4VEN2 = new String[1] ;
         P01HA8_BKMOV4PEIE = new decimal[1] ;
         P01HA8_BKMOV4VAF = new decimal[1] ;
         P01HA8_BKMOV4VLDS = new decimal[1] ;
         P01HA8_BKMOV4AlqP = new decimal[1] ;
         P01HA8_BKMOV4BCPi = new decimal[1] ;
         P01HA8_BKMOV4CSTP = new String[1] ;
         P01HA8_BKMOV4VTPi = new decimal[1] ;
         P01HA8_BKMOV4AlqC = new decimal[1] ;
         P01HA8_BKMOV4BCCo = new decimal[1] ;
         P01HA8_BKMOV4CstC = new String[1] ;
         P01HA8_BKMOV4VTCo = new decimal[1] ;
         P01HA8_BKMOV4BCIp = new decimal[1] ;
         P01HA8_BKMOV4VTIp = new decimal[1] ;
         P01HA8_BKMOV4AlqI = new decimal[1] ;
         P01HA8_BKMOV4Dec = new short[1] ;
         P01HA8_BKMOV4PerA = new decimal[1] ;
         P01HA8_BKMOV4DepC = new short[1] ;
         P01HA8_BKMOV4CFOP = new short[1] ;
         P01HA8_BKMOV4CSOS = new short[1] ;
         P01HA8_BKMOV4AlIC = new decimal[1] ;
         P01HA8_BKMOV4CSTI = new String[1] ;
         P01HA8_BKMOV4VDSc = new decimal[1] ;
         P01HA8_BKMOV4VASc = new decimal[1] ;
         P01HA8_BKMOV4FlSc = new String[1] ;
         P01HA8_BKMOV4UsSc = new String[1] ;
         P01HA8_BKMOV4PgSc = new DateTime[] {DateTime.MinValue} ;
         P01HA8_BKMOV4SitT = new String[1] ;
         P01HA8_BKMOV4FabL = new DateTime[] {DateTime.MinValue} ;
         // With BKPROCOD below, these supply the last two of the six CRMov4 key values.
         P01HA8_BKMOV4ITE = new int[1] ;
         P01HA8_BKPROCOD = new long[1] ;
         P01HA8_BKMOVSEQ = new int[1] ;
         P01HA8_BKMOVDTA = new DateTime[] {DateTime.MinValue} ;
         P01HA8_BKFILCOD = new short[1] ;
         P01HA8_BKEMPCOD = new short[1] ;
         // Receive buffers for the CRMov4 lookup (cursor 7).
         P01HA9_CMEmpCod = new short[1] ;
         P01HA9_CMFilCod = new short[1] ;
         P01HA9_CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01HA9_CRMovSeq = new int[1] ;
         P01HA9_CEProCod = new long[1] ;
         P01HA9_CRMov4Ite = new int[1] ;
         P01HA9_CRMov4Tmp1 = new decimal[1] ;
         // Buffers for the BKMOV5 scan (cursor 9), overwritten by every readNext(9).
         P01HA11_BKMov5Vlr_ = new decimal[1] ;
         P01HA11_BKMov5VlrT = new decimal[1] ;
         P01HA11_BKMov5VlrO = new decimal[1] ;
         P01HA11_BKMov5VlrD = new decimal[1] ;
         P01HA11_BKMov5VlrC = new decimal[1] ;
         P01HA11_BKMov5VlrA = new decimal[1] ;
         P01HA11_BKMov5TipB = new short[1] ;
         P01HA11_BKMov5SenB = new long[1] ;
         P01HA11_BKMov5QtdD = new long[1] ;
         P01HA11_BKMov5Obs = new String[1] ;
         P01HA11_BKMov5ModB = new String[1] ;
         P01HA11_BKMov5LctH = new String[1] ;
         P01HA11_BKMov5Idx = new long[1] ;
         P01HA11_BKMov5Flag = new String[1] ;
         P01HA11_BKMov5FlaD = new String[1] ;
         P01HA11_BKMov5FilP = new short[1] ;
         P01HA11_BKMov5Est = new String[1] ;
         P01HA11_BKMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKMov5DtaT = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKMov5DCx = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKMov5CUsu = new String[1] ;
         P01HA11_BKMov5CRMo = new long[1] ;
         P01HA11_BKMov5CRCh = new int[1] ;
         P01HA11_BKMov5CPrg = new String[1] ;
         P01HA11_BKMov5CodE = new short[1] ;
         P01HA11_BKMov5CodC = new String[1] ;
         P01HA11_BKMov5ChqV = new decimal[1] ;
         P01HA11_BKMov5ChqO = new String[1] ;
         P01HA11_BKMov5ChqF = new String[1] ;
         P01HA11_BKMov5ChqD = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKMov5Chq = new long[1] ;
         P01HA11_BKMov5CHor = new String[1] ;
         P01HA11_BKMov5CheO = new short[1] ;
         P01HA11_BKMov5CDta = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKMov5CCV = new long[1] ;
         P01HA11_BKMov5BxaB = new String[1] ;
         P01HA11_BKMov5Bco = new short[1] ;
         P01HA11_BKMov5BaiC = new String[1] ;
         P01HA11_BKMov5AcrV = new decimal[1] ;
         P01HA11_BKMov5DesV = new decimal[1] ;
         P01HA11_BKMOV5AGE = new short[1] ;
         P01HA11_BKMOV5CCX = new String[1] ;
         P01HA11_BKMOV5SPC = new String[1] ;
         // With BKMOV3PAR below, these supply the two key values that follow the movement key; the
         // lookup and insert pass BKMOV3PAR first, then BKMov5Cod.
         P01HA11_BKMov5Cod = new short[1] ;
         P01HA11_BKMOV3PAR = new short[1] ;
         P01HA11_BKMOVSEQ = new int[1] ;
         P01HA11_BKMOVDTA = new DateTime[] {DateTime.MinValue} ;
         P01HA11_BKFILCOD = new short[1] ;
         P01HA11_BKEMPCOD = new short[1] ;
         // Receive buffers for the CRMov5 lookup (cursor 10).
         P01HA12_CMEmpCod = new short[1] ;
         P01HA12_CMFilCod = new short[1] ;
         P01HA12_CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01HA12_CRMovSeq = new int[1] ;
         P01HA12_CRMov3Par = new short[1] ;
         P01HA12_CRMov5Cod = new short[1] ;
         P01HA12_CRMov5VlrT = new decimal[1] ;
         // Buffers for the BKMOV6 scan (cursor 12), overwritten by every readNext(12).
         P01HA14_BKMOV6DESC = new String[1] ;
         P01HA14_BKMOV6VLRE = new decimal[1] ;
         P01HA14_BKMOV6VLRD = new decimal[1] ;
         P01HA14_BKMOV6VLRA = new decimal[1] ;
         P01HA14_BKMOV6VLRT = new decimal[1] ;
         P01HA14_BKMOV6VLRR = new decimal[1] ;
         P01HA14_BKMOV6OBS = new String[1] ;
         P01HA14_BKMOV6EST = new String[1] ;
         P01HA14_BKMOV6ORGL = new String[1] ;
         P01HA14_BKMOV6CXA = new short[1] ;
         P01HA14_BKMOV6HOR = new String[1] ;
         P01HA14_BKMOV6DTAL = new DateTime[] {DateTime.MinValue} ;
         P01HA14_BKMOV6CUSU = new String[1] ;
         P01HA14_BKMOV6CLIC = new long[1] ;
         P01HA14_BKMOV6DTAP = new DateTime[] {DateTime.MinValue} ;
         P01HA14_BKMOV6SIT = new short[1] ;
         P01HA14_BKMOV6CCRC = new int[1] ;
         P01HA14_BKMOV6CCRD = new DateTime[] {DateTime.MinValue} ;
         P01HA14_BKMOV6CCRP = new DateTime[] {DateTime.MinValue} ;
         P01HA14_BKMOV6CCRF = new String[1] ;
         P01HA14_BKMOV6CHEO = new short[1] ;
         P01HA14_BKMOV6VLR_ = new decimal[1] ;
         P01HA14_BKMOV6VLEN = new decimal[1] ;
         P01HA14_BKMOV6CRCH = new int[1] ;
         P01HA14_BKMOV6RCC = new decimal[1] ;
         P01HA14_BKMOV6DCX = new DateTime[] {DateTime.MinValue} ;
         P01HA14_BKMOV6FILP = new short[1] ;
         P01HA14_BKMOV6VlAc = new decimal[1] ;
         P01HA14_BKMOV6CPrg = new String[1] ;
         P01HA14_BKMOV6ObsB = new String[1] ;
         P01HA14_BKMOV6CCx = new String[1] ;
         P01HA14_BKMOV6MovD = new DateTime[] {DateTime.MinValue} ;
         // Allocated as short; it is widened to int for the CRMov6 insert.
         P01HA14_BKMOV6SeqV = new short[1] ;
         P01HA14_BKMOV6ParV = new short[1] ;
         P01HA14_BKMOV6TSTP = new DateTime[] {DateTime.MinValue} ;
         P01HA14_BKMOV6Idx = new String[1] ;
         // Together with BKFILCOD and BKEMPCOD, this long value is the whole CRMov6 lookup key.
         P01HA14_BKMOV6SEQ = new long[1] ;
         P01HA14_BKFILCOD = new short[1] ;
         P01HA14_BKEMPCOD = new short[1] ;
         // Receive buffers for the CRMov6 lookup (cursor 13).
         P01HA15_CMEmpCod = new short[1] ;
         P01HA15_CMFilCod = new short[1] ;
         P01HA15_CRMov6Seq = new long[1] ;
         P01HA15_CRMov6VlrR = new decimal[1] ;
         // The outer array is indexed by cursor number; its fifteen entries map to the numbers 0
         // to 14 used by execute, getStatus, readNext and close. The inserts (2, 5, 8, 11, 14)
         // return no columns and get empty arrays. Within each entry, buffers match the cursor's
         // result columns by position, not by name, so their order here differs from the insert
         // parameter order. Moving one array shifts every later column into the wrong buffer.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50h3__default(),
            new Object[][] {
                new Object[] {
               P01HA2_BKMOV2FPCC, P01HA2_BKMOV2VLR3, P01HA2_BKMOV2DTA2, P01HA2_BKMOV2CODV, P01HA2_BkMOV2FASC, P01HA2_BKMOV2NROD, P01HA2_BKMOV2PONF, P01HA2_BKMOV2USUC, P01HA2_BKMOV2VDV, P01HA2_BKMOV2ENTF, P01HA2_BKMOV2ORCD, P01HA2_BKMOV2TSTC, P01HA2_BKMOV2UUS_, P01HA2_BKMOV2ENTR, P01HA2_BKMOV2V_RA, P01HA2_BKMOV2PGTC, P01HA2_BKMOV2TRCO, P01HA2_BKMOV2CCX, P01HA2_BKMOV2VAFA, P01HA2_BKMOV2MOND, P01HA2_BKMOV2MONU, P01HA2_BKMOV2MONC, P01HA2_BKMOV2DSPE, P01HA2_BKMOV2CB1D, P01HA2_BKMOV2CB2D, P01HA2_BKMOV2CB3D, P01HA2_BKMOV2CBSE, P01HA2_BKMOV2GERG, P01HA2_BKMOV2CMPG, P01HA2_BKMOV2VLVA, P01HA2_BKMOV2CHAV, P01HA2_BKMOV2SITS, P01HA2_BKMOV2DHEM, P01HA2_BKMOV2DhCa, P01HA2_BKMOV2SerS, P01HA2_BKMOV2ExtS, P01HA2_BKMOV2ArqS, P01HA2_BKMOV2ModI, P01HA2_BKMOV2ChCa, P01HA2_BKMOV2ArqC, P01HA2_BKMOV2ExcS, P01HA2_BKMOV2SerC, P01HA2_BKMOV2MicS, P01HA2_BKMOV2Fila, P01HA2_BKMOV2SitF, P01HA2_BKMOV2QRCo, P01HA2_BKMOV2VrAp, P01HA2_BKMOV2BcoC, P01HA2_BKMOV2Idx2, P01HA2_BKMOV2EntB, P01HA2_BKMOV2EntT, P01HA2_BKMOV2Txa_, P01HA2_BKMOV2TxaI, P01HA2_BKMOV2TxaT, P01HA2_BKMOV2BAFE, P01HA2_BKMOV2CRCl, P01HA2_BKMOV2CRCP, P01HA2_BKMOV2VlDs, P01HA2_BKMOV2NroC, P01HA2_BKMOV2QR1A, P01HA2_BKMOV2QR2A, P01HA2_BKMOV2CQRC, P01HA2_BKMOV2CQR1, P01HA2_BKMOV2CQR2, P01HA2_BKMOV2RPS, P01HA2_BKMOV2ApSc, P01HA2_BKMOV2VenO, P01HA2_BKMOVSEQ, P01HA2_BKMOVDTA, P01HA2_BKFILCOD, P01HA2_BKEMPCOD, P01HA2_BKMOV2CDTA, P01HA2_BKMOV2CHOR, P01HA2_BKMOV2CUSU, P01HA2_BKMOV2CPRG, P01HA2_BKMOV2NRON, P01HA2_BKMOV2SERN, P01HA2_BKMOV2SENB, P01HA2_BKMOV2VEND, P01HA2_BKMOV2DTAC, P01HA2_BKMOV2FIL, P01HA2_BKMOV2VLRO, P01HA2_BKMOV2VLRC, P01HA2_BKMOV2VLRI, P01HA2_BKMOV2ICM, P01HA2_BKMOV2VLRD, P01HA2_BKMOV2VLR1, P01HA2_BKMOV2NROP, P01HA2_BKMOV2DTAT, P01HA2_BKMOV2DTAN, P01HA2_BKMOV2OBS, P01HA2_BKMOV2SIT, P01HA2_BKMOV2CODC, P01HA2_BKMOV2DESC, P01HA2_BKMOV2FLAG, P01HA2_BKMOV2OBS1, P01HA2_BKMOV2OBS2, P01HA2_BKMOV2PERA, P01HA2_BKMOV2PERD, P01HA2_BKMOV2PRXN, P01HA2_BKMOV2VLAC, P01HA2_BKMOV2VLRA, P01HA2_BKMOV2VLRT, P01HA2_BKMOV2VLRE, P01HA2_BKMOV2DSPV, P01HA2_BKMOV2FLAD, P01HA2_BKMOV2NOPC, P01HA2_BKMOV2SAIO, P01HA2_BKMOV2CANC, P01HA2_BKMOV2IMPC, P01HA2_BKMOV2VDAC, P01HA2_BKMOV2CCUC, P01HA2_BKMOV2TOTV, P01HA2_BKMOV2PERC, P01HA2_BKMOV2LCTH, P01HA2_BKCCRCOD, P01HA2_BKMOV2MOTC, P01HA2_BKMOV2VLRU, P01HA2_BKMOV2CHEO, P01HA2_BKMOV2NFIE, P01HA2_BKMOV2CRMM, P01HA2_BKMOV2NROM, P01HA2_BKMOV2DSTD, P01HA2_BKMOV2COTD, P01HA2_BKMOV2COTS, P01HA2_BKMOV2ALTV, P01HA2_BKMOV2DTAE, P01HA2_BKMOV2TIPC, P01HA2_BKMOV2CONV, P01HA2_BKMOV2RESO, P01HA2_BKMOV2PER_, P01HA2_BKMOV2MRG, P01HA2_BKMOV2MEDP, P01HA2_BKMOV2NFIF, P01HA2_BKMOV2NFID, P01HA2_BKMOV2NFIS, P01HA2_BKMOV2NFIT, P01HA2_BKMOV2CHAC, P01HA2_BKMOV2MED, P01HA2_BKMOV2MEDT, P01HA2_BKMOV2ENT, P01HA2_BKMOV2COMV, P01HA2_BKMOV2IMPN, P01HA2_BKMOV2TMVC, P01HA2_BKMOV2DTEN, P01HA2_BKMOV2TAB, P01HA2_BKMOV2VAF, P01HA2_BKMOV2IDX, P01HA2_BKMOV2PES, P01HA2_BKTRACOD, P01HA2_BKMOV2SNG, P01HA2_BKMOV2CCRP, P01HA2_BKMOV2CPF, P01HA2_BKMOV2DCX, P01HA2_BKMOV2VEN2, P01HA2_BKMOV2VLR2, P01HA2_BKMOV2CCV, P01HA2_BKMOV2VLRR, P01HA2_BKMOV2PLCV, P01HA2_BKMOV2DPRE, P01HA2_BKMOV2DSPC, P01HA2_BKMOV2GRPC, P01HA2_BKMOV2SGRC, P01HA2_BKMOV2PGTM, P01HA2_BKMOV2VAV, P01HA2_BKMOV2USUE, P01HA2_BKMOV2DCXC, P01HA2_BKMOV2SEQL, P01HA2_BKMOV2AUDV, P01HA2_BKMOV2AUDQ, P01HA2_BKMOV2AUDD
               }
               ,                new Object[] {
               P01HA3_CMEmpCod, P01HA3_CMFilCod, P01HA3_CRMovDta, P01HA3_CRMovSeq, P01HA3_CRMov2NroC
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               P01HA5_BKMOV3VLAB, P01HA5_BKMOV3DTAV, P01HA5_BKMOV3DTAP, P01HA5_BKMOV3OBS, P01HA5_BKMOV3CODC, P01HA5_BKMOV3VLRO, P01HA5_BKMOV3BCOC, P01HA5_BKMOV3CHQN, P01HA5_BKMOV3FUNP, P01HA5_BKMOV3CODB, P01HA5_BKMOV3FLAG, P01HA5_BKMOV3CDTA, P01HA5_BKMOV3CUSU, P01HA5_BKMOV3CHOR, P01HA5_BKMOV3CPRG, P01HA5_BKMOV3PRXC, P01HA5_BKMOV3DTAT, P01HA5_BKMOV3VLRC, P01HA5_BKMOV3FLGC, P01HA5_BKMOV3DTAC, P01HA5_BKMOV3LCTH, P01HA5_BKMOV3DTAO, P01HA5_BKMOV3SENB, P01HA5_BKMOV3FLAD, P01HA5_BKMOV3NDB, P01HA5_BKMOV3RCC, P01HA5_BKMOV3AUDV, P01HA5_BKMOV3AUDD, P01HA5_BKMOV3CHEO, P01HA5_BKMOV3AUXB, P01HA5_BKMOV3VLRT, P01HA5_BKMOV3VLRE, P01HA5_BKMOV3CONV, P01HA5_BKMOV3CCRC, P01HA5_BKMOV3IDX, P01HA5_BKMOV3CHQP, P01HA5_BKMOV3VLRD, P01HA5_BKMOV3DTAE, P01HA5_BKMOV3BXAB, P01HA5_BKMOV3VAC, P01HA5_BKMOV3VDC, P01HA5_BKMOV3DCX, P01HA5_BKMOV3SIT, P01HA5_BKMOV3VL2C, P01HA5_BKMOV3CCV, P01HA5_BKMOV3AudP, P01HA5_BKMOV3Vl1C, P01HA5_BKMOV3FILP, P01HA5_BKMOV3CCRP, P01HA5_BKMOV3DTA2, P01HA5_BKMOV3VAF, P01HA5_BKMOV3NROD, P01HA5_BKMOV3AGEC, P01HA5_BKMOV3SPC, P01HA5_BKMOV3CCX, P01HA5_BKMOV3CCR_, P01HA5_BKMOV3CB1D, P01HA5_BKMOV3CB2D, P01HA5_BKMOV3CB3D, P01HA5_BKMOV3UsuC, P01HA5_BKMOV3CBSE, P01HA5_BKMOV3PAR, P01HA5_BKMOVSEQ, P01HA5_BKMOVDTA, P01HA5_BKFILCOD, P01HA5_BKEMPCOD
               }
               ,                new Object[] {
               P01HA6_CMEmpCod, P01HA6_CMFilCod, P01HA6_CRMovDta, P01HA6_CRMovSeq, P01HA6_CRMov3Par, P01HA6_CRMov3VlrO
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               P01HA8_BKMOV4PRO_, P01HA8_BKMOV4PERD, P01HA8_BKMOV4PRET, P01HA8_BKMOV4TMP1, P01HA8_BKMOV4TMPR, P01HA8_BKMOV4CHEO, P01HA8_BKMOV4PROP, P01HA8_BKMOV4VLRU, P01HA8_BKMOV4QTD, P01HA8_BKMOV4CUSP, P01HA8_BKMOV4FLAD, P01HA8_BKMOV4DTAT, P01HA8_BKMOV4VLRA, P01HA8_BKMOV4PREV, P01HA8_BKMOV4QTDE, P01HA8_BKMOV4PRCC, P01HA8_BKMOV4QTDD, P01HA8_BKMOV4FILS, P01HA8_BKMOV4TMPC, P01HA8_BKMOV4TMPD, P01HA8_BKMOV4TMPP, P01HA8_BKMOV4VEN, P01HA8_BKMOV4LOT, P01HA8_BKMOV4MODT, P01HA8_BKMOV4VLRC, P01HA8_BKMOV4TIPP, P01HA8_BKMOV4PROC, P01HA8_BKMOV4ORGC, P01HA8_BKMOV4DTAU, P01HA8_BKMOV4TST, P01HA8_BKMOV4DTAE, P01HA8_BKMOV4ENT, P01HA8_BKMOV4CORA, P01HA8_BKMOV4GRPC, P01HA8_BKMOV4SGRC, P01HA8_BKMOV4BASI, P01HA8_BKMOV4VLRI, P01HA8_BKMOV4IDEP, P01HA8_BKMOV4ARRT, P01HA8_BKMOV4FASC, P01HA8_BKMOV4PONF, P01HA8_BKMOV4GAR, P01HA8_BKMOV4VLUS, P01HA8_BKMOV4VDV, P01HA8_BKMOV4NCM, P01HA8_BKMOV4PERI, P01HA8_BKMOV4DEV, P01HA8_BKMOV4LOTV, P01HA8_BKMOV4DSPE, P01HA8_BKMOV4PRC2, P01HA8_BKMOV4ORG2, P01HA8_BKMOV4VU2C, P01HA8_BKMOV4VEN2, P01HA8_BKMOV4PEIE, P01HA8_BKMOV4VAF, P01HA8_BKMOV4VLDS, P01HA8_BKMOV4AlqP, P01HA8_BKMOV4BCPi, P01HA8_BKMOV4CSTP, P01HA8_BKMOV4VTPi, P01HA8_BKMOV4AlqC, P01HA8_BKMOV4BCCo, P01HA8_BKMOV4CstC, P01HA8_BKMOV4VTCo, P01HA8_BKMOV4BCIp, P01HA8_BKMOV4VTIp, P01HA8_BKMOV4AlqI, P01HA8_BKMOV4Dec, P01HA8_BKMOV4PerA, P01HA8_BKMOV4DepC, P01HA8_BKMOV4CFOP, P01HA8_BKMOV4CSOS, P01HA8_BKMOV4AlIC, P01HA8_BKMOV4CSTI, P01HA8_BKMOV4VDSc, P01HA8_BKMOV4VASc, P01HA8_BKMOV4FlSc, P01HA8_BKMOV4UsSc, P01HA8_BKMOV4PgSc, P01HA8_BKMOV4SitT, P01HA8_BKMOV4FabL, P01HA8_BKMOV4ITE, P01HA8_BKPROCOD, P01HA8_BKMOVSEQ, P01HA8_BKMOVDTA, P01HA8_BKFILCOD, P01HA8_BKEMPCOD
               }
               ,                new Object[] {
               P01HA9_CMEmpCod, P01HA9_CMFilCod, P01HA9_CRMovDta, P01HA9_CRMovSeq, P01HA9_CEProCod, P01HA9_CRMov4Ite, P01HA9_CRMov4Tmp1
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               P01HA11_BKMov5Vlr_, P01HA11_BKMov5VlrT, P01HA11_BKMov5VlrO, P01HA11_BKMov5VlrD, P01HA11_BKMov5VlrC, P01HA11_BKMov5VlrA, P01HA11_BKMov5TipB, P01HA11_BKMov5SenB, P01HA11_BKMov5QtdD, P01HA11_BKMov5Obs, P01HA11_BKMov5ModB, P01HA11_BKMov5LctH, P01HA11_BKMov5Idx, P01HA11_BKMov5Flag, P01HA11_BKMov5FlaD, P01HA11_BKMov5FilP, P01HA11_BKMov5Est, P01HA11_BKMov5DtaV, P01HA11_BKMov5DtaT, P01HA11_BKMov5DtaP, P01HA11_BKMov5DtaM, P01HA11_BKMov5DCx, P01HA11_BKMov5CUsu, P01HA11_BKMov5CRMo, P01HA11_BKMov5CRCh, P01HA11_BKMov5CPrg, P01HA11_BKMov5CodE, P01HA11_BKMov5CodC, P01HA11_BKMov5ChqV, P01HA11_BKMov5ChqO, P01HA11_BKMov5ChqF, P01HA11_BKMov5ChqD, P01HA11_BKMov5Chq, P01HA11_BKMov5CHor, P01HA11_BKMov5CheO, P01HA11_BKMov5CDta, P01HA11_BKMov5CCV, P01HA11_BKMov5BxaB, P01HA11_BKMov5Bco, P01HA11_BKMov5BaiC, P01HA11_BKMov5AcrV, P01HA11_BKMov5DesV, P01HA11_BKMOV5AGE, P01HA11_BKMOV5CCX, P01HA11_BKMOV5SPC, P01HA11_BKMov5Cod, P01HA11_BKMOV3PAR, P01HA11_BKMOVSEQ, P01HA11_BKMOVDTA, P01HA11_BKFILCOD, P01HA11_BKEMPCOD
               }
               ,                new Object[] {
               P01HA12_CMEmpCod, P01HA12_CMFilCod, P01HA12_CRMovDta, P01HA12_CRMovSeq, P01HA12_CRMov3Par, P01HA12_CRMov5Cod, P01HA12_CRMov5VlrT
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               P01HA14_BKMOV6DESC, P01HA14_BKMOV6VLRE, P01HA14_BKMOV6VLRD, P01HA14_BKMOV6VLRA, P01HA14_BKMOV6VLRT, P01HA14_BKMOV6VLRR, P01HA14_BKMOV6OBS, P01HA14_BKMOV6EST, P01HA14_BKMOV6ORGL, P01HA14_BKMOV6CXA, P01HA14_BKMOV6HOR, P01HA14_BKMOV6DTAL, P01HA14_BKMOV6CUSU, P01HA14_BKMOV6CLIC, P01HA14_BKMOV6DTAP, P01HA14_BKMOV6SIT, P01HA14_BKMOV6CCRC, P01HA14_BKMOV6CCRD, P01HA14_BKMOV6CCRP, P01HA14_BKMOV6CCRF, P01HA14_BKMOV6CHEO, P01HA14_BKMOV6VLR_, P01HA14_BKMOV6VLEN, P01HA14_BKMOV6CRCH, P01HA14_BKMOV6RCC, P01HA14_BKMOV6DCX, P01HA14_BKMOV6FILP, P01HA14_BKMOV6VlAc, P01HA14_BKMOV6CPrg, P01HA14_BKMOV6ObsB, P01HA14_BKMOV6CCx, P01HA14_BKMOV6MovD, P01HA14_BKMOV6SeqV, P01HA14_BKMOV6ParV, P01HA14_BKMOV6TSTP, P01HA14_BKMOV6Idx, P01HA14_BKMOV6SEQ, P01HA14_BKFILCOD, P01HA14_BKEMPCOD
               }
               ,                new Object[] {
               P01HA15_CMEmpCod, P01HA15_CMFilCod, P01HA15_CRMov6Seq, P01HA15_CRMov6VlrR
               }
               ,                new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// Flag array read by executePrivate. Element k-1 equal to "S" enables restoring table k, for
      /// k from 2 to 6.
      /// </summary>
      private string[] AV10BKMov ;
      private string[] aP0_BKMov ;
      /// <summary>
      /// Single-element buffers for the BKMOV2 scan. Element 0 holds the current scanned row and is
      /// overwritten by each readNext(0).
      /// </summary>
      private int[] P01HA2_BKMOV2FPCC ;
      private decimal[] P01HA2_BKMOV2VLR3 ;
      private DateTime[] P01HA2_BKMOV2DTA2 ;
      private long[] P01HA2_BKMOV2CODV ;
      private decimal[] P01HA2_BkMOV2FASC ;
      private String[] P01HA2_BKMOV2NROD ;
      private decimal[] P01HA2_BKMOV2PONF ;
      private String[] P01HA2_BKMOV2USUC ;
      private decimal[] P01HA2_BKMOV2VDV ;
      private String[] P01HA2_BKMOV2ENTF ;
      private DateTime[] P01HA2_BKMOV2ORCD ;
      private DateTime[] P01HA2_BKMOV2TSTC ;
      private String[] P01HA2_BKMOV2UUS_ ;
      private String[] P01HA2_BKMOV2ENTR ;
      private decimal[] P01HA2_BKMOV2V_RA ;
      private String[] P01HA2_BKMOV2PGTC ;
      private String[] P01HA2_BKMOV2TRCO ;
      private String[] P01HA2_BKMOV2CCX ;
      private short[] P01HA2_BKMOV2VAFA ;
      private DateTime[] P01HA2_BKMOV2MOND ;
      private String[] P01HA2_BKMOV2MONU ;
      private short[] P01HA2_BKMOV2MONC ;
      private decimal[] P01HA2_BKMOV2DSPE ;
      private DateTime[] P01HA2_BKMOV2CB1D ;
      private DateTime[] P01HA2_BKMOV2CB2D ;
      private DateTime[] P01HA2_BKMOV2CB3D ;
      private long[] P01HA2_BKMOV2CBSE ;
      private String[] P01HA2_BKMOV2GERG ;
      private String[] P01HA2_BKMOV2CMPG ;
      private decimal[] P01HA2_BKMOV2VLVA ;
      private String[] P01HA2_BKMOV2CHAV ;
      private short[] P01HA2_BKMOV2SITS ;
      private DateTime[] P01HA2_BKMOV2DHEM ;
      private DateTime[] P01HA2_BKMOV2DhCa ;
      private String[] P01HA2_BKMOV2SerS ;
      private String[] P01HA2_BKMOV2ExtS ;
      private String[] P01HA2_BKMOV2ArqS ;
      private short[] P01HA2_BKMOV2ModI ;
      private String[] P01HA2_BKMOV2ChCa ;
      private String[] P01HA2_BKMOV2ArqC ;
      private String[] P01HA2_BKMOV2ExcS ;
      private String[] P01HA2_BKMOV2SerC ;
      private short[] P01HA2_BKMOV2MicS ;
      private String[] P01HA2_BKMOV2Fila ;
      private short[] P01HA2_BKMOV2SitF ;
      private String[] P01HA2_BKMOV2QRCo ;
      private decimal[] P01HA2_BKMOV2VrAp ;
      private short[] P01HA2_BKMOV2BcoC ;
      private long[] P01HA2_BKMOV2Idx2 ;
      private String[] P01HA2_BKMOV2EntB ;
      private DateTime[] P01HA2_BKMOV2EntT ;
      private int[] P01HA2_BKMOV2Txa_ ;
      private decimal[] P01HA2_BKMOV2TxaI ;
      private decimal[] P01HA2_BKMOV2TxaT ;
      private decimal[] P01HA2_BKMOV2BAFE ;
      private long[] P01HA2_BKMOV2CRCl ;
      private short[] P01HA2_BKMOV2CRCP ;
      private decimal[] P01HA2_BKMOV2VlDs ;
      private long[] P01HA2_BKMOV2NroC ;
      private String[] P01HA2_BKMOV2QR1A ;
      private String[] P01HA2_BKMOV2QR2A ;
      private String[] P01HA2_BKMOV2CQRC ;
      private String[] P01HA2_BKMOV2CQR1 ;
      private String[] P01HA2_BKMOV2CQR2 ;
      private String[] P01HA2_BKMOV2RPS ;
      private String[] P01HA2_BKMOV2ApSc ;
      private String[] P01HA2_BKMOV2VenO ;
      /// <summary>
      /// Movement key buffers for the BKMOV2 row. The lookup and insert pass them as company,
      /// branch, date, sequence, the reverse of their declaration order here.
      /// </summary>
      private int[] P01HA2_BKMOVSEQ ;
      private DateTime[] P01HA2_BKMOVDTA ;
      private short[] P01HA2_BKFILCOD ;
      private short[] P01HA2_BKEMPCOD ;
      private DateTime[] P01HA2_BKMOV2CDTA ;
      private String[] P01HA2_BKMOV2CHOR ;
      private String[] P01HA2_BKMOV2CUSU ;
      private String[] P01HA2_BKMOV2CPRG ;
      private int[] P01HA2_BKMOV2NRON ;
      private String[] P01HA2_BKMOV2SERN ;
      private long[] P01HA2_BKMOV2SENB ;
      private String[] P01HA2_BKMOV2VEND ;
      private DateTime[] P01HA2_BKMOV2DTAC ;
      private short[] P01HA2_BKMOV2FIL ;
      private decimal[] P01HA2_BKMOV2VLRO ;
      private decimal[] P01HA2_BKMOV2VLRC ;
      private decimal[] P01HA2_BKMOV2VLRI ;
      private decimal[] P01HA2_BKMOV2ICM ;
      private decimal[] P01HA2_BKMOV2VLRD ;
      private decimal[] P01HA2_BKMOV2VLR1 ;
      private short[] P01HA2_BKMOV2NROP ;
      private DateTime[] P01HA2_BKMOV2DTAT ;
      private DateTime[] P01HA2_BKMOV2DTAN ;
      private String[] P01HA2_BKMOV2OBS ;
      private short[] P01HA2_BKMOV2SIT ;
      private long[] P01HA2_BKMOV2CODC ;
      private String[] P01HA2_BKMOV2DESC ;
      private String[] P01HA2_BKMOV2FLAG ;
      private String[] P01HA2_BKMOV2OBS1 ;
      private String[] P01HA2_BKMOV2OBS2 ;
      private decimal[] P01HA2_BKMOV2PERA ;
      private decimal[] P01HA2_BKMOV2PERD ;
      private short[] P01HA2_BKMOV2PRXN ;
      private decimal[] P01HA2_BKMOV2VLAC ;
      private decimal[] P01HA2_BKMOV2VLRA ;
      private decimal[] P01HA2_BKMOV2VLRT ;
      private decimal[] P01HA2_BKMOV2VLRE ;
      private decimal[] P01HA2_BKMOV2DSPV ;
      private String[] P01HA2_BKMOV2FLAD ;
      private short[] P01HA2_BKMOV2NOPC ;
      private String[] P01HA2_BKMOV2SAIO ;
      private String[] P01HA2_BKMOV2CANC ;
      private String[] P01HA2_BKMOV2IMPC ;
      private String[] P01HA2_BKMOV2VDAC ;
      private short[] P01HA2_BKMOV2CCUC ;
      private decimal[] P01HA2_BKMOV2TOTV ;
      private decimal[] P01HA2_BKMOV2PERC ;
      private String[] P01HA2_BKMOV2LCTH ;
      private int[] P01HA2_BKCCRCOD ;
      private String[] P01HA2_BKMOV2MOTC ;
      private decimal[] P01HA2_BKMOV2VLRU ;
      private short[] P01HA2_BKMOV2CHEO ;
      private String[] P01HA2_BKMOV2NFIE ;
      private int[] P01HA2_BKMOV2CRMM ;
      private short[] P01HA2_BKMOV2NROM ;
      private String[] P01HA2_BKMOV2DSTD ;
      private DateTime[] P01HA2_BKMOV2COTD ;
      private int[] P01HA2_BKMOV2COTS ;
      private String[] P01HA2_BKMOV2ALTV ;
      private DateTime[] P01HA2_BKMOV2DTAE ;
      private short[] P01HA2_BKMOV2TIPC ;
      private decimal[] P01HA2_BKMOV2CONV ;
      private String[] P01HA2_BKMOV2RESO ;
      private decimal[] P01HA2_BKMOV2PER_ ;
      private decimal[] P01HA2_BKMOV2MRG ;
      private short[] P01HA2_BKMOV2MEDP ;
      private decimal[] P01HA2_BKMOV2NFIF ;
      private decimal[] P01HA2_BKMOV2NFID ;
      private decimal[] P01HA2_BKMOV2NFIS ;
      private short[] P01HA2_BKMOV2NFIT ;
      private int[] P01HA2_BKMOV2CHAC ;
      private long[] P01HA2_BKMOV2MED ;
      private String[] P01HA2_BKMOV2MEDT ;
      private String[] P01HA2_BKMOV2ENT ;
      private String[] P01HA2_BKMOV2COMV ;
      private String[] P01HA2_BKMOV2IMPN ;
      private short[] P01HA2_BKMOV2TMVC ;
      private DateTime[] P01HA2_BKMOV2DTEN ;
      private String[] P01HA2_BKMOV2TAB ;
      private decimal[] P01HA2_BKMOV2VAF ;
      private String[] P01HA2_BKMOV2IDX ;
      private decimal[] P01HA2_BKMOV2PES ;
      private short[] P01HA2_BKTRACOD ;
      private String[] P01HA2_BKMOV2SNG ;
      private String[] P01HA2_BKMOV2CCRP ;
      private String[] P01HA2_BKMOV2CPF ;
      private DateTime[] P01HA2_BKMOV2DCX ;
      private String[] P01HA2_BKMOV2VEN2 ;
      private decimal[] P01HA2_BKMOV2VLR2 ;
      private long[] P01HA2_BKMOV2CCV ;
      private decimal[] P01HA2_BKMOV2VLRR ;
      private String[] P01HA2_BKMOV2PLCV ;
      private DateTime[] P01HA2_BKMOV2DPRE ;
      private int[] P01HA2_BKMOV2DSPC ;
      private int[] P01HA2_BKMOV2GRPC ;
      private int[] P01HA2_BKMOV2SGRC ;
      private String[] P01HA2_BKMOV2PGTM ;
      private decimal[] P01HA2_BKMOV2VAV ;
      private String[] P01HA2_BKMOV2USUE ;
      private DateTime[] P01HA2_BKMOV2DCXC ;
      private long[] P01HA2_BKMOV2SEQL ;
      private decimal[] P01HA2_BKMOV2AUDV ;
      private short[] P01HA2_BKMOV2AUDQ ;
      private DateTime[] P01HA2_BKMOV2AUDD ;
      /// <summary>
      /// Receive buffers of the CRMov2 lookup, filled when a live row is found.
      /// </summary>
      private short[] P01HA3_CMEmpCod ;
      private short[] P01HA3_CMFilCod ;
      private DateTime[] P01HA3_CRMovDta ;
      private int[] P01HA3_CRMovSeq ;
      private long[] P01HA3_CRMov2NroC ;
      /// <summary>
      /// Buffers for the BKMOV3 scan, holding one value per column of the current row.
      /// </summary>
      private decimal[] P01HA5_BKMOV3VLAB ;
      private DateTime[] P01HA5_BKMOV3DTAV ;
      private DateTime[] P01HA5_BKMOV3DTAP ;
      private String[] P01HA5_BKMOV3OBS ;
      private long[] P01HA5_BKMOV3CODC ;
      private decimal[] P01HA5_BKMOV3VLRO ;
      private short[] P01HA5_BKMOV3BCOC ;
      private long[] P01HA5_BKMOV3CHQN ;
      private String[] P01HA5_BKMOV3FUNP ;
      private long[] P01HA5_BKMOV3CODB ;
      private String[] P01HA5_BKMOV3FLAG ;
      private DateTime[] P01HA5_BKMOV3CDTA ;
      private String[] P01HA5_BKMOV3CUSU ;
      private String[] P01HA5_BKMOV3CHOR ;
      private String[] P01HA5_BKMOV3CPRG ;
      private short[] P01HA5_BKMOV3PRXC ;
      private DateTime[] P01HA5_BKMOV3DTAT ;
      private decimal[] P01HA5_BKMOV3VLRC ;
      private String[] P01HA5_BKMOV3FLGC ;
      private DateTime[] P01HA5_BKMOV3DTAC ;
      private String[] P01HA5_BKMOV3LCTH ;
      private DateTime[] P01HA5_BKMOV3DTAO ;
      private long[] P01HA5_BKMOV3SENB ;
      private String[] P01HA5_BKMOV3FLAD ;
      private String[] P01HA5_BKMOV3NDB ;
      private decimal[] P01HA5_BKMOV3RCC ;
      private decimal[] P01HA5_BKMOV3AUDV ;
      private DateTime[] P01HA5_BKMOV3AUDD ;
      private short[] P01HA5_BKMOV3CHEO ;
      private String[] P01HA5_BKMOV3AUXB ;
      private decimal[] P01HA5_BKMOV3VLRT ;
      private decimal[] P01HA5_BKMOV3VLRE ;
      private decimal[] P01HA5_BKMOV3CONV ;
      private int[] P01HA5_BKMOV3CCRC ;
      private String[] P01HA5_BKMOV3IDX ;
      private String[] P01HA5_BKMOV3CHQP ;
      private decimal[] P01HA5_BKMOV3VLRD ;
      private DateTime[] P01HA5_BKMOV3DTAE ;
      private String[] P01HA5_BKMOV3BXAB ;
      private decimal[] P01HA5_BKMOV3VAC ;
      private decimal[] P01HA5_BKMOV3VDC ;
      private DateTime[] P01HA5_BKMOV3DCX ;
      private short[] P01HA5_BKMOV3SIT ;
      private decimal[] P01HA5_BKMOV3VL2C ;
      private long[] P01HA5_BKMOV3CCV ;
      private DateTime[] P01HA5_BKMOV3AudP ;
      private decimal[] P01HA5_BKMOV3Vl1C ;
      private short[] P01HA5_BKMOV3FILP ;
      private String[] P01HA5_BKMOV3CCRP ;
      private DateTime[] P01HA5_BKMOV3DTA2 ;
      /// <summary>
      /// Held as long, although the CRMov3 insert receives a decimal; the cast in executePrivate
      /// converts between the two.
      /// </summary>
      private long[] P01HA5_BKMOV3VAF ;
      private String[] P01HA5_BKMOV3NROD ;
      private short[] P01HA5_BKMOV3AGEC ;
      private String[] P01HA5_BKMOV3SPC ;
      private String[] P01HA5_BKMOV3CCX ;
      private String[] P01HA5_BKMOV3CCR_ ;
      private DateTime[] P01HA5_BKMOV3CB1D ;
      private DateTime[] P01HA5_BKMOV3CB2D ;
      private DateTime[] P01HA5_BKMOV3CB3D ;
      private String[] P01HA5_BKMOV3UsuC ;
      private long[] P01HA5_BKMOV3CBSE ;
      /// <summary>
      /// Fifth key value of CRMov3 rows; it follows the movement sequence in both the lookup and
      /// the insert.
      /// </summary>
      private short[] P01HA5_BKMOV3PAR ;
      private int[] P01HA5_BKMOVSEQ ;
      private DateTime[] P01HA5_BKMOVDTA ;
      private short[] P01HA5_BKFILCOD ;
      private short[] P01HA5_BKEMPCOD ;
      /// <summary>
      /// Receive buffers of the CRMov3 lookup.
      /// </summary>
      private short[] P01HA6_CMEmpCod ;
      private short[] P01HA6_CMFilCod ;
      private DateTime[] P01HA6_CRMovDta ;
      private int[] P01HA6_CRMovSeq ;
      private short[] P01HA6_CRMov3Par ;
      private decimal[] P01HA6_CRMov3VlrO ;
      /// <summary>
      /// Buffers for the BKMOV4 scan, holding one value per column of the current row.
      /// </summary>
      private String[] P01HA8_BKMOV4PRO_ ;
      /// <summary>
      /// Held as int; the CRMov4 insert receives it as decimal.
      /// </summary>
      private int[] P01HA8_BKMOV4PERD ;
      private decimal[] P01HA8_BKMOV4PRET ;
      private decimal[] P01HA8_BKMOV4TMP1 ;
      private String[] P01HA8_BKMOV4TMPR ;
      private short[] P01HA8_BKMOV4CHEO ;
      private String[] P01HA8_BKMOV4PROP ;
      private decimal[] P01HA8_BKMOV4VLRU ;
      private decimal[] P01HA8_BKMOV4QTD ;
      private decimal[] P01HA8_BKMOV4CUSP ;
      private String[] P01HA8_BKMOV4FLAD ;
      private DateTime[] P01HA8_BKMOV4DTAT ;
      private decimal[] P01HA8_BKMOV4VLRA ;
      private decimal[] P01HA8_BKMOV4PREV ;
      private decimal[] P01HA8_BKMOV4QTDE ;
      private decimal[] P01HA8_BKMOV4PRCC ;
      private decimal[] P01HA8_BKMOV4QTDD ;
      private short[] P01HA8_BKMOV4FILS ;
      private long[] P01HA8_BKMOV4TMPC ;
      private String[] P01HA8_BKMOV4TMPD ;
      private decimal[] P01HA8_BKMOV4TMPP ;
      private String[] P01HA8_BKMOV4VEN ;
      private String[] P01HA8_BKMOV4LOT ;
      private short[] P01HA8_BKMOV4MODT ;
      private decimal[] P01HA8_BKMOV4VLRC ;
      private String[] P01HA8_BKMOV4TIPP ;
      private decimal[] P01HA8_BKMOV4PROC ;
      private String[] P01HA8_BKMOV4ORGC ;
      private DateTime[] P01HA8_BKMOV4DTAU ;
      private DateTime[] P01HA8_BKMOV4TST ;
      private DateTime[] P01HA8_BKMOV4DTAE ;
      private String[] P01HA8_BKMOV4ENT ;
      private String[] P01HA8_BKMOV4CORA ;
      private short[] P01HA8_BKMOV4GRPC ;
      private short[] P01HA8_BKMOV4SGRC ;
      private decimal[] P01HA8_BKMOV4BASI ;
      private decimal[] P01HA8_BKMOV4VLRI ;
      private short[] P01HA8_BKMOV4IDEP ;
      private String[] P01HA8_BKMOV4ARRT ;
      private decimal[] P01HA8_BKMOV4FASC ;
      private decimal[] P01HA8_BKMOV4PONF ;
      private short[] P01HA8_BKMOV4GAR ;
      private decimal[] P01HA8_BKMOV4VLUS ;
      private decimal[] P01HA8_BKMOV4VDV ;
      private int[] P01HA8_BKMOV4NCM ;
      private decimal[] P01HA8_BKMOV4PERI ;
      private String[] P01HA8_BKMOV4DEV ;
      private DateTime[] P01HA8_BKMOV4LOTV ;
      private decimal[] P01HA8_BKMOV4DSPE ;
      private decimal[] P01HA8_BKMOV4PRC2 ;
      private String[] P01HA8_BKMOV4ORG2 ;
      private decimal[] P01HA8_BKMOV4VU2C ;
      private String[] P01HA8_BKMOV4VEN2 ;
      private decimal[] P01HA8_BKMOV4PEIE ;
      private decimal[] P01HA8_BKMOV4VAF ;
      private decimal[] P01HA8_BKMOV4VLDS ;
      private decimal[] P01HA8_BKMOV4AlqP ;
      private decimal[] P01HA8_BKMOV4BCPi ;
      private String[] P01HA8_BKMOV4CSTP ;
      private decimal[] P01HA8_BKMOV4VTPi ;
      private decimal[] P01HA8_BKMOV4AlqC ;
      private decimal[] P01HA8_BKMOV4BCCo ;
      private String[] P01HA8_BKMOV4CstC ;
      private decimal[] P01HA8_BKMOV4VTCo ;
      private decimal[] P01HA8_BKMOV4BCIp ;
      private decimal[] P01HA8_BKMOV4VTIp ;
      private decimal[] P01HA8_BKMOV4AlqI ;
      private short[] P01HA8_BKMOV4Dec ;
      private decimal[] P01HA8_BKMOV4PerA ;
      private short[] P01HA8_BKMOV4DepC ;
      private short[] P01HA8_BKMOV4CFOP ;
      private short[] P01HA8_BKMOV4CSOS ;
      private decimal[] P01HA8_BKMOV4AlIC ;
      private String[] P01HA8_BKMOV4CSTI ;
      private decimal[] P01HA8_BKMOV4VDSc ;
      private decimal[] P01HA8_BKMOV4VASc ;
      private String[] P01HA8_BKMOV4FlSc ;
      private String[] P01HA8_BKMOV4UsSc ;
      private DateTime[] P01HA8_BKMOV4PgSc ;
      private String[] P01HA8_BKMOV4SitT ;
      private DateTime[] P01HA8_BKMOV4FabL ;
      /// <summary>
      /// Item key value that ends the six-part CRMov4 key.
      /// </summary>
      private int[] P01HA8_BKMOV4ITE ;
      private long[] P01HA8_BKPROCOD ;
      private int[] P01HA8_BKMOVSEQ ;
      private DateTime[] P01HA8_BKMOVDTA ;
      private short[] P01HA8_BKFILCOD ;
      private short[] P01HA8_BKEMPCOD ;
      /// <summary>
      /// Receive buffers of the CRMov4 lookup.
      /// </summary>
      private short[] P01HA9_CMEmpCod ;
      private short[] P01HA9_CMFilCod ;
      private DateTime[] P01HA9_CRMovDta ;
      private int[] P01HA9_CRMovSeq ;
      private long[] P01HA9_CEProCod ;
      private int[] P01HA9_CRMov4Ite ;
      private decimal[] P01HA9_CRMov4Tmp1 ;
      /// <summary>
      /// Buffers for the BKMOV5 scan, holding one value per column of the current row.
      /// </summary>
      private decimal[] P01HA11_BKMov5Vlr_ ;
      private decimal[] P01HA11_BKMov5VlrT ;
      private decimal[] P01HA11_BKMov5VlrO ;
      private decimal[] P01HA11_BKMov5VlrD ;
      private decimal[] P01HA11_BKMov5VlrC ;
      private decimal[] P01HA11_BKMov5VlrA ;
      private short[] P01HA11_BKMov5TipB ;
      private long[] P01HA11_BKMov5SenB ;
      private long[] P01HA11_BKMov5QtdD ;
      private String[] P01HA11_BKMov5Obs ;
      private String[] P01HA11_BKMov5ModB ;
      private String[] P01HA11_BKMov5LctH ;
      private long[] P01HA11_BKMov5Idx ;
      private String[] P01HA11_BKMov5Flag ;
      private String[] P01HA11_BKMov5FlaD ;
      private short[] P01HA11_BKMov5FilP ;
      private String[] P01HA11_BKMov5Est ;
      private DateTime[] P01HA11_BKMov5DtaV ;
      private DateTime[] P01HA11_BKMov5DtaT ;
      private DateTime[] P01HA11_BKMov5DtaP ;
      private DateTime[] P01HA11_BKMov5DtaM ;
      private DateTime[] P01HA11_BKMov5DCx ;
      private String[] P01HA11_BKMov5CUsu ;
      private long[] P01HA11_BKMov5CRMo ;
      private int[] P01HA11_BKMov5CRCh ;
      private String[] P01HA11_BKMov5CPrg ;
      private short[] P01HA11_BKMov5CodE ;
      private String[] P01HA11_BKMov5CodC ;
      private decimal[] P01HA11_BKMov5ChqV ;
      private String[] P01HA11_BKMov5ChqO ;
      private String[] P01HA11_BKMov5ChqF ;
      private DateTime[] P01HA11_BKMov5ChqD ;
      private long[] P01HA11_BKMov5Chq ;
      private String[] P01HA11_BKMov5CHor ;
      private short[] P01HA11_BKMov5CheO ;
      private DateTime[] P01HA11_BKMov5CDta ;
      private long[] P01HA11_BKMov5CCV ;
      private String[] P01HA11_BKMov5BxaB ;
      private short[] P01HA11_BKMov5Bco ;
      private String[] P01HA11_BKMov5BaiC ;
      private decimal[] P01HA11_BKMov5AcrV ;
      private decimal[] P01HA11_BKMov5DesV ;
      private short[] P01HA11_BKMOV5AGE ;
      private String[] P01HA11_BKMOV5CCX ;
      private String[] P01HA11_BKMOV5SPC ;
      /// <summary>
      /// Last of the six CRMov5 key values, passed after BKMOV3PAR.
      /// </summary>
      private short[] P01HA11_BKMov5Cod ;
      private short[] P01HA11_BKMOV3PAR ;
      private int[] P01HA11_BKMOVSEQ ;
      private DateTime[] P01HA11_BKMOVDTA ;
      private short[] P01HA11_BKFILCOD ;
      private short[] P01HA11_BKEMPCOD ;
      /// <summary>
      /// Receive buffers of the CRMov5 lookup.
      /// </summary>
      private short[] P01HA12_CMEmpCod ;
      private short[] P01HA12_CMFilCod ;
      private DateTime[] P01HA12_CRMovDta ;
      private int[] P01HA12_CRMovSeq ;
      private short[] P01HA12_CRMov3Par ;
      private short[] P01HA12_CRMov5Cod ;
      private decimal[] P01HA12_CRMov5VlrT ;
      /// <summary>
      /// Buffers for the BKMOV6 scan, holding one value per column of the current row.
      /// </summary>
      private String[] P01HA14_BKMOV6DESC ;
      private decimal[] P01HA14_BKMOV6VLRE ;
      private decimal[] P01HA14_BKMOV6VLRD ;
      private decimal[] P01HA14_BKMOV6VLRA ;
      private decimal[] P01HA14_BKMOV6VLRT ;
      private decimal[] P01HA14_BKMOV6VLRR ;
      private String[] P01HA14_BKMOV6OBS ;
      private String[] P01HA14_BKMOV6EST ;
      private String[] P01HA14_BKMOV6ORGL ;
      private short[] P01HA14_BKMOV6CXA ;
      private String[] P01HA14_BKMOV6HOR ;
      private DateTime[] P01HA14_BKMOV6DTAL ;
      private String[] P01HA14_BKMOV6CUSU ;
      private long[] P01HA14_BKMOV6CLIC ;
      private DateTime[] P01HA14_BKMOV6DTAP ;
      private short[] P01HA14_BKMOV6SIT ;
      private int[] P01HA14_BKMOV6CCRC ;
      private DateTime[] P01HA14_BKMOV6CCRD ;
      private DateTime[] P01HA14_BKMOV6CCRP ;
      private String[] P01HA14_BKMOV6CCRF ;
      private short[] P01HA14_BKMOV6CHEO ;
      private decimal[] P01HA14_BKMOV6VLR_ ;
      private decimal[] P01HA14_BKMOV6VLEN ;
      private int[] P01HA14_BKMOV6CRCH ;
      private decimal[] P01HA14_BKMOV6RCC ;
      private DateTime[] P01HA14_BKMOV6DCX ;
      private short[] P01HA14_BKMOV6FILP ;
      private decimal[] P01HA14_BKMOV6VlAc ;
      private String[] P01HA14_BKMOV6CPrg ;
      private String[] P01HA14_BKMOV6ObsB ;
      private String[] P01HA14_BKMOV6CCx ;
      private DateTime[] P01HA14_BKMOV6MovD ;
      /// <summary>
      /// Held as short; the CRMov6 insert receives it as int.
      /// </summary>
      private short[] P01HA14_BKMOV6SeqV ;
      private short[] P01HA14_BKMOV6ParV ;
      private DateTime[] P01HA14_BKMOV6TSTP ;
      private String[] P01HA14_BKMOV6Idx ;
      /// <summary>
      /// Sequence key of BKMOV6 rows; with company and branch it forms the three-part lookup key.
      /// </summary>
      private long[] P01HA14_BKMOV6SEQ ;
      private short[] P01HA14_BKFILCOD ;
      private short[] P01HA14_BKEMPCOD ;
      /// <summary>
      /// Receive buffers of the CRMov6 lookup.
      /// </summary>
      private short[] P01HA15_CMEmpCod ;
      private short[] P01HA15_CMFilCod ;
      private long[] P01HA15_CRMov6Seq ;
      private decimal[] P01HA15_CRMov6VlrR ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store. executePrivate uses its smart cache provider to mark each live table
      /// as updated after every insert.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs every numbered cursor. It is created in initialize and shared by all five groups,
      /// which use three consecutive cursor numbers each.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }
}
