/*
 * Routes user-interface events for the ttcr19g1a form. Key presses, edits and line deletions
 * arrive with an event source, which is matched against the form's header controls and its subfile
 * subSf1. updateAttributes pulls an edited control's value into its backing field. isKeyControl
 * and isBodyControl report whether an event came from a control whose value now differs from that
 * field, and setNoAccept enables or disables the source control according to Gx_mode.
 * keyEventDispatch maps function keys and Enter to event routines, then pushes fields back to the
 * controls unless cleanedUp is set. The field subttcr19g1a__sf1 is shared: deleteLineHandler
 * points it at the current subfile row, and variablesToSubfile29 writes row fields into whatever
 * element it holds.
 */
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr19g1a : GXTransaction
	{
		/// <summary>
		/// Copies the value of the control that raised the event into its backing field, testing
		/// the source against each mapped control in turn. The first group fills variables (the AV
		/// fields and Gx_date) and the rest fill header attributes (the A fields). An event from a
		/// control not listed here, such as a subfile cell, leaves every field untouched.
		/// </summary>
		public override void updateAttributes(object eventSource) {
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource))
				this.AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource))
				this.AV7UsuNom = edtavUsunom.getValue() ;
			if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource))
				this.Gx_date = edtavToday.getValue() ;
			if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource))
				this.AV16V1 = edtavV1.getValue() ;
			if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource))
				this.AV9Ec = edtavEc.getValue() ;
			if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource))
				this.AV10FilCod = edtavFilcod.getValue() ;
			if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource))
				this.AV84Pgmname = edtavPgmname.getValue() ;
			// From here on each attribute control is tested by two consecutive blocks with the
			// same condition. Both read the same control, so the field ends holding that control's
			// current value either way.
			if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource))
				this.A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource))
				this.A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource))
				this.A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource))
				this.A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource))
				this.A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource))
				this.A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
			if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource))
				this.A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
			if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource))
				this.A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource))
				this.A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource))
				this.A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource))
				this.A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource))
				this.A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource))
				this.A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource))
				this.A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource))
				this.A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource))
				this.A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource))
				this.A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource))
				this.A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1TotC).isEventSource(eventSource))
				this.A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1TotC).isEventSource(eventSource))
				this.A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource))
				this.A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource))
				this.A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
			if (((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource))
				this.A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
			if (((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource))
				this.A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsP).isEventSource(eventSource))
				this.A5997CROrc1StsP = cmbCROrc1StsP.getValue() ;
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsP).isEventSource(eventSource))
				this.A5997CROrc1StsP = cmbCROrc1StsP.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource))
				this.A3804CROrc1Ven2 = edtCROrc1Ven2.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource))
				this.A3804CROrc1Ven2 = edtCROrc1Ven2.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1VlrT).isEventSource(eventSource))
				this.A6000CROrc1VlrT = edtCROrc1VlrT.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1VlrT).isEventSource(eventSource))
				this.A6000CROrc1VlrT = edtCROrc1VlrT.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource))
				this.A5411CROrc1DtaP = edtCROrc1DtaP.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource))
				this.A5411CROrc1DtaP = edtCROrc1DtaP.getValue() ;
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsS).isEventSource(eventSource))
				this.A5996CROrc1StsS = cmbCROrc1StsS.getValue() ;
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsS).isEventSource(eventSource))
				this.A5996CROrc1StsS = cmbCROrc1StsS.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource))
				this.A5998CROrc1DtaE = edtCROrc1DtaE.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource))
				this.A5998CROrc1DtaE = edtCROrc1DtaE.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource))
				this.A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource))
				this.A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
		}

		/// <summary>
		/// Item and mouse events are accepted but ignored: neither method changes a field or a
		/// control.
		/// </summary>
		public override void itemEventDispatch(object eventSource) {
		}

		public override void mouseEventDispatch(object eventSource, int modifier) {
		}

		/// <summary>
		/// Returns true when the key was consumed by this form. The tests run in a fixed order: the
		/// function keys F2, F3, F4, F12, F1 and F13 first, then Enter, then the configured prompt
		/// key. If the prompt key shares a code with one of those function keys, the function key
		/// wins.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode) {
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				// F2 runs E13D72, then VariablesToControls copies the fields back to the screen so
				// that values changed by the routine become visible. The refresh is skipped once
				// cleanedUp is set.
				E13D72 ();
				if (!this.cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				// F3 runs E15D72 under the same guarded refresh, and still reports the key as
				// handled even when no refresh happens.
				E15D72 ();
				if (!this.cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				// F4 maps to E21D72 and F12 to E14D72, each followed by the same guarded refresh
				// and a true result.
				E21D72 ();
				if (!this.cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E14D72 ();
				if (!this.cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 goes to E22D72 and F13 to E12D72. Any other key falls through to the Enter
				// and prompt tests below.
				E22D72 ();
				if (!this.cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12D72 ();
				if (!this.cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			// triggerEventEnter decides whether this key press counts as Enter for the source
			// control. AnyError is reset to 0 first, so the confirm starts with no error recorded
			// from an earlier action.
			if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				// In display mode the confirm action is skipped, yet Enter is still reported as
				// handled and the controls and caption are refreshed. Example: Gx_mode "UPD" runs
				// btn_enter and then refreshes, while "DSP" only refreshes.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					btn_enter();
				}
				if (!this.cleanedUp) {
				VariablesToControls();
				set_caption();
				}
				return true;
			}
			// The prompt key comes from the client preferences rather than a fixed code. Its
			// result is whatever promptHandler returns, which here is false.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			// Keys matched by none of the tests above return false and are left unhandled by this
			// form.
			return false;
		}

		/// <summary>
		/// Context-menu actions are never handled here, whatever the source or action string.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action) {
			return false;
		}

		/// <summary>
		/// Only edtCROrcDtaHo acts as a key control. The event counts when it comes from that
		/// control and the control's value differs from A3566CROrcDtaHo. Example: if the field
		/// holds X and the user has entered Y, the result is true; re-entering X gives false.
		/// </summary>
		public override bool isKeyControl(object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource))
			{
				if (A3566CROrcDtaHo != edtCROrcDtaHo.getValue())
					return true;
			}
			return false;
		}

		/// <summary>
		/// Reports whether an event comes from a header body control whose value differs from its
		/// backing field. String attributes are compared with StringUtil.StrCmp and the others with
		/// !=. Controls absent from this list, such as edtCROrcDtaHo, return false here.
		/// </summary>
		public override bool isBodyControl(object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource))
			{
				if ((A3790CROrc1TotP != edtCROrc1TotP.getValue()))
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource))
			{
				// The StrCmp result is nonzero for any difference. Example: a field holding "A"
				// with the control showing "B" gives true.
				if (StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource))
			{
				if ((A3785CROrc1CliC != edtCROrc1CliC.getValue()))
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource))
			{
				if ((A3795CROrc1Cod != edtCROrc1Cod.getValue()))
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource))
			{
				if ((A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue()))
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource))
			{
				if ((A3806CROrc1VlrL != edtCROrc1VlrL.getValue()))
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1TotC).isEventSource(eventSource))
			{
				if ((A3789CROrc1TotC != edtCROrc1TotC.getValue()))
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A3788CROrc1Gar, cmbCROrc1Gar.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsP).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A5997CROrc1StsP, cmbCROrc1StsP.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A3804CROrc1Ven2, edtCROrc1Ven2.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1VlrT).isEventSource(eventSource))
			{
				if ((A6000CROrc1VlrT != edtCROrc1VlrT.getValue()))
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource))
			{
				if (A5411CROrc1DtaP != edtCROrc1DtaP.getValue())
					return true;
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsS).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A5996CROrc1StsS, cmbCROrc1StsS.getValue()) != 0)
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource))
			{
				if (A5998CROrc1DtaE != edtCROrc1DtaE.getValue())
					return true;
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0)
					return true;
			}
			// Any event from an element of subSf1 counts as a body event. No comparison is made,
			// so an unchanged subfile cell still returns true.
			if (((com.genexus.ui.GXSubfileBase)subSf1).elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Menu actions are never handled by this form.
		/// </summary>
		public override bool menuActionPerformed(string action) {
			return false;
		}

		/// <summary>
		/// Caption reset is delegated to ResetCaptionD70, while setAddCaption below does nothing.
		/// </summary>
		public override void resetCaption() {
			ResetCaptionD70( ) ;
		}

		public override void setAddCaption() {
		}

		/// <summary>
		/// Returns true unconditionally, without consulting any field.
		/// </summary>
		public override bool getModeByParameter() {
			return true;
		}

		/// <summary>
		/// The three getters hand out the form's button fields: bttBtn_cance1 for cancel,
		/// bttBtn_enter1 for confirm and bttBtn_delete for delete.
		/// </summary>
		public override IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton() {
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton() {
			return bttBtn_delete;
		}

		/// <summary>
		/// Always returns false, and keyEventDispatch passes that through as "prompt key not
		/// handled".
		/// </summary>
		public bool promptHandler(object eventSource) {
			return false;
		}

		/// <summary>
		/// Acts only for events from subSf1. The current element is stored in subttcr19g1a__sf1 and
		/// copied into the row fields by subfileToVariables29 before validate_on_delete213 is
		/// called. This way the row fields hold the selected row at that point rather than the row
		/// loaded last.
		/// </summary>
		public override void deleteLineHandler(object eventSource) {
			if (((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource))
			{
				subttcr19g1a__sf1 = (subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
				subfileToVariables29( ) ;
				validate_on_delete213( ) ;
			}
		}

		/// <summary>
		/// Re-evaluates whether the control that raised the event may accept input. Every control
		/// listed here is disabled when Gx_mode is "DLT" or "DSP", and edtCROrc1Cli additionally
		/// requires A3785CROrc1CliC to be 0. Example: in mode "INS" with A3785CROrc1CliC = 0,
		/// edtCROrc1Cli is enabled; with 12 it is disabled. edtCROrc1TotP, edtCROrcDtaHo,
		/// edtCROrc1Mrg1, edtCROrc1VlrL, edtCROrc1TotC and edtCROrc1VlrT are not listed, so this
		/// method leaves them as they are.
		/// </summary>
		public override void setNoAccept(object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled(A3785CROrc1CliC == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled(A3785CROrc1CliC == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			// From dynCROrc1Sts onward each control depends on the mode alone. Example: "UPD"
			// enables it, while "DLT" or "DSP" disables it.
			if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Cod).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Cod).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Tel).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Tel).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Obs).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Obs).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)cmbCROrc1Gar).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1Gar).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)cmbCROrc1Gar).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsP).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)cmbCROrc1StsP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsP).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)cmbCROrc1StsP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Ven2).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven2).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Ven2).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1DtaP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaP).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1DtaP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsS).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)cmbCROrc1StsS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)cmbCROrc1StsS).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)cmbCROrc1StsS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1DtaE).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1DtaE).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1DtaE).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Ven).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource))
			{
				((com.genexus.ui.GUIObject)edtCROrc1Ven).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
		}

		/// <summary>
		/// Writes the row fields into subttcr19g1a__sf1, which must already reference the target
		/// element; deleteLineHandler, for one, sets it from getCurrentElement. Three groups
		/// follow: the current A values, then earlier values from the O and X fields, then the Z
		/// values.
		/// </summary>
		protected void variablesToSubfile29()
		{
			this.subttcr19g1a__sf1.setCROrc2Ite( A3827CROrc2Ite );
			this.subttcr19g1a__sf1.setCROrc2ProC( A3828CROrc2ProC );
			this.subttcr19g1a__sf1.setCROrc2Aux( A3808CROrc2Aux );
			this.subttcr19g1a__sf1.setCROrc2ProD( A3809CROrc2ProD );
			this.subttcr19g1a__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
			this.subttcr19g1a__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
			this.subttcr19g1a__sf1.setCROrc2TotC( A3813CROrc2TotC );
			this.subttcr19g1a__sf1.setCROrc2PrcD( A3811CROrc2PrcD );
			this.subttcr19g1a__sf1.setCROrc2Pre1( A3814CROrc2Pre1 );
			this.subttcr19g1a__sf1.setCROrc2TotP( A3815CROrc2TotP );
			this.subttcr19g1a__sf1.setCROrc2VlrT( A6001CROrc2VlrT );
			this.subttcr19g1a__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
			this.subttcr19g1a__sf1.setCROrc2MrgL( A6199CROrc2MrgL );
			this.subttcr19g1a__sf1.setCROrc2Lot( A3824CROrc2Lot );
			this.subttcr19g1a__sf1.setCROrc2LotV( A8062CROrc2LotV );
			this.subttcr19g1a__sf1.setCROrc2CusO( A3816CROrc2CusO );
			this.subttcr19g1a__sf1.setCROrc2VlrD( A3820CROrc2VlrD );
			this.subttcr19g1a__sf1.setCROrc2VlrL( A6200CROrc2VlrL );
			this.subttcr19g1a__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
			this.subttcr19g1a__sf1.setCROrc2ProE( A3819CROrc2ProE );
			this.subttcr19g1a__sf1.setCROrc2PreT( A5615CROrc2PreT );
			this.subttcr19g1a__sf1.setCROrc2DesC( A7323CROrc2DesC );
			// The O fields go to the setO setters and the X fields to the setOO setters, and both
			// cover only Qtd, TotC, TotP and VlrT. The element therefore carries two earlier
			// values for those four columns alongside the current ones.
			this.subttcr19g1a__sf1.setOCROrc2VlrT( O6001CROrc2VlrT );
			this.subttcr19g1a__sf1.setOCROrc2TotP( O3815CROrc2TotP );
			this.subttcr19g1a__sf1.setOCROrc2TotC( O3813CROrc2TotC );
			this.subttcr19g1a__sf1.setOCROrc2Qtd( O3810CROrc2Qtd );
			this.subttcr19g1a__sf1.setOOCROrc2VlrT( X6001CROrc2VlrT );
			this.subttcr19g1a__sf1.setOOCROrc2TotP( X3815CROrc2TotP );
			this.subttcr19g1a__sf1.setOOCROrc2TotC( X3813CROrc2TotC );
			this.subttcr19g1a__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd );
			// The Z set covers a different subset of columns. It has no entry for A3827CROrc2Ite,
			// A3828CROrc2ProC, A3813CROrc2TotC, A3815CROrc2TotP, A6199CROrc2MrgL, A6200CROrc2VlrL,
			// A3818CROrc2OrgP or A3819CROrc2ProE.
			this.subttcr19g1a__sf1.setZCROrc2CusO( Z3816CROrc2CusO );
			this.subttcr19g1a__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1 );
			this.subttcr19g1a__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD );
			this.subttcr19g1a__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD );
			this.subttcr19g1a__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
			this.subttcr19g1a__sf1.setZCROrc2Aux( Z3808CROrc2Aux );
			this.subttcr19g1a__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
			this.subttcr19g1a__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1 );
			this.subttcr19g1a__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM );
			this.subttcr19g1a__sf1.setZCROrc2PreT( Z5615CROrc2PreT );
			this.subttcr19g1a__sf1.setZCROrc2VlrT( Z6001CROrc2VlrT );
			this.subttcr19g1a__sf1.setZCROrc2DesC( Z7323CROrc2DesC );
			this.subttcr19g1a__sf1.setZCROrc2Lot( Z3824CROrc2Lot );
			this.subttcr19g1a__sf1.setZCROrc2LotV( Z8062CROrc2LotV );
		}
	}
}
