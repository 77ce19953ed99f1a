/*
 * Moves values between the work panel's form controls and its AV variables, and between the
 * current grid row object and the A/AV fields that mirror its columns. It also routes button
 * clicks, function keys, item changes and cursor requests to the E…VUD2 handlers. subwcr02g5__sf1
 * is the shared "current row". eventLevelContext loads it from subSf1 or creates a new one, then
 * copies it into fields. eventLevelResetContext writes the fields back and repaints that grid
 * line, so the two are used as a pair around row-level handler code. The cleanedUp flag stops
 * control syncing once cleanup has run.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcr02g5 : GXWorkpanel {
		/// <summary>
		/// Initial focus goes to the subfile grid subSf1 rather than to any header control, with
		/// true passed through to the base setFocus.
		/// </summary>
		public override void setFocusFirst()
		{
			base.setFocus(subSf1, true);
		}
		/// <summary>
		/// No dynamic lists are reloaded here; the id argument is accepted and has no effect.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		#region Events Subfiles 

		/// <summary>
		/// Copies every working field into the current row object, one setter per grid column,
		/// including AV-only columns such as AV40Sel and AV61ErroBol. It mirrors
		/// subfileToVariables04 field for field. A column added to only one of the two methods
		/// would be lost on a round trip through a handler. Null indicators (n-prefixed flags) are
		/// not written to the row.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			subwcr02g5__sf1.setVSel(AV40Sel);
			subwcr02g5__sf1.setVCMFilC(AV80CMFilC);
			subwcr02g5__sf1.setCRMovDta(A2802CRMovDta);
			subwcr02g5__sf1.setCRMov2SeqA(A2729CRMov2SeqA);
			subwcr02g5__sf1.setCRMov2DesC(A1420CRMov2DesC);
			subwcr02g5__sf1.setCRMov2CodC(A2747CRMov2CodC);
			subwcr02g5__sf1.setCRMov2NroP(A2759CRMov2NroP);
			subwcr02g5__sf1.setCRMov2VlrV(A2776CRMov2VlrV);
			subwcr02g5__sf1.setCRMov2VlrA(A2755CRMov2VlrA);
			subwcr02g5__sf1.setCRMov2Sit(A2746CRMov2Sit);
			subwcr02g5__sf1.setCRMov2Flag(A2748CRMov2Flag);
			subwcr02g5__sf1.setCRMov2ImpN(A2795CRMov2ImpN);
			subwcr02g5__sf1.setCRMov2VlrO(A2734CRMov2VlrO);
			subwcr02g5__sf1.setCRMov2VlrU(A2775CRMov2VlrU);
			subwcr02g5__sf1.setCRMov2PerD(A2752CRMov2PerD);
			subwcr02g5__sf1.setCRMov2VlrD(A2756CRMov2VlrD);
			subwcr02g5__sf1.setCRMov2PerA(A2751CRMov2PerA);
			subwcr02g5__sf1.setCRMov2VlAc(A2754CRMov2VlAc);
			subwcr02g5__sf1.setCRMov2CCuC(A2768CRMov2CCuC);
			subwcr02g5__sf1.setCRMov2NroC(A2742CRMov2NroC);
			subwcr02g5__sf1.setCRMov2SerN(A2743CRMov2SerN);
			subwcr02g5__sf1.setCRMov2DtaN(A2744CRMov2DtaN);
			subwcr02g5__sf1.setCRMov2DtaC(A2732CRMov2DtaC);
			subwcr02g5__sf1.setCRMov2Obs(A2745CRMov2Obs);
			subwcr02g5__sf1.setCRMov2Obs1(A2749CRMov2Obs1);
			subwcr02g5__sf1.setCRMov2Obs2(A2750CRMov2Obs2);
			subwcr02g5__sf1.setCRMov2DspV(A2780CRMov2DspV);
			subwcr02g5__sf1.setCRMov2CUsu(A2740CRMov2CUsu);
			subwcr02g5__sf1.setCRMov2CheO(A2777CRMov2CheO);
			subwcr02g5__sf1.setCRMov2Vend(A2731CRMov2Vend);
			subwcr02g5__sf1.setCRMov2MedP(A2793CRMov2MedP);
			subwcr02g5__sf1.setCRMov2Mrg(A2792CRMov2Mrg);
			subwcr02g5__sf1.setCRMov2NroM(A2988CRMov2NroM);
			subwcr02g5__sf1.setCRMovSeq(A2803CRMovSeq);
			subwcr02g5__sf1.setCRMov2TMVC(A2796CRMov2TMVC);
			subwcr02g5__sf1.setVCRTMVDes(AV26CRTMVDes);
			subwcr02g5__sf1.setCRMov2ResO(A2787CRMov2ResO);
			subwcr02g5__sf1.setCRMov2CHor(A2739CRMov2CHor);
			subwcr02g5__sf1.setCRMov2Tab(A2990CRMov2Tab);
			subwcr02g5__sf1.setCRMov2CPF(A2996CRMov2CPF);
			subwcr02g5__sf1.setCRMov2DCx(A3000CRMov2DCx);
			subwcr02g5__sf1.setCMEmpCod(A25CMEmpCod);
			subwcr02g5__sf1.setCRCliTipBo(A2806CRCliTipBo);
			subwcr02g5__sf1.setVErroBol(AV61ErroBol);
			subwcr02g5__sf1.setVEndErr(AV89EndErr);
			subwcr02g5__sf1.setCMFilCod(A26CMFilCod);
			subwcr02g5__sf1.setVCCBcoDirRemGrid(AV97CCBcoDirRemGrid);
		}

		/// <summary>
		/// Reads the current row object back into the working fields, the inverse of
		/// variablesToSubfile04. Only two null indicators are touched, and only ever cleared, never
		/// set. A zero or empty value therefore leaves whatever flag state the previous row or
		/// event left behind.
		/// </summary>
		protected void subfileToVariables04( )
		{
			AV40Sel = subwcr02g5__sf1.getVSel();
			AV80CMFilC = subwcr02g5__sf1.getVCMFilC();
			A2802CRMovDta = subwcr02g5__sf1.getCRMovDta();
			A2729CRMov2SeqA = subwcr02g5__sf1.getCRMov2SeqA();
			A1420CRMov2DesC = subwcr02g5__sf1.getCRMov2DesC();
			A2747CRMov2CodC = subwcr02g5__sf1.getCRMov2CodC();
			// A non-zero code marks the field as not null. For example, reading 5 sets
			// n2747CRMov2CodC to false, while reading 0 leaves the flag unchanged rather than
			// forcing it to true.
			if ( A2747CRMov2CodC != 0 )
			{
				n2747CRMov2CodC = false;
			}
			A2759CRMov2NroP = subwcr02g5__sf1.getCRMov2NroP();
			A2776CRMov2VlrV = subwcr02g5__sf1.getCRMov2VlrV();
			A2755CRMov2VlrA = subwcr02g5__sf1.getCRMov2VlrA();
			A2746CRMov2Sit = subwcr02g5__sf1.getCRMov2Sit();
			A2748CRMov2Flag = subwcr02g5__sf1.getCRMov2Flag();
			A2795CRMov2ImpN = subwcr02g5__sf1.getCRMov2ImpN();
			A2734CRMov2VlrO = subwcr02g5__sf1.getCRMov2VlrO();
			A2775CRMov2VlrU = subwcr02g5__sf1.getCRMov2VlrU();
			A2752CRMov2PerD = subwcr02g5__sf1.getCRMov2PerD();
			A2756CRMov2VlrD = subwcr02g5__sf1.getCRMov2VlrD();
			A2751CRMov2PerA = subwcr02g5__sf1.getCRMov2PerA();
			A2754CRMov2VlAc = subwcr02g5__sf1.getCRMov2VlAc();
			A2768CRMov2CCuC = subwcr02g5__sf1.getCRMov2CCuC();
			A2742CRMov2NroC = subwcr02g5__sf1.getCRMov2NroC();
			A2743CRMov2SerN = subwcr02g5__sf1.getCRMov2SerN();
			A2744CRMov2DtaN = subwcr02g5__sf1.getCRMov2DtaN();
			A2732CRMov2DtaC = subwcr02g5__sf1.getCRMov2DtaC();
			A2745CRMov2Obs = subwcr02g5__sf1.getCRMov2Obs();
			A2749CRMov2Obs1 = subwcr02g5__sf1.getCRMov2Obs1();
			A2750CRMov2Obs2 = subwcr02g5__sf1.getCRMov2Obs2();
			A2780CRMov2DspV = subwcr02g5__sf1.getCRMov2DspV();
			A2740CRMov2CUsu = subwcr02g5__sf1.getCRMov2CUsu();
			A2777CRMov2CheO = subwcr02g5__sf1.getCRMov2CheO();
			A2731CRMov2Vend = subwcr02g5__sf1.getCRMov2Vend();
			A2793CRMov2MedP = subwcr02g5__sf1.getCRMov2MedP();
			A2792CRMov2Mrg = subwcr02g5__sf1.getCRMov2Mrg();
			A2988CRMov2NroM = subwcr02g5__sf1.getCRMov2NroM();
			A2803CRMovSeq = subwcr02g5__sf1.getCRMovSeq();
			A2796CRMov2TMVC = subwcr02g5__sf1.getCRMov2TMVC();
			AV26CRTMVDes = subwcr02g5__sf1.getVCRTMVDes();
			A2787CRMov2ResO = subwcr02g5__sf1.getCRMov2ResO();
			A2739CRMov2CHor = subwcr02g5__sf1.getCRMov2CHor();
			A2990CRMov2Tab = subwcr02g5__sf1.getCRMov2Tab();
			A2996CRMov2CPF = subwcr02g5__sf1.getCRMov2CPF();
			A3000CRMov2DCx = subwcr02g5__sf1.getCRMov2DCx();
			A25CMEmpCod = subwcr02g5__sf1.getCMEmpCod();
			A2806CRCliTipBo = subwcr02g5__sf1.getCRCliTipBo();
			// Same rule for the string column: any non-empty value clears n2806CRCliTipBo, and an
			// empty string keeps the previous flag value.
			if ( StringUtil.StrCmp(A2806CRCliTipBo, "") != 0 )
			{
				n2806CRCliTipBo = false;
			}
			AV61ErroBol = subwcr02g5__sf1.getVErroBol();
			AV89EndErr = subwcr02g5__sf1.getVEndErr();
			A26CMFilCod = subwcr02g5__sf1.getCMFilCod();
			AV97CCBcoDirRemGrid = subwcr02g5__sf1.getVCCBcoDirRemGrid();
		}

		#endregion

		/// <summary>
		/// Pushes every header variable into its control. It returns at once after cleanup so
		/// controls that were released are not written to.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCcbcodirrem.setValue(AV45CCBcoDirRem);
			edtavCcbcodirremaux.setValue(AV79CCBcoDirRemAux);
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavUsunom.setValue(AV17UsuNom);
			edtavPgmname.setValue(AV101Pgmname);
			// The edtavToday control is fed from Gx_date, not from an AV variable, and
			// ControlsToVariables reads it back into Gx_date.
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV16V1);
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV21FilCod);
			edtavTotal.setValue(AV18Total);
			edtavDtaini.setValue(AV28DtaIni);
			edtavDtafin.setValue(AV29DtaFin);
			cmbavCrtipcod.setValue(AV24CRTipCod);
			cmbavSituacao.setValue(AV46Situacao);
			cmbavGeracao.setValue(AV54Geracao);
			cmbavCcbcocod.setValue(AV37CCBcoCod);
			cmbavOcorrencia.setValue(AV68Ocorrencia);
			chkavMosfil.setValue(AV76MosFil);
			cmbavStatus.setValue(AV85Status);
			edtavCmfilcgc.setValue(AV90CMFilCGC);
			chkavRenegociacao.setValue(AV91Renegociacao);
			edtavTotreg.setValue(AV98TotReg);
		}

		/// <summary>
		/// For each header control, the value is read into its variable and then immediately
		/// written back. The control thus redisplays the value exactly as the variable now holds
		/// it. The read must come before the write in each pair, or the user's edit would be
		/// overwritten by the old variable value. Like VariablesToControls, this does nothing once
		/// cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV45CCBcoDirRem = edtavCcbcodirrem.getValue();
			edtavCcbcodirrem.setValue(AV45CCBcoDirRem);
			AV79CCBcoDirRemAux = edtavCcbcodirremaux.getValue();
			edtavCcbcodirremaux.setValue(AV79CCBcoDirRemAux);
			AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV17UsuNom);
			AV101Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV101Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue(AV16V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue(AV15Ec);
			AV21FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV21FilCod);
			AV18Total = edtavTotal.getValue();
			edtavTotal.setValue(AV18Total);
			AV28DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue(AV28DtaIni);
			AV29DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue(AV29DtaFin);
			AV24CRTipCod = cmbavCrtipcod.getValue();
			cmbavCrtipcod.setValue(AV24CRTipCod);
			AV46Situacao = cmbavSituacao.getValue();
			cmbavSituacao.setValue(AV46Situacao);
			AV54Geracao = cmbavGeracao.getValue();
			cmbavGeracao.setValue(AV54Geracao);
			AV37CCBcoCod = cmbavCcbcocod.getValue();
			cmbavCcbcocod.setValue(AV37CCBcoCod);
			AV68Ocorrencia = cmbavOcorrencia.getValue();
			cmbavOcorrencia.setValue(AV68Ocorrencia);
			AV76MosFil = chkavMosfil.getValue();
			chkavMosfil.setValue(AV76MosFil);
			AV85Status = cmbavStatus.getValue();
			cmbavStatus.setValue(AV85Status);
			AV90CMFilCGC = edtavCmfilcgc.getValue();
			edtavCmfilcgc.setValue(AV90CMFilCGC);
			AV91Renegociacao = chkavRenegociacao.getValue();
			chkavRenegociacao.setValue(AV91Renegociacao);
			AV98TotReg = edtavTotreg.getValue();
			edtavTotreg.setValue(AV98TotReg);
		}

		#region Events
		/// <summary>
		/// Context for events not tied to a grid row: only the header controls are synced, and the
		/// current row object and its fields are left as they were.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row-level events: first syncs header controls, then selects the row. When
		/// subSf1 has no valid current element, a new row object is used so the fields are read
		/// from it instead of from whatever row was current before.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement())
			{
				subwcr02g5__sf1 = (subwcr02g5__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcr02g5__sf1 = new subwcr02g5__sf1();
			}
			subfileToVariables04( ) ;
		}

		/// <summary>
		/// Writes the fields back into subwcr02g5__sf1 and repaints that grid line. It relies on
		/// eventLevelContext or reloadGridRow having set subwcr02g5__sf1 to the intended row first;
		/// otherwise the values land in whichever object it last pointed to.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04( ) ;
			subSf1.refreshLineValue(subwcr02g5__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without ControlsToVariables, so header
		/// variables keep their current values while only the row fields are reloaded.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement())
			{
				subwcr02g5__sf1 = (subwcr02g5__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcr02g5__sf1 = new subwcr02g5__sf1();
			}
			subfileToVariables04( ) ;
		}
		#endregion

		public override void setConditionalColor(bool all, Object control) {
		}
		/// <summary>
		/// Checks buttons in a fixed order and stops at the first match. Several buttons share
		/// handlers with function keys in keyEventDispatch: bttBtf2 with F3, element5 with F9,
		/// element6 with F8, element15 with F10, control1 with F11, control2 with F12, and help1
		/// and element1 with F13.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttBtn_refres.isEventSource(eventSource)) {
				// The refresh button calls GXRefresh directly instead of an E…VUD2 handler.
				GXRefresh();
				return;
			}
			// Both cancel-type buttons (this one and bttButtonelement3) close the panel only when
			// canCleanup allows it; otherwise the click is swallowed and the panel stays open.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return ;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return ;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E31VUD2();
				return;
			}
			// The enter button, bttButtonelement2 and events from the grid itself are consumed
			// here without calling any handler.
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E31VUD2();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			if (bttBtf2.isEventSource(eventSource)) {
				E20VUD2();
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				E29VUD2();
				return;
			}
			if (bttButtonelement5.isEventSource(eventSource)) {
				E23VUD2();
				return;
			}
			if (bttButtonelement6.isEventSource(eventSource)) {
				E22VUD2();
				return;
			}
			if (bttButtonelement7.isEventSource(eventSource)) {
				E27VUD2();
				return;
			}
			if (bttButtonelement8.isEventSource(eventSource)) {
				E28VUD2();
				return;
			}
			if (bttButtonelement9.isEventSource(eventSource)) {
				E21VUD2();
				return;
			}
			if (bttButtonelement15.isEventSource(eventSource)) {
				E24VUD2();
				return;
			}
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				E25VUD2();
				return;
			}
			if (bttButtoncontrol2.isEventSource(eventSource)) {
				E26VUD2();
				return;
			}
			if (subSf1.isEventSource(eventSource)) {
				return;
			}
		}

		/// <summary>
		/// Passes the GX cursor of whichever header control raised the event to setGXCursor.
		/// Buttons and the grid have no branch, so for them the cursor is left unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if (edtavCcbcodirrem.isEventSource(eventSource)) {
				setGXCursor( edtavCcbcodirrem.getGXCursor());
				return;
			}
			if (edtavCcbcodirremaux.isEventSource(eventSource)) {
				setGXCursor( edtavCcbcodirremaux.getGXCursor());
				return;
			}
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor());
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor());
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor());
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor());
				return;
			}
			if (edtavTotal.isEventSource(eventSource)) {
				setGXCursor( edtavTotal.getGXCursor());
				return;
			}
			if (edtavDtaini.isEventSource(eventSource)) {
				setGXCursor( edtavDtaini.getGXCursor());
				return;
			}
			if (edtavDtafin.isEventSource(eventSource)) {
				setGXCursor( edtavDtafin.getGXCursor());
				return;
			}
			if (cmbavCrtipcod.isEventSource(eventSource)) {
				setGXCursor( cmbavCrtipcod.getGXCursor());
				return;
			}
			if (cmbavSituacao.isEventSource(eventSource)) {
				setGXCursor( cmbavSituacao.getGXCursor());
				return;
			}
			if (cmbavGeracao.isEventSource(eventSource)) {
				setGXCursor( cmbavGeracao.getGXCursor());
				return;
			}
			if (cmbavCcbcocod.isEventSource(eventSource)) {
				setGXCursor( cmbavCcbcocod.getGXCursor());
				return;
			}
			if (cmbavOcorrencia.isEventSource(eventSource)) {
				setGXCursor( cmbavOcorrencia.getGXCursor());
				return;
			}
			if (chkavMosfil.isEventSource(eventSource)) {
				setGXCursor( chkavMosfil.getGXCursor());
				return;
			}
			if (cmbavStatus.isEventSource(eventSource)) {
				setGXCursor( cmbavStatus.getGXCursor());
				return;
			}
			if (edtavCmfilcgc.isEventSource(eventSource)) {
				setGXCursor( edtavCmfilcgc.getGXCursor());
				return;
			}
			if (chkavRenegociacao.isEventSource(eventSource)) {
				setGXCursor( chkavRenegociacao.getGXCursor());
				return;
			}
			if (edtavTotreg.isEventSource(eventSource)) {
				setGXCursor( edtavTotreg.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Unlike ControlsToVariables, this reads only the one control that fired into its variable
		/// and does not write the value back to the control. Grid cells are not handled here; row
		/// values reach the fields through subfileToVariables04.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (edtavCcbcodirrem.isEventSource(eventSource)) {
				AV45CCBcoDirRem = edtavCcbcodirrem.getValue();
				return ;
			}
			if (edtavCcbcodirremaux.isEventSource(eventSource)) {
				AV79CCBcoDirRemAux = edtavCcbcodirremaux.getValue();
				return ;
			}
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV20CMEmpNomFa = edtavCmempnomfa.getValue();
				return ;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV17UsuNom = edtavUsunom.getValue();
				return ;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV101Pgmname = edtavPgmname.getValue();
				return ;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return ;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV16V1 = edtavV1.getValue();
				return ;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue();
				return ;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV21FilCod = edtavFilcod.getValue();
				return ;
			}
			if (edtavTotal.isEventSource(eventSource)) {
				AV18Total = edtavTotal.getValue();
				return ;
			}
			if (edtavDtaini.isEventSource(eventSource)) {
				AV28DtaIni = edtavDtaini.getValue();
				return ;
			}
			if (edtavDtafin.isEventSource(eventSource)) {
				AV29DtaFin = edtavDtafin.getValue();
				return ;
			}
			if (cmbavCrtipcod.isEventSource(eventSource)) {
				AV24CRTipCod = cmbavCrtipcod.getValue();
				return ;
			}
			if (cmbavSituacao.isEventSource(eventSource)) {
				AV46Situacao = cmbavSituacao.getValue();
				return ;
			}
			if (cmbavGeracao.isEventSource(eventSource)) {
				AV54Geracao = cmbavGeracao.getValue();
				return ;
			}
			if (cmbavCcbcocod.isEventSource(eventSource)) {
				AV37CCBcoCod = cmbavCcbcocod.getValue();
				return ;
			}
			if (cmbavOcorrencia.isEventSource(eventSource)) {
				AV68Ocorrencia = cmbavOcorrencia.getValue();
				return ;
			}
			if (chkavMosfil.isEventSource(eventSource)) {
				AV76MosFil = chkavMosfil.getValue();
				return ;
			}
			if (cmbavStatus.isEventSource(eventSource)) {
				AV85Status = cmbavStatus.getValue();
				return ;
			}
			if (edtavCmfilcgc.isEventSource(eventSource)) {
				AV90CMFilCGC = edtavCmfilcgc.getValue();
				return ;
			}
			if (chkavRenegociacao.isEventSource(eventSource)) {
				AV91Renegociacao = chkavRenegociacao.getValue();
				return ;
			}
			if (edtavTotreg.isEventSource(eventSource)) {
				AV98TotReg = edtavTotreg.getValue();
				return ;
			}
		}

		/// <summary>
		/// Item-change events: the grid, the two check boxes and three of the combos each have a
		/// handler, while other controls fall through with no action.
		/// </summary>
		public override void itemEventDispatch(Object eventSource) {
			if (subSf1.isEventSource(eventSource)) {
				// The grid handler runs with the current row reference saved in Gxinst and
				// restored afterwards. If E15VUD2 repoints subwcr02g5__sf1, for example through
				// eventLevelContext, the dispatcher still leaves the same row object current as
				// before the event.
				subwcr02g5__sf1 Gxinst;
				Gxinst = subwcr02g5__sf1;
				E15VUD2();
				subwcr02g5__sf1 = Gxinst;
				return;
			}
			if (chkavRenegociacao.isEventSource(eventSource)) {
				E14VUD2();
				return;
			}
			if (chkavMosfil.isEventSource(eventSource)) {
				E16VUD2();
				return;
			}
			if (cmbavSituacao.isEventSource(eventSource)) {
				E17VUD2();
				return;
			}
			if (cmbavGeracao.isEventSource(eventSource)) {
				E18VUD2();
				return;
			}
			if (cmbavCcbcocod.isEventSource(eventSource)) {
				E19VUD2();
				return;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// Maps function keys to handlers and returns true when the key was consumed. Keys are
		/// compared in order, and F1 and F13 have their own handlers. Any other key is offered to
		/// triggerEventEnter, and false is returned only when that also declines it.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if (keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E20VUD2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E22VUD2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E23VUD2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E24VUD2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E25VUD2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E26VUD2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E30VUD2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E31VUD2();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// No context-menu items are handled; every action reports as not consumed.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		/// <summary>
		/// Menu actions likewise always return false, so none is treated as handled by this panel.
		/// </summary>
		public override bool menuActionPerformed(String action) {
			return false;
		}

		/// <summary>
		/// The same button whose click in actionEventDispatch runs cleanup when canCleanup allows
		/// it.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		#region Refresh array
		/// <summary>
		/// Each known array name is compared case-sensitively, but every branch is empty, so no
		/// name, known or unknown, changes any state.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( String.Compare(array, "Mensagens") == 0 )
			{
			}
			if ( String.Compare(array, "Programa_autoridade") == 0 )
			{
			}
			if ( String.Compare(array, "Tabcodcli") == 0 )
			{
			}
			if ( String.Compare(array, "Tabdata") == 0 )
			{
			}
			if ( String.Compare(array, "Tabfilc") == 0 )
			{
			}
			if ( String.Compare(array, "Tabpar") == 0 )
			{
			}
			if ( String.Compare(array, "Tabseq") == 0 )
			{
			}
			if ( String.Compare(array, "V_ccbcodirrem") == 0 )
			{
			}
			if ( String.Compare(array, "V_cmfilcod") == 0 )
			{
			}
			if ( String.Compare(array, "V_cnpj") == 0 )
			{
			}
			if ( String.Compare(array, "V_crclicod") == 0 )
			{
			}
			if ( String.Compare(array, "V_eventos") == 0 )
			{
			}
			return;
		}
		#endregion

		#region Refresh SDT
		/// <summary>
		/// Any SDT name is accepted and the call returns without changing state.
		/// </summary>
		public void refreshSDT(string name)
		{
			return;
		}
		#endregion

		/// <summary>
		/// Releases the panel in a fixed order: it marks exit, stops threads, closes cursors, then
		/// runs application-level cleanup before the base cleanup. Database connections on context
		/// are closed only when IsMain is true, so a panel that is not the main one leaves them
		/// open.
		/// </summary>
		public override void cleanup( )
		{
			// Either way exitExecuted ends up true; the check only avoids rewriting it.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has no body, so the call from cleanup closes nothing here.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}
