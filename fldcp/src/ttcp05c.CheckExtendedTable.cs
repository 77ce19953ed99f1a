/*
 * Validates and recomputes the derived fields of one CPMov4 record for a GeneXus transaction
 * screen, and handles fetching, navigating, saving and deleting that record. Records are addressed
 * by the five key fields A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2666CPMov4Ite,
 * which are passed to cursors 2, 3, 9, 10 and 11 of pr_default. getByPrimaryKey copies a fetched
 * row into the A fields and stamps the Z key fields. btn_enter and btn_delete compare A with Z to
 * tell whether the key was edited after loading. CheckOptimisticConcurrencyAT158 compares the Z
 * values with the row now stored, and errors are queued with pushError and flagged through
 * AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcp05c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Sets Gx_BScreen to 1 before calling standaloneModal, then runs two lookups and
		/// recomputes derived values in a fixed order. A2661CPMov4CusL must be computed before
		/// A2686CPMov4TCL multiplies it back, and each recomputed value is also pushed to its
		/// screen control.
		/// </summary>
		protected void CheckExtendedTableAT158( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV169Pgmdesc = "Mostrar Detalhes da Entrada do Item";
			AV167Pgmname = "TTCP05C";
			((GUIObject)edtavPgmname).setValue(AV167Pgmname);
			 // Cursor 0 is queried by A25CMEmpCod and A424CEProCod together with its null flag
			 // n424CEProCod; status 101 is treated as no matching row.
			 pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				// The missing-product error is raised only when both A25CMEmpCod and A424CEProCod
				// are non-zero, so a zero in either one skips the check even when no row exists.
				if ( ! ( ( A25CMEmpCod == 0 ) || ( 0 == A424CEProCod ) ) )
				{
					pushError("Não existe 'Produtos'.");
					AnyError = 1;
					setNextFocus((IFocusableControl)edtCEProCod);
				}
			}
			pr_default.close(0);
			// GXt_char1 is seeded with the current A2702CPMov4PQA. If the external call leaves
			// args null or not three long, the assignment after it writes the old value back
			// unchanged.
			GXt_char1 = A2702CPMov4PQA;
			args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char1};
			// Calls method execute of class GeneXus.Programs.pce56a in fldcepro, located by name
			// at run time; the elements of args are read back afterwards as outputs.
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// All three slots are copied back, including A25CMEmpCod and A2636CPMov4ProQ, so
				// the call can change the divisor used by every per-unit value below.
				A25CMEmpCod = (short)(args[0]);
				A2636CPMov4ProQ = (decimal)(args[1]);
				GXt_char1 = (String)(args[2]);
			}
			A2702CPMov4PQA = GXt_char1;
			 // Cursor 1 looks up A2658CPMov4NCM. A hit copies A2659CPMov4NCMD and its null flag
			 // from the cursor buffers, while a miss blanks the field on screen and marks it not
			 // null.
			 pr_default.execute(1, new Object[] {A2658CPMov4NCM});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A2659CPMov4NCMD = T00AT3_A2659CPMov4NCMD[0];
				n2659CPMov4NCMD = T00AT3_n2659CPMov4NCMD[0];
			}
			else
			{
				A2659CPMov4NCMD = "";
				((GUIObject)edtCPMov4NCMD).setValue(A2659CPMov4NCMD);
				n2659CPMov4NCMD = false;
			}
			pr_default.close(1);
			// The sum of ten amount fields is divided by A2636CPMov4ProQ only when that divisor is
			// positive; zero and negative divisors both give 0. Example: amounts summing to 100
			// with A2636CPMov4ProQ = 4 give 25.
			if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
			{
				A2661CPMov4CusL = (A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ);
				((GUIObject) edtCPMov4CusL ).setValue(A2661CPMov4CusL);
			}
			else
			{
				if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
				{
					A2661CPMov4CusL = 0;
					((GUIObject) edtCPMov4CusL ).setValue(A2661CPMov4CusL);
				}
				else
				{
					A2661CPMov4CusL = 0;
					((GUIObject) edtCPMov4CusL ).setValue(A2661CPMov4CusL);
				}
			}
			// Any non-zero A2636CPMov4ProQ, negative included, divides A2700CPMov4VTCo, and zero
			// yields 0. Example: 90 / 3 = 30.
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2698CPMov4VUCo = A2700CPMov4VTCo/ (decimal)(A2636CPMov4ProQ);
			}
			else
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
				{
					A2698CPMov4VUCo = 0;
				}
				else
				{
					A2698CPMov4VUCo = 0;
				}
			}
			// The same rule applies to A2699CPMov4VTPi: 45 / -3 gives -15 here, while
			// A2661CPMov4CusL above would be 0 for that same divisor.
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2695CPMov4VUPi = A2699CPMov4VTPi/ (decimal)(A2636CPMov4ProQ);
			}
			else
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
				{
					A2695CPMov4VUPi = 0;
				}
				else
				{
					A2695CPMov4VUPi = 0;
				}
			}
			// Multiplies the per-unit value back by A2636CPMov4ProQ, so 25 * 4 restores 100 up to
			// the rounding of the earlier division. A negative divisor gives 0, because
			// A2661CPMov4CusL was set to 0 for it.
			A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
			// A2647CPMov4VlrU is A2646CPMov4VlrI per unit for any non-zero divisor, else 0.
			// Example: 12 / 4 = 3.
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2647CPMov4VlrU = A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ);
				((GUIObject) edtCPMov4VlrU ).setValue(A2647CPMov4VlrU);
			}
			else
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
				{
					A2647CPMov4VlrU = 0;
					((GUIObject) edtCPMov4VlrU ).setValue(A2647CPMov4VlrU);
				}
				else
				{
					A2647CPMov4VlrU = 0;
					((GUIObject) edtCPMov4VlrU ).setValue(A2647CPMov4VlrU);
				}
			}
			// Truncates rather than rounds to two decimals: A1328CPMov4CusF 1.239 times 3 is
			// 3.717, stored as 3.71.
			A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( (decimal)(A1328CPMov4CusF*A2636CPMov4ProQ), 2));
			((GUIObject) edtCPMov4TotF ).setValue(A2630CPMov4TotF);
			// DateTime.MinValue counts as an empty date and is accepted. Any other date before 1
			// January 1753 is an error and moves focus to the date control.
			if ( ! (DateTime.MinValue==A2648CPMov4Vct) && ( A2648CPMov4Vct < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Vencimento do Produto fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4Vct);
			}
			// The index divides the line total by the header value when both are non-zero. When
			// the header flag is "N", the header amount A2471CPMov2VlDe is added to the header value
			// first. Example: 200 / (798.5 + 1.5) = 0.25. In every other case the index is 0.
			if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
			{
				A2684CPMov4Ind = A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP);
				((GUIObject) edtCPMov4Ind ).setValue(A2684CPMov4Ind);
			}
			else
			{
				if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
				{
					A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP+A2471CPMov2VlDe));
					((GUIObject) edtCPMov4Ind ).setValue(A2684CPMov4Ind);
				}
				else
				{
					if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ) )
					{
						A2684CPMov4Ind = 0;
						((GUIObject) edtCPMov4Ind ).setValue(A2684CPMov4Ind);
					}
					else
					{
						A2684CPMov4Ind = 0;
						((GUIObject) edtCPMov4Ind ).setValue(A2684CPMov4Ind);
					}
				}
			}
		}

		/// <summary>
		/// Closes cursors 0 and 1, the two that CheckExtendedTableAT158 opens, and no others.
		/// </summary>
		protected void CloseExtendedTableCursorsAT158( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the record exists: cursor 9 runs with the five key fields and
		/// RcdFound158 becomes 1 or 0. No column is copied into the A fields.
		/// </summary>
		protected void GetKeyAT158( )
		{
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound158 = 1;
			}
			else
			{
				RcdFound158 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Fetches cursor 3 by the five key fields and accepts the row only if its key columns
		/// equal the current ones, so a row with any other key is handled as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00AT5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(3) != 101) && ( T00AT5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AT5_A26CMFilCod[0] == A26CMFilCod ) && ( T00AT5_A681CPMovDta[0] == A681CPMovDta ) && ( T00AT5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00AT5_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
			{
				ZMAT158( 60) ;
				RcdFound158 = 1;
				A2634CPMov4Pro1 = T00AT5_A2634CPMov4Pro1[0];
				A2633CPMov4ProP = T00AT5_A2633CPMov4ProP[0];
				A2632CPMov4TotC = T00AT5_A2632CPMov4TotC[0];
				A2631CPMov4ProD = T00AT5_A2631CPMov4ProD[0];
				A1328CPMov4CusF = T00AT5_A1328CPMov4CusF[0];
				A2629CPMov4PerD = T00AT5_A2629CPMov4PerD[0];
				A2628CPMov4CusP = T00AT5_A2628CPMov4CusP[0];
				A2627CPMov4CodC = T00AT5_A2627CPMov4CodC[0];
				A9252CPMov4vFCP = T00AT5_A9252CPMov4vFCP[0];
				A9255CPMov4vSTF = T00AT5_A9255CPMov4vSTF[0];
				A424CEProCod = T00AT5_A424CEProCod[0];
				n424CEProCod = T00AT5_n424CEProCod[0];
				A6041CPMov4CusA = T00AT5_A6041CPMov4CusA[0];
				A2712CPMov4VCrS = T00AT5_A2712CPMov4VCrS[0];
				A2711CPMov4PCrS = T00AT5_A2711CPMov4PCrS[0];
				A2710CPMov4CSOS = T00AT5_A2710CPMov4CSOS[0];
				A2709CPMov4P_Di = T00AT5_A2709CPMov4P_Di[0];
				A2708CPMov4CusD = T00AT5_A2708CPMov4CusD[0];
				A2707CPMov4CnvU = T00AT5_A2707CPMov4CnvU[0];
				A2706CPMov4UndN = T00AT5_A2706CPMov4UndN[0];
				A2705CPMov4PerR = T00AT5_A2705CPMov4PerR[0];
				A2704CPMov4CnvF = T00AT5_A2704CPMov4CnvF[0];
				A2703CPMov4CnvQ = T00AT5_A2703CPMov4CnvQ[0];
				A2701CPMov4IDEP = T00AT5_A2701CPMov4IDEP[0];
				A2700CPMov4VTCo = T00AT5_A2700CPMov4VTCo[0];
				A2699CPMov4VTPi = T00AT5_A2699CPMov4VTPi[0];
				A2697CPMov4CstC = T00AT5_A2697CPMov4CstC[0];
				A2696CPMov4CstP = T00AT5_A2696CPMov4CstP[0];
				A2694CPMov4CSTI = T00AT5_A2694CPMov4CSTI[0];
				A2693CPMov4ModS = T00AT5_A2693CPMov4ModS[0];
				A2692CPMov4ModI = T00AT5_A2692CPMov4ModI[0];
				A2691CPMov4AliC = T00AT5_A2691CPMov4AliC[0];
				A2690CPMov4AlqP = T00AT5_A2690CPMov4AlqP[0];
				A2689CPMov4BCCo = T00AT5_A2689CPMov4BCCo[0];
				A2688CPMov4BCPi = T00AT5_A2688CPMov4BCPi[0];
				A2687CPMov4DesN = T00AT5_A2687CPMov4DesN[0];
				A2685CPMov4VUnD = T00AT5_A2685CPMov4VUnD[0];
				A2683CPMov4Und = T00AT5_A2683CPMov4Und[0];
				A2665CPMov4VlrS = T00AT5_A2665CPMov4VlrS[0];
				A2664CPMov4VlDs = T00AT5_A2664CPMov4VlDs[0];
				A2682CPMov4AlqS = T00AT5_A2682CPMov4AlqS[0];
				A2663CPMov4AlqI = T00AT5_A2663CPMov4AlqI[0];
				A2662CPMov4VlrF = T00AT5_A2662CPMov4VlrF[0];
				A2660CPMov4Vlr_ = T00AT5_A2660CPMov4Vlr_[0];
				A2658CPMov4NCM = T00AT5_A2658CPMov4NCM[0];
				A2657CPMov4Mrg = T00AT5_A2657CPMov4Mrg[0];
				A2656CPMov4NovP = T00AT5_A2656CPMov4NovP[0];
				A2655CPMov4AliI = T00AT5_A2655CPMov4AliI[0];
				A2654CPMov4BasS = T00AT5_A2654CPMov4BasS[0];
				A2653CPMov4BasI = T00AT5_A2653CPMov4BasI[0];
				A2652CPMov4CFOP = T00AT5_A2652CPMov4CFOP[0];
				A2651CPMov4CST = T00AT5_A2651CPMov4CST[0];
				A2650CPMov4VlrD = T00AT5_A2650CPMov4VlrD[0];
				A2649CPMov4VlIC = T00AT5_A2649CPMov4VlIC[0];
				A2648CPMov4Vct = T00AT5_A2648CPMov4Vct[0];
				A2681CPMov4DifV = T00AT5_A2681CPMov4DifV[0];
				A2680CPMov4_VTo = T00AT5_A2680CPMov4_VTo[0];
				A2679CPMov4_VUn = T00AT5_A2679CPMov4_VUn[0];
				A2678CPMov4_Qtd = T00AT5_A2678CPMov4_Qtd[0];
				A2677CPMov4Bas_ = T00AT5_A2677CPMov4Bas_[0];
				A2646CPMov4VlrI = T00AT5_A2646CPMov4VlrI[0];
				A2645CPMov4Lot = T00AT5_A2645CPMov4Lot[0];
				A2644CPMov4PreG = T00AT5_A2644CPMov4PreG[0];
				A686CPMov4Ref = T00AT5_A686CPMov4Ref[0];
				A2643CPMov4NroS = T00AT5_A2643CPMov4NroS[0];
				A2642CPMov4CusH = T00AT5_A2642CPMov4CusH[0];
				A2641CPMov4EfeL = T00AT5_A2641CPMov4EfeL[0];
				A2640CPMov4EstA = T00AT5_A2640CPMov4EstA[0];
				A2639CPMov4QtdE = T00AT5_A2639CPMov4QtdE[0];
				A2638CPMov4FlaD = T00AT5_A2638CPMov4FlaD[0];
				A2637CPMov4DtaT = T00AT5_A2637CPMov4DtaT[0];
				A2636CPMov4ProQ = T00AT5_A2636CPMov4ProQ[0];
				A2635CPMov4Pro2 = T00AT5_A2635CPMov4Pro2[0];
				// Stamping the Z key fields with the key just loaded lets btn_enter and btn_delete
				// detect a key that was edited after this fetch.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				// Gx_mode is switched to "DSP" only for the duration of LoadAT158 and restored
				// afterwards, so the caller's mode survives the load.
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				LoadAT158( ) ;
				// If LoadAT158 raised an error, the fetched record is discarded: RcdFound158 drops
				// to 0 and the non-key fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound158 = 0;
					InitializeNonKeyAT158( ) ;
				}
				Gx_mode = sMode158;
			}
			else
			{
				// On a miss, the non-key fields are reset and standaloneModal runs in "DSP" mode,
				// and the previous mode is restored afterwards.
				RcdFound158 = 0;
				InitializeNonKeyAT158( ) ;
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode158;
			}
			// The K fields keep three of the five key parts whatever the outcome; A25CMEmpCod and
			// A26CMFilCod are not copied.
			K2666CPMov4Ite = A2666CPMov4Ite;
			K682CPMovSeq = A682CPMovSeq;
			K681CPMovDta = A681CPMovDta;
			pr_default.close(3);
		}

		/// <summary>
		/// Runs the existence check and then the full fetch. The fetch sets RcdFound158 again, so
		/// its result is the one left.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyAT158( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Starts from RcdFound158 = 0 and runs cursor 10 with the five key fields. Rows whose key
		/// equals the current key are read past, and cursor 10 is closed on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound158 = 0;
			/* Using cursor T00AT14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00AT14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AT14_A26CMFilCod[0] == A26CMFilCod ) && ( T00AT14_A681CPMovDta[0] == A681CPMovDta ) && ( T00AT14_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00AT14_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00AT14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AT14_A26CMFilCod[0] == A26CMFilCod ) && ( T00AT14_A681CPMovDta[0] == A681CPMovDta ) && ( T00AT14_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00AT14_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					RcdFound158 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Follows the same steps as move_next, using cursor 11 and its T00AT15 buffers.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound158 = 0;
			/* Using cursor T00AT15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T00AT15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AT15_A26CMFilCod[0] == A26CMFilCod ) && ( T00AT15_A681CPMovDta[0] == A681CPMovDta ) && ( T00AT15_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00AT15_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T00AT15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AT15_A26CMFilCod[0] == A26CMFilCod ) && ( T00AT15_A681CPMovDta[0] == A681CPMovDta ) && ( T00AT15_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00AT15_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					RcdFound158 = 1;
				}
			}
			pr_default.close(11);
		}

		public override void btn_enter( )
		{
			// In "DLT" mode, enter performs the delete and returns at once. It skips the key
			// lookup, the insert or update, and the AnyError reset at the end.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
				{
					cleanup();
				}
				return;
			}
			// GetKeyAT158 refreshes RcdFound158 before the mode and key comparisons below rely on
			// it.
			nKeyPressed = 1;
			GetKeyAT158( ) ;
			// "INS" mode inserts without consulting RcdFound158.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)edtCPMov4Ite);
				InsertAT158( ) ;
			}
			else
			{
				if ( RcdFound158 == 1 )
				{
					// A row exists but the key on screen differs from the Z key stamped at fetch
					// time. The update is refused with GXM_getbeforeupd and focus goes to
					// edtCPMovDta.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtCPMovDta);
					}
					else
					{
						/* Update record */
						UpdateAT158( ) ;
						setNextFocus((IFocusableControl)edtCPMov4Ite);
					}
				}
				else
				{
					// No row exists under the current key, and an edited key is taken as a new
					// record to insert.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
					{
						setNextFocus((IFocusableControl)edtCPMov4Ite);
						InsertAT158( ) ;
					}
					else
					{
						// The key is unchanged but no row exists. In "UPD" mode this is reported
						// with GXM_recdeleted, and any other mode inserts.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtCPMovDta);
						}
						else
						{
							setNextFocus((IFocusableControl)edtCPMov4Ite);
							InsertAT158( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset to 0 only here, after handleErrors and focus handling have run, so
			// a later action does not see this one's error flag.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletion requires the key to still equal the Z key stamped by the last fetch; otherwise
		/// GXM_getbeforedlt is queued and delete is not called. Unlike btn_enter, this method does
		/// not reset AnyError.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMovDta);
			}
			else
			{
				/* Delete record */
				delete();
				handleErrors();
				AfterTrn( ) ;
				setNextFocus((IFocusableControl)edtCPMov4Ite);
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Skipped in "INS" mode. Cursor 2 re-reads the stored row by the five key fields, and
		/// status 103 is reported as a lock on CPMov4 with focus kept.
		/// </summary>
		protected void CheckOptimisticConcurrencyAT158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00AT4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov4"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc records whether the stored row differs from the Z values. Each
					// later test starts with Gx_longc, so once it is true no more columns are
					// compared. A missing row (status 101) sets it at the first test, so the
					// cursor buffers are never read in that case.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z6041CPMov4CusA != T00AT4_A6041CPMov4CusA[0] ) || ( Z2712CPMov4VCrS != T00AT4_A2712CPMov4VCrS[0] ) || ( Z2711CPMov4PCrS != T00AT4_A2711CPMov4PCrS[0] ) || ( StringUtil.StrCmp(Z2710CPMov4CSOS, T00AT4_A2710CPMov4CSOS[0]) != 0 ) || ( Z2709CPMov4P_Di != T00AT4_A2709CPMov4P_Di[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2708CPMov4CusD != T00AT4_A2708CPMov4CusD[0] ) || ( StringUtil.StrCmp(Z2707CPMov4CnvU, T00AT4_A2707CPMov4CnvU[0]) != 0 ) || ( StringUtil.StrCmp(Z2706CPMov4UndN, T00AT4_A2706CPMov4UndN[0]) != 0 ) || ( Z2705CPMov4PerR != T00AT4_A2705CPMov4PerR[0] ) || ( Z2704CPMov4CnvF != T00AT4_A2704CPMov4CnvF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2703CPMov4CnvQ != T00AT4_A2703CPMov4CnvQ[0] ) || ( Z2701CPMov4IDEP != T00AT4_A2701CPMov4IDEP[0] ) || ( Z2700CPMov4VTCo != T00AT4_A2700CPMov4VTCo[0] ) || ( Z2699CPMov4VTPi != T00AT4_A2699CPMov4VTPi[0] ) || ( StringUtil.StrCmp(Z2697CPMov4CstC, T00AT4_A2697CPMov4CstC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2696CPMov4CstP, T00AT4_A2696CPMov4CstP[0]) != 0 ) || ( StringUtil.StrCmp(Z2694CPMov4CSTI, T00AT4_A2694CPMov4CSTI[0]) != 0 ) || ( Z2693CPMov4ModS != T00AT4_A2693CPMov4ModS[0] ) || ( Z2692CPMov4ModI != T00AT4_A2692CPMov4ModI[0] ) || ( Z2691CPMov4AliC != T00AT4_A2691CPMov4AliC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2690CPMov4AlqP != T00AT4_A2690CPMov4AlqP[0] ) || ( Z2689CPMov4BCCo != T00AT4_A2689CPMov4BCCo[0] ) || ( Z2688CPMov4BCPi != T00AT4_A2688CPMov4BCPi[0] ) || ( StringUtil.StrCmp(Z2687CPMov4DesN, T00AT4_A2687CPMov4DesN[0]) != 0 ) || ( Z2685CPMov4VUnD != T00AT4_A2685CPMov4VUnD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2683CPMov4Und, T00AT4_A2683CPMov4Und[0]) != 0 ) || ( Z2665CPMov4VlrS != T00AT4_A2665CPMov4VlrS[0] ) || ( Z2664CPMov4VlDs != T00AT4_A2664CPMov4VlDs[0] ) || ( Z2682CPMov4AlqS != T00AT4_A2682CPMov4AlqS[0] ) || ( Z2663CPMov4AlqI != T00AT4_A2663CPMov4AlqI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2662CPMov4VlrF != T00AT4_A2662CPMov4VlrF[0] ) || ( Z2660CPMov4Vlr_ != T00AT4_A2660CPMov4Vlr_[0] ) || ( Z2658CPMov4NCM != T00AT4_A2658CPMov4NCM[0] ) || ( Z2657CPMov4Mrg != T00AT4_A2657CPMov4Mrg[0] ) || ( Z2656CPMov4NovP != T00AT4_A2656CPMov4NovP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2655CPMov4AliI != T00AT4_A2655CPMov4AliI[0] ) || ( Z2654CPMov4BasS != T00AT4_A2654CPMov4BasS[0] ) || ( Z2653CPMov4BasI != T00AT4_A2653CPMov4BasI[0] ) || ( Z2652CPMov4CFOP != T00AT4_A2652CPMov4CFOP[0] ) || ( StringUtil.StrCmp(Z2651CPMov4CST, T00AT4_A2651CPMov4CST[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2650CPMov4VlrD != T00AT4_A2650CPMov4VlrD[0] ) || ( Z2649CPMov4VlIC != T00AT4_A2649CPMov4VlIC[0] ) || ( Z2648CPMov4Vct != T00AT4_A2648CPMov4Vct[0] ) || ( Z2681CPMov4DifV != T00AT4_A2681CPMov4DifV[0] ) || ( Z2680CPMov4_VTo != T00AT4_A2680CPMov4_VTo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2679CPMov4_VUn != T00AT4_A2679CPMov4_VUn[0] ) || ( Z2678CPMov4_Qtd != T00AT4_A2678CPMov4_Qtd[0] ) || ( Z2677CPMov4Bas_ != T00AT4_A2677CPMov4Bas_[0] ) || ( Z2646CPMov4VlrI != T00AT4_A2646CPMov4VlrI[0] ) || ( StringUtil.StrCmp(Z2645CPMov4Lot, T00AT4_A2645CPMov4Lot[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2644CPMov4PreG != T00AT4_A2644CPMov4PreG[0] ) || ( StringUtil.StrCmp(Z686CPMov4Ref, T00AT4_A686CPMov4Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z2643CPMov4NroS, T00AT4_A2643CPMov4NroS[0]) != 0 ) || ( Z2642CPMov4CusH != T00AT4_A2642CPMov4CusH[0] ) || ( StringUtil.StrCmp(Z2641CPMov4EfeL, T00AT4_A2641CPMov4EfeL[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2640CPMov4EstA != T00AT4_A2640CPMov4EstA[0] ) || ( Z2639CPMov4QtdE != T00AT4_A2639CPMov4QtdE[0] ) || ( StringUtil.StrCmp(Z2638CPMov4FlaD, T00AT4_A2638CPMov4FlaD[0]) != 0 ) || ( Z2637CPMov4DtaT != T00AT4_A2637CPMov4DtaT[0] ) || ( Z2636CPMov4ProQ != T00AT4_A2636CPMov4ProQ[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2635CPMov4Pro2 != T00AT4_A2635CPMov4Pro2[0] ) || ( Z2634CPMov4Pro1 != T00AT4_A2634CPMov4Pro1[0] ) || ( Z2633CPMov4ProP != T00AT4_A2633CPMov4ProP[0] ) || ( Z2632CPMov4TotC != T00AT4_A2632CPMov4TotC[0] ) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00AT4_A2631CPMov4ProD[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1328CPMov4CusF != T00AT4_A1328CPMov4CusF[0] ) || ( Z2629CPMov4PerD != T00AT4_A2629CPMov4PerD[0] ) || ( Z2628CPMov4CusP != T00AT4_A2628CPMov4CusP[0] ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00AT4_A2627CPMov4CodC[0]) != 0 ) || ( Z9252CPMov4vFCP != T00AT4_A9252CPMov4vFCP[0] ) )
					{
						Gx_longc = true;
					}
					// The last test reports GXM_waschg for CPMov4 if an earlier test set Gx_longc
					// or either of the final two columns differs.
					if ( Gx_longc || ( Z9255CPMov4vSTF != T00AT4_A9255CPMov4vSTF[0] ) || ( Z424CEProCod != T00AT4_A424CEProCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov4"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
			return  ;
		}

	}

}
