/*
 * Recalculates dependent decimal fields of a movement line when one field is validated, and writes
 * each result into its edit control with setValue. The handlers share the A-prefixed fields and
 * the edt controls, and many fill a target only while it is still zero, so a value already entered
 * is kept. Results chain between handlers: Valid_Cpmov4vstf sums amounts set by other handlers
 * into A2661CPMov4CusL. Valid_Cpmov4cusl turns that into A1328CPMov4CusF, which Valid_Cpmov4novp
 * and Valid_Cpmov4vl_a then read, so their results depend on call order.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	
   public partial class ttcp05g : GXTransaction
   {
		protected void Valid_Cpmov4vlrd( )
		{
			// Both operands must be nonzero, which prevents division by zero. For example, 100 / 4
			// gives 25. Otherwise the previous A2685CPMov4VUnD is shown unchanged.
			if ( ((A2650CPMov4VlrD!=Convert.ToDecimal(0)) && (A2636CPMov4ProQ!=Convert.ToDecimal(0))) )
			{
				A2685CPMov4VUnD = A2650CPMov4VlrD/ (decimal)(A2636CPMov4ProQ);
				edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
			}
			edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
			// Fills only when A2495CPMov2ImpX is not "S", the target is still zero and the index
			// is at most 1.1. For example, 50 * 1.0 gives 50.
			if ( ((StringUtil.StrCmp(A2495CPMov2ImpX, "S")!=0) && (A2664CPMov4VlDs==Convert.ToDecimal(0))) && (A2684CPMov4Ind<=Convert.ToDecimal( 1.1 )) )
			{
				A2664CPMov4VlDs = A2482CPMov2VlDs * A2684CPMov4Ind;
				edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
			}
			edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
			if ( ((StringUtil.StrCmp(A2495CPMov2ImpX, "S")!=0) && (A2665CPMov4VlrS==Convert.ToDecimal(0))) && (A2684CPMov4Ind<=Convert.ToDecimal( 1.1 )) )
			{
				A2665CPMov4VlrS = A5824CPMov2VlrS * A2684CPMov4Ind;
				edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
			}
			edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
		}
		protected void Valid_Cpmov4vlrs( )
		{
		}
		protected void Valid_Cpmov4vlds( )
		{
		}
		protected void Valid_Cpmov4vtpi( )
		{
		}
		protected void Valid_Cpmov4vtco( )
		{
		}
		protected void Valid_Cpmov4p_di( )
		{
			// "OSN" forces the amount to zero. Otherwise a positive percentage is applied to
			// A2632CPMov4TotC, so 1000 * (5 / 100) gives 50. A zero or negative percentage leaves
			// the amount as it was.
			if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
			{
				A2708CPMov4CusD = 0;
				edtCPMov4CusD.setValue( A2708CPMov4CusD );
			}
			else
			{
				if ( ( A2709CPMov4P_Di > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") != 0 ) )
				{
					A2708CPMov4CusD = A2632CPMov4TotC * (A2709CPMov4P_Di/ (decimal)(100));
					edtCPMov4CusD.setValue( A2708CPMov4CusD );
				}
			}
			edtCPMov4CusD.setValue( A2708CPMov4CusD );
		}
		protected void Valid_Cpmov4cusd( )
		{
			// The amount is spread per quantity only when both are positive, so 50 / 10 gives 5.
			// Any other case resets the result to zero.
			if ( ( A2708CPMov4CusD > Convert.ToDecimal( 0 ) ) && ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) ) )
			{
				A5995CPMov4DifI = A2708CPMov4CusD/ (decimal)(A2636CPMov4ProQ);
				edtCPMov4DifI.setValue( A5995CPMov4DifI );
			}
			else
			{
				A5995CPMov4DifI = 0;
				edtCPMov4DifI.setValue( A5995CPMov4DifI );
			}
			edtCPMov4DifI.setValue( A5995CPMov4DifI );
		}
		protected void Valid_Cpmov4prcf( )
		{
			// There are two ways to derive A2662CPMov4VlrF, and both need it to be zero and
			// A2495CPMov2ImpX not "S". With A5622CPMov4PrcF zero and the index at most 1.1, it is
			// A2470CPMov2VlrF scaled by the index. With A5622CPMov4PrcF nonzero, it is a
			// percentage of A2628CPMov4CusP times quantity, so 10 * 5 * 2 / 100 gives 1.
			if ( ( (StringUtil.StrCmp(A2495CPMov2ImpX, "S")!=0) && (A2662CPMov4VlrF==Convert.ToDecimal(0)) ) && ( A2684CPMov4Ind <= Convert.ToDecimal( 1.1 ) ) && ( A5622CPMov4PrcF == Convert.ToDecimal( 0 ) ) )
			{
				A2662CPMov4VlrF = A2470CPMov2VlrF * A2684CPMov4Ind;
				edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
			}
			else
			{
				if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A5622CPMov4PrcF != Convert.ToDecimal( 0 ) ) && ( A2662CPMov4VlrF == Convert.ToDecimal( 0 ) ) )
				{
					A2662CPMov4VlrF = (A2628CPMov4CusP*A2636CPMov4ProQ*A5622CPMov4PrcF)/ (decimal)(100);
					edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
				}
			}
			edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
		}
		protected void Valid_Cpmov4vlrf( )
		{
		}
		protected void Valid_Cpmov4alii( )
		{
		}
		protected void Valid_Cpmov4basi( )
		{
			// An empty base defaults to A2632CPMov4TotC, but only once a rate is present.
			if ( ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) ) && ( A2655CPMov4AliI != Convert.ToDecimal( 0 ) ) )
			{
				A2653CPMov4BasI = A2632CPMov4TotC;
				edtCPMov4BasI.setValue( A2653CPMov4BasI );
			}
			edtCPMov4BasI.setValue( A2653CPMov4BasI );
			// The value control is editable only while the base is nonzero.
			if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
			{
				((GUIObject)edtCPMov4VlIC).setEnabled(0);
			}
			else
			{
				((GUIObject)edtCPMov4VlIC).setEnabled(1);
			}
			if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
			{
				A2649CPMov4VlIC = 0;
				edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
			}
			else
			{
				if ( ( A2653CPMov4BasI != Convert.ToDecimal( 0 ) ) && ( A2655CPMov4AliI != Convert.ToDecimal( 0 ) ) && ( A2649CPMov4VlIC == Convert.ToDecimal( 0 ) ) )
				{
					// The result is rounded to two decimals. For example, 333.33 * 7 / 100 =
					// 23.3331 becomes 23.33.
					A2649CPMov4VlIC = NumberUtil.Round( A2653CPMov4BasI*A2655CPMov4AliI/ (decimal)(100), 2);
					edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
				}
			}
			edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
		}
		protected void Valid_Cpmov4cusl( )
		{
			// A1328CPMov4CusF copies A2661CPMov4CusL. The total is truncated, not rounded, so
			// 3.333 * 3 = 9.999 becomes 9.99.
			A2686CPMov4TCL = A2661CPMov4CusL * A2636CPMov4ProQ;
			A1328CPMov4CusF = A2661CPMov4CusL;
			edtCPMov4CusF.setValue( A1328CPMov4CusF );
			edtCPMov4CusF.setValue( A1328CPMov4CusF );
			A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
			edtCPMov4TotF.setValue( A2630CPMov4TotF );
			edtCPMov4TotF.setValue( A2630CPMov4TotF );
		}
		protected void Valid_Cpmov4alqs( )
		{
			// The base is copied only when a rate is set and A2495CPMov2ImpX is not "S". Otherwise
			// it is unchanged.
			if ( ( A2682CPMov4AlqS != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
			{
				A2654CPMov4BasS = A2632CPMov4TotC;
				edtCPMov4BasS.setValue( A2654CPMov4BasS );
			}
			edtCPMov4BasS.setValue( A2654CPMov4BasS );
		}
		protected void Valid_Cpmov4bass( )
		{
			// A zero base clears the value. A nonzero base with a rate fills a still-zero value,
			// rounded to two decimals, so 200 * 3.5 / 100 gives 7.00.
			if ( ( A2654CPMov4BasS == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
			{
				A2660CPMov4Vlr_ = 0;
				edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
			}
			else
			{
				if ( ( A2654CPMov4BasS != Convert.ToDecimal( 0 ) ) && ( A2682CPMov4AlqS != Convert.ToDecimal( 0 ) ) && ( A2660CPMov4Vlr_ == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
				{
					A2660CPMov4Vlr_ = NumberUtil.Round( A2654CPMov4BasS*A2682CPMov4AlqS/ (decimal)(100), 2);
					edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
				}
			}
			edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
		}
		protected void Valid_Cpmov4vlr_( )
		{
		}
		protected void Valid_Cpmov4alqi( )
		{
			// A2628CPMov4CusP must be nonzero to proceed, but the amount is computed from
			// A2632CPMov4TotC. For example, 1000 * (12 / 100) gives 120.
			if ( ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S")!=0) ) && ( A2628CPMov4CusP != Convert.ToDecimal( 0 ) ) && ( A2663CPMov4AlqI != Convert.ToDecimal( 0 ) ) && ( A2646CPMov4VlrI == Convert.ToDecimal( 0 ) ) )
			{
				A2646CPMov4VlrI = A2632CPMov4TotC * (A2663CPMov4AlqI/ (decimal)(100));
				edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
			}
			edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
		}
		protected void Valid_Cpmov4vlri( )
		{
			// A zero quantity yields zero instead of dividing.
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2647CPMov4VlrU = A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ);
				edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
			}
			else
			{
				if ( A2636CPMov4ProQ ==Convert.ToDecimal( 0 ) )
				{
					A2647CPMov4VlrU = 0;
					edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
				}
				else
				{
					A2647CPMov4VlrU = 0;
					edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
				}
			}
			edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
		}
		protected void Valid_Cpmov4novp( )
		{
			if ( A1328CPMov4CusF != Convert.ToDecimal( 0 ) )
			{
				// This is the percentage of A2656CPMov4NovP over A1328CPMov4CusF. For example,
				// (120 / 100 - 1) * 100 gives 20. A zero divisor yields zero.
				A5857CPMov4MrgA = (A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF) - 1)* (decimal)(100);
				edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
			}
			else
			{
				if ( A1328CPMov4CusF ==Convert.ToDecimal( 0 ) )
				{
					A5857CPMov4MrgA = 0;
					edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
				}
				else
				{
					A5857CPMov4MrgA = 0;
					edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
				}
			}
			edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
		}
		protected void Valid_Cpmov4vfcp( )
		{
		}
		protected void Valid_Cpmov4vstf( )
		{
			if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
			{
				// A2650CPMov4VlrD is subtracted and the other amounts are added, then the sum is
				// divided by quantity. For example, with TotC 100, VlrI 10, VlrD 5 and the rest
				// zero, a quantity of 5 gives 105 / 5 = 21. A quantity of zero or below yields
				// zero.
				A2661CPMov4CusL = (A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ);
				edtCPMov4CusL.setValue( A2661CPMov4CusL );
			}
			else
			{
				if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
				{
					A2661CPMov4CusL = 0;
					edtCPMov4CusL.setValue( A2661CPMov4CusL );
				}
				else
				{
					A2661CPMov4CusL = 0;
					edtCPMov4CusL.setValue( A2661CPMov4CusL );
				}
			}
			edtCPMov4CusL.setValue( A2661CPMov4CusL );
		}
		protected void Valid_Cpmov4vl_a( )
		{
			A7897CPMov4CusE = A7895CPMov4Vl_A + A1328CPMov4CusF;
			edtCPMov4CusE.setValue( A7897CPMov4CusE );
			edtCPMov4CusE.setValue( A7897CPMov4CusE );
			// AV36CusPro follows the new value only for positive quantity. Otherwise it keeps its
			// prior value.
			if ( A2636CPMov4ProQ > System.Convert.ToDecimal( 0 ) )
			{
				AV36CusPro = A7897CPMov4CusE;
			}
		}
		protected void Valid_Cpmov4ref( )
		{
			// Both values must be nonzero, or the screen variable keeps its prior value. For
			// example, 100 / 4 gives 25.
			if ( ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) ) )
			{
				AV112TELA_CPMOV4CUSPRO = A2632CPMov4TotC / (decimal)(A2636CPMov4ProQ);
				edtavTela_cpmov4cuspro.setValue( AV112TELA_CPMOV4CUSPRO );
			}
			edtavTela_cpmov4cuspro.setValue( AV112TELA_CPMOV4CUSPRO );
		}
   }
}
