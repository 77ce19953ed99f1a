/*
 * Handles keyboard, item, mouse, menu and context events for the ttcm15a transaction form, and
 * holds the enabling rules for its dependent controls. Key presses are matched in a fixed order,
 * each match runs its event routine and then copies variables back to the controls. isKeyControl
 * and isBodyControl compare a control's current value with the field it edits, to report whether
 * the event source has changed. setNoAccept recomputes one control's enabled state from the
 * current values of other fields, and small accessors expose the form's buttons and caption
 * routines to the GXTransaction base.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcm15a : GXTransaction
	{
		/// <summary>
		/// Item events do nothing on this form, so a selection change in a combo or checkbox starts
		/// no routine from here.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored, whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
														int modifier )
		{
		}

		/// <summary>
		/// Tests run top to bottom and the first match returns true, which marks the key as
		/// handled; false leaves the key to the caller. For example, pressing F1 runs E27402,
		/// refreshes the controls unless cleanedUp is set, and returns before the F13, enter and
		/// prompt checks are reached.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
														int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E27402( ) ;
				// The handler can set cleanedUp; when it has, the controls are not refreshed,
				// because the refresh would write into a form that has already been cleaned up.
				if (!cleanedUp)
				{
					VariablesToControls() ;
				}
				return true ;
			}
			// F13 follows the same pattern as F1 but runs E12402.
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E12402( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
				}
				return true ;
			}
			// triggerEventEnter decides whether this source and key count as the confirm action.
			// Because it is checked after F1 and F13, those two keys never reach btn_enter.
			if (triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is reset to 0 first, so btn_enter starts with no error recorded from an
				// earlier attempt.
				AnyError = 0 ;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls() ;
					// Only the enter path refreshes the caption as well, since btn_enter can
					// change the form's mode.
					set_caption();
				}
				return true ;
			}
			// The prompt key comes from the client preferences rather than a fixed code.
			// promptHandler always returns false here, so the key is reported as unhandled.
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler( eventSource ) ;
			}
			return false ;
		}

		/// <summary>
		/// No context menu action is handled; every action string returns false.
		/// </summary>
		public override bool contextItemDispatch ( Object eventSource ,
													string action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the source is edtCMPm1NroMi and its shown value differs from
		/// A2217CMPm1NroMi. For example, field 3 and control 4 give true, and equal values give
		/// false. Any other control gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ((edtCMPm1NroMi).isEventSource( eventSource ) && A2217CMPm1NroMi != edtCMPm1NroMi.getValue())
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Each body control is checked in turn, and the first control that is the event source
		/// decides the result: true if its shown value differs from its field. Numeric fields are
		/// compared with !=, and string fields with StringUtil.StrCmp.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ((edtCMPM1IMPCO).isEventSource( eventSource ) && A2194CMPM1IMPCO != edtCMPM1IMPCO.getValue())
			{
				return true ;
			}
			// A nonzero StrCmp result means the combo's text differs from A2188CMPm1LimTa, so the
			// control counts as changed.
			if ((cmbCMPm1LimTa).isEventSource( eventSource ) && StringUtil.StrCmp(A2188CMPm1LimTa, cmbCMPm1LimTa.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1PthIn).isEventSource( eventSource ) && StringUtil.StrCmp(A2192CMPM1PthIn, edtCMPM1PthIn.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1GrvZi).isEventSource( eventSource ) && StringUtil.StrCmp(A2193CMPM1GrvZi, edtCMPM1GrvZi.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1TipCx).isEventSource( eventSource ) && StringUtil.StrCmp(A2195CMPM1TipCx, cmbCMPM1TipCx.getValue()) != 0)
			{
				return true ;
			}
			// Here the combo value is compared numerically with A2191CMPM1CRMod, not as text.
			if ((cmbCMPM1CRMod).isEventSource( eventSource ) && A2191CMPM1CRMod != cmbCMPM1CRMod.getValue())
			{
				return true ;
			}
			if ((edtCMPM1UsuUs).isEventSource( eventSource ) && StringUtil.StrCmp(A2216CMPM1UsuUs, edtCMPM1UsuUs.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1RESMO).isEventSource( eventSource ) && A8685CMPM1RESMO != cmbCMPM1RESMO.getValue())
			{
				return true ;
			}
			if ((edtCMPM1ALTTE).isEventSource( eventSource ) && A8683CMPM1ALTTE != edtCMPM1ALTTE.getValue())
			{
				return true ;
			}
			if ((edtCMPM1LARTE).isEventSource( eventSource ) && A8684CMPM1LARTE != edtCMPM1LARTE.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1CRTip).isEventSource( eventSource ) && A2190CMPM1CRTip != cmbCMPM1CRTip.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1PorCO).isEventSource( eventSource ) && A2196CMPM1PorCO != cmbCMPM1PorCO.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1VlcPo).isEventSource( eventSource ) && A2197CMPM1VlcPo != cmbCMPM1VlcPo.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1BalPa).isEventSource( eventSource ) && A2198CMPM1BalPa != cmbCMPM1BalPa.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1BalBi).isEventSource( eventSource ) && A2199CMPM1BalBi != cmbCMPM1BalBi.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1APS).isEventSource( eventSource ) && StringUtil.StrCmp(A2207CMPM1APS, cmbCMPM1APS.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1ModBa).isEventSource( eventSource ) && A2215CMPM1ModBa != cmbCMPM1ModBa.getValue())
			{
				return true ;
			}
			if ((edtCMPm1NroLi).isEventSource( eventSource ) && A2187CMPm1NroLi != edtCMPm1NroLi.getValue())
			{
				return true ;
			}
			if ((cmbCMPm1PorSe).isEventSource( eventSource ) && A2189CMPm1PorSe != cmbCMPm1PorSe.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1TipIm).isEventSource( eventSource ) && A2213CMPM1TipIm != cmbCMPM1TipIm.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1MVend).isEventSource( eventSource ) && StringUtil.StrCmp(A6739CMPM1MVend, cmbCMPM1MVend.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1NFisP).isEventSource( eventSource ) && A8755CMPM1NFisP != cmbCMPM1NFisP.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1NFisV).isEventSource( eventSource ) && A8756CMPM1NFisV != cmbCMPM1NFisV.getValue())
			{
				return true ;
			}
			if ((edtCMPM1CmdBa).isEventSource( eventSource ) && StringUtil.StrCmp(A8793CMPM1CmdBa, edtCMPM1CmdBa.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1SatFa).isEventSource( eventSource ) && StringUtil.StrCmp(A8938CMPM1SatFa, cmbCMPM1SatFa.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1SatPa).isEventSource( eventSource ) && StringUtil.StrCmp(A8981CMPM1SatPa, cmbCMPM1SatPa.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1Spool).isEventSource( eventSource ) && StringUtil.StrCmp(A8987CMPM1Spool, cmbCMPM1Spool.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1Buffe).isEventSource( eventSource ) && A8991CMPM1Buffe != cmbCMPM1Buffe.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1CompU).isEventSource( eventSource ) && StringUtil.StrCmp(A8992CMPM1CompU, cmbCMPM1CompU.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1CompN).isEventSource( eventSource ) && StringUtil.StrCmp(A8993CMPM1CompN, edtCMPM1CompN.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1ImpSa).isEventSource( eventSource ) && StringUtil.StrCmp(A9062CMPM1ImpSa, cmbCMPM1ImpSa.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1MrgEs).isEventSource( eventSource ) && A9481CMPM1MrgEs != cmbCMPM1MrgEs.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1NFisM).isEventSource( eventSource ) && A8754CMPM1NFisM != cmbCMPM1NFisM.getValue())
			{
				return true ;
			}
			if ((cmbCMPm1ModIm).isEventSource( eventSource ) && A2185CMPm1ModIm != cmbCMPm1ModIm.getValue())
			{
				return true ;
			}
			// The checkbox value is handled as a string, so its checked and unchecked states are
			// compared with StrCmp like text fields.
			if ((chkCMPM1FilaS).isEventSource( eventSource ) && StringUtil.StrCmp(A8320CMPM1FilaS, chkCMPM1FilaS.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1DscFi).isEventSource( eventSource ) && StringUtil.StrCmp(A8439CMPM1DscFi, edtCMPM1DscFi.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1OpeFi).isEventSource( eventSource ) && A8438CMPM1OpeFi != edtCMPM1OpeFi.getValue())
			{
				return true ;
			}
			if ((edtCMPM1SatCo).isEventSource( eventSource ) && StringUtil.StrCmp(A8759CMPM1SatCo, edtCMPM1SatCo.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1SatMo).isEventSource( eventSource ) && A8761CMPM1SatMo != cmbCMPM1SatMo.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1SatVe).isEventSource( eventSource ) && A8932CMPM1SatVe != cmbCMPM1SatVe.getValue())
			{
				return true ;
			}
			if ((edtCMPM1PthM1).isEventSource( eventSource ) && StringUtil.StrCmp(A8994CMPM1PthM1, edtCMPM1PthM1.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1PthM2).isEventSource( eventSource ) && StringUtil.StrCmp(A8995CMPM1PthM2, edtCMPM1PthM2.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1PthM3).isEventSource( eventSource ) && StringUtil.StrCmp(A8996CMPM1PthM3, edtCMPM1PthM3.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1PathS).isEventSource( eventSource ) && StringUtil.StrCmp(A8322CMPM1PathS, edtCMPM1PathS.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1SatDe).isEventSource( eventSource ) && StringUtil.StrCmp(A9065CMPM1SatDe, cmbCMPM1SatDe.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1SatPS).isEventSource( eventSource ) && A9171CMPM1SatPS != cmbCMPM1SatPS.getValue())
			{
				return true ;
			}
			// Numeric edit control: the raw getValue result is compared directly with
			// A9265CMPM1FiSat.
			if ((edtCMPM1FiSat).isEventSource( eventSource ) && A9265CMPM1FiSat != edtCMPM1FiSat.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1TEF).isEventSource( eventSource ) && StringUtil.StrCmp(A2214CMPM1TEF, cmbCMPM1TEF.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1CerTE).isEventSource( eventSource ) && StringUtil.StrCmp(A8607CMPM1CerTE, edtCMPM1CerTE.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1TefTm).isEventSource( eventSource ) && A9070CMPM1TefTm != cmbCMPM1TefTm.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1TefRe).isEventSource( eventSource ) && A9075CMPM1TefRe != cmbCMPM1TefRe.getValue())
			{
				return true ;
			}
			if ((edtCMPM1TefLg).isEventSource( eventSource ) && StringUtil.StrCmp(A9120CMPM1TefLg, edtCMPM1TefLg.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1TefRq).isEventSource( eventSource ) && StringUtil.StrCmp(A9121CMPM1TefRq, edtCMPM1TefRq.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1TefRs).isEventSource( eventSource ) && StringUtil.StrCmp(A9122CMPM1TefRs, edtCMPM1TefRs.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1TefBk).isEventSource( eventSource ) && StringUtil.StrCmp(A9123CMPM1TefBk, edtCMPM1TefBk.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1TefRd).isEventSource( eventSource ) && A9160CMPM1TefRd != cmbCMPM1TefRd.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1PerCP).isEventSource( eventSource ) && StringUtil.StrCmp(A2203CMPM1PerCP, cmbCMPM1PerCP.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1VdaFi).isEventSource( eventSource ) && StringUtil.StrCmp(A2200CMPM1VdaFi, cmbCMPM1VdaFi.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1VdaNa).isEventSource( eventSource ) && StringUtil.StrCmp(A2202CMPM1VdaNa, cmbCMPM1VdaNa.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1VdaRe).isEventSource( eventSource ) && StringUtil.StrCmp(A2201CMPM1VdaRe, cmbCMPM1VdaRe.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1PerVd).isEventSource( eventSource ) && StringUtil.StrCmp(A9709CMPM1PerVd, cmbCMPM1PerVd.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPm1ModGa).isEventSource( eventSource ) && A2186CMPm1ModGa != cmbCMPm1ModGa.getValue())
			{
				return true ;
			}
			if ((edtCMPM1Gav1V).isEventSource( eventSource ) && A2205CMPM1Gav1V != edtCMPM1Gav1V.getValue())
			{
				return true ;
			}
			if ((edtCMPM1Gav2V).isEventSource( eventSource ) && A2206CMPM1Gav2V != edtCMPM1Gav2V.getValue())
			{
				return true ;
			}
			if ((edtCMPM1GavPo).isEventSource( eventSource ) && A2204CMPM1GavPo != edtCMPM1GavPo.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1GavPr).isEventSource( eventSource ) && StringUtil.StrCmp(A2209CMPM1GavPr, cmbCMPM1GavPr.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1GavVi).isEventSource( eventSource ) && StringUtil.StrCmp(A2210CMPM1GavVi, cmbCMPM1GavVi.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1GavCh).isEventSource( eventSource ) && StringUtil.StrCmp(A2211CMPM1GavCh, cmbCMPM1GavCh.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1GavCa).isEventSource( eventSource ) && StringUtil.StrCmp(A2212CMPM1GavCa, cmbCMPM1GavCa.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1UsuAt).isEventSource( eventSource ) && StringUtil.StrCmp(A2228CMPM1UsuAt, edtCMPM1UsuAt.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1PTHBC).isEventSource( eventSource ) && StringUtil.StrCmp(A2227CMPM1PTHBC, edtCMPM1PTHBC.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1ScUsa).isEventSource( eventSource ) && StringUtil.StrCmp(A8902CMPM1ScUsa, cmbCMPM1ScUsa.getValue()) != 0)
			{
				return true ;
			}
			if ((cmbCMPM1ScMos).isEventSource( eventSource ) && StringUtil.StrCmp(A9051CMPM1ScMos, cmbCMPM1ScMos.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1ScLog).isEventSource( eventSource ) && StringUtil.StrCmp(A9058CMPM1ScLog, edtCMPM1ScLog.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1ScPro).isEventSource( eventSource ) && StringUtil.StrCmp(A9177CMPM1ScPro, edtCMPM1ScPro.getValue()) != 0)
			{
				return true ;
			}
			// A9190CMPM1ScDtF is compared with != like the numeric fields, with no StrCmp.
			if ((edtCMPM1ScDtF).isEventSource( eventSource ) && A9190CMPM1ScDtF != edtCMPM1ScDtF.getValue())
			{
				return true ;
			}
			if ((cmbCMPM1WebTe).isEventSource( eventSource ) && StringUtil.StrCmp(A9925CMPM1WebTe, cmbCMPM1WebTe.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1Beare).isEventSource( eventSource ) && StringUtil.StrCmp(A9926CMPM1Beare, edtCMPM1Beare.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1UserI).isEventSource( eventSource ) && StringUtil.StrCmp(A9927CMPM1UserI, edtCMPM1UserI.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1LojID).isEventSource( eventSource ) && StringUtil.StrCmp(A9929CMPM1LojID, edtCMPM1LojID.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1CxaID).isEventSource( eventSource ) && StringUtil.StrCmp(A9930CMPM1CxaID, edtCMPM1CxaID.getValue()) != 0)
			{
				return true ;
			}
			if ((edtCMPM1DevID).isEventSource( eventSource ) && StringUtil.StrCmp(A9928CMPM1DevID, edtCMPM1DevID.getValue()) != 0)
			{
				return true ;
			}
			// The last body control checked; a source that matches none of the controls above
			// falls through to false.
			if ((cmbCMPM1SelBu).isEventSource( eventSource ) && StringUtil.StrCmp(A9931CMPM1SelBu, cmbCMPM1SelBu.getValue()) != 0)
			{
				return true ;
			}
			// Reached when the source is not a listed body control, or when it is listed but its
			// value equals the field.
			return false ;
		}

		/// <summary>
		/// Menu actions are not handled, so every action string returns false.
		/// </summary>
		public override bool menuActionPerformed ( string action )
		{
			return false ;
		}

		/// <summary>
		/// Delegates to ResetCaption400, which holds this form's caption reset.
		/// </summary>
		public override void resetCaption ( )
		{
			ResetCaption400( ) ;
		}

		/// <summary>
		/// Gives the confirm button an add-mode look, with an image resolved through the current
		/// theme and a localized tooltip from the GXM_captionadd message key.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// The base class gets the form's cancel button through this accessor.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// bttBtn_enter1 is also the button that setAddCaption restyles.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// The base class gets the form's delete button through this accessor.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, so keyEventDispatch reports the prompt key as unhandled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Line deletion has no effect on this form.
		/// </summary>
		public override void deleteLineHandler ( Object eventSource )
		{
		}

		/// <summary>
		/// Each branch sets the enabled state of the control that is the event source, using the
		/// current value of a different field. Calling it for a control with no branch leaves every
		/// control unchanged.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ((edtCMPM1ALTTE).isEventSource( eventSource ))
			{
				// Altura and largura controls accept input only when A8685CMPM1RESMO is exactly
				// 99. For example, 99 enables them and 98 disables them.
				edtCMPM1ALTTE.setEnabled( A8685CMPM1RESMO == 99);
			}
			if ((edtCMPM1ALTTE).isEventSource( eventSource ))
			{
				edtCMPM1ALTTE.setEnabled( A8685CMPM1RESMO == 99);
			}
			if ((edtCMPM1LARTE).isEventSource( eventSource ))
			{
				edtCMPM1LARTE.setEnabled( A8685CMPM1RESMO == 99);
			}
			if ((edtCMPM1LARTE).isEventSource( eventSource ))
			{
				edtCMPM1LARTE.setEnabled( A8685CMPM1RESMO == 99);
			}
			if ((cmbCMPM1VlcPo).isEventSource( eventSource ))
			{
				// Disabled when A8754CMPM1NFisM equals 5, and enabled for any other value.
				cmbCMPM1VlcPo.setEnabled( !(A8754CMPM1NFisM == 5));
			}
			if ((cmbCMPM1VlcPo).isEventSource( eventSource ))
			{
				cmbCMPM1VlcPo.setEnabled( !(A8754CMPM1NFisM == 5));
			}
			if ((cmbCMPm1PorSe).isEventSource( eventSource ))
			{
				// cmbCMPm1PorSe follows the same rule as cmbCMPM1VlcPo: disabled only when
				// A8754CMPM1NFisM is 5.
				cmbCMPm1PorSe.setEnabled( !(A8754CMPM1NFisM == 5));
			}
			if ((cmbCMPm1PorSe).isEventSource( eventSource ))
			{
				cmbCMPm1PorSe.setEnabled( !(A8754CMPM1NFisM == 5));
			}
			if ((cmbCMPM1Spool).isEventSource( eventSource ))
			{
				// Enabled unless A8754CMPM1NFisM is 7 or 8. For example, 8 gives 8 != 7 true and
				// !(8 == 8) false, so the control is disabled; 6 enables it.
				cmbCMPM1Spool.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((cmbCMPM1Spool).isEventSource( eventSource ))
			{
				cmbCMPM1Spool.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((cmbCMPM1Buffe).isEventSource( eventSource ))
			{
				// cmbCMPM1Buffe, cmbCMPM1CompU and edtCMPM1CompN below share the 7-or-8 rule with
				// cmbCMPM1Spool, so they are enabled and disabled together.
				cmbCMPM1Buffe.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((cmbCMPM1Buffe).isEventSource( eventSource ))
			{
				cmbCMPM1Buffe.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((cmbCMPM1CompU).isEventSource( eventSource ))
			{
				cmbCMPM1CompU.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((cmbCMPM1CompU).isEventSource( eventSource ))
			{
				cmbCMPM1CompU.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((edtCMPM1CompN).isEventSource( eventSource ))
			{
				edtCMPM1CompN.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((edtCMPM1CompN).isEventSource( eventSource ))
			{
				edtCMPM1CompN.setEnabled( A8754CMPM1NFisM != 7 && ! (A8754CMPM1NFisM == 8));
			}
			if ((cmbCMPM1ScMos).isEventSource( eventSource ))
			{
				// Enabled when A8902CMPM1ScUsa is "A" or "S". The exact StrCmp match means any
				// other string, including an empty one, disables the control.
				cmbCMPM1ScMos.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 || StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0);
			}
			if ((cmbCMPM1ScMos).isEventSource( eventSource ))
			{
				cmbCMPM1ScMos.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 || StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0);
			}
			if ((edtCMPM1ScLog).isEventSource( eventSource ))
			{
				// edtCMPM1ScLog uses the same "A" or "S" rule as cmbCMPM1ScMos.
				edtCMPM1ScLog.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 || StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0);
			}
			if ((edtCMPM1ScLog).isEventSource( eventSource ))
			{
				edtCMPM1ScLog.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 || StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0);
			}
			if ((edtCMPM1ScPro).isEventSource( eventSource ))
			{
				// Stricter than the two controls above: enabled only for "A", so "S" disables it.
				edtCMPM1ScPro.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0);
			}
			if ((edtCMPM1ScPro).isEventSource( eventSource ))
			{
				edtCMPM1ScPro.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0);
			}
			if ((edtCMPM1ScDtF).isEventSource( eventSource ))
			{
				// edtCMPM1ScDtF shares the "A"-only rule with edtCMPM1ScPro.
				edtCMPM1ScDtF.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0);
			}
			if ((edtCMPM1ScDtF).isEventSource( eventSource ))
			{
				edtCMPM1ScDtF.setEnabled( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0);
			}
		}
	}
}
