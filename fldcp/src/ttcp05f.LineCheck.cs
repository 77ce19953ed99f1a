/*
 * Validates, reads, writes and deletes the item rows of the CPMov4 table for the ttcp05f
 * transaction, keyed by A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2666CPMov4Ite.
 * InsertBC158 and UpdateBC158 run validation, CheckExtendedTableBC158 (lookups and derived
 * values), the optimistic concurrency check, and then the write, with each step running only while
 * AnyError is still 0. The A* fields hold the current values and the O* fields hold the values as
 * loaded, which are used to recompute totals. The Z* fields hold the values last read, which are
 * compared against the stored row. Gx_mode ("INS", "UPD", "DLT", "DSP") chooses which branches
 * run.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcp05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the cross-field checks and recomputes the derived item values in a fixed order:
		/// unit value, total cost, cost per unit, the A2427CPMov2TotC running total, margin and
		/// A2630CPMov4TotF. Each later value reads one computed before it, so the order must be
		/// kept.
		/// </summary>
		protected void CheckExtendedTableBC158( )
		{
			O2636CPMov4ProQ = X2636CPMov4ProQ ;
			O2628CPMov4CusP = X2628CPMov4CusP ;
			O2632CPMov4TotC = X2632CPMov4TotC ;
			Gx_BScreen = 1;
			standaloneModalBC158( ) ;
			// Cursor 0 looks up the product by A25CMEmpCod and A424CEProCod. A status of 101 is
			// handled as "no row".
			pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				// A missing product is reported only when both A25CMEmpCod and A424CEProCod are
				// non-zero, so a blank code passes. Focus moves to column 2 of the previous grid
				// row.
				if ( ! ( (0==A25CMEmpCod) || (0L==A424CEProCod) ) )
				{
					pushError("Não existe 'Produtos'.");
					AnyError = 1 ;
					setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 2));
				}
			}
			pr_default.close(0);
			GXt_decimal1 = A5370CPMov4DevQ;
			// The value in GXt_decimal1 after the call becomes A5370CPMov4DevQ.
			new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
			A5370CPMov4DevQ = GXt_decimal1;
			// Cursor 1 fetches the description for A2658CPMov4NCM. When no row is found, the
			// description is set to "" and its null flag to false.
			pr_default.execute(1, new Object[] {A2658CPMov4NCM});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A2659CPMov4NCMD = T00BC3_A2659CPMov4NCMD[0];
				n2659CPMov4NCMD = T00BC3_n2659CPMov4NCMD[0];
			}
			else
			{
				A2659CPMov4NCMD = "";
				n2659CPMov4NCMD = false;
			}
			pr_default.close(1);
			// In INS mode this check always pushes an error and sets AnyError, so any caller that
			// tests AnyError afterwards stops before writing.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * Não Permitido Incluir Produto !!!");
				AnyError = 1 ;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 7));
			}
			// Unit value is A2646CPMov4VlrI divided by quantity, and 0 when the quantity is 0.
			// Example: 30 / 4 = 7.5.
			if ( A2636CPMov4ProQ != 0 )
			{
				A2647CPMov4VlrU = A2646CPMov4VlrI / (decimal)(A2636CPMov4ProQ);
			}
			else
			{
				if ( A2636CPMov4ProQ == 0 )
				{
					A2647CPMov4VlrU = 0;
				}
				else
				{
					A2647CPMov4VlrU = 0;
				}
			}
			// A2632CPMov4TotC is recomputed as A2628CPMov4CusP * quantity when it is 0, when
			// AV30Ace_CPMov4TotCus is "N", or when the cost or quantity differs from its O* copy.
			// Otherwise a total already present is kept.
			if ( ( A2632CPMov4TotC == 0 ) || ( StringUtil.StrCmp(AV30Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
			{
				A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
			}
			// Cost per unit is the total cost plus the listed item amounts, minus A2650CPMov4VlrD,
			// divided by quantity. A zero or negative quantity gives 0. Example: amounts summing
			// to 120 with quantity 4 give 30.
			if ( A2636CPMov4ProQ > 0 )
			{
				A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
			}
			else
			{
				if ( A2636CPMov4ProQ < 0 )
				{
					A2661CPMov4CusL = 0;
				}
				else
				{
					A2661CPMov4CusL = 0;
				}
			}
			// The A2427CPMov2TotC total is adjusted by delta from its O value. INS adds the new
			// total, UPD adds the new total and removes the old one, and DLT removes the old one.
			// Example in UPD: 100 + 30 − 20 = 110.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
				edtCPMov2TotC.setValue(A2427CPMov2TotC);
				n2427CPMov2TotC = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
					edtCPMov2TotC.setValue(A2427CPMov2TotC);
					n2427CPMov2TotC = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
						edtCPMov2TotC.setValue(A2427CPMov2TotC);
						n2427CPMov2TotC = false;
					}
				}
			}
			A1328CPMov4CusF = A2661CPMov4CusL;
			if ( A1328CPMov4CusF != 0 )
			{
				// The margin is the percentage of A2656CPMov4NovP over cost, and 0 when the cost
				// is 0. Example: (15 / 12 − 1) * 100 = 25.
				A5857CPMov4MrgA = (decimal)(((((A2656CPMov4NovP / (decimal)(A1328CPMov4CusF))-1)*100)));
			}
			else
			{
				if ( A1328CPMov4CusF == 0 )
				{
					A5857CPMov4MrgA = 0;
				}
				else
				{
					A5857CPMov4MrgA = 0;
				}
			}
			// The product is truncated, not rounded, to 2 decimals. Example: 3.337 * 3 = 10.011
			// becomes 10.01.
			A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
		}

		/// <summary>
		/// Closes the two lookup cursors used by CheckExtendedTableBC158. It is called at the end
		/// of InsertBC158 and UpdateBC158 whatever the outcome.
		/// </summary>
		protected void CloseExtendedTableCursorsBC158( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisableBC158( )
		{
		}

		/// <summary>
		/// Only tests whether a row exists for the full five-part key, setting RcdFound158 to 1 or
		/// 0. No fields are loaded.
		/// </summary>
		protected void GetKeyBC158( )
		{
			pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound158 = 1;
			}
			else
			{
				RcdFound158 = 0;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Loads the row for the key through cursor 3. The row is accepted only if a row came back
		/// and its date, sequence, company and branch match the current values; the item number is
		/// not part of that test.
		/// </summary>
		protected void getByPrimaryKeyBC158( )
		{
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(3) != 101) && ( T00BC5_A681CPMovDta[0] == A681CPMovDta ) && ( T00BC5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BC5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BC5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMBC158( 25) ;
				RcdFound158 = 1;
				InitializeNonKeyBC158( ) ;
				A2666CPMov4Ite = T00BC5_A2666CPMov4Ite[0];
				A2632CPMov4TotC = T00BC5_A2632CPMov4TotC[0];
				A2628CPMov4CusP = T00BC5_A2628CPMov4CusP[0];
				A1328CPMov4CusF = T00BC5_A1328CPMov4CusF[0];
				A2627CPMov4CodC = T00BC5_A2627CPMov4CodC[0];
				A2629CPMov4PerD = T00BC5_A2629CPMov4PerD[0];
				A2631CPMov4ProD = T00BC5_A2631CPMov4ProD[0];
				A2633CPMov4ProP = T00BC5_A2633CPMov4ProP[0];
				A2634CPMov4Pro1 = T00BC5_A2634CPMov4Pro1[0];
				A2635CPMov4Pro2 = T00BC5_A2635CPMov4Pro2[0];
				A2636CPMov4ProQ = T00BC5_A2636CPMov4ProQ[0];
				A2637CPMov4DtaT = T00BC5_A2637CPMov4DtaT[0];
				A2638CPMov4FlaD = T00BC5_A2638CPMov4FlaD[0];
				A2639CPMov4QtdE = T00BC5_A2639CPMov4QtdE[0];
				A2640CPMov4EstA = T00BC5_A2640CPMov4EstA[0];
				A2641CPMov4EfeL = T00BC5_A2641CPMov4EfeL[0];
				A2642CPMov4CusH = T00BC5_A2642CPMov4CusH[0];
				A686CPMov4Ref = T00BC5_A686CPMov4Ref[0];
				A2644CPMov4PreG = T00BC5_A2644CPMov4PreG[0];
				A2646CPMov4VlrI = T00BC5_A2646CPMov4VlrI[0];
				A2648CPMov4Vct = T00BC5_A2648CPMov4Vct[0];
				A2649CPMov4VlIC = T00BC5_A2649CPMov4VlIC[0];
				A2650CPMov4VlrD = T00BC5_A2650CPMov4VlrD[0];
				A2651CPMov4CST = T00BC5_A2651CPMov4CST[0];
				A2710CPMov4CSOS = T00BC5_A2710CPMov4CSOS[0];
				A2652CPMov4CFOP = T00BC5_A2652CPMov4CFOP[0];
				A2653CPMov4BasI = T00BC5_A2653CPMov4BasI[0];
				A2654CPMov4BasS = T00BC5_A2654CPMov4BasS[0];
				A2655CPMov4AliI = T00BC5_A2655CPMov4AliI[0];
				A2656CPMov4NovP = T00BC5_A2656CPMov4NovP[0];
				A2657CPMov4Mrg = T00BC5_A2657CPMov4Mrg[0];
				A2658CPMov4NCM = T00BC5_A2658CPMov4NCM[0];
				A2660CPMov4Vlr_ = T00BC5_A2660CPMov4Vlr_[0];
				A2662CPMov4VlrF = T00BC5_A2662CPMov4VlrF[0];
				A2663CPMov4AlqI = T00BC5_A2663CPMov4AlqI[0];
				A2664CPMov4VlDs = T00BC5_A2664CPMov4VlDs[0];
				A2665CPMov4VlrS = T00BC5_A2665CPMov4VlrS[0];
				A2683CPMov4Und = T00BC5_A2683CPMov4Und[0];
				A6041CPMov4CusA = T00BC5_A6041CPMov4CusA[0];
				A2708CPMov4CusD = T00BC5_A2708CPMov4CusD[0];
				A9252CPMov4vFCP = T00BC5_A9252CPMov4vFCP[0];
				A9255CPMov4vSTF = T00BC5_A9255CPMov4vSTF[0];
				A424CEProCod = T00BC5_A424CEProCod[0];
				n424CEProCod = T00BC5_n424CEProCod[0];
				// The O* copies are reset to the stored values so that later recalculation starts
				// from the row as read. The Z* key copies record which row was read.
				O2636CPMov4ProQ = A2636CPMov4ProQ;
				O2628CPMov4CusP = A2628CPMov4CusP;
				O2632CPMov4TotC = A2632CPMov4TotC;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				// Gx_mode is switched to "DSP" only while standaloneModalBC158 and LoadBC158 run,
				// and the caller's mode is then restored.
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBC158( ) ;
				LoadBC158( ) ;
				Gx_mode = sMode158;
			}
			else
			{
				// When no row is found, the non-key fields are reinitialized but the key fields
				// keep their current values.
				RcdFound158 = 0;
				InitializeNonKeyBC158( ) ;
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBC158( ) ;
				Gx_mode = sMode158;
			}
			// K2666CPMov4Ite holds the item number after either branch.
			K2666CPMov4Ite = A2666CPMov4Ite;
			pr_default.close(3);
		}

		/// <summary>
		/// Compares the Z* values read earlier with the row now stored, through cursor 2. The check
		/// is skipped in INS mode. Status 103 is reported with GXM_lock.
		/// </summary>
		protected void CheckOptimisticConcurrencyBC158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov4"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc carries any mismatch found from one block to the next, so once it
					// is true the later conditions short-circuit. A missing row (status 101) also
					// counts as changed. Only the last block pushes the GXM_waschg error.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z2632CPMov4TotC != T00BC4_A2632CPMov4TotC[0] ) || ( Z2628CPMov4CusP != T00BC4_A2628CPMov4CusP[0] ) || ( Z1328CPMov4CusF != T00BC4_A1328CPMov4CusF[0] ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00BC4_A2627CPMov4CodC[0]) != 0 ) || ( Z2629CPMov4PerD != T00BC4_A2629CPMov4PerD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00BC4_A2631CPMov4ProD[0]) != 0 ) || ( Z2633CPMov4ProP != T00BC4_A2633CPMov4ProP[0] ) || ( Z2634CPMov4Pro1 != T00BC4_A2634CPMov4Pro1[0] ) || ( Z2635CPMov4Pro2 != T00BC4_A2635CPMov4Pro2[0] ) || ( Z2636CPMov4ProQ != T00BC4_A2636CPMov4ProQ[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2637CPMov4DtaT != T00BC4_A2637CPMov4DtaT[0] ) || ( StringUtil.StrCmp(Z2638CPMov4FlaD, T00BC4_A2638CPMov4FlaD[0]) != 0 ) || ( Z2639CPMov4QtdE != T00BC4_A2639CPMov4QtdE[0] ) || ( Z2640CPMov4EstA != T00BC4_A2640CPMov4EstA[0] ) || ( StringUtil.StrCmp(Z2641CPMov4EfeL, T00BC4_A2641CPMov4EfeL[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2642CPMov4CusH != T00BC4_A2642CPMov4CusH[0] ) || ( StringUtil.StrCmp(Z686CPMov4Ref, T00BC4_A686CPMov4Ref[0]) != 0 ) || ( Z2644CPMov4PreG != T00BC4_A2644CPMov4PreG[0] ) || ( Z2646CPMov4VlrI != T00BC4_A2646CPMov4VlrI[0] ) || ( Z2648CPMov4Vct != T00BC4_A2648CPMov4Vct[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2649CPMov4VlIC != T00BC4_A2649CPMov4VlIC[0] ) || ( Z2650CPMov4VlrD != T00BC4_A2650CPMov4VlrD[0] ) || ( StringUtil.StrCmp(Z2651CPMov4CST, T00BC4_A2651CPMov4CST[0]) != 0 ) || ( StringUtil.StrCmp(Z2710CPMov4CSOS, T00BC4_A2710CPMov4CSOS[0]) != 0 ) || ( Z2652CPMov4CFOP != T00BC4_A2652CPMov4CFOP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2653CPMov4BasI != T00BC4_A2653CPMov4BasI[0] ) || ( Z2654CPMov4BasS != T00BC4_A2654CPMov4BasS[0] ) || ( Z2655CPMov4AliI != T00BC4_A2655CPMov4AliI[0] ) || ( Z2656CPMov4NovP != T00BC4_A2656CPMov4NovP[0] ) || ( Z2657CPMov4Mrg != T00BC4_A2657CPMov4Mrg[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2658CPMov4NCM != T00BC4_A2658CPMov4NCM[0] ) || ( Z2660CPMov4Vlr_ != T00BC4_A2660CPMov4Vlr_[0] ) || ( Z2662CPMov4VlrF != T00BC4_A2662CPMov4VlrF[0] ) || ( Z2663CPMov4AlqI != T00BC4_A2663CPMov4AlqI[0] ) || ( Z2664CPMov4VlDs != T00BC4_A2664CPMov4VlDs[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2665CPMov4VlrS != T00BC4_A2665CPMov4VlrS[0] ) || ( StringUtil.StrCmp(Z2683CPMov4Und, T00BC4_A2683CPMov4Und[0]) != 0 ) || ( Z6041CPMov4CusA != T00BC4_A6041CPMov4CusA[0] ) || ( Z2708CPMov4CusD != T00BC4_A2708CPMov4CusD[0] ) || ( Z9252CPMov4vFCP != T00BC4_A9252CPMov4vFCP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9255CPMov4vSTF != T00BC4_A9255CPMov4vSTF[0] ) || ( Z424CEProCod != T00BC4_A424CEProCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov4"}));
						AnyError = 1 ;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended checks, concurrency, AfterConfirm and BeforeInsert, then the
		/// insert through cursor 22. A step that sets AnyError stops the steps after it, but
		/// EndLevelBC158 still runs once validation and the extended checks have passed.
		/// </summary>
		protected void InsertBC158( )
		{
			BeforeValidateBC158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBC158( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBC158( 0) ;
				CheckOptimisticConcurrencyBC158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBC158( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBC158( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(22, new Object[] {A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2632CPMov4TotC, A2628CPMov4CusP, A1328CPMov4CusF, A2627CPMov4CodC, A2629CPMov4PerD, A2631CPMov4ProD, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2636CPMov4ProQ, A2637CPMov4DtaT, A2638CPMov4FlaD, A2639CPMov4QtdE, A2640CPMov4EstA, A2641CPMov4EfeL, A2642CPMov4CusH, A686CPMov4Ref, A2644CPMov4PreG, A2646CPMov4VlrI, A2648CPMov4Vct, A2649CPMov4VlIC, A2650CPMov4VlrD, A2651CPMov4CST, A2710CPMov4CSOS, A2652CPMov4CFOP, A2653CPMov4BasI, A2654CPMov4BasS, A2655CPMov4AliI, A2656CPMov4NovP, A2657CPMov4Mrg, A2658CPMov4NCM, A2660CPMov4Vlr_, A2662CPMov4VlrF, A2663CPMov4AlqI, A2664CPMov4VlDs, A2665CPMov4VlrS, A2683CPMov4Und, A6041CPMov4CusA, A2708CPMov4CusD, A9252CPMov4vFCP, A9255CPMov4vSTF, A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
							pr_default.close(22);
							// The "CPMov4" table is marked as updated in the smart cache right
							// after the insert statement. A cursor status of 1 is reported with
							// GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							if ( (pr_default.getStatus(22) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded through LoadBC158.
					LoadBC158( ) ;
				}
				EndLevelBC158( ) ;
			}
			CloseExtendedTableCursorsBC158( ) ;
		}

		/// <summary>
		/// Follows the same step order as InsertBC158, writing through cursor 23. That cursor takes
		/// the non-key values first and the five key fields last.
		/// </summary>
		protected void UpdateBC158( )
		{
			BeforeValidateBC158( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBC158( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBC158( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBC158( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBC158( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(23, new Object[] {A2632CPMov4TotC, A2628CPMov4CusP, A1328CPMov4CusF, A2627CPMov4CodC, A2629CPMov4PerD, A2631CPMov4ProD, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2636CPMov4ProQ, A2637CPMov4DtaT, A2638CPMov4FlaD, A2639CPMov4QtdE, A2640CPMov4EstA, A2641CPMov4EfeL, A2642CPMov4CusH, A686CPMov4Ref, A2644CPMov4PreG, A2646CPMov4VlrI, A2648CPMov4Vct, A2649CPMov4VlIC, A2650CPMov4VlrD, A2651CPMov4CST, A2710CPMov4CSOS, A2652CPMov4CFOP, A2653CPMov4BasI, A2654CPMov4BasS, A2655CPMov4AliI, A2656CPMov4NovP, A2657CPMov4Mrg, A2658CPMov4NCM, A2660CPMov4Vlr_, A2662CPMov4VlrF, A2663CPMov4AlqI, A2664CPMov4VlDs, A2665CPMov4VlrS, A2683CPMov4Und, A6041CPMov4CusA, A2708CPMov4CusD, A9252CPMov4vFCP, A9255CPMov4vSTF, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							if ( (pr_default.getStatus(23) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov4"}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
							// After a successful update, getByPrimaryKeyBC158 rereads the row, so
							// the O* and Z* copies match what is now stored.
							DeferredUpdateBC158( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									getByPrimaryKeyBC158( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelBC158( ) ;
			}
			CloseExtendedTableCursorsBC158( ) ;
		}

		protected void DeferredUpdateBC158( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips CheckExtendedTableBC158. It then runs validation, the
		/// concurrency check, the delete controls and the hooks, and deletes through cursor 24 by
		/// the five-part key.
		/// </summary>
		protected void DeleteBC158( )
		{
			Gx_mode = "DLT";
			BeforeValidateBC158( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBC158( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBC158( ) ;
				AfterConfirmBC158( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBC158( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevelBC158 runs with Gx_mode set to "DLT", and the mode held just before that
			// call is restored afterwards.
			sMode158 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBC158( ) ;
			Gx_mode = sMode158;
		}

	}
}
