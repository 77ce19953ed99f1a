/*
 * Moves values between a work panel's screen controls, its fields and the current row of its grid
 * subSf1, and routes UI events to its E…V10U2 handler methods. VariablesToControls and
 * ControlsToVariables copy screen-level AV fields to and from their controls. subfileToVariables14
 * and variablesToSubfile14 copy one grid row, held in the field subwcr03eb__sf1, to and from the
 * row-level A and AV fields. The event-context methods run these copies around each handler, so a
 * handler reads current screen and row values and its row changes reach the grid. Each dispatch
 * method checks the event source against its controls in turn, calls the first matching handler
 * and returns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wcr03eb : GXWorkpanel {
		/// <summary>
		/// Initial focus goes to the client or supplier code box edtavCrmov3codclifor; it is the
		/// control setFocusFirst reports to the base class.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.edtavCrmov3codclifor, true);
		}
		/// <summary>
		/// The panel has no dynamic lists, so the id is ignored and nothing is reloaded.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
			/// <summary>
			/// Writes the row-level fields into the row object subwcr03eb__sf1, one setter per
			/// column, nineteen in all. It is the mirror of subfileToVariables14, so a column added
			/// to one method must be added to the other or it will not survive a read and write of
			/// the row.
			/// </summary>
			protected void variablesToSubfile14( )
			{
				this.subwcr03eb__sf1.setVParcela( AV18Parcela );
				this.subwcr03eb__sf1.setCRMov3DtaV( A2844CRMov3DtaV );
				this.subwcr03eb__sf1.setCRMov3CodC( A2841CRMov3CodC );
				this.subwcr03eb__sf1.setCRMov2DesC( A1420CRMov2DesC );
				this.subwcr03eb__sf1.setVCRClrFasCod( AV61CRClrFasCod );
				this.subwcr03eb__sf1.setCRMov3VlrO( A2842CRMov3VlrO );
				this.subwcr03eb__sf1.setCRMov3VlAb( A2843CRMov3VlAb );
				this.subwcr03eb__sf1.setCRMov2Vend( A2731CRMov2Vend );
				this.subwcr03eb__sf1.setCMFilCod( A26CMFilCod );
				this.subwcr03eb__sf1.setCRMov3UsuC( A8886CRMov3UsuC );
				this.subwcr03eb__sf1.setCRMov3Flag( A2847CRMov3Flag );
				this.subwcr03eb__sf1.setCRMovDta( A2802CRMovDta );
				this.subwcr03eb__sf1.setCMEmpCod( A25CMEmpCod );
				this.subwcr03eb__sf1.setCRMov3Par( A2877CRMov3Par );
				this.subwcr03eb__sf1.setCRMovSeq( A2803CRMovSeq );
				this.subwcr03eb__sf1.setCRCliTel1( A3191CRCliTel1 );
				this.subwcr03eb__sf1.setCRCliTel2( A3192CRCliTel2 );
				this.subwcr03eb__sf1.setCRCliTel3( A3194CRCliTel3 );
				this.subwcr03eb__sf1.setCRCliTel4( A3195CRCliTel4 );
			}

			/// <summary>
			/// Loads every column of the row object into the row-level fields. The n-prefixed null
			/// flags are only ever cleared here, never set. A flag that was true before the call
			/// stays true when the row holds 0 or an empty string.
			/// </summary>
			protected void subfileToVariables14( )
			{
				AV18Parcela = this.subwcr03eb__sf1.getVParcela();
				A2844CRMov3DtaV = this.subwcr03eb__sf1.getCRMov3DtaV();
				A2841CRMov3CodC = this.subwcr03eb__sf1.getCRMov3CodC();
				A1420CRMov2DesC = this.subwcr03eb__sf1.getCRMov2DesC();
				AV61CRClrFasCod = this.subwcr03eb__sf1.getVCRClrFasCod();
				A2842CRMov3VlrO = this.subwcr03eb__sf1.getCRMov3VlrO();
				A2843CRMov3VlAb = this.subwcr03eb__sf1.getCRMov3VlAb();
				A2731CRMov2Vend = this.subwcr03eb__sf1.getCRMov2Vend();
				A26CMFilCod = this.subwcr03eb__sf1.getCMFilCod();
				// Example: a row whose filial code is 5 clears n26CMFilCod, while a row holding 0
				// leaves the flag as it was.
				if (A26CMFilCod != 0)
				{
					n26CMFilCod = false;
				}
				A8886CRMov3UsuC = this.subwcr03eb__sf1.getCRMov3UsuC();
				A2847CRMov3Flag = this.subwcr03eb__sf1.getCRMov3Flag();
				A2802CRMovDta = this.subwcr03eb__sf1.getCRMovDta();
				A25CMEmpCod = this.subwcr03eb__sf1.getCMEmpCod();
				A2877CRMov3Par = this.subwcr03eb__sf1.getCRMov3Par();
				A2803CRMovSeq = this.subwcr03eb__sf1.getCRMovSeq();
				A3191CRCliTel1 = this.subwcr03eb__sf1.getCRCliTel1();
				// The four phone columns follow the same rule. A non-empty value such as "5551234"
				// clears its flag, and "" leaves the flag unchanged.
				if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
				{
					n3191CRCliTel1 = false;
				}
				A3192CRCliTel2 = this.subwcr03eb__sf1.getCRCliTel2();
				if ( StringUtil.StrCmp(A3192CRCliTel2, "") != 0 )
				{
					n3192CRCliTel2 = false;
				}
				A3194CRCliTel3 = this.subwcr03eb__sf1.getCRCliTel3();
				if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
				{
					n3194CRCliTel3 = false;
				}
				A3195CRCliTel4 = this.subwcr03eb__sf1.getCRCliTel4();
				if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
				{
					n3195CRCliTel4 = false;
				}
			}

		/// <summary>
		/// Pushes each screen-level variable into its control. Integer-valued variables are cast to
		/// long for their numeric controls. Once cleanup has set cleanedUp, the method returns
		/// without touching any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (this.cleanedUp)
			{
				return;
			}
			this.edtavVlr.setValue( AV71Vlr );
			this.edtavCrclrfascodfin.setValue( AV63CRClrFasCodFin );
			this.edtavCrclrfascodini.setValue( AV62CRClrFasCodINI );
			this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			this.edtavUsunom.setValue( AV6UsuNom );
			this.edtavPgmname.setValue( AV74Pgmname );
			this.edtavToday.setValue( Gx_date );
			this.edtavV1.setValue( (long)( AV9V1 ) );
			this.edtavEc.setValue( (long)( AV7Ec ) );
			this.edtavFilcod.setValue( (long)( AV8FilCod ) );
			this.chkavCfgautprg.setValue( AV27CfgAutPrg );
			this.chkavParsemusu.setValue( AV31ParSemUsu );
			this.edtavCrclitel1.setValue( AV36CRCliTel1 );
			this.edtavCrclitel2.setValue( AV37CRCliTel2 );
			this.edtavCrclitel3.setValue( AV38CRCliTel3 );
			this.edtavCrclitel4.setValue( AV39CRCliTel4 );
			this.edtavTotalqtd.setValue( AV44TotalQtd );
			this.edtavTotalvlr.setValue( AV45TotalVlr );
			this.edtavTotalvlrabr.setValue( AV46TotalVlrAbr );
			this.edtavDtafim.setValue( AV22DtaFim );
			this.edtavDtaini.setValue( AV21DtaIni );
			this.edtavFil_ini.setValue( (long)( AV32Fil_Ini ) );
			this.edtavFil_fim.setValue( (long)( AV33Fil_Fim ) );
			this.cmbavVendedor.setValue( (long)( AV34Vendedor ) );
			this.edtavCrmov3codclifor.setValue( AV40CRMov3CodCliFor );
			this.edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
			this.chkavMosfas.setValue( AV66MosFas );
		}

		/// <summary>
		/// For every control it reads the value into its variable and then writes that variable
		/// straight back. Control and variable therefore hold the same value when the call returns.
		/// Like VariablesToControls, it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (this.cleanedUp)
			{
				return;
			}
			AV71Vlr = this.edtavVlr.getValue();
			this.edtavVlr.setValue( AV71Vlr );
			AV63CRClrFasCodFin = this.edtavCrclrfascodfin.getValue();
			this.edtavCrclrfascodfin.setValue( AV63CRClrFasCodFin );
			AV62CRClrFasCodINI = this.edtavCrclrfascodini.getValue();
			this.edtavCrclrfascodini.setValue( AV62CRClrFasCodINI );
			AV5CMEmpNomFa = this.edtavCmempnomfa.getValue();
			this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = this.edtavUsunom.getValue();
			this.edtavUsunom.setValue( AV6UsuNom );
			AV74Pgmname = this.edtavPgmname.getValue();
			this.edtavPgmname.setValue( AV74Pgmname );
			Gx_date = this.edtavToday.getValue();
			this.edtavToday.setValue( Gx_date );
			AV9V1 = this.edtavV1.getValue();
			this.edtavV1.setValue( (long)( AV9V1 ) );
			AV7Ec = this.edtavEc.getValue();
			this.edtavEc.setValue( (long)( AV7Ec ) );
			AV8FilCod = this.edtavFilcod.getValue();
			this.edtavFilcod.setValue( (long)( AV8FilCod ) );
			AV27CfgAutPrg = this.chkavCfgautprg.getValue();
			this.chkavCfgautprg.setValue( AV27CfgAutPrg );
			AV31ParSemUsu = this.chkavParsemusu.getValue();
			this.chkavParsemusu.setValue( AV31ParSemUsu );
			AV36CRCliTel1 = this.edtavCrclitel1.getValue();
			this.edtavCrclitel1.setValue( AV36CRCliTel1 );
			AV37CRCliTel2 = this.edtavCrclitel2.getValue();
			this.edtavCrclitel2.setValue( AV37CRCliTel2 );
			AV38CRCliTel3 = this.edtavCrclitel3.getValue();
			this.edtavCrclitel3.setValue( AV38CRCliTel3 );
			AV39CRCliTel4 = this.edtavCrclitel4.getValue();
			this.edtavCrclitel4.setValue( AV39CRCliTel4 );
			AV44TotalQtd = this.edtavTotalqtd.getValue();
			this.edtavTotalqtd.setValue( AV44TotalQtd );
			AV45TotalVlr = this.edtavTotalvlr.getValue();
			this.edtavTotalvlr.setValue( AV45TotalVlr );
			AV46TotalVlrAbr = this.edtavTotalvlrabr.getValue();
			this.edtavTotalvlrabr.setValue( AV46TotalVlrAbr );
			AV22DtaFim = this.edtavDtafim.getValue();
			this.edtavDtafim.setValue( AV22DtaFim );
			AV21DtaIni = this.edtavDtaini.getValue();
			this.edtavDtaini.setValue( AV21DtaIni );
			AV32Fil_Ini = this.edtavFil_ini.getValue();
			this.edtavFil_ini.setValue( (long)( AV32Fil_Ini ) );
			AV33Fil_Fim = this.edtavFil_fim.getValue();
			this.edtavFil_fim.setValue( (long)( AV33Fil_Fim ) );
			AV34Vendedor = this.cmbavVendedor.getValue();
			this.cmbavVendedor.setValue( (long)( AV34Vendedor ) );
			AV40CRMov3CodCliFor = this.edtavCrmov3codclifor.getValue();
			this.edtavCrmov3codclifor.setValue( AV40CRMov3CodCliFor );
			AV43CRMov2DesCliFor = this.edtavCrmov2desclifor.getValue();
			this.edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
			AV66MosFas = this.chkavMosfas.getValue();
			this.chkavMosfas.setValue( AV66MosFas );
		}

		/// <summary>
		/// Events not tied to a grid row only need the screen values, so no row is loaded.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row-level event. It first refreshes the screen variables, then takes the
		/// grid's current element as the row object if there is a valid one. Otherwise it uses a
		/// new, empty row object. It then copies that row into the fields, so with no valid row the
		/// handler sees whatever a new row object holds.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (subSf1.inValidElement())
			{
				this.subwcr03eb__sf1 = (subwcr03eb__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwcr03eb__sf1 = new subwcr03eb__sf1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the row fields back into subwcr03eb__sf1 and has the grid redraw that line. It
		/// relies on subwcr03eb__sf1 being the row set up by eventLevelContext or reloadGridRow.
		/// Calling it with a different object would write values into the wrong line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subSf1.refreshLineValue(this.subwcr03eb__sf1);
		}

		/// <summary>
		/// Does the same row selection and load as eventLevelContext, but without reading the
		/// screen controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subSf1.inValidElement())
			{
				this.subwcr03eb__sf1 = (subwcr03eb__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwcr03eb__sf1 = new subwcr03eb__sf1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Handles button clicks. The first button that matches the source runs its action and the
		/// method returns. bttBtn_help1 and bttButtonelement1 both open E32V10U2. bttBtn_enter1,
		/// bttButtonelement2 and clicks on the grid are consumed without any action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (this.bttBtn_refres.isEventSource(eventSource)) {
				this.GXRefresh();
				return;
			}
			// Both cancel buttons close the panel only when canCleanup allows it. Otherwise the
			// click is swallowed and the panel stays open.
			if (this.bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (this.bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (this.bttButtoncontrol5.isEventSource(eventSource)) {
				this.E27V10U2();
				return;
			}
			if (this.bttButtoncontrol4.isEventSource(eventSource)) {
				this.E30V10U2();
				return;
			}
			if (this.bttButtoncontrol3.isEventSource(eventSource)) {
				this.E29V10U2();
				return;
			}
			if (this.bttButtoncontrol2.isEventSource(eventSource)) {
				this.E28V10U2();
				return;
			}
			if (this.bttButtoncontrol1.isEventSource(eventSource)) {
				this.E26V10U2();
				return;
			}
			if (this.bttBtn_help1.isEventSource(eventSource)) {
				this.E32V10U2();
				return;
			}
			if (this.bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (this.bttButtonelement1.isEventSource(eventSource)) {
				this.E32V10U2();
				return;
			}
			if (this.bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			// These buttons call the same handlers as the function keys in keyEventDispatch:
			// element4 matches F2, element5 F3, element6 F6, element7 F7, bttBtnf8 F8 and element8
			// F9. A change to one path should be mirrored in the other.
			if (this.bttButtonelement4.isEventSource(eventSource)) {
				this.E19V10U2();
				return;
			}
			if (this.bttButtonelement5.isEventSource(eventSource)) {
				this.E20V10U2();
				return;
			}
			if (this.bttButtonelement6.isEventSource(eventSource)) {
				this.E22V10U2();
				return;
			}
			if (this.bttButtonelement7.isEventSource(eventSource)) {
				this.E23V10U2();
				return;
			}
			if (this.bttBtnf8.isEventSource(eventSource)) {
				this.E24V10U2();
				return;
			}
			if (this.bttButtonelement8.isEventSource(eventSource)) {
				this.E25V10U2();
				return;
			}
			if (this.subSf1.isEventSource(eventSource)) {
				return;
			}
		}

		/// <summary>
		/// Takes the GX cursor from whichever control raised the event. If the source is none of
		/// the listed controls, the current cursor is left unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (this.edtavVlr.isEventSource(eventSource)) {
				setGXCursor( this.edtavVlr.getGXCursor() );
				return;
			}
			if (this.edtavCrclrfascodfin.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrclrfascodfin.getGXCursor() );
				return;
			}
			if (this.edtavCrclrfascodini.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrclrfascodini.getGXCursor() );
				return;
			}
			if (this.edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( this.edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (this.edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( this.edtavUsunom.getGXCursor() );
				return;
			}
			if (this.edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( this.edtavPgmname.getGXCursor() );
				return;
			}
			if (this.edtavToday.isEventSource(eventSource)) {
				setGXCursor( this.edtavToday.getGXCursor() );
				return;
			}
			if (this.edtavV1.isEventSource(eventSource)) {
				setGXCursor( this.edtavV1.getGXCursor() );
				return;
			}
			if (this.edtavEc.isEventSource(eventSource)) {
				setGXCursor( this.edtavEc.getGXCursor() );
				return;
			}
			if (this.edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( this.edtavFilcod.getGXCursor() );
				return;
			}
			if (this.chkavCfgautprg.isEventSource(eventSource)) {
				setGXCursor( this.chkavCfgautprg.getGXCursor() );
				return;
			}
			if (this.chkavParsemusu.isEventSource(eventSource)) {
				setGXCursor( this.chkavParsemusu.getGXCursor() );
				return;
			}
			if (this.edtavCrclitel1.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrclitel1.getGXCursor() );
				return;
			}
			if (this.edtavCrclitel2.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrclitel2.getGXCursor() );
				return;
			}
			if (this.edtavCrclitel3.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrclitel3.getGXCursor() );
				return;
			}
			if (this.edtavCrclitel4.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrclitel4.getGXCursor() );
				return;
			}
			if (this.edtavTotalqtd.isEventSource(eventSource)) {
				setGXCursor( this.edtavTotalqtd.getGXCursor() );
				return;
			}
			if (this.edtavTotalvlr.isEventSource(eventSource)) {
				setGXCursor( this.edtavTotalvlr.getGXCursor() );
				return;
			}
			if (this.edtavTotalvlrabr.isEventSource(eventSource)) {
				setGXCursor( this.edtavTotalvlrabr.getGXCursor() );
				return;
			}
			if (this.edtavDtafim.isEventSource(eventSource)) {
				setGXCursor( this.edtavDtafim.getGXCursor() );
				return;
			}
			if (this.edtavDtaini.isEventSource(eventSource)) {
				setGXCursor( this.edtavDtaini.getGXCursor() );
				return;
			}
			if (this.edtavFil_ini.isEventSource(eventSource)) {
				setGXCursor( this.edtavFil_ini.getGXCursor() );
				return;
			}
			if (this.edtavFil_fim.isEventSource(eventSource)) {
				setGXCursor( this.edtavFil_fim.getGXCursor() );
				return;
			}
			if (this.cmbavVendedor.isEventSource(eventSource)) {
				setGXCursor( this.cmbavVendedor.getGXCursor() );
				return;
			}
			if (this.edtavCrmov3codclifor.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrmov3codclifor.getGXCursor() );
				return;
			}
			if (this.edtavCrmov2desclifor.isEventSource(eventSource)) {
				setGXCursor( this.edtavCrmov2desclifor.getGXCursor() );
				return;
			}
			if (this.chkavMosfas.isEventSource(eventSource)) {
				setGXCursor( this.chkavMosfas.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// Gaining focus triggers no handler on this panel.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only two controls react to focus events: the client or supplier code box runs E15V10U2,
		/// and the chkavCfgautprg check box runs E18V10U2. Events from any other control are
		/// ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (this.edtavCrmov3codclifor.isEventSource(eventSource)) {
				this.E15V10U2();
				return;
			}
			if (this.chkavCfgautprg.isEventSource(eventSource)) {
				this.E18V10U2();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, and does not write it
		/// back. ControlsToVariables, by contrast, reads and rewrites every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (this.edtavVlr.isEventSource(eventSource)) {
				this.AV71Vlr = this.edtavVlr.getValue();
				return;
			}
			if (this.edtavCrclrfascodfin.isEventSource(eventSource)) {
				this.AV63CRClrFasCodFin = this.edtavCrclrfascodfin.getValue();
				return;
			}
			if (this.edtavCrclrfascodini.isEventSource(eventSource)) {
				this.AV62CRClrFasCodINI = this.edtavCrclrfascodini.getValue();
				return;
			}
			if (this.edtavCmempnomfa.isEventSource(eventSource)) {
				this.AV5CMEmpNomFa = this.edtavCmempnomfa.getValue();
				return;
			}
			if (this.edtavUsunom.isEventSource(eventSource)) {
				this.AV6UsuNom = this.edtavUsunom.getValue();
				return;
			}
			if (this.edtavPgmname.isEventSource(eventSource)) {
				this.AV74Pgmname = this.edtavPgmname.getValue();
				return;
			}
			if (this.edtavToday.isEventSource(eventSource)) {
				this.Gx_date = this.edtavToday.getValue();
				return;
			}
			if (this.edtavV1.isEventSource(eventSource)) {
				this.AV9V1 = this.edtavV1.getValue();
				return;
			}
			if (this.edtavEc.isEventSource(eventSource)) {
				this.AV7Ec = this.edtavEc.getValue();
				return;
			}
			if (this.edtavFilcod.isEventSource(eventSource)) {
				this.AV8FilCod = this.edtavFilcod.getValue();
				return;
			}
			if (this.chkavCfgautprg.isEventSource(eventSource)) {
				this.AV27CfgAutPrg = this.chkavCfgautprg.getValue();
				return;
			}
			if (this.chkavParsemusu.isEventSource(eventSource)) {
				this.AV31ParSemUsu = this.chkavParsemusu.getValue();
				return;
			}
			if (this.edtavCrclitel1.isEventSource(eventSource)) {
				this.AV36CRCliTel1 = this.edtavCrclitel1.getValue();
				return;
			}
			if (this.edtavCrclitel2.isEventSource(eventSource)) {
				this.AV37CRCliTel2 = this.edtavCrclitel2.getValue();
				return;
			}
			if (this.edtavCrclitel3.isEventSource(eventSource)) {
				this.AV38CRCliTel3 = this.edtavCrclitel3.getValue();
				return;
			}
			if (this.edtavCrclitel4.isEventSource(eventSource)) {
				this.AV39CRCliTel4 = this.edtavCrclitel4.getValue();
				return;
			}
			if (this.edtavTotalqtd.isEventSource(eventSource)) {
				this.AV44TotalQtd = this.edtavTotalqtd.getValue();
				return;
			}
			if (this.edtavTotalvlr.isEventSource(eventSource)) {
				this.AV45TotalVlr = this.edtavTotalvlr.getValue();
				return;
			}
			if (this.edtavTotalvlrabr.isEventSource(eventSource)) {
				this.AV46TotalVlrAbr = this.edtavTotalvlrabr.getValue();
				return;
			}
			if (this.edtavDtafim.isEventSource(eventSource)) {
				this.AV22DtaFim = this.edtavDtafim.getValue();
				return;
			}
			if (this.edtavDtaini.isEventSource(eventSource)) {
				this.AV21DtaIni = this.edtavDtaini.getValue();
				return;
			}
			if (this.edtavFil_ini.isEventSource(eventSource)) {
				this.AV32Fil_Ini = this.edtavFil_ini.getValue();
				return;
			}
			if (this.edtavFil_fim.isEventSource(eventSource)) {
				this.AV33Fil_Fim = this.edtavFil_fim.getValue();
				return;
			}
			if (this.cmbavVendedor.isEventSource(eventSource)) {
				this.AV34Vendedor = this.cmbavVendedor.getValue();
				return;
			}
			if (this.edtavCrmov3codclifor.isEventSource(eventSource)) {
				this.AV40CRMov3CodCliFor = this.edtavCrmov3codclifor.getValue();
				return;
			}
			if (this.edtavCrmov2desclifor.isEventSource(eventSource)) {
				this.AV43CRMov2DesCliFor = this.edtavCrmov2desclifor.getValue();
				return;
			}
			if (this.chkavMosfas.isEventSource(eventSource)) {
				this.AV66MosFas = this.chkavMosfas.getValue();
				return;
			}
		}

		/// <summary>
		/// Handles item events. Grid item events run E16V10U2, and the reference held in
		/// subwcr03eb__sf1 beforehand is put back afterwards. Any row object the handler assigns to
		/// that field is discarded once it returns.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if (this.subSf1.isEventSource(eventSource)) {
				subwcr03eb__sf1 e = this.subwcr03eb__sf1;
				this.E16V10U2();
				this.subwcr03eb__sf1 = e;
				return;
			}
			// Toggling the chkavMosfas check box runs E14V10U2, and toggling chkavParsemusu runs
			// E17V10U2.
			if (this.chkavMosfas.isEventSource(eventSource)) {
				this.E14V10U2();
				return;
			}
			if (this.chkavParsemusu.isEventSource(eventSource)) {
				this.E17V10U2();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,int modifier)
		{
		}

		/// <summary>
		/// Checks the function keys in order; a match runs its handler and returns true. F1 runs
		/// E31V10U2, and F13 runs E32V10U2, the same handler as the help buttons. Any other key is
		/// passed to triggerEventEnter, and the method returns false when that does not handle it
		/// either.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				this.E19V10U2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				this.E20V10U2();
				return true;
			}
			// F4 is the only function key here with no matching button in actionEventDispatch.
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				this.E21V10U2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				this.E22V10U2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				this.E23V10U2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				this.E24V10U2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				this.E25V10U2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				this.E31V10U2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				this.E32V10U2();
				return true;
			}
			if (this.triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// The panel defines no context-menu items, so every action is reported as not handled.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,String action)
		{
			return false;
		}

		/// <summary>
		/// The panel handles no menu actions, so each one returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// bttBtn_cance1 is the control the base class treats as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return this.bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") ) {
			}
			if ( array.Equals("V_cmusunom") ) {
			}
			if ( array.Equals("V_eventos") ) {
			}
			if ( array.Equals("V_vendedores") ) {
			}
			if ( array.Equals("Vetor") ) {
			}
		}

		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Releases the panel in a fixed order. It marks exitExecuted, stops threads, closes
		/// cursors, runs application-level cleanup for this context and remote handle, then runs
		/// the base cleanup. exitExecuted ends up true whether or not it was already set.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();

			// Only a panel running as the main program closes the context's connections. In any
			// other case they stay open after cleanup.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}
	}
}
