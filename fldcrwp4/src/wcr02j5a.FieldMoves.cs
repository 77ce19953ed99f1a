/*
 * Copies data between the workpanel's variables, its form controls and its grid rows, and routes
 * user-interface events to handlers. variablesToSubfile84 and subfileToVariables84 move every grid
 * column between the row object held in subwcr02j5a__grid1 and the matching class fields.
 * VariablesToControls and ControlsToVariables do the same for the form's edit, check and combo
 * controls. eventLevelContext reads the form and then the current grid row, so a handler sees
 * both, and eventLevelResetContext writes the row back and redraws that line. The dispatch methods
 * compare the event source with controls in a fixed order and act only on the first match.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr02j5a : GXWorkpanel
	{
		#region wwp Exported functions

		/// <summary>
		/// Initial focus goes to the grid rather than to any of the form's edit fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		#endregion

		#region wwp functions

		/// <summary>
		/// No list is reloaded for any id; the override does nothing at all.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		#endregion

		#region Generated Events Management

		/// <summary>
		/// Writes each column value from the class fields into the row object currently held in
		/// subwcr02j5a__grid1. Which row that is depends on the last call to eventLevelContext or
		/// reloadGridRow, so calling this first would write into a stale or blank row object. The
		/// null-indicator flags such as n2773CRCCrCod are not carried into the row.
		/// </summary>
		protected void variablesToSubfile84() {
			this.subwcr02j5a__grid1.setCMFilCod( A26CMFilCod );
			this.subwcr02j5a__grid1.setCRMovDta( A2802CRMovDta );
			this.subwcr02j5a__grid1.setCRMov2SeqA( A2729CRMov2SeqA );
			this.subwcr02j5a__grid1.setCRMov2DesC( A1420CRMov2DesC );
			this.subwcr02j5a__grid1.setCRMov2NroP( A2759CRMov2NroP );
			this.subwcr02j5a__grid1.setCRMov2VlrV( A2776CRMov2VlrV );
			this.subwcr02j5a__grid1.setCRMov2Vend( A2731CRMov2Vend );
			this.subwcr02j5a__grid1.setCRMov2CheO( A2777CRMov2CheO );
			this.subwcr02j5a__grid1.setCRMov2Sit( A2746CRMov2Sit );
			this.subwcr02j5a__grid1.setCRMov2Flag( A2748CRMov2Flag );
			this.subwcr02j5a__grid1.setCRMov2VlrO( A2734CRMov2VlrO );
			this.subwcr02j5a__grid1.setCRMov2VlrA( A2755CRMov2VlrA );
			this.subwcr02j5a__grid1.setCRMov2VlrP( A2757CRMov2VlrP );
			this.subwcr02j5a__grid1.setCRMov2VlrU( A2775CRMov2VlrU );
			this.subwcr02j5a__grid1.setCRMov2VlrD( A2756CRMov2VlrD );
			this.subwcr02j5a__grid1.setCRMov2VlAc( A2754CRMov2VlAc );
			// AV160CRFPCDtaRec, and AV107Erro and AV106Dif further down, are working variables
			// rather than table fields, yet they are stored per row here. Each grid line therefore
			// keeps its own value for them.
			this.subwcr02j5a__grid1.setVCRFPCDtaRec( AV160CRFPCDtaRec );
			this.subwcr02j5a__grid1.setCRMov2CCuC( A2768CRMov2CCuC );
			this.subwcr02j5a__grid1.setCRMov2NroC( A2742CRMov2NroC );
			this.subwcr02j5a__grid1.setCRMov2SerN( A2743CRMov2SerN );
			this.subwcr02j5a__grid1.setCRMov2DtaN( A2744CRMov2DtaN );
			this.subwcr02j5a__grid1.setCRMov2DtaC( A2732CRMov2DtaC );
			this.subwcr02j5a__grid1.setCRMov2DspV( A2780CRMov2DspV );
			this.subwcr02j5a__grid1.setCRMov2CUsu( A2740CRMov2CUsu );
			this.subwcr02j5a__grid1.setCRCCrCod( A2773CRCCrCod );
			this.subwcr02j5a__grid1.setCRCCrDes( A3151CRCCrDes );
			this.subwcr02j5a__grid1.setCRMov2MedP( A2793CRMov2MedP );
			this.subwcr02j5a__grid1.setCRMov2Mrg( A2792CRMov2Mrg );
			this.subwcr02j5a__grid1.setCRMov2NroM( A2988CRMov2NroM );
			this.subwcr02j5a__grid1.setCRMovSeq( A2803CRMovSeq );
			this.subwcr02j5a__grid1.setVErro( AV107Erro );
			this.subwcr02j5a__grid1.setVDif( AV106Dif );
			this.subwcr02j5a__grid1.setCRMov2VdaC( A2767CRMov2VdaC );
			this.subwcr02j5a__grid1.setCRMov2CodC( A2747CRMov2CodC );
			this.subwcr02j5a__grid1.setCRMov2FPCC( A3014CRMov2FPCC );
			this.subwcr02j5a__grid1.setCMEmpCod( A25CMEmpCod );
			this.subwcr02j5a__grid1.setCRMov2ImpC( A2766CRMov2ImpC );
			this.subwcr02j5a__grid1.setCRMov2Obs( A2745CRMov2Obs );
			this.subwcr02j5a__grid1.setCRMov2Obs1( A2749CRMov2Obs1 );
			this.subwcr02j5a__grid1.setCRMov2Obs2( A2750CRMov2Obs2 );
			this.subwcr02j5a__grid1.setCRMov2VlrT( A2778CRMov2VlrT );
			this.subwcr02j5a__grid1.setCRMov2Tab( A2990CRMov2Tab );
			this.subwcr02j5a__grid1.setCRMov2Idx( A2825CRMov2Idx );
			this.subwcr02j5a__grid1.setCRMov2EntF( A5985CRMov2EntF );
			this.subwcr02j5a__grid1.setCRMov2PgtM( A2836CRMov2PgtM );
			this.subwcr02j5a__grid1.setCRCliNroFr( A3214CRCliNroFr );
			this.subwcr02j5a__grid1.setCRMov2X( A5617CRMov2X );
			this.subwcr02j5a__grid1.setCRMov2Ent( A3003CRMov2Ent );
			this.subwcr02j5a__grid1.setCRMov2ComV( A2794CRMov2ComV );
			this.subwcr02j5a__grid1.setCRMov2TrcO( A6684CRMov2TrcO );
		}

		/// <summary>
		/// Reverse of variablesToSubfile84: loads every column of the row object held in
		/// subwcr02j5a__grid1 into the class fields. The columns are read in the same order they
		/// are written, which keeps the two methods easy to check against each other.
		/// </summary>
		protected void subfileToVariables84() {
			A26CMFilCod = this.subwcr02j5a__grid1.getCMFilCod() ;
			A2802CRMovDta = this.subwcr02j5a__grid1.getCRMovDta() ;
			A2729CRMov2SeqA = this.subwcr02j5a__grid1.getCRMov2SeqA() ;
			A1420CRMov2DesC = this.subwcr02j5a__grid1.getCRMov2DesC() ;
			A2759CRMov2NroP = this.subwcr02j5a__grid1.getCRMov2NroP() ;
			A2776CRMov2VlrV = this.subwcr02j5a__grid1.getCRMov2VlrV() ;
			A2731CRMov2Vend = this.subwcr02j5a__grid1.getCRMov2Vend() ;
			A2777CRMov2CheO = this.subwcr02j5a__grid1.getCRMov2CheO() ;
			A2746CRMov2Sit = this.subwcr02j5a__grid1.getCRMov2Sit() ;
			A2748CRMov2Flag = this.subwcr02j5a__grid1.getCRMov2Flag() ;
			A2734CRMov2VlrO = this.subwcr02j5a__grid1.getCRMov2VlrO() ;
			A2755CRMov2VlrA = this.subwcr02j5a__grid1.getCRMov2VlrA() ;
			A2757CRMov2VlrP = this.subwcr02j5a__grid1.getCRMov2VlrP() ;
			A2775CRMov2VlrU = this.subwcr02j5a__grid1.getCRMov2VlrU() ;
			A2756CRMov2VlrD = this.subwcr02j5a__grid1.getCRMov2VlrD() ;
			A2754CRMov2VlAc = this.subwcr02j5a__grid1.getCRMov2VlAc() ;
			AV160CRFPCDtaRec = this.subwcr02j5a__grid1.getVCRFPCDtaRec() ;
			A2768CRMov2CCuC = this.subwcr02j5a__grid1.getCRMov2CCuC() ;
			A2742CRMov2NroC = this.subwcr02j5a__grid1.getCRMov2NroC() ;
			A2743CRMov2SerN = this.subwcr02j5a__grid1.getCRMov2SerN() ;
			A2744CRMov2DtaN = this.subwcr02j5a__grid1.getCRMov2DtaN() ;
			A2732CRMov2DtaC = this.subwcr02j5a__grid1.getCRMov2DtaC() ;
			A2780CRMov2DspV = this.subwcr02j5a__grid1.getCRMov2DspV() ;
			A2740CRMov2CUsu = this.subwcr02j5a__grid1.getCRMov2CUsu() ;
			A2773CRCCrCod = this.subwcr02j5a__grid1.getCRCCrCod() ;
			// The null flag is cleared only when a non-zero code arrives. A zero leaves
			// n2773CRCCrCod as it was, so the flag may still reflect an earlier row. For example,
			// a row with code 5 sets the flag false; a following row with code 0 leaves it false.
			if ( A2773CRCCrCod != 0 ) { n2773CRCCrCod = false;}
			A3151CRCCrDes = this.subwcr02j5a__grid1.getCRCCrDes() ;
			A2793CRMov2MedP = this.subwcr02j5a__grid1.getCRMov2MedP() ;
			A2792CRMov2Mrg = this.subwcr02j5a__grid1.getCRMov2Mrg() ;
			A2988CRMov2NroM = this.subwcr02j5a__grid1.getCRMov2NroM() ;
			A2803CRMovSeq = this.subwcr02j5a__grid1.getCRMovSeq() ;
			AV107Erro = this.subwcr02j5a__grid1.getVErro() ;
			AV106Dif = this.subwcr02j5a__grid1.getVDif() ;
			A2767CRMov2VdaC = this.subwcr02j5a__grid1.getCRMov2VdaC() ;
			A2747CRMov2CodC = this.subwcr02j5a__grid1.getCRMov2CodC() ;
			// The same rule as for CRCCrCod holds for this long value. Only a non-zero value
			// clears n2747CRMov2CodC, and zero never sets it back to true.
			if ( A2747CRMov2CodC != 0L ) { n2747CRMov2CodC = false;}
			A3014CRMov2FPCC = this.subwcr02j5a__grid1.getCRMov2FPCC() ;
			A25CMEmpCod = this.subwcr02j5a__grid1.getCMEmpCod() ;
			A2766CRMov2ImpC = this.subwcr02j5a__grid1.getCRMov2ImpC() ;
			A2745CRMov2Obs = this.subwcr02j5a__grid1.getCRMov2Obs() ;
			A2749CRMov2Obs1 = this.subwcr02j5a__grid1.getCRMov2Obs1() ;
			A2750CRMov2Obs2 = this.subwcr02j5a__grid1.getCRMov2Obs2() ;
			A2778CRMov2VlrT = this.subwcr02j5a__grid1.getCRMov2VlrT() ;
			A2990CRMov2Tab = this.subwcr02j5a__grid1.getCRMov2Tab() ;
			A2825CRMov2Idx = this.subwcr02j5a__grid1.getCRMov2Idx() ;
			A5985CRMov2EntF = this.subwcr02j5a__grid1.getCRMov2EntF() ;
			A2836CRMov2PgtM = this.subwcr02j5a__grid1.getCRMov2PgtM() ;
			A3214CRCliNroFr = this.subwcr02j5a__grid1.getCRCliNroFr() ;
			// For this string, any non-empty value clears n3214CRCliNroFr. An empty value,
			// compared through StringUtil.StrCmp, leaves the flag unchanged.
			if ( StringUtil.StrCmp(A3214CRCliNroFr, "") != 0 ) { n3214CRCliNroFr = false;}
			A5617CRMov2X = this.subwcr02j5a__grid1.getCRMov2X() ;
			A3003CRMov2Ent = this.subwcr02j5a__grid1.getCRMov2Ent() ;
			A2794CRMov2ComV = this.subwcr02j5a__grid1.getCRMov2ComV() ;
			A6684CRMov2TrcO = this.subwcr02j5a__grid1.getCRMov2TrcO() ;
		}

		/// <summary>
		/// Pushes the form-level variables into their controls; grid columns are not touched here.
		/// When cleanedUp is set, it returns before touching any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {return  ;}
			edtavCmempnomfa.setValue( AV52CMEmpNomFa );
			edtavUsunom.setValue( AV20UsuNom );
			edtavPgmname.setValue( AV256Pgmname );
			// The date held in Gx_date is what the Today field displays.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV19V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV62FilCod );
			edtavTotal.setValue( AV22Total );
			edtavTotaberto.setValue( AV53TotAberto );
			edtavTotcancel.setValue( AV54TotCancel );
			edtavTotcupfis.setValue( AV76TotCupFis );
			edtavTotdes.setValue( AV78TotDes );
			edtavTotacr.setValue( AV79TotAcr );
			chkavMostotger.setValue( AV97MosTotGer );
			chkavCfgautprg.setValue( AV98CfgAutPrg );
			edtavCxcxacheou.setValue( AV83CXCxaCheOu );
			edtavCmusunom.setValue( AV130CMUsuNom );
			edtavCrmov2obs1.setValue( AV102CRMov2Obs1 );
			edtavCrmov2obs2.setValue( AV142CRMov2Obs2 );
			edtavCrmov2vlrtrc.setValue( AV118CRMov2VlrTrc );
			chkavTodvda.setValue( AV119TodVda );
			edtavCheoutfin.setValue( AV87CheOutFin );
			edtavCheoutini.setValue( AV86CheOutIni );
			cmbavCmpm1tipcxa.setValue( AV109CMPM1TipCxa );
			edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
			edtavTel_dtaini.setValue( AV149TEL_DTAINI );
			edtavTel_crmovseq.setValue( AV148TEL_CRMovSeq );
			edtavAsscheoutusu.setValue( AV156AssCheOutUsu );
		}

		/// <summary>
		/// Reads each form control into its variable, then writes the value straight back to the
		/// same control. After any conversion done by getValue, the control then shows exactly what
		/// the variable holds. Like VariablesToControls, it does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return  ;}
			AV52CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV52CMEmpNomFa );
			AV20UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV20UsuNom );
			AV256Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV256Pgmname );
			// Gx_date is read back from the Today field, so an edit there replaces Gx_date itself
			// for later steps.
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV19V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV19V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV62FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV62FilCod );
			AV22Total = edtavTotal.getValue() ;
			edtavTotal.setValue( AV22Total );
			AV53TotAberto = edtavTotaberto.getValue() ;
			edtavTotaberto.setValue( AV53TotAberto );
			AV54TotCancel = edtavTotcancel.getValue() ;
			edtavTotcancel.setValue( AV54TotCancel );
			AV76TotCupFis = edtavTotcupfis.getValue() ;
			edtavTotcupfis.setValue( AV76TotCupFis );
			AV78TotDes = edtavTotdes.getValue() ;
			edtavTotdes.setValue( AV78TotDes );
			AV79TotAcr = edtavTotacr.getValue() ;
			edtavTotacr.setValue( AV79TotAcr );
			AV97MosTotGer = chkavMostotger.getValue() ;
			chkavMostotger.setValue( AV97MosTotGer );
			AV98CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV98CfgAutPrg );
			AV83CXCxaCheOu = edtavCxcxacheou.getValue() ;
			edtavCxcxacheou.setValue( AV83CXCxaCheOu );
			AV130CMUsuNom = edtavCmusunom.getValue() ;
			edtavCmusunom.setValue( AV130CMUsuNom );
			AV102CRMov2Obs1 = edtavCrmov2obs1.getValue() ;
			edtavCrmov2obs1.setValue( AV102CRMov2Obs1 );
			AV142CRMov2Obs2 = edtavCrmov2obs2.getValue() ;
			edtavCrmov2obs2.setValue( AV142CRMov2Obs2 );
			AV118CRMov2VlrTrc = edtavCrmov2vlrtrc.getValue() ;
			edtavCrmov2vlrtrc.setValue( AV118CRMov2VlrTrc );
			AV119TodVda = chkavTodvda.getValue() ;
			chkavTodvda.setValue( AV119TodVda );
			AV87CheOutFin = edtavCheoutfin.getValue() ;
			edtavCheoutfin.setValue( AV87CheOutFin );
			AV86CheOutIni = edtavCheoutini.getValue() ;
			edtavCheoutini.setValue( AV86CheOutIni );
			AV109CMPM1TipCxa = cmbavCmpm1tipcxa.getValue() ;
			cmbavCmpm1tipcxa.setValue( AV109CMPM1TipCxa );
			AV150TEL_DTAFIN = edtavTel_dtafin.getValue() ;
			edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
			AV149TEL_DTAINI = edtavTel_dtaini.getValue() ;
			edtavTel_dtaini.setValue( AV149TEL_DTAINI );
			AV148TEL_CRMovSeq = edtavTel_crmovseq.getValue() ;
			edtavTel_crmovseq.setValue( AV148TEL_CRMovSeq );
			AV156AssCheOutUsu = edtavAsscheoutusu.getValue() ;
			edtavAsscheoutusu.setValue( AV156AssCheOutUsu );
		}

		/// <summary>
		/// Used for events not tied to a grid line. Only the form controls are read, so the
		/// A-prefixed row fields keep whatever they held before.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares variables for an event raised on a grid line. Form controls are read first,
		/// then the current row is loaded over the row fields. A handler can therefore use both
		/// form input and the selected line's values.
		/// </summary>
		public override  void eventLevelContext()
		{
			ControlsToVariables();
			// When no valid element is current, a new row object is created, so
			// subfileToVariables84 always has an object to read from. The fields are then filled
			// from that fresh object instead of keeping the previous line's values.
			if (subGrid1.inValidElement())
				this.subwcr02j5a__grid1  = (subwcr02j5a__grid1) subGrid1.getCurrentElement();
			else
				this.subwcr02j5a__grid1  = new subwcr02j5a__grid1();
			this.subfileToVariables84();
		}

		/// <summary>
		/// Counterpart of eventLevelContext, to be run after a row-level handler. It copies the
		/// possibly changed row fields into the same row object and asks the grid to redraw that
		/// line. Without the preceding eventLevelContext, the values would go into whatever row
		/// object was last held.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile84();
			subGrid1.refreshLineValue(this.subwcr02j5a__grid1);
		}

		/// <summary>
		/// Like eventLevelContext but without reading the form controls. Only the row fields are
		/// refreshed from the current grid element, or from a fresh row object if none is valid.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement())
				this.subwcr02j5a__grid1  = (subwcr02j5a__grid1) subGrid1.getCurrentElement();
			else
				this.subwcr02j5a__grid1  = new subwcr02j5a__grid1();
			this.subfileToVariables84();
		}

		/// <summary>
		/// No control receives conditional colouring, whatever the arguments.
		/// </summary>
		public override void setConditionalColor(bool all, object control)
		{
		}

		/// <summary>
		/// Maps a clicked button to its handler through an if-else chain, so at most one branch
		/// runs per event. Sources not listed fall through with no effect.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			if (this.bttBtn_refres.isEventSource(eventSource)) {
				// The refresh button reloads the panel through the base class refresh instead of
				// calling a generated handler.
				GXRefresh();
			}
			else if (this.bttBtn_cance1.isEventSource(eventSource)) {
				// Cancel closes the panel only when canCleanup agrees; otherwise the click does
				// nothing.
				if ( canCleanup() ) { cleanup(); }
			}
			else if (this.bttButtonelement1.isEventSource(eventSource)) {
				// Both this button and bttBtn_help1 run the same handler, E48VBK2.
				E48VBK2 ();
			}
			else if (this.bttBtn_help1.isEventSource(eventSource)) {
				E48VBK2 ();
			}
			else if (this.bttBtn_enter1.isEventSource(eventSource)) {
				// The enter button has no handler, so pressing it returns at once.
				return ;
			}
			else if (this.bttBtf8.isEventSource(eventSource)) {
				E24VBK2 ();
			}
			else if (this.bttBtf3.isEventSource(eventSource)) {
				E20VBK2 ();
			}
			else if (this.bttBtimpconin.isEventSource(eventSource)) {
				E30VBK2 ();
			}
			else if (this.bttBtroment.isEventSource(eventSource)) {
				E36VBK2 ();
			}
			else if (this.bttBtf12.isEventSource(eventSource)) {
				E27VBK2 ();
			}
			else if (this.bttBttotcxa.isEventSource(eventSource)) {
				E29VBK2 ();
			}
			else if (this.bttBtf4.isEventSource(eventSource)) {
				E21VBK2 ();
			}
			else if (this.bttBtrelvda.isEventSource(eventSource)) {
				E38VBK2 ();
			}
			else if (this.bttBtf6.isEventSource(eventSource)) {
				E22VBK2 ();
			}
			else if (this.bttBt11.isEventSource(eventSource)) {
				E41VBK2 ();
			}
			else if (this.bttBt13.isEventSource(eventSource)) {
				E43VBK2 ();
			}
			else if (this.bttBt14.isEventSource(eventSource)) {
				E25VBK2 ();
			}
			else if (this.bttButtonelement2.isEventSource(eventSource)) {
				E23VBK2 ();
			}
			else if (this.bttBtf2.isEventSource(eventSource)) {
				E19VBK2 ();
			}
			else if (this.bttBtf7.isEventSource(eventSource)) {
				E28VBK2 ();
			}
			else if (this.bttBtrecibo.isEventSource(eventSource)) {
				E37VBK2 ();
			}
			else if (this.bttButtonelement3.isEventSource(eventSource)) {
				E18VBK2 ();
			}
			else if (this.bttButtonelement4.isEventSource(eventSource)) {
				E17VBK2 ();
			}
			else if (this.bttButtonelement5.isEventSource(eventSource)) {
				E16VBK2 ();
			}
			else if (this.bttButtonelement6.isEventSource(eventSource)) {
				E15VBK2 ();
			}
			else if (this.bttButtonelement7.isEventSource(eventSource)) {
				E14VBK2 ();
			}
			else if (this.bttBt12.isEventSource(eventSource)) {
				E26VBK2 ();
			}
			else if (this.subGrid1.isEventSource(eventSource)) {
				// Events raised by the grid itself are ignored here, and the chain ends.
				return ;
			}
		}

		/// <summary>
		/// Records the cursor of the control that raised the event, so the base class can restore
		/// it later. Only the form's edit, check and combo controls are tested, each followed by an
		/// immediate return. Buttons and the grid leave the recorded cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if (this.edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return ;
			}
			if (this.edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return ;
			}
			if (this.edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return ;
			}
			if (this.edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return ;
			}
			if (this.edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return ;
			}
			if (this.edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return ;
			}
			if (this.edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return ;
			}
			if (this.edtavTotal.isEventSource(eventSource)) {
				setGXCursor( edtavTotal.getGXCursor() );
				return ;
			}
			if (this.edtavTotaberto.isEventSource(eventSource)) {
				setGXCursor( edtavTotaberto.getGXCursor() );
				return ;
			}
			if (this.edtavTotcancel.isEventSource(eventSource)) {
				setGXCursor( edtavTotcancel.getGXCursor() );
				return ;
			}
			if (this.edtavTotcupfis.isEventSource(eventSource)) {
				setGXCursor( edtavTotcupfis.getGXCursor() );
				return ;
			}
			if (this.edtavTotdes.isEventSource(eventSource)) {
				setGXCursor( edtavTotdes.getGXCursor() );
				return ;
			}
			if (this.edtavTotacr.isEventSource(eventSource)) {
				setGXCursor( edtavTotacr.getGXCursor() );
				return ;
			}
			if (this.chkavMostotger.isEventSource(eventSource)) {
				setGXCursor( chkavMostotger.getGXCursor() );
				return ;
			}
			if (this.chkavCfgautprg.isEventSource(eventSource)) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return ;
			}
			if (this.edtavCxcxacheou.isEventSource(eventSource)) {
				setGXCursor( edtavCxcxacheou.getGXCursor() );
				return ;
			}
			if (this.edtavCmusunom.isEventSource(eventSource)) {
				setGXCursor( edtavCmusunom.getGXCursor() );
				return ;
			}
			if (this.edtavCrmov2obs1.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov2obs1.getGXCursor() );
				return ;
			}
			if (this.edtavCrmov2obs2.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov2obs2.getGXCursor() );
				return ;
			}
			if (this.edtavCrmov2vlrtrc.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov2vlrtrc.getGXCursor() );
				return ;
			}
			if (this.chkavTodvda.isEventSource(eventSource)) {
				setGXCursor( chkavTodvda.getGXCursor() );
				return ;
			}
			if (this.edtavCheoutfin.isEventSource(eventSource)) {
				setGXCursor( edtavCheoutfin.getGXCursor() );
				return ;
			}
			if (this.edtavCheoutini.isEventSource(eventSource)) {
				setGXCursor( edtavCheoutini.getGXCursor() );
				return ;
			}
			if (this.cmbavCmpm1tipcxa.isEventSource(eventSource)) {
				setGXCursor( cmbavCmpm1tipcxa.getGXCursor() );
				return ;
			}
			if (this.edtavTel_dtafin.isEventSource(eventSource)) {
				setGXCursor( edtavTel_dtafin.getGXCursor() );
				return ;
			}
			if (this.edtavTel_dtaini.isEventSource(eventSource)) {
				setGXCursor( edtavTel_dtaini.getGXCursor() );
				return ;
			}
			if (this.edtavTel_crmovseq.isEventSource(eventSource)) {
				setGXCursor( edtavTel_crmovseq.getGXCursor() );
				return ;
			}
			if (this.edtavAsscheoutusu.isEventSource(eventSource)) {
				setGXCursor( edtavAsscheoutusu.getGXCursor() );
				return ;
			}
		}

		/// <summary>
		/// Getting focus triggers nothing for any control.
		/// </summary>
		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// Of all the controls, only the TEL_CRMovSeq field reacts to this focus event, by running
		/// E44VBK2. Every other source is ignored.
		/// </summary>
		public override void focusEventDispatch(object eventSource)
		{
			if (this.edtavTel_crmovseq.isEventSource(eventSource)) {
				E44VBK2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the one control that raised the event into its variable, and returns at the
		/// first match. Unlike ControlsToVariables, it does not write the value back to the control
		/// and does not check cleanedUp. Controls not listed, including grid columns, update
		/// nothing.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			if (this.edtavCmempnomfa.isEventSource(eventSource)) {
				AV52CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (this.edtavUsunom.isEventSource(eventSource)) {
				AV20UsuNom = edtavUsunom.getValue();
				return;
			}
			if (this.edtavPgmname.isEventSource(eventSource)) {
				AV256Pgmname = edtavPgmname.getValue();
				return;
			}
			if (this.edtavToday.isEventSource(eventSource)) {
				// A change to the Today field overwrites Gx_date directly, the same variable that
				// VariablesToControls shows there.
				Gx_date = edtavToday.getValue();
				return;
			}
			if (this.edtavV1.isEventSource(eventSource)) {
				AV19V1 = edtavV1.getValue();
				return;
			}
			if (this.edtavEc.isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if (this.edtavFilcod.isEventSource(eventSource)) {
				AV62FilCod = edtavFilcod.getValue();
				return;
			}
			if (this.edtavTotal.isEventSource(eventSource)) {
				AV22Total = edtavTotal.getValue();
				return;
			}
			if (this.edtavTotaberto.isEventSource(eventSource)) {
				AV53TotAberto = edtavTotaberto.getValue();
				return;
			}
			if (this.edtavTotcancel.isEventSource(eventSource)) {
				AV54TotCancel = edtavTotcancel.getValue();
				return;
			}
			if (this.edtavTotcupfis.isEventSource(eventSource)) {
				AV76TotCupFis = edtavTotcupfis.getValue();
				return;
			}
			if (this.edtavTotdes.isEventSource(eventSource)) {
				AV78TotDes = edtavTotdes.getValue();
				return;
			}
			if (this.edtavTotacr.isEventSource(eventSource)) {
				AV79TotAcr = edtavTotacr.getValue();
				return;
			}
			if (this.chkavMostotger.isEventSource(eventSource)) {
				AV97MosTotGer = chkavMostotger.getValue();
				return;
			}
			if (this.chkavCfgautprg.isEventSource(eventSource)) {
				AV98CfgAutPrg = chkavCfgautprg.getValue();
				return;
			}
			if (this.edtavCxcxacheou.isEventSource(eventSource)) {
				AV83CXCxaCheOu = edtavCxcxacheou.getValue();
				return;
			}
			if (this.edtavCmusunom.isEventSource(eventSource)) {
				AV130CMUsuNom = edtavCmusunom.getValue();
				return;
			}
			if (this.edtavCrmov2obs1.isEventSource(eventSource)) {
				AV102CRMov2Obs1 = edtavCrmov2obs1.getValue();
				return;
			}
			if (this.edtavCrmov2obs2.isEventSource(eventSource)) {
				AV142CRMov2Obs2 = edtavCrmov2obs2.getValue();
				return;
			}
			if (this.edtavCrmov2vlrtrc.isEventSource(eventSource)) {
				AV118CRMov2VlrTrc = edtavCrmov2vlrtrc.getValue();
				return;
			}
			if (this.chkavTodvda.isEventSource(eventSource)) {
				AV119TodVda = chkavTodvda.getValue();
				return;
			}
			if (this.edtavCheoutfin.isEventSource(eventSource)) {
				AV87CheOutFin = edtavCheoutfin.getValue();
				return;
			}
			if (this.edtavCheoutini.isEventSource(eventSource)) {
				AV86CheOutIni = edtavCheoutini.getValue();
				return;
			}
			if (this.cmbavCmpm1tipcxa.isEventSource(eventSource)) {
				AV109CMPM1TipCxa = cmbavCmpm1tipcxa.getValue();
				return;
			}
			if (this.edtavTel_dtafin.isEventSource(eventSource)) {
				AV150TEL_DTAFIN = edtavTel_dtafin.getValue();
				return;
			}
			if (this.edtavTel_dtaini.isEventSource(eventSource)) {
				AV149TEL_DTAINI = edtavTel_dtaini.getValue();
				return;
			}
			// The same control that triggers E44VBK2 in focusEventDispatch is stored here.
			// AV148TEL_CRMovSeq holds the typed value once this update has run.
			if (this.edtavTel_crmovseq.isEventSource(eventSource)) {
				AV148TEL_CRMovSeq = edtavTel_crmovseq.getValue();
				return;
			}
			// The last control checked; a source that matches none of these tests leaves every
			// variable unchanged.
			if (this.edtavAsscheoutusu.isEventSource(eventSource)) {
				AV156AssCheOutUsu = edtavAsscheoutusu.getValue();
				return;
			}
		}

		#endregion
	}
}
