/*
 * Moves values between the panel's variables (the AV and A fields), its on-screen controls and the
 * current row of the grid subSf1, and routes button and focus events to their handlers.
 * ControlsToVariables and VariablesToControls copy the form-level values between variables and
 * controls, and both do nothing once cleanedUp is set. Before a grid-row event, eventLevelContext
 * reads the controls and then loads the current row into the fields through subfileToVariables42.
 * After the event, eventLevelResetContext writes the fields back with variablesToSubfile42 and
 * hands the row to the grid. The shared row object subwcr02b3__sf1 must point at the right row
 * before either copy runs, so the load step has to come first.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02b3 : GXWorkpanel
	{
		/// <summary>
		/// Puts the first focus on the start-date field edtavDatini when the panel opens, passing
		/// true as setFocus's second argument.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavDatini, true);
		}
		/// <summary>
		/// The panel rebuilds no dynamic list for any id, so this override does nothing.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Copies every grid column from its A or AV field into the row object subwcr02b3__sf1. The
		/// caller must already have set that object to the intended row, as eventLevelContext and
		/// reloadGridRow do. The columns here must match those read in subfileToVariables42, or a
		/// read-then-write round trip would drop values.
		/// </summary>
		protected void variablesToSubfile42( )
		{
			subwcr02b3__sf1.setVCRHRB( AV112CRHRB );
			subwcr02b3__sf1.setVSel( AV52Sel );
			subwcr02b3__sf1.setCRTipCod( A1014CRTipCod );
			subwcr02b3__sf1.setCRMov3DtaV( A2844CRMov3DtaV );
			subwcr02b3__sf1.setCRMov3DtaP( A2845CRMov3DtaP );
			subwcr02b3__sf1.setCRMov3Par( A2877CRMov3Par );
			subwcr02b3__sf1.setVVersao( AV84Versao );
			subwcr02b3__sf1.setCRMov2DesC( A1420CRMov2DesC );
			subwcr02b3__sf1.setVVlr( AV20Vlr );
			subwcr02b3__sf1.setCRMov3Flag( A2847CRMov3Flag );
			subwcr02b3__sf1.setCRMov3BolD( A9052CRMov3BolD );
			subwcr02b3__sf1.setCRMov3BxaB( A2865CRMov3BxaB );
			subwcr02b3__sf1.setCRMov3VlrM( A2874CRMov3VlrM );
			subwcr02b3__sf1.setVCRCliPrxVctSis_GRID( AV80CRCliPrxVctSis_GRID );
			subwcr02b3__sf1.setCMFilCod( A26CMFilCod );
			subwcr02b3__sf1.setCRMov3VlrO( A2842CRMov3VlrO );
			subwcr02b3__sf1.setCRMov3VlAb( A2843CRMov3VlAb );
			subwcr02b3__sf1.setCRMov2CCuC( A2768CRMov2CCuC );
			subwcr02b3__sf1.setCRMov3FunP( A3101CRMov3FunP );
			subwcr02b3__sf1.setCRMovDta( A2802CRMovDta );
			subwcr02b3__sf1.setCRMovSeq( A2803CRMovSeq );
			subwcr02b3__sf1.setCRMov2CodC( A2747CRMov2CodC );
			subwcr02b3__sf1.setCRCliOutRe( A3267CRCliOutRe );
			subwcr02b3__sf1.setCRMov3PrxC( A2852CRMov3PrxC );
			subwcr02b3__sf1.setVCRMov3BxaBcoAux( AV45CRMov3BxaBcoAux );
			subwcr02b3__sf1.setCRMov3DtaE( A2864CRMov3DtaE );
			subwcr02b3__sf1.setVPgt( AV58Pgt );
			subwcr02b3__sf1.setCRCliIdx( A3259CRCliIdx );
			subwcr02b3__sf1.setCMEmpCod( A25CMEmpCod );
			subwcr02b3__sf1.setVCRMov3CodCliFor( AV57CRMov3CodCliFor );
			subwcr02b3__sf1.setCRCliQtdDi( A3346CRCliQtdDi );
			subwcr02b3__sf1.setCRCliDtaLi( A3345CRCliDtaLi );
			subwcr02b3__sf1.setVCRCliDtaLibUlt_GRID( AV83CRCliDtaLibUlt_GRID );
			subwcr02b3__sf1.setCRCliQtdPa( A6051CRCliQtdPa );
			subwcr02b3__sf1.setVCRCliQtdDiaLib_GRID( AV81CRCliQtdDiaLib_GRID );
			subwcr02b3__sf1.setVCRCliQtdPadDiaLib_GRID( AV82CRCliQtdPadDiaLib_GRID );
			subwcr02b3__sf1.setCRMov3FilP( A3169CRMov3FilP );
			subwcr02b3__sf1.setCRMov3CodC( A2841CRMov3CodC );
			subwcr02b3__sf1.setVCMCepDesGrid( AV109CMCepDesGrid );
			subwcr02b3__sf1.setCRMov3VAC( A3106CRMov3VAC );
			subwcr02b3__sf1.setCRMov3VlrD( A2863CRMov3VlrD );
			subwcr02b3__sf1.setVCRCliObs4( AV113CRCliObs4 );
			subwcr02b3__sf1.setCRMov2CRCP( A3024CRMov2CRCP );
		}
		/// <summary>
		/// Reverse of variablesToSubfile42: reads each column of the current row object into its
		/// field. For columns with an n-prefixed null flag, the flag is cleared only when the value
		/// read is not the type's empty value, and it is never set to true here. For example,
		/// reading CRTipCod as 0 leaves n1014CRTipCod exactly as it was before the call.
		/// </summary>
		protected void subfileToVariables42( )
		{
			AV112CRHRB = subwcr02b3__sf1.getVCRHRB( );
			AV52Sel = subwcr02b3__sf1.getVSel( );
			A1014CRTipCod = subwcr02b3__sf1.getCRTipCod( );
			// Only a nonzero type code clears n1014CRTipCod, and the same zero test guards
			// n2747CRMov2CodC, n3346CRCliQtdDi and n6051CRCliQtdPa below.
			if ( ( A1014CRTipCod != 0 ) )
			{
				n1014CRTipCod = false ;
			}
			A2844CRMov3DtaV = subwcr02b3__sf1.getCRMov3DtaV( );
			A2845CRMov3DtaP = subwcr02b3__sf1.getCRMov3DtaP( );
			A2877CRMov3Par = subwcr02b3__sf1.getCRMov3Par( );
			AV84Versao = subwcr02b3__sf1.getVVersao( );
			A1420CRMov2DesC = subwcr02b3__sf1.getCRMov2DesC( );
			AV20Vlr = subwcr02b3__sf1.getVVlr( );
			A2847CRMov3Flag = subwcr02b3__sf1.getCRMov3Flag( );
			A9052CRMov3BolD = subwcr02b3__sf1.getCRMov3BolD( );
			A2865CRMov3BxaB = subwcr02b3__sf1.getCRMov3BxaB( );
			A2874CRMov3VlrM = subwcr02b3__sf1.getCRMov3VlrM( );
			AV80CRCliPrxVctSis_GRID = subwcr02b3__sf1.getVCRCliPrxVctSis_GRID( );
			A26CMFilCod = subwcr02b3__sf1.getCMFilCod( );
			A2842CRMov3VlrO = subwcr02b3__sf1.getCRMov3VlrO( );
			A2843CRMov3VlAb = subwcr02b3__sf1.getCRMov3VlAb( );
			A2768CRMov2CCuC = subwcr02b3__sf1.getCRMov2CCuC( );
			A3101CRMov3FunP = subwcr02b3__sf1.getCRMov3FunP( );
			A2802CRMovDta = subwcr02b3__sf1.getCRMovDta( );
			A2803CRMovSeq = subwcr02b3__sf1.getCRMovSeq( );
			A2747CRMov2CodC = subwcr02b3__sf1.getCRMov2CodC( );
			if ( ( A2747CRMov2CodC != 0 ) )
			{
				n2747CRMov2CodC = false ;
			}
			A3267CRCliOutRe = subwcr02b3__sf1.getCRCliOutRe( );
			// The comparison is against decimal zero, so a value such as 0.00 counts as empty and
			// leaves n3267CRCliOutRe untouched.
			if ( ( A3267CRCliOutRe != Convert.ToDecimal( 0 )) )
			{
				n3267CRCliOutRe = false ;
			}
			A2852CRMov3PrxC = subwcr02b3__sf1.getCRMov3PrxC( );
			AV45CRMov3BxaBcoAux = subwcr02b3__sf1.getVCRMov3BxaBcoAux( );
			A2864CRMov3DtaE = subwcr02b3__sf1.getCRMov3DtaE( );
			AV58Pgt = subwcr02b3__sf1.getVPgt( );
			A3259CRCliIdx = subwcr02b3__sf1.getCRCliIdx( );
			// Any string that StringUtil.StrCmp finds different from the empty string clears
			// n3259CRCliIdx.
			if ( ( StringUtil.StrCmp(A3259CRCliIdx, "") != 0 ) )
			{
				n3259CRCliIdx = false ;
			}
			A25CMEmpCod = subwcr02b3__sf1.getCMEmpCod( );
			AV57CRMov3CodCliFor = subwcr02b3__sf1.getVCRMov3CodCliFor( );
			A3346CRCliQtdDi = subwcr02b3__sf1.getCRCliQtdDi( );
			if ( ( A3346CRCliQtdDi != 0 ) )
			{
				n3346CRCliQtdDi = false ;
			}
			A3345CRCliDtaLi = subwcr02b3__sf1.getCRCliDtaLi( );
			// DateTime.MinValue is treated as the empty date, and any other date clears
			// n3345CRCliDtaLi.
			if ( ( A3345CRCliDtaLi != DateTime.MinValue) )
			{
				n3345CRCliDtaLi = false ;
			}
			AV83CRCliDtaLibUlt_GRID = subwcr02b3__sf1.getVCRCliDtaLibUlt_GRID( );
			A6051CRCliQtdPa = subwcr02b3__sf1.getCRCliQtdPa( );
			if ( ( A6051CRCliQtdPa != 0 ) )
			{
				n6051CRCliQtdPa = false ;
			}
			AV81CRCliQtdDiaLib_GRID = subwcr02b3__sf1.getVCRCliQtdDiaLib_GRID( );
			AV82CRCliQtdPadDiaLib_GRID = subwcr02b3__sf1.getVCRCliQtdPadDiaLib_GRID( );
			A3169CRMov3FilP = subwcr02b3__sf1.getCRMov3FilP( );
			A2841CRMov3CodC = subwcr02b3__sf1.getCRMov3CodC( );
			AV109CMCepDesGrid = subwcr02b3__sf1.getVCMCepDesGrid( );
			A3106CRMov3VAC = subwcr02b3__sf1.getCRMov3VAC( );
			A2863CRMov3VlrD = subwcr02b3__sf1.getCRMov3VlrD( );
			AV113CRCliObs4 = subwcr02b3__sf1.getVCRCliObs4( );
			A3024CRMov2CRCP = subwcr02b3__sf1.getCRMov2CRCP( );
		}
		/// <summary>
		/// Pushes the form-level variables, not the grid columns, into their controls. After
		/// cleanup the early return leaves the controls untouched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavUsunom.setValue( AV19UsuNom );
			edtavPgmname.setValue( AV127Pgmname );
			// Gx_date is the value shown in the Today field.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV18V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavDatini.setValue( AV16DatIni );
			edtavDatfim.setValue( AV17DatFim );
			edtavTotal.setValue( AV21Total );
			edtavTotfec.setValue( AV27TotFec );
			cmbavCrmov3flag.setValue( AV28CRMov3Flag );
			edtavTotpar.setValue( AV29TotPar );
			edtavTotabe.setValue( AV30TotAbe );
			edtavTotcan.setValue( AV31TotCan );
			cmbavCrtipcod.setValue( AV32CRTipCod );
			cmbavCrmov3bxabco.setValue( AV33CRMov3BxaBco );
			edtavVlrabe.setValue( AV43VlrAbe );
			edtavVlrfec.setValue( AV44VlrFec );
			edtavTotpgt.setValue( AV46TotPgt );
			edtavCrmov3dtaenvcon.setValue( AV51CRMov3DtaEnvCon );
			edtavTotparpro.setValue( AV55TotParPro );
			edtavVlrpro.setValue( AV56VlrPro );
			edtavTotsempgt.setValue( AV59TotSemPgt );
			edtavTotsembol.setValue( AV62TotSemBol );
			edtavCrcliidx.setValue( AV61CRCliIdx );
			edtavCrmov3vlrorg.setValue( AV69CRMov3VlrOrg );
			edtavCrclidtalibult.setValue( AV79CRCliDtaLibUlt );
			edtavCrcliprxvctsis.setValue( AV77CRCliPrxVctSis );
			edtavCrcliqtddialib.setValue( AV78CRCliQtdDiaLib );
			edtavCrcliqtdpaddialib.setValue( AV64CRCliQtdPadDiaLib );
			// Only element 0 of the AV90Qtd_TipBxa and AV89CRMov3VlrOrg_TipBxa arrays has a
			// control in this method, the fields ending in tipbxa1.
			edtavQtd_tipbxa1.setValue( AV90Qtd_TipBxa[0] );
			edtavCrmov3vlrorg_tipbxa1.setValue( AV89CRMov3VlrOrg_TipBxa[0] );
			edtavCrtipcod_alternativo.setValue( AV93CRTipCod_ALTERNATIVO );
			chkavMostrar_filial_0.setValue( AV95Mostrar_Filial_0 );
			edtavCrmov3vac.setValue( AV111CRMov3VAC );
			edtavCrmov3vlrdspbco.setValue( AV110CRMov3VlrDspBco );
		}
		/// <summary>
		/// Reads each control into its variable and writes the same value straight back to the
		/// control. After the call, each control and its variable therefore hold the same value.
		/// Like VariablesToControls, it returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			AV19UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV19UsuNom );
			AV127Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV127Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV18V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV18V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV23FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV23FilCod );
			AV16DatIni = edtavDatini.getValue() ;
			edtavDatini.setValue( AV16DatIni );
			AV17DatFim = edtavDatfim.getValue() ;
			edtavDatfim.setValue( AV17DatFim );
			AV21Total = edtavTotal.getValue() ;
			edtavTotal.setValue( AV21Total );
			AV27TotFec = edtavTotfec.getValue() ;
			edtavTotfec.setValue( AV27TotFec );
			AV28CRMov3Flag = cmbavCrmov3flag.getValue() ;
			cmbavCrmov3flag.setValue( AV28CRMov3Flag );
			AV29TotPar = edtavTotpar.getValue() ;
			edtavTotpar.setValue( AV29TotPar );
			AV30TotAbe = edtavTotabe.getValue() ;
			edtavTotabe.setValue( AV30TotAbe );
			AV31TotCan = edtavTotcan.getValue() ;
			edtavTotcan.setValue( AV31TotCan );
			AV32CRTipCod = cmbavCrtipcod.getValue() ;
			cmbavCrtipcod.setValue( AV32CRTipCod );
			AV33CRMov3BxaBco = cmbavCrmov3bxabco.getValue() ;
			cmbavCrmov3bxabco.setValue( AV33CRMov3BxaBco );
			AV43VlrAbe = edtavVlrabe.getValue() ;
			edtavVlrabe.setValue( AV43VlrAbe );
			AV44VlrFec = edtavVlrfec.getValue() ;
			edtavVlrfec.setValue( AV44VlrFec );
			AV46TotPgt = edtavTotpgt.getValue() ;
			edtavTotpgt.setValue( AV46TotPgt );
			AV51CRMov3DtaEnvCon = edtavCrmov3dtaenvcon.getValue() ;
			edtavCrmov3dtaenvcon.setValue( AV51CRMov3DtaEnvCon );
			AV55TotParPro = edtavTotparpro.getValue() ;
			edtavTotparpro.setValue( AV55TotParPro );
			AV56VlrPro = edtavVlrpro.getValue() ;
			edtavVlrpro.setValue( AV56VlrPro );
			AV59TotSemPgt = edtavTotsempgt.getValue() ;
			edtavTotsempgt.setValue( AV59TotSemPgt );
			AV62TotSemBol = edtavTotsembol.getValue() ;
			edtavTotsembol.setValue( AV62TotSemBol );
			AV61CRCliIdx = edtavCrcliidx.getValue() ;
			edtavCrcliidx.setValue( AV61CRCliIdx );
			AV69CRMov3VlrOrg = edtavCrmov3vlrorg.getValue() ;
			edtavCrmov3vlrorg.setValue( AV69CRMov3VlrOrg );
			AV79CRCliDtaLibUlt = edtavCrclidtalibult.getValue() ;
			edtavCrclidtalibult.setValue( AV79CRCliDtaLibUlt );
			AV77CRCliPrxVctSis = edtavCrcliprxvctsis.getValue() ;
			edtavCrcliprxvctsis.setValue( AV77CRCliPrxVctSis );
			AV78CRCliQtdDiaLib = edtavCrcliqtddialib.getValue() ;
			edtavCrcliqtddialib.setValue( AV78CRCliQtdDiaLib );
			AV64CRCliQtdPadDiaLib = edtavCrcliqtdpaddialib.getValue() ;
			edtavCrcliqtdpaddialib.setValue( AV64CRCliQtdPadDiaLib );
			// Only index 0 of the two TipBxa arrays round-trips through a control here.
			AV90Qtd_TipBxa[0] = edtavQtd_tipbxa1.getValue() ;
			edtavQtd_tipbxa1.setValue( AV90Qtd_TipBxa[0] );
			AV89CRMov3VlrOrg_TipBxa[0] = edtavCrmov3vlrorg_tipbxa1.getValue() ;
			edtavCrmov3vlrorg_tipbxa1.setValue( AV89CRMov3VlrOrg_TipBxa[0] );
			AV93CRTipCod_ALTERNATIVO = edtavCrtipcod_alternativo.getValue() ;
			edtavCrtipcod_alternativo.setValue( AV93CRTipCod_ALTERNATIVO );
			AV95Mostrar_Filial_0 = chkavMostrar_filial_0.getValue() ;
			chkavMostrar_filial_0.setValue( AV95Mostrar_Filial_0 );
			AV111CRMov3VAC = edtavCrmov3vac.getValue() ;
			edtavCrmov3vac.setValue( AV111CRMov3VAC );
			AV110CRMov3VlrDspBco = edtavCrmov3vlrdspbco.getValue() ;
			edtavCrmov3vlrdspbco.setValue( AV110CRMov3VlrDspBco );
		}
		/// <summary>
		/// Used for events that touch no grid row, so only the form-level variables are refreshed
		/// and the row fields keep their current values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		/// <summary>
		/// Runs before an event bound to a grid row. It reads the controls first, then picks the
		/// row object. If subSf1 reports a valid current element, that row is used; otherwise a
		/// new, empty subwcr02b3__sf1 is created. Its columns are then copied into the A and AV
		/// fields, so with no valid row the fields take whatever a fresh row object holds.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement() )
			{
				subwcr02b3__sf1 = (subwcr02b3__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subwcr02b3__sf1 = new subwcr02b3__sf1();
			}
			subfileToVariables42( ) ;
		}
		/// <summary>
		/// Counterpart to eventLevelContext once a row event has run. It writes the fields into the
		/// row object, passes that object to subSf1.refreshLineValue so the grid shows the new
		/// values, and then refreshes the arrays named "Qtd_tipbxa" and "Crmov3vlrorg_tipbxa".
		/// Those names match the two TipBxa arrays whose element 0 is shown on the form.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile42( ) ;
			subSf1.refreshLineValue(subwcr02b3__sf1);
			refreshArray("Qtd_tipbxa");
			refreshArray("Crmov3vlrorg_tipbxa");
		}
		/// <summary>
		/// Picks the row the same way as eventLevelContext but reads no controls first, so the
		/// form-level variables keep their present values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcr02b3__sf1 = (subwcr02b3__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subwcr02b3__sf1 = new subwcr02b3__sf1();
			}
			subfileToVariables42( ) ;
		}
		/// <summary>
		/// No control changes color on a condition, whatever all and control hold.
		/// </summary>
		public override void setConditionalColor( bool all ,  Object control)
		{
		}
		/// <summary>
		/// Finds which button raised the event and runs its handler. Checks run in order, and the
		/// first match returns, so each source triggers at most one action. A source that matches
		/// none of the checks does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The refresh button calls GXRefresh directly rather than a numbered handler.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			// The cancel button and bttButtonelement3 both close the panel through cleanup, and
			// only when canCleanup allows it. Otherwise the click is swallowed.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			// E53V9W2 is shared by bttBtn_help1 and bttButtonelement1, so both buttons behave
			// alike.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E53V9W2 ();
				return  ;
			}
			// The enter button is matched but has no action, and the same holds for
			// bttButtonelement2, bttButtoncontrol1 and the grid itself further down.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E53V9W2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E30V9W2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E22V9W2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E25V9W2 ();
				return  ;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				E27V9W2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E34V9W2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E35V9W2 ();
				return  ;
			}
			if ( bttBtf3.isEventSource(eventSource) ) {
				E23V9W2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E28V9W2 ();
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				// E24V9W2 is reached from both bttButtonelement10 and bttButtonelement13.
				E24V9W2 ();
				return  ;
			}
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				E29V9W2 ();
				return  ;
			}
			if ( bttBttotpag.isEventSource(eventSource) ) {
				E31V9W2 ();
				return  ;
			}
			if ( bttButtonelement12.isEventSource(eventSource) ) {
				E39V9W2 ();
				return  ;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				E26V9W2 ();
				return  ;
			}
			if ( bttButtonelement13.isEventSource(eventSource) ) {
				E24V9W2 ();
				return  ;
			}
			if ( bttButtonelement14.isEventSource(eventSource) ) {
				E47V9W2 ();
				return  ;
			}
			if ( bttBtf10.isEventSource(eventSource) ) {
				E38V9W2 ();
				return  ;
			}
			if ( bttButtonelement15.isEventSource(eventSource) ) {
				E41V9W2 ();
				return  ;
			}
			if ( bttBtf12.isEventSource(eventSource) ) {
				E43V9W2 ();
				return  ;
			}
			if ( bttButtonelement16.isEventSource(eventSource) ) {
				E44V9W2 ();
				return  ;
			}
			if ( bttButtonelement17.isEventSource(eventSource) ) {
				E32V9W2 ();
				return  ;
			}
			if ( bttButtonelement18.isEventSource(eventSource) ) {
				E18V9W2 ();
				return  ;
			}
			if ( bttButtonelement19.isEventSource(eventSource) ) {
				E17V9W2 ();
				return  ;
			}
			if ( bttButtonelement20.isEventSource(eventSource) ) {
				E16V9W2 ();
				return  ;
			}
			if ( bttButtonelement21.isEventSource(eventSource) ) {
				E15V9W2 ();
				return  ;
			}
			if ( bttButtonelement22.isEventSource(eventSource) ) {
				E14V9W2 ();
				return  ;
			}
			if ( bttButtonelement23.isEventSource(eventSource) ) {
				E49V9W2 ();
				return  ;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				return  ;
			}
			// Action events raised by the grid subSf1 are absorbed here with no handler.
			if ( subSf1.isEventSource(eventSource) ) {
				return  ;
			}
		}
		/// <summary>
		/// Passes the GX cursor of the control that raised the event to setGXCursor. Fields are
		/// tested in the same order as in VariablesToControls, and the first match returns. A
		/// source that matches no field leaves the cursor unchanged.
		/// </summary>
		public  override void setCurrentGXCursor( Object eventSource )
		{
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
			if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavTotfec.isEventSource(eventSource) ) {
				setGXCursor( edtavTotfec.getGXCursor() );
				return;
			}
			if ( cmbavCrmov3flag.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrmov3flag.getGXCursor() );
				return;
			}
			if ( edtavTotpar.isEventSource(eventSource) ) {
				setGXCursor( edtavTotpar.getGXCursor() );
				return;
			}
			if ( edtavTotabe.isEventSource(eventSource) ) {
				setGXCursor( edtavTotabe.getGXCursor() );
				return;
			}
			if ( edtavTotcan.isEventSource(eventSource) ) {
				setGXCursor( edtavTotcan.getGXCursor() );
				return;
			}
			if ( cmbavCrtipcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrtipcod.getGXCursor() );
				return;
			}
			if ( cmbavCrmov3bxabco.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrmov3bxabco.getGXCursor() );
				return;
			}
			if ( edtavVlrabe.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrabe.getGXCursor() );
				return;
			}
			if ( edtavVlrfec.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrfec.getGXCursor() );
				return;
			}
			if ( edtavTotpgt.isEventSource(eventSource) ) {
				setGXCursor( edtavTotpgt.getGXCursor() );
				return;
			}
			if ( edtavCrmov3dtaenvcon.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3dtaenvcon.getGXCursor() );
				return;
			}
			if ( edtavTotparpro.isEventSource(eventSource) ) {
				setGXCursor( edtavTotparpro.getGXCursor() );
				return;
			}
			if ( edtavVlrpro.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrpro.getGXCursor() );
				return;
			}
			if ( edtavTotsempgt.isEventSource(eventSource) ) {
				setGXCursor( edtavTotsempgt.getGXCursor() );
				return;
			}
			if ( edtavTotsembol.isEventSource(eventSource) ) {
				setGXCursor( edtavTotsembol.getGXCursor() );
				return;
			}
			if ( edtavCrcliidx.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliidx.getGXCursor() );
				return;
			}
			if ( edtavCrmov3vlrorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3vlrorg.getGXCursor() );
				return;
			}
			if ( edtavCrclidtalibult.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclidtalibult.getGXCursor() );
				return;
			}
			if ( edtavCrcliprxvctsis.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliprxvctsis.getGXCursor() );
				return;
			}
			if ( edtavCrcliqtddialib.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliqtddialib.getGXCursor() );
				return;
			}
			if ( edtavCrcliqtdpaddialib.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcliqtdpaddialib.getGXCursor() );
				return;
			}
			if ( edtavQtd_tipbxa1.isEventSource(eventSource) ) {
				setGXCursor( edtavQtd_tipbxa1.getGXCursor() );
				return;
			}
			if ( edtavCrmov3vlrorg_tipbxa1.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3vlrorg_tipbxa1.getGXCursor() );
				return;
			}
			if ( edtavCrtipcod_alternativo.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipcod_alternativo.getGXCursor() );
				return;
			}
			if ( chkavMostrar_filial_0.isEventSource(eventSource) ) {
				setGXCursor( chkavMostrar_filial_0.getGXCursor() );
				return;
			}
			if ( edtavCrmov3vac.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3vac.getGXCursor() );
				return;
			}
			if ( edtavCrmov3vlrdspbco.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3vlrdspbco.getGXCursor() );
				return;
			}
		}
		/// <summary>
		/// Gaining focus triggers nothing on any control.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Of all the controls, only the combo box cmbavCrmov3flag reacts in this dispatcher, by
		/// running E20V9W2. Events from any other control fall through without effect.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( cmbavCrmov3flag.isEventSource(eventSource) ) {
				E20V9W2 ();
				return  ;
			}
		}
	}
}
