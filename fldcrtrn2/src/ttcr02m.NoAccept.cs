/*
 * Locks or unlocks a single form control of the ttcr02m transaction when that control raises an
 * event, so that its field can't be edited while Gx_mode is "DLT" or "DSP". setNoAccept overrides
 * the GXTransaction method and receives the event's source object. It walks a fixed list of edit
 * fields and combo boxes and asks each one, through isEventSource, whether it raised the event.
 * Each control that matches gets a setEnabled call with a value computed from Gx_mode. Gx_mode is
 * class state that this method only reads, so its value at call time decides the outcome.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
				using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02m : GXTransaction
   {
      /// <summary>
      /// Applies the mode lock only to the control that raised the event. Every other control keeps
      /// its current enabled state, so a change of Gx_mode reaches each field only when that field
      /// next raises an event. A control is enabled for any mode other than "DLT" or "DSP",
      /// including an empty or unrecognised one. For example, Gx_mode "UPD" or "INS" gives true,
      /// and "DLT" or "DSP" gives false.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
			// The checks are separate ifs rather than an else-if chain, so all of them are
			// evaluated on every call. The result does not depend on their order, because each
			// control gets the same value from the same expression.
			if (edtCRClREsOdL.isEventSource(eventSource)) {
				// StrCmp returns 0 only when the strings match, so the two "!= 0" tests together
				// mean the record is neither being deleted nor displayed. Both tests must hold;
				// dropping either one would leave that mode editable.
				edtCRClREsOdL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// A second check on the same control sets the value the first one already set, so the
			// control ends in the same state as after a single call.
			if (edtCRClREsOdL.isEventSource(eventSource)) {
				edtCRClREsOdL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// Worked case: with Gx_mode "DSP", the first StrCmp compares "DSP" with "DLT" and is
			// nonzero, so that test is true. The second compares "DSP" with "DSP" and returns 0,
			// so that test is false. The && then yields false and this control is disabled.
			if (edtCRClRCiODL.isEventSource(eventSource)) {
				edtCRClRCiODL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRCiODL.isEventSource(eventSource)) {
				edtCRClRCiODL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// With Gx_mode "INS", both comparisons are nonzero and the control is enabled. An
			// event from this control therefore reopens it, even if an earlier event under "DSP"
			// had locked it.
			if (edtCRClREiODL.isEventSource(eventSource)) {
				edtCRClREiODL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClREiODL.isEventSource(eventSource)) {
				edtCRClREiODL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// If eventSource matches none of the controls listed here, the method makes no
			// setEnabled call at all, and every control keeps the state it already had.
			if (edtCRClRDPODL.isEventSource(eventSource)) {
				edtCRClRDPODL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRDPODL.isEventSource(eventSource)) {
				edtCRClRDPODL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// The controls ending in OEL are checked apart from their ODL counterparts above. An
			// event on one of them never changes the enabled state of the other.
			if (edtCRClRCiOEL.isEventSource(eventSource)) {
				edtCRClRCiOEL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRCiOEL.isEventSource(eventSource)) {
				edtCRClRCiOEL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClREiOEL.isEventSource(eventSource)) {
				edtCRClREiOEL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClREiOEL.isEventSource(eventSource)) {
				edtCRClREiOEL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRDPOEL.isEventSource(eventSource)) {
				edtCRClRDPOEL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRDPOEL.isEventSource(eventSource)) {
				edtCRClRDPOEL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}

			// Everything below uses the same expression as the checks above. If the rule for which
			// modes lock a field changes, every copy of the expression has to change with it, or
			// some fields will lock under different modes than others.
			if (edtCRClREsOeL.isEventSource(eventSource)) {
				edtCRClREsOeL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClREsOeL.isEventSource(eventSource)) {
				edtCRClREsOeL.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// A match on an earlier control does not end the method. Execution still runs through
			// every remaining check, and each check costs one isEventSource call.
			if (edtCRCLrAdc.isEventSource(eventSource)) {
				edtCRCLrAdc.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRCLrAdc.isEventSource(eventSource)) {
				edtCRCLrAdc.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// Every control whose isEventSource returns true for this eventSource is updated, not
			// only the first one found, because no block returns or skips the blocks after it.
			if (edtCRClRAlt.isEventSource(eventSource)) {
				edtCRClRAlt.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRAlt.isEventSource(eventSource)) {
				edtCRClRAlt.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// Gx_mode is read again in each expression and never assigned here. The mode held at
			// the moment of the call is the one that decides the result.
			if (edtCRClRObs.isEventSource(eventSource)) {
				edtCRClRObs.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRObs.isEventSource(eventSource)) {
				edtCRClRObs.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// edtCRClRObs1 has its own pair of checks. Locking edtCRClRObs through its own event
			// leaves this control as it was.
			if (edtCRClRObs1.isEventSource(eventSource)) {
				edtCRClRObs1.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClRObs1.isEventSource(eventSource)) {
				edtCRClRObs1.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrMed.isEventSource(eventSource)) {
				edtCRClrMed.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrMed.isEventSource(eventSource)) {
				edtCRClrMed.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrMedTi.isEventSource(eventSource)) {
				edtCRClrMedTi.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrMedTi.isEventSource(eventSource)) {
				edtCRClrMedTi.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// Combo boxes follow the same rule as the edit fields. A combo is enabled or locked
			// through setEnabled exactly like a text field, so the user can't change its selection
			// while the record is being deleted or shown.
			if (cmbCRClrEnvMe.isEventSource(eventSource)) {
				cmbCRClrEnvMe.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (cmbCRClrEnvMe.isEventSource(eventSource)) {
				// With Gx_mode "DLT", the first test is false, so && short-circuits and the second
				// StrCmp is never evaluated. The combo is then disabled.
				cmbCRClrEnvMe.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrObs3.isEventSource(eventSource)) {
				edtCRClrObs3.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrObs3.isEventSource(eventSource)) {
				edtCRClrObs3.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrObs4.isEventSource(eventSource)) {
				edtCRClrObs4.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrObs4.isEventSource(eventSource)) {
				edtCRClrObs4.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrP_A.isEventSource(eventSource)) {
				edtCRClrP_A.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrP_A.isEventSource(eventSource)) {
				edtCRClrP_A.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrD_M.isEventSource(eventSource)) {
				edtCRClrD_M.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrD_M.isEventSource(eventSource)) {
				edtCRClrD_M.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrTAr.isEventSource(eventSource)) {
				edtCRClrTAr.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrTAr.isEventSource(eventSource)) {
				edtCRClrTAr.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrDV.isEventSource(eventSource)) {
				edtCRClrDV.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrDV.isEventSource(eventSource)) {
				edtCRClrDV.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// The enabled flag is worked out again on each event rather than stored. A control
			// locked under "DSP" is unlocked by its next event once Gx_mode holds another value.
			if (edtCRClaUsu.isEventSource(eventSource)) {
				edtCRClaUsu.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClaUsu.isEventSource(eventSource)) {
				edtCRClaUsu.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJCD.isEventSource(eventSource)) {
				edtCRClrJCD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJCD.isEventSource(eventSource)) {
				edtCRClrJCD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJCE.isEventSource(eventSource)) {
				edtCRClrJCE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJCE.isEventSource(eventSource)) {
				edtCRClrJCE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// With Gx_mode "DLT" this combo is disabled, so its selected entry can't be changed
			// from the form until it raises an event under a different mode.
			if (cmbCRClrJEP.isEventSource(eventSource)) {
				cmbCRClrJEP.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (cmbCRClrJEP.isEventSource(eventSource)) {
				cmbCRClrJEP.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJND.isEventSource(eventSource)) {
				edtCRClrJND.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJND.isEventSource(eventSource)) {
				edtCRClrJND.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJNE.isEventSource(eventSource)) {
				edtCRClrJNE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJNE.isEventSource(eventSource)) {
				edtCRClrJNE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// Each block is self-contained: it tests one control and sets only that control.
			// Blocks can be reordered without changing how the others behave.
			if (edtCRClrJTD.isEventSource(eventSource)) {
				edtCRClrJTD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJTD.isEventSource(eventSource)) {
				edtCRClrJTD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJTE.isEventSource(eventSource)) {
				edtCRClrJTE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrJTE.isEventSource(eventSource)) {
				edtCRClrJTE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPCD.isEventSource(eventSource)) {
				edtCRClrPCD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPCD.isEventSource(eventSource)) {
				edtCRClrPCD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// Like cmbCRClrJEP above, this combo shares the rule used by the edit fields. A call
			// with "DLT" or "DSP" disables it, and a call with any other value enables it.
			if (cmbCRClrPEP.isEventSource(eventSource)) {
				cmbCRClrPEP.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (cmbCRClrPEP.isEventSource(eventSource)) {
				cmbCRClrPEP.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPND.isEventSource(eventSource)) {
				edtCRClrPND.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPND.isEventSource(eventSource)) {
				edtCRClrPND.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPNE.isEventSource(eventSource)) {
				edtCRClrPNE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPNE.isEventSource(eventSource)) {
				edtCRClrPNE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// The test is a plain comparison against two literals, and no other mode value is
			// looked up. Any mode string other than these two, whatever it stands for, leaves
			// these controls enabled.
			if (edtCRClrPTD.isEventSource(eventSource)) {
				edtCRClrPTD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPTD.isEventSource(eventSource)) {
				edtCRClrPTD.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPTE.isEventSource(eventSource)) {
				edtCRClrPTE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPTE.isEventSource(eventSource)) {
				edtCRClrPTE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPCE.isEventSource(eventSource)) {
				edtCRClrPCE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrPCE.isEventSource(eventSource)) {
				edtCRClrPCE.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// This control and the next follow the same mode rule as the fields around them. A
			// control only follows the lock when it has its own isEventSource check in this
			// method.
			if (edtavChar1.isEventSource(eventSource)) {
				// Unlike the fields around them, edtavChar1 and edtavChar2 are checked once each
				// rather than twice. Their final state is the same either way, because setEnabled
				// receives the same value from the same expression.
				edtavChar1.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtavChar2.isEventSource(eventSource)) {
				edtavChar2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (cmbCRClrCol.isEventSource(eventSource)) {
				cmbCRClrCol.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (cmbCRClrCol.isEventSource(eventSource)) {
				cmbCRClrCol.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// edtCRClrD_M2 is tested apart from edtCRClrD_M. An event on either field sets only
			// that field, so the two can show different enabled states until both have raised
			// events under the current mode.
			if (edtCRClrD_M2.isEventSource(eventSource)) {
				edtCRClrD_M2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrD_M2.isEventSource(eventSource)) {
				edtCRClrD_M2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrP_A2.isEventSource(eventSource)) {
				edtCRClrP_A2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrP_A2.isEventSource(eventSource)) {
				edtCRClrP_A2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrDV2.isEventSource(eventSource)) {
				edtCRClrDV2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClrDV2.isEventSource(eventSource)) {
				edtCRClrDV2.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			// These last two controls are checked after all the others. No block depends on an
			// earlier one, so a new control's check behaves the same whether it is appended here
			// or placed anywhere else in the list.
			if (edtCRClaDtaCo.isEventSource(eventSource)) {
				edtCRClaDtaCo.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClaDtaCo.isEventSource(eventSource)) {
				edtCRClaDtaCo.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClaHraCo.isEventSource(eventSource)) {
				edtCRClaHraCo.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
			if (edtCRClaHraCo.isEventSource(eventSource)) {
				// After the final check the method returns without a value. The only effect of a
				// call is the setEnabled calls made on the controls that matched.
				edtCRClaHraCo.setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)) );
			}
		}
	}
}
