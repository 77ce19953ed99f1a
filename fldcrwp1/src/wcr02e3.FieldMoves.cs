/*
 * Moves values between this panel's screen controls and its member variables, and routes user
 * actions to their handlers. VariablesToControls pushes every variable into its editor, combo box
 * or check box, and ControlsToVariables reads each control back and writes the value straight into
 * the same control again. Both context hooks call ControlsToVariables, so handlers work on what is
 * on screen at that moment. actionEventDispatch maps button presses to refresh, cleanup,
 * OnStartEvent or an E-numbered handler, and focusEventDispatch does the same for eight input
 * controls. setCurrentGXCursor records the cursor of the control that raised an event, and each
 * dispatcher stops at the first control that matches.
 */
using GeneXus.Data;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02e3 : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to edtavVlrpagjrs, not to edtavVlrpag, which is listed first in the
		/// transfer methods. The true flag is passed to setFocus unchanged.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavVlrpagjrs, true);
		}

		/// <summary>
		/// The body is empty, so a call with any id does nothing and no list on this panel is
		/// rebuilt here.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Writes every variable into its control, one setValue per control, and reads nothing
		/// back. The order matches ControlsToVariables and setCurrentGXCursor. A new field needs a
		/// line here, a read/write pair in ControlsToVariables and a block in setCurrentGXCursor,
		/// or the screen and the variable drift apart.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavVlrpag.setValue( AV25VlrPag );
			edtavPrcdesper.setValue( AV58PrcDesPer );
			// Combo boxes and several numeric editors get their code cast to long before it is
			// set, whatever numeric type the variable itself uses.
			cmbavCcbcocod.setValue( (long)AV157CcBcoCod );
			edtavCmempnomfa.setValue( AV27CMEmpNomFa );
			edtavUsunom.setValue( AV29UsuNom );
			edtavPgmname.setValue( AV180Pgmname );
			// Gx_date is the only variable here without the AV prefix. It is shown in edtavToday
			// and is read back from that control in ControlsToVariables.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)AV53V1 );
			edtavEc.setValue( (long)AV28Ec );
			edtavFilcod.setValue( (long)AV30FilCod );
			edtavCrclides.setValue( AV15CRCliDes );
			edtavPrmvlrpag.setValue( AV16PrmVlrPag );
			edtavVlracr.setValue( AV23VlrAcr );
			edtavVlrdes.setValue( AV24VlrDes );
			edtavDtapgt.setValue( AV26DtaPgt );
			edtavCrmov6obs.setValue( AV31CRMov6Obs );
			cmbavImprec.setValue( AV35ImpRec );
			edtavCmempdesme.setValue( AV36CMEmpDesME );
			edtavCmempjrsme.setValue( AV37CMEmpJrsMe );
			edtavCrmov5bco.setValue( (long)AV40CRMov5Bco );
			edtavCrmov5codc.setValue( AV41CRMov5CodC );
			edtavCrmov5chq.setValue( AV42CRMov5Chq );
			edtavCmempcarjr.setValue( (long)AV54CMEmpCarJr );
			edtavDscper.setValue( AV59DscPer );
			edtavCrchanom.setValue( AV61CRChaNom );
			edtavVlrpagcap.setValue( AV63VlrPagCap );
			edtavVlrpagjrs.setValue( AV64VlrPagJrs );
			edtavVlrrescap.setValue( AV65VlrResCap );
			cmbavCrmov6ccrcod.setValue( (long)AV68CRMov6CCrCod );
			edtavCrmov6ccrdtavct.setValue( AV69CRMov6CCrDtaVct );
			edtavCrchavlr.setValue( AV70CRChaVlr );
			// Check boxes take their variable directly with no cast, as do the combos cmbavImprec
			// and the text and amount editors.
			chkavFixacr.setValue( AV73FixAcr );
			edtavCrmov2vlrcpr.setValue( AV74CRMov2VlrCPr );
			edtavVlrluc.setValue( AV75VlrLuc );
			edtavCrclivlrcreabe.setValue( AV76CRCliVlrCreAbe );
			edtavTela_vlracr.setValue( AV80Tela_VlrAcr );
			edtavTela_vlrdes.setValue( AV79Tela_VlrDes );
			edtavTotvlrabecobjrs.setValue( AV83TotVlrAbeCobJrs );
			edtavPrcaux.setValue( AV67PrcAux );
			cmbavCmpm1tipimp.setValue( (long)AV91CMPM1TipImp );
			edtavRecibo.setValue( AV92Recibo );
			chkavTel_imp.setValue( AV93Tel_Imp );
			edtavCrmov5age.setValue( (long)AV98CRMov5Age );
			edtavPerdsc.setValue( AV126PerDsc );
			chkavUsar_credito.setValue( AV130Usar_Credito );
			edtavVlrdin.setValue( AV133VlrDin );
			edtavVlrdincre.setValue( AV137VlrDinCre );
			edtavVlrrescapjrs.setValue( AV170VlrResCapJrs );
		}

		/// <summary>
		/// Reads each control into its variable and then writes that variable back into the same
		/// control, pair by pair in the same order as VariablesToControls. After the write-back the
		/// control holds exactly what the variable now holds. For combo codes this is the value
		/// cast to long. A control left out here keeps its on-screen value, but handlers see the
		/// stale variable.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV25VlrPag = edtavVlrpag.getValue();
			edtavVlrpag.setValue( AV25VlrPag );
			AV58PrcDesPer = edtavPrcdesper.getValue();
			edtavPrcdesper.setValue( AV58PrcDesPer );
			AV157CcBcoCod = cmbavCcbcocod.getValue();
			// The combo is refreshed from the variable just read, so its selection and
			// AV157CcBcoCod agree before any handler runs.
			cmbavCcbcocod.setValue( (long)AV157CcBcoCod );
			AV27CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV27CMEmpNomFa );
			AV29UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV29UsuNom );
			AV180Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV180Pgmname );
			// Gx_date is overwritten from edtavToday. An edited date in that control therefore
			// replaces the panel's date for every handler that runs afterwards.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV53V1 = edtavV1.getValue();
			edtavV1.setValue( (long)AV53V1 );
			AV28Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV28Ec );
			AV30FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV30FilCod );
			AV15CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV15CRCliDes );
			AV16PrmVlrPag = edtavPrmvlrpag.getValue();
			edtavPrmvlrpag.setValue( AV16PrmVlrPag );
			AV23VlrAcr = edtavVlracr.getValue();
			edtavVlracr.setValue( AV23VlrAcr );
			AV24VlrDes = edtavVlrdes.getValue();
			edtavVlrdes.setValue( AV24VlrDes );
			AV26DtaPgt = edtavDtapgt.getValue();
			edtavDtapgt.setValue( AV26DtaPgt );
			AV31CRMov6Obs = edtavCrmov6obs.getValue();
			edtavCrmov6obs.setValue( AV31CRMov6Obs );
			AV35ImpRec = cmbavImprec.getValue();
			cmbavImprec.setValue( AV35ImpRec );
			AV36CMEmpDesME = edtavCmempdesme.getValue();
			edtavCmempdesme.setValue( AV36CMEmpDesME );
			AV37CMEmpJrsMe = edtavCmempjrsme.getValue();
			edtavCmempjrsme.setValue( AV37CMEmpJrsMe );
			AV40CRMov5Bco = edtavCrmov5bco.getValue();
			edtavCrmov5bco.setValue( (long)AV40CRMov5Bco );
			AV41CRMov5CodC = edtavCrmov5codc.getValue();
			edtavCrmov5codc.setValue( AV41CRMov5CodC );
			AV42CRMov5Chq = edtavCrmov5chq.getValue();
			edtavCrmov5chq.setValue( AV42CRMov5Chq );
			AV54CMEmpCarJr = edtavCmempcarjr.getValue();
			edtavCmempcarjr.setValue( (long)AV54CMEmpCarJr );
			AV59DscPer = edtavDscper.getValue();
			edtavDscper.setValue( AV59DscPer );
			AV61CRChaNom = edtavCrchanom.getValue();
			edtavCrchanom.setValue( AV61CRChaNom );
			AV63VlrPagCap = edtavVlrpagcap.getValue();
			edtavVlrpagcap.setValue( AV63VlrPagCap );
			AV64VlrPagJrs = edtavVlrpagjrs.getValue();
			edtavVlrpagjrs.setValue( AV64VlrPagJrs );
			AV65VlrResCap = edtavVlrrescap.getValue();
			edtavVlrrescap.setValue( AV65VlrResCap );
			AV68CRMov6CCrCod = cmbavCrmov6ccrcod.getValue();
			cmbavCrmov6ccrcod.setValue( (long)AV68CRMov6CCrCod );
			AV69CRMov6CCrDtaVct = edtavCrmov6ccrdtavct.getValue();
			edtavCrmov6ccrdtavct.setValue( AV69CRMov6CCrDtaVct );
			AV70CRChaVlr = edtavCrchavlr.getValue();
			edtavCrchavlr.setValue( AV70CRChaVlr );
			AV73FixAcr = chkavFixacr.getValue();
			chkavFixacr.setValue( AV73FixAcr );
			AV74CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
			edtavCrmov2vlrcpr.setValue( AV74CRMov2VlrCPr );
			AV75VlrLuc = edtavVlrluc.getValue();
			edtavVlrluc.setValue( AV75VlrLuc );
			AV76CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
			edtavCrclivlrcreabe.setValue( AV76CRCliVlrCreAbe );
			AV80Tela_VlrAcr = edtavTela_vlracr.getValue();
			edtavTela_vlracr.setValue( AV80Tela_VlrAcr );
			AV79Tela_VlrDes = edtavTela_vlrdes.getValue();
			edtavTela_vlrdes.setValue( AV79Tela_VlrDes );
			AV83TotVlrAbeCobJrs = edtavTotvlrabecobjrs.getValue();
			edtavTotvlrabecobjrs.setValue( AV83TotVlrAbeCobJrs );
			AV67PrcAux = edtavPrcaux.getValue();
			edtavPrcaux.setValue( AV67PrcAux );
			AV91CMPM1TipImp = cmbavCmpm1tipimp.getValue();
			cmbavCmpm1tipimp.setValue( (long)AV91CMPM1TipImp );
			AV92Recibo = edtavRecibo.getValue();
			edtavRecibo.setValue( AV92Recibo );
			AV93Tel_Imp = chkavTel_imp.getValue();
			chkavTel_imp.setValue( AV93Tel_Imp );
			AV98CRMov5Age = edtavCrmov5age.getValue();
			edtavCrmov5age.setValue( (long)AV98CRMov5Age );
			AV126PerDsc = edtavPerdsc.getValue();
			edtavPerdsc.setValue( AV126PerDsc );
			AV130Usar_Credito = chkavUsar_credito.getValue();
			chkavUsar_credito.setValue( AV130Usar_Credito );
			AV133VlrDin = edtavVlrdin.getValue();
			edtavVlrdin.setValue( AV133VlrDin );
			AV137VlrDinCre = edtavVlrdincre.getValue();
			edtavVlrdincre.setValue( AV137VlrDinCre );
			// This pair is the last one. It must stay in step with the final line of
			// VariablesToControls so that both methods cover the same set of controls.
			AV170VlrResCapJrs = edtavVlrrescapjrs.getValue();
			edtavVlrrescapjrs.setValue( AV170VlrResCapJrs );
		}

		/// <summary>
		/// Brings every variable up to date from the screen by running ControlsToVariables. It does
		/// the same work as eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs ControlsToVariables so that the event handler reached next works on the values
		/// currently shown, not on the values last pushed by VariablesToControls.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// There is no per-level state to reset here, so the body is empty.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The body is empty, so calling it redraws nothing.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Tests each button in a fixed order, runs at most one action and returns. An event from a
		/// source that matches no button is ignored. Some buttons share an action: bttBtn_help1 and
		/// bttButtonelement1 both run OnStartEvent, bttBtn_enter1 and bttButtonelement2 both run
		/// E30VAB2, and bttBtn_cance1 and bttButtonelement3 both close through cleanup.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// Refresh runs GXRefresh and returns at once, so no other button test is reached.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( );
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// cleanup runs only when canCleanup returns true. Otherwise the press is used up
				// and the panel stays as it is.
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			// This runs OnStartEvent, the same call made for bttButtonelement1.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				OnStartEvent ();
				return;
			}
			// E30VAB2 is reached both from this button and from bttButtonelement2.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E30VAB2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				OnStartEvent ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E30VAB2 ();
				return;
			}
			// Each button from here to the end has its own handler, and no two share one. The
			// handler numbers do not follow button order. For example, bttButtonelement5 runs
			// E14VAB2 and bttButtonelement4 runs E19VAB2. A new button needs its own block, or its
			// presses fall through and do nothing.
			if ( bttBtcli.isEventSource(eventSource) ) {
				E17VAB2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VAB2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VAB2 ();
				return;
			}
			if ( bttBtaltcar.isEventSource(eventSource) ) {
				E21VAB2 ();
				return;
			}
			if ( bttBtaltvda1.isEventSource(eventSource) ) {
				E25VAB2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16VAB2 ();
				return;
			}
			if ( bttBtchq.isEventSource(eventSource) ) {
				E23VAB2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E22VAB2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E18VAB2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E20VAB2 ();
				return;
			}
			if ( bttBtchq1.isEventSource(eventSource) ) {
				E13VAB2 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E26VAB2 ();
				return;
			}
			if ( bttBtcar.isEventSource(eventSource) ) {
				E24VAB2 ();
				return;
			}
			// bttBtcmfiapec is the last button tested. Its E38VAB2 runs only when no earlier
			// button matched the source.
			if ( bttBtcmfiapec.isEventSource(eventSource) ) {
				E38VAB2 ();
				return;
			}
		}

		/// <summary>
		/// Finds the control that raised the event and passes that control's getGXCursor value to
		/// setGXCursor. It covers the same controls as VariablesToControls, in the same order. An
		/// event from any other source, such as a button, leaves the current cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			// Each block compares the source with one control and returns on the first match, so
			// only that control's cursor is recorded.
			if ( edtavVlrpag.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrpag.getGXCursor() );
				return;
			}
			if ( edtavPrcdesper.isEventSource(eventSource) ) {
				setGXCursor( edtavPrcdesper.getGXCursor() );
				return;
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcbcocod.getGXCursor() );
				return;
			}
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return;
			}
			if ( edtavPrmvlrpag.isEventSource(eventSource) ) {
				setGXCursor( edtavPrmvlrpag.getGXCursor() );
				return;
			}
			if ( edtavVlracr.isEventSource(eventSource) ) {
				setGXCursor( edtavVlracr.getGXCursor() );
				return;
			}
			if ( edtavVlrdes.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdes.getGXCursor() );
				return;
			}
			if ( edtavDtapgt.isEventSource(eventSource) ) {
				setGXCursor( edtavDtapgt.getGXCursor() );
				return;
			}
			if ( edtavCrmov6obs.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov6obs.getGXCursor() );
				return;
			}
			if ( cmbavImprec.isEventSource(eventSource) ) {
				setGXCursor( cmbavImprec.getGXCursor() );
				return;
			}
			if ( edtavCmempdesme.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempdesme.getGXCursor() );
				return;
			}
			if ( edtavCmempjrsme.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempjrsme.getGXCursor() );
				return;
			}
			if ( edtavCrmov5bco.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5bco.getGXCursor() );
				return;
			}
			if ( edtavCrmov5codc.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5codc.getGXCursor() );
				return;
			}
			if ( edtavCrmov5chq.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5chq.getGXCursor() );
				return;
			}
			if ( edtavCmempcarjr.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempcarjr.getGXCursor() );
				return;
			}
			if ( edtavDscper.isEventSource(eventSource) ) {
				setGXCursor( edtavDscper.getGXCursor() );
				return;
			}
			if ( edtavCrchanom.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchanom.getGXCursor() );
				return;
			}
			if ( edtavVlrpagcap.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrpagcap.getGXCursor() );
				return;
			}
			if ( edtavVlrpagjrs.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrpagjrs.getGXCursor() );
				return;
			}
			if ( edtavVlrrescap.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrrescap.getGXCursor() );
				return;
			}
			if ( cmbavCrmov6ccrcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrmov6ccrcod.getGXCursor() );
				return;
			}
			if ( edtavCrmov6ccrdtavct.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov6ccrdtavct.getGXCursor() );
				return;
			}
			if ( edtavCrchavlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchavlr.getGXCursor() );
				return;
			}
			if ( chkavFixacr.isEventSource(eventSource) ) {
				setGXCursor( chkavFixacr.getGXCursor() );
				return;
			}
			if ( edtavCrmov2vlrcpr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrcpr.getGXCursor() );
				return;
			}
			if ( edtavVlrluc.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrluc.getGXCursor() );
				return;
			}
			if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclivlrcreabe.getGXCursor() );
				return;
			}
			if ( edtavTela_vlracr.isEventSource(eventSource) ) {
				setGXCursor( edtavTela_vlracr.getGXCursor() );
				return;
			}
			if ( edtavTela_vlrdes.isEventSource(eventSource) ) {
				setGXCursor( edtavTela_vlrdes.getGXCursor() );
				return;
			}
			if ( edtavTotvlrabecobjrs.isEventSource(eventSource) ) {
				setGXCursor( edtavTotvlrabecobjrs.getGXCursor() );
				return;
			}
			if ( edtavPrcaux.isEventSource(eventSource) ) {
				setGXCursor( edtavPrcaux.getGXCursor() );
				return;
			}
			if ( cmbavCmpm1tipimp.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmpm1tipimp.getGXCursor() );
				return;
			}
			if ( edtavRecibo.isEventSource(eventSource) ) {
				setGXCursor( edtavRecibo.getGXCursor() );
				return;
			}
			if ( chkavTel_imp.isEventSource(eventSource) ) {
				setGXCursor( chkavTel_imp.getGXCursor() );
				return;
			}
			if ( edtavCrmov5age.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5age.getGXCursor() );
				return;
			}
			if ( edtavPerdsc.isEventSource(eventSource) ) {
				setGXCursor( edtavPerdsc.getGXCursor() );
				return;
			}
			if ( chkavUsar_credito.isEventSource(eventSource) ) {
				setGXCursor( chkavUsar_credito.getGXCursor() );
				return;
			}
			if ( edtavVlrdin.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdin.getGXCursor() );
				return;
			}
			if ( edtavVlrdincre.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdincre.getGXCursor() );
				return;
			}
			// edtavVlrrescapjrs is the last control checked, matching the last transfer in the two
			// value-copy methods.
			if ( edtavVlrrescapjrs.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrrescapjrs.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing. Focus-driven handlers are reached through
		/// focusEventDispatch instead.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Maps focus events from eight controls to their handlers and returns after the first
		/// match. Focus events from any other control do nothing. For example, an event from
		/// edtavVlrdes runs E28VAB2 and returns without testing edtavPerdsc. The tests run in a
		/// fixed order: the extra and discount amounts, the discount field, the paid amount,
		/// edtavVlrdincre, the payment date, the combo and its due date.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( edtavVlracr.isEventSource(eventSource) ) {
				E27VAB2 ();
				return;
			}
			if ( edtavVlrdes.isEventSource(eventSource) ) {
				E28VAB2 ();
				return;
			}
			if ( edtavPerdsc.isEventSource(eventSource) ) {
				E29VAB2 ();
				return;
			}
			if ( edtavVlrpag.isEventSource(eventSource) ) {
				E31VAB2 ();
				return;
			}
			if ( edtavVlrdincre.isEventSource(eventSource) ) {
				E33VAB2 ();
				return;
			}
			if ( edtavDtapgt.isEventSource(eventSource) ) {
				E34VAB2 ();
				return;
			}
			// The combo cmbavCrmov6ccrcod and the date editor after it each have their own
			// handler, E35VAB2 and E36VAB2. A focus event on either one runs only its own handler.
			if ( cmbavCrmov6ccrcod.isEventSource(eventSource) ) {
				E35VAB2 ();
				return;
			}
			if ( edtavCrmov6ccrdtavct.isEventSource(eventSource) ) {
				E36VAB2 ();
				return;
			}
		}
	}
}
