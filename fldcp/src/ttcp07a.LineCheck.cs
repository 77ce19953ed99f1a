/*
 * Handles one line of a grid-based transaction: loading it by key, deriving its computed values,
 * rolling its totals into header totals, validating it and checking it for concurrent changes.
 * getByPrimaryKey55158 reads the row, takes a Z snapshot through ZM55158 and calls Load55158,
 * which copies the row, resets the snapshot and runs OnLoadActions55158. CheckExtendedTable55158
 * restores the O ("old") values saved in X fields, reruns standaloneModal55158, recomputes the
 * same values and then pushes errors. Header totals are kept by deltas between A (current) and O
 * values, chosen by the Gx_mode string. CheckOptimisticConcurrency55158 compares the Z snapshot
 * with a fresh read of the row.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Utils;
   using com.genexus.ui;
   public partial class ttcp07a : GXTransaction
   {
      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency55158 compares against the database.
      /// With 71 or 0 it copies only non-key fields: from the row just read by cursor T00554 unless
      /// the mode is "INS", where no stored row exists, so current values are used. With -71, used
      /// after Load55158, every field, including the five key parts, is copied from the current A
      /// values.
      /// </summary>
      protected void ZM55158( short GX_JID )
      {
         if ( ( GX_JID == 71 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2637CPMov4DtaT = T00554_A2637CPMov4DtaT[0];
               Z2632CPMov4TotC = T00554_A2632CPMov4TotC[0];
               Z2719CPMov4QtdP = T00554_A2719CPMov4QtdP[0];
               Z2627CPMov4CodC = T00554_A2627CPMov4CodC[0];
               Z2631CPMov4ProD = T00554_A2631CPMov4ProD[0];
               Z2636CPMov4ProQ = T00554_A2636CPMov4ProQ[0];
               Z2628CPMov4CusP = T00554_A2628CPMov4CusP[0];
               Z2720CPMov4QtdC = T00554_A2720CPMov4QtdC[0];
               Z1328CPMov4CusF = T00554_A1328CPMov4CusF[0];
               Z2640CPMov4EstA = T00554_A2640CPMov4EstA[0];
               Z6979CPMov4EstK = T00554_A6979CPMov4EstK[0];
               Z6980CPMov4ObsC = T00554_A6980CPMov4ObsC[0];
               Z2646CPMov4VlrI = T00554_A2646CPMov4VlrI[0];
               Z2650CPMov4VlrD = T00554_A2650CPMov4VlrD[0];
               Z2662CPMov4VlrF = T00554_A2662CPMov4VlrF[0];
               Z2664CPMov4VlDs = T00554_A2664CPMov4VlDs[0];
               Z2660CPMov4Vlr_ = T00554_A2660CPMov4Vlr_[0];
               Z2708CPMov4CusD = T00554_A2708CPMov4CusD[0];
               Z2665CPMov4VlrS = T00554_A2665CPMov4VlrS[0];
               Z9252CPMov4vFCP = T00554_A9252CPMov4vFCP[0];
               Z9255CPMov4vSTF = T00554_A9255CPMov4vSTF[0];
               Z424CEProCod = T00554_A424CEProCod[0];
            }
            else
            {
               Z2637CPMov4DtaT = A2637CPMov4DtaT;
               Z2632CPMov4TotC = A2632CPMov4TotC;
               Z2719CPMov4QtdP = A2719CPMov4QtdP;
               Z2627CPMov4CodC = A2627CPMov4CodC;
               Z2631CPMov4ProD = A2631CPMov4ProD;
               Z2636CPMov4ProQ = A2636CPMov4ProQ;
               Z2628CPMov4CusP = A2628CPMov4CusP;
               Z2720CPMov4QtdC = A2720CPMov4QtdC;
               Z1328CPMov4CusF = A1328CPMov4CusF;
               Z2640CPMov4EstA = A2640CPMov4EstA;
               Z6979CPMov4EstK = A6979CPMov4EstK;
               Z6980CPMov4ObsC = A6980CPMov4ObsC;
               Z2646CPMov4VlrI = A2646CPMov4VlrI;
               Z2650CPMov4VlrD = A2650CPMov4VlrD;
               Z2662CPMov4VlrF = A2662CPMov4VlrF;
               Z2664CPMov4VlDs = A2664CPMov4VlDs;
               Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
               Z2708CPMov4CusD = A2708CPMov4CusD;
               Z2665CPMov4VlrS = A2665CPMov4VlrS;
               Z9252CPMov4vFCP = A9252CPMov4vFCP;
               Z9255CPMov4vSTF = A9255CPMov4vSTF;
               Z424CEProCod = A424CEProCod;
            }
         }
         // Key fields are copied only in this branch, so a call with 71 or 0 leaves the Z key
         // values to the caller.
         if ( GX_JID == -71 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            Z2637CPMov4DtaT = A2637CPMov4DtaT;
            Z2632CPMov4TotC = A2632CPMov4TotC;
            Z2719CPMov4QtdP = A2719CPMov4QtdP;
            Z2627CPMov4CodC = A2627CPMov4CodC;
            Z2631CPMov4ProD = A2631CPMov4ProD;
            Z2636CPMov4ProQ = A2636CPMov4ProQ;
            Z2628CPMov4CusP = A2628CPMov4CusP;
            Z2720CPMov4QtdC = A2720CPMov4QtdC;
            Z1328CPMov4CusF = A1328CPMov4CusF;
            Z2640CPMov4EstA = A2640CPMov4EstA;
            Z6979CPMov4EstK = A6979CPMov4EstK;
            Z6980CPMov4ObsC = A6980CPMov4ObsC;
            Z2646CPMov4VlrI = A2646CPMov4VlrI;
            Z2650CPMov4VlrD = A2650CPMov4VlrD;
            Z2662CPMov4VlrF = A2662CPMov4VlrF;
            Z2664CPMov4VlDs = A2664CPMov4VlDs;
            Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
            Z2708CPMov4CusD = A2708CPMov4CusD;
            Z2665CPMov4VlrS = A2665CPMov4VlrS;
            Z9252CPMov4vFCP = A9252CPMov4vFCP;
            Z9255CPMov4vSTF = A9255CPMov4vSTF;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
         }
      }

      /// <summary>
      /// Turns off input for grid columns 4, 3, 0, 7 and 13 and for edtCPMov2PrxI, whatever the
      /// mode.
      /// </summary>
      protected void standaloneNotModal55158( )
      {
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(13).setEnabled(0);
         edtCPMov2PrxI.setEnabled(0);
      }

      /// <summary>
      /// Mode-dependent defaults for the line, run both when a key is not found and at the start of
      /// CheckExtendedTable55158. The date is reset to today on every call.
      /// </summary>
      protected void standaloneModal55158( )
      {
         subSf1.getColumn(2).setEnabled(0);
         A2637CPMov4DtaT = DateTimeUtil.Today( context) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // O2501CPMov2PrxI is written back, so each "INS" call advances the counter by one: if
            // it holds 4, this line gets 5 and the next gets 6.
            A2501CPMov2PrxI = O2501CPMov2PrxI+1 ;
            edtCPMov2PrxI.setValue((long)(A2501CPMov2PrxI)) ;
            O2501CPMov2PrxI = A2501CPMov2PrxI;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In "INS" the new line's item number is the counter value just taken.
            A2666CPMov4Ite = A2501CPMov2PrxI;
         }
         /* Using cursor T00557 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Status 101 is treated as "no row", and a missing product is an error only when both
         // company and product codes are nonzero; a zero code skips the check.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A424CEProCod != 0 ) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(3);
         // Copies the product code into AV45CPMov4CodB only for new lines with a product set.
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV45CPMov4CodB = A424CEProCod;
         }
         // In "DLT" the whole grid is made read-only.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the line by its five key parts. When a row exists, it copies every non-key field and
      /// calls ZM55158(-71), so the Z snapshot equals what was loaded. The O values left by
      /// OnLoadActions55158 are then saved into X fields, from which CheckExtendedTable55158
      /// restores them before taking deltas.
      /// </summary>
      protected void Load55158( )
      {
         /* Using cursor T005530 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(26) != 101) )
         {
            // RcdFound158 is set only here; when no row comes back it keeps its earlier value.
            RcdFound158 = 1;
            A2637CPMov4DtaT = T005530_A2637CPMov4DtaT[0];
            A2632CPMov4TotC = T005530_A2632CPMov4TotC[0];
            A2719CPMov4QtdP = T005530_A2719CPMov4QtdP[0];
            A2627CPMov4CodC = T005530_A2627CPMov4CodC[0];
            A2631CPMov4ProD = T005530_A2631CPMov4ProD[0];
            A2636CPMov4ProQ = T005530_A2636CPMov4ProQ[0];
            A2628CPMov4CusP = T005530_A2628CPMov4CusP[0];
            A2720CPMov4QtdC = T005530_A2720CPMov4QtdC[0];
            A1328CPMov4CusF = T005530_A1328CPMov4CusF[0];
            A2640CPMov4EstA = T005530_A2640CPMov4EstA[0];
            A6979CPMov4EstK = T005530_A6979CPMov4EstK[0];
            A6980CPMov4ObsC = T005530_A6980CPMov4ObsC[0];
            A2646CPMov4VlrI = T005530_A2646CPMov4VlrI[0];
            A2650CPMov4VlrD = T005530_A2650CPMov4VlrD[0];
            A2662CPMov4VlrF = T005530_A2662CPMov4VlrF[0];
            A2664CPMov4VlDs = T005530_A2664CPMov4VlDs[0];
            A2660CPMov4Vlr_ = T005530_A2660CPMov4Vlr_[0];
            A2708CPMov4CusD = T005530_A2708CPMov4CusD[0];
            A2665CPMov4VlrS = T005530_A2665CPMov4VlrS[0];
            A9252CPMov4vFCP = T005530_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T005530_A9255CPMov4vSTF[0];
            A424CEProCod = T005530_A424CEProCod[0];
            n424CEProCod = T005530_n424CEProCod[0];
            ZM55158( -71) ;
         }
         pr_default.close(26);
         // OnLoadActions55158 runs even when no row was found, on whatever A values are current.
         OnLoadActions55158( ) ;
         X2636CPMov4ProQ = O2636CPMov4ProQ ;
         X2719CPMov4QtdP = O2719CPMov4QtdP ;
         X2630CPMov4TotF = O2630CPMov4TotF ;
         X2632CPMov4TotC = O2632CPMov4TotC ;
      }

      /// <summary>
      /// Recomputes the line's derived values and folds them into the header totals (A2500, A2425,
      /// A2427), using the O values as the line's previous contribution. "INS" adds the new value,
      /// "UPD" adds new minus old and "DLT" subtracts the old value; any other mode, such as "DSP",
      /// leaves the header totals and A2719CPMov4QtdP unchanged.
      /// </summary>
      protected void OnLoadActions55158( )
      {
         // Truncates to two decimals rather than rounding: 1.255 × 3 = 3.765 gives 3.76.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
         // Because O is set to the value just computed, the "UPD" branch below adds zero here:
         // O2500 100 + 3.76 − 3.76 stays 100.
         O2630CPMov4TotF = A2630CPMov4TotF;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF) ;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Worked "UPD" delta: header 100, old line value 30, new 45 gives 100 + 45 − 30 =
               // 115.
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF) ;
               edtCPMov2TotF.setValue(A2500CPMov2TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF) ;
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ) ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
               edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ) ;
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
               }
            }
         }
         // Line total is unit value times quantity, with no rounding.
         A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ) ;
         // Average cost sums the line total and each added or subtracted amount, then divides by
         // quantity. For example, 50 + 5 − 10 with the rest zero, over quantity 5, gives 9. A zero
         // or negative quantity yields 0, which also avoids dividing by zero.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ)) ;
         }
         else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = 0;
         }
         else
         {
            A2661CPMov4CusL = 0;
         }
         // In "INS" the pending quantity equals the entered quantity. In "UPD" it moves by the
         // quantity change: 10 + 12 − 10 = 12. Other modes leave it as stored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2719CPMov4QtdP = A2636CPMov4ProQ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2719CPMov4QtdP = (decimal)(O2719CPMov4QtdP+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
         }
         // When the code text is blank or "0" and a product code is set, it is filled from the
         // product code. Str pads it to width 18 and Trim drops the padding, so 42 becomes "42".
         if ( ( A424CEProCod != 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A2627CPMov4CodC), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC) ;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC) ;
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
               }
            }
         }
      }

      /// <summary>
      /// Recomputes the line as OnLoadActions55158 does, then validates it. Restoring O from X
      /// first means each delta is taken against the values captured at load, even if O changed
      /// since. Every failed check sets AnyError and pushes its own message without returning, so
      /// one call can report several errors. The totals are updated before the checks run, so the
      /// header shows the entered values even when a check fails.
      /// </summary>
      protected void CheckExtendedTable55158( )
      {
         O2636CPMov4ProQ = X2636CPMov4ProQ ;
         O2719CPMov4QtdP = X2719CPMov4QtdP ;
         O2630CPMov4TotF = X2630CPMov4TotF ;
         O2632CPMov4TotC = X2632CPMov4TotC ;
         // Gx_BScreen is set to 1 before standaloneModal55158, which in "INS" advances the item
         // counter on this call as well.
         Gx_BScreen = 1;
         standaloneModal55158( ) ;
         // Unlike OnLoadActions55158, O2630CPMov4TotF is not reset here, so in "UPD" the freight
         // delta is the change since load.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF) ;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF) ;
               edtCPMov2TotF.setValue(A2500CPMov2TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF) ;
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ) ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
               edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ) ;
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
               }
            }
         }
         A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ) ;
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ)) ;
         }
         else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = 0;
         }
         else
         {
            A2661CPMov4CusL = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2719CPMov4QtdP = A2636CPMov4ProQ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2719CPMov4QtdP = (decimal)(O2719CPMov4QtdP+A2636CPMov4ProQ-O2636CPMov4ProQ) ;
         }
         // The code is defaulted before the blank-code check below, so a line with a nonzero
         // product code never fails that check.
         if ( ( A424CEProCod != 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A2627CPMov4CodC), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         // Each error moves focus to a cell in the current grid row (nGXsfl_32_idx − 1) at the
         // column number given.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 5));
         }
         // Zero is rejected too, even though the average cost above tolerates it.
         if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade Invalida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 5));
         }
         if ( StringUtil.StrCmp(A6979CPMov4EstK, "N") == 0 )
         {
            pushError("* E R R O * Não Liberado esse Produto !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 6));
         }
         // Compares against A2719CPMov4QtdP as recomputed above, not as stored: in "UPD", 12
         // cancelled against a new pending 10 fails.
         if ( A2720CPMov4QtdC > A2719CPMov4QtdP )
         {
            pushError("* E R R O * Quantidade Cancelada Maior que a Quantidade do Pedido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 8));
         }
         // Only an exact zero unit value is rejected; negative values pass.
         if ( (0==A2628CPMov4CusP) )
         {
            pushError("* E R R O * Valor  Invalido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 10));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC) ;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC) ;
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC) ;
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
               }
            }
         }
         // A pending quantity can turn negative in "UPD" when the quantity drops below what the
         // old pending value allowed: 2 + 5 − 10 = −3.
         if ( A2719CPMov4QtdP < Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade a Receber Invalida !!! ");
            AnyError = 1;
            keepFocus();
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) )
         {
            pushError("* E R R O * Informar Código Produto!!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 1));
         }
      }

      protected void CloseExtendedTableCursors55158( )
      {
      }

      protected void enableDisable55158( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the five key parts exists, setting RcdFound158 to 1 or 0,
      /// and copies no fields.
      /// </summary>
      protected void GetKey55158( )
      {
         /* Using cursor T005531 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound158 = 1;
         }
         else
         {
            RcdFound158 = 0;
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Fetches the line by key. A row counts as found only when the status is not 101 and the
      /// returned company, branch, date and sequence equal the current ones. On a match it takes
      /// the Z snapshot, copies the row and records its quantities and total as O values.
      /// </summary>
      protected void getByPrimaryKey55158( )
      {
         /* Using cursor T00554 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(2) != 101) && ( T00554_A26CMFilCod[0] == A26CMFilCod ) && ( T00554_A681CPMovDta[0] == A681CPMovDta ) && ( T00554_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00554_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM55158( 71) ;
            RcdFound158 = 1;
            InitializeNonKey55158( ) ;
            A2666CPMov4Ite = T00554_A2666CPMov4Ite[0];
            A2637CPMov4DtaT = T00554_A2637CPMov4DtaT[0];
            A2632CPMov4TotC = T00554_A2632CPMov4TotC[0];
            A2719CPMov4QtdP = T00554_A2719CPMov4QtdP[0];
            A2627CPMov4CodC = T00554_A2627CPMov4CodC[0];
            A2631CPMov4ProD = T00554_A2631CPMov4ProD[0];
            A2636CPMov4ProQ = T00554_A2636CPMov4ProQ[0];
            A2628CPMov4CusP = T00554_A2628CPMov4CusP[0];
            A2720CPMov4QtdC = T00554_A2720CPMov4QtdC[0];
            A1328CPMov4CusF = T00554_A1328CPMov4CusF[0];
            A2640CPMov4EstA = T00554_A2640CPMov4EstA[0];
            A6979CPMov4EstK = T00554_A6979CPMov4EstK[0];
            A6980CPMov4ObsC = T00554_A6980CPMov4ObsC[0];
            A2646CPMov4VlrI = T00554_A2646CPMov4VlrI[0];
            A2650CPMov4VlrD = T00554_A2650CPMov4VlrD[0];
            A2662CPMov4VlrF = T00554_A2662CPMov4VlrF[0];
            A2664CPMov4VlDs = T00554_A2664CPMov4VlDs[0];
            A2660CPMov4Vlr_ = T00554_A2660CPMov4Vlr_[0];
            A2708CPMov4CusD = T00554_A2708CPMov4CusD[0];
            A2665CPMov4VlrS = T00554_A2665CPMov4VlrS[0];
            A9252CPMov4vFCP = T00554_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00554_A9255CPMov4vSTF[0];
            A424CEProCod = T00554_A424CEProCod[0];
            n424CEProCod = T00554_n424CEProCod[0];
            // These O values are the line's previous contribution that the header total deltas
            // use.
            O2636CPMov4ProQ = A2636CPMov4ProQ;
            O2719CPMov4QtdP = A2719CPMov4QtdP;
            O2632CPMov4TotC = A2632CPMov4TotC;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            // Load55158 runs in "DSP" mode so that none of the "INS"/"UPD"/"DLT" branches in
            // OnLoadActions55158 alter header totals or the pending quantity. The saved mode is
            // then restored and shown again.
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            Load55158( ) ;
            Gx_mode = sMode158;
            edtavMode.setValue(Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reset and standaloneModal55158 also
            // runs in "DSP", so no item number is taken from the counter.
            RcdFound158 = 0;
            InitializeNonKey55158( ) ;
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            standaloneModal55158( ) ;
            Gx_mode = sMode158;
            edtavMode.setValue(Gx_mode);
         }
         // The item key is kept in K2666CPMov4Ite whether or not the row was found.
         K2666CPMov4Ite = A2666CPMov4Ite;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped in "INS", since there is no stored row to compare. Status 103 is handled as a lock
      /// and ends the check at once with the "GXM_lock" message. Otherwise the row is re-read, and
      /// the check fails with "GXM_waschg" when the row is gone (status 101) or any snapshot field
      /// differs from the stored one.
      /// </summary>
      protected void CheckOptimisticConcurrency55158( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00553 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov4"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            // Gx_longc carries a mismatch through the chained conditions. Once one is true, each
            // later test is also true, so a single difference anywhere reaches the error at the
            // end.
            Gx_longc = false;
            if ( (pr_default.getStatus(1) == 101) || ( Z2637CPMov4DtaT != T00553_A2637CPMov4DtaT[0] ) || ( Z2632CPMov4TotC != T00553_A2632CPMov4TotC[0] ) || ( Z2719CPMov4QtdP != T00553_A2719CPMov4QtdP[0] ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00553_A2627CPMov4CodC[0]) != 0 ) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00553_A2631CPMov4ProD[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2636CPMov4ProQ != T00553_A2636CPMov4ProQ[0] ) || ( Z2628CPMov4CusP != T00553_A2628CPMov4CusP[0] ) || ( Z2720CPMov4QtdC != T00553_A2720CPMov4QtdC[0] ) || ( Z1328CPMov4CusF != T00553_A1328CPMov4CusF[0] ) || ( Z2640CPMov4EstA != T00553_A2640CPMov4EstA[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z6979CPMov4EstK, T00553_A6979CPMov4EstK[0]) != 0 ) || ( StringUtil.StrCmp(Z6980CPMov4ObsC, T00553_A6980CPMov4ObsC[0]) != 0 ) || ( Z2646CPMov4VlrI != T00553_A2646CPMov4VlrI[0] ) || ( Z2650CPMov4VlrD != T00553_A2650CPMov4VlrD[0] ) || ( Z2662CPMov4VlrF != T00553_A2662CPMov4VlrF[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2664CPMov4VlDs != T00553_A2664CPMov4VlDs[0] ) || ( Z2660CPMov4Vlr_ != T00553_A2660CPMov4Vlr_[0] ) || ( Z2708CPMov4CusD != T00553_A2708CPMov4CusD[0] ) || ( Z2665CPMov4VlrS != T00553_A2665CPMov4VlrS[0] ) || ( Z9252CPMov4vFCP != T00553_A9252CPMov4vFCP[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z9255CPMov4vSTF != T00553_A9255CPMov4vSTF[0] ) || ( Z424CEProCod != T00553_A424CEProCod[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPMov4"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }
   }

}
