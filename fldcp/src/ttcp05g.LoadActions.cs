/*
 * Recomputes the derived amounts of the current record when its form loads, and writes each
 * changed value back to the field that shows it. An external procedure runs first and may change
 * the quantity, which nearly every later figure depends on. The method then fills empty fields
 * with defaults, splits totals per unit, derives charges, tax bases and tax amounts, and finally
 * computes the per-unit cost, margin and totals. The order of steps matters: later figures read
 * values set earlier in the same pass. The index A2684CPMov4Ind is read by the charge defaults
 * before it is recomputed further down, so those defaults use its earlier value.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.XML;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttcp05g : GXTransaction
   {
      protected void OnLoadActionsF4158( )
      {
         AV172Pgmdesc = "Cadastro Produtos da Compra - Modo 2 - MAS PRA VERSÃO BANCO DE DADOS";
         AV170Pgmname = "TTCP05G";
         edtavPgmname.setValue( AV170Pgmname );
         GXt_char11 = A2702CPMov4PQA;
         // The procedure gets its arguments in an array, and the quantity and text value are read
         // back from slots 1 and 2, so it can change both.
         args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char11}; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args); A2636CPMov4ProQ = (decimal)(args[1]); GXt_char11 = (String)(args[2]);
         A2702CPMov4PQA = GXt_char11;
         // The numeric code is copied to AV18CPMov4CodB only in "INS" mode and only when that code
         // is nonzero.
         if ( ( A424CEProCod != 0 ) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV18CPMov4CodB = (long)(A424CEProCod);
         }
         // A value of zero counts as unset, so a value the user entered is never overwritten by
         // the header default.
         if ( A2652CPMov4CFOP == 0 )
         {
            A2652CPMov4CFOP = (short)(A2445CPMov2NOpC);
            edtCPMov4CFOP.setValue( A2652CPMov4CFOP );
         }
         // For example, a total of 150 with quantity 3 gives 50. Both inner branches give 0 when
         // the quantity is zero.
         if ( A2636CPMov4ProQ != 0 )
         {
            A2698CPMov4VUCo = (decimal)(A2700CPMov4VTCo / (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == 0 )
            {
               A2698CPMov4VUCo = 0;
            }
            else
            {
               A2698CPMov4VUCo = 0;
            }
         }
         if ( A2636CPMov4ProQ != 0 )
         {
            A2695CPMov4VUPi = (decimal)(A2699CPMov4VTPi / (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == 0 )
            {
               A2695CPMov4VUPi = 0;
            }
            else
            {
               A2695CPMov4VUPi = 0;
            }
         }
         A2639CPMov4QtdE = A2636CPMov4ProQ;
         if ( A2656CPMov4NovP == 0 )
         {
            A2656CPMov4NovP = A2633CPMov4ProP;
            edtCPMov4NovP.setValue( A2656CPMov4NovP );
         }
         // A blank or "0" text code is replaced by the numeric code formatted with no decimals and
         // trimmed, so 1234 becomes "1234".
         if ( ( A424CEProCod != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            edtCPMov4CodC.setValue( A2627CPMov4CodC );
         }
         A2640CPMov4EstA = (decimal)(AV42CPMov4EstAntEnt+A2636CPMov4ProQ);
         edtCPMov4EstA.setValue( A2640CPMov4EstA );
         if ( AV61CEProMrg1Atu != 0 )
         {
            A2657CPMov4Mrg = AV61CEProMrg1Atu;
            edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
         }
         // A percentage discount wins, so 5% of a total of 200 gives 10. Otherwise, with no
         // discount yet entered, the header discount is scaled by the index. That only happens
         // when the index is at most 1.1 and neither flag blocks it.
         if ( ( A2629CPMov4PerD != 0 ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2650CPMov4VlrD = (decimal)(A2629CPMov4PerD/ (decimal)(100)*A2632CPMov4TotC);
            edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         }
         else if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2650CPMov4VlrD == 0 ) && ( A2669CPMov2FDsc < A2471CPMov2VlDe ) && ( A2684CPMov4Ind <= Convert.ToDecimal( 1.1 )) && ( StringUtil.StrCmp(AV167RateioDesconto, "N") != 0 ) )
         {
            A2650CPMov4VlrD = (decimal)(A2471CPMov2VlDe*A2684CPMov4Ind);
            edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         }
         // The total is kept unless it is zero, the AV109 flag is "N", or the unit cost or
         // quantity differs from its old O-value. For example, 12.50 × 4 recomputes it to 50.
         if ( ( A2632CPMov4TotC == 0 ) || ( StringUtil.StrCmp(AV109Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
            edtCPMov4TotC.setValue( A2632CPMov4TotC );
         }
         // Freight is filled only while it is zero. It is either the index share of the header
         // freight or a percentage of cost × quantity: cost 10, quantity 5 and 2% give 1.
         if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2662CPMov4VlrF == 0 ) && ( A2684CPMov4Ind <= Convert.ToDecimal( 1.1 )) && ( A5622CPMov4PrcF == 0 ) )
         {
            A2662CPMov4VlrF = (decimal)(A2470CPMov2VlrF*A2684CPMov4Ind);
            edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         }
         else if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A5622CPMov4PrcF != 0 ) && ( A2662CPMov4VlrF == 0 ) )
         {
            A2662CPMov4VlrF = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ*A5622CPMov4PrcF/ (decimal)(100));
            edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         }
         // The base defaults to the total only when a rate exists, so a base with no rate stays
         // zero.
         if ( ( A2653CPMov4BasI == 0 ) && ( A2655CPMov4AliI != 0 ) )
         {
            A2653CPMov4BasI = A2632CPMov4TotC;
            edtCPMov4BasI.setValue( A2653CPMov4BasI );
         }
         if ( ( A2650CPMov4VlrD != 0 ) && ( A2636CPMov4ProQ != 0 ) )
         {
            A2685CPMov4VUnD = (decimal)(A2650CPMov4VlrD/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
         }
         if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2664CPMov4VlDs == 0 ) && ( A2684CPMov4Ind <= Convert.ToDecimal( 1.1 )) )
         {
            A2664CPMov4VlDs = (decimal)(A2482CPMov2VlDs*A2684CPMov4Ind);
            edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
         }
         if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2665CPMov4VlrS == 0 ) && ( A2684CPMov4Ind <= Convert.ToDecimal( 1.1 )) )
         {
            A2665CPMov4VlrS = (decimal)(A5824CPMov2VlrS*A2684CPMov4Ind);
            edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
         }
         // The VlIC field can only be edited when there is a base to apply it to.
         if ( A2653CPMov4BasI == 0 )
         {
            edtCPMov4VlIC.setEnabled(0);
         }
         else
         {
            edtCPMov4VlIC.setEnabled(1);
         }
         // When the base is zero the amount is reset. Otherwise a missing amount becomes base ×
         // rate / 100 rounded to 2 places: 333.33 at 18 gives 60.00.
         if ( A2653CPMov4BasI == 0 )
         {
            A2649CPMov4VlIC = 0;
            edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         }
         else if ( ( A2653CPMov4BasI != 0 ) && ( A2655CPMov4AliI != 0 ) && ( A2649CPMov4VlIC == 0 ) )
         {
            A2649CPMov4VlIC = NumberUtil.Round( (decimal)(A2653CPMov4BasI*A2655CPMov4AliI/ (decimal)(100)), 2);
            edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         }
         if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2628CPMov4CusP != 0 ) && ( A2663CPMov4AlqI != 0 ) && ( A2646CPMov4VlrI == 0 ) )
         {
            A2646CPMov4VlrI = (decimal)(A2632CPMov4TotC*(A2663CPMov4AlqI/ (decimal)(100)));
            edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
         }
         // The two zero branches do the same thing, so any nonpositive path leaves the unit value
         // at 0.
         if ( A2636CPMov4ProQ != 0 )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         }
         else if ( A2636CPMov4ProQ == 0 )
         {
            A2647CPMov4VlrU = 0;
            edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         }
         else
         {
            A2647CPMov4VlrU = 0;
            edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         }
         // The unit cost shown is the total over quantity, and zero when quantity is zero.
         if ( A2632CPMov4TotC != 0 )
         {
            AV112TELA_CPMOV4CUSPRO = ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) ) ? (decimal)(A2632CPMov4TotC/ (decimal)(A2636CPMov4ProQ)) : 0;
            edtavTela_cpmov4cuspro.setValue( AV112TELA_CPMOV4CUSPRO );
         }
         // A7897CPMov4CusE is recomputed further down, so AV36CusPro gets the value from before
         // this pass.
         if ( A2636CPMov4ProQ > 0 )
         {
            AV36CusPro = A7897CPMov4CusE;
         }
         // The "OSN" value forces this cost to zero. Otherwise a positive percentage is applied to
         // the total.
         if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
         {
            A2708CPMov4CusD = 0;
            edtCPMov4CusD.setValue( A2708CPMov4CusD );
         }
         else if ( ( A2709CPMov4P_Di > 0 ) && ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") != 0 ) )
         {
            A2708CPMov4CusD = (decimal)(A2632CPMov4TotC*(A2709CPMov4P_Di/ (decimal)(100.00)));
            edtCPMov4CusD.setValue( A2708CPMov4CusD );
         }
         // The index is the line total over the header value. When A2489 is "N", the header
         // discount is added to the divisor. A total of 300 over 1000 gives 0.3, and with a
         // discount of 200 it gives 0.25.
         if ( ( A2488CPMov2VlrP != 0 ) && ( A2632CPMov4TotC != 0 ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
         {
            A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP));
            edtCPMov4Ind.setValue( A2684CPMov4Ind );
         }
         else if ( ( A2488CPMov2VlrP != 0 ) && ( A2632CPMov4TotC != 0 ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
         {
            A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP+A2471CPMov2VlDe));
            edtCPMov4Ind.setValue( A2684CPMov4Ind );
         }
         else if ( A2488CPMov2VlrP == 0 )
         {
            A2684CPMov4Ind = 0;
            edtCPMov4Ind.setValue( A2684CPMov4Ind );
         }
         else
         {
            A2684CPMov4Ind = 0;
            edtCPMov4Ind.setValue( A2684CPMov4Ind );
         }
         // The base follows the total whenever a rate exists, unless the flag is "S".
         if ( ( A2682CPMov4AlqS != 0 ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2654CPMov4BasS = A2632CPMov4TotC;
            edtCPMov4BasS.setValue( A2654CPMov4BasS );
         }
         // Without a positive cost and a positive quantity, the per-unit difference is zero.
         if ( ( A2708CPMov4CusD > Convert.ToDecimal( 0 )) && ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )) )
         {
            A5995CPMov4DifI = (decimal)(A2708CPMov4CusD/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4DifI.setValue( A5995CPMov4DifI );
         }
         else
         {
            A5995CPMov4DifI = 0;
            edtCPMov4DifI.setValue( A5995CPMov4DifI );
         }
         // The amount is computed only while it is zero, in the same way as the earlier tax
         // amount: base × rate / 100, rounded to 2 places.
         if ( ( A2654CPMov4BasS == 0 ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2660CPMov4Vlr_ = 0;
            edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
         }
         else if ( ( A2654CPMov4BasS != 0 ) && ( A2682CPMov4AlqS != 0 ) && ( A2660CPMov4Vlr_ == 0 ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2660CPMov4Vlr_ = NumberUtil.Round( (decimal)(A2654CPMov4BasS*A2682CPMov4AlqS/ (decimal)(100)), 2);
            edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
         }
         // The per-unit cost is the total plus charges and taxes, minus the discount, divided by
         // quantity. For example, 100 + 10 − 5 + 15 over quantity 4 gives 30.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )) 
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4CusL.setValue( A2661CPMov4CusL );
         }
         else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 )) 
         {
            A2661CPMov4CusL = 0;
            edtCPMov4CusL.setValue( A2661CPMov4CusL );
         }
         else
         {
            A2661CPMov4CusL = 0;
            edtCPMov4CusL.setValue( A2661CPMov4CusL );
         }
         // The line total is rebuilt from the unit cost, so it includes every addition above.
         A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
         A1328CPMov4CusF = A2661CPMov4CusL;
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
         // The margin is a percentage over cost: a new price of 39 on a cost of 30 gives 30. A
         // zero cost gives 0 instead of dividing.
         if ( A1328CPMov4CusF != 0 )
         {
            A5857CPMov4MrgA = (decimal)(((decimal)(A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF)))-1)*100;
            edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
         }
         else if ( A1328CPMov4CusF == 0 )
         {
            A5857CPMov4MrgA = 0;
            edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
         }
         else
         {
            A5857CPMov4MrgA = 0;
            edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
         }
         // This value is read into AV36CusPro at the next load, before it is recomputed.
         A7897CPMov4CusE = (decimal)(A7895CPMov4Vl_A+A1328CPMov4CusF);
         edtCPMov4CusE.setValue( A7897CPMov4CusE );
         // The result is truncated, not rounded: 30.333 × 3 = 90.999 gives 90.99.
         A2630CPMov4TotF = NumberUtil.Trunc( (decimal)(A1328CPMov4CusF*A2636CPMov4ProQ), 2);
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
      }
   }
}
