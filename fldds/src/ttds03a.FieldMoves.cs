/*
 * Keeps this transaction form's record fields (A-prefixed) and variables (AV-prefixed) in step
 * with their on-screen controls, and answers framework questions about which control raised an
 * event. VariablesToControls pushes the fields into the controls. ControlsToVariables pulls the
 * control values back and recomputes some null flags, and both event-context methods call it so
 * handlers see current screen values. setNoAccept enables or disables single controls from other
 * field values, and promptHandler opens lookup programs for two code fields and writes the chosen
 * code back. Valid_Dsmov2seq reloads the record when the primary key changes, and Valid_Dsmov2dspd
 * defaults and checks a date, setting AnyError and moving focus back on failure.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttds03a : GXTransaction
	{
		/// <summary>
		/// Returns true only when the event source is one of the listed controls and that control's
		/// value differs from its backing field. Numbers and dates are compared with !=, strings
		/// with StrCmp. The conditions are tested in order and the first match returns.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// Example: if edtDSMov2Vlr raised the event and its value still equals A4787DSMov2Vlr,
			// that branch fails, no later control matches the source, and the method falls through
			// to false.
			if ( ( (GUIObject)edtDSMov2DspD ).isEventSource(eventSource) && ( A4782DSMov2DspD != edtDSMov2DspD.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2Vlr ).isEventSource(eventSource) && ( A4787DSMov2Vlr != edtDSMov2Vlr.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2CCuC ).isEventSource(eventSource) && ( A4798DSMov2CCuC != edtDSMov2CCuC.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2NroC ).isEventSource(eventSource) && ( A4796DSMov2NroC != edtDSMov2NroC.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2BcoC ).isEventSource(eventSource) && ( A4795DSMov2BcoC != edtDSMov2BcoC.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)cmbDSMov2Cxa ).isEventSource(eventSource) && ( StringUtil.StrCmp(A2540DSMov2Cxa, cmbDSMov2Cxa.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2DtaV ).isEventSource(eventSource) && ( A4797DSMov2DtaV != edtDSMov2DtaV.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2Obs ).isEventSource(eventSource) && ( StringUtil.StrCmp(A2541DSMov2Obs, edtDSMov2Obs.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtCMFilDtaVa ).isEventSource(eventSource) && ( A391CMFilDtaVa != edtCMFilDtaVa.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2CCuD ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4799DSMov2CCuD, edtDSMov2CCuD.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSDspRecDs ).isEventSource(eventSource) && ( StringUtil.StrCmp(A400DSDspRecDs, edtDSDspRecDs.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2CheO ).isEventSource(eventSource) && ( A4805DSMov2CheO != edtDSMov2CheO.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2Qtd ).isEventSource(eventSource) && ( A4786DSMov2Qtd != edtDSMov2Qtd.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2GrpC ).isEventSource(eventSource) && ( A4783DSMov2GrpC != edtDSMov2GrpC.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2SgrC ).isEventSource(eventSource) && ( A4809DSMov2SgrC != edtDSMov2SgrC.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)cmbDSDspDRE ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4818DSDspDRE, cmbDSDspDRE.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2VeiP ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5938DSMov2VeiP, edtDSMov2VeiP.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2VeiD ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5939DSMov2VeiD, edtDSMov2VeiD.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2DtaP ).isEventSource(eventSource) && ( A5879DSMov2DtaP != edtDSMov2DtaP.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2ObsP ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5880DSMov2ObsP, edtDSMov2ObsP.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)cmbDSMov2Sts ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5878DSMov2Sts, cmbDSMov2Sts.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSSetCod ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5882DSSetCod, edtDSSetCod.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSSetDes ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5883DSSetDes, edtDSSetDes.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2ObsD ).isEventSource(eventSource) && ( StringUtil.StrCmp(A5934DSMov2ObsD, edtDSMov2ObsD.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2ForC ).isEventSource(eventSource) && ( A4807DSMov2ForC != edtDSMov2ForC.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2DtaN ).isEventSource(eventSource) && ( A5986DSMov2DtaN != edtDSMov2DtaN.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2NroN ).isEventSource(eventSource) && ( A5987DSMov2NroN != edtDSMov2NroN.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2Saf ).isEventSource(eventSource) && ( A5990DSMov2Saf != edtDSMov2Saf.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSSgrVeiPl ).isEventSource(eventSource) && ( StringUtil.StrCmp(A6426DSSgrVeiPl, edtDSSgrVeiPl.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtCMEmpUsa_C ).isEventSource(eventSource) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, edtCMEmpUsa_C.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov1FlaD ).isEventSource(eventSource) && ( StringUtil.StrCmp(A4822DSMov1FlaD, edtDSMov1FlaD.getValue()) != 0 ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSMov2PrcR ).isEventSource(eventSource) && ( A8546DSMov2PrcR != edtDSMov2PrcR.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtCMFilBcoCo ).isEventSource(eventSource) && ( A392CMFilBcoCo != edtCMFilBcoCo.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtCMFilFilBc ).isEventSource(eventSource) && ( A8554CMFilFilBc != edtCMFilFilBc.getValue() ) ) {
				return true ;
			}
			else if ( ( (GUIObject)edtDSDspCod ).isEventSource(eventSource) && ( A382DSDspCod != edtDSDspCod.getValue() ) ) {
				return true ;
			}
			// Also reached for controls that are never checked here, such as edtCMFilCod,
			// edtDSMov2Dta, edtDSMov2Seq and the AV variable controls.
			return false ;
		}

		/// <summary>
		/// Every menu action is reported as not handled.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			// The prompt methods call the same ResetCaption8Y0 after filling a field.
			ResetCaption8Y0( ) ;
		}

		public override void setAddCaption( )
		{
			// The confirm button gets a themed image by a fixed identifier, and its tooltip comes
			// from message key GXM_captionadd.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]) );
		}

		/// <summary>
		/// These three getters hand the form's fixed cancel, confirm and delete buttons to the base
		/// class.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( object eventSource )
		{
			// Acts only when the control is enabled, so a control disabled by setNoAccept falls
			// through and opens no lookup.
			if ( ( (GUIObject)edtDSSetCod ).isEventSource(eventSource) && ( (GUIObject)edtDSSetCod ).isEnabled() )
			{
				// Fills A5882DSSetCod from the lookup; returning true marks the event as consumed.
				prompt_5882_257( ) ;
				return true ;
			}
			else if ( ( (GUIObject)edtDSDspCod ).isEventSource(eventSource) && ( (GUIObject)edtDSDspCod ).isEnabled() )
			{
				// Same pattern for A382DSDspCod.
				prompt_382_257( ) ;
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Left empty, so a delete-line event changes nothing here.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}

		public override void setNoAccept( object eventSource )
		{
			// edtDSMov2CCuC is disabled only when A1599CMEmpUsa_C is exactly "N". Any other value,
			// including empty, leaves it enabled.
			if ( ( (GUIObject)edtDSMov2CCuC ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2CCuC ).setEnabled( ! ( StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0 ) );
			}
			if ( ( (GUIObject)edtDSMov2CCuC ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2CCuC ).setEnabled( ! ( StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0 ) );
			}
			// edtDSMov2NroC is disabled when A400DSDspRecDs equals "R" and enabled for every other
			// value.
			if ( ( (GUIObject)edtDSMov2NroC ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2NroC ).setEnabled( ! ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) );
			}
			if ( ( (GUIObject)edtDSMov2NroC ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2NroC ).setEnabled( ! ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) );
			}
			// The combo is enabled only when A4796DSMov2NroC is 0 and A4815DSMov2Dta equals
			// Gx_date. Example: NroC 0 with the record dated Gx_date gives enabled; NroC 123 gives
			// disabled whatever the date.
			if ( ( (GUIObject)cmbDSMov2Cxa ).isEventSource(eventSource) )
			{
				( (GUIObject)cmbDSMov2Cxa ).setEnabled( ( A4796DSMov2NroC == 0 ) && ( A4815DSMov2Dta == Gx_date ) );
			}
			if ( ( (GUIObject)cmbDSMov2Cxa ).isEventSource(eventSource) )
			{
				( (GUIObject)cmbDSMov2Cxa ).setEnabled( ( A4796DSMov2NroC == 0 ) && ( A4815DSMov2Dta == Gx_date ) );
			}
			// Enabled only when A4796DSMov2NroC is nonzero and A4795DSMov2BcoC differs from
			// A392CMFilBcoCo. This is the opposite zero test to the combo above, so with NroC 0
			// the combo can be enabled while this control is disabled.
			if ( ( (GUIObject)edtDSMov2DtaV ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2DtaV ).setEnabled( ( A4796DSMov2NroC != 0 ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) );
			}
			if ( ( (GUIObject)edtDSMov2DtaV ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2DtaV ).setEnabled( ( A4796DSMov2NroC != 0 ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) );
			}
			// Enabled only when A5878DSMov2Sts is exactly "F".
			if ( ( (GUIObject)edtDSMov2DtaP ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2DtaP ).setEnabled( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 );
			}
			if ( ( (GUIObject)edtDSMov2DtaP ).isEventSource(eventSource) )
			{
				( (GUIObject)edtDSMov2DtaP ).setEnabled( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 );
			}
		}

		/// <summary>
		/// Writes every shown field and variable into its control. This includes Gx_date into
		/// edtavToday and Gx_mode into edtavMode. Valid_Dsmov2seq calls it right after
		/// getEqualNoModal so a freshly loaded record appears on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV38V1 );
			edtavEc.setValue( AV22Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavPgmname.setValue( AV76Pgmname );
			edtCMFilCod.setValue( A26CMFilCod );
			edtDSMov2DspD.setValue( A4782DSMov2DspD );
			edtDSMov2Vlr.setValue( A4787DSMov2Vlr );
			edtDSMov2CCuC.setValue( A4798DSMov2CCuC );
			edtDSMov2NroC.setValue( A4796DSMov2NroC );
			edtDSMov2BcoC.setValue( A4795DSMov2BcoC );
			cmbDSMov2Cxa.setValue( A2540DSMov2Cxa );
			edtDSMov2DtaV.setValue( A4797DSMov2DtaV );
			edtDSMov2Obs.setValue( A2541DSMov2Obs );
			edtCMFilDtaVa.setValue( A391CMFilDtaVa );
			edtDSMov2CCuD.setValue( A4799DSMov2CCuD );
			edtDSDspRecDs.setValue( A400DSDspRecDs );
			edtDSMov2CheO.setValue( A4805DSMov2CheO );
			edtDSMov2Dta.setValue( A4815DSMov2Dta );
			edtDSMov2Seq.setValue( A4816DSMov2Seq );
			edtDSMov2Qtd.setValue( A4786DSMov2Qtd );
			edtDSMov2GrpC.setValue( A4783DSMov2GrpC );
			edtDSMov2SgrC.setValue( A4809DSMov2SgrC );
			edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes );
			edtavDsmov2sgrdes.setValue( AV32DSMov2SgrDes );
			cmbDSDspDRE.setValue( A4818DSDspDRE );
			edtavDssgride.setValue( AV35DSSgrIde );
			edtDSMov2VeiP.setValue( A5938DSMov2VeiP );
			edtDSMov2VeiD.setValue( A5939DSMov2VeiD );
			edtavDssgrvlr.setValue( AV37DSSgrVlr );
			edtDSMov2DtaP.setValue( A5879DSMov2DtaP );
			edtDSMov2ObsP.setValue( A5880DSMov2ObsP );
			cmbDSMov2Sts.setValue( A5878DSMov2Sts );
			edtDSSetCod.setValue( A5882DSSetCod );
			edtDSSetDes.setValue( A5883DSSetDes );
			edtDSMov2ObsD.setValue( A5934DSMov2ObsD );
			edtDSMov2ForC.setValue( A4807DSMov2ForC );
			edtavDsdspide.setValue( AV46DSDspIde );
			edtavDsdspcod.setValue( AV33DSDspCod );
			edtDSMov2DtaN.setValue( A5986DSMov2DtaN );
			edtDSMov2NroN.setValue( A5987DSMov2NroN );
			edtDSMov2Saf.setValue( A5990DSMov2Saf );
			edtDSSgrVeiPl.setValue( A6426DSSgrVeiPl );
			cmbavDsdspcod_cb.setValue( AV55DSDSPCOD_CB );
			edtCMEmpUsa_C.setValue( A1599CMEmpUsa_C );
			edtDSMov1FlaD.setValue( A4822DSMov1FlaD );
			edtDSMov2PrcR.setValue( A8546DSMov2PrcR );
			edtCMFilBcoCo.setValue( A392CMFilBcoCo );
			edtCMFilFilBc.setValue( A8554CMFilFilBc );
			edtDSDspCod.setValue( A382DSDspCod );
			edtavDsmov2cxa.setValue( AV34DSMov2Cxa );
			edtavMode.setValue( Gx_mode );
		}

		/// <summary>
		/// Reads each control into its field, then at once writes the same value back into the
		/// control, in the same order as VariablesToControls. Both event-context methods call it
		/// before handlers run.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			// Gx_date is taken from edtavToday, so the date that setNoAccept and Valid_Dsmov2dspd
			// compare against is whatever that control holds after this call.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV38V1 = edtavV1.getValue();
			edtavV1.setValue( AV38V1 );
			AV22Ec = edtavEc.getValue();
			edtavEc.setValue( AV22Ec );
			AV24FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV24FilCod );
			AV76Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV76Pgmname );
			A26CMFilCod = edtCMFilCod.getValue();
			edtCMFilCod.setValue( A26CMFilCod );
			A4782DSMov2DspD = edtDSMov2DspD.getValue();
			edtDSMov2DspD.setValue( A4782DSMov2DspD );
			A4787DSMov2Vlr = edtDSMov2Vlr.getValue();
			edtDSMov2Vlr.setValue( A4787DSMov2Vlr );
			A4798DSMov2CCuC = edtDSMov2CCuC.getValue();
			edtDSMov2CCuC.setValue( A4798DSMov2CCuC );
			// The flag is reset, then set true when the value is 0, so zero counts as null.
			// Example: 0 gives true and 5 gives false.
			n4798DSMov2CCuC = false ;
			n4798DSMov2CCuC = ((0==A4798DSMov2CCuC) ? true : false);
			A4796DSMov2NroC = edtDSMov2NroC.getValue();
			edtDSMov2NroC.setValue( A4796DSMov2NroC );
			A4795DSMov2BcoC = edtDSMov2BcoC.getValue();
			edtDSMov2BcoC.setValue( A4795DSMov2BcoC );
			A2540DSMov2Cxa = cmbDSMov2Cxa.getValue();
			cmbDSMov2Cxa.setValue( A2540DSMov2Cxa );
			A4797DSMov2DtaV = edtDSMov2DtaV.getValue();
			edtDSMov2DtaV.setValue( A4797DSMov2DtaV );
			A2541DSMov2Obs = edtDSMov2Obs.getValue();
			edtDSMov2Obs.setValue( A2541DSMov2Obs );
			A391CMFilDtaVa = edtCMFilDtaVa.getValue();
			edtCMFilDtaVa.setValue( A391CMFilDtaVa );
			A4799DSMov2CCuD = edtDSMov2CCuD.getValue();
			edtDSMov2CCuD.setValue( A4799DSMov2CCuD );
			// Cleared without any test, so an empty value here is not flagged null.
			n4799DSMov2CCuD = false ;
			A400DSDspRecDs = edtDSDspRecDs.getValue();
			edtDSDspRecDs.setValue( A400DSDspRecDs );
			A4805DSMov2CheO = edtDSMov2CheO.getValue();
			edtDSMov2CheO.setValue( A4805DSMov2CheO );
			A4815DSMov2Dta = edtDSMov2Dta.getValue();
			edtDSMov2Dta.setValue( A4815DSMov2Dta );
			A4816DSMov2Seq = edtDSMov2Seq.getValue();
			edtDSMov2Seq.setValue( A4816DSMov2Seq );
			A4786DSMov2Qtd = edtDSMov2Qtd.getValue();
			edtDSMov2Qtd.setValue( A4786DSMov2Qtd );
			A4783DSMov2GrpC = edtDSMov2GrpC.getValue();
			edtDSMov2GrpC.setValue( A4783DSMov2GrpC );
			A4809DSMov2SgrC = edtDSMov2SgrC.getValue();
			edtDSMov2SgrC.setValue( A4809DSMov2SgrC );
			AV31DSMov2GrpDes = edtavDsmov2grpdes.getValue();
			edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes );
			AV32DSMov2SgrDes = edtavDsmov2sgrdes.getValue();
			edtavDsmov2sgrdes.setValue( AV32DSMov2SgrDes );
			A4818DSDspDRE = cmbDSDspDRE.getValue();
			cmbDSDspDRE.setValue( A4818DSDspDRE );
			AV35DSSgrIde = edtavDssgride.getValue();
			edtavDssgride.setValue( AV35DSSgrIde );
			A5938DSMov2VeiP = edtDSMov2VeiP.getValue();
			edtDSMov2VeiP.setValue( A5938DSMov2VeiP );
			A5939DSMov2VeiD = edtDSMov2VeiD.getValue();
			edtDSMov2VeiD.setValue( A5939DSMov2VeiD );
			// Also cleared without any test.
			n5939DSMov2VeiD = false ;
			AV37DSSgrVlr = edtavDssgrvlr.getValue();
			edtavDssgrvlr.setValue( AV37DSSgrVlr );
			A5879DSMov2DtaP = edtDSMov2DtaP.getValue();
			edtDSMov2DtaP.setValue( A5879DSMov2DtaP );
			A5880DSMov2ObsP = edtDSMov2ObsP.getValue();
			edtDSMov2ObsP.setValue( A5880DSMov2ObsP );
			A5878DSMov2Sts = cmbDSMov2Sts.getValue();
			cmbDSMov2Sts.setValue( A5878DSMov2Sts );
			A5882DSSetCod = edtDSSetCod.getValue();
			edtDSSetCod.setValue( A5882DSSetCod );
			n5882DSSetCod = false ;
			// True when the code is empty or only spaces, since RTrim("   ") leaves "" for
			// IsNullOrEmpty.
			n5882DSSetCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5882DSSetCod)) ? true : false);
			A5883DSSetDes = edtDSSetDes.getValue();
			edtDSSetDes.setValue( A5883DSSetDes );
			A5934DSMov2ObsD = edtDSMov2ObsD.getValue();
			edtDSMov2ObsD.setValue( A5934DSMov2ObsD );
			A4807DSMov2ForC = edtDSMov2ForC.getValue();
			edtDSMov2ForC.setValue( A4807DSMov2ForC );
			AV46DSDspIde = edtavDsdspide.getValue();
			edtavDsdspide.setValue( AV46DSDspIde );
			AV33DSDspCod = edtavDsdspcod.getValue();
			edtavDsdspcod.setValue( AV33DSDspCod );
			A5986DSMov2DtaN = edtDSMov2DtaN.getValue();
			edtDSMov2DtaN.setValue( A5986DSMov2DtaN );
			A5987DSMov2NroN = edtDSMov2NroN.getValue();
			edtDSMov2NroN.setValue( A5987DSMov2NroN );
			A5990DSMov2Saf = edtDSMov2Saf.getValue();
			edtDSMov2Saf.setValue( A5990DSMov2Saf );
			A6426DSSgrVeiPl = edtDSSgrVeiPl.getValue();
			edtDSSgrVeiPl.setValue( A6426DSSgrVeiPl );
			AV55DSDSPCOD_CB = cmbavDsdspcod_cb.getValue();
			cmbavDsdspcod_cb.setValue( AV55DSDSPCOD_CB );
			A1599CMEmpUsa_C = edtCMEmpUsa_C.getValue();
			edtCMEmpUsa_C.setValue( A1599CMEmpUsa_C );
			A4822DSMov1FlaD = edtDSMov1FlaD.getValue();
			edtDSMov1FlaD.setValue( A4822DSMov1FlaD );
			A8546DSMov2PrcR = edtDSMov2PrcR.getValue();
			edtDSMov2PrcR.setValue( A8546DSMov2PrcR );
			A392CMFilBcoCo = edtCMFilBcoCo.getValue();
			edtCMFilBcoCo.setValue( A392CMFilBcoCo );
			A8554CMFilFilBc = edtCMFilFilBc.getValue();
			edtCMFilFilBc.setValue( A8554CMFilFilBc );
			// A382DSDspCod gets no null flag in this method, unlike A5882DSSetCod.
			A382DSDspCod = edtDSDspCod.getValue();
			edtDSDspCod.setValue( A382DSDspCod );
			AV34DSMov2Cxa = edtavDsmov2cxa.getValue();
			edtavDsmov2cxa.setValue( AV34DSMov2Cxa );
			// Gx_mode is read back as well; Valid_Dsmov2dspd compares it with "INS".
			Gx_mode = edtavMode.getValue();
			edtavMode.setValue( Gx_mode );
		}

		/// <summary>
		/// Both context methods refresh fields from controls so event code works on current screen
		/// values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// The reset-context and grid-row methods do nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs gx09l1w with A25CMEmpCod and receives the chosen code through the out argument. It
		/// then shows the code, clears its null flag, focuses the control and resets the caption.
		/// </summary>
		protected void prompt_5882_257( )
		{
			new gx09l1w( context, remoteHandle, base.context ).execute( A25CMEmpCod, out A5882DSSetCod ) ;
			/* Load prompt values to controls */
			edtDSSetCod.setValue( A5882DSSetCod );
			// Cleared even if the lookup returns an empty code; the next ControlsToVariables
			// recomputes the flag from the control.
			n5882DSSetCod = false ;
			this.setFocus( edtDSSetCod ) ;
			ResetCaption8Y0( ) ;
		}

		/// <summary>
		/// Same sequence with gx0771w for A382DSDspCod, minus the null flag.
		/// </summary>
		protected void prompt_382_257( )
		{
			new gx0771w( context, remoteHandle, base.context ).execute( A25CMEmpCod, out A382DSDspCod ) ;
			/* Load prompt values to controls */
			edtDSDspCod.setValue( A382DSDspCod );
			this.setFocus( edtDSDspCod ) ;
			ResetCaption8Y0( ) ;
		}

		/// <summary>
		/// Both validators are empty, so leaving the branch code or date field triggers no check by
		/// itself.
		/// </summary>
		protected void Valid_Cmfilcod( )
		{
		}

		protected void Valid_Dsmov2dta( )
		{
		}

		protected void Valid_Dsmov2seq( )
		{
			// A reload happens when any of the three key fields differs from its K backup, or when
			// geteqAfterKey is 1 after an earlier failed attempt.
			if ( ( A26CMFilCod != K26CMFilCod ) || ( A4815DSMov2Dta != K4815DSMov2Dta ) || ( A4816DSMov2Seq != K4816DSMov2Seq ) || ( geteqAfterKey == 1 ) )
			{
				// Runs only when no error is pending. Copying the keys into the backups first
				// means a later call with the same keys skips the reload.
				if ( AnyError == 0 )
				{
					/* Restore the value of the PK to the Backup fields */
					K26CMFilCod = A26CMFilCod;
					K4815DSMov2Dta = A4815DSMov2Dta;
					K4816DSMov2Seq = A4816DSMov2Seq;
					// getEqualNoModal loads the record for the new key, and VariablesToControls
					// then shows it.
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// Records the outcome. Example: if AnyError is 1 here, geteqAfterKey becomes 1 and
				// the next call retries even if the keys are unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Runs on every call, reload or not: confirmation is reset and the caption refreshed.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Dsmov2dspd( )
		{
			// In insert mode, with an empty date and Gx_BScreen 0, the date defaults to
			// AV47DSMov2DspDta. In every other case an empty date defaults to Gx_date.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A4782DSMov2DspD ) && ( Gx_BScreen == 0 ) )
			{
				A4782DSMov2DspD = AV47DSMov2DspDta;
				edtDSMov2DspD.setValue( A4782DSMov2DspD );
			}
			else
			{
				if ( DateTime.MinValue == A4782DSMov2DspD )
				{
					A4782DSMov2DspD = Gx_date;
					edtDSMov2DspD.setValue( A4782DSMov2DspD );
				}
			}
			// Written to the control again whichever branch ran, including when no default
			// applied.
			edtDSMov2DspD.setValue( A4782DSMov2DspD );
			// A non-empty date before 1753-01-01 is rejected as out of range. Example: the year
			// 1700 fails and 1753-01-01 itself passes.
			if ( ! ( DateTime.MinValue == A4782DSMov2DspD ) && ! ( A4782DSMov2DspD >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me( ), "Campo Data Despesa fora do intervalo") ;
				AnyError = 1 ;
				setNextFocus( edtDSMov2DspD ) ;
				setFocusNext( ) ;
			}
			// The date can still be empty here only when the chosen default source was itself
			// empty, for example AV47DSMov2DspDta in insert mode.
			if ( DateTime.MinValue == A4782DSMov2DspD )
			{
				GXutil.msg( me( ), "* E R R O * Data Invalida !!!") ;
				AnyError = 1 ;
				setNextFocus( edtDSMov2DspD ) ;
				setFocusNext( ) ;
			}
			// A date earlier than A391CMFilDtaVa is rejected, and the message shows that limit
			// through DToC with format 4 and "/". Example: a limit on the 10th rejects the 9th.
			// The three checks are independent, so several can fire, each setting AnyError to 1
			// and moving focus back to the field.
			if ( A4782DSMov2DspD < A391CMFilDtaVa && A4782DSMov2DspD != DateTime.MinValue )
			{
				GXutil.msg( me( ), "* E R R O * Data Invalida Para Lancamento !!! Está Menor que a Data Permitida = " + context.localUtil.DToC( A391CMFilDtaVa, 4, "/")) ;
				AnyError = 1 ;
				setNextFocus( edtDSMov2DspD ) ;
				setFocusNext( ) ;
			}
		}
	}
}
