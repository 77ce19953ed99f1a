/*
 * Decides whether the input control that raised an event is left editable on the work panel, from
 * the values held in three panel variables. setNoAccept receives the event source, finds which
 * control it belongs to, and passes a boolean to that control's setEnabled. Most controls use a
 * single rule on AV213CMAgeFlg: a flag of "O", "N" or "D" disables them and any other value
 * enables them. cmbavCmagecrtip follows AV14BlqAltCon, and edtavCmageclicod combines
 * AV21CMAgeCliCod with the flag. The variables are only read at the moment of the call, so the
 * panel state must already be set when an event reaches this method.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using com.genexus.ui;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wca01a1 : GXWorkpanel
	{
		/// <summary>
		/// Overrides the GXWorkpanel hook, so the base panel decides when it runs. The method
		/// returns nothing. Its only effect is the setEnabled calls on matching controls, and a
		/// source that matches no control listed here changes nothing.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			// Each control is tested in a run of consecutive blocks, and every block in a run
			// applies the same expression. Nothing in this method assigns AV213CMAgeFlg,
			// AV14BlqAltCon or AV21CMAgeCliCod between the blocks, so every block in a run gives
			// the same result and the final enabled state matches the first one.
			if (chkavCmagenconf.isEventSource(eventSource))
			{
				// This is the three-value rule used for most controls here. The flag is compared
				// in turn with "O", "N" and "D", and the control stays enabled only if every
				// comparison is nonzero. For example, a flag of "A" gives true and the checkbox
				// stays editable, while a flag of "N" fails the second test and the checkbox is
				// disabled.
				chkavCmagenconf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This repeats the checkbox test above with the same expression. When the checkbox is
			// the source, the call runs again with an unchanged flag.
			if (chkavCmagenconf.isEventSource(eventSource))
			{
				chkavCmagenconf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (chkavCmagenconf.isEventSource(eventSource))
			{
				chkavCmagenconf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (chkavCmagenconf.isEventSource(eventSource))
			{
				chkavCmagenconf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (chkavCmagenconf.isEventSource(eventSource))
			{
				chkavCmagenconf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (chkavCmagenconf.isEventSource(eventSource))
			{
				chkavCmagenconf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (chkavCmagenconf.isEventSource(eventSource))
			{
				chkavCmagenconf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This is the first control handled by a combo box rather than a checkbox. The rule is
			// the same, so the flag values that lock the checkbox lock this combo box as well.
			if (cmbavCrclispc.isEventSource(eventSource))
			{
				// The expression is copied word for word from the checkbox rule. Editing one copy
				// and not the others would give controls different behaviour for the same flag
				// value.
				cmbavCrclispc.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (cmbavCrclispc.isEventSource(eventSource))
			{
				cmbavCrclispc.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (cmbavCrclispc.isEventSource(eventSource))
			{
				cmbavCrclispc.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (cmbavCrclispc.isEventSource(eventSource))
			{
				cmbavCrclispc.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (cmbavCrclispc.isEventSource(eventSource))
			{
				cmbavCrclispc.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (cmbavCrclispc.isEventSource(eventSource))
			{
				cmbavCrclispc.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (cmbavCrclispc.isEventSource(eventSource))
			{
				cmbavCrclispc.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This control does not use AV213CMAgeFlg at all, so it stays unaffected by the "O",
			// "N" and "D" rule.
			if (cmbavCmagecrtip.isEventSource(eventSource))
			{
				// This test works the opposite way from the flag rule. The combo box is enabled
				// only when AV14BlqAltCon compares equal to "S", and any other value, including a
				// blank one, disables it. For example, "S" gives StrCmp 0, so the test is true and
				// the control is enabled, while "N" gives a nonzero result and the control is
				// disabled.
				cmbavCmagecrtip.setEnabled(StringUtil.StrCmp(AV14BlqAltCon, "S") == 0);
			}
			if (cmbavCmagecrtip.isEventSource(eventSource))
			{
				cmbavCmagecrtip.setEnabled(StringUtil.StrCmp(AV14BlqAltCon, "S") == 0);
			}
			if (cmbavCmagecrtip.isEventSource(eventSource))
			{
				cmbavCmagecrtip.setEnabled(StringUtil.StrCmp(AV14BlqAltCon, "S") == 0);
			}
			if (cmbavCmagecrtip.isEventSource(eventSource))
			{
				cmbavCmagecrtip.setEnabled(StringUtil.StrCmp(AV14BlqAltCon, "S") == 0);
			}
			if (cmbavCmagecrtip.isEventSource(eventSource))
			{
				cmbavCmagecrtip.setEnabled(StringUtil.StrCmp(AV14BlqAltCon, "S") == 0);
			}
			if (cmbavCmagecrtip.isEventSource(eventSource))
			{
				cmbavCmagecrtip.setEnabled(StringUtil.StrCmp(AV14BlqAltCon, "S") == 0);
			}
			if (cmbavCmagecrtip.isEventSource(eventSource))
			{
				cmbavCmagecrtip.setEnabled(StringUtil.StrCmp(AV14BlqAltCon, "S") == 0);
			}
			// From this block on, the text edit controls use the three-value flag rule again. The
			// exceptions are edtavCmageclicod further down, which has its own test, and
			// cmbavCmagecrtip above.
			if (edtavCmageprofi.isEventSource(eventSource))
			{
				// Because this control shares the flag rule with the checkbox and the first combo
				// box, changing AV213CMAgeFlg and raising events for these controls makes them all
				// editable or all locked together.
				edtavCmageprofi.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageprofi.isEventSource(eventSource))
			{
				edtavCmageprofi.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageprofi.isEventSource(eventSource))
			{
				edtavCmageprofi.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageprofi.isEventSource(eventSource))
			{
				edtavCmageprofi.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageprofi.isEventSource(eventSource))
			{
				edtavCmageprofi.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageprofi.isEventSource(eventSource))
			{
				edtavCmageprofi.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageprofi.isEventSource(eventSource))
			{
				edtavCmageprofi.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This block handles another edit control with the same flag rule. Only the control
			// that is the event source is updated, so controls that did not raise the event keep
			// whatever enabled state they already had.
			if (edtavCmagecpf.isEventSource(eventSource))
			{
				// The expression does not depend on the control, so this edit field gets the same
				// answer as the checkbox above for any given value of the flag.
				edtavCmagecpf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagecpf.isEventSource(eventSource))
			{
				edtavCmagecpf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagecpf.isEventSource(eventSource))
			{
				edtavCmagecpf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagecpf.isEventSource(eventSource))
			{
				edtavCmagecpf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagecpf.isEventSource(eventSource))
			{
				edtavCmagecpf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagecpf.isEventSource(eventSource))
			{
				edtavCmagecpf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagecpf.isEventSource(eventSource))
			{
				edtavCmagecpf.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This is the first of three similar edit controls, tel1, tel2 and tel3. All three are
			// handled by the flag rule, each in its own run of blocks.
			if (edtavCmagetel1.isEventSource(eventSource))
			{
				// A flag of "D" fails the third comparison, so this field is locked. A flag that
				// is none of the three letters passes all three comparisons, so the field stays
				// editable.
				edtavCmagetel1.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel1.isEventSource(eventSource))
			{
				edtavCmagetel1.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel1.isEventSource(eventSource))
			{
				edtavCmagetel1.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel1.isEventSource(eventSource))
			{
				edtavCmagetel1.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel1.isEventSource(eventSource))
			{
				edtavCmagetel1.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel1.isEventSource(eventSource))
			{
				edtavCmagetel1.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel1.isEventSource(eventSource))
			{
				edtavCmagetel1.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This second edit control is handled exactly like the one above. The same flag value
			// therefore enables or disables both of them.
			if (edtavCmagetel2.isEventSource(eventSource))
			{
				edtavCmagetel2.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel2.isEventSource(eventSource))
			{
				edtavCmagetel2.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel2.isEventSource(eventSource))
			{
				edtavCmagetel2.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel2.isEventSource(eventSource))
			{
				edtavCmagetel2.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel2.isEventSource(eventSource))
			{
				edtavCmagetel2.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel2.isEventSource(eventSource))
			{
				edtavCmagetel2.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel2.isEventSource(eventSource))
			{
				edtavCmagetel2.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This third edit control in the group also uses the flag rule. Its enabled state can
			// only change when it is itself the event source of a call.
			if (edtavCmagetel3.isEventSource(eventSource))
			{
				edtavCmagetel3.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel3.isEventSource(eventSource))
			{
				edtavCmagetel3.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel3.isEventSource(eventSource))
			{
				edtavCmagetel3.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel3.isEventSource(eventSource))
			{
				edtavCmagetel3.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel3.isEventSource(eventSource))
			{
				edtavCmagetel3.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel3.isEventSource(eventSource))
			{
				edtavCmagetel3.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmagetel3.isEventSource(eventSource))
			{
				edtavCmagetel3.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			// This control does not use the three-value rule. It combines a numeric check on
			// AV21CMAgeCliCod with a separate check on the flag.
			if (edtavCmageclicod.isEventSource(eventSource))
			{
				// The control is enabled when AV21CMAgeCliCod is zero or negative, or when the
				// flag compares equal to "A". For example, a code of 0 enables it whatever the
				// flag is. A code of 57 with flag "A" also enables it, but a code of 57 with flag
				// "O" disables it. Once the code holds a positive value, the field stays editable
				// only while the flag is "A".
				edtavCmageclicod.setEnabled(AV21CMAgeCliCod <= 0 || StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0);
			}
			// This repeats the edtavCmageclicod test, and the inputs are unchanged, so the result
			// is the same as the block above.
			if (edtavCmageclicod.isEventSource(eventSource))
			{
				edtavCmageclicod.setEnabled(AV21CMAgeCliCod <= 0 || StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0);
			}
			if (edtavCmageclicod.isEventSource(eventSource))
			{
				edtavCmageclicod.setEnabled(AV21CMAgeCliCod <= 0 || StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0);
			}
			if (edtavCmageclicod.isEventSource(eventSource))
			{
				edtavCmageclicod.setEnabled(AV21CMAgeCliCod <= 0 || StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0);
			}
			if (edtavCmageclicod.isEventSource(eventSource))
			{
				edtavCmageclicod.setEnabled(AV21CMAgeCliCod <= 0 || StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0);
			}
			if (edtavCmageclicod.isEventSource(eventSource))
			{
				edtavCmageclicod.setEnabled(AV21CMAgeCliCod <= 0 || StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0);
			}
			if (edtavCmageclicod.isEventSource(eventSource))
			{
				edtavCmageclicod.setEnabled(AV21CMAgeCliCod <= 0 || StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0);
			}
			// This is the last control handled by this method, and it goes back to the three-value
			// flag rule.
			if (edtavCmageclides.isEventSource(eventSource))
			{
				// The expression is the same as for the other flag-driven controls. A flag of "O"
				// locks this field as well, while a value outside "O", "N" and "D" leaves it
				// editable.
				edtavCmageclides.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageclides.isEventSource(eventSource))
			{
				edtavCmageclides.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageclides.isEventSource(eventSource))
			{
				edtavCmageclides.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageclides.isEventSource(eventSource))
			{
				edtavCmageclides.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageclides.isEventSource(eventSource))
			{
				edtavCmageclides.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageclides.isEventSource(eventSource))
			{
				edtavCmageclides.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
			if (edtavCmageclides.isEventSource(eventSource))
			{
				// The method ends after this run. There is no return value and no fallback, so a
				// source that did not match any of the tests above leaves every control as it was.
				edtavCmageclides.setEnabled(StringUtil.StrCmp(AV213CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV213CMAgeFlg, "D") != 0);
			}
		}
	}
}
