/*
 * Routes the ttcr19a4a form's user-interface events to the form's fields and handlers.
 * updateAttributes copies the value of the control that raised an event into its matching field.
 * isKeyControl and isBodyControl report whether that control's value now differs from the stored
 * field. keyEventDispatch maps function keys, Enter and the prompt key to handler methods, then
 * writes fields back to the controls with VariablesToControls unless cleanedUp is set. Row events
 * of the subfile subSf1 either refresh through GXACRORC2FAS_html7J213 while keeping the current
 * row, or load the chosen row before delete validation.
 */
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Tests the controls in a fixed order and stops at the first one that is the event source,
		/// so at most one field is written per call. A source that matches no control leaves every
		/// field untouched. Each value is taken as returned by getValue, with no conversion or
		/// check here.
		/// </summary>
		public override void updateAttributes(object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaR).isEventSource(eventSource)) {
				A7604CROrc1DtaR = edtCROrc1DtaR.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaR).isEventSource(eventSource)) {
				A7604CROrc1DtaR = edtCROrc1DtaR.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource)) {
				A5998CROrc1DtaE = edtCROrc1DtaE.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource)) {
				A5998CROrc1DtaE = edtCROrc1DtaE.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource)) {
				A5411CROrc1DtaP = edtCROrc1DtaP.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource)) {
				A5411CROrc1DtaP = edtCROrc1DtaP.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCEGr1Cod).isEventSource(eventSource)) {
				A927CEGr1Cod = edtCEGr1Cod.getValue();
				// Besides the value, sets the n927CEGr1Cod flag to true when the code is null or
				// empty after trailing blanks are removed. For example, "   " trims to "" and sets
				// the flag to true, while " A " trims to " A" and sets it to false.
				n927CEGr1Cod = (string.IsNullOrEmpty(StringUtil.RTrim(A927CEGr1Cod)) ? 1 : 0) != 0;
			} else if (((com.genexus.ui.GUIObject)edtCEGr1Cod).isEventSource(eventSource)) {
				A927CEGr1Cod = edtCEGr1Cod.getValue();
				n927CEGr1Cod = (string.IsNullOrEmpty(StringUtil.RTrim(A927CEGr1Cod)) ? 1 : 0) != 0;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource)) {
				A3804CROrc1Ven2 = edtCROrc1Ven2.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource)) {
				A3804CROrc1Ven2 = edtCROrc1Ven2.getValue();
			} else if (((com.genexus.ui.GUIObject)cmbCROrc1Tip).isEventSource(eventSource)) {
				A3802CROrc1Tip = cmbCROrc1Tip.getValue();
			} else if (((com.genexus.ui.GUIObject)cmbCROrc1Tip).isEventSource(eventSource)) {
				A3802CROrc1Tip = cmbCROrc1Tip.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				// From here the edtav controls write into the AV fields and Gx_date. None of these
				// controls appear in isKeyControl or isBodyControl, so editing them counts as
				// neither a key change nor a body change.
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV7UsuNom = edtavUsunom.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				// Gx_date is overwritten with whatever edtavToday holds, so an edit in that
				// control replaces the date value kept in the field.
				Gx_date = edtavToday.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				AV16V1 = edtavV1.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				AV9Ec = edtavEc.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV10FilCod = edtavFilcod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV94Pgmname = edtavPgmname.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource)) {
				A3790CROrc1TotP = edtCROrc1TotP.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource)) {
				A3790CROrc1TotP = edtCROrc1TotP.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource)) {
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource)) {
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource)) {
				A3787CROrc1Obs = edtCROrc1Obs.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource)) {
				A3787CROrc1Obs = edtCROrc1Obs.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource)) {
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource)) {
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
			} else if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource)) {
				A3794CROrc1Sts = dynCROrc1Sts.getValue();
			} else if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource)) {
				A3794CROrc1Sts = dynCROrc1Sts.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavCrmov4vlratovda).isEventSource(eventSource)) {
				AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavCrmovdta).isEventSource(eventSource)) {
				AV29CRMOVDTA = edtavCrmovdta.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource)) {
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource)) {
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
			} else if (((com.genexus.ui.GUIObject)cmbCMFilUsaTa).isEventSource(eventSource)) {
				A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
			} else if (((com.genexus.ui.GUIObject)cmbCMFilUsaTa).isEventSource(eventSource)) {
				A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCEGR1Des).isEventSource(eventSource)) {
				A929CEGR1Des = edtCEGR1Des.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCEGR1Des).isEventSource(eventSource)) {
				A929CEGR1Des = edtCEGR1Des.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1VlrC).isEventSource(eventSource)) {
				A3846CROrc1VlrC = edtCROrc1VlrC.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1VlrC).isEventSource(eventSource)) {
				A3846CROrc1VlrC = edtCROrc1VlrC.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotS).isEventSource(eventSource)) {
				A7836CROrc1TotS = edtCROrc1TotS.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotS).isEventSource(eventSource)) {
				A7836CROrc1TotS = edtCROrc1TotS.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotD).isEventSource(eventSource)) {
				A3797CROrc1TotD = edtCROrc1TotD.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotD).isEventSource(eventSource)) {
				A3797CROrc1TotD = edtCROrc1TotD.getValue();
			} else if (((com.genexus.ui.GUIObject)dynCROrc1Tec).isEventSource(eventSource)) {
				A3799CROrc1Tec = dynCROrc1Tec.getValue();
			} else if (((com.genexus.ui.GUIObject)dynCROrc1Tec).isEventSource(eventSource)) {
				A3799CROrc1Tec = dynCROrc1Tec.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaV).isEventSource(eventSource)) {
				A3796CROrc1DtaV = edtCROrc1DtaV.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaV).isEventSource(eventSource)) {
				A3796CROrc1DtaV = edtCROrc1DtaV.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource)) {
				A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource)) {
				A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource)) {
				A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource)) {
				A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource)) {
				A3795CROrc1Cod = edtCROrc1Cod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource)) {
				A3795CROrc1Cod = edtCROrc1Cod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP1).isEventSource(eventSource)) {
				A3922CROrc1CP1 = edtCROrc1CP1.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP1).isEventSource(eventSource)) {
				A3922CROrc1CP1 = edtCROrc1CP1.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP3).isEventSource(eventSource)) {
				A3924CROrc1CP3 = edtCROrc1CP3.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP3).isEventSource(eventSource)) {
				A3924CROrc1CP3 = edtCROrc1CP3.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP2).isEventSource(eventSource)) {
				A3923CROrc1CP2 = edtCROrc1CP2.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP2).isEventSource(eventSource)) {
				A3923CROrc1CP2 = edtCROrc1CP2.getValue();
			}
		}

		/// <summary>
		/// Reacts only to events raised by subSf1; events from any other source do nothing.
		/// </summary>
		public override void itemEventDispatch(object eventSource) {
			if (((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource)) {
				// Keeps a reference to the current subfile row, because eventLevelContext or the
				// refresh call may replace this.subttcr19a4a__sf1. Putting it back afterwards
				// leaves the caller on the same row it started with.
				subttcr19a4a__sf1 sIndex = this.subttcr19a4a__sf1;
				eventLevelContext();
				// Passes the values A25CMEmpCod and A26CMFilCod hold at the moment of the event,
				// so the refresh depends on those fields already being filled.
				GXACRORC2FAS_html7J213(A25CMEmpCod, A26CMFilCod);
				this.subttcr19a4a__sf1 = sIndex;
			}
		}

		/// <summary>
		/// Mouse events are accepted and ignored for every source and modifier.
		/// </summary>
		public override void mouseEventDispatch(object eventSource, int modifier) {
		}

		/// <summary>
		/// Compares keyCode with the codes UIFactory reports, in the order F2, F3, F4, F5, F8, F9,
		/// F10, F11, F12, F6, F1, F13, and runs the handler of the first match. The method returns
		/// false only when no function key, no Enter and no prompt key matched.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode) {
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E177J2();
				// The refresh is skipped when cleanedUp is set after the handler has run. Each
				// function-key branch below repeats this same guard.
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF3()) {
				E197J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E327J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF5()) {
				E337J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF8()) {
				E187J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF9()) {
				E247J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF10()) {
				E237J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF11()) {
				E227J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF12()) {
				E217J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF6()) {
				E127J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E347J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E137J2();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (triggerEventEnter(eventSource, keyCode)) {
				// AnyError is reset to 0 before confirming, so an error state from an earlier
				// action does not carry into this one.
				AnyError = 0;
				// In display mode the confirm step is skipped. For example, when Gx_mode is "DSP",
				// StrCmp returns 0 and btn_enter is not called; for any other mode string it runs.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					btn_enter();
				}
				if (!cleanedUp) {
					VariablesToControls();
					// Only the Enter path refreshes the caption, after the controls have been
					// updated.
					set_caption();
				}
				return true;
			} else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// No context-menu action is handled; the method reports false for every source and action.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action) {
			return false;
		}

		/// <summary>
		/// Only edtCROrcDtaHo counts as a key control. The result is true only when that control
		/// raised the event and its value differs from A3566CROrcDtaHo, so an unchanged value gives
		/// false.
		/// </summary>
		public override bool isKeyControl(object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue()) {
				return true;
			}
			return false;
		}

		public override bool isBodyControl(object eventSource) {
			// Each control is a body control only when it raised the event and its value differs
			// from its field. Some fields are compared with != and the text fields with
			// StringUtil.StrCmp. edtCROrcDtaHo is not listed, so the key control is never also
			// treated as a body control.
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaR).isEventSource(eventSource) && A7604CROrc1DtaR != edtCROrc1DtaR.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource) && A5998CROrc1DtaE != edtCROrc1DtaE.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource) && A5411CROrc1DtaP != edtCROrc1DtaP.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCEGr1Cod).isEventSource(eventSource) && StringUtil.StrCmp(A927CEGr1Cod, edtCEGr1Cod.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource) && StringUtil.StrCmp(A3804CROrc1Ven2, edtCROrc1Ven2.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)cmbCROrc1Tip).isEventSource(eventSource) && StringUtil.StrCmp(A3802CROrc1Tip, cmbCROrc1Tip.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource) && A3790CROrc1TotP != edtCROrc1TotP.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource) && StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) && StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource) && StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) && StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCEGR1Des).isEventSource(eventSource) && StringUtil.StrCmp(A929CEGR1Des, edtCEGR1Des.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1VlrC).isEventSource(eventSource) && A3846CROrc1VlrC != edtCROrc1VlrC.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotS).isEventSource(eventSource) && A7836CROrc1TotS != edtCROrc1TotS.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1TotD).isEventSource(eventSource) && A3797CROrc1TotD != edtCROrc1TotD.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)dynCROrc1Tec).isEventSource(eventSource) && StringUtil.StrCmp(A3799CROrc1Tec, dynCROrc1Tec.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1DtaV).isEventSource(eventSource) && A3796CROrc1DtaV != edtCROrc1DtaV.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource) && A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource) && A3806CROrc1VlrL != edtCROrc1VlrL.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource) && A3795CROrc1Cod != edtCROrc1Cod.getValue()) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP1).isEventSource(eventSource) && StringUtil.StrCmp(A3922CROrc1CP1, edtCROrc1CP1.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP3).isEventSource(eventSource) && StringUtil.StrCmp(A3924CROrc1CP3, edtCROrc1CP3.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GUIObject)edtCROrc1CP2).isEventSource(eventSource) && StringUtil.StrCmp(A3923CROrc1CP2, edtCROrc1CP2.getValue()) != 0) {
				return true;
			} else if (((com.genexus.ui.GXSubfileBase)subSf1).elementsEventSource(eventSource)) {
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(string action) {
			return false;
		}

		/// <summary>
		/// Caption reset is delegated to ResetCaption7J0.
		/// </summary>
		public override void resetCaption() {
			ResetCaption7J0();
		}

		/// <summary>
		/// Nothing happens for the add caption; the caption stays as it was.
		/// </summary>
		public override void setAddCaption() {
		}

		/// <summary>
		/// Reports true for every call.
		/// </summary>
		public override bool getModeByParameter() {
			return true;
		}

		/// <summary>
		/// The buttons are not mapped in numeric order: cancel is bttButtonelement3, confirm is
		/// bttButtonelement2 and delete is bttButtonelement4. Swapping them would bind actions to
		/// the wrong buttons.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttButtonelement3;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton() {
			return bttButtonelement2;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton() {
			return bttButtonelement4;
		}

		/// <summary>
		/// Always returns false, which is the result keyEventDispatch passes on for the prompt key.
		/// </summary>
		public bool promptHandler(object eventSource) {
			return false;
		}

		/// <summary>
		/// Runs only for subSf1 events. It takes the current element as a subttcr19a4a__sf1 row,
		/// copies it into the fields with subfileToVariables04, and only then calls
		/// validate_on_delete213. This order lets the validation see the values of the row being
		/// deleted, not those of the last row loaded.
		/// </summary>
		public override void deleteLineHandler(object eventSource) {
			if (((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource)) {
				this.subttcr19a4a__sf1 = (subttcr19a4a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
				subfileToVariables04();
				validate_on_delete213();
			}
		}
	}
}
