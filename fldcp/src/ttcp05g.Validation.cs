/*
 * Keeps a transaction screen's fields and controls in step and validates one line item at a time,
 * as each field handler runs. ControlsToVariables copies every bound control into its field, and
 * the Valid_* handlers read and update those shared A*, AV*, K* and O* fields. Failed checks show
 * a message through GXutil.msg, set AnyError to 1 and move focus to the control. Several handlers
 * derive values from quantity, cost and header totals, and some call programs loaded through
 * ClassLoader.Execute, reading results back from the shared args array. The O* values that
 * Valid_Cpmovseq records are what Valid_Cpmov4cusp compares against, and the A2684CPMov4Ind that
 * Valid_Cpmov4totc computes feeds Valid_Cpmov4perd.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	public partial class ttcp05g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each field is read from its control, cast to the field's type, then written straight
		/// back, so the control shows the value as the field holds it after the cast. Numeric
		/// controls get their value back as long.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV30CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue( Gx_date );
			AV35V1 = (short)(edtavV1.getValue());
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV35V1) );
			AV29Ec = edtavEc.getValue() ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV29Ec) );
			AV34FilCod = (short)(edtavFilcod.getValue());
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			AV170Pgmname = edtavPgmname.getValue() ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV170Pgmname );
			AV46CfgAutPrg = chkavCfgautprg.getValue() ;
			((com.genexus.ui.GUIObject)chkavCfgautprg).setValue( AV46CfgAutPrg );
			A2640CPMov4EstA = edtCPMov4EstA.getValue() ;
			edtCPMov4EstA.setValue( A2640CPMov4EstA );
			A1328CPMov4CusF = edtCPMov4CusF.getValue() ;
			edtCPMov4CusF.setValue( A1328CPMov4CusF );
			AV42CPMov4EstAntEnt = edtavCpmov4estantent.getValue() ;
			edtavCpmov4estantent.setValue( AV42CPMov4EstAntEnt );
			AV33CEProNro = edtavCepronro.getValue() ;
			((com.genexus.ui.GUIObject)edtavCepronro).setValue( AV33CEProNro );
			AV32CEProCor = edtavCeprocor.getValue() ;
			((com.genexus.ui.GUIObject)edtavCeprocor).setValue( AV32CEProCor );
			A2630CPMov4TotF = edtCPMov4TotF.getValue() ;
			edtCPMov4TotF.setValue( A2630CPMov4TotF );
			A681CPMovDta = (DateTime)(edtCPMovDta.getValue());
			edtCPMovDta.setValue( A681CPMovDta );
			A682CPMovSeq = edtCPMovSeq.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
			AV48CEProPAg = cmbavCepropag.getValue() ;
			((com.genexus.ui.GUIObject)cmbavCepropag).setValue( AV48CEProPAg );
			AV82CEProCST = edtavCeprocst.getValue() ;
			((com.genexus.ui.GUIObject)edtavCeprocst).setValue( AV82CEProCST );
			AV94CEProPcn = edtavCepropcn.getValue();
			((com.genexus.ui.GUIObject)edtavCepropcn).setValue( AV94CEProPcn );
			A2684CPMov4Ind = edtCPMov4Ind.getValue() ;
			edtCPMov4Ind.setValue( A2684CPMov4Ind );
			A2439CPMov2DtaN = (DateTime)(edtCPMov2DtaN.getValue());
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov2NroN).setValue( A2436CPMov2NroN );
			A2438CPMov2SerN = edtCPMov2SerN.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov2SerN).setValue( A2438CPMov2SerN );
			A2666CPMov4Ite = edtCPMov4Ite.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite) );
			A2627CPMov4CodC = edtCPMov4CodC.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4CodC).setValue( A2627CPMov4CodC );
			A424CEProCod = edtCEProCod.getValue() ;
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			// The null flag is reset and then set only for a zero code: 0 gives true and 4521
			// gives false, so a blank product code counts as null.
			n424CEProCod = false;
			n424CEProCod = ((0==A424CEProCod) ? true : false);
			A2629CPMov4PerD = edtCPMov4PerD.getValue() ;
			edtCPMov4PerD.setValue( A2629CPMov4PerD );
			A2636CPMov4ProQ = edtCPMov4ProQ.getValue() ;
			edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
			A2628CPMov4CusP = edtCPMov4CusP.getValue() ;
			edtCPMov4CusP.setValue( A2628CPMov4CusP );
			A2646CPMov4VlrI = edtCPMov4VlrI.getValue() ;
			edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
			A2647CPMov4VlrU = edtCPMov4VlrU.getValue() ;
			edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
			A2631CPMov4ProD = edtCPMov4ProD.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4ProD).setValue( A2631CPMov4ProD );
			A2652CPMov4CFOP = edtCPMov4CFOP.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4CFOP).setValue( (long)(A2652CPMov4CFOP) );
			A2651CPMov4CST = edtCPMov4CST.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4CST).setValue( A2651CPMov4CST );
			A2649CPMov4VlIC = edtCPMov4VlIC.getValue() ;
			edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
			A2653CPMov4BasI = edtCPMov4BasI.getValue() ;
			edtCPMov4BasI.setValue( A2653CPMov4BasI );
			A2654CPMov4BasS = edtCPMov4BasS.getValue() ;
			edtCPMov4BasS.setValue( A2654CPMov4BasS );
			A2655CPMov4AliI = edtCPMov4AliI.getValue() ;
			edtCPMov4AliI.setValue( A2655CPMov4AliI );
			A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue() ;
			edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
			A2659CPMov4NCMD = edtCPMov4NCMD.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4NCMD).setValue( A2659CPMov4NCMD );
			// The description's null flag is cleared on every read here, whatever the control
			// held; the same goes for n2669CPMov2FDsc at the end.
			n2659CPMov4NCMD = false;
			A2658CPMov4NCM = edtCPMov4NCM.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4NCM).setValue( (long)(A2658CPMov4NCM) );
			A2683CPMov4Und = edtCPMov4Und.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4Und).setValue( A2683CPMov4Und );
			A2665CPMov4VlrS = edtCPMov4VlrS.getValue() ;
			edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
			A2664CPMov4VlDs = edtCPMov4VlDs.getValue() ;
			edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
			A2662CPMov4VlrF = edtCPMov4VlrF.getValue() ;
			edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
			A2661CPMov4CusL = edtCPMov4CusL.getValue() ;
			edtCPMov4CusL.setValue( A2661CPMov4CusL );
			A2643CPMov4NroS = edtCPMov4NroS.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4NroS).setValue( A2643CPMov4NroS );
			A686CPMov4Ref = edtCPMov4Ref.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4Ref).setValue( A686CPMov4Ref );
			A9250CPMov4bFCP = edtCPMov4bFCP.getValue() ;
			edtCPMov4bFCP.setValue( A9250CPMov4bFCP );
			A9251CPMov4pFCP = edtCPMov4pFCP.getValue() ;
			edtCPMov4pFCP.setValue( A9251CPMov4pFCP );
			A9252CPMov4vFCP = edtCPMov4vFCP.getValue() ;
			edtCPMov4vFCP.setValue( A9252CPMov4vFCP );
			A9254CPMov4pSTF = edtCPMov4pSTF.getValue() ;
			edtCPMov4pSTF.setValue( A9254CPMov4pSTF );
			A9255CPMov4vSTF = edtCPMov4vSTF.getValue() ;
			edtCPMov4vSTF.setValue( A9255CPMov4vSTF );
			A9253CPMov4bSTF = edtCPMov4bSTF.getValue() ;
			edtCPMov4bSTF.setValue( A9253CPMov4bSTF );
			A2645CPMov4Lot = edtCPMov4Lot.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4Lot).setValue( A2645CPMov4Lot );
			AV59CEProFab = edtavCeprofab.getValue() ;
			((com.genexus.ui.GUIObject)edtavCeprofab).setValue( AV59CEProFab );
			A2648CPMov4Vct = (DateTime)(edtCPMov4Vct.getValue());
			edtCPMov4Vct.setValue( A2648CPMov4Vct );
			A2650CPMov4VlrD = edtCPMov4VlrD.getValue() ;
			edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
			A2685CPMov4VUnD = edtCPMov4VUnD.getValue() ;
			edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
			AV63DesCST = edtavDescst.getValue() ;
			((com.genexus.ui.GUIObject)edtavDescst).setValue( AV63DesCST );
			AV19CEPro1Cus = edtavCepro1cus.getValue() ;
			edtavCepro1cus.setValue( AV19CEPro1Cus );
			A2708CPMov4CusD = edtCPMov4CusD.getValue() ;
			edtCPMov4CusD.setValue( A2708CPMov4CusD );
			A2663CPMov4AlqI = edtCPMov4AlqI.getValue() ;
			edtCPMov4AlqI.setValue( A2663CPMov4AlqI );
			A2682CPMov4AlqS = edtCPMov4AlqS.getValue() ;
			edtCPMov4AlqS.setValue( A2682CPMov4AlqS );
			A2709CPMov4P_Di = edtCPMov4P_Di.getValue() ;
			edtCPMov4P_Di.setValue( A2709CPMov4P_Di );
			A2700CPMov4VTCo = edtCPMov4VTCo.getValue() ;
			edtCPMov4VTCo.setValue( A2700CPMov4VTCo );
			A2699CPMov4VTPi = edtCPMov4VTPi.getValue() ;
			edtCPMov4VTPi.setValue( A2699CPMov4VTPi );
			A5622CPMov4PrcF = edtCPMov4PrcF.getValue() ;
			edtCPMov4PrcF.setValue( A5622CPMov4PrcF );
			AV103CEProCodFor = edtavCeprocodfor.getValue() ;
			((com.genexus.ui.GUIObject)edtavCeprocodfor).setValue( AV103CEProCodFor );
			AV104CEProDesFor = edtavCeprodesfor.getValue() ;
			((com.genexus.ui.GUIObject)edtavCeprodesfor).setValue( AV104CEProDesFor );
			A2656CPMov4NovP = edtCPMov4NovP.getValue() ;
			edtCPMov4NovP.setValue( A2656CPMov4NovP );
			A2657CPMov4Mrg = edtCPMov4Mrg.getValue() ;
			edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
			A2633CPMov4ProP = edtCPMov4ProP.getValue() ;
			edtCPMov4ProP.setValue( A2633CPMov4ProP );
			A5857CPMov4MrgA = edtCPMov4MrgA.getValue() ;
			edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
			A2701CPMov4IDEP = edtCPMov4IDEP.getValue() ;
			((com.genexus.ui.GUIObject)edtCPMov4IDEP).setValue( (long)(A2701CPMov4IDEP) );
			AV77CEPCNCor = edtavCepcncor.getValue() ;
			((com.genexus.ui.GUIObject)edtavCepcncor).setValue( AV77CEPCNCor );
			AV78CEPCNNro = edtavCepcnnro.getValue() ;
			((com.genexus.ui.GUIObject)edtavCepcnnro).setValue( AV78CEPCNNro );
			A2632CPMov4TotC = edtCPMov4TotC.getValue() ;
			edtCPMov4TotC.setValue( A2632CPMov4TotC );
			AV112TELA_CPMOV4CUSPRO = edtavTela_cpmov4cuspro.getValue() ;
			edtavTela_cpmov4cuspro.setValue( AV112TELA_CPMOV4CUSPRO );
			A5995CPMov4DifI = edtCPMov4DifI.getValue() ;
			edtCPMov4DifI.setValue( A5995CPMov4DifI );
			A2642CPMov4CusH = edtCPMov4CusH.getValue() ;
			edtCPMov4CusH.setValue( A2642CPMov4CusH );
			A6041CPMov4CusA = edtCPMov4CusA.getValue() ;
			edtCPMov4CusA.setValue( A6041CPMov4CusA );
			A7894CPMov4Per_ = edtCPMov4Per_.getValue() ;
			edtCPMov4Per_.setValue( A7894CPMov4Per_ );
			A7895CPMov4Vl_A = edtCPMov4Vl_A.getValue() ;
			edtCPMov4Vl_A.setValue( A7895CPMov4Vl_A );
			A7897CPMov4CusE = edtCPMov4CusE.getValue() ;
			edtCPMov4CusE.setValue( A7897CPMov4CusE );
			A8287CPMov4IcmD = edtCPMov4IcmD.getValue() ;
			edtCPMov4IcmD.setValue( A8287CPMov4IcmD );
			A9244CPMov4FabL = edtCPMov4FabL.getValue() ;
			edtCPMov4FabL.setValue( A9244CPMov4FabL );
			A2669CPMov2FDsc = edtCPMov2FDsc.getValue() ;
			edtCPMov2FDsc.setValue( A2669CPMov2FDsc );
			n2669CPMov2FDsc = false;
		}

		/// <summary>
		/// Both context events only refresh fields from the screen, so handlers called after them
		/// see what the user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Cpmov4ite( )
		{
		}

		protected void Valid_Cpmovdta( )
		{
		}

		/// <summary>
		/// Reloads the record when any key part (item, date, sequence) differs from its K* copy, or
		/// when the previous load attempt ended with an error.
		/// </summary>
		protected void Valid_Cpmovseq( )
		{
			if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				// The K* copies are updated and the record loaded only while no error is pending,
				// so a failed pass leaves the old keys in place.
				if ( AnyError == 0 )
				{
					K2666CPMov4Ite = A2666CPMov4Ite;
					K681CPMovDta = A681CPMovDta;
					K682CPMovSeq = A682CPMovSeq;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// With an error, geteqAfterKey stays 1, which forces the reload on the next call
				// even if the keys have not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Snapshots quantity, unit cost and the CodC value after the load;
				// Valid_Cpmov4cusp compares the first two against the current values to decide
				// whether to recompute the total.
				O2636CPMov4ProQ = A2636CPMov4ProQ;
				O2628CPMov4CusP = A2628CPMov4CusP;
				O2627CPMov4CodC = A2627CPMov4CodC;
			}
			// Runs on every call, changed key or not, so confirmation is always reset and the
			// caption refreshed.
			IsConfirmed = 0;
			set_caption( );
		}

		protected void Valid_Ceprocod( )
		{
		}

		/// <summary>
		/// Looks up a description for the code in A2658CPMov4NCM through cursor 0.
		/// </summary>
		protected void Valid_Cpmov4ncm( )
		{
			/* Using cursor T00F42 */
			pr_default.execute(0, new Object[] {A2658CPMov4NCM});
			// Any status other than 101 takes the description and its null flag from the first
			// row; status 101 clears the description instead.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A2659CPMov4NCMD = T00F42_A2659CPMov4NCMD[0];
				n2659CPMov4NCMD = T00F42_n2659CPMov4NCMD[0];
			}
			else
			{
				A2659CPMov4NCMD = "";
				((com.genexus.ui.GUIObject)edtCPMov4NCMD).setValue( A2659CPMov4NCMD );
				n2659CPMov4NCMD = false;
			}
			pr_default.close(0);
			((com.genexus.ui.GUIObject)edtCPMov4NCMD).setValue( A2659CPMov4NCMD );
			// Only in INS mode is the product code copied into AV18CPMov4CodB.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV18CPMov4CodB = A424CEProCod;
			}
			// A product whose AV48CEProPAg is "X" is rejected here; Valid_Cpmov4proq treats "S"
			// only as a notice.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(AV48CEProPAg, "X") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Não é Possivel Lançar o Produto !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4NCM);
				setFocusNext();
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Rejects the CST when the previous pce02m1 call set AV64OKCST to "N", then runs pce02m1
		/// again to refresh the code, description and flag.
		/// </summary>
		protected void Valid_Cpmov4cst( )
		{
			// The message shown is the description text that pce02m1 returned, and the check
			// applies only while the control is enabled and A2436CPMov2NroN is nonzero.
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov4CST).getEnabled() == 1 ) && ( StringUtil.StrCmp(AV64OKCST, "N") == 0 ) && ( A2436CPMov2NroN != 0 ) && ( ((com.genexus.ui.GUIObject)edtCPMov4CST).getEnabled() == 1 ) )
			{
				GXutil.msg( me(), AV63DesCST );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4CST);
				setFocusNext();
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov4CST).getEnabled() == 1 )
			{
				args = new Object[] {(String)A2651CPMov4CST,(String)AV63DesCST,(String)AV64OKCST};
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02m1", new Object[] {context,remoteHandle,context}, "execute", args);
				// Results are copied back only when args still holds three elements; otherwise the
				// fields keep their values.
				if ( args != null && args.Length == 3 )
				{
					A2651CPMov4CST = (String) args[0];
					AV63DesCST = (String) args[1];
					AV64OKCST = (String) args[2];
				}
				((com.genexus.ui.GUIObject)edtCPMov4CST).setValue( A2651CPMov4CST );
				((com.genexus.ui.GUIObject)edtavDescst).setValue( AV63DesCST );
			}
			((com.genexus.ui.GUIObject)edtavDescst).setValue( AV63DesCST );
		}

		/// <summary>
		/// Falls back to the header value when the item CFOP is empty, then rejects a result that
		/// is still not positive.
		/// </summary>
		protected void Valid_Cpmov4cfop( )
		{
			if ( A2652CPMov4CFOP == 0 )
			{
				A2652CPMov4CFOP = A2445CPMov2NOpC;
				((com.genexus.ui.GUIObject)edtCPMov4CFOP).setValue( (long)(A2652CPMov4CFOP) );
			}
			((com.genexus.ui.GUIObject)edtCPMov4CFOP).setValue( (long)(A2652CPMov4CFOP) );
			// The error needs all three conditions; a hidden control or a zero A2436CPMov2NroN
			// lets a zero or negative value through.
			if ( ( A2652CPMov4CFOP <= 0 ) && ( A2436CPMov2NroN != 0 ) && ( ((com.genexus.ui.GUIObject)edtCPMov4CFOP).getVisible() == 1 ) )
			{
				GXutil.msg( me(), "* E R R O * CFOP Inválido !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4CFOP);
				setFocusNext();
			}
		}

		protected void Valid_Cpmov4cusf( )
		{
		}

		/// <summary>
		/// Normalises the quantity, derives unit values, stock and defaults from it, runs several
		/// checks, then refreshes product data through pce16e.
		/// </summary>
		protected void Valid_Cpmov4proq( )
		{
			// GXt_char1 carries A2702CPMov4PQA into pce56a and back; pce56a may also change the
			// company code and the quantity, and the new quantity is what everything below uses.
			GXt_char1 = A2702CPMov4PQA ;
			args = new Object[] {(short)A25CMEmpCod,(decimal)A2636CPMov4ProQ,(String)GXt_char1};
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				A25CMEmpCod = (short) args[0];
				A2636CPMov4ProQ = (decimal) args[1];
				GXt_char1 = (String) args[2];
			}
			edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
			A2702CPMov4PQA = GXt_char1;
			// Unit values are totals divided by quantity, for example a VTCo of 150 and a quantity
			// of 4 give 37.5; a zero quantity gives 0 instead of dividing.
			if ( A2636CPMov4ProQ != 0 )
			{
				A2698CPMov4VUCo = (decimal)(A2700CPMov4VTCo/ (decimal)(A2636CPMov4ProQ));
			}
			else if ( A2636CPMov4ProQ == 0 )
			{
				A2698CPMov4VUCo = 0;
			}
			else
			{
				A2698CPMov4VUCo = 0;
			}
			if ( A2636CPMov4ProQ != 0 )
			{
				A2695CPMov4VUPi = (decimal)(A2699CPMov4VTPi/ (decimal)(A2636CPMov4ProQ));
			}
			else if ( A2636CPMov4ProQ == 0 )
			{
				A2695CPMov4VUPi = 0;
			}
			else
			{
				A2695CPMov4VUPi = 0;
			}
			// A2639CPMov4QtdE always mirrors the quantity.
			A2639CPMov4QtdE = A2636CPMov4ProQ;
			// A zero new price takes A2633CPMov4ProP as its default; a typed value is kept.
			if ( A2656CPMov4NovP == 0 )
			{
				A2656CPMov4NovP = A2633CPMov4ProP;
				edtCPMov4NovP.setValue( A2656CPMov4NovP );
			}
			edtCPMov4NovP.setValue( A2656CPMov4NovP );
			// A blank or "0" code is filled with the product code as plain digits, so 4521 becomes
			// "4521".
			if ( ( A424CEProCod != 0 ) && ( ( StringUtil.RTrim( A2627CPMov4CodC) == "" ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
			{
				A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				((com.genexus.ui.GUIObject)edtCPMov4CodC).setValue( A2627CPMov4CodC );
			}
			((com.genexus.ui.GUIObject)edtCPMov4CodC).setValue( A2627CPMov4CodC );
			// Stock after entry is the earlier stock plus the quantity, for example 10 + 4 = 14,
			// using AV42CPMov4EstAntEnt as held before pce16e refreshes it below.
			A2640CPMov4EstA = AV42CPMov4EstAntEnt + A2636CPMov4ProQ;
			edtCPMov4EstA.setValue( A2640CPMov4EstA );
			edtCPMov4EstA.setValue( A2640CPMov4EstA );
			// The margin is overwritten only by a nonzero AV61CEProMrg1Atu, again the value held
			// before pce16e runs.
			if ( AV61CEProMrg1Atu != 0 )
			{
				A2657CPMov4Mrg = AV61CEProMrg1Atu;
				edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
			}
			edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
			// The checks below run one after another without stopping, so one pass can show
			// several messages, and each sends focus back to the quantity.
			if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || ( StringUtil.RTrim( A2631CPMov4ProD) == "" ) )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4ProQ);
				setFocusNext();
			}
			if ( A2636CPMov4ProQ <= 0 )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Invalida !!! " );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4ProQ);
				setFocusNext();
			}
			if ( A2666CPMov4Ite == 0 )
			{
				GXutil.msg( me(), "* E R R O * Item Inválido, Está = 0 !!! " );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4ProQ);
				setFocusNext();
			}
			// When A1874CMFilEstFr is "N", a fractional quantity fails: 2.5 minus its truncated 2
			// leaves 0.5.
			if ( ( StringUtil.StrCmp(A1874CMFilEstFr, "N") == 0 ) && ( A2636CPMov4ProQ - NumberUtil.Int( (long)(A2636CPMov4ProQ)) != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Somente quantidades inteiras é válida !!! " );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4ProQ);
				setFocusNext();
			}
			// Catches a code that Valid_Cpmov4ncm could not resolve, since its description is then
			// empty; this check applies only while the description control is visible.
			if ( ( A2658CPMov4NCM > 0 ) && ( StringUtil.RTrim( A2659CPMov4NCMD) == "" ) && ( ((com.genexus.ui.GUIObject)edtCPMov4NCMD).getVisible() == 1 ) )
			{
				GXutil.msg( me(), "* E R R O * Código do NCM inválido !" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4ProQ);
				setFocusNext();
			}
			// pce16e gets thirteen arguments, and only the first seven are copied back; the last
			// six are placeholders whose outputs are not read.
			if ( A424CEProCod > 0 )
			{
				args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A26CMFilCod,(decimal)AV42CPMov4EstAntEnt,(String)AV48CEProPAg,(String)AV52CEProCon,(decimal)AV61CEProMrg1Atu,0,"",(decimal)0,(decimal)0,(decimal)0,(decimal)0};
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16e", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 13 )
				{
					A25CMEmpCod = (short) args[0];
					A424CEProCod = (long) args[1];
					A26CMFilCod = (short) args[2];
					AV42CPMov4EstAntEnt = (decimal) args[3];
					AV48CEProPAg = (String) args[4];
					AV52CEProCon = (String) args[5];
					AV61CEProMrg1Atu = (decimal) args[6];
				}
				((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
				n424CEProCod = false;
				edtavCpmov4estantent.setValue( AV42CPMov4EstAntEnt );
				((com.genexus.ui.GUIObject)cmbavCepropag).setValue( AV48CEProPAg );
			}
			((com.genexus.ui.GUIObject)cmbavCepropag).setValue( AV48CEProPAg );
			edtavCpmov4estantent.setValue( AV42CPMov4EstAntEnt );
			// "S" only shows a notice and does not set AnyError, so the item is still accepted.
			if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 ) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Produto Agrupado, Será Dado Entrada Nos Produtos do KIT !!!" + StringUtil.NewLine( ) + "Informar o Custo Total do Produto e Pressionar F6" );
			}
		}

		/// <summary>
		/// A lot number is required only for a product whose AV52CEProCon is "S" (set by pce16e),
		/// when A1885CMFilSNGPC is "S" or AV56CMFIALot is "S" or "X".
		/// </summary>
		protected void Valid_Cpmov4lot( )
		{
			if ( ( StringUtil.StrCmp(AV52CEProCon, "S") == 0 ) && ( ( StringUtil.StrCmp(A1885CMFilSNGPC, "S") == 0 ) || ( StringUtil.StrCmp(AV56CMFIALot, "S") == 0 ) || ( StringUtil.StrCmp(AV56CMFIALot, "X") == 0 ) ) && ( StringUtil.RTrim( A2645CPMov4Lot) == "" ) )
			{
				GXutil.msg( me(), "* E R R O * É Necessário Informar o Número do Lote Quando For Produto Controlado !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4Lot);
				setFocusNext();
			}
		}

		/// <summary>
		/// An empty date passes; any other date must not be earlier than the lower bound built by
		/// YMDToD.
		/// </summary>
		protected void Valid_Cpmov4vct( )
		{
			if ( ! ( ( DateTime.MinValue == A2648CPMov4Vct ) ) && ! ( ( A2648CPMov4Vct >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( me(), "Campo Vencimento do Produto fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4Vct);
				setFocusNext();
			}
		}

		/// <summary>
		/// Recomputes the total cost as unit cost times quantity, for example 2.50 × 4 = 10.00.
		/// </summary>
		protected void Valid_Cpmov4cusp( )
		{
			// The typed total is kept unless it is zero, AV109Ace_CPMov4TotCus is "N", or unit
			// cost or quantity changed since Valid_Cpmovseq took its snapshot.
			if ( ( A2632CPMov4TotC == 0 ) || ( StringUtil.StrCmp(AV109Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
			{
				A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
				edtCPMov4TotC.setValue( A2632CPMov4TotC );
			}
			edtCPMov4TotC.setValue( A2632CPMov4TotC );
		}

		/// <summary>
		/// Same range rule as the expiry date: empty passes, otherwise the YMDToD lower bound
		/// applies.
		/// </summary>
		protected void Valid_Cpmov4fabl( )
		{
			if ( ! ( ( DateTime.MinValue == A9244CPMov4FabL ) ) && ! ( ( A9244CPMov4FabL >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( me(), "Campo Data de Fabricação do Lote fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov4FabL);
				setFocusNext();
			}
		}

		/// <summary>
		/// Sets A2684CPMov4Ind to this item's share of the header value A2488CPMov2VlrP;
		/// Valid_Cpmov4perd uses it to spread the header discount.
		/// </summary>
		protected void Valid_Cpmov4totc( )
		{
			// When A2489CPMov2TrtD is not "N", the share is a plain ratio: a total of 250 against
			// a header value of 1000 gives 0.25.
			if ( ( A2488CPMov2VlrP != 0 ) && ( A2632CPMov4TotC != 0 ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
			{
				A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP));
				edtCPMov4Ind.setValue( A2684CPMov4Ind );
			}
			else if ( ( A2488CPMov2VlrP != 0 ) && ( A2632CPMov4TotC != 0 ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
			{
				// With A2489CPMov2TrtD "N", A2471CPMov2VlDe is added to the divisor, so the index
				// is the item total over the header total plus the discount.
				A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP+A2471CPMov2VlDe));
				edtCPMov4Ind.setValue( A2684CPMov4Ind );
			}
			else if ( A2488CPMov2VlrP == 0 )
			{
				// A zero header value gives 0 rather than dividing; a zero item total reaches the
				// final branch and also gives 0.
				A2684CPMov4Ind = 0;
				edtCPMov4Ind.setValue( A2684CPMov4Ind );
			}
			else
			{
				A2684CPMov4Ind = 0;
				edtCPMov4Ind.setValue( A2684CPMov4Ind );
			}
			edtCPMov4Ind.setValue( A2684CPMov4Ind );
		}

		/// <summary>
		/// Sets the item discount from its own percentage or, failing that, from its share of the
		/// header discount.
		/// </summary>
		protected void Valid_Cpmov4perd( )
		{
			// A percentage takes precedence: 5 percent of a total of 200 gives 10. It applies only
			// when A2495CPMov2ImpX is not "S".
			if ( ( A2629CPMov4PerD != 0 ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
			{
				A2650CPMov4VlrD = (decimal)(A2629CPMov4PerD/ (decimal)(100)*A2632CPMov4TotC);
				edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
			}
			else if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2650CPMov4VlrD == 0 ) && ( A2669CPMov2FDsc < A2471CPMov2VlDe ) && ( A2684CPMov4Ind <= 1.1m ) && ( StringUtil.StrCmp(AV167RateioDesconto, "N") != 0 ) )
			{
				// Used only when the item has no discount yet, the header discount is not yet
				// spent (A2669CPMov2FDsc below A2471CPMov2VlDe), the share is at most 1.1 and
				// AV167RateioDesconto is not "N"; a discount of 40 and a share of 0.25 give 10.
				A2650CPMov4VlrD = (decimal)(A2471CPMov2VlDe*A2684CPMov4Ind);
				edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
			}
			// If neither branch applies, the existing discount value is kept and shown again.
			edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
		}

		protected void Valid_Cpmov2nron( )
		{
		}

	}

}
