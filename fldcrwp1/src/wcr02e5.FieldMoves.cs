/*
 * Copies values between the work panel's screen controls and its working variables, and sends
 * button clicks to the panel's handlers. VariablesToControls writes each variable or attribute
 * into its edit, combo or check-box control. ControlsToVariables reads each control back into its
 * variable, writes the stored value back into the control, and clears the null flag of the four
 * attributes that have one here. Both context methods run ControlsToVariables, and
 * actionEventDispatch compares the event source with each button in turn, then runs one handler or
 * closes the panel.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wcr02e5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Focus goes to the edtavCrclifan control, which both copy methods pair with AV69CRCliFan,
		/// so that control is the first to take input.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavCrclifan, true);
		}
		/// <summary>
		/// The body is empty, so no dynamic list is reloaded whatever id is passed.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Pushes the current values to the screen, one control per value. Short and int fields are
		/// cast to long before setValue, while long, text, date and decimal-style fields go in as
		/// they are. Widening a short or int to long keeps every digit, so the screen shows the
		/// exact stored number.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV201Pgmname );
			// Gx_date is the value shown in the edtavToday control, and ControlsToVariables reads
			// that same control back into Gx_date.
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)AV108V1);
			edtavEc.setValue( (long)AV7Ec);
			edtavFilcod.setValue( (long)AV8FilCod);
			edtCRMov2DesC.setValue( A1420CRMov2DesC );
			edtCRMov3Par.setValue( (long)A2877CRMov3Par);
			edtCRMov3DtaV.setValue( A2844CRMov3DtaV);
			edtCRMov3VlAb.setValue( A2843CRMov3VlAb);
			edtavVlracr.setValue( AV9VlrAcr);
			edtavVlrdes.setValue( AV10VlrDes);
			edtavVlrtot.setValue( AV11VlrTot);
			edtCMEmpJrsMo.setValue( A1584CMEmpJrsMo);
			edtCMEmpDesMe.setValue( A1580CMEmpDesMe);
			edtavCrmov5dtap.setValue( AV14CRMov5DtaP);
			edtavCrmov5obs.setValue( AV15CRMov5Obs );
			edtCRCliVlrCr.setValue( A3312CRCliVlrCr);
			edtavCrmov5bco.setValue( (long)AV16CRMov5Bco);
			edtavCrmov5chq.setValue( AV17CRMov5Chq);
			edtavCrmov5difd.setValue( (long)AV18CRMov5DifD);
			edtavCrmov5cod.setValue( (long)AV13CRMov5Cod);
			edtavNrorec.setValue( (long)AV12NroRec);
			edtavCrmov5codc.setValue( AV37CRMov5CodC );
			edtavDesper.setValue( AV42DesPer);
			edtCMEmpCRPrc.setValue( A1606CMEmpCRPrc);
			// Combo boxes take both kinds of value: cmbCMFilPerDa gets its attribute as is, while
			// cmbavCrccrcod, cmbavCmfiltipimp and the others with numeric codes are cast to long
			// like the edit fields.
			cmbCMFilPerDa.setValue( A1939CMFilPerDa );
			cmbavCrccrcod.setValue( (long)AV48CRCCrCod);
			edtavVlrpagcap.setValue( AV50VlrPagCap);
			edtavVlrpagjrs.setValue( AV51VlrPagJrs);
			edtavVlrrescap.setValue( AV52VlrResCap);
			cmbavCmfiltipimp.setValue( (long)AV58CMFilTipImp);
			cmbCRCliSpc.setValue( A3268CRCliSpc );
			edtavMsg.setValue( Gx_msg );
			edtavDtapgtccr.setValue( AV60DtaPgtCCr);
			edtavPrcdsc.setValue( AV66PrcDsc);
			edtavCrclifan.setValue( AV69CRCliFan );
			edtavCrtipdes.setValue( AV70CRTipDes );
			edtavCrchavlr.setValue( AV73CRChAVlr);
			cmbavCrmov5bxabco.setValue( AV62CRMov5BxaBco );
			edtavCrmov2desclifor.setValue( AV74CRMOV2DESCLIFOR );
			edtavCarencia.setValue( (long)AV75Carencia);
			// Check boxes chkavFixacr and, further down, chkavRenegociacao receive their variables
			// with no conversion.
			chkavFixacr.setValue( AV82FixAcr );
			cmbCRMov3Flag.setValue( A2847CRMov3Flag );
			edtCRMov3VlrM.setValue( A2874CRMov3VlrM);
			edtCRMovDta.setValue( A2802CRMovDta);
			edtCRMovSeq.setValue( (long)A2803CRMovSeq);
			edtCMEmpCod.setValue( (long)A25CMEmpCod);
			edtCMFilCod.setValue( (long)A26CMFilCod);
			cmbavCrmov5tipbai.setValue( (long)AV87CRMov5TipBai);
			edtCMEmpJrsMe.setValue( A1560CMEmpJrsMe);
			edtavVlrmul.setValue( AV93VlrMul);
			edtCRMov2CodC.setValue( A2747CRMov2CodC);
			cmbCRMov2ComV.setValue( A2794CRMov2ComV );
			edtavCrmov5age.setValue( (long)AV114CRMov5Age);
			edtCRMov3CodB.setValue( A2807CRMov3CodB);
			cmbavCcbcocod.setValue( (long)AV96CcBcoCod);
			edtCRMov3BcoC.setValue( (long)A3099CRMov3BcoC);
			edtavDesbol.setValue( AV143DesBol );
			edtCRTipCod.setValue( (long)A1014CRTipCod);
			edtCRTipDes.setValue( A1015CRTipDes );
			edtavCrmov3bcocod.setValue( (long)AV156CRMov3BcoCod);
			chkavRenegociacao.setValue( AV164Renegociacao );
			edtavVlrsomjrs.setValue( AV197VlrSomJrs);
		}

		/// <summary>
		/// Reverse of VariablesToControls and covering the same controls. Each pair reads a control
		/// into its variable and then writes that variable back into the control. Numeric reads are
		/// cast to the variable's own width (short, int or long), so after the write-back the
		/// control shows the value in the form the variable holds it. Attributes (A-prefixed) are
		/// overwritten from the screen too, not only the AV variables.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV201Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV201Pgmname );
			Gx_date = edtavToday.getValue( ) ;
			edtavToday.setValue( Gx_date);
			// Cast to short because AV108V1 is stored as a short. The later (long) cast in
			// setValue only widens it again for the control.
			AV108V1 = (short)(edtavV1.getValue()) ;
			edtavV1.setValue( (long)AV108V1);
			AV7Ec = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( (long)AV7Ec);
			AV8FilCod = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( (long)AV8FilCod);
			A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
			edtCRMov2DesC.setValue( A1420CRMov2DesC );
			A2877CRMov3Par = (short)(edtCRMov3Par.getValue()) ;
			edtCRMov3Par.setValue( (long)A2877CRMov3Par);
			A2844CRMov3DtaV = edtCRMov3DtaV.getValue( ) ;
			edtCRMov3DtaV.setValue( A2844CRMov3DtaV);
			A2843CRMov3VlAb = edtCRMov3VlAb.getValue() ;
			edtCRMov3VlAb.setValue( A2843CRMov3VlAb);
			AV9VlrAcr = edtavVlracr.getValue() ;
			edtavVlracr.setValue( AV9VlrAcr);
			AV10VlrDes = edtavVlrdes.getValue() ;
			edtavVlrdes.setValue( AV10VlrDes);
			AV11VlrTot = edtavVlrtot.getValue() ;
			edtavVlrtot.setValue( AV11VlrTot);
			A1584CMEmpJrsMo = edtCMEmpJrsMo.getValue() ;
			edtCMEmpJrsMo.setValue( A1584CMEmpJrsMo);
			A1580CMEmpDesMe = edtCMEmpDesMe.getValue() ;
			edtCMEmpDesMe.setValue( A1580CMEmpDesMe);
			AV14CRMov5DtaP = edtavCrmov5dtap.getValue( ) ;
			edtavCrmov5dtap.setValue( AV14CRMov5DtaP);
			AV15CRMov5Obs = edtavCrmov5obs.getValue() ;
			edtavCrmov5obs.setValue( AV15CRMov5Obs );
			A3312CRCliVlrCr = edtCRCliVlrCr.getValue() ;
			edtCRCliVlrCr.setValue( A3312CRCliVlrCr);
			// After CRCliVlrCr takes a value from the screen, its null indicator is cleared, so
			// the attribute counts as set even if the control held a default value. The same
			// happens for CRCliSpc, CRMov2CodC and CRTipCod below. No other attribute here has a
			// null flag touched.
			n3312CRCliVlrCr = false;
			AV16CRMov5Bco = (short)(edtavCrmov5bco.getValue()) ;
			edtavCrmov5bco.setValue( (long)AV16CRMov5Bco);
			// The check number is read as a long, so unlike the short codes around it, its value
			// is not narrowed to a smaller type.
			AV17CRMov5Chq = (long)(edtavCrmov5chq.getValue()) ;
			edtavCrmov5chq.setValue( AV17CRMov5Chq);
			AV18CRMov5DifD = (int)(edtavCrmov5difd.getValue()) ;
			edtavCrmov5difd.setValue( (long)AV18CRMov5DifD);
			AV13CRMov5Cod = (short)(edtavCrmov5cod.getValue()) ;
			edtavCrmov5cod.setValue( (long)AV13CRMov5Cod);
			AV12NroRec = (short)(edtavNrorec.getValue()) ;
			edtavNrorec.setValue( (long)AV12NroRec);
			AV37CRMov5CodC = edtavCrmov5codc.getValue() ;
			edtavCrmov5codc.setValue( AV37CRMov5CodC );
			AV42DesPer = edtavDesper.getValue() ;
			edtavDesper.setValue( AV42DesPer);
			A1606CMEmpCRPrc = edtCMEmpCRPrc.getValue() ;
			edtCMEmpCRPrc.setValue( A1606CMEmpCRPrc);
			A1939CMFilPerDa = cmbCMFilPerDa.getValue() ;
			cmbCMFilPerDa.setValue( A1939CMFilPerDa );
			AV48CRCCrCod = (int)(cmbavCrccrcod.getValue()) ;
			cmbavCrccrcod.setValue( (long)AV48CRCCrCod);
			AV50VlrPagCap = edtavVlrpagcap.getValue() ;
			edtavVlrpagcap.setValue( AV50VlrPagCap);
			AV51VlrPagJrs = edtavVlrpagjrs.getValue() ;
			edtavVlrpagjrs.setValue( AV51VlrPagJrs);
			AV52VlrResCap = edtavVlrrescap.getValue() ;
			edtavVlrrescap.setValue( AV52VlrResCap);
			AV58CMFilTipImp = (short)(cmbavCmfiltipimp.getValue()) ;
			cmbavCmfiltipimp.setValue( (long)AV58CMFilTipImp);
			A3268CRCliSpc = cmbCRCliSpc.getValue() ;
			cmbCRCliSpc.setValue( A3268CRCliSpc );
			n3268CRCliSpc = false;
			Gx_msg = edtavMsg.getValue() ;
			edtavMsg.setValue( Gx_msg );
			AV60DtaPgtCCr = edtavDtapgtccr.getValue( ) ;
			edtavDtapgtccr.setValue( AV60DtaPgtCCr);
			AV66PrcDsc = edtavPrcdsc.getValue() ;
			edtavPrcdsc.setValue( AV66PrcDsc);
			AV69CRCliFan = edtavCrclifan.getValue() ;
			edtavCrclifan.setValue( AV69CRCliFan );
			AV70CRTipDes = edtavCrtipdes.getValue() ;
			edtavCrtipdes.setValue( AV70CRTipDes );
			AV73CRChAVlr = edtavCrchavlr.getValue() ;
			edtavCrchavlr.setValue( AV73CRChAVlr);
			AV62CRMov5BxaBco = cmbavCrmov5bxabco.getValue() ;
			cmbavCrmov5bxabco.setValue( AV62CRMov5BxaBco );
			AV74CRMOV2DESCLIFOR = edtavCrmov2desclifor.getValue() ;
			edtavCrmov2desclifor.setValue( AV74CRMOV2DESCLIFOR );
			AV75Carencia = (int)(edtavCarencia.getValue()) ;
			edtavCarencia.setValue( (long)AV75Carencia);
			AV82FixAcr = chkavFixacr.getValue() ;
			chkavFixacr.setValue( AV82FixAcr );
			A2847CRMov3Flag = cmbCRMov3Flag.getValue() ;
			cmbCRMov3Flag.setValue( A2847CRMov3Flag );
			A2874CRMov3VlrM = edtCRMov3VlrM.getValue() ;
			edtCRMov3VlrM.setValue( A2874CRMov3VlrM);
			A2802CRMovDta = edtCRMovDta.getValue( ) ;
			edtCRMovDta.setValue( A2802CRMovDta);
			// CRMovSeq is held as an int, while the company and branch codes that follow are
			// shorts. Each cast matches the type of the field it fills.
			A2803CRMovSeq = (int)(edtCRMovSeq.getValue()) ;
			edtCRMovSeq.setValue( (long)A2803CRMovSeq);
			A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
			edtCMEmpCod.setValue( (long)A25CMEmpCod);
			A26CMFilCod = (short)(edtCMFilCod.getValue()) ;
			edtCMFilCod.setValue( (long)A26CMFilCod);
			AV87CRMov5TipBai = (short)(cmbavCrmov5tipbai.getValue()) ;
			cmbavCrmov5tipbai.setValue( (long)AV87CRMov5TipBai);
			A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue() ;
			edtCMEmpJrsMe.setValue( A1560CMEmpJrsMe);
			AV93VlrMul = edtavVlrmul.getValue() ;
			edtavVlrmul.setValue( AV93VlrMul);
			A2747CRMov2CodC = (long)(edtCRMov2CodC.getValue()) ;
			edtCRMov2CodC.setValue( A2747CRMov2CodC);
			n2747CRMov2CodC = false;
			A2794CRMov2ComV = cmbCRMov2ComV.getValue() ;
			cmbCRMov2ComV.setValue( A2794CRMov2ComV );
			AV114CRMov5Age = (short)(edtavCrmov5age.getValue()) ;
			edtavCrmov5age.setValue( (long)AV114CRMov5Age);
			A2807CRMov3CodB = (long)(edtCRMov3CodB.getValue()) ;
			edtCRMov3CodB.setValue( A2807CRMov3CodB);
			AV96CcBcoCod = (short)(cmbavCcbcocod.getValue()) ;
			cmbavCcbcocod.setValue( (long)AV96CcBcoCod);
			A3099CRMov3BcoC = (short)(edtCRMov3BcoC.getValue()) ;
			edtCRMov3BcoC.setValue( (long)A3099CRMov3BcoC);
			AV143DesBol = edtavDesbol.getValue() ;
			edtavDesbol.setValue( AV143DesBol );
			A1014CRTipCod = (short)(edtCRTipCod.getValue()) ;
			edtCRTipCod.setValue( (long)A1014CRTipCod);
			n1014CRTipCod = false;
			A1015CRTipDes = edtCRTipDes.getValue() ;
			edtCRTipDes.setValue( A1015CRTipDes );
			AV156CRMov3BcoCod = (short)(edtavCrmov3bcocod.getValue()) ;
			edtavCrmov3bcocod.setValue( (long)AV156CRMov3BcoCod);
			AV164Renegociacao = chkavRenegociacao.getValue() ;
			chkavRenegociacao.setValue( AV164Renegociacao );
			AV197VlrSomJrs = edtavVlrsomjrs.getValue() ;
			edtavVlrsomjrs.setValue( AV197VlrSomJrs);
		}

		/// <summary>
		/// Refreshes every variable from the screen by running ControlsToVariables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables(  );
		}

		/// <summary>
		/// Same as eventNoLevelContext. This public override also reloads all variables from the
		/// controls.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables(  );
		}

		/// <summary>
		/// Empty, so a reset of the level context leaves variables and controls unchanged.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Empty, so no grid row is rebuilt here.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Compares the event source with the buttons in a fixed order. The first button that
		/// matches runs its action and returns, so at most one action happens per event. A source
		/// that matches no button does nothing. Several buttons share an action: help1 and
		/// Buttonelement1 both run E41VAD2, enter1 and Buttonelement2 both run E29VAD2, and cance1
		/// and Buttonelement3 both close the panel.
		/// </summary>
		public override void  actionEventDispatch( object eventSource )
		{
			// The refresh button runs GXRefresh and nothing else.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// cleanup only runs when canCleanup returns true. Otherwise the click is used up
				// and the panel stays open.
				if ( canCleanup() ) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E41VAD2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E29VAD2 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E41VAD2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E29VAD2 ();
				return  ;
			}
			// The remaining buttons each map to exactly one handler. bttBtcli runs E19VAD2 and
			// bttBtcli1 runs E18VAD2.
			if ( bttBtcli.isEventSource(eventSource) ) {
				E19VAD2 ();
				return  ;
			}
			if ( bttBtcli1.isEventSource(eventSource) ) {
				E18VAD2 ();
				return  ;
			}
			if ( bttBtaltvda.isEventSource(eventSource) ) {
				E20VAD2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E16VAD2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E13VAD2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E15VAD2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E14VAD2 ();
				return  ;
			}
			if ( bttBtaltvda1.isEventSource(eventSource) ) {
				E21VAD2 ();
				return  ;
			}
			// bttParccr, bttParccr2 and bttParccr3 run three different handlers, E23VAD2, E22VAD2
			// and E34VAD2, even though their names are alike.
			if ( bttParccr.isEventSource(eventSource) ) {
				E23VAD2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E17VAD2 ();
				return  ;
			}
			if ( bttParccr2.isEventSource(eventSource) ) {
				E22VAD2 ();
				return  ;
			}
			if ( bttParccr3.isEventSource(eventSource) ) {
				E34VAD2 ();
				return  ;
			}
			if ( bttBtnvcto.isEventSource(eventSource) ) {
				E36VAD2 ();
				return  ;
			}
			if ( bttBtcmfiapec.isEventSource(eventSource) ) {
				E38VAD2 ();
				return  ;
			}
			// bttBtkh is the last button checked. If it does not match, the method ends without
			// running any action.
			if ( bttBtkh.isEventSource(eventSource) ) {
				E39VAD2 ();
				return  ;
			}
		}

	}
}
