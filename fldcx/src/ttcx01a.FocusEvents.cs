/*
 * Routes a focus event from a control on the transaction form to the validation routine for that
 * control's field. focusEventDispatch tests the event source against each edit and combo control
 * in a fixed order, calls the matching Valid_ method, and returns at the first match. The class's
 * AnyError flag is cleared first. For the two deposit fields only, a follow-up user event runs
 * when AnyError is still zero after validation and the form mode is not "DSP".
 * gotFocusEventDispatch is empty, so gaining focus triggers nothing here.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttcx01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Empty override: gaining focus runs no validation and no user event.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource) {
		}
		/// <summary>
		/// Tests the controls one at a time with isEventSource, and the first match wins. A source
		/// that matches no control leaves the method having only reset AnyError.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			// Cleared before any validation so that a nonzero value left by an earlier dispatch
			// cannot block E558O2 or E568O2. Only the two deposit branches read AnyError
			// afterwards.
			AnyError = 0;
			// The control is cast to com.genexus.ui.GUIObject so that isEventSource can be called
			// on it. Every branch below uses the same cast.
			if (((com.genexus.ui.GUIObject)edtCxCxaDepDi).isEventSource(eventSource)) {
				Valid_Cxcxadepdi();
				// The user event runs only when this validation leaves AnyError at zero. Any
				// nonzero value skips it.
				if (AnyError == 0) 
				{
					// StrCmp returns 0 when the strings are equal, so the user event is skipped
					// only when Gx_mode is exactly "DSP" and runs in every other mode.
					if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
					{
						/* Execute user event: E558O2 */
						E558O2 ();
					}
				}
				// Returning here keeps the later branches from being tested once the source is
				// found.
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaDepPr).isEventSource(eventSource)) {
				// Same sequence as the branch above: validate, then run E568O2 only if AnyError is
				// zero and Gx_mode is not "DSP".
				Valid_Cxcxadeppr();
				if (AnyError == 0) 
				{
					if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
					{
						/* Execute user event: E568O2 */
						E568O2 ();
					}
				}
				return;
			}
			else if (((com.genexus.ui.GUIObject)cmbCxCxaFlag).isEventSource(eventSource)) {
				// From this branch on, each control only triggers its validation. No AnyError
				// check or user event follows, so this method takes no further action on the
				// result.
				Valid_Cxcxaflag();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource)) {
				Valid_Cmfilcod();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaCCBco).isEventSource(eventSource)) {
				Valid_Cxcxaccbco();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaDta).isEventSource(eventSource)) {
				Valid_Cxcxadta();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaCheOu).isEventSource(eventSource)) {
				Valid_Cxcxacheou();
				return;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMFilRecCh).isEventSource(eventSource)) {
				Valid_Cmfilrecch();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotCh).isEventSource(eventSource)) {
				Valid_Cxcxatotch();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaSaiOu).isEventSource(eventSource)) {
				Valid_Cxcxasaiou();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTrcFi).isEventSource(eventSource)) {
				Valid_Cxcxatrcfi();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTrcIn).isEventSource(eventSource)) {
				Valid_Cxcxatrcin();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotRP).isEventSource(eventSource)) {
				Valid_Cxcxatotrp();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotVi).isEventSource(eventSource)) {
				Valid_Cxcxatotvi();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotCr).isEventSource(eventSource)) {
				Valid_Cxcxatotcr();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaEntOu).isEventSource(eventSource)) {
				Valid_Cxcxaentou();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotEs).isEventSource(eventSource)) {
				Valid_Cxcxatotes();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaVlrDs).isEventSource(eventSource)) {
				// Same one-call pattern: validate the matched field and return.
				Valid_Cxcxavlrds();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaDinDe).isEventSource(eventSource)) {
				Valid_Cxcxadinde();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaSaiCr).isEventSource(eventSource)) {
				Valid_Cxcxasaicr();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaVlrTr).isEventSource(eventSource)) {
				Valid_Cxcxavlrtr();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaVlr_R).isEventSource(eventSource)) {
				Valid_Cxcxavlr_r();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotRe).isEventSource(eventSource)) {
				Valid_Cxcxatotre();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaEntMa).isEventSource(eventSource)) {
				// The matched control decides which Valid_ method runs. These names differ in case
				// from the control names, as with CXCxaEntMa and Cxcxaentma.
				Valid_Cxcxaentma();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaDscRe).isEventSource(eventSource)) {
				Valid_Cxcxadscre();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaPgtFu).isEventSource(eventSource)) {
				Valid_Cxcxapgtfu();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaVlChq).isEventSource(eventSource)) {
				Valid_Cxcxavlchq();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaPVV).isEventSource(eventSource)) {
				Valid_Cxcxapvv();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaTotCP).isEventSource(eventSource)) {
				Valid_Cxcxatotcp();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaAcrVd).isEventSource(eventSource)) {
				Valid_Cxcxaacrvd();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaVlrCh).isEventSource(eventSource)) {
				Valid_Cxcxavlrch();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaVlRec).isEventSource(eventSource)) {
				Valid_Cxcxavlrec();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaCCV).isEventSource(eventSource)) {
				// The order of these tests matters only if a source could match more than one
				// control. In that case the earlier branch is the one that runs.
				Valid_Cxcxaccv();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaRecCh).isEventSource(eventSource)) {
				Valid_Cxcxarecch();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotVd).isEventSource(eventSource)) {
				Valid_Cxcxatotvd();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotBB).isEventSource(eventSource)) {
				Valid_Cxcxatotbb();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaDepCf).isEventSource(eventSource)) {
				Valid_Cxcxadepcf();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaRecBo).isEventSource(eventSource)) {
				Valid_Cxcxarecbo();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotDe).isEventSource(eventSource)) {
				Valid_Cxcxatotde();
				return;
			}
			else if (((com.genexus.ui.GUIObject)cmbCMFilRecCC).isEventSource(eventSource)) {
				// A combo control, like cmbCxCxaFlag and cmbCMFilRecCh, dispatched the same way as
				// the edit fields.
				Valid_Cmfilreccc();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaTotCC).isEventSource(eventSource)) {
				Valid_Cxcxatotcc();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaTotCD).isEventSource(eventSource)) {
				Valid_Cxcxatotcd();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaVlrFi).isEventSource(eventSource)) {
				Valid_Cxcxavlrfi();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaRecPa).isEventSource(eventSource)) {
				Valid_Cxcxarecpa();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaUSU).isEventSource(eventSource)) {
				Valid_Cxcxausu();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaBcoPr).isEventSource(eventSource)) {
				Valid_Cxcxabcopr();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaBcoCf).isEventSource(eventSource)) {
				Valid_Cxcxabcocf();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaFilPr).isEventSource(eventSource)) {
				Valid_Cxcxafilpr();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaFilCf).isEventSource(eventSource)) {
				Valid_Cxcxafilcf();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCxCxaVlrRe).isEventSource(eventSource)) {
				Valid_Cxcxavlrre();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaFilBc).isEventSource(eventSource)) {
				Valid_Cxcxafilbc();
				return;
			}
			else if (((com.genexus.ui.GUIObject)edtCXCxaBcoDi).isEventSource(eventSource)) {
				// The last branch in the chain. A source that matches none of the controls above
				// causes no validation call.
				Valid_Cxcxabcodi();
				return;
			}
		}
	}
}
