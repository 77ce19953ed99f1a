/*
 * Moves values between the form's edit controls, this class's fields and the selected row of the
 * grid `subSf1`, and handles validation of the key fields. `ControlsToVariables` reads each header
 * control into its field and writes it back. `VariablesToControls` does the reverse, and both do
 * nothing once `cleanedUp` is set. `eventLevelContext` reads the header controls, then loads the
 * current grid row, or a new empty row object, into the row fields through `subfileToVariables27`.
 * `eventLevelResetContext` sends those fields back and refreshes the grid line. `Valid_Cpmovseq`
 * re-reads the record when any of its four key values changes, and `prompt_424_158` runs a lookup
 * and stores the chosen code in the current row.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp05e : GXTransaction
	{
		/// <summary>
		/// Copies every column of the row object `subttcp05e__sf1` into fields: the A values, the
		/// AV variables, and the sets read through the getO, getOO and getZ getters.
		/// `subttcp05e__sf1` must already point at the row to load, which `eventLevelContext` and
		/// `reloadGridRow` arrange before calling here.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A2627CPMov4CodC = subttcp05e__sf1.getCPMov4CodC() ;
			A2666CPMov4Ite = (int)(subttcp05e__sf1.getCPMov4Ite()) ;
			A424CEProCod = subttcp05e__sf1.getCEProCod() ;
			// The null flag is cleared only for a nonzero code; a code of 0 leaves `n424CEProCod`
			// as it was rather than setting it to true.
			if ( ( A424CEProCod != 0 ) )
			{
				n424CEProCod = false ;
			}
			A2631CPMov4ProD = subttcp05e__sf1.getCPMov4ProD() ;
			A2658CPMov4NCM = (int)(subttcp05e__sf1.getCPMov4NCM()) ;
			A2659CPMov4NCMD = subttcp05e__sf1.getCPMov4NCMD() ;
			// As with the code above, an empty description leaves `n2659CPMov4NCMD` unchanged, and
			// any non-empty text clears it.
			if ( ! ( StringUtil.StrCmp(A2659CPMov4NCMD, "") == 0 ) )
			{
				n2659CPMov4NCMD = false ;
			}
			A2651CPMov4CST = subttcp05e__sf1.getCPMov4CST() ;
			A2652CPMov4CFOP = (short)(subttcp05e__sf1.getCPMov4CFOP()) ;
			A2683CPMov4Und = subttcp05e__sf1.getCPMov4Und() ;
			A2636CPMov4ProQ = subttcp05e__sf1.getCPMov4ProQ() ;
			A2628CPMov4CusP = subttcp05e__sf1.getCPMov4CusP() ;
			A2632CPMov4TotC = subttcp05e__sf1.getCPMov4TotC() ;
			A2655CPMov4AliI = subttcp05e__sf1.getCPMov4AliI() ;
			A2653CPMov4BasI = subttcp05e__sf1.getCPMov4BasI() ;
			A2649CPMov4VlIC = subttcp05e__sf1.getCPMov4VlIC() ;
			A2654CPMov4BasS = subttcp05e__sf1.getCPMov4BasS() ;
			A2660CPMov4Vlr_ = subttcp05e__sf1.getCPMov4Vlr_() ;
			A2662CPMov4VlrF = subttcp05e__sf1.getCPMov4VlrF() ;
			A2665CPMov4VlrS = subttcp05e__sf1.getCPMov4VlrS() ;
			A2664CPMov4VlDs = subttcp05e__sf1.getCPMov4VlDs() ;
			A2629CPMov4PerD = subttcp05e__sf1.getCPMov4PerD() ;
			A2650CPMov4VlrD = subttcp05e__sf1.getCPMov4VlrD() ;
			A2663CPMov4AlqI = subttcp05e__sf1.getCPMov4AlqI() ;
			A2646CPMov4VlrI = subttcp05e__sf1.getCPMov4VlrI() ;
			A2647CPMov4VlrU = subttcp05e__sf1.getCPMov4VlrU() ;
			A1328CPMov4CusF = subttcp05e__sf1.getCPMov4CusF() ;
			A2633CPMov4ProP = subttcp05e__sf1.getCPMov4ProP() ;
			A2657CPMov4Mrg = subttcp05e__sf1.getCPMov4Mrg() ;
			A2656CPMov4NovP = subttcp05e__sf1.getCPMov4NovP() ;
			A6012CPMov4MrgT = subttcp05e__sf1.getCPMov4MrgT() ;
			A686CPMov4Ref = subttcp05e__sf1.getCPMov4Ref() ;
			A2661CPMov4CusL = subttcp05e__sf1.getCPMov4CusL() ;
			A5857CPMov4MrgA = subttcp05e__sf1.getCPMov4MrgA() ;
			A2648CPMov4Vct = subttcp05e__sf1.getCPMov4Vct() ;
			A2641CPMov4EfeL = subttcp05e__sf1.getCPMov4EfeL() ;
			A2637CPMov4DtaT = subttcp05e__sf1.getCPMov4DtaT() ;
			AV17CPMov4CodB = subttcp05e__sf1.getVCPMov4CodB() ;
			AV84Diferenca = subttcp05e__sf1.getVDiferenca() ;
			A2639CPMov4QtdE = subttcp05e__sf1.getCPMov4QtdE() ;
			AV65CEProMrg1Atu = subttcp05e__sf1.getVCEProMrg1Atu() ;
			AV53CEProCon = subttcp05e__sf1.getVCEProCon() ;
			AV48CEProPAg = subttcp05e__sf1.getVCEProPAg() ;
			AV42CPMov4EstAntEnt = subttcp05e__sf1.getVCPMov4EstAntEnt() ;
			A2630CPMov4TotF = subttcp05e__sf1.getCPMov4TotF() ;
			A2634CPMov4Pro1 = (short)(subttcp05e__sf1.getCPMov4Pro1()) ;
			A2635CPMov4Pro2 = subttcp05e__sf1.getCPMov4Pro2() ;
			A2638CPMov4FlaD = subttcp05e__sf1.getCPMov4FlaD() ;
			A2640CPMov4EstA = subttcp05e__sf1.getCPMov4EstA() ;
			A2642CPMov4CusH = subttcp05e__sf1.getCPMov4CusH() ;
			A2644CPMov4PreG = subttcp05e__sf1.getCPMov4PreG() ;
			A6041CPMov4CusA = subttcp05e__sf1.getCPMov4CusA() ;
			AV52CEProPreGel = subttcp05e__sf1.getVCEProPreGel() ;
			AV40CEProReaPr = subttcp05e__sf1.getVCEProReaPr() ;
			AV33CEProNro = subttcp05e__sf1.getVCEProNro() ;
			AV32CEProCor = subttcp05e__sf1.getVCEProCor() ;
			AV19CEPro1Cus = subttcp05e__sf1.getVCEPro1Cus() ;
			AV62CEProFab = subttcp05e__sf1.getVCEProFab() ;
			A2708CPMov4CusD = subttcp05e__sf1.getCPMov4CusD() ;
			A9252CPMov4vFCP = subttcp05e__sf1.getCPMov4vFCP() ;
			A9255CPMov4vSTF = subttcp05e__sf1.getCPMov4vSTF() ;
			// These paired reads load both the O and X copies of the same five columns (quantity,
			// cost, `VlrI`, `TotC`, `TotF`), each from its own getter on the row object.
			O2636CPMov4ProQ = subttcp05e__sf1.getOCPMov4ProQ() ;
			O2628CPMov4CusP = subttcp05e__sf1.getOCPMov4CusP() ;
			O2646CPMov4VlrI = subttcp05e__sf1.getOCPMov4VlrI() ;
			O2632CPMov4TotC = subttcp05e__sf1.getOCPMov4TotC() ;
			O2630CPMov4TotF = subttcp05e__sf1.getOCPMov4TotF() ;
			X2636CPMov4ProQ = subttcp05e__sf1.getOOCPMov4ProQ() ;
			X2628CPMov4CusP = subttcp05e__sf1.getOOCPMov4CusP() ;
			X2646CPMov4VlrI = subttcp05e__sf1.getOOCPMov4VlrI() ;
			X2632CPMov4TotC = subttcp05e__sf1.getOOCPMov4TotC() ;
			X2630CPMov4TotF = subttcp05e__sf1.getOOCPMov4TotF() ;
			// The Z set covers most of the row's columns, including the key `CodC` and the product
			// code, and is read after the current values so both come from the same row object.
			Z2652CPMov4CFOP = (short)(subttcp05e__sf1.getZCPMov4CFOP()) ;
			Z2641CPMov4EfeL = subttcp05e__sf1.getZCPMov4EfeL() ;
			Z2637CPMov4DtaT = subttcp05e__sf1.getZCPMov4DtaT() ;
			Z2662CPMov4VlrF = subttcp05e__sf1.getZCPMov4VlrF() ;
			Z2665CPMov4VlrS = subttcp05e__sf1.getZCPMov4VlrS() ;
			Z2664CPMov4VlDs = subttcp05e__sf1.getZCPMov4VlDs() ;
			Z2629CPMov4PerD = subttcp05e__sf1.getZCPMov4PerD() ;
			Z2650CPMov4VlrD = subttcp05e__sf1.getZCPMov4VlrD() ;
			Z2663CPMov4AlqI = subttcp05e__sf1.getZCPMov4AlqI() ;
			Z2646CPMov4VlrI = subttcp05e__sf1.getZCPMov4VlrI() ;
			Z2653CPMov4BasI = subttcp05e__sf1.getZCPMov4BasI() ;
			Z2655CPMov4AliI = subttcp05e__sf1.getZCPMov4AliI() ;
			Z2649CPMov4VlIC = subttcp05e__sf1.getZCPMov4VlIC() ;
			Z2654CPMov4BasS = subttcp05e__sf1.getZCPMov4BasS() ;
			Z2660CPMov4Vlr_ = subttcp05e__sf1.getZCPMov4Vlr_() ;
			Z2632CPMov4TotC = subttcp05e__sf1.getZCPMov4TotC() ;
			Z2628CPMov4CusP = subttcp05e__sf1.getZCPMov4CusP() ;
			Z1328CPMov4CusF = subttcp05e__sf1.getZCPMov4CusF() ;
			Z2656CPMov4NovP = subttcp05e__sf1.getZCPMov4NovP() ;
			Z2639CPMov4QtdE = subttcp05e__sf1.getZCPMov4QtdE() ;
			Z2683CPMov4Und = subttcp05e__sf1.getZCPMov4Und() ;
			Z2627CPMov4CodC = subttcp05e__sf1.getZCPMov4CodC() ;
			Z6012CPMov4MrgT = subttcp05e__sf1.getZCPMov4MrgT() ;
			Z2631CPMov4ProD = subttcp05e__sf1.getZCPMov4ProD() ;
			Z2633CPMov4ProP = subttcp05e__sf1.getZCPMov4ProP() ;
			Z2634CPMov4Pro1 = (short)(subttcp05e__sf1.getZCPMov4Pro1()) ;
			Z2635CPMov4Pro2 = subttcp05e__sf1.getZCPMov4Pro2() ;
			Z2636CPMov4ProQ = subttcp05e__sf1.getZCPMov4ProQ() ;
			Z2638CPMov4FlaD = subttcp05e__sf1.getZCPMov4FlaD() ;
			Z2640CPMov4EstA = subttcp05e__sf1.getZCPMov4EstA() ;
			Z2642CPMov4CusH = subttcp05e__sf1.getZCPMov4CusH() ;
			Z686CPMov4Ref = subttcp05e__sf1.getZCPMov4Ref() ;
			Z2644CPMov4PreG = subttcp05e__sf1.getZCPMov4PreG() ;
			Z2648CPMov4Vct = subttcp05e__sf1.getZCPMov4Vct() ;
			Z2651CPMov4CST = subttcp05e__sf1.getZCPMov4CST() ;
			Z2657CPMov4Mrg = subttcp05e__sf1.getZCPMov4Mrg() ;
			Z2658CPMov4NCM = (int)(subttcp05e__sf1.getZCPMov4NCM()) ;
			Z6041CPMov4CusA = subttcp05e__sf1.getZCPMov4CusA() ;
			Z2708CPMov4CusD = subttcp05e__sf1.getZCPMov4CusD() ;
			Z9252CPMov4vFCP = subttcp05e__sf1.getZCPMov4vFCP() ;
			Z9255CPMov4vSTF = subttcp05e__sf1.getZCPMov4vSTF() ;
			Z424CEProCod = subttcp05e__sf1.getZCEProCod() ;
			return  ;
		}

		public override void VariablesToControls( )
		{
			// Once `cleanedUp` is true no control is written, so calls after cleanup have no
			// effect.
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV30CMEmpNomFa );
				edtavUsunom.setValue( AV16UsuNom );
				edtavToday.setValue( Gx_date );
				// Numeric fields are cast to long before being shown. The edit controls receive
				// long values even where the field holds a smaller integer type.
				edtavV1.setValue( (long)(AV35V1) );
				edtavEc.setValue( (long)(AV29Ec) );
				edtavFilcod.setValue( (long)(AV34FilCod) );
				edtavPgmname.setValue( AV125Pgmname );
				chkavCfgautprg.setValue( AV46CfgAutPrg );
				edtavCpmov4prodes.setValue( AV74CPMov4ProDes );
				edtavCpmov4novprevda.setValue( AV64CPMov4NovPreVda );
				edtavCpmov4propre1tab.setValue( AV59CPMov4ProPre1Tab );
				edtavCpmov4cusliq.setValue( AV79CPMov4CusLiq );
				edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
				edtavCpmov4cusliq_ultimo.setValue( AV77CPMov4CusLiq_Ultimo );
				edtavCpmovdta_ultimo.setValue( AV78CPMovDta_Ultimo );
				edtavCpmov2vlrpro.setValue( AV83CPMov2VlrPro );
				edtavDiferenca.setValue( AV84Diferenca );
				edtCPMov2TotC.setValue( A2427CPMov2TotC );
				edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
				edtCMFilCod.setValue( (long)(A26CMFilCod) );
				edtCPMovDta.setValue( A681CPMovDta );
				edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
				edtCPMov2PrxI.setValue( (long)(A2501CPMov2PrxI) );
			}
			return  ;
		}

		public override void ControlsToVariables( )
		{
			// Each value is read from its control and written straight back. The control then
			// shows the value as it now stands in the field, and the whole method is skipped after
			// cleanup.
			if ( ! cleanedUp )
			{
				AV30CMEmpNomFa = edtavCmempnomfa.getValue() ;
				edtavCmempnomfa.setValue( AV30CMEmpNomFa );
				AV16UsuNom = edtavUsunom.getValue() ;
				edtavUsunom.setValue( AV16UsuNom );
				Gx_date = edtavToday.getValue( ) ;
				edtavToday.setValue( Gx_date );
				AV35V1 = edtavV1.getValue() ;
				edtavV1.setValue( (long)(AV35V1) );
				AV29Ec = edtavEc.getValue() ;
				edtavEc.setValue( (long)(AV29Ec) );
				AV34FilCod = edtavFilcod.getValue() ;
				edtavFilcod.setValue( (long)(AV34FilCod) );
				AV125Pgmname = edtavPgmname.getValue() ;
				edtavPgmname.setValue( AV125Pgmname );
				AV46CfgAutPrg = chkavCfgautprg.getValue() ;
				chkavCfgautprg.setValue( AV46CfgAutPrg );
				AV74CPMov4ProDes = edtavCpmov4prodes.getValue() ;
				edtavCpmov4prodes.setValue( AV74CPMov4ProDes );
				AV64CPMov4NovPreVda = edtavCpmov4novprevda.getValue( ) ;
				edtavCpmov4novprevda.setValue( AV64CPMov4NovPreVda );
				AV59CPMov4ProPre1Tab = edtavCpmov4propre1tab.getValue( ) ;
				edtavCpmov4propre1tab.setValue( AV59CPMov4ProPre1Tab );
				AV79CPMov4CusLiq = edtavCpmov4cusliq.getValue( ) ;
				edtavCpmov4cusliq.setValue( AV79CPMov4CusLiq );
				AV76CPMov2DesCliFor_Ultimo = edtavCpmov2desclifor_ultimo.getValue() ;
				edtavCpmov2desclifor_ultimo.setValue( AV76CPMov2DesCliFor_Ultimo );
				AV77CPMov4CusLiq_Ultimo = edtavCpmov4cusliq_ultimo.getValue( ) ;
				edtavCpmov4cusliq_ultimo.setValue( AV77CPMov4CusLiq_Ultimo );
				AV78CPMovDta_Ultimo = edtavCpmovdta_ultimo.getValue( ) ;
				edtavCpmovdta_ultimo.setValue( AV78CPMovDta_Ultimo );
				AV83CPMov2VlrPro = edtavCpmov2vlrpro.getValue( ) ;
				edtavCpmov2vlrpro.setValue( AV83CPMov2VlrPro );
				AV84Diferenca = edtavDiferenca.getValue( ) ;
				edtavDiferenca.setValue( AV84Diferenca );
				// The key fields and the `CPMov2` total are read here as well, so a key typed by
				// the user reaches `A25CMEmpCod` through `A682CPMovSeq` before `Valid_Cpmovseq`
				// compares them.
				A2427CPMov2TotC = edtCPMov2TotC.getValue( ) ;
				edtCPMov2TotC.setValue( A2427CPMov2TotC );
				A25CMEmpCod = edtCMEmpCod.getValue() ;
				edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
				A26CMFilCod = edtCMFilCod.getValue() ;
				edtCMFilCod.setValue( (long)(A26CMFilCod) );
				A681CPMovDta = edtCPMovDta.getValue( ) ;
				edtCPMovDta.setValue( A681CPMovDta );
				A682CPMovSeq = edtCPMovSeq.getValue() ;
				edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
				A2501CPMov2PrxI = edtCPMov2PrxI.getValue() ;
				edtCPMov2PrxI.setValue( (long)(A2501CPMov2PrxI) );
			}
			return  ;
		}

		protected void eventNoLevelContext( )
		{
			// Only header controls are read here. Unlike `eventLevelContext`, no grid row is
			// loaded.
			ControlsToVariables( ) ;
			return  ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			// If the grid has no valid current element, a new empty row object is used.
			// `subfileToVariables27` then loads that object's values instead of leaving the
			// previous row's values in the fields.
			if (subSf1.inValidElement())
				subttcp05e__sf1 = (subttcp05e__sf1)(subSf1.getCurrentElement());
			else
				subttcp05e__sf1 = new subttcp05e__sf1();
			subfileToVariables27();
			return  ;
		}

		protected void eventLevelResetContext( )
		{
			// Hands the row fields to `variablesToSubfile27` and then refreshes the grid line from
			// the same `subttcp05e__sf1` object, so the order must stay: write first, then
			// refresh.
			variablesToSubfile27();
			subSf1.refreshLineValue(subttcp05e__sf1);
			return  ;
		}

		protected void reloadGridRow( )
		{
			// Same row selection as `eventLevelContext`, but without first reading the header
			// controls.
			if (subSf1.inValidElement())
				subttcp05e__sf1 = (subttcp05e__sf1)(subSf1.getCurrentElement());
			else
				subttcp05e__sf1 = new subttcp05e__sf1();
			subfileToVariables27();
			return  ;
		}

		protected void prompt_424_158( )
		{
			// The lookup receives the company code and the current product code in a two-element
			// array. It is loaded by name from `fldcetrn` and run through its execute method with
			// that array.
			args = new Object[] {A25CMEmpCod, A424CEProCod} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only a two-element result is used, and element 1 becomes the product code. For
			// example, sending {5, 0} and getting back {5, 123} sets `A424CEProCod` to 123. Any
			// other result keeps the old code.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A424CEProCod = (long)(args[1]) ;
			}
			// While the grid is loading, the row object and the grid line are left untouched.
			// Otherwise the code is written into the current row and a repaint is requested.
			if (!( subSf1.isLoading() ))
			{
				((subttcp05e__sf1 )subSf1.getCurrentElement()).setCEProCod( A424CEProCod) ;
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			// The null flag is cleared even when the lookup returned no usable result.
			n424CEProCod = false;
			// The repaint happens at most once here, and the flag is reset so a later pass does
			// not repaint again.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Focus then moves to the company code edit, and the caption is reset.
			this.setFocus(edtCMEmpCod);
			ResetCaptionBB0( ) ;
			return  ;
		}

		protected void Valid_Cmempcod( )
		{
		}

		protected void Valid_Cmfilcod( )
		{
		}

		protected void Valid_Cpmovdta( )
		{
		}

		protected void Valid_Cpmovseq( )
		{
			// The record is re-read when any of the four key values differs from the K copy kept
			// from the last read. It is also re-read when `geteqAfterKey` is 1, which marks that
			// the previous attempt ended with an error.
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				// The key is stored and the record read only when there is no pending error. This
				// keeps the K copies from recording a key that was never loaded.
				if (AnyError == 0)
				{
					K25CMEmpCod = A25CMEmpCod ;
					K26CMFilCod = A26CMFilCod ;
					K681CPMovDta = A681CPMovDta ;
					K682CPMovSeq = A682CPMovSeq ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// `AnyError` is checked again after the read. A failure leaves `geteqAfterKey` at
				// 1 so the next call retries even if the keys have not changed.
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The O copies of the header totals and fields are taken from the current A values
				// whenever the key block runs, whether the read succeeded or not.
				O2501CPMov2PrxI = A2501CPMov2PrxI;
				O2437CPMov2FIPI = A2437CPMov2FIPI;
				O2425CPMov2TotQ = A2425CPMov2TotQ;
				O2427CPMov2TotC = A2427CPMov2TotC;
				O2500CPMov2TotF = A2500CPMov2TotF;
			}
			// Every call, whether or not the key changed, clears the confirmation state and
			// updates the caption.
			IsConfirmed = (short)(0) ;
			set_caption( ) ;
		}

		protected void Valid_Cpmov2prxi( )
		{
		}

		protected void Valid_Cpmov2totc( )
		{
		}

		protected void Validv_Cpmov2vlrpro( )
		{
		}

		protected void Valid_Cpmov4codc( )
		{
		}

		protected void Valid_Cpmov4ite( )
		{
			// Only the item number is compared against `K2666CPMov4Ite`. No record is read here.
			// The block just sets `geteqAfterKey158` to 0 or 1 from `AnyError`, and
			// `K2666CPMov4Ite` itself is not assigned in this method.
			if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( geteqAfterKey158 == 1 ) )
			{
				if (AnyError == 0)
				{
					geteqAfterKey158 = 0;
				}
				else
				{
					geteqAfterKey158 = 1;
				}
			}
		}

	}
}
