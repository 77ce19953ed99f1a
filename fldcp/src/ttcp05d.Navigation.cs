/*
 * Validates one item row (keyed by A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and
 * A2666CPMov4Ite) and recomputes its derived values, then drives the form buttons that load,
 * browse, insert, update and delete that row through the pr_default cursors.
 * CheckExtendedTableAX158 runs the field checks and cost arithmetic, and pushes each result back
 * into its edit control. getByPrimaryKey is the common loader: the navigation buttons first set
 * the key or mode and then call it. It copies every column into the A fields and snapshots the key
 * into the Z fields. btn_enter and btn_delete compare the current key with that Z snapshot before
 * changing anything. RcdFound158 and Gx_mode carry the outcome of each lookup from one method to
 * the next.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcp05d : com.genexus.ui.GXTransaction {
		protected void CheckExtendedTableAX158( )
		{
			// O2636CPMov4ProQ is seeded from X2636CPMov4ProQ before the quantity can be changed
			// below, so the earlier quantity stays available.
			O2636CPMov4ProQ = X2636CPMov4ProQ;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV161Pgmdesc = "Lançar Produtos com Impostos no Pedido";
			AV159Pgmname = "TTCP05D";
			edtavPgmname.setValue( AV159Pgmname );
			// pce56a is loaded by name, and its three arguments are read back from args after the
			// call, so it can change A25CMEmpCod, A2636CPMov4ProQ and the value that lands in
			// A2702CPMov4PQA.
			GXt_char3 = A2702CPMov4PQA;
			args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char3};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A2636CPMov4ProQ = (decimal)(args[1]);
				GXt_char3 = (String)(args[2]);
			}
			A2702CPMov4PQA = GXt_char3;
			// Each per-unit value divides a total by the quantity and falls back to 0 when the
			// quantity is zero, to avoid dividing by zero; e.g. A2700CPMov4VTCo 100 with quantity
			// 4 gives A2698CPMov4VUCo 25.
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2698CPMov4VUCo = A2700CPMov4VTCo / (decimal)(A2636CPMov4ProQ);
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
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2695CPMov4VUPi = A2699CPMov4VTPi / (decimal)(A2636CPMov4ProQ);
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
			// A blank or "0" A2627CPMov4CodC is filled with the text of A424CEProCod, e.g. 123
			// becomes "123"; a non-blank value is left as it is.
			if ( ( A424CEProCod != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
			{
				A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				edtCPMov4CodC.setValue( A2627CPMov4CodC );
			}
			// None of these checks returns early: each one only pushes a message, sets AnyError
			// and moves focus, and the computations below still run on invalid input.
			if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD)) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCPMov4ProQ );
			}
			if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 ) )
			{
				pushError("* E R R O * Quantidade Invalida !!! ");
				AnyError = 1;
				setNextFocus( edtCPMov4ProQ );
			}
			if ( A2666CPMov4Ite == 0 )
			{
				pushError("* E R R O * Item Inválido, Está = 0 !!! ");
				AnyError = 1;
				setNextFocus( edtCPMov4ProQ );
			}
			// A nonzero percentage always overrides A2650CPMov4VlrD, e.g. 10 percent of
			// A2632CPMov4TotC 200 gives 20. Otherwise the value is derived from A2471CPMov2VlDe
			// only while it is still zero and A2684CPMov4Ind is at most 1.1.
			if ( A2629CPMov4PerD != Convert.ToDecimal( 0 ) )
			{
				A2650CPMov4VlrD = (decimal)(A2629CPMov4PerD/ (decimal)(100)*A2632CPMov4TotC);
				edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
			}
			else
			{
				if ( ( A2650CPMov4VlrD == Convert.ToDecimal( 0 ) ) && ( A2684CPMov4Ind <= (decimal)(1.1m) ) )
				{
					A2650CPMov4VlrD = (decimal)(A2471CPMov2VlDe*A2684CPMov4Ind);
					edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
				}
			}
			if ( ( A2664CPMov4VlDs == Convert.ToDecimal( 0 ) ) && ( A2684CPMov4Ind <= (decimal)(1.1m) ) )
			{
				A2664CPMov4VlDs = (decimal)(A2482CPMov2VlDs*A2684CPMov4Ind);
				edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
			}
			if ( Convert.ToDecimal( 0 ) == A2628CPMov4CusP )
			{
				pushError("* E R R O * Valor  Invalido !!! ");
				AnyError = 1;
				setNextFocus( edtCPMov4CusP );
			}
			// A2650CPMov4VlrD is settled above, so this per-unit split already uses the final
			// discount.
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2685CPMov4VUnD = (decimal)(A2650CPMov4VlrD/ (decimal)(A2636CPMov4ProQ));
			}
			else
			{
				A2685CPMov4VUnD = 0;
			}
			edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
			// The edit control for A2649CPMov4VlIC is enabled only when A2653CPMov4BasI is
			// nonzero, and the value is forced to 0 when that base is zero.
			if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
			{
				edtCPMov4VlIC.setEnabled( 0 );
			}
			else
			{
				edtCPMov4VlIC.setEnabled( 1 );
			}
			if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
			{
				A2649CPMov4VlIC = 0;
				edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
			}
			else
			{
				// The value is computed only while it is still zero, so a nonzero amount already
				// present is kept; e.g. base 1000 at rate 18 gives 180.00 after rounding to 2
				// places.
				if ( ( A2653CPMov4BasI != Convert.ToDecimal( 0 ) ) && ( A2655CPMov4AliI != Convert.ToDecimal( 0 ) ) && ( A2649CPMov4VlIC == Convert.ToDecimal( 0 ) ) )
				{
					A2649CPMov4VlIC = NumberUtil.Round( (decimal)(A2653CPMov4BasI*A2655CPMov4AliI/ (decimal)(100)), 2);
					edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
				}
			}
			if ( A2709CPMov4P_Di > Convert.ToDecimal( 0 ) )
			{
				A2708CPMov4CusD = (decimal)(A2653CPMov4BasI*(A2709CPMov4P_Di/ (decimal)((100))));
				edtCPMov4CusD.setValue( A2708CPMov4CusD );
			}
			// A2646CPMov4VlrI is filled only when A2628CPMov4CusP and A2663CPMov4AlqI are nonzero,
			// it is still zero, and A2495CPMov2ImpX is not "S"; e.g. 10 × 3 × 5 / 100 gives 1.50.
			if ( ! ( ( A2628CPMov4CusP == Convert.ToDecimal( 0 ) ) || ( A2663CPMov4AlqI == Convert.ToDecimal( 0 ) ) || ( A2646CPMov4VlrI != Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 ) ) )
			{
				A2646CPMov4VlrI = NumberUtil.Round( (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ*A2663CPMov4AlqI/ (decimal)(100)), 2);
				edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
			}
			if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
			{
				A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
				edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
			}
			else
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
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
			// Unlike the other derived amounts, A2662CPMov4VlrF is recomputed in INS mode even
			// when it already holds a value.
			if ( ( A5622CPMov4PrcF != Convert.ToDecimal( 0 ) ) && ( ( A2662CPMov4VlrF == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				A2662CPMov4VlrF = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ*A5622CPMov4PrcF/ (decimal)((100)));
				edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
			}
			// A2654CPMov4BasS must be set here before A2660CPMov4Vlr_ is derived from it just
			// below.
			if ( ! ( ( A2682CPMov4AlqS == Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 ) ) )
			{
				A2654CPMov4BasS = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
				edtCPMov4BasS.setValue( A2654CPMov4BasS );
			}
			if ( ( A2654CPMov4BasS == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
			{
				A2660CPMov4Vlr_ = 0;
				edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
			}
			else
			{
				if ( ( A2654CPMov4BasS != Convert.ToDecimal( 0 ) ) && ( A2682CPMov4AlqS != Convert.ToDecimal( 0 ) ) && ( A2660CPMov4Vlr_ == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
				{
					A2660CPMov4Vlr_ = NumberUtil.Round( (decimal)(A2654CPMov4BasS*A2682CPMov4AlqS/ (decimal)(100)), 2);
					edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
				}
			}
			// Every amount above feeds this sum of ten terms, so it must stay last; the sum is
			// divided by a positive quantity, and any zero or negative quantity gives 0.
			if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
			{
				A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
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
			A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
			A1328CPMov4CusF = A2661CPMov4CusL;
			edtCPMov4CusF.setValue( A1328CPMov4CusF );
			// The total is truncated, not rounded, to 2 places: a unit value of 3.3333 times 3
			// gives 9.9999, which is stored as 9.99.
			A2630CPMov4TotF = NumberUtil.Trunc( (decimal)(A1328CPMov4CusF*A2636CPMov4ProQ), 2);
			edtCPMov4TotF.setValue( A2630CPMov4TotF );
		}

		protected void CloseExtendedTableCursorsAX158( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 8 is used only to test whether a row with the full five-part key exists;
		/// RcdFound158 records the result, and the cursor is closed at once.
		/// </summary>
		protected void GetKeyAX158( )
		{
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound158 = 1;
			}
			else
			{
				RcdFound158 = 0;
			}
			pr_default.close(8);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00AX3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			// A row counts as found only if the returned key columns equal the requested key, not
			// merely because the cursor returned a row.
			if ( (pr_default.getStatus(1) != 101) && ( T00AX3_A2666CPMov4Ite[0] == A2666CPMov4Ite ) && ( T00AX3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AX3_A26CMFilCod[0] == A26CMFilCod ) && ( T00AX3_A681CPMovDta[0].Equals(A681CPMovDta) ) && ( T00AX3_A682CPMovSeq[0] == (long)(A682CPMovSeq) ) )
			{
				ZMAX158( 52) ;
				RcdFound158 = 1;
				A2650CPMov4VlrD = T00AX3_A2650CPMov4VlrD[0];
				A2654CPMov4BasS = T00AX3_A2654CPMov4BasS[0];
				A2660CPMov4Vlr_ = T00AX3_A2660CPMov4Vlr_[0];
				A2649CPMov4VlIC = T00AX3_A2649CPMov4VlIC[0];
				A1328CPMov4CusF = T00AX3_A1328CPMov4CusF[0];
				A2627CPMov4CodC = T00AX3_A2627CPMov4CodC[0];
				A2646CPMov4VlrI = T00AX3_A2646CPMov4VlrI[0];
				A2685CPMov4VUnD = T00AX3_A2685CPMov4VUnD[0];
				A2662CPMov4VlrF = T00AX3_A2662CPMov4VlrF[0];
				A2664CPMov4VlDs = T00AX3_A2664CPMov4VlDs[0];
				A2708CPMov4CusD = T00AX3_A2708CPMov4CusD[0];
				A6041CPMov4CusA = T00AX3_A6041CPMov4CusA[0];
				A2634CPMov4Pro1 = T00AX3_A2634CPMov4Pro1[0];
				A2635CPMov4Pro2 = T00AX3_A2635CPMov4Pro2[0];
				A5622CPMov4PrcF = T00AX3_A5622CPMov4PrcF[0];
				A2709CPMov4P_Di = T00AX3_A2709CPMov4P_Di[0];
				A2705CPMov4PerR = T00AX3_A2705CPMov4PerR[0];
				A2701CPMov4IDEP = T00AX3_A2701CPMov4IDEP[0];
				A2693CPMov4ModS = T00AX3_A2693CPMov4ModS[0];
				A2692CPMov4ModI = T00AX3_A2692CPMov4ModI[0];
				A2691CPMov4AliC = T00AX3_A2691CPMov4AliC[0];
				A2690CPMov4AlqP = T00AX3_A2690CPMov4AlqP[0];
				A2689CPMov4BCCo = T00AX3_A2689CPMov4BCCo[0];
				A2688CPMov4BCPi = T00AX3_A2688CPMov4BCPi[0];
				A2683CPMov4Und = T00AX3_A2683CPMov4Und[0];
				A2665CPMov4VlrS = T00AX3_A2665CPMov4VlrS[0];
				A2682CPMov4AlqS = T00AX3_A2682CPMov4AlqS[0];
				A2663CPMov4AlqI = T00AX3_A2663CPMov4AlqI[0];
				A2657CPMov4Mrg = T00AX3_A2657CPMov4Mrg[0];
				A2656CPMov4NovP = T00AX3_A2656CPMov4NovP[0];
				A2655CPMov4AliI = T00AX3_A2655CPMov4AliI[0];
				A2653CPMov4BasI = T00AX3_A2653CPMov4BasI[0];
				A2648CPMov4Vct = T00AX3_A2648CPMov4Vct[0];
				A2681CPMov4DifV = T00AX3_A2681CPMov4DifV[0];
				A2677CPMov4Bas_ = T00AX3_A2677CPMov4Bas_[0];
				A2644CPMov4PreG = T00AX3_A2644CPMov4PreG[0];
				A686CPMov4Ref = T00AX3_A686CPMov4Ref[0];
				A2643CPMov4NroS = T00AX3_A2643CPMov4NroS[0];
				A2642CPMov4CusH = T00AX3_A2642CPMov4CusH[0];
				A2636CPMov4ProQ = T00AX3_A2636CPMov4ProQ[0];
				A2632CPMov4TotC = T00AX3_A2632CPMov4TotC[0];
				A2631CPMov4ProD = T00AX3_A2631CPMov4ProD[0];
				A2629CPMov4PerD = T00AX3_A2629CPMov4PerD[0];
				A2628CPMov4CusP = T00AX3_A2628CPMov4CusP[0];
				A9252CPMov4vFCP = T00AX3_A9252CPMov4vFCP[0];
				A9255CPMov4vSTF = T00AX3_A9255CPMov4vSTF[0];
				A2700CPMov4VTCo = T00AX3_A2700CPMov4VTCo[0];
				A2699CPMov4VTPi = T00AX3_A2699CPMov4VTPi[0];
				A424CEProCod = T00AX3_A424CEProCod[0];
				n424CEProCod = T00AX3_n424CEProCod[0];
				// The Z fields snapshot the loaded key; btn_enter and btn_delete refuse to act
				// when the key on screen no longer matches it.
				O2636CPMov4ProQ = A2636CPMov4ProQ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				// The mode is switched to DSP only while standaloneModal and LoadAX158 run, and
				// the caller's mode is restored afterwards.
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadAX158( ) ;
				// An error raised while loading turns the row back into not found and clears its
				// non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound158 = 0;
					InitializeNonKeyAX158( ) ;
				}
				Gx_mode = sMode158;
			}
			else
			{
				RcdFound158 = 0;
				InitializeNonKeyAX158( ) ;
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode158;
			}
			// The K fields receive the current key whether or not a row was found.
			K2666CPMov4Ite = A2666CPMov4Ite;
			K682CPMovSeq = A682CPMovSeq;
			K681CPMovDta = A681CPMovDta;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode is chosen before loading: INS when the key does not exist, UPD when it does.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyAX158( ) ;
			if ( RcdFound158 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound158 = 0;
			/* Using cursor T00AX15 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Rows that match all five parts of the current key are skipped with readNext
				// before the status is tested again.
				while ( (pr_default.getStatus(9) != 101) && ( T00AX15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AX15_A26CMFilCod[0] == A26CMFilCod ) && ( T00AX15_A681CPMovDta[0].Equals(A681CPMovDta) ) && ( T00AX15_A682CPMovSeq[0] == (long)(A682CPMovSeq) ) && ( T00AX15_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T00AX15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AX15_A26CMFilCod[0] == A26CMFilCod ) && ( T00AX15_A681CPMovDta[0].Equals(A681CPMovDta) ) && ( T00AX15_A682CPMovSeq[0] == (long)(A682CPMovSeq) ) && ( T00AX15_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					RcdFound158 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void move_previous( )
		{
			RcdFound158 = 0;
			/* Using cursor T00AX16 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Rows that match all five parts of the current key are skipped with readNext
				// before the status is tested again.
				while ( (pr_default.getStatus(10) != 101) && ( T00AX16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AX16_A26CMFilCod[0] == A26CMFilCod ) && ( T00AX16_A681CPMovDta[0].Equals(A681CPMovDta) ) && ( T00AX16_A682CPMovSeq[0] == (long)(A682CPMovSeq) ) && ( T00AX16_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00AX16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AX16_A26CMFilCod[0] == A26CMFilCod ) && ( T00AX16_A681CPMovDta[0].Equals(A681CPMovDta) ) && ( T00AX16_A682CPMovSeq[0] == (long)(A682CPMovSeq) ) && ( T00AX16_A2666CPMov4Ite[0] == A2666CPMov4Ite ) )
				{
					RcdFound158 = 1;
				}
			}
			pr_default.close(10);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyAX158( ) ;
			// In INS mode the row is inserted without looking at the existence test just done.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCPMov4Ite );
				InsertAX158( ) ;
			}
			else
			{
				if ( RcdFound158 == 1 )
				{
					// The current key no longer matches the key that was loaded, so the update is
					// refused until the row is fetched again.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCPMovDta );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateAX158( ) ;
						setNextFocus( edtCPMov4Ite );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCPMov4Ite );
						/* Insert record */
						InsertAX158( ) ;
					}
					else
					{
						// The key matches what was loaded in UPD mode, yet GetKeyAX158 no longer
						// finds the row, so the error reports it as deleted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCPMovDta );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCPMov4Ite );
							/* Insert record */
							InsertAX158( ) ;
						}
					}
				}
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			// handleErrors runs again after AfterTrn only while sanomodError is zero.
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// AnyError is cleared here, so the next action starts with no pending error.
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		public override void btn_delete( )
		{
			// Deletion needs the current key to equal the loaded Z key, and it also needs the user
			// to confirm the GXM_deleinfo message.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCPMovDta );
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					/* Delete record */
					delete();
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCPMov4Ite );
				}
			}
			// On failure the form stays in UPD mode; on success the current key is looked up
			// again.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				/* Get new record */
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// The error is pushed when no row is found, but focus is then still moved to
			// edtavCmempnomfa.
			if ( RcdFound158 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCPMovDta );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartAX158( ) ;
			if ( RcdFound158 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndAX158( ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound158 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound158 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartAX158( ) ;
			if ( RcdFound158 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNextAX158 is called repeatedly until it clears RcdFound158, and the scan is
				// then ended before getByPrimaryKey loads the row.
				while ( RcdFound158 != 0 )
				{
					ScanNextAX158( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndAX158( ) ;
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Selection simply reuses getEqualNoModal, which sets INS or UPD from the key and then
		/// loads the row.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
