/*
 * Validates and recalculates one item line of a movement grid, loads that line by its key, and
 * checks it against the stored row before a write. CheckExtendedTableBB158 first copies the X*
 * fields into the O* "previous" fields. It then looks up the product and calls the external
 * procedures pce16a and pce16e, copying their results back from the args array. From those values
 * it derives the line values and adjusts the header totals by Gx_mode: INS adds the line, UPD adds
 * the difference and DLT subtracts the old value. Every failed check pushes a message, sets
 * AnyError = 1 and moves focus to a grid cell on the current row (nGXsfl_27_idx - 1).
 * getByPrimaryKeyBB158 fills the Z* fields that CheckOptimisticConcurrencyBB158 later compares
 * with a fresh read.
 */
using System;
using System.Net.Security;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcp05e : com.genexus.ui.GXTransaction {
		protected void CheckExtendedTableBB158( )
		{
			// The O* fields serve as the line's prior values in the INS/UPD/DLT delta formulas
			// below, so they must be taken from the X* fields before anything is recomputed.
			O2636CPMov4ProQ = X2636CPMov4ProQ;
			O2628CPMov4CusP = X2628CPMov4CusP;
			O2646CPMov4VlrI = X2646CPMov4VlrI;
			O2632CPMov4TotC = X2632CPMov4TotC;
			O2630CPMov4TotF = X2630CPMov4TotF;
			Gx_BScreen = 1;
			standaloneModalBB158( ) ;
			// Cursor 0 looks up the product by company and product code, passing the product's
			// null flag as well; the cursor is closed right after the status check.
			pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				// A missing product is reported only when both company and product code are
				// non-zero, so a zero product code falls through to the "Produto Inválido" check
				// further down.
				if ( ! ( (0==A25CMEmpCod) || (0==A424CEProCod) ) )
				{
					pushError("Não existe 'Produtos'.");
					AnyError = 1;
					setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 2)) ;
				}
			}
			pr_default.close(0);
			// When A1874CMFilEstFr is "N" the quantity must be whole. For example, quantity 2.5
			// gives 2.5 - Int(2) = 0.5, which is non-zero and raises the error; 3.0 passes.
			if ( ( StringUtil.StrCmp(A1874CMFilEstFr, "N") == 0 ) && ( A2636CPMov4ProQ - NumberUtil.Int( (long)(A2636CPMov4ProQ)) != Convert.ToDecimal( 0 )) )
			{
				pushError("* E R R O * Somente quantidades inteiras é válida !!! ");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 9)) ;
			}
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// On insert, the typed product code is saved in AV17CPMov4CodB before pce16a can
				// change A424CEProCod, and it is passed to pce16a in slot 2.
				AV17CPMov4CodB = A424CEProCod;
			}
			// The unit is filled from AV119CEProUnd only when the line's unit is empty, the
			// reference code is non-blank and AV119CEProUnd is not empty. An existing unit is
			// never overwritten.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) && ( StringUtil.StrCmp(A2683CPMov4Und, "") == 0 ) && ( StringUtil.StrCmp(AV119CEProUnd, "") != 0 ) )
			{
				A2683CPMov4Und = AV119CEProUnd;
			}
			// A product with AV48CEProPAg "X" is rejected. With "S" only an informational message
			// is shown and validation continues.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(AV48CEProPAg, "X") == 0 ) )
			{
				pushError("* E R R O * Não é Possivel Lançar o Produto !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 2)) ;
			}
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Produto Agrupado, Será Dado Entrada Nos Produtos do KIT !!!"+StringUtil.NewLine( )+"Informar o Custo Total do Produto e Pressionar F6") ;
			}
			if ( ! ( ( A424CEProCod == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") == 0 ) ) )
			{
				// The args array is positional and is read back only if it still has 12 slots.
				// Slot 6 is sent as 0 and never read back.
				args = new Object[] {AV29Ec, A424CEProCod, AV17CPMov4CodB, A2631CPMov4ProD, AV62CEProFab, A2633CPMov4ProP, Convert.ToDecimal( 0 ), AV19CEPro1Cus, AV32CEProCor, AV33CEProNro, AV40CEProReaPr, AV52CEProPreGel} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV29Ec = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					AV17CPMov4CodB = (long)(args[2]) ;
					A2631CPMov4ProD = (String)(args[3]) ;
					AV62CEProFab = (String)(args[4]) ;
					A2633CPMov4ProP = (decimal)(args[5]) ;
					AV19CEPro1Cus = (decimal)(args[7]) ;
					AV32CEProCor = (String)(args[8]) ;
					AV33CEProNro = (String)(args[9]) ;
					AV40CEProReaPr = (String)(args[10]) ;
					AV52CEProPreGel = (decimal)(args[11]) ;
				}
			}
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
			{
				// pce16e runs only on insert. Slots 8 to 12 are sent as literals and are not
				// copied back, so only slots 0 to 7 update the fields.
				args = new Object[] {AV29Ec, A424CEProCod, AV34FilCod, AV42CPMov4EstAntEnt, AV48CEProPAg, AV53CEProCon, AV65CEProMrg1Atu, A2658CPMov4NCM, "", Convert.ToDecimal( 0 ), Convert.ToDecimal( 0 ), Convert.ToDecimal( 0 ), Convert.ToDecimal( 0 )} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV29Ec = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					AV34FilCod = (short)(args[2]) ;
					AV42CPMov4EstAntEnt = (decimal)(args[3]) ;
					AV48CEProPAg = (String)(args[4]) ;
					AV53CEProCon = (String)(args[5]) ;
					AV65CEProMrg1Atu = (decimal)(args[6]) ;
					A2658CPMov4NCM = (int)(args[7]) ;
				}
			}
			// AV42CPMov4EstAntEnt keeps whatever value it already had when pce16e did not run, and
			// that value is copied into the line anyway.
			A2640CPMov4EstA = AV42CPMov4EstAntEnt;
			/* Using cursor T00BB3 */
			pr_default.execute(1, new Object[] {A2658CPMov4NCM});
			// Cursor 1 reads the description for A2658CPMov4NCM. If no row is found, the
			// description becomes empty and its null flag is set to false.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A2659CPMov4NCMD = T00BB3_A2659CPMov4NCMD[0];
				n2659CPMov4NCMD = T00BB3_n2659CPMov4NCMD[0];
			}
			else
			{
				A2659CPMov4NCMD = "";
				n2659CPMov4NCMD = false;
			}
			pr_default.close(1);
			// Example: header total O=10, old line quantity 3, new quantity 5. INS gives 10+5=15,
			// UPD gives 10+5-3=12, DLT gives 10-3=7.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
					}
				}
			}
			// The unit cost is defaulted from the pce16a cost only when the user left it at zero;
			// a typed cost is kept.
			if ( ( AV19CEPro1Cus != Convert.ToDecimal( 0 )) && ( A2628CPMov4CusP == Convert.ToDecimal( 0 )) )
			{
				A2628CPMov4CusP = AV19CEPro1Cus;
			}
			A2639CPMov4QtdE = A2636CPMov4ProQ;
			// A blank reference code, "0", or one starting with "*" is replaced by the product
			// code as text; for example, product 123 becomes "123", since Str pads to 18 places
			// and Trim removes the padding.
			if ( ( A424CEProCod != 0 ) && ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A2627CPMov4CodC), 1, 1), "*") == 0 ) ) )
			{
				A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
			}
			if ( AV65CEProMrg1Atu != Convert.ToDecimal( 0 ) )
			{
				A2657CPMov4Mrg = AV65CEProMrg1Atu;
			}
			if ( AV19CEPro1Cus != Convert.ToDecimal( 0 ) )
			{
				A2642CPMov4CusH = AV19CEPro1Cus;
			}
			if ( ( A424CEProCod <= 0 ) || (0==A424CEProCod) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD)) ) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 9)) ;
			}
			if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 ) )
			{
				pushError("* E R R O * Quantidade Invalida !!! ");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 9)) ;
			}
			// The line total is recomputed as cost times quantity in four cases: it is zero,
			// AV80Ace_CPMov4TotCus is "N", or the cost or the quantity differs from its O* value.
			// For example, 2.50 x 4 = 10.00. Otherwise a total the user entered is kept.
			if ( ( A2632CPMov4TotC == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV80Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
			{
				A2632CPMov4TotC = A2628CPMov4CusP * A2636CPMov4ProQ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The header total cost follows the same mode-based delta pattern and is also
				// pushed to the edtCPMov2TotC control so the screen shows it at once.
				A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
				edtCPMov2TotC.setValue(A2427CPMov2TotC);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
					edtCPMov2TotC.setValue(A2427CPMov2TotC);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
						edtCPMov2TotC.setValue(A2427CPMov2TotC);
					}
				}
			}
			// A2646CPMov4VlrI is zero when the header value A2429CPMov2VlrI is zero. Otherwise,
			// unless A2495CPMov2ImpX is "S", it is TotC x AlqI/100; for example, 10.00 x 5/100 =
			// 0.50. With "S" the existing value stays.
			if ( A2429CPMov2VlrI == Convert.ToDecimal( 0 ) )
			{
				A2646CPMov4VlrI = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2429CPMov2VlrI != Convert.ToDecimal( 0 )) )
				{
					A2646CPMov4VlrI = A2632CPMov4TotC * (A2663CPMov4AlqI/ (decimal)(100));
				}
			}
			if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
			{
				// The landed unit cost is the line total plus the additions, minus
				// A2650CPMov4VlrD, divided by quantity. Example: total 10.00, VlrI 0.50, others 0,
				// quantity 4 gives 10.50/4 = 2.625. A quantity that is not positive gives 0 and
				// avoids dividing by zero.
				A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
			}
			else
			{
				if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
				{
					A2661CPMov4CusL = 0;
				}
				else
				{
					A2661CPMov4CusL = 0;
				}
			}
			// This runs after the recomputation above, so a zero total here means cost or quantity
			// was zero.
			if ( Convert.ToDecimal( 0 ) == A2632CPMov4TotC )
			{
				pushError("* E R R O * Valor  Invalido !!! ");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 11)) ;
			}
			// A2653CPMov4BasI is cleared when either the header A2431CPMov2BCIc or the line rate
			// A2655CPMov4AliI is zero. Otherwise it takes the line total unless ImpX is "S".
			if ( ( A2431CPMov2BCIc == Convert.ToDecimal( 0 ) ) || ( A2655CPMov4AliI == Convert.ToDecimal( 0 )) )
			{
				A2653CPMov4BasI = 0;
			}
			else
			{
				if ( ( A2655CPMov4AliI != Convert.ToDecimal( 0 )) && ( A2431CPMov2BCIc != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
				{
					A2653CPMov4BasI = A2632CPMov4TotC;
				}
			}
			if ( A2431CPMov2BCIc == Convert.ToDecimal( 0 ) )
			{
				A2649CPMov4VlIC = 0;
			}
			else
			{
				// For example, base 10.00 at rate 18 gives 10.00 x 18/100 = 1.80; with ImpX "S"
				// the stored value stays.
				if ( ( A2655CPMov4AliI != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
				{
					A2649CPMov4VlIC = A2653CPMov4BasI * (A2655CPMov4AliI/ (decimal)(100));
				}
			}
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				// Per-unit share of A2646CPMov4VlrI; for example, 0.50 over quantity 4 gives
				// 0.125.
				A2647CPMov4VlrU = A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ);
			}
			else
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
				{
					A2647CPMov4VlrU = 0;
				}
				else
				{
					A2647CPMov4VlrU = 0;
				}
			}
			// A2437CPMov2FIPI must be updated before A2474CPMov2VlrD below, because that formula
			// adds it in.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI+A2646CPMov4VlrI-O2646CPMov4VlrI);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2437CPMov2FIPI = (decimal)(O2437CPMov2FIPI-O2646CPMov4VlrI);
					}
				}
			}
			if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
			{
				A2474CPMov2VlrD = 0;
			}
			else
			{
				if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
				{
					// Uses the header total quantity computed above: when it is zero the value is
					// forced to 0 instead of summing the header amounts.
					A2474CPMov2VlrD = A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI;
				}
				else
				{
					A2474CPMov2VlrD = 0;
				}
			}
			A1328CPMov4CusF = A2661CPMov4CusL;
			// Trunc cuts the total to 2 decimals rather than rounding; for example, 2.625 x 4 =
			// 10.50, and 1.006 would become 1.00.
			A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// O2630CPMov4TotF came from X2630CPMov4TotF at the top of the method, so UPD
				// replaces the old line amount with the new one.
				A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
					}
				}
			}
			// The average price divides the header final total by the header quantity only when
			// that quantity is positive; for example, 21.00 over 6 gives 3.50.
			A2504CPMov2Cus_ = A2427CPMov2TotC-A2500CPMov2TotF;
			if ( A2425CPMov2TotQ > Convert.ToDecimal( 0 ) )
			{
				A2502CPMov2PreM = A2500CPMov2TotF/ (decimal)(A2425CPMov2TotQ);
			}
			else
			{
				A2502CPMov2PreM = 0;
			}
			if ( A2656CPMov4NovP == Convert.ToDecimal( 0 ) )
			{
				// A zero new price defaults to A2633CPMov4ProP, which pce16a may have just filled.
				A2656CPMov4NovP = A2633CPMov4ProP;
			}
			if ( A1328CPMov4CusF != Convert.ToDecimal( 0 ) )
			{
				// Margin percent is (new price / final cost - 1) x 100; for example, 3.50 over
				// 2.50 gives 40. A zero cost yields 0.
				A5857CPMov4MrgA = (decimal)((A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100;
			}
			else
			{
				if ( A1328CPMov4CusF == Convert.ToDecimal( 0 ) )
				{
					A5857CPMov4MrgA = 0;
				}
				else
				{
					A5857CPMov4MrgA = 0;
				}
			}
			if ( A5857CPMov4MrgA != Convert.ToDecimal( 0 ) )
			{
				// A2657-style overrides aside, A6012CPMov4MrgT is overwritten only by a non-zero
				// margin, so a zero result keeps the previous value.
				A6012CPMov4MrgT = A5857CPMov4MrgA;
			}
			// The date is accepted when it is empty (DateTime.MinValue) or not earlier than the
			// lower bound built by YMDToD in this condition.
			if ( ! ( (DateTime.MinValue==A2648CPMov4Vct) || (A2648CPMov4Vct>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Vencimento do Produto fora do intervalo");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 33)) ;
			}
			// After the defaulting above, a blank reference code can only remain here when the
			// product code is 0.
			if ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") == 0 )
			{
				pushError("* E R R O * Código\\Refeência Inválido !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_27_idx - 1, 0)) ;
			}
		}

		/// <summary>
		/// Closes both cursors used by CheckExtendedTableBB158. That method also closes each cursor
		/// after use.
		/// </summary>
		protected void CloseExtendedTableCursorsBB158( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisableBB158( )
		{
		}

		/// <summary>
		/// Cursor 25 only tests whether a row exists for the full five-part key. It sets
		/// RcdFound158 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKeyBB158( )
		{
			pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound158 = 1;
			}
			else
			{
				RcdFound158 = 0;
			}
			pr_default.close(25);
		}

		protected void getByPrimaryKeyBB158( )
		{
			/* Using cursor T00BB5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			// Besides the status, the returned date, sequence, company and branch must equal the
			// requested keys; the item number is not compared here.
			if ( (pr_default.getStatus(3) != 101) && ( T00BB5_A681CPMovDta[0] == A681CPMovDta ) && ( T00BB5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BB5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BB5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMBB158( 124) ;
				RcdFound158 = 1;
				// Clears the non-key fields before they are filled from the cursor row, so no
				// value from a previous line survives.
				InitializeNonKeyBB158( ) ;
				A2666CPMov4Ite = T00BB5_A2666CPMov4Ite[0];
				A2652CPMov4CFOP = T00BB5_A2652CPMov4CFOP[0];
				A2641CPMov4EfeL = T00BB5_A2641CPMov4EfeL[0];
				A2637CPMov4DtaT = T00BB5_A2637CPMov4DtaT[0];
				A2662CPMov4VlrF = T00BB5_A2662CPMov4VlrF[0];
				A2665CPMov4VlrS = T00BB5_A2665CPMov4VlrS[0];
				A2664CPMov4VlDs = T00BB5_A2664CPMov4VlDs[0];
				A2629CPMov4PerD = T00BB5_A2629CPMov4PerD[0];
				A2650CPMov4VlrD = T00BB5_A2650CPMov4VlrD[0];
				A2663CPMov4AlqI = T00BB5_A2663CPMov4AlqI[0];
				A2646CPMov4VlrI = T00BB5_A2646CPMov4VlrI[0];
				A2653CPMov4BasI = T00BB5_A2653CPMov4BasI[0];
				A2655CPMov4AliI = T00BB5_A2655CPMov4AliI[0];
				A2649CPMov4VlIC = T00BB5_A2649CPMov4VlIC[0];
				A2654CPMov4BasS = T00BB5_A2654CPMov4BasS[0];
				A2660CPMov4Vlr_ = T00BB5_A2660CPMov4Vlr_[0];
				A2632CPMov4TotC = T00BB5_A2632CPMov4TotC[0];
				A2628CPMov4CusP = T00BB5_A2628CPMov4CusP[0];
				A1328CPMov4CusF = T00BB5_A1328CPMov4CusF[0];
				A2656CPMov4NovP = T00BB5_A2656CPMov4NovP[0];
				A2639CPMov4QtdE = T00BB5_A2639CPMov4QtdE[0];
				A2683CPMov4Und = T00BB5_A2683CPMov4Und[0];
				A2627CPMov4CodC = T00BB5_A2627CPMov4CodC[0];
				A6012CPMov4MrgT = T00BB5_A6012CPMov4MrgT[0];
				A2631CPMov4ProD = T00BB5_A2631CPMov4ProD[0];
				A2633CPMov4ProP = T00BB5_A2633CPMov4ProP[0];
				A2634CPMov4Pro1 = T00BB5_A2634CPMov4Pro1[0];
				A2635CPMov4Pro2 = T00BB5_A2635CPMov4Pro2[0];
				A2636CPMov4ProQ = T00BB5_A2636CPMov4ProQ[0];
				A2638CPMov4FlaD = T00BB5_A2638CPMov4FlaD[0];
				A2640CPMov4EstA = T00BB5_A2640CPMov4EstA[0];
				A2642CPMov4CusH = T00BB5_A2642CPMov4CusH[0];
				A686CPMov4Ref = T00BB5_A686CPMov4Ref[0];
				A2644CPMov4PreG = T00BB5_A2644CPMov4PreG[0];
				A2648CPMov4Vct = T00BB5_A2648CPMov4Vct[0];
				A2651CPMov4CST = T00BB5_A2651CPMov4CST[0];
				A2657CPMov4Mrg = T00BB5_A2657CPMov4Mrg[0];
				A2658CPMov4NCM = T00BB5_A2658CPMov4NCM[0];
				A6041CPMov4CusA = T00BB5_A6041CPMov4CusA[0];
				A2708CPMov4CusD = T00BB5_A2708CPMov4CusD[0];
				A9252CPMov4vFCP = T00BB5_A9252CPMov4vFCP[0];
				A9255CPMov4vSTF = T00BB5_A9255CPMov4vSTF[0];
				A424CEProCod = T00BB5_A424CEProCod[0];
				n424CEProCod = T00BB5_n424CEProCod[0];
				// Copying the loaded values into the O* fields lets a later UPD subtract exactly
				// what was stored.
				O2636CPMov4ProQ = A2636CPMov4ProQ;
				O2628CPMov4CusP = A2628CPMov4CusP;
				O2646CPMov4VlrI = A2646CPMov4VlrI;
				O2632CPMov4TotC = A2632CPMov4TotC;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				// Gx_mode is switched to "DSP" only for standaloneModalBB158 and LoadBB158, then
				// restored so the caller's insert, update or delete mode is kept.
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBB158( ) ;
				LoadBB158( ) ;
				Gx_mode = sMode158;
			}
			else
			{
				RcdFound158 = 0;
				// No row was found: the non-key fields are reset, and standaloneModalBB158 still
				// runs in "DSP" mode before the mode is restored.
				InitializeNonKeyBB158( ) ;
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBB158( ) ;
				Gx_mode = sMode158;
			}
			// K2666CPMov4Ite records the item number as it stands after the read, whether or not a
			// row was found.
			K2666CPMov4Ite = A2666CPMov4Ite;
			pr_default.close(3);
		}

		protected void CheckOptimisticConcurrencyBB158( )
		{
			// Inserts skip the check because there is no stored row to compare against.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00BB4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				// Status 103 on cursor 2 is reported with the GXM_lock message and focus stays on
				// the current control.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov4"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc gathers mismatches across the chained ifs. A missing row (status
					// 101) or any Z* value that differs from the fresh read sets it, and once it
					// is true each later condition short-circuits. A single difference is enough
					// to raise GXM_waschg.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z2652CPMov4CFOP != T00BB4_A2652CPMov4CFOP[0] ) || ( StringUtil.StrCmp(Z2641CPMov4EfeL, T00BB4_A2641CPMov4EfeL[0]) != 0 ) || ( Z2637CPMov4DtaT != T00BB4_A2637CPMov4DtaT[0] ) || ( Z2662CPMov4VlrF != T00BB4_A2662CPMov4VlrF[0] ) || ( Z2665CPMov4VlrS != T00BB4_A2665CPMov4VlrS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2664CPMov4VlDs != T00BB4_A2664CPMov4VlDs[0] ) || ( Z2629CPMov4PerD != T00BB4_A2629CPMov4PerD[0] ) || ( Z2650CPMov4VlrD != T00BB4_A2650CPMov4VlrD[0] ) || ( Z2663CPMov4AlqI != T00BB4_A2663CPMov4AlqI[0] ) || ( Z2646CPMov4VlrI != T00BB4_A2646CPMov4VlrI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2653CPMov4BasI != T00BB4_A2653CPMov4BasI[0] ) || ( Z2655CPMov4AliI != T00BB4_A2655CPMov4AliI[0] ) || ( Z2649CPMov4VlIC != T00BB4_A2649CPMov4VlIC[0] ) || ( Z2654CPMov4BasS != T00BB4_A2654CPMov4BasS[0] ) || ( Z2660CPMov4Vlr_ != T00BB4_A2660CPMov4Vlr_[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2632CPMov4TotC != T00BB4_A2632CPMov4TotC[0] ) || ( Z2628CPMov4CusP != T00BB4_A2628CPMov4CusP[0] ) || ( Z1328CPMov4CusF != T00BB4_A1328CPMov4CusF[0] ) || ( Z2656CPMov4NovP != T00BB4_A2656CPMov4NovP[0] ) || ( Z2639CPMov4QtdE != T00BB4_A2639CPMov4QtdE[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2683CPMov4Und, T00BB4_A2683CPMov4Und[0]) != 0 ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00BB4_A2627CPMov4CodC[0]) != 0 ) || ( Z6012CPMov4MrgT != T00BB4_A6012CPMov4MrgT[0] ) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00BB4_A2631CPMov4ProD[0]) != 0 ) || ( Z2633CPMov4ProP != T00BB4_A2633CPMov4ProP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2634CPMov4Pro1 != T00BB4_A2634CPMov4Pro1[0] ) || ( Z2635CPMov4Pro2 != T00BB4_A2635CPMov4Pro2[0] ) || ( Z2636CPMov4ProQ != T00BB4_A2636CPMov4ProQ[0] ) || ( StringUtil.StrCmp(Z2638CPMov4FlaD, T00BB4_A2638CPMov4FlaD[0]) != 0 ) || ( Z2640CPMov4EstA != T00BB4_A2640CPMov4EstA[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2642CPMov4CusH != T00BB4_A2642CPMov4CusH[0] ) || ( StringUtil.StrCmp(Z686CPMov4Ref, T00BB4_A686CPMov4Ref[0]) != 0 ) || ( Z2644CPMov4PreG != T00BB4_A2644CPMov4PreG[0] ) || ( Z2648CPMov4Vct != T00BB4_A2648CPMov4Vct[0] ) || ( StringUtil.StrCmp(Z2651CPMov4CST, T00BB4_A2651CPMov4CST[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2657CPMov4Mrg != T00BB4_A2657CPMov4Mrg[0] ) || ( Z2658CPMov4NCM != T00BB4_A2658CPMov4NCM[0] ) || ( Z6041CPMov4CusA != T00BB4_A6041CPMov4CusA[0] ) || ( Z2708CPMov4CusD != T00BB4_A2708CPMov4CusD[0] ) || ( Z9252CPMov4vFCP != T00BB4_A9252CPMov4vFCP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9255CPMov4vSTF != T00BB4_A9255CPMov4vSTF[0] ) || ( Z424CEProCod != T00BB4_A424CEProCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPMov4"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}
	}
}
