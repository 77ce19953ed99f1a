/*
 * Loads one stored detail line by its composite key, recomputes the line's derived values and
 * rolls them into header totals. LoadBB158 runs cursor 24 and copies the returned columns into the
 * A fields. It then calls OnLoadActionsBB158, which reads those fields together with AV variables
 * and the O fields holding prior values. Every header rollup depends on Gx_mode being "INS", "UPD"
 * or "DLT". After the recalculation, the O values are copied into the X fields.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus.ui;
   public partial class ttcp05e : GXTransaction
   {
      /// <summary>
      /// Looks up the line by company, branch, date, sequence and item, then runs the load-time
      /// calculations whether or not a row was found.
      /// </summary>
      protected void LoadBB158( )
      {
         /* Using cursor T00BB28 */
         pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // Any status other than 101 means the cursor returned a row, so only then are the columns
         // copied.
         if ( (pr_default.getStatus(24) != 101) )
         {
            // Flags that the key matched a stored row.
            RcdFound158 = 1;
            A2652CPMov4CFOP = T00BB28_A2652CPMov4CFOP[0];
            A2641CPMov4EfeL = T00BB28_A2641CPMov4EfeL[0];
            A2637CPMov4DtaT = T00BB28_A2637CPMov4DtaT[0];
            A2662CPMov4VlrF = T00BB28_A2662CPMov4VlrF[0];
            A2665CPMov4VlrS = T00BB28_A2665CPMov4VlrS[0];
            A2664CPMov4VlDs = T00BB28_A2664CPMov4VlDs[0];
            A2629CPMov4PerD = T00BB28_A2629CPMov4PerD[0];
            A2650CPMov4VlrD = T00BB28_A2650CPMov4VlrD[0];
            A2663CPMov4AlqI = T00BB28_A2663CPMov4AlqI[0];
            A2646CPMov4VlrI = T00BB28_A2646CPMov4VlrI[0];
            A2653CPMov4BasI = T00BB28_A2653CPMov4BasI[0];
            A2655CPMov4AliI = T00BB28_A2655CPMov4AliI[0];
            A2649CPMov4VlIC = T00BB28_A2649CPMov4VlIC[0];
            A2654CPMov4BasS = T00BB28_A2654CPMov4BasS[0];
            A2660CPMov4Vlr_ = T00BB28_A2660CPMov4Vlr_[0];
            A2632CPMov4TotC = T00BB28_A2632CPMov4TotC[0];
            A2628CPMov4CusP = T00BB28_A2628CPMov4CusP[0];
            A1328CPMov4CusF = T00BB28_A1328CPMov4CusF[0];
            A2656CPMov4NovP = T00BB28_A2656CPMov4NovP[0];
            A2639CPMov4QtdE = T00BB28_A2639CPMov4QtdE[0];
            A2683CPMov4Und = T00BB28_A2683CPMov4Und[0];
            A2627CPMov4CodC = T00BB28_A2627CPMov4CodC[0];
            A6012CPMov4MrgT = T00BB28_A6012CPMov4MrgT[0];
            A2631CPMov4ProD = T00BB28_A2631CPMov4ProD[0];
            A2633CPMov4ProP = T00BB28_A2633CPMov4ProP[0];
            A2634CPMov4Pro1 = T00BB28_A2634CPMov4Pro1[0];
            A2635CPMov4Pro2 = T00BB28_A2635CPMov4Pro2[0];
            A2636CPMov4ProQ = T00BB28_A2636CPMov4ProQ[0];
            A2638CPMov4FlaD = T00BB28_A2638CPMov4FlaD[0];
            A2640CPMov4EstA = T00BB28_A2640CPMov4EstA[0];
            A2642CPMov4CusH = T00BB28_A2642CPMov4CusH[0];
            A686CPMov4Ref = T00BB28_A686CPMov4Ref[0];
            A2644CPMov4PreG = T00BB28_A2644CPMov4PreG[0];
            A2648CPMov4Vct = T00BB28_A2648CPMov4Vct[0];
            A2651CPMov4CST = T00BB28_A2651CPMov4CST[0];
            A2657CPMov4Mrg = T00BB28_A2657CPMov4Mrg[0];
            A2658CPMov4NCM = T00BB28_A2658CPMov4NCM[0];
            A6041CPMov4CusA = T00BB28_A6041CPMov4CusA[0];
            A2708CPMov4CusD = T00BB28_A2708CPMov4CusD[0];
            A9252CPMov4vFCP = T00BB28_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00BB28_A9255CPMov4vSTF[0];
            // This column is nullable, so its value and its n null indicator are copied together.
            A424CEProCod = T00BB28_A424CEProCod[0];
            n424CEProCod = T00BB28_n424CEProCod[0];
            A2659CPMov4NCMD = T00BB28_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00BB28_n2659CPMov4NCMD[0];
            // Runs only after every column has been assigned from the cursor buffers.
            ZMBB158( -124) ;
         }
         // The cursor is closed before the calculations so they run with no open read.
         pr_default.close(24);
         // Runs even when no row matched, using whatever values the A fields already hold.
         OnLoadActionsBB158( ) ;
         // Copies the prior values of the quantity, cost, tax and totals into the X fields once
         // the recalculation has finished.
         X2636CPMov4ProQ = O2636CPMov4ProQ;
         X2628CPMov4CusP = O2628CPMov4CusP;
         X2646CPMov4VlrI = O2646CPMov4VlrI;
         X2632CPMov4TotC = O2632CPMov4TotC;
         X2630CPMov4TotF = O2630CPMov4TotF;
      }

      /// <summary>
      /// Fills defaults, recomputes the line's derived amounts and adjusts the header totals by the
      /// line's contribution for the current mode.
      /// </summary>
      protected void OnLoadActionsBB158( )
      {
         // Copies the product code into AV17 only in insert mode and only when the code is
         // nonzero.
         if ( ! ( ( A424CEProCod == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) ) )
         {
            AV17CPMov4CodB = A424CEProCod;
         }
         // Fills the unit from AV119 only when there is a product code, CodC is not blank, the
         // unit is still empty and AV119 is not empty.
         if ( ! ( ( A424CEProCod == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") == 0 ) || ( StringUtil.StrCmp(A2683CPMov4Und, "") != 0 ) || ( StringUtil.StrCmp(AV119CEProUnd, "") == 0 ) ) )
         {
            A2683CPMov4Und = AV119CEProUnd;
         }
         A2640CPMov4EstA = AV42CPMov4EstAntEnt;
         // In insert mode the new quantity is added to the header. In update mode only the
         // difference is added. In delete mode the old quantity is removed. For example, with
         // O2425=10, new quantity 3 and old quantity 2: INS gives 13, UPD gives 11 and DLT gives
         // 8.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ + A2636CPMov4ProQ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ + A2636CPMov4ProQ - O2636CPMov4ProQ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ - O2636CPMov4ProQ;
         }
         // A zero line cost takes AV19 when AV19 is nonzero, and a nonzero cost is kept.
         if ( ! ( ( AV19CEPro1Cus == Convert.ToDecimal( 0)) ) && ( A2628CPMov4CusP == Convert.ToDecimal( 0)) )
         {
            A2628CPMov4CusP = AV19CEPro1Cus;
         }
         A2639CPMov4QtdE = A2636CPMov4ProQ;
         // Replaces CodC with the trimmed product code, for example 1234 becomes "1234". This
         // happens only when the product code is nonzero and CodC is blank, equals "0", or starts
         // with "*".
         if ( ! ( ( A424CEProCod == 0 ) || ( StringUtil.Len( (string)(StringUtil.RTrim( A2627CPMov4CodC))) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A2627CPMov4CodC), 1, 1), "*") != 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         if ( ! ( AV65CEProMrg1Atu == Convert.ToDecimal(0) ) )
         {
            A2657CPMov4Mrg = AV65CEProMrg1Atu;
         }
         if ( ! ( ( AV19CEPro1Cus == Convert.ToDecimal( 0)) ) )
         {
            A2642CPMov4CusH = AV19CEPro1Cus;
         }
         // The total is recomputed as cost times quantity, for example 2.50*4=10.00. This happens
         // when the total is zero, AV80 is "N", or the cost or quantity differs from its prior
         // value. Otherwise a stored total is kept.
         if ( ( A2632CPMov4TotC == Convert.ToDecimal( 0)) || ( StringUtil.StrCmp(AV80Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = A2628CPMov4CusP*A2636CPMov4ProQ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC - O2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2427CPMov2TotC = O2427CPMov2TotC - O2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         // A zero header value forces the line value to zero. When ImpX is not "S" the value is
         // the total times the rate, for example 200*5/100=10. When ImpX is "S" the loaded value
         // stays.
         if ( A2429CPMov2VlrI == Convert.ToDecimal( 0 ) )
         {
            A2646CPMov4VlrI = 0;
         }
         else if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2429CPMov2VlrI != Convert.ToDecimal( 0 ) ) )
         {
            A2646CPMov4VlrI = (decimal)(A2632CPMov4TotC*(A2663CPMov4AlqI/ (decimal)(100)));
         }
         // The summed line charges are divided by the quantity, and zero or negative quantities
         // give 0, which also avoids dividing by zero.
         if ( ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
         }
         else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = 0;
         }
         else
         {
            A2661CPMov4CusL = 0;
         }
         // The base is zeroed if either the header base or the line rate is zero. It takes the
         // line total only when ImpX is not "S".
         if ( ( A2431CPMov2BCIc == Convert.ToDecimal( 0 )) || ( A2655CPMov4AliI == Convert.ToDecimal( 0 )) )
         {
            A2653CPMov4BasI = 0;
         }
         else if ( ( A2655CPMov4AliI != Convert.ToDecimal( 0 )) && ( A2431CPMov2BCIc != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2653CPMov4BasI = A2632CPMov4TotC;
         }
         // Uses the BasI just set, for example 100*18/100=18.
         if ( A2431CPMov2BCIc == Convert.ToDecimal( 0 ) )
         {
            A2649CPMov4VlIC = 0;
         }
         else if ( ( A2655CPMov4AliI != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2649CPMov4VlIC = (decimal)(A2653CPMov4BasI*(A2655CPMov4AliI/ (decimal)(100)));
         }
         // Per-unit value, for example 10 over a quantity of 4 gives 2.5.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
         }
         else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
         {
            A2647CPMov4VlrU = 0;
         }
         else
         {
            A2647CPMov4VlrU = 0;
         }
         // Uses the same mode-based rollup as the quantity, applied to the line value computed
         // above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
         }
         // Set to zero when the header quantity is zero. Otherwise it is computed from the header
         // amounts, including the FIPI just updated.
         if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
         {
            A2474CPMov2VlrD = 0;
         }
         else if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
         {
            A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
         }
         else
         {
            A2474CPMov2VlrD = 0;
         }
         A1328CPMov4CusF = A2661CPMov4CusL;
         // Truncated, not rounded, to 2 decimals, so a cost of 3.333 times a quantity of 3 gives
         // 9.99 rather than 9.999.
         A2630CPMov4TotF = (decimal)(NumberUtil.Trunc((A1328CPMov4CusF)*(A2636CPMov4ProQ), 2));
         O2630CPMov4TotF = A2630CPMov4TotF;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
         }
         // Uses the header TotC and TotF already adjusted above for this mode.
         A2504CPMov2Cus_ = (decimal)(A2427CPMov2TotC-A2500CPMov2TotF);
         // Only a positive header quantity gives an average, and zero or negative quantities give
         // 0.
         if ( A2425CPMov2TotQ > Convert.ToDecimal( 0 ) )
         {
            A2502CPMov2PreM = (decimal)(A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ));
         }
         else
         {
            A2502CPMov2PreM = 0;
         }
         // A zero NovP defaults to ProP before the margin is computed.
         if ( A2656CPMov4NovP == Convert.ToDecimal( 0 ) )
         {
            A2656CPMov4NovP = A2633CPMov4ProP;
         }
         // The margin is a percentage over the final cost, for example NovP 12 over CusF 10 gives
         // (1.2-1)*100=20.
         if ( A1328CPMov4CusF != Convert.ToDecimal( 0 ) )
         {
            A5857CPMov4MrgA = (decimal)((((A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100));
         }
         else if ( A1328CPMov4CusF == Convert.ToDecimal( 0 ) )
         {
            A5857CPMov4MrgA = 0;
         }
         else
         {
            A5857CPMov4MrgA = 0;
         }
         // MrgT is overwritten only by a nonzero margin, so a zero result keeps the loaded MrgT.
         if ( A5857CPMov4MrgA != Convert.ToDecimal( 0 ) )
         {
            A6012CPMov4MrgT = A5857CPMov4MrgA;
         }
      }
   }
}
