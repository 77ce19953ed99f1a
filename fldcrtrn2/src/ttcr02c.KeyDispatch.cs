/*
 * Connects the form's on-screen controls to the fields held in memory and sends keyboard events to
 * their handlers. updateAttributes copies one control's value into its field when that control
 * raises an event, and VariablesToControls copies every field back into its control, so the two
 * work in opposite directions over the same set of fields. keyEventDispatch runs a handler for F2,
 * F8, F1, F13 or the enter trigger and then, unless cleanedUp is true, refreshes the controls from
 * the fields. isKeyControl and isBodyControl compare a control's current value with its field, so
 * the caller can tell whether the key or a body field was edited. The remaining overrides give the
 * base class the form's buttons and caption hooks, or report events as not handled.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr02c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Checks the controls one after another with isEventSource and stops at the first control
		/// that raised the event, copying that control's value into its field. Each call changes at
		/// most one field. An event from a control not in the chain leaves every field as it was.
		/// The change checks in isKeyControl and isBodyControl compare these same pairs, so once a
		/// pair has been copied here they see the values as equal.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) )
			{
				// Gx_date is read back from the edtavToday control like the other variables, so an
				// edit there replaces the date the form holds, and VariablesToControls later
				// writes that value back to the same control.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) )
			{
				AV17Ec = edtavEc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) )
			{
				AV44Pgmname = edtavPgmname.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliCod)).isEventSource(eventSource) )
			{
				// The key field is copied from edtCRCliCod here. If this runs before isKeyControl
				// for the same event, isKeyControl finds the field equal to the control and
				// returns false.
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliCod)).isEventSource(eventSource) )
			{
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDes)).isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDes)).isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTipCa)).isEventSource(eventSource) )
			{
				A3265CRCliTipCa = edtCRCliTipCa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTipCa)).isEventSource(eventSource) )
			{
				A3265CRCliTipCa = edtCRCliTipCa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliVlrAl)).isEventSource(eventSource) )
			{
				A3266CRCliVlrAl = edtCRCliVlrAl.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliVlrAl)).isEventSource(eventSource) )
			{
				A3266CRCliVlrAl = edtCRCliVlrAl.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTemEn)).isEventSource(eventSource) )
			{
				A3275CRCliTemEn = edtCRCliTemEn.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTemEn)).isEventSource(eventSource) )
			{
				A3275CRCliTemEn = edtCRCliTemEn.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliOutRe)).isEventSource(eventSource) )
			{
				A3267CRCliOutRe = edtCRCliOutRe.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliOutRe)).isEventSource(eventSource) )
			{
				A3267CRCliOutRe = edtCRCliOutRe.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliSpcDt)).isEventSource(eventSource) )
			{
				A3269CRCliSpcDt = edtCRCliSpcDt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliSpcDt)).isEventSource(eventSource) )
			{
				A3269CRCliSpcDt = edtCRCliSpcDt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliSpcNo)).isEventSource(eventSource) )
			{
				A3270CRCliSpcNo = edtCRCliSpcNo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliSpcNo)).isEventSource(eventSource) )
			{
				A3270CRCliSpcNo = edtCRCliSpcNo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTelCh)).isEventSource(eventSource) )
			{
				A3271CRCliTelCh = edtCRCliTelCh.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTelCh)).isEventSource(eventSource) )
			{
				A3271CRCliTelCh = edtCRCliTelCh.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliAvali)).isEventSource(eventSource) )
			{
				A3272CRCliAvali = edtCRCliAvali.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliAvali)).isEventSource(eventSource) )
			{
				A3272CRCliAvali = edtCRCliAvali.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliAvalC)).isEventSource(eventSource) )
			{
				A3273CRCliAvalC = edtCRCliAvalC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliAvalC)).isEventSource(eventSource) )
			{
				A3273CRCliAvalC = edtCRCliAvalC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliRefCo)).isEventSource(eventSource) )
			{
				A3274CRCliRefCo = edtCRCliRefCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliRefCo)).isEventSource(eventSource) )
			{
				A3274CRCliRefCo = edtCRCliRefCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliLocNs)).isEventSource(eventSource) )
			{
				A3276CRCliLocNs = edtCRCliLocNs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliLocNs)).isEventSource(eventSource) )
			{
				A3276CRCliLocNs = edtCRCliLocNs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliSexo)).isEventSource(eventSource) )
			{
				// Combo boxes are read the same way as edit controls: getValue on the combo gives
				// the value stored in the field, with no conversion in this method.
				A3277CRCliSexo = cmbCRCliSexo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliSexo)).isEventSource(eventSource) )
			{
				A3277CRCliSexo = cmbCRCliSexo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliEstCi)).isEventSource(eventSource) )
			{
				A3278CRCliEstCi = edtCRCliEstCi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliEstCi)).isEventSource(eventSource) )
			{
				A3278CRCliEstCi = edtCRCliEstCi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliPai)).isEventSource(eventSource) )
			{
				A3279CRCliPai = edtCRCliPai.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliPai)).isEventSource(eventSource) )
			{
				A3279CRCliPai = edtCRCliPai.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliMae)).isEventSource(eventSource) )
			{
				A3280CRCliMae = edtCRCliMae.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliMae)).isEventSource(eventSource) )
			{
				A3280CRCliMae = edtCRCliMae.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliFecBo)).isEventSource(eventSource) )
			{
				A3283CRCliFecBo = edtCRCliFecBo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliFecBo)).isEventSource(eventSource) )
			{
				A3283CRCliFecBo = edtCRCliFecBo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliFecDi)).isEventSource(eventSource) )
			{
				A3282CRCliFecDi = edtCRCliFecDi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliFecDi)).isEventSource(eventSource) )
			{
				A3282CRCliFecDi = edtCRCliFecDi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliFecMe)).isEventSource(eventSource) )
			{
				A3281CRCliFecMe = cmbCRCliFecMe.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliFecMe)).isEventSource(eventSource) )
			{
				A3281CRCliFecMe = cmbCRCliFecMe.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliIRRF)).isEventSource(eventSource) )
			{
				A3284CRCliIRRF = cmbCRCliIRRF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliIRRF)).isEventSource(eventSource) )
			{
				A3284CRCliIRRF = cmbCRCliIRRF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliRefBc)).isEventSource(eventSource) )
			{
				A3285CRCliRefBc = edtCRCliRefBc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliRefBc)).isEventSource(eventSource) )
			{
				A3285CRCliRefBc = edtCRCliRefBc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDtaVc)).isEventSource(eventSource) )
			{
				A3286CRCliDtaVc = edtCRCliDtaVc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDtaVc)).isEventSource(eventSource) )
			{
				A3286CRCliDtaVc = edtCRCliDtaVc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliImpTo)).isEventSource(eventSource) )
			{
				A3287CRCliImpTo = cmbCRCliImpTo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliImpTo)).isEventSource(eventSource) )
			{
				A3287CRCliImpTo = cmbCRCliImpTo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliLibCo)).isEventSource(eventSource) )
			{
				A3288CRCliLibCo = cmbCRCliLibCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliLibCo)).isEventSource(eventSource) )
			{
				A3288CRCliLibCo = cmbCRCliLibCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliNF)).isEventSource(eventSource) )
			{
				A3289CRCliNF = cmbCRCliNF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliNF)).isEventSource(eventSource) )
			{
				A3289CRCliNF = cmbCRCliNF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDtaCa)).isEventSource(eventSource) )
			{
				A3290CRCliDtaCa = edtCRCliDtaCa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDtaCa)).isEventSource(eventSource) )
			{
				A3290CRCliDtaCa = edtCRCliDtaCa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliUsuCt)).isEventSource(eventSource) )
			{
				A6530CRCliUsuCt = cmbCRCliUsuCt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliUsuCt)).isEventSource(eventSource) )
			{
				A6530CRCliUsuCt = cmbCRCliUsuCt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliTipBo)).isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliTipBo)).isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(chkavCfgautprg)).isEventSource(eventSource) )
			{
				// The checkbox feeds AV38CfgAutPrg only here and in VariablesToControls. It has no
				// check in isKeyControl or isBodyControl, so changing it never counts as a key or
				// body edit.
				AV38CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliPEC)).isEventSource(eventSource) )
			{
				A9771CRCliPEC = cmbCRCliPEC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliPEC)).isEventSource(eventSource) )
			{
				A9771CRCliPEC = cmbCRCliPEC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliSpc)).isEventSource(eventSource) )
			{
				A3268CRCliSpc = cmbCRCliSpc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliSpc)).isEventSource(eventSource) )
			{
				A3268CRCliSpc = cmbCRCliSpc.getValue();
			}
		}

		/// <summary>
		/// Item events from the form's controls are accepted and do nothing.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Mouse events and their modifier value are ignored.
		/// </summary>
		public override void mouseEventDispatch( object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when it handled the key and false to let the caller handle it. Function
		/// keys are tested before the enter trigger, so a key code that matches both runs only the
		/// function-key handler. Each handled branch follows the same order: run the handler, then
		/// refresh the controls if the form is still live.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,  int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				// E17652 runs first so that any fields it changes are already set when
				// VariablesToControls copies them onto the screen.
				E17652 ();
				// The refresh is skipped whenever cleanedUp is true after the handler returns.
				// Otherwise the controls are written from the fields.
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				// The key counts as consumed whatever the handler did, so the caller does no
				// further processing for F2.
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
			{
				// F8 follows the same pattern as F2, with E14652 as its handler.
				E14652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				// F1 runs E22652 and then refreshes, in the same way as the other function keys.
				E22652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				// F13 runs E13652. Like the other function-key branches, it does not call
				// set_caption.
				E13652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (this.triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is set to 0 before btn_enter runs, so any error value left from an
				// earlier action is cleared before this confirm starts.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					// Only the enter path also calls set_caption after the refresh. This lets the
					// caption change to follow whatever btn_enter did, while the function-key
					// paths leave the caption as it was.
					set_caption();
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key goes to promptHandler, which returns false, so keyEventDispatch
				// reports the prompt key as not handled.
				return promptHandler ( eventSource );
			}
			// Any key that none of the branches above matched is left to the caller.
			return false;
		}

		/// <summary>
		/// Context menu actions are never handled here, whatever the action string is.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,  string action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event came from edtCRCliCod and the control's value differs
		/// from A511CRCliCod, using != rather than a string compare. Example: field 100, control
		/// showing 105, gives true. If the control shows 100, or the event came from any other
		/// control, the result is false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)(edtCRCliCod)).isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() )  )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Finds the body control that raised the event and reports true when its value differs
		/// from the field. String fields are compared with StringUtil.StrCmp and non-zero means
		/// changed. Numeric and date fields use !=. The key control, the AV variable controls and
		/// the checkbox are not in the chain, so they always give false here. Example:
		/// A3277CRCliSexo holds one code and cmbCRCliSexo shows another, so StrCmp is non-zero and
		/// the result is true.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)(edtCRCliDes)).isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTipCa)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3265CRCliTipCa, edtCRCliTipCa.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliVlrAl)).isEventSource(eventSource) && ( A3266CRCliVlrAl != edtCRCliVlrAl.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTemEn)).isEventSource(eventSource) && ( A3275CRCliTemEn != edtCRCliTemEn.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliOutRe)).isEventSource(eventSource) && ( A3267CRCliOutRe != edtCRCliOutRe.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliSpcDt)).isEventSource(eventSource) && ( A3269CRCliSpcDt != edtCRCliSpcDt.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliSpcNo)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3270CRCliSpcNo, edtCRCliSpcNo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliTelCh)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3271CRCliTelCh, edtCRCliTelCh.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliAvali)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3272CRCliAvali, edtCRCliAvali.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliAvalC)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3273CRCliAvalC, edtCRCliAvalC.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliRefCo)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3274CRCliRefCo, edtCRCliRefCo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliLocNs)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3276CRCliLocNs, edtCRCliLocNs.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliSexo)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3277CRCliSexo, cmbCRCliSexo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliEstCi)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3278CRCliEstCi, edtCRCliEstCi.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliPai)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3279CRCliPai, edtCRCliPai.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliMae)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3280CRCliMae, edtCRCliMae.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliFecBo)).isEventSource(eventSource) && ( A3283CRCliFecBo != edtCRCliFecBo.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliFecDi)).isEventSource(eventSource) && ( A3282CRCliFecDi != edtCRCliFecDi.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliFecMe)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3281CRCliFecMe, cmbCRCliFecMe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliIRRF)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3284CRCliIRRF, cmbCRCliIRRF.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliRefBc)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3285CRCliRefBc, edtCRCliRefBc.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDtaVc)).isEventSource(eventSource) && ( A3286CRCliDtaVc != edtCRCliDtaVc.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliImpTo)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3287CRCliImpTo, cmbCRCliImpTo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliLibCo)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3288CRCliLibCo, cmbCRCliLibCo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliNF)).isEventSource(eventSource) && ( A3289CRCliNF != cmbCRCliNF.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCRCliDtaCa)).isEventSource(eventSource) && ( A3290CRCliDtaCa != edtCRCliDtaCa.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliUsuCt)).isEventSource(eventSource) && ( StringUtil.StrCmp(A6530CRCliUsuCt, cmbCRCliUsuCt.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliTipBo)).isEventSource(eventSource) && ( StringUtil.StrCmp(A2806CRCliTipBo, cmbCRCliTipBo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliPEC)).isEventSource(eventSource) && ( A9771CRCliPEC != cmbCRCliPEC.getValue() )  )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCRCliSpc)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3268CRCliSpc, cmbCRCliSpc.getValue()) != 0 ) )
			{
				return true;
			}
			// Reached when the event source is not a listed body control, or when the listed
			// control still matches its field.
			return false;
		}

		/// <summary>
		/// No menu action is handled, so every action string is passed back to the caller.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The caption reset is handed on to ResetCaption650.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption650( ) ;
		}

		/// <summary>
		/// Switches the confirm button to its add look. The image is resolved by
		/// context.GetImagePath for the current theme, and the tooltip text comes from the
		/// GXM_captionadd message with no arguments.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// These getters give the base class the form's cancel, confirm and delete buttons, so
		/// shared transaction logic can work with them without knowing the control fields.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return  bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return  bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return  bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, so no control on this form gets a prompt action and the prompt key
		/// is left unhandled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Deleting a line has no effect on this form.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}

		/// <summary>
		/// Writes every field back into its control, in the opposite direction to updateAttributes,
		/// and covers the checkbox and variables as well as the attributes. keyEventDispatch calls
		/// it after each handled key unless cleanedUp is true, so any field a handler changes
		/// appears on screen only through this method.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV18CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
			// Some controls, such as the date and several attribute edits, are set through their
			// own typed setValue with no GUIObject cast, so the overload is picked by the field's
			// type.
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV20V1) );
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV19FilCod) );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV44Pgmname );
			((com.genexus.ui.GUIObject)(edtCRCliCod)).setValue( A511CRCliCod );
			((com.genexus.ui.GUIObject)(edtCRCliDes)).setValue( A502CRCliDes );
			((com.genexus.ui.GUIObject)(edtCRCliTipCa)).setValue( A3265CRCliTipCa );
			// The four fields from here through A3269CRCliSpcDt are set directly, like the date
			// control above, rather than through the GUIObject cast.
			edtCRCliVlrAl.setValue( A3266CRCliVlrAl );
			edtCRCliTemEn.setValue( A3275CRCliTemEn );
			edtCRCliOutRe.setValue( A3267CRCliOutRe );
			edtCRCliSpcDt.setValue( A3269CRCliSpcDt );
			((com.genexus.ui.GUIObject)(edtCRCliSpcNo)).setValue( A3270CRCliSpcNo );
			((com.genexus.ui.GUIObject)(edtCRCliTelCh)).setValue( A3271CRCliTelCh );
			((com.genexus.ui.GUIObject)(edtCRCliAvali)).setValue( A3272CRCliAvali );
			((com.genexus.ui.GUIObject)(edtCRCliAvalC)).setValue( A3273CRCliAvalC );
			((com.genexus.ui.GUIObject)(edtCRCliRefCo)).setValue( A3274CRCliRefCo );
			((com.genexus.ui.GUIObject)(edtCRCliLocNs)).setValue( A3276CRCliLocNs );
			((com.genexus.ui.GUIObject)(cmbCRCliSexo)).setValue( A3277CRCliSexo );
			((com.genexus.ui.GUIObject)(edtCRCliEstCi)).setValue( A3278CRCliEstCi );
			((com.genexus.ui.GUIObject)(edtCRCliPai)).setValue( A3279CRCliPai );
			((com.genexus.ui.GUIObject)(edtCRCliMae)).setValue( A3280CRCliMae );
			((com.genexus.ui.GUIObject)(edtCRCliFecBo)).setValue( (long)(A3283CRCliFecBo) );
			((com.genexus.ui.GUIObject)(edtCRCliFecDi)).setValue( (long)(A3282CRCliFecDi) );
			((com.genexus.ui.GUIObject)(cmbCRCliFecMe)).setValue( A3281CRCliFecMe );
			((com.genexus.ui.GUIObject)(cmbCRCliIRRF)).setValue( A3284CRCliIRRF );
			((com.genexus.ui.GUIObject)(edtCRCliRefBc)).setValue( A3285CRCliRefBc );
			// A3286CRCliDtaVc and, further down, A3290CRCliDtaCa are set directly on their
			// controls. These are the same fields that isBodyControl compares with !=.
			edtCRCliDtaVc.setValue( A3286CRCliDtaVc );
			((com.genexus.ui.GUIObject)(cmbCRCliImpTo)).setValue( A3287CRCliImpTo );
			((com.genexus.ui.GUIObject)(cmbCRCliLibCo)).setValue( A3288CRCliLibCo );
			((com.genexus.ui.GUIObject)(cmbCRCliNF)).setValue( (long)(A3289CRCliNF) );
			// Setting the controls from the fields makes each pair equal, so isKeyControl and
			// isBodyControl report no change for any control until the user edits it again.
			edtCRCliDtaCa.setValue( A3290CRCliDtaCa );
			((com.genexus.ui.GUIObject)(cmbCRCliUsuCt)).setValue( A6530CRCliUsuCt );
			((com.genexus.ui.GUIObject)(cmbCRCliTipBo)).setValue( A2806CRCliTipBo );
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue( AV38CfgAutPrg );
			((com.genexus.ui.GUIObject)(cmbCRCliPEC)).setValue( (long)(A9771CRCliPEC) );
			((com.genexus.ui.GUIObject)(cmbCRCliSpc)).setValue( A3268CRCliSpc );
		}
	}
}
