/*
 * Routes GUI events for a transaction form between its on-screen controls and the fields that hold
 * the record and form variables. updateAttributes copies the value of whichever control raised an
 * event into its matching field. keyEventDispatch maps function keys, Enter and the prompt key to
 * handler methods, then refreshes the controls through VariablesToControls. isKeyControl and
 * isBodyControl report whether the source control's displayed value now differs from its stored
 * field. The control fields (edt…, cmb…) and value fields (A…, AV…, Gx_date) are state shared with
 * the rest of the partial class. The prompt key and the "BROWSE" context action both go through
 * promptHandler, which acts only for an enabled edtCMFilCod.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcm02i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Copies one control into one field per call. The if/else-if chain tests each control with
		/// isEventSource and stops at the first match, so at most one field is assigned. An event
		/// source that matches no control leaves every field unchanged. Form variables (AV…,
		/// Gx_date) are tested before record attributes (A…). Values are taken straight from
		/// getValue, with no conversion or validation here.
		/// </summary>
		public override void updateAttributes(object eventSource) {

			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				// Gx_date is assigned from the edtavToday control like any other variable, so
				// after this event Gx_date holds whatever that control holds.
				Gx_date = edtavToday.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				AV25V1 = edtavV1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				AV18Ec = edtavEc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV20FilCod = edtavFilcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV67Pgmname = edtavPgmname.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNom).isEventSource(eventSource)) {
				// Record attributes start here. Each one mirrors a control that isKeyControl or
				// isBodyControl also checks, so the two methods stay consistent only if a control
				// added here is added there as well.
				A848CMUsuNom = edtCMUsuNom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNom).isEventSource(eventSource)) {
				A848CMUsuNom = edtCMUsuNom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuSen).isEventSource(eventSource)) {
				A1633CMUsuSen = edtCMUsuSen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuSen).isEventSource(eventSource)) {
				A1633CMUsuSen = edtCMUsuSen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuVen).isEventSource(eventSource)) {
				A1635CMUsuVen = cmbCMUsuVen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuVen).isEventSource(eventSource)) {
				A1635CMUsuVen = cmbCMUsuVen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuSenCr).isEventSource(eventSource)) {
				A1649CMUsuSenCr = edtCMUsuSenCr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuSenCr).isEventSource(eventSource)) {
				A1649CMUsuSenCr = edtCMUsuSenCr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource)) {
				// A26CMFilCod is the only field in this method that has a companion flag, and both
				// must be updated together.
				A26CMFilCod = edtCMFilCod.getValue();
				// The flag is recomputed from the new value on every edit of this control.
				// Entering 0 sets A26CMFilCod = 0 and n26CMFilCod = true; entering 5 sets it to
				// false.
				n26CMFilCod = ((A26CMFilCod==0) ? true : false);
			}
			else if (((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource)) {
				A26CMFilCod = edtCMFilCod.getValue();
				n26CMFilCod = ((A26CMFilCod==0) ? true : false);
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPerCo).isEventSource(eventSource)) {
				A1636CMUsuPerCo = edtCMUsuPerCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPerCo).isEventSource(eventSource)) {
				A1636CMUsuPerCo = edtCMUsuPerCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuSomCx).isEventSource(eventSource)) {
				A1643CMUsuSomCx = cmbCMUsuSomCx.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuSomCx).isEventSource(eventSource)) {
				A1643CMUsuSomCx = cmbCMUsuSomCx.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCodVe).isEventSource(eventSource)) {
				A1642CMUsuCodVe = edtCMUsuCodVe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCodVe).isEventSource(eventSource)) {
				A1642CMUsuCodVe = edtCMUsuCodVe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCheOu).isEventSource(eventSource)) {
				A1511CMUsuCheOu = edtCMUsuCheOu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCheOu).isEventSource(eventSource)) {
				A1511CMUsuCheOu = edtCMUsuCheOu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNroMi).isEventSource(eventSource)) {
				A6038CMUsuNroMi = edtCMUsuNroMi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNroMi).isEventSource(eventSource)) {
				A6038CMUsuNroMi = edtCMUsuNroMi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuVerOu).isEventSource(eventSource)) {
				A1644CMUsuVerOu = cmbCMUsuVerOu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuVerOu).isEventSource(eventSource)) {
				A1644CMUsuVerOu = cmbCMUsuVerOu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNomCo).isEventSource(eventSource)) {
				A5287CMUsuNomCo = edtCMUsuNomCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNomCo).isEventSource(eventSource)) {
				A5287CMUsuNomCo = edtCMUsuNomCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuAceCu).isEventSource(eventSource)) {
				A1645CMUsuAceCu = cmbCMUsuAceCu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuAceCu).isEventSource(eventSource)) {
				A1645CMUsuAceCu = cmbCMUsuAceCu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuTipCo).isEventSource(eventSource)) {
				A1646CMUsuTipCo = cmbCMUsuTipCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuTipCo).isEventSource(eventSource)) {
				A1646CMUsuTipCo = cmbCMUsuTipCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuFun).isEventSource(eventSource)) {
				A849CMUsuFun = cmbCMUsuFun.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuFun).isEventSource(eventSource)) {
				A849CMUsuFun = cmbCMUsuFun.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPrxSe).isEventSource(eventSource)) {
				A1647CMUsuPrxSe = edtCMUsuPrxSe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPrxSe).isEventSource(eventSource)) {
				A1647CMUsuPrxSe = edtCMUsuPrxSe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCPF).isEventSource(eventSource)) {
				A5288CMUsuCPF = edtCMUsuCPF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCPF).isEventSource(eventSource)) {
				A5288CMUsuCPF = edtCMUsuCPF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFPSen).isEventSource(eventSource)) {
				A5291CMUsuFPSen = edtCMUsuFPSen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFPSen).isEventSource(eventSource)) {
				A5291CMUsuFPSen = edtCMUsuFPSen.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuModNF).isEventSource(eventSource)) {
				A7622CMUsuModNF = cmbCMUsuModNF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuModNF).isEventSource(eventSource)) {
				A7622CMUsuModNF = cmbCMUsuModNF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFunCo).isEventSource(eventSource)) {
				A8671CMUsuFunCo = edtCMUsuFunCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFunCo).isEventSource(eventSource)) {
				A8671CMUsuFunCo = edtCMUsuFunCo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFunDe).isEventSource(eventSource)) {
				A8672CMUsuFunDe = edtCMUsuFunDe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFunDe).isEventSource(eventSource)) {
				A8672CMUsuFunDe = edtCMUsuFunDe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuAuxCh).isEventSource(eventSource)) {
				A9271CMUsuAuxCh = edtCMUsuAuxCh.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuAuxCh).isEventSource(eventSource)) {
				A9271CMUsuAuxCh = edtCMUsuAuxCh.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPerDs).isEventSource(eventSource)) {
				A9707CMUsuPerDs = edtCMUsuPerDs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPerDs).isEventSource(eventSource)) {
				A9707CMUsuPerDs = edtCMUsuPerDs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuInt).isEventSource(eventSource)) {
				A8420CMUsuInt = cmbCMUsuInt.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuInt).isEventSource(eventSource)) {
				A8420CMUsuInt = cmbCMUsuInt.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuChcAu).isEventSource(eventSource)) {
				A9836CMUsuChcAu = cmbCMUsuChcAu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuChcAu).isEventSource(eventSource)) {
				A9836CMUsuChcAu = cmbCMUsuChcAu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuVlrRe).isEventSource(eventSource)) {
				A9935CMUsuVlrRe = edtCMUsuVlrRe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuVlrRe).isEventSource(eventSource)) {
				A9935CMUsuVlrRe = edtCMUsuVlrRe.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuEnd).isEventSource(eventSource)) {
				A8429CMUsuEnd = edtCMUsuEnd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuEnd).isEventSource(eventSource)) {
				A8429CMUsuEnd = edtCMUsuEnd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuEma).isEventSource(eventSource)) {
				A9539CMUsuEma = edtCMUsuEma.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuEma).isEventSource(eventSource)) {
				A9539CMUsuEma = edtCMUsuEma.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNroCa).isEventSource(eventSource)) {
				A8430CMUsuNroCa = edtCMUsuNroCa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNroCa).isEventSource(eventSource)) {
				A8430CMUsuNroCa = edtCMUsuNroCa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuBai).isEventSource(eventSource)) {
				A8431CMUsuBai = edtCMUsuBai.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuBai).isEventSource(eventSource)) {
				A8431CMUsuBai = edtCMUsuBai.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCid).isEventSource(eventSource)) {
				A8432CMUsuCid = edtCMUsuCid.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCid).isEventSource(eventSource)) {
				A8432CMUsuCid = edtCMUsuCid.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCEP).isEventSource(eventSource)) {
				A8433CMUsuCEP = edtCMUsuCEP.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCEP).isEventSource(eventSource)) {
				A8433CMUsuCEP = edtCMUsuCEP.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTel1).isEventSource(eventSource)) {
				A8434CMUsuTel1 = edtCMUsuTel1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTel1).isEventSource(eventSource)) {
				A8434CMUsuTel1 = edtCMUsuTel1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTel2).isEventSource(eventSource)) {
				A8435CMUsuTel2 = edtCMUsuTel2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTel2).isEventSource(eventSource)) {
				A8435CMUsuTel2 = edtCMUsuTel2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuDiaNs).isEventSource(eventSource)) {
				A8436CMUsuDiaNs = cmbCMUsuDiaNs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuDiaNs).isEventSource(eventSource)) {
				A8436CMUsuDiaNs = cmbCMUsuDiaNs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuMesNs).isEventSource(eventSource)) {
				A8437CMUsuMesNs = cmbCMUsuMesNs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuMesNs).isEventSource(eventSource)) {
				A8437CMUsuMesNs = cmbCMUsuMesNs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuManLi).isEventSource(eventSource)) {
				A6261CMUsuManLi = edtCMUsuManLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuManLi).isEventSource(eventSource)) {
				A6261CMUsuManLi = edtCMUsuManLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTarLi).isEventSource(eventSource)) {
				A6262CMUsuTarLi = edtCMUsuTarLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTarLi).isEventSource(eventSource)) {
				A6262CMUsuTarLi = edtCMUsuTarLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMusuNoiLi).isEventSource(eventSource)) {
				A6263CMusuNoiLi = edtCMusuNoiLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMusuNoiLi).isEventSource(eventSource)) {
				A6263CMusuNoiLi = edtCMusuNoiLi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMusuH04Li).isEventSource(eventSource)) {
				A6664CMusuH04Li = edtCMusuH04Li.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMusuH04Li).isEventSource(eventSource)) {
				A6664CMusuH04Li = edtCMusuH04Li.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuManMH).isEventSource(eventSource)) {
				A6300CMUsuManMH = edtCMUsuManMH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuManMH).isEventSource(eventSource)) {
				A6300CMUsuManMH = edtCMUsuManMH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTarMH).isEventSource(eventSource)) {
				A6301CMUsuTarMH = edtCMUsuTarMH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTarMH).isEventSource(eventSource)) {
				A6301CMUsuTarMH = edtCMUsuTarMH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNoiMH).isEventSource(eventSource)) {
				A6302CMUsuNoiMH = edtCMUsuNoiMH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNoiMH).isEventSource(eventSource)) {
				A6302CMUsuNoiMH = edtCMUsuNoiMH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuH04MH).isEventSource(eventSource)) {
				A6665CMUsuH04MH = edtCMUsuH04MH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuH04MH).isEventSource(eventSource)) {
				A6665CMUsuH04MH = edtCMUsuH04MH.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuVlrHo).isEventSource(eventSource)) {
				A7022CMUsuVlrHo = edtCMUsuVlrHo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuVlrHo).isEventSource(eventSource)) {
				A7022CMUsuVlrHo = edtCMUsuVlrHo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuCntHo).isEventSource(eventSource)) {
				A8539CMUsuCntHo = cmbCMUsuCntHo.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuCntHo).isEventSource(eventSource)) {
				A8539CMUsuCntHo = cmbCMUsuCntHo.getValue();
			}
		}

		/// <summary>
		/// Item events from combo boxes or check boxes get no handling here; field updates for them
		/// go through updateAttributes instead.
		/// </summary>
		public override void itemEventDispatch(object eventSource){
		}

		/// <summary>
		/// Mouse events are ignored, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch(object eventSource, int modifier){
		}

		/// <summary>
		/// Returns true when the key was consumed. Function keys are tested first, in the order F2,
		/// F6, F4, F1, F13, each running its own handler. Enter is detected next through
		/// triggerEventEnter, and the prompt key comes last. Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode){
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()){
				E16EO2();
				// VariablesToControls pushes field values back into the controls only while
				// cleanedUp is false. Because the check follows the handler call, any change the
				// handler makes to cleanedUp is taken into account.
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				// True is returned even when the refresh was skipped, so the key counts as handled
				// either way.
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()){
				E17EO2();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()){
				E14EO2();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()){
				E18EO2();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()){
				E13EO2();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (this.triggerEventEnter(eventSource, keyCode)){
				// AnyError is cleared before btn_enter runs, so an error count left by an earlier
				// action is not carried into this confirmation.
				AnyError = 0;
				// In mode "DSP" btn_enter is skipped, but the refresh and caption update below
				// still run and the key is still reported as handled.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					btn_enter( );
				}
				if (!cleanedUp)
				{
					VariablesToControls();
					// set_caption runs only on the Enter path; the function-key paths refresh
					// controls without touching the caption.
					set_caption();
				}
				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()){
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(object eventSource, string action){
			// Only the exact action string "BROWSE" is handled, and it shares promptHandler with
			// the prompt key; every other action returns false.
			if (StringUtil.StrCmp(action, "BROWSE") == 0){
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool isKeyControl(object eventSource){
			// True only when the source is edtCMUsuNom and its text differs from A848CMUsuNom. For
			// example, stored "ANA" with control "ANAB" gives true, while equal text or any other
			// control gives false. Once updateAttributes has copied this control for the same
			// event, the two values match and this returns false, so the check only detects a
			// change if it runs before that copy.
			if (((com.genexus.ui.GUIObject)edtCMUsuNom).isEventSource(eventSource) && (StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0)){
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same stored-versus-displayed test for the non-key record attributes. It covers every A…
		/// field that updateAttributes assigns except A848CMUsuNom, which isKeyControl handles.
		/// Form variables (AV…, Gx_date) are not listed, so edits to them never count as a body
		/// change. String fields compare with StringUtil.StrCmp; the others compare with !=.
		/// </summary>
		public override bool isBodyControl(object eventSource){
			if (((com.genexus.ui.GUIObject)edtCMUsuSen).isEventSource(eventSource) && (StringUtil.StrCmp(A1633CMUsuSen, edtCMUsuSen.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuVen).isEventSource(eventSource) && (StringUtil.StrCmp(A1635CMUsuVen, cmbCMUsuVen.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuSenCr).isEventSource(eventSource) && (StringUtil.StrCmp(A1649CMUsuSenCr, edtCMUsuSenCr.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) && (A26CMFilCod != edtCMFilCod.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPerCo).isEventSource(eventSource) && (A1636CMUsuPerCo != edtCMUsuPerCo.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuSomCx).isEventSource(eventSource) && (StringUtil.StrCmp(A1643CMUsuSomCx, cmbCMUsuSomCx.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCodVe).isEventSource(eventSource) && (A1642CMUsuCodVe != edtCMUsuCodVe.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCheOu).isEventSource(eventSource) && (A1511CMUsuCheOu != edtCMUsuCheOu.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNroMi).isEventSource(eventSource) && (A6038CMUsuNroMi != edtCMUsuNroMi.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuVerOu).isEventSource(eventSource) && (StringUtil.StrCmp(A1644CMUsuVerOu, cmbCMUsuVerOu.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNomCo).isEventSource(eventSource) && (StringUtil.StrCmp(A5287CMUsuNomCo, edtCMUsuNomCo.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuAceCu).isEventSource(eventSource) && (StringUtil.StrCmp(A1645CMUsuAceCu, cmbCMUsuAceCu.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuTipCo).isEventSource(eventSource) && (A1646CMUsuTipCo != cmbCMUsuTipCo.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuFun).isEventSource(eventSource) && (StringUtil.StrCmp(A849CMUsuFun, cmbCMUsuFun.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPrxSe).isEventSource(eventSource) && (A1647CMUsuPrxSe != edtCMUsuPrxSe.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCPF).isEventSource(eventSource) && (StringUtil.StrCmp(A5288CMUsuCPF, edtCMUsuCPF.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFPSen).isEventSource(eventSource) && (StringUtil.StrCmp(A5291CMUsuFPSen, edtCMUsuFPSen.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuModNF).isEventSource(eventSource) && (StringUtil.StrCmp(A7622CMUsuModNF, cmbCMUsuModNF.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFunCo).isEventSource(eventSource) && (A8671CMUsuFunCo != edtCMUsuFunCo.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuFunDe).isEventSource(eventSource) && (StringUtil.StrCmp(A8672CMUsuFunDe, edtCMUsuFunDe.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuAuxCh).isEventSource(eventSource) && (A9271CMUsuAuxCh != edtCMUsuAuxCh.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuPerDs).isEventSource(eventSource) && (A9707CMUsuPerDs != edtCMUsuPerDs.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuInt).isEventSource(eventSource) && (StringUtil.StrCmp(A8420CMUsuInt, cmbCMUsuInt.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuChcAu).isEventSource(eventSource) && (StringUtil.StrCmp(A9836CMUsuChcAu, cmbCMUsuChcAu.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuVlrRe).isEventSource(eventSource) && (A9935CMUsuVlrRe != edtCMUsuVlrRe.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuEnd).isEventSource(eventSource) && (StringUtil.StrCmp(A8429CMUsuEnd, edtCMUsuEnd.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuEma).isEventSource(eventSource) && (StringUtil.StrCmp(A9539CMUsuEma, edtCMUsuEma.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNroCa).isEventSource(eventSource) && (StringUtil.StrCmp(A8430CMUsuNroCa, edtCMUsuNroCa.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuBai).isEventSource(eventSource) && (StringUtil.StrCmp(A8431CMUsuBai, edtCMUsuBai.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCid).isEventSource(eventSource) && (StringUtil.StrCmp(A8432CMUsuCid, edtCMUsuCid.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuCEP).isEventSource(eventSource) && (StringUtil.StrCmp(A8433CMUsuCEP, edtCMUsuCEP.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTel1).isEventSource(eventSource) && (StringUtil.StrCmp(A8434CMUsuTel1, edtCMUsuTel1.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTel2).isEventSource(eventSource) && (StringUtil.StrCmp(A8435CMUsuTel2, edtCMUsuTel2.getValue()) != 0)){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuDiaNs).isEventSource(eventSource) && (A8436CMUsuDiaNs != cmbCMUsuDiaNs.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuMesNs).isEventSource(eventSource) && (A8437CMUsuMesNs != cmbCMUsuMesNs.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuManLi).isEventSource(eventSource) && (A6261CMUsuManLi != edtCMUsuManLi.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTarLi).isEventSource(eventSource) && (A6262CMUsuTarLi != edtCMUsuTarLi.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMusuNoiLi).isEventSource(eventSource) && (A6263CMusuNoiLi != edtCMusuNoiLi.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMusuH04Li).isEventSource(eventSource) && (A6664CMusuH04Li != edtCMusuH04Li.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuManMH).isEventSource(eventSource) && (A6300CMUsuManMH != edtCMUsuManMH.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuTarMH).isEventSource(eventSource) && (A6301CMUsuTarMH != edtCMUsuTarMH.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuNoiMH).isEventSource(eventSource) && (A6302CMUsuNoiMH != edtCMUsuNoiMH.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuH04MH).isEventSource(eventSource) && (A6665CMUsuH04MH != edtCMUsuH04MH.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCMUsuVlrHo).isEventSource(eventSource) && (A7022CMUsuVlrHo != edtCMUsuVlrHo.getValue())){
				return true;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMUsuCntHo).isEventSource(eventSource) && (StringUtil.StrCmp(A8539CMUsuCntHo, cmbCMUsuCntHo.getValue()) != 0)){
				return true;
			}
			return false;
		}

		/// <summary>
		/// Every menu action is reported as unhandled.
		/// </summary>
		public override bool menuActionPerformed(string action){
			return false;
		}

		public override void resetCaption()
		{
			// The caption reset is delegated entirely to ResetCaptionEO0.
			ResetCaptionEO0( ) ;
		}

		/// <summary>
		/// Nothing is done when switching to add mode, so the caption keeps whatever set_caption or
		/// resetCaption last set.
		/// </summary>
		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// Returns a constant true with no check of any state.
		/// </summary>
		public override bool getModeByParameter(){
			return true;
		}

		/// <summary>
		/// The cancel, confirm and delete accessors hand out the form's button fields as they
		/// stand, so callers get whatever objects those fields hold at the time of the call.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton(){
			return bttBtn_cance1;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton(){
			return bttBtn_enter1;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton(){
			return bttBtn_delete;
		}

		/// <summary>
		/// Both conditions must hold: the source is edtCMFilCod and that control is enabled. A
		/// disabled code control makes this return false, so neither the prompt key nor "BROWSE" is
		/// consumed. After prompt_26_101 runs, no VariablesToControls refresh is made here, unlike
		/// the function-key paths in keyEventDispatch.
		/// </summary>
		public bool promptHandler(object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtCMFilCod).isEnabled())
			{
				prompt_26_101( ) ;
				return true;
			}
			return false;
		}
		/// <summary>
		/// Requests to delete a line get no handling in this form.
		/// </summary>
		public override void deleteLineHandler(object eventSource){
		}
	}
}
