/*
 * Handles a control event by finding which editable edit, combo or check box field raised it and
 * setting that field's enabled state from Gx_mode alone. Controls are checked in groups. General
 * flags and combos come first, then the Pis-named and Cof-named numbered sets, then the CST, NST,
 * PeI and PeA sets, then the FC, FS, FR and CSO fields, and last the Obs fields and the trailing
 * combos. Each control has two consecutive blocks with the same test. DisableAttributes89230 locks
 * every control here, plus the edtav-prefixed fields and edtCMTOPCod, which this method never
 * re-enables.
 */
using System;
using System.Resources;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr22b : GXTransaction
   {
      /// <summary>
      /// Override called with the control that raised an event. Each control this screen can lock
      /// is tested against that source, and only a matching control has its enabled state set.
      /// Controls that did not raise the event keep whatever state they already had. The enabled
      /// value depends only on Gx_mode. It is true for any mode other than "DLT" and "DSP", so this
      /// method also re-enables a control in an editable mode, not just locks it. For example,
      /// Gx_mode "UPD" gives true &amp;&amp; true, so the control is enabled. "DSP" gives true
      /// &amp;&amp; false, so it is disabled. "DLT" gives false, so it is disabled.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Each control field is cast to GUIObject before the call. A control whose type does not
         // implement GUIObject throws InvalidCastException here. A null field throws
         // NullReferenceException on isEventSource. Either way the checks below it never run, so
         // every control listed must be created before an event can reach this method.
         if ( ((GUIObject)edtCMTOPDes).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPDes).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // This block repeats the test above on edtCMTOPDes. When edtCMTOPDes raised the event,
         // setEnabled runs a second time with the same Gx_mode result, so its final state does not
         // change.
         if ( ((GUIObject)edtCMTOPDes).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPDes).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Combo boxes follow the same rule as the edit fields. The cast to GUIObject lets one
         // enable call serve edit, combo and check box controls alike.
         if ( ((GUIObject)cmbCMTopTip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopTip).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second test of cmbCMTopTip. Gx_mode is read again, but nothing between the two blocks
         // changes it, so both calls pass the same value.
         if ( ((GUIObject)cmbCMTopTip).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopTip).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // With Gx_mode "UPD" both StrCmp calls return nonzero and the && yields true.
         // cmbCMTopIntEs then becomes editable if it raised the event.
         if ( ((GUIObject)cmbCMTopIntEs).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopIntEs).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTopIntEs test. A match here passes the same enabled value the block
         // above just set.
         if ( ((GUIObject)cmbCMTopIntEs).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopIntEs).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Check boxes follow the same rule. A disabled check box keeps its current checked value;
         // only user input to it is blocked.
         if ( ((GUIObject)chkCMTOPVda).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPVda).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPVda block. After DisableAttributes89230 has set it to 0, an event from
         // chkCMTOPVda in a mode other than "DLT" and "DSP" turns it back on.
         if ( ((GUIObject)chkCMTOPVda).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPVda).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // In "DLT" the first StrCmp returns 0, so && stops before the "DSP" comparison and
         // chkCMTopCalIm is disabled.
         if ( ((GUIObject)chkCMTopCalIm).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTopCalIm).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // A second match on chkCMTopCalIm gives the same result, because the source and Gx_mode
         // are unchanged.
         if ( ((GUIObject)chkCMTopCalIm).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTopCalIm).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTopVdaSi in "DSP": the first comparison is nonzero and the second is 0, so
         // setEnabled receives false.
         if ( ((GUIObject)chkCMTopVdaSi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTopVdaSi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTopVdaSi test. Only Gx_mode feeds the enabled value; no other field does.
         if ( ((GUIObject)chkCMTopVdaSi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTopVdaSi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // isEventSource is called on the GUIObject cast of chkCMTOPFrt. A match depends on that
         // control instance, not on its name or value.
         if ( ((GUIObject)chkCMTOPFrt).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPFrt).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // A second match on chkCMTOPFrt repeats the enable call with the same argument.
         if ( ((GUIObject)chkCMTOPFrt).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPFrt).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Any mode other than "DLT" and "DSP" re-enables chkCMTOPDsp, even after
         // DisableAttributes89230 has set it to 0.
         if ( ((GUIObject)chkCMTOPDsp).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPDsp).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPDsp test. Both blocks pass the same argument, so the end state is
         // the same whichever of them matches.
         if ( ((GUIObject)chkCMTOPDsp).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPDsp).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPISS in "UPD": the argument is true && true, so the check box accepts input.
         if ( ((GUIObject)chkCMTOPISS).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPISS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPISS block, with the same condition and argument.
         if ( ((GUIObject)chkCMTOPISS).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPISS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPDsc gets false in both locking modes: "DLT" fails the first comparison and
         // "DSP" fails the second.
         if ( ((GUIObject)chkCMTOPDsc).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPDsc).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPDsc test with the same value.
         if ( ((GUIObject)chkCMTOPDsc).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPDsc).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTopCupFi follows the same mode test. Whether it is checked has no effect on the
         // result.
         if ( ((GUIObject)chkCMTopCupFi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTopCupFi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTopCupFi block. It is the last of the leading check boxes before
         // cmbCMTOPVrUn.
         if ( ((GUIObject)chkCMTopCupFi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTopCupFi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // There is no early return after a match, so every test in the method runs on every call.
         // The result does not depend on the order of the tests, because each matching control
         // gets the same value computed from Gx_mode.
         if ( ((GUIObject)cmbCMTOPVrUn).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPVrUn).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPVrUn test. A combo that did not raise the event is left as it was, even
         // in "DLT".
         if ( ((GUIObject)cmbCMTOPVrUn).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPVrUn).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCliFo receives false in "DSP" and true in "UPD".
         if ( ((GUIObject)cmbCMTOPCliFo).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCliFo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPCliFo test with the same argument.
         if ( ((GUIObject)cmbCMTOPCliFo).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCliFo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // An event from chkCMTOPEstNe while Gx_mode is "DLT" disables it, so it stays locked
         // during a delete.
         if ( ((GUIObject)chkCMTOPEstNe).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPEstNe).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPEstNe block with the same result.
         if ( ((GUIObject)chkCMTOPEstNe).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPEstNe).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Each block casts chkCMTOPIncNr to GUIObject twice: once to test the source and once to
         // set the state.
         if ( ((GUIObject)chkCMTOPIncNr).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIncNr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPIncNr test and passes the same Gx_mode result again.
         if ( ((GUIObject)chkCMTOPIncNr).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIncNr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // StrCmp returns 0 only on equality, so each != 0 test is true exactly when Gx_mode
         // differs from that literal. That decides chkCMTOPIndFi's state.
         if ( ((GUIObject)chkCMTOPIndFi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIndFi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPIndFi block, with the same condition.
         if ( ((GUIObject)chkCMTOPIndFi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIndFi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPPISCO follows the same two-literal rule: it is unlocked in every mode except
         // "DLT" and "DSP".
         if ( ((GUIObject)chkCMTOPPISCO).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPPISCO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPPISCO block, with the same condition and argument.
         if ( ((GUIObject)chkCMTOPPISCO).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPPISCO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPAvOpI in "UPD" gets true && true, so the combo is enabled when it raised the
         // event.
         if ( ((GUIObject)cmbCMTOPAvOpI).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPAvOpI).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPAvOpI test.
         if ( ((GUIObject)cmbCMTOPAvOpI).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPAvOpI).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPTotTr and chkCMTOPVlrTr have separate blocks, so an event from one never
         // changes the other here.
         if ( ((GUIObject)chkCMTOPTotTr).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPTotTr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPTotTr block, with the same argument.
         if ( ((GUIObject)chkCMTOPTotTr).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPTotTr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPVlrTr in "DSP": true && false gives false, so it is disabled.
         if ( ((GUIObject)chkCMTOPVlrTr).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPVlrTr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPVlrTr test. The value passed is the same on both calls.
         if ( ((GUIObject)chkCMTOPVlrTr).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPVlrTr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // When edtCMTOPREF raised the event, it is locked in "DLT" and "DSP" like the other
         // fields.
         if ( ((GUIObject)edtCMTOPREF).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPREF).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPREF test. In "UPD" it re-enables the field after DisableAttributes89230
         // has set it to 0.
         if ( ((GUIObject)edtCMTOPREF).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPREF).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPSelNF changes only when it is itself the control that raised the event.
         if ( ((GUIObject)chkCMTOPSelNF).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPSelNF).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPSelNF block, with the same result.
         if ( ((GUIObject)chkCMTOPSelNF).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPSelNF).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPICMS and the check boxes after it use the same mode test. To add a control,
         // repeat the if block with its own field on both the isEventSource call and the
         // setEnabled call. Using a different field in the two places would enable or disable a
         // control other than the one that raised the event.
         if ( ((GUIObject)cmbCMTOPICMS).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPICMS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPICMS block. The combo's selected value plays no part in the enabled
         // value.
         if ( ((GUIObject)cmbCMTOPICMS).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPICMS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPDstIC in "DLT": the first comparison is 0, && stops there, and setEnabled gets
         // false.
         if ( ((GUIObject)chkCMTOPDstIC).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPDstIC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPDstIC test.
         if ( ((GUIObject)chkCMTOPDstIC).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPDstIC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPRedBC is enabled in every mode except the two locking ones.
         if ( ((GUIObject)chkCMTOPRedBC).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPRedBC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPRedBC block, with the same argument.
         if ( ((GUIObject)chkCMTOPRedBC).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPRedBC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPIcmDi is disabled in "DSP" and enabled in "UPD".
         if ( ((GUIObject)chkCMTOPIcmDi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIcmDi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPIcmDi test with the same argument.
         if ( ((GUIObject)chkCMTOPIcmDi).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIcmDi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPSomIP and cmbCMTOPSomFr have independent blocks, so an event on one leaves the
         // other's state alone.
         if ( ((GUIObject)cmbCMTOPSomIP).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPSomIP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPSomIP block.
         if ( ((GUIObject)cmbCMTOPSomIP).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPSomIP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPSomFr gets true unless Gx_mode equals "DLT" or "DSP".
         if ( ((GUIObject)cmbCMTOPSomFr).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPSomFr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPSomFr test.
         if ( ((GUIObject)cmbCMTOPSomFr).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPSomFr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPDifAl follows the same rule. The mode test does not look at the field's value.
         if ( ((GUIObject)edtCMTOPDifAl).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPDifAl).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPDifAl test. In "DSP" both blocks disable it.
         if ( ((GUIObject)edtCMTOPDifAl).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPDifAl).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPArrST in "DLT": the first StrCmp is 0, so the result is false without
         // evaluating the second comparison.
         if ( ((GUIObject)cmbCMTOPArrST).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPArrST).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPArrST block.
         if ( ((GUIObject)cmbCMTOPArrST).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPArrST).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPST is enabled in "UPD" and disabled in both "DLT" and "DSP".
         if ( ((GUIObject)chkCMTOPST).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPST).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPST test.
         if ( ((GUIObject)chkCMTOPST).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPST).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPIcmPD's enabled state is not tied to chkCMTOPST or to any other check box here.
         if ( ((GUIObject)chkCMTOPIcmPD).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIcmPD).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPIcmPD block.
         if ( ((GUIObject)chkCMTOPIcmPD).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIcmPD).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // A matching event on chkCMTOPNFOri in "DSP" yields true && false, so it is disabled.
         if ( ((GUIObject)chkCMTOPNFOri).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPNFOri).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPNFOri test.
         if ( ((GUIObject)chkCMTOPNFOri).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPNFOri).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPCmpIC follows the same rule as the check boxes before it.
         if ( ((GUIObject)chkCMTOPCmpIC).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPCmpIC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPCmpIC block.
         if ( ((GUIObject)chkCMTOPCmpIC).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPCmpIC).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPRegEs in "UPD": both comparisons are nonzero, so the combo is enabled.
         if ( ((GUIObject)cmbCMTOPRegEs).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPRegEs).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPRegEs test.
         if ( ((GUIObject)cmbCMTOPRegEs).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPRegEs).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The enabled value for cmbCMTOPAliIn is computed from Gx_mode at call time. If the mode
         // changes between events, the next event uses the new mode.
         if ( ((GUIObject)cmbCMTOPAliIn).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPAliIn).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPAliIn block.
         if ( ((GUIObject)cmbCMTOPAliIn).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPAliIn).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPObs87 is locked in "DLT" and "DSP", like the other combos.
         if ( ((GUIObject)cmbCMTOPObs87).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPObs87).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPObs87 test.
         if ( ((GUIObject)cmbCMTOPObs87).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPObs87).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPIPI and cmbCMTOPIPICS are tested independently. Checking chkCMTOPIPI does not
         // enable cmbCMTOPIPICS here.
         if ( ((GUIObject)chkCMTOPIPI).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIPI).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPIPI block.
         if ( ((GUIObject)chkCMTOPIPI).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPIPI).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPIPICS in "DSP" gets false from the second comparison.
         if ( ((GUIObject)cmbCMTOPIPICS).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPIPICS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPIPICS test. It ends the stretch before the Pis-named group.
         if ( ((GUIObject)cmbCMTOPIPICS).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPIPICS).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The PIS-named group starts here: cmbCMTopCSTPi, edtCMTopPerPi and cmbCMTOPUPis, then
         // the numbered cmbCMTOPPis combos. They all lock in "DLT" and "DSP" and unlock in every
         // other mode.
         if ( ((GUIObject)cmbCMTopCSTPi).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopCSTPi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTopCSTPi block, passing the same Gx_mode result again.
         if ( ((GUIObject)cmbCMTopCSTPi).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopCSTPi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTopPerPi is an edit field in the Pis-named group. It is disabled in "DLT".
         if ( ((GUIObject)edtCMTopPerPi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTopPerPi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTopPerPi test.
         if ( ((GUIObject)edtCMTopPerPi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTopPerPi).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPUPis in "UPD" is enabled when it raised the event.
         if ( ((GUIObject)cmbCMTOPUPis).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPUPis).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPUPis block.
         if ( ((GUIObject)cmbCMTOPUPis).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPUPis).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The numbered suffixes 00 to 90 are handled one control per block. A new suffix needs
         // its own block here, or that control never gets its enabled state set by this method.
         if ( ((GUIObject)cmbCMTOPPis00).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPPis00 test. With Gx_mode "DSP" both of its blocks pass false.
         if ( ((GUIObject)cmbCMTOPPis00).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // For cmbCMTOPPis10 the && of the two comparisons is true only outside "DLT" and "DSP".
         if ( ((GUIObject)cmbCMTOPPis10).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPPis10 test.
         if ( ((GUIObject)cmbCMTOPPis10).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis20 in "DLT" stops at the first comparison and gets false.
         if ( ((GUIObject)cmbCMTOPPis20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPPis20 block.
         if ( ((GUIObject)cmbCMTOPPis20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis30 in "UPD" gets true && true, so it is enabled.
         if ( ((GUIObject)cmbCMTOPPis30).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPPis30 test.
         if ( ((GUIObject)cmbCMTOPPis30).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis40 and cmbCMTOPPis41 are separate controls with separate tests.
         if ( ((GUIObject)cmbCMTOPPis40).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPPis40 block.
         if ( ((GUIObject)cmbCMTOPPis40).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis41 is disabled in "DSP".
         if ( ((GUIObject)cmbCMTOPPis41).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPPis41 test.
         if ( ((GUIObject)cmbCMTOPPis41).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // In "UPD", cmbCMTOPPis50 is re-enabled even after DisableAttributes89230 has set it to
         // 0.
         if ( ((GUIObject)cmbCMTOPPis50).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPPis50 block.
         if ( ((GUIObject)cmbCMTOPPis50).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis51 follows the same rule as cmbCMTOPPis50, but on its own event.
         if ( ((GUIObject)cmbCMTOPPis51).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPPis51 test.
         if ( ((GUIObject)cmbCMTOPPis51).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis60 gets false in "DLT".
         if ( ((GUIObject)cmbCMTOPPis60).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPPis60 block.
         if ( ((GUIObject)cmbCMTOPPis60).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis61 gets true in "UPD".
         if ( ((GUIObject)cmbCMTOPPis61).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPPis61 test.
         if ( ((GUIObject)cmbCMTOPPis61).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis70 follows the same two-literal test.
         if ( ((GUIObject)cmbCMTOPPis70).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPPis70 block.
         if ( ((GUIObject)cmbCMTOPPis70).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPPis90 is the last numbered Pis combo tested.
         if ( ((GUIObject)cmbCMTOPPis90).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPPis90 test. The edtCMTOPPAl fields come next.
         if ( ((GUIObject)cmbCMTOPPis90).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPPis90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The edtCMTOPPAl fields have the same suffixes as the cmbCMTOPPis combos above. Each
         // field is tested on its own, so locking one suffix does not lock its paired combo unless
         // that combo is the event source.
         if ( ((GUIObject)edtCMTOPPAl00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPAl00 test. In "DSP" both blocks disable it.
         if ( ((GUIObject)edtCMTOPPAl00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl10 in "UPD": both comparisons are nonzero, so it is enabled.
         if ( ((GUIObject)edtCMTOPPAl10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPAl10 test.
         if ( ((GUIObject)edtCMTOPPAl10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl20 in "DLT" gets false after the first comparison.
         if ( ((GUIObject)edtCMTOPPAl20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPAl20 block.
         if ( ((GUIObject)edtCMTOPPAl20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl30 is locked only in the two locking modes.
         if ( ((GUIObject)edtCMTOPPAl30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPAl30 test.
         if ( ((GUIObject)edtCMTOPPAl30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl40 in "DSP": true && false, so it is disabled.
         if ( ((GUIObject)edtCMTOPPAl40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPAl40 block.
         if ( ((GUIObject)edtCMTOPPAl40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl41 has its own block, separate from edtCMTOPPAl40.
         if ( ((GUIObject)edtCMTOPPAl41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPAl41 test.
         if ( ((GUIObject)edtCMTOPPAl41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl50 is re-enabled in "UPD" when it raised the event.
         if ( ((GUIObject)edtCMTOPPAl50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPAl50 block.
         if ( ((GUIObject)edtCMTOPPAl50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl51 follows the same mode test.
         if ( ((GUIObject)edtCMTOPPAl51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPAl51 test.
         if ( ((GUIObject)edtCMTOPPAl51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl60 gets false in "DLT" and "DSP" and true otherwise.
         if ( ((GUIObject)edtCMTOPPAl60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPAl60 block.
         if ( ((GUIObject)edtCMTOPPAl60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl61 has its own block, separate from edtCMTOPPAl60.
         if ( ((GUIObject)edtCMTOPPAl61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPAl61 test.
         if ( ((GUIObject)edtCMTOPPAl61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl70 in "UPD" is enabled.
         if ( ((GUIObject)edtCMTOPPAl70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPAl70 block.
         if ( ((GUIObject)edtCMTOPPAl70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPAl90 is the last PAl field. It follows the same rule.
         if ( ((GUIObject)edtCMTOPPAl90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPAl90 test, ending the Pis-named group.
         if ( ((GUIObject)edtCMTOPPAl90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPAl90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The Cof-named group mirrors the Pis-named group: cmbCMTopCSTCo, edtCMTopPerCo,
         // cmbCMTOPUCof, then the numbered cmbCMTOPCof combos.
         if ( ((GUIObject)cmbCMTopCSTCo).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopCSTCo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTopCSTCo block, passing the same value again.
         if ( ((GUIObject)cmbCMTopCSTCo).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTopCSTCo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTopPerCo is disabled in "DLT", where the first comparison returns 0.
         if ( ((GUIObject)edtCMTopPerCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTopPerCo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTopPerCo test.
         if ( ((GUIObject)edtCMTopPerCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTopPerCo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPUCof in "UPD" is enabled when it raised the event.
         if ( ((GUIObject)cmbCMTOPUCof).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPUCof).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPUCof block.
         if ( ((GUIObject)cmbCMTOPUCof).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPUCof).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof00 follows the same two-literal rule as cmbCMTOPPis00. Neither one's state
         // affects the other.
         if ( ((GUIObject)cmbCMTOPCof00).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPCof00 test.
         if ( ((GUIObject)cmbCMTOPCof00).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof10 in "DSP" gets false from the second comparison.
         if ( ((GUIObject)cmbCMTOPCof10).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPCof10 block.
         if ( ((GUIObject)cmbCMTOPCof10).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof20 in "UPD" gets true && true.
         if ( ((GUIObject)cmbCMTOPCof20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPCof20 test.
         if ( ((GUIObject)cmbCMTOPCof20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof30 is locked in "DLT" and "DSP" only.
         if ( ((GUIObject)cmbCMTOPCof30).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPCof30 block.
         if ( ((GUIObject)cmbCMTOPCof30).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof40 in "DLT" stops at the first comparison and gets false.
         if ( ((GUIObject)cmbCMTOPCof40).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPCof40 test.
         if ( ((GUIObject)cmbCMTOPCof40).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof41 is tested apart from cmbCMTOPCof40.
         if ( ((GUIObject)cmbCMTOPCof41).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPCof41 block.
         if ( ((GUIObject)cmbCMTOPCof41).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof50 is re-enabled in "UPD" even after DisableAttributes89230 has locked it.
         if ( ((GUIObject)cmbCMTOPCof50).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPCof50 test.
         if ( ((GUIObject)cmbCMTOPCof50).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof51 follows the same mode test.
         if ( ((GUIObject)cmbCMTOPCof51).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPCof51 block.
         if ( ((GUIObject)cmbCMTOPCof51).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof60 gets false in "DSP".
         if ( ((GUIObject)cmbCMTOPCof60).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPCof60 test.
         if ( ((GUIObject)cmbCMTOPCof60).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof61 gets true in "UPD".
         if ( ((GUIObject)cmbCMTOPCof61).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPCof61 block.
         if ( ((GUIObject)cmbCMTOPCof61).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof70 is the last Cof combo before the CAl fields.
         if ( ((GUIObject)cmbCMTOPCof70).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPCof70 test.
         if ( ((GUIObject)cmbCMTOPCof70).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The edtCMTOPCAl fields come between cmbCMTOPCof70 and cmbCMTOPCof90. Placement does not
         // matter, since each block stands alone.
         if ( ((GUIObject)edtCMTOPCAl00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCAl00 test. In "DSP" both blocks pass false.
         if ( ((GUIObject)edtCMTOPCAl00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl10 in "UPD" is enabled when it raised the event.
         if ( ((GUIObject)edtCMTOPCAl10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCAl10 test.
         if ( ((GUIObject)edtCMTOPCAl10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl20 gets false in "DLT" after the first comparison.
         if ( ((GUIObject)edtCMTOPCAl20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCAl20 block.
         if ( ((GUIObject)edtCMTOPCAl20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl30 follows the same mode test as the PAl field with the same suffix, but is
         // matched on its own.
         if ( ((GUIObject)edtCMTOPCAl30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCAl30 test.
         if ( ((GUIObject)edtCMTOPCAl30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl40 in "DSP" gets true && false, so it is disabled.
         if ( ((GUIObject)edtCMTOPCAl40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCAl40 block.
         if ( ((GUIObject)edtCMTOPCAl40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl41 has its own block, separate from edtCMTOPCAl40.
         if ( ((GUIObject)edtCMTOPCAl41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCAl41 test.
         if ( ((GUIObject)edtCMTOPCAl41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl50 is enabled in any mode other than "DLT" and "DSP".
         if ( ((GUIObject)edtCMTOPCAl50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCAl50 block.
         if ( ((GUIObject)edtCMTOPCAl50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl51 follows the same rule.
         if ( ((GUIObject)edtCMTOPCAl51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCAl51 test.
         if ( ((GUIObject)edtCMTOPCAl51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl60 gets false in "DLT".
         if ( ((GUIObject)edtCMTOPCAl60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCAl60 block.
         if ( ((GUIObject)edtCMTOPCAl60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl61 gets true in "UPD".
         if ( ((GUIObject)edtCMTOPCAl61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCAl61 test.
         if ( ((GUIObject)edtCMTOPCAl61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl70 follows the same mode test.
         if ( ((GUIObject)edtCMTOPCAl70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCAl70 block.
         if ( ((GUIObject)edtCMTOPCAl70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPCof90 is tested after the CAl fields but follows the same rule as the other Cof
         // combos.
         if ( ((GUIObject)cmbCMTOPCof90).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPCof90 test, passing the same value.
         if ( ((GUIObject)cmbCMTOPCof90).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPCof90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCAl90 is tested after cmbCMTOPCof90. It is locked in "DLT" and "DSP".
         if ( ((GUIObject)edtCMTOPCAl90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCAl90 test.
         if ( ((GUIObject)edtCMTOPCAl90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCAl90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The edtCMTOPCST fields are listed from 90 down to 00, with edtCMTOPCSTSE first. The
         // order has no effect on the result.
         if ( ((GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCSTSE).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCSTSE test, with the same Gx_mode result.
         if ( ((GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCSTSE).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST90 in "UPD" is enabled.
         if ( ((GUIObject)edtCMTOPCST90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCST90 block.
         if ( ((GUIObject)edtCMTOPCST90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST70 gets false in "DSP".
         if ( ((GUIObject)edtCMTOPCST70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCST70 test.
         if ( ((GUIObject)edtCMTOPCST70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST60 gets false in "DLT", where the first StrCmp is 0.
         if ( ((GUIObject)edtCMTOPCST60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCST60 block.
         if ( ((GUIObject)edtCMTOPCST60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST61 is tested after edtCMTOPCST60, but each has its own block.
         if ( ((GUIObject)edtCMTOPCST61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCST61 test.
         if ( ((GUIObject)edtCMTOPCST61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST51 is re-enabled in "UPD" after DisableAttributes89230 has locked it.
         if ( ((GUIObject)edtCMTOPCST51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCST51 block.
         if ( ((GUIObject)edtCMTOPCST51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST50 follows the same mode test.
         if ( ((GUIObject)edtCMTOPCST50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCST50 test.
         if ( ((GUIObject)edtCMTOPCST50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST41 gets true && false in "DSP", so it is disabled.
         if ( ((GUIObject)edtCMTOPCST41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCST41 block.
         if ( ((GUIObject)edtCMTOPCST41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST40 is enabled in any mode other than the two locking ones.
         if ( ((GUIObject)edtCMTOPCST40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCST40 test.
         if ( ((GUIObject)edtCMTOPCST40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST30 gets false in "DLT".
         if ( ((GUIObject)edtCMTOPCST30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCST30 block.
         if ( ((GUIObject)edtCMTOPCST30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST20 gets true in "UPD".
         if ( ((GUIObject)edtCMTOPCST20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCST20 test.
         if ( ((GUIObject)edtCMTOPCST20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST10 follows the same rule.
         if ( ((GUIObject)edtCMTOPCST10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPCST10 block.
         if ( ((GUIObject)edtCMTOPCST10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPCST00 is the last CST field tested.
         if ( ((GUIObject)edtCMTOPCST00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPCST00 test.
         if ( ((GUIObject)edtCMTOPCST00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPCST00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The numbered cmbCMTOPNST combos use the same suffix set, 00 to 90.
         if ( ((GUIObject)cmbCMTOPNST00).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPNST00 test. In "DSP" both blocks pass false.
         if ( ((GUIObject)cmbCMTOPNST00).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST10 in "UPD" gets true && true.
         if ( ((GUIObject)cmbCMTOPNST10).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPNST10 test.
         if ( ((GUIObject)cmbCMTOPNST10).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST20 in "DLT" stops at the first comparison and gets false.
         if ( ((GUIObject)cmbCMTOPNST20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPNST20 block.
         if ( ((GUIObject)cmbCMTOPNST20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST30 is locked only in "DLT" and "DSP".
         if ( ((GUIObject)cmbCMTOPNST30).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPNST30 test.
         if ( ((GUIObject)cmbCMTOPNST30).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST40 gets false in "DSP".
         if ( ((GUIObject)cmbCMTOPNST40).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPNST40 block.
         if ( ((GUIObject)cmbCMTOPNST40).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST41 is matched apart from cmbCMTOPNST40.
         if ( ((GUIObject)cmbCMTOPNST41).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPNST41 test.
         if ( ((GUIObject)cmbCMTOPNST41).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST50 is re-enabled in "UPD" when it raised the event.
         if ( ((GUIObject)cmbCMTOPNST50).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPNST50 block.
         if ( ((GUIObject)cmbCMTOPNST50).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST51 follows the same mode test.
         if ( ((GUIObject)cmbCMTOPNST51).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPNST51 test.
         if ( ((GUIObject)cmbCMTOPNST51).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST60 gets false in "DLT".
         if ( ((GUIObject)cmbCMTOPNST60).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPNST60 block.
         if ( ((GUIObject)cmbCMTOPNST60).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST61 gets true in "UPD".
         if ( ((GUIObject)cmbCMTOPNST61).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPNST61 test.
         if ( ((GUIObject)cmbCMTOPNST61).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST70 follows the same rule.
         if ( ((GUIObject)cmbCMTOPNST70).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPNST70 block.
         if ( ((GUIObject)cmbCMTOPNST70).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPNST90 is the last NST combo tested.
         if ( ((GUIObject)cmbCMTOPNST90).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPNST90 test.
         if ( ((GUIObject)cmbCMTOPNST90).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPNST90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The edtCMTOPPeI fields are one edit field per suffix.
         if ( ((GUIObject)edtCMTOPPeI00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeI00 test, with the same value as the block above.
         if ( ((GUIObject)edtCMTOPPeI00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI10 in "UPD" is enabled.
         if ( ((GUIObject)edtCMTOPPeI10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeI10 test.
         if ( ((GUIObject)edtCMTOPPeI10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI20 gets false in "DSP".
         if ( ((GUIObject)edtCMTOPPeI20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeI20 block.
         if ( ((GUIObject)edtCMTOPPeI20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI30 gets false in "DLT" after the first comparison.
         if ( ((GUIObject)edtCMTOPPeI30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeI30 test.
         if ( ((GUIObject)edtCMTOPPeI30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI40 follows the same mode test.
         if ( ((GUIObject)edtCMTOPPeI40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeI40 block.
         if ( ((GUIObject)edtCMTOPPeI40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI41 is tested apart from edtCMTOPPeI40.
         if ( ((GUIObject)edtCMTOPPeI41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeI41 test.
         if ( ((GUIObject)edtCMTOPPeI41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI50 is re-enabled in "UPD" after DisableAttributes89230 has locked it.
         if ( ((GUIObject)edtCMTOPPeI50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeI50 block.
         if ( ((GUIObject)edtCMTOPPeI50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI51 gets true && false in "DSP", so it is disabled.
         if ( ((GUIObject)edtCMTOPPeI51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeI51 test.
         if ( ((GUIObject)edtCMTOPPeI51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI60 is enabled in any mode except the two locking ones.
         if ( ((GUIObject)edtCMTOPPeI60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeI60 block.
         if ( ((GUIObject)edtCMTOPPeI60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI61 gets false in "DLT".
         if ( ((GUIObject)edtCMTOPPeI61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeI61 test.
         if ( ((GUIObject)edtCMTOPPeI61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI70 gets true in "UPD".
         if ( ((GUIObject)edtCMTOPPeI70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeI70 block.
         if ( ((GUIObject)edtCMTOPPeI70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeI90 is the last PeI field tested.
         if ( ((GUIObject)edtCMTOPPeI90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeI90 test.
         if ( ((GUIObject)edtCMTOPPeI90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeI90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The edtCMTOPPeA fields are one edit field per suffix, and are locked the same way as
         // the edtCMTOPPeI fields.
         if ( ((GUIObject)edtCMTOPPeA00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeA00 test. An event on edtCMTOPPeA00 never changes edtCMTOPPeI00, or
         // the other way round.
         if ( ((GUIObject)edtCMTOPPeA00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA10 in "UPD" is enabled.
         if ( ((GUIObject)edtCMTOPPeA10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeA10 test.
         if ( ((GUIObject)edtCMTOPPeA10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA20 gets false in "DSP".
         if ( ((GUIObject)edtCMTOPPeA20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeA20 block.
         if ( ((GUIObject)edtCMTOPPeA20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA30 in "DLT" stops at the first comparison and gets false.
         if ( ((GUIObject)edtCMTOPPeA30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeA30 test.
         if ( ((GUIObject)edtCMTOPPeA30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA40 follows the same rule.
         if ( ((GUIObject)edtCMTOPPeA40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeA40 block.
         if ( ((GUIObject)edtCMTOPPeA40).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA40).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA41 has its own block, separate from edtCMTOPPeA40.
         if ( ((GUIObject)edtCMTOPPeA41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeA41 test.
         if ( ((GUIObject)edtCMTOPPeA41).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA41).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA50 is re-enabled in "UPD" when it raised the event.
         if ( ((GUIObject)edtCMTOPPeA50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeA50 block.
         if ( ((GUIObject)edtCMTOPPeA50).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA50).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA51 gets false in "DSP".
         if ( ((GUIObject)edtCMTOPPeA51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeA51 test.
         if ( ((GUIObject)edtCMTOPPeA51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA60 gets false in "DLT".
         if ( ((GUIObject)edtCMTOPPeA60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeA60 block.
         if ( ((GUIObject)edtCMTOPPeA60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA61 gets true in "UPD".
         if ( ((GUIObject)edtCMTOPPeA61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeA61 test.
         if ( ((GUIObject)edtCMTOPPeA61).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA61).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA70 follows the same mode test.
         if ( ((GUIObject)edtCMTOPPeA70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPPeA70 block.
         if ( ((GUIObject)edtCMTOPPeA70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeA90 is the last PeA field tested.
         if ( ((GUIObject)edtCMTOPPeA90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeA90 test.
         if ( ((GUIObject)edtCMTOPPeA90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeA90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPCFEnt is tested before the edtCMTOPFC, FS and FR fields that follow. Its own
         // value does not change whether those fields are enabled here; only Gx_mode does.
         if ( ((GUIObject)chkCMTOPCFEnt).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPCFEnt).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPCFEnt test. In "DSP" both blocks disable it.
         if ( ((GUIObject)chkCMTOPCFEnt).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPCFEnt).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The edtCMTOPFC, edtCMTOPFS and edtCMTOPFR fields are mixed out of numeric order. Each
         // is matched by identity against eventSource, so the order cannot cause a wrong match.
         if ( ((GUIObject)edtCMTOPFC00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFC00 test, with the same value as the block above.
         if ( ((GUIObject)edtCMTOPFC00).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC00).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFC10 and edtCMTOPFS10 share a suffix but are separate controls with separate
         // tests.
         if ( ((GUIObject)edtCMTOPFC10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPFC10 test.
         if ( ((GUIObject)edtCMTOPFC10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFS10 in "UPD" is enabled.
         if ( ((GUIObject)edtCMTOPFS10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFS10 block.
         if ( ((GUIObject)edtCMTOPFS10).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS10).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFS30 gets false in "DLT".
         if ( ((GUIObject)edtCMTOPFS30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPFS30 test.
         if ( ((GUIObject)edtCMTOPFS30).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS30).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFC20 is tested after edtCMTOPFS30, and the order makes no difference to its
         // state.
         if ( ((GUIObject)edtCMTOPFC20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFC20 block.
         if ( ((GUIObject)edtCMTOPFC20).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFC51 gets true && false in "DSP", so it is disabled.
         if ( ((GUIObject)edtCMTOPFC51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPFC51 test.
         if ( ((GUIObject)edtCMTOPFC51).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC51).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFR60 is re-enabled in "UPD" after DisableAttributes89230 has locked it.
         if ( ((GUIObject)edtCMTOPFR60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFR60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFR60 block.
         if ( ((GUIObject)edtCMTOPFR60).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFR60).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFC70 follows the same mode test.
         if ( ((GUIObject)edtCMTOPFC70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPFC70 test.
         if ( ((GUIObject)edtCMTOPFC70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFC90 gets false in "DLT" and "DSP".
         if ( ((GUIObject)edtCMTOPFC90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFC90 block.
         if ( ((GUIObject)edtCMTOPFC90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFS70 is matched apart from edtCMTOPFC70.
         if ( ((GUIObject)edtCMTOPFS70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPFS70 test.
         if ( ((GUIObject)edtCMTOPFS70).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS70).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFS90 gets true in "UPD".
         if ( ((GUIObject)edtCMTOPFS90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFS90 block.
         if ( ((GUIObject)edtCMTOPFS90).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS90).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPBProU is a check box placed between the F-fields and the CSO fields. It follows
         // the same mode test.
         if ( ((GUIObject)chkCMTOPBProU).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPBProU).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPBProU test.
         if ( ((GUIObject)chkCMTOPBProU).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPBProU).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The edtCMTOP...CSO fields put the suffix in the middle of the name. They follow the
         // same rule as the other numbered fields.
         if ( ((GUIObject)edtCMTOP00CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP00CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOP00CSO test, passing the same value.
         if ( ((GUIObject)edtCMTOP00CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP00CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP41CSO is listed before edtCMTOP40CSO. Each still gets only its own event.
         if ( ((GUIObject)edtCMTOP41CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP41CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOP41CSO test.
         if ( ((GUIObject)edtCMTOP41CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP41CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP40CSO gets false in "DSP".
         if ( ((GUIObject)edtCMTOP40CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP40CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOP40CSO block.
         if ( ((GUIObject)edtCMTOP40CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP40CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP30CSO gets false in "DLT" after the first comparison.
         if ( ((GUIObject)edtCMTOP30CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP30CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOP30CSO test.
         if ( ((GUIObject)edtCMTOP30CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP30CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP20CSO gets true in "UPD".
         if ( ((GUIObject)edtCMTOP20CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP20CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOP20CSO block.
         if ( ((GUIObject)edtCMTOP20CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP20CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP10CSO follows the same rule.
         if ( ((GUIObject)edtCMTOP10CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP10CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOP10CSO test.
         if ( ((GUIObject)edtCMTOP10CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP10CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP90CSO comes before the 70, 60 and 50 fields in this list, but the order does
         // not change its state.
         if ( ((GUIObject)edtCMTOP90CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP90CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOP90CSO block.
         if ( ((GUIObject)edtCMTOP90CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP90CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP70CSO gets false in "DSP".
         if ( ((GUIObject)edtCMTOP70CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP70CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOP70CSO test.
         if ( ((GUIObject)edtCMTOP70CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP70CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP60CSO is re-enabled in "UPD" when it raised the event.
         if ( ((GUIObject)edtCMTOP60CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP60CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOP60CSO block.
         if ( ((GUIObject)edtCMTOP60CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP60CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP61CSO follows the same mode test.
         if ( ((GUIObject)edtCMTOP61CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP61CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOP61CSO test.
         if ( ((GUIObject)edtCMTOP61CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP61CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP51CSO gets false in "DLT".
         if ( ((GUIObject)edtCMTOP51CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP51CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOP51CSO block.
         if ( ((GUIObject)edtCMTOP51CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP51CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOP50CSO is the last CSO field tested.
         if ( ((GUIObject)edtCMTOP50CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP50CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOP50CSO test.
         if ( ((GUIObject)edtCMTOP50CSO).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOP50CSO).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The three-digit fields edtCMTOPFS201, edtCMTOPFS202, edtCMTOPFC500, edtCMTOPFR500 and
         // edtCMTOPFS900 are separate controls, apart from the two-digit ones above.
         if ( ((GUIObject)edtCMTOPFS201).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS201).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFS201 test, with the same value as the block above.
         if ( ((GUIObject)edtCMTOPFS201).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS201).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFS202 is separate from edtCMTOPFS201. It is enabled in "UPD".
         if ( ((GUIObject)edtCMTOPFS202).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS202).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPFS202 test.
         if ( ((GUIObject)edtCMTOPFS202).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS202).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFC500 gets false in "DSP".
         if ( ((GUIObject)edtCMTOPFC500).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC500).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFC500 block.
         if ( ((GUIObject)edtCMTOPFC500).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFC500).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFR500 gets false in "DLT".
         if ( ((GUIObject)edtCMTOPFR500).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFR500).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPFR500 test.
         if ( ((GUIObject)edtCMTOPFR500).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFR500).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFS900 follows the same mode test.
         if ( ((GUIObject)edtCMTOPFS900).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS900).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFS900 block.
         if ( ((GUIObject)edtCMTOPFS900).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFS900).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Fields edtCMTOPObs1 to edtCMTOPObs6 follow the same rule. In "DLT" and "DSP" their text
         // cannot be edited through the control.
         if ( ((GUIObject)edtCMTOPObs1).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs1).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPObs1 test. In "UPD" both blocks enable it.
         if ( ((GUIObject)edtCMTOPObs1).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs1).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPObs2 has its own block. An event on edtCMTOPObs1 leaves it unchanged.
         if ( ((GUIObject)edtCMTOPObs2).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs2).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPObs2 test.
         if ( ((GUIObject)edtCMTOPObs2).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs2).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPObs3 gets false in "DLT".
         if ( ((GUIObject)edtCMTOPObs3).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs3).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPObs3 block.
         if ( ((GUIObject)edtCMTOPObs3).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs3).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPObs4 gets false in "DSP".
         if ( ((GUIObject)edtCMTOPObs4).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs4).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPObs4 test.
         if ( ((GUIObject)edtCMTOPObs4).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs4).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPObs5 is re-enabled in "UPD" after DisableAttributes89230 has locked it.
         if ( ((GUIObject)edtCMTOPObs5).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs5).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPObs5 block.
         if ( ((GUIObject)edtCMTOPObs5).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs5).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPObs6 is the last Obs field tested.
         if ( ((GUIObject)edtCMTOPObs6).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs6).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPObs6 test.
         if ( ((GUIObject)edtCMTOPObs6).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPObs6).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPMsgV and chkCMTOPObsEE are check boxes that also follow the mode test.
         if ( ((GUIObject)chkCMTOPMsgV).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPMsgV).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second chkCMTOPMsgV test. In "DSP" both blocks disable it.
         if ( ((GUIObject)chkCMTOPMsgV).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPMsgV).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPObsEE gets true in "UPD" and false in the two locking modes.
         if ( ((GUIObject)chkCMTOPObsEE).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPObsEE).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPObsEE test.
         if ( ((GUIObject)chkCMTOPObsEE).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPObsEE).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // The last controls tested are cmbCMTOPMot20 through cmbCMTOPFinNF. A control raising an
         // event that matches none of these checks gets no change from this method.
         if ( ((GUIObject)cmbCMTOPMot20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPMot20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPMot20 test, passing the same value.
         if ( ((GUIObject)cmbCMTOPMot20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPMot20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // chkCMTOPAImob gets false in "DLT".
         if ( ((GUIObject)chkCMTOPAImob).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPAImob).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the chkCMTOPAImob test.
         if ( ((GUIObject)chkCMTOPAImob).isEventSource(eventSource) )
         {
            ((GUIObject)chkCMTOPAImob).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPFilCo is enabled in "UPD". It is a different field from edtavFilcod, which this
         // method never changes.
         if ( ((GUIObject)edtCMTOPFilCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFilCo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second edtCMTOPFilCo block.
         if ( ((GUIObject)edtCMTOPFilCo).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPFilCo).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // edtCMTOPPeFCP gets false in "DSP".
         if ( ((GUIObject)edtCMTOPPeFCP).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeFCP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the edtCMTOPPeFCP test.
         if ( ((GUIObject)edtCMTOPPeFCP).isEventSource(eventSource) )
         {
            ((GUIObject)edtCMTOPPeFCP).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPMBc20 follows the same rule as cmbCMTOPMot20, but on its own event.
         if ( ((GUIObject)cmbCMTOPMBc20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPMBc20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPMBc20 block.
         if ( ((GUIObject)cmbCMTOPMBc20).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPMBc20).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPIndPr gets true && true in "UPD".
         if ( ((GUIObject)cmbCMTOPIndPr).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPIndPr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPIndPr test.
         if ( ((GUIObject)cmbCMTOPIndPr).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPIndPr).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPE_S gets false in "DLT".
         if ( ((GUIObject)cmbCMTOPE_S).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPE_S).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Second cmbCMTOPE_S block.
         if ( ((GUIObject)cmbCMTOPE_S).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPE_S).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // cmbCMTOPFinNF is the last control tested.
         if ( ((GUIObject)cmbCMTOPFinNF).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPFinNF).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         // Repeats the cmbCMTOPFinNF test. Once it returns, the method has visited every control
         // and changed only those that matched.
         if ( ((GUIObject)cmbCMTOPFinNF).isEventSource(eventSource) )
         {
            ((GUIObject)cmbCMTOPFinNF).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
      }
   }
}
