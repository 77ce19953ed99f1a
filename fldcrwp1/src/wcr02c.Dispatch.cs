/*
 * Moves values between this work panel's variables, its on-screen controls and the rows of its
 * grid, and routes button, checkbox and key events to the panel's event handlers. Two pairs of
 * copy routines carry the data: VariablesToControls and ControlsToVariables for the panel-level
 * fields, and variablesToSubfile02 and subfileToVariables02 for one grid row held in
 * subwcr02c__gridelement1. eventLevelContext reads the controls and then the current row into
 * variables, and eventLevelResetContext writes the row variables back and repaints that grid line.
 * cleanup releases threads, cursors and framework resources, and closes connections only when the
 * panel runs as the main program.
 */
using System;
using System.Windows.Forms;
using com.genexus.uifactory;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	public partial class wcr02c : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the grid rather than to the first filter field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		/// <summary>
		/// Does nothing for any id, so no list on this panel is rebuilt here.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Copies the row-level variables into the grid element currently held in
		/// subwcr02c__gridelement1, so that element must already have been set by eventLevelContext
		/// or reloadGridRow. Each setter here has a matching getter in subfileToVariables02, and a
		/// new column needs a line in both methods or its value is lost on the round trip.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwcr02c__gridelement1.setCMFilCod( A26CMFilCod );
			subwcr02c__gridelement1.setCRMov5DtaP( A3033CRMov5DtaP );
			subwcr02c__gridelement1.setCRMov5DtaV( A3065CRMov5DtaV );
			subwcr02c__gridelement1.setCRMov3Par( A2877CRMov3Par );
			subwcr02c__gridelement1.setCRMov2DesC( A1420CRMov2DesC );
			subwcr02c__gridelement1.setCRMov5VlrT( A2958CRMov5VlrT );
			subwcr02c__gridelement1.setCRMov5Flag( A3036CRMov5Flag );
			subwcr02c__gridelement1.setCRCliSpc( A3268CRCliSpc );
			subwcr02c__gridelement1.setCRMov5Bco( A3037CRMov5Bco );
			subwcr02c__gridelement1.setCRMov5Chq( A3039CRMov5Chq );
			subwcr02c__gridelement1.setCRMov5VlrA( A2957CRMov5VlrA );
			subwcr02c__gridelement1.setCRMov3VAF( A5561CRMov3VAF );
			subwcr02c__gridelement1.setCRMov5AcrV( A3051CRMov5AcrV );
			subwcr02c__gridelement1.setCRMov5VlrD( A3035CRMov5VlrD );
			subwcr02c__gridelement1.setCRMov5DesV( A3063CRMov5DesV );
			subwcr02c__gridelement1.setCRMov2CCuC( A2768CRMov2CCuC );
			subwcr02c__gridelement1.setCRMov5Obs( A2954CRMov5Obs );
			subwcr02c__gridelement1.setCRMov5Cod( A2955CRMov5Cod );
			subwcr02c__gridelement1.setVCRMov3VlrOrg( AV52CRMov3VlrOrg );
			subwcr02c__gridelement1.setVCRMov3VlAberto( AV49CRMov3VlAberto );
			subwcr02c__gridelement1.setCRMov2Vend( A2731CRMov2Vend );
			subwcr02c__gridelement1.setCRMovDta( A2802CRMovDta );
			subwcr02c__gridelement1.setCRMovSeq( A2803CRMovSeq );
			subwcr02c__gridelement1.setCMEmpCod( A25CMEmpCod );
			subwcr02c__gridelement1.setCRMov5CPrg( A3045CRMov5CPrg );
			subwcr02c__gridelement1.setCRMov5BxaB( A3049CRMov5BxaB );
			subwcr02c__gridelement1.setCRMov5DCx( A3050CRMov5DCx );
			// MovementStatus travels through the CRMov2Sit accessor pair, as does the read back in
			// subfileToVariables02.
			subwcr02c__gridelement1.setCRMov2Sit( MovementStatus );
		}

		/// <summary>
		/// Copies every column of the current grid element back into the row-level variables, field
		/// for field against variablesToSubfile02.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A26CMFilCod = subwcr02c__gridelement1.getCMFilCod();
			A3033CRMov5DtaP = subwcr02c__gridelement1.getCRMov5DtaP();
			A3065CRMov5DtaV = subwcr02c__gridelement1.getCRMov5DtaV();
			A2877CRMov3Par = subwcr02c__gridelement1.getCRMov3Par();
			A1420CRMov2DesC = subwcr02c__gridelement1.getCRMov2DesC();
			A2958CRMov5VlrT = subwcr02c__gridelement1.getCRMov5VlrT();
			A3036CRMov5Flag = subwcr02c__gridelement1.getCRMov5Flag();
			A3268CRCliSpc = subwcr02c__gridelement1.getCRCliSpc();
			// Only a non-empty value clears the null flag; an empty value leaves
			// CustomerSpecialIsNull as it was. For example, if one row had a value (flag false)
			// and the next row's value is empty, the flag stays false.
			if ( ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 ) )
			{
				CustomerSpecialIsNull = false;
			}
			A3037CRMov5Bco = subwcr02c__gridelement1.getCRMov5Bco();
			A3039CRMov5Chq = subwcr02c__gridelement1.getCRMov5Chq();
			A2957CRMov5VlrA = subwcr02c__gridelement1.getCRMov5VlrA();
			A5561CRMov3VAF = subwcr02c__gridelement1.getCRMov3VAF();
			A3051CRMov5AcrV = subwcr02c__gridelement1.getCRMov5AcrV();
			A3035CRMov5VlrD = subwcr02c__gridelement1.getCRMov5VlrD();
			A3063CRMov5DesV = subwcr02c__gridelement1.getCRMov5DesV();
			A2768CRMov2CCuC = subwcr02c__gridelement1.getCRMov2CCuC();
			A2954CRMov5Obs = subwcr02c__gridelement1.getCRMov5Obs();
			A2955CRMov5Cod = subwcr02c__gridelement1.getCRMov5Cod();
			AV52CRMov3VlrOrg = subwcr02c__gridelement1.getVCRMov3VlrOrg();
			AV49CRMov3VlAberto = subwcr02c__gridelement1.getVCRMov3VlAberto();
			A2731CRMov2Vend = subwcr02c__gridelement1.getCRMov2Vend();
			A2802CRMovDta = subwcr02c__gridelement1.getCRMovDta();
			A2803CRMovSeq = subwcr02c__gridelement1.getCRMovSeq();
			A25CMEmpCod = subwcr02c__gridelement1.getCMEmpCod();
			A3045CRMov5CPrg = subwcr02c__gridelement1.getCRMov5CPrg();
			A3049CRMov5BxaB = subwcr02c__gridelement1.getCRMov5BxaB();
			A3050CRMov5DCx = subwcr02c__gridelement1.getCRMov5DCx();
			MovementStatus = subwcr02c__gridelement1.getCRMov2Sit();
		}

		/// <summary>
		/// Pushes every panel variable into its control. The cleanedUp guard stops writes to
		/// controls once the panel has been torn down.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}

			edtavCmempnomfa.setValue(AV36CMEmpNomFa);
			edtavUsunom.setValue(AV22UsuNom);
			edtavPgmname.setValue(AV81Pgmname);
			// The today field is filled from Gx_date, the same variable ControlsToVariables and
			// updateAttributes read it back into.
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV20V1);
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV37FilCod);
			edtavTotal.setValue(AV24Total);
			edtavDatini.setValue(AV18DatIni);
			edtavDatfim.setValue(AV19DatFim);
			edtavFilini.setValue(AV16FilIni);
			edtavFilfin.setValue(AV17FilFin);
			edtavCrtipcodini.setValue(AV39CRTipCodIni);
			edtavCrtipcodfin.setValue(AV38CRTipCodFin);
			cmbavCrtmvcod.setValue(AV42CRTMVCod);
			edtavTotcan.setValue(AV43TotCan);
			edtavTotabe.setValue(AV44TotAbe);
			edtavTotfec.setValue(AV45TotFec);
			edtavTotpar.setValue(AV46TotPar);
			chkavMossomspc.setValue(AV47MosSomSPC);
			edtavCrmov5vlracr.setValue(AV54CRMov5VlrAcr);
			edtavCrmov3vaf.setValue(AV55CRMov3VAF);
			edtavCrmov5vlrdes.setValue(AV56CRMov5VlrDes);
			edtavCrmov5vlrorg.setValue(AV57CRMov5VlrOrg);
			cmbavCrmov5bxabco.setValue(AV40CRMov5BxaBco);
			chkavChq.setValue(ChequeFilter);
		}

		/// <summary>
		/// Reads each control into its variable and then writes that variable straight back. After
		/// this call every control displays exactly what the variable holds, whatever conversion
		/// getValue applied. The same cleanedUp guard applies.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}

			AV36CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV36CMEmpNomFa);
			AV22UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV22UsuNom);
			AV81Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV81Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV20V1 = edtavV1.getValue();
			edtavV1.setValue(AV20V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue(AV15Ec);
			AV37FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV37FilCod);
			AV24Total = edtavTotal.getValue();
			edtavTotal.setValue(AV24Total);
			AV18DatIni = edtavDatini.getValue();
			edtavDatini.setValue(AV18DatIni);
			AV19DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue(AV19DatFim);
			AV16FilIni = edtavFilini.getValue();
			edtavFilini.setValue(AV16FilIni);
			AV17FilFin = edtavFilfin.getValue();
			edtavFilfin.setValue(AV17FilFin);
			AV39CRTipCodIni = edtavCrtipcodini.getValue();
			edtavCrtipcodini.setValue(AV39CRTipCodIni);
			AV38CRTipCodFin = edtavCrtipcodfin.getValue();
			edtavCrtipcodfin.setValue(AV38CRTipCodFin);
			AV42CRTMVCod = cmbavCrtmvcod.getValue();
			cmbavCrtmvcod.setValue(AV42CRTMVCod);
			AV43TotCan = edtavTotcan.getValue();
			edtavTotcan.setValue(AV43TotCan);
			AV44TotAbe = edtavTotabe.getValue();
			edtavTotabe.setValue(AV44TotAbe);
			AV45TotFec = edtavTotfec.getValue();
			edtavTotfec.setValue(AV45TotFec);
			AV46TotPar = edtavTotpar.getValue();
			edtavTotpar.setValue(AV46TotPar);
			AV47MosSomSPC = chkavMossomspc.getValue();
			chkavMossomspc.setValue(AV47MosSomSPC);
			AV54CRMov5VlrAcr = edtavCrmov5vlracr.getValue();
			edtavCrmov5vlracr.setValue(AV54CRMov5VlrAcr);
			AV55CRMov3VAF = edtavCrmov3vaf.getValue();
			edtavCrmov3vaf.setValue(AV55CRMov3VAF);
			AV56CRMov5VlrDes = edtavCrmov5vlrdes.getValue();
			edtavCrmov5vlrdes.setValue(AV56CRMov5VlrDes);
			AV57CRMov5VlrOrg = edtavCrmov5vlrorg.getValue();
			edtavCrmov5vlrorg.setValue(AV57CRMov5VlrOrg);
			AV40CRMov5BxaBco = cmbavCrmov5bxabco.getValue();
			cmbavCrmov5bxabco.setValue(AV40CRMov5BxaBco);
			ChequeFilter = chkavChq.getValue();
			chkavChq.setValue(ChequeFilter);
		}

		/// <summary>
		/// Loads only panel-level values, for events that do not concern a grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads panel controls first and then the current grid row. When the grid has no valid
		/// current element, a new empty element is used, so the row variables take that element's
		/// defaults instead of keeping the values of the row read last.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr02c__gridelement1 = (subwcr02c__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcr02c__gridelement1 = new subwcr02c__gridelement1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// Reverse of eventLevelContext. The variables are copied into the element before
		/// refreshLineValue, and reversing the two steps would repaint the line with the old
		/// values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02();
			subGridelement1.refreshLineValue(subwcr02c__gridelement1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without reading the panel controls, so
		/// panel-level variables keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr02c__gridelement1 = (subwcr02c__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcr02c__gridelement1 = new subwcr02c__gridelement1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// The first control that matches the event source wins and every branch returns, so one
		/// event runs at most one action. Both cancel-style buttons close the panel only if
		/// canCleanup allows it. The help button and bttButtonelement1 share E21V9X2.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if( canCleanup() ) cleanup();
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if( canCleanup() ) cleanup();
				return;
			}
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				E17V9X2();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E21V9X2();
				return;
			}
			// The enter button, bttButtonelement2 and grid events are matched and dropped, so no
			// action runs for them here.
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E21V9X2();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			// These two buttons run the same handlers as the F2 and F8 keys in keyEventDispatch.
			if (bttBtf2.isEventSource(eventSource)) {
				E15V9X2();
				return;
			}
			if (bttBtf8.isEventSource(eventSource)) {
				E16V9X2();
				return;
			}
			if (subGridelement1.isEventSource(eventSource)) {
				return;
			}
		}

		/// <summary>
		/// Sets the panel's current cursor from whichever input control raised the event. A source
		/// that matches no control leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavTotal.isEventSource(eventSource)) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if (edtavDatini.isEventSource(eventSource)) {
				setGXCursor( edtavDatini.getGXCursor() );
				return;
			}
			if (edtavDatfim.isEventSource(eventSource)) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return;
			}
			if (edtavFilini.isEventSource(eventSource)) {
				setGXCursor( edtavFilini.getGXCursor() );
				return;
			}
			if (edtavFilfin.isEventSource(eventSource)) {
				setGXCursor( edtavFilfin.getGXCursor() );
				return;
			}
			if (edtavCrtipcodini.isEventSource(eventSource)) {
				setGXCursor( edtavCrtipcodini.getGXCursor() );
				return;
			}
			if (edtavCrtipcodfin.isEventSource(eventSource)) {
				setGXCursor( edtavCrtipcodfin.getGXCursor() );
				return;
			}
			if (cmbavCrtmvcod.isEventSource(eventSource)) {
				setGXCursor( cmbavCrtmvcod.getGXCursor() );
				return;
			}
			if (edtavTotcan.isEventSource(eventSource)) {
				setGXCursor( edtavTotcan.getGXCursor() );
				return;
			}
			if (edtavTotabe.isEventSource(eventSource)) {
				setGXCursor( edtavTotabe.getGXCursor() );
				return;
			}
			if (edtavTotfec.isEventSource(eventSource)) {
				setGXCursor( edtavTotfec.getGXCursor() );
				return;
			}
			if (edtavTotpar.isEventSource(eventSource)) {
				setGXCursor( edtavTotpar.getGXCursor() );
				return;
			}
			if (chkavMossomspc.isEventSource(eventSource)) {
				setGXCursor( chkavMossomspc.getGXCursor() );
				return;
			}
			if (edtavCrmov5vlracr.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov5vlracr.getGXCursor() );
				return;
			}
			if (edtavCrmov3vaf.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov3vaf.getGXCursor() );
				return;
			}
			if (edtavCrmov5vlrdes.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov5vlrdes.getGXCursor() );
				return;
			}
			if (edtavCrmov5vlrorg.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov5vlrorg.getGXCursor() );
				return;
			}
			if (cmbavCrmov5bxabco.isEventSource(eventSource)) {
				setGXCursor( cmbavCrmov5bxabco.getGXCursor() );
				return;
			}
			if (chkavChq.isEventSource(eventSource)) {
				setGXCursor( chkavChq.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the one control that raised the event into its variable. Unlike
		/// ControlsToVariables, nothing is written back to the control and no other variable
		/// changes.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV36CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV22UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV81Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV20V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV37FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavTotal.isEventSource(eventSource)) {
				AV24Total = edtavTotal.getValue();
				return;
			}
			if (edtavDatini.isEventSource(eventSource)) {
				AV18DatIni = edtavDatini.getValue();
				return;
			}
			if (edtavDatfim.isEventSource(eventSource)) {
				AV19DatFim = edtavDatfim.getValue();
				return;
			}
			if (edtavFilini.isEventSource(eventSource)) {
				AV16FilIni = edtavFilini.getValue();
				return;
			}
			if (edtavFilfin.isEventSource(eventSource)) {
				AV17FilFin = edtavFilfin.getValue();
				return;
			}
			if (edtavCrtipcodini.isEventSource(eventSource)) {
				AV39CRTipCodIni = edtavCrtipcodini.getValue();
				return;
			}
			if (edtavCrtipcodfin.isEventSource(eventSource)) {
				AV38CRTipCodFin = edtavCrtipcodfin.getValue();
				return;
			}
			if (cmbavCrtmvcod.isEventSource(eventSource)) {
				AV42CRTMVCod = cmbavCrtmvcod.getValue();
				return;
			}
			if (edtavTotcan.isEventSource(eventSource)) {
				AV43TotCan = edtavTotcan.getValue();
				return;
			}
			if (edtavTotabe.isEventSource(eventSource)) {
				AV44TotAbe = edtavTotabe.getValue();
				return;
			}
			if (edtavTotfec.isEventSource(eventSource)) {
				AV45TotFec = edtavTotfec.getValue();
				return;
			}
			if (edtavTotpar.isEventSource(eventSource)) {
				AV46TotPar = edtavTotpar.getValue();
				return;
			}
			if (chkavMossomspc.isEventSource(eventSource)) {
				AV47MosSomSPC = chkavMossomspc.getValue();
				return;
			}
			if (edtavCrmov5vlracr.isEventSource(eventSource)) {
				AV54CRMov5VlrAcr = edtavCrmov5vlracr.getValue();
				return;
			}
			if (edtavCrmov3vaf.isEventSource(eventSource)) {
				AV55CRMov3VAF = edtavCrmov3vaf.getValue();
				return;
			}
			if (edtavCrmov5vlrdes.isEventSource(eventSource)) {
				AV56CRMov5VlrDes = edtavCrmov5vlrdes.getValue();
				return;
			}
			if (edtavCrmov5vlrorg.isEventSource(eventSource)) {
				AV57CRMov5VlrOrg = edtavCrmov5vlrorg.getValue();
				return;
			}
			if (cmbavCrmov5bxabco.isEventSource(eventSource)) {
				AV40CRMov5BxaBco = cmbavCrmov5bxabco.getValue();
				return;
			}
			if (chkavChq.isEventSource(eventSource)) {
				ChequeFilter = chkavChq.getValue();
				return;
			}
		}

		/// <summary>
		/// Only the cheque checkbox reacts to item changes, and it runs E14V9X2. Item events from
		/// any other control are ignored.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if (chkavChq.isEventSource(eventSource)) {
				E14V9X2();
				return;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2 and F8 share their handlers with the bttBtf2 and bttBtf8 buttons. F1 runs E20V9X2,
		/// while F13 runs E21V9X2 like the help button. Returning true marks the key as consumed.
		/// Any other key falls through to triggerEventEnter, and false lets the caller go on
		/// handling it.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E15V9X2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8()) {
				E16V9X2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E20V9X2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E21V9X2();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// No context-menu item is handled, so every action is left to the caller.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// No menu action is handled here for any action string.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// bttBtn_cance1 is reported as the panel's cancel button; actionEventDispatch treats it
		/// and bttButtonelement3 alike.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Four array names are recognised, but no branch has a body, so the call has no effect for
		/// any name. Equals is case-sensitive, and a null argument throws NullReferenceException
		/// before any comparison runs.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Tears the panel down in a fixed order: mark exit, stop threads, close cursors, release
		/// framework resources for this context and handle, then run the base cleanup. Database
		/// connections are closed only when IsMain is set, so they stay open when this panel is not
		/// the main program.
		/// </summary>
		public override void cleanup( )
		{
			// The flag only ever goes from false to true here; the check just avoids setting it
			// again on a repeated cleanup.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has no body, so the call in cleanup closes nothing in this class.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

	}
}
