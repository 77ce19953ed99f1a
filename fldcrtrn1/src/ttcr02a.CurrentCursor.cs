/*
 * Makes the control that raised a UI event the current cursor of the transaction form ttcr02a.
 * setCurrentGXCursor goes down a fixed chain of control fields and asks each one whether it is the
 * source of the event. On the first match, it passes that control's getGXCursor result to
 * setGXCursor and returns at once. The only state involved is the cursor that setGXCursor
 * receives. gotFocusEventDispatch is overridden with an empty body, so focus events that reach it
 * cause no action in this class.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class ttcr02a : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook and works only by side effect. Each matching branch
		/// returns right after its setGXCursor call, so one invocation makes at most one such call.
		/// If eventSource matches none of the controls, control falls through to the closing brace
		/// without calling setGXCursor, and whatever cursor was set before stays in place. For
		/// example, an event raised by edtavUsunom fails the edtavCmempnomfa test and passes the
		/// next one. It then sets edtavUsunom's cursor and returns without testing any later
		/// control.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The tests run strictly top to bottom, and the first control whose isEventSource
			// returns true wins. Order matters only when more than one control would claim the
			// same event source; the earlier line then decides. Every line has the same shape: the
			// test and the getGXCursor call name the same control, so the cursor handed over
			// always belongs to the control that matched.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return; }
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return; }
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return; }
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return; }
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return; }
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return; }
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return; }
			// The cursor passed to setGXCursor comes from the matched control itself, not from the
			// event object. A control is therefore reached only through its own isEventSource
			// answer. Changing what eventSource carries does not change which cursor is chosen
			// unless that answer changes too.
			if ( edtCRCliCod.isEventSource(eventSource) ) { setGXCursor( edtCRCliCod.getGXCursor() ); return; }
			if ( edtCRCliCod.isEventSource(eventSource) ) { setGXCursor( edtCRCliCod.getGXCursor() ); return; }
			if ( edtCRCliDes.isEventSource(eventSource) ) { setGXCursor( edtCRCliDes.getGXCursor() ); return; }
			if ( edtCRCliDes.isEventSource(eventSource) ) { setGXCursor( edtCRCliDes.getGXCursor() ); return; }
			if ( edtCRCliEnd.isEventSource(eventSource) ) { setGXCursor( edtCRCliEnd.getGXCursor() ); return; }
			if ( edtCRCliEnd.isEventSource(eventSource) ) { setGXCursor( edtCRCliEnd.getGXCursor() ); return; }
			if ( edtCRCliBai.isEventSource(eventSource) ) { setGXCursor( edtCRCliBai.getGXCursor() ); return; }
			if ( edtCRCliBai.isEventSource(eventSource) ) { setGXCursor( edtCRCliBai.getGXCursor() ); return; }
			if ( edtCRCliDtaNs.isEventSource(eventSource) ) { setGXCursor( edtCRCliDtaNs.getGXCursor() ); return; }
			if ( edtCRCliDtaNs.isEventSource(eventSource) ) { setGXCursor( edtCRCliDtaNs.getGXCursor() ); return; }
			if ( edtCRCliTel1.isEventSource(eventSource) ) { setGXCursor( edtCRCliTel1.getGXCursor() ); return; }
			if ( edtCRCliTel1.isEventSource(eventSource) ) { setGXCursor( edtCRCliTel1.getGXCursor() ); return; }
			if ( edtCRCliTel4.isEventSource(eventSource) ) { setGXCursor( edtCRCliTel4.getGXCursor() ); return; }
			if ( edtCRCliTel4.isEventSource(eventSource) ) { setGXCursor( edtCRCliTel4.getGXCursor() ); return; }
			if ( edtCRCliTel3.isEventSource(eventSource) ) { setGXCursor( edtCRCliTel3.getGXCursor() ); return; }
			if ( edtCRCliTel3.isEventSource(eventSource) ) { setGXCursor( edtCRCliTel3.getGXCursor() ); return; }
			if ( edtCRCliCPF.isEventSource(eventSource) ) { setGXCursor( edtCRCliCPF.getGXCursor() ); return; }
			if ( edtCRCliCPF.isEventSource(eventSource) ) { setGXCursor( edtCRCliCPF.getGXCursor() ); return; }
			if ( edtCRCliRG.isEventSource(eventSource) ) { setGXCursor( edtCRCliRG.getGXCursor() ); return; }
			if ( edtCRCliRG.isEventSource(eventSource) ) { setGXCursor( edtCRCliRG.getGXCursor() ); return; }
			if ( edtCRCliCGC1.isEventSource(eventSource) ) { setGXCursor( edtCRCliCGC1.getGXCursor() ); return; }
			if ( edtCRCliCGC1.isEventSource(eventSource) ) { setGXCursor( edtCRCliCGC1.getGXCursor() ); return; }
			if ( edtCRCliIE1.isEventSource(eventSource) ) { setGXCursor( edtCRCliIE1.getGXCursor() ); return; }
			if ( edtCRCliIE1.isEventSource(eventSource) ) { setGXCursor( edtCRCliIE1.getGXCursor() ); return; }
			// The test needs only isEventSource and getGXCursor from each control. This is why
			// dynCRTipCod, the cmb fields and the chk fields sit in the same chain as the edt
			// fields and are handled identically. Any new control of another kind fits the chain
			// if it offers these two calls.
			if ( dynCRTipCod.isEventSource(eventSource) ) { setGXCursor( dynCRTipCod.getGXCursor() ); return; }
			if ( dynCRTipCod.isEventSource(eventSource) ) { setGXCursor( dynCRTipCod.getGXCursor() ); return; }
			if ( edtCRCliLimCr.isEventSource(eventSource) ) { setGXCursor( edtCRCliLimCr.getGXCursor() ); return; }
			if ( edtCRCliLimCr.isEventSource(eventSource) ) { setGXCursor( edtCRCliLimCr.getGXCursor() ); return; }
			if ( cmbCRCliEmiCo.isEventSource(eventSource) ) { setGXCursor( cmbCRCliEmiCo.getGXCursor() ); return; }
			if ( cmbCRCliEmiCo.isEventSource(eventSource) ) { setGXCursor( cmbCRCliEmiCo.getGXCursor() ); return; }
			if ( edtCRCliEtqNo.isEventSource(eventSource) ) { setGXCursor( edtCRCliEtqNo.getGXCursor() ); return; }
			if ( edtCRCliEtqNo.isEventSource(eventSource) ) { setGXCursor( edtCRCliEtqNo.getGXCursor() ); return; }
			if ( edtCRCliIda.isEventSource(eventSource) ) { setGXCursor( edtCRCliIda.getGXCursor() ); return; }
			if ( edtCRCliIda.isEventSource(eventSource) ) { setGXCursor( edtCRCliIda.getGXCursor() ); return; }
			if ( edtCRCliRgOrg.isEventSource(eventSource) ) { setGXCursor( edtCRCliRgOrg.getGXCursor() ); return; }
			if ( edtCRCliRgOrg.isEventSource(eventSource) ) { setGXCursor( edtCRCliRgOrg.getGXCursor() ); return; }
			if ( edtCRCliRazSo.isEventSource(eventSource) ) { setGXCursor( edtCRCliRazSo.getGXCursor() ); return; }
			if ( edtCRCliRazSo.isEventSource(eventSource) ) { setGXCursor( edtCRCliRazSo.getGXCursor() ); return; }
			if ( edtCRCliFan.isEventSource(eventSource) ) { setGXCursor( edtCRCliFan.getGXCursor() ); return; }
			if ( edtCRCliFan.isEventSource(eventSource) ) { setGXCursor( edtCRCliFan.getGXCursor() ); return; }
			if ( edtCRCliEMa.isEventSource(eventSource) ) { setGXCursor( edtCRCliEMa.getGXCursor() ); return; }
			if ( edtCRCliEMa.isEventSource(eventSource) ) { setGXCursor( edtCRCliEMa.getGXCursor() ); return; }
			if ( edtCRCliVen.isEventSource(eventSource) ) { setGXCursor( edtCRCliVen.getGXCursor() ); return; }
			if ( edtCRCliVen.isEventSource(eventSource) ) { setGXCursor( edtCRCliVen.getGXCursor() ); return; }
			if ( edtCRCliCodEm.isEventSource(eventSource) ) { setGXCursor( edtCRCliCodEm.getGXCursor() ); return; }
			if ( edtCRCliCodEm.isEventSource(eventSource) ) { setGXCursor( edtCRCliCodEm.getGXCursor() ); return; }
			if ( edtCRCliCP.isEventSource(eventSource) ) { setGXCursor( edtCRCliCP.getGXCursor() ); return; }
			if ( edtCRCliCP.isEventSource(eventSource) ) { setGXCursor( edtCRCliCP.getGXCursor() ); return; }
			if ( edtCRCliMesCl.isEventSource(eventSource) ) { setGXCursor( edtCRCliMesCl.getGXCursor() ); return; }
			if ( edtCRCliMesCl.isEventSource(eventSource) ) { setGXCursor( edtCRCliMesCl.getGXCursor() ); return; }
			// Fields such as edtavClicod, cmbavCmfilcli, edtavCmcepdes and edtavIbge are
			// interleaved with the CRCli fields instead of being grouped apart. The chain follows
			// this listed order, not the names. Where a new line goes matters only if its control
			// could claim the same event source as another control.
			if ( edtavClicod.isEventSource(eventSource) ) { setGXCursor( edtavClicod.getGXCursor() ); return; }
			if ( cmbCRCliVdaSo.isEventSource(eventSource) ) { setGXCursor( cmbCRCliVdaSo.getGXCursor() ); return; }
			if ( cmbCRCliVdaSo.isEventSource(eventSource) ) { setGXCursor( cmbCRCliVdaSo.getGXCursor() ); return; }
			if ( edtCRCliNroCa.isEventSource(eventSource) ) { setGXCursor( edtCRCliNroCa.getGXCursor() ); return; }
			if ( edtCRCliNroCa.isEventSource(eventSource) ) { setGXCursor( edtCRCliNroCa.getGXCursor() ); return; }
			if ( edtCRCliCom.isEventSource(eventSource) ) { setGXCursor( edtCRCliCom.getGXCursor() ); return; }
			if ( edtCRCliCom.isEventSource(eventSource) ) { setGXCursor( edtCRCliCom.getGXCursor() ); return; }
			if ( edtCRCliUFRG.isEventSource(eventSource) ) { setGXCursor( edtCRCliUFRG.getGXCursor() ); return; }
			if ( edtCRCliUFRG.isEventSource(eventSource) ) { setGXCursor( edtCRCliUFRG.getGXCursor() ); return; }
			if ( cmbCRCliFisJu.isEventSource(eventSource) ) { setGXCursor( cmbCRCliFisJu.getGXCursor() ); return; }
			if ( cmbCRCliFisJu.isEventSource(eventSource) ) { setGXCursor( cmbCRCliFisJu.getGXCursor() ); return; }
			if ( cmbCRCliNroFr.isEventSource(eventSource) ) { setGXCursor( cmbCRCliNroFr.getGXCursor() ); return; }
			if ( cmbCRCliNroFr.isEventSource(eventSource) ) { setGXCursor( cmbCRCliNroFr.getGXCursor() ); return; }
			if ( edtCRCliDPP.isEventSource(eventSource) ) { setGXCursor( edtCRCliDPP.getGXCursor() ); return; }
			if ( edtCRCliDPP.isEventSource(eventSource) ) { setGXCursor( edtCRCliDPP.getGXCursor() ); return; }
			if ( edtCRCliDPPMe.isEventSource(eventSource) ) { setGXCursor( edtCRCliDPPMe.getGXCursor() ); return; }
			if ( edtCRCliDPPMe.isEventSource(eventSource) ) { setGXCursor( edtCRCliDPPMe.getGXCursor() ); return; }
			if ( cmbavCmfilcli.isEventSource(eventSource) ) { setGXCursor( cmbavCmfilcli.getGXCursor() ); return; }
			if ( edtavCmcepdes.isEventSource(eventSource) ) { setGXCursor( edtavCmcepdes.getGXCursor() ); return; }
			if ( edtavCmufcod.isEventSource(eventSource) ) { setGXCursor( edtavCmufcod.getGXCursor() ); return; }
			if ( edtCRCliPerDs.isEventSource(eventSource) ) { setGXCursor( edtCRCliPerDs.getGXCursor() ); return; }
			if ( edtCRCliPerDs.isEventSource(eventSource) ) { setGXCursor( edtCRCliPerDs.getGXCursor() ); return; }
			if ( edtavIbge.isEventSource(eventSource) ) { setGXCursor( edtavIbge.getGXCursor() ); return; }
			if ( cmbCMEmpInfLi.isEventSource(eventSource) ) { setGXCursor( cmbCMEmpInfLi.getGXCursor() ); return; }
			if ( cmbCMEmpInfLi.isEventSource(eventSource) ) { setGXCursor( cmbCMEmpInfLi.getGXCursor() ); return; }
			if ( cmbavCmusufun.isEventSource(eventSource) ) { setGXCursor( cmbavCmusufun.getGXCursor() ); return; }
			if ( cmbCRCliAti.isEventSource(eventSource) ) { setGXCursor( cmbCRCliAti.getGXCursor() ); return; }
			if ( cmbCRCliAti.isEventSource(eventSource) ) { setGXCursor( cmbCRCliAti.getGXCursor() ); return; }
			if ( cmbCRCliVdaVi.isEventSource(eventSource) ) { setGXCursor( cmbCRCliVdaVi.getGXCursor() ); return; }
			if ( cmbCRCliVdaVi.isEventSource(eventSource) ) { setGXCursor( cmbCRCliVdaVi.getGXCursor() ); return; }
			if ( cmbCRCliProPr.isEventSource(eventSource) ) { setGXCursor( cmbCRCliProPr.getGXCursor() ); return; }
			if ( cmbCRCliProPr.isEventSource(eventSource) ) { setGXCursor( cmbCRCliProPr.getGXCursor() ); return; }
			if ( edtCRCliTrbDe.isEventSource(eventSource) ) { setGXCursor( edtCRCliTrbDe.getGXCursor() ); return; }
			if ( edtCRCliTrbDe.isEventSource(eventSource) ) { setGXCursor( edtCRCliTrbDe.getGXCursor() ); return; }
			if ( edtCRCliEma2.isEventSource(eventSource) ) { setGXCursor( edtCRCliEma2.getGXCursor() ); return; }
			if ( edtCRCliEma2.isEventSource(eventSource) ) { setGXCursor( edtCRCliEma2.getGXCursor() ); return; }
			if ( edtCRCliRGDta.isEventSource(eventSource) ) { setGXCursor( edtCRCliRGDta.getGXCursor() ); return; }
			if ( edtCRCliRGDta.isEventSource(eventSource) ) { setGXCursor( edtCRCliRGDta.getGXCursor() ); return; }
			if ( cmbCRCliSexo.isEventSource(eventSource) ) { setGXCursor( cmbCRCliSexo.getGXCursor() ); return; }
			if ( cmbCRCliSexo.isEventSource(eventSource) ) { setGXCursor( cmbCRCliSexo.getGXCursor() ); return; }
			if ( cmbCMEmpCliOb.isEventSource(eventSource) ) { setGXCursor( cmbCMEmpCliOb.getGXCursor() ); return; }
			if ( cmbCMEmpCliOb.isEventSource(eventSource) ) { setGXCursor( cmbCMEmpCliOb.getGXCursor() ); return; }
			// To let another control become the current cursor through this method, add one more
			// line of the same shape, naming that control in both calls. A control with no line
			// here is never chosen by this method, whatever events it raises.
			if ( edtavSupervisor_lanca_ficha_branco.isEventSource(eventSource) ) { setGXCursor( edtavSupervisor_lanca_ficha_branco.getGXCursor() ); return; }
			if ( edtCRCliVctPa.isEventSource(eventSource) ) { setGXCursor( edtCRCliVctPa.getGXCursor() ); return; }
			if ( edtCRCliVctPa.isEventSource(eventSource) ) { setGXCursor( edtCRCliVctPa.getGXCursor() ); return; }
			if ( edtCRCliCRCP1.isEventSource(eventSource) ) { setGXCursor( edtCRCliCRCP1.getGXCursor() ); return; }
			if ( edtCRCliCRCP1.isEventSource(eventSource) ) { setGXCursor( edtCRCliCRCP1.getGXCursor() ); return; }
			if ( edtavCrcp1des.isEventSource(eventSource) ) { setGXCursor( edtavCrcp1des.getGXCursor() ); return; }
			if ( edtCRCliPerST.isEventSource(eventSource) ) { setGXCursor( edtCRCliPerST.getGXCursor() ); return; }
			if ( edtCRCliPerST.isEventSource(eventSource) ) { setGXCursor( edtCRCliPerST.getGXCursor() ); return; }
			if ( cmbCRCliCon.isEventSource(eventSource) ) { setGXCursor( cmbCRCliCon.getGXCursor() ); return; }
			if ( cmbCRCliCon.isEventSource(eventSource) ) { setGXCursor( cmbCRCliCon.getGXCursor() ); return; }
			if ( cmbCRCliIndIE.isEventSource(eventSource) ) { setGXCursor( cmbCRCliIndIE.getGXCursor() ); return; }
			if ( cmbCRCliIndIE.isEventSource(eventSource) ) { setGXCursor( cmbCRCliIndIE.getGXCursor() ); return; }
			// Checkbox fields such as chkavCfgautprg and chkCRCliCalcI take part in the same way
			// as text and combo fields. Once matched, their own getGXCursor result becomes the
			// current cursor, and no later test is evaluated.
			if ( chkavCfgautprg.isEventSource(eventSource) ) { setGXCursor( chkavCfgautprg.getGXCursor() ); return; }
			if ( cmbCRCliTipRe.isEventSource(eventSource) ) { setGXCursor( cmbCRCliTipRe.getGXCursor() ); return; }
			if ( cmbCRCliTipRe.isEventSource(eventSource) ) { setGXCursor( cmbCRCliTipRe.getGXCursor() ); return; }
			if ( edtCRCliObs1.isEventSource(eventSource) ) { setGXCursor( edtCRCliObs1.getGXCursor() ); return; }
			if ( edtCRCliObs1.isEventSource(eventSource) ) { setGXCursor( edtCRCliObs1.getGXCursor() ); return; }
			if ( chkCRCliCalcI.isEventSource(eventSource) ) { setGXCursor( chkCRCliCalcI.getGXCursor() ); return; }
			if ( chkCRCliCalcI.isEventSource(eventSource) ) { setGXCursor( chkCRCliCalcI.getGXCursor() ); return; }
			if ( edtCRCliPerRe.isEventSource(eventSource) ) { setGXCursor( edtCRCliPerRe.getGXCursor() ); return; }
			if ( edtCRCliPerRe.isEventSource(eventSource) ) { setGXCursor( edtCRCliPerRe.getGXCursor() ); return; }
			if ( edtavCmcepcod.isEventSource(eventSource) ) { setGXCursor( edtavCmcepcod.getGXCursor() ); return; }
			// This is the last test in the chain. If it also fails, the method ends without
			// calling setGXCursor. An unknown or unrelated event source is therefore ignored here
			// instead of resetting the cursor.
			if ( edtavCrclilog.isEventSource(eventSource) ) { setGXCursor( edtavCrclilog.getGXCursor() ); return; }
		}

		/// <summary>
		/// The body is empty and does not call base.gotFocusEventDispatch, so any behaviour
		/// GXTransaction attaches to this hook does not run for ttcr02a. The eventSource argument
		/// is not read. Gaining focus therefore never moves the current cursor through this method;
		/// only setCurrentGXCursor above does that.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
	}

}
