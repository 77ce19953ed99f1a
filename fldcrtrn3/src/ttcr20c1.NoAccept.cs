/*
 * Decides, for the one control that raised an event, whether it may accept input, based on the
 * transaction mode held in the shared Gx_mode field. The setNoAccept override in this part of the
 * partial ttcr20c1 class compares the event source with each edit control field in turn. On a
 * match it enables that control unless Gx_mode equals "DLT" or "DSP". Only the matching control's
 * enabled state is written, and every other control keeps the state it already had. Because the
 * result is read from Gx_mode at call time, Gx_mode must hold the current mode before this method
 * is called.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr20c1 : GXTransaction
   {
      /// <summary>
      /// The checks are separate if statements, not an else-if chain, so every comparison runs on
      /// each call even after a match. An eventSource that matches none of the controls leaves all
      /// of them unchanged, and the method returns without any other effect.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // The enabled state is computed fresh rather than toggled. StrCmp returns 0 on equality,
         // so the expression is true only when Gx_mode differs from both "DLT" and "DSP". With
         // Gx_mode "UPD", both comparisons are nonzero and the control is enabled.
         if ( edtCENFPPrcIc.isEventSource(eventSource) )
         {
            // Passing true also re-enables a control that an earlier call had disabled. If Gx_mode
            // moves from "DSP" to another value and the same control raises an event again, it
            // accepts input again.
            edtCENFPPrcIc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPPrcIc.isEventSource(eventSource) )
         {
            edtCENFPPrcIc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // Each control follows the same pattern: one isEventSource test guarding one setEnabled
         // call with the same mode expression. A control that is not named in this method is never
         // touched by it, whatever the mode is.
         if ( edtCENFPVUD.isEventSource(eventSource) )
         {
            edtCENFPVUD.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVUD.isEventSource(eventSource) )
         {
            edtCENFPVUD.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrUn.isEventSource(eventSource) )
         {
            edtCENFPVlrUn.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrUn.isEventSource(eventSource) )
         {
            edtCENFPVlrUn.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // The order of the checks does not change the outcome. Each block writes only the control
         // it tested and reads only Gx_mode, which no block here modifies.
         if ( edtCENFPVlrIC.isEventSource(eventSource) )
         {
            edtCENFPVlrIC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrIC.isEventSource(eventSource) )
         {
            edtCENFPVlrIC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrIP.isEventSource(eventSource) )
         {
            edtCENFPVlrIP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrIP.isEventSource(eventSource) )
         {
            edtCENFPVlrIP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // Only two mode values turn input off. Any other value in Gx_mode leaves the matching
         // control enabled, so a new mode needs no change here unless it must also block input.
         if ( edtCENFPPrcIP.isEventSource(eventSource) )
         {
            edtCENFPPrcIP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPPrcIP.isEventSource(eventSource) )
         {
            edtCENFPPrcIP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIPII.isEventSource(eventSource) )
         {
            edtCENFPIPII.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIPII.isEventSource(eventSource) )
         {
            edtCENFPIPII.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // With Gx_mode "DLT", the first StrCmp yields 0 and the && short-circuits. The second
         // comparison is not evaluated, and the control is disabled.
         if ( edtCENFPQtd.isEventSource(eventSource) )
         {
            edtCENFPQtd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPQtd.isEventSource(eventSource) )
         {
            edtCENFPQtd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIPIO.isEventSource(eventSource) )
         {
            edtCENFPIPIO.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIPIO.isEventSource(eventSource) )
         {
            edtCENFPIPIO.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // Whether a block matches is decided by the control's own isEventSource test. eventSource
         // is passed to that test unchanged, and this method does not inspect it itself.
         if ( edtCENFPVICMS.isEventSource(eventSource) )
         {
            edtCENFPVICMS.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVICMS.isEventSource(eventSource) )
         {
            edtCENFPVICMS.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPAICMS.isEventSource(eventSource) )
         {
            edtCENFPAICMS.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPAICMS.isEventSource(eventSource) )
         {
            edtCENFPAICMS.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // On a match, setEnabled always receives a computed bool. The call therefore never leaves
         // the matching control in its earlier state: the mode alone decides the result.
         if ( edtCENFPIseIc.isEventSource(eventSource) )
         {
            edtCENFPIseIc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIseIc.isEventSource(eventSource) )
         {
            edtCENFPIseIc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPOutIc.isEventSource(eventSource) )
         {
            edtCENFPOutIc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPOutIc.isEventSource(eventSource) )
         {
            edtCENFPOutIc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // The expression uses no value from the control itself. Two different controls that raise
         // events under the same Gx_mode end up in the same enabled state.
         if ( edtCENFPBICMS.isEventSource(eventSource) )
         {
            edtCENFPBICMS.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPBICMS.isEventSource(eventSource) )
         {
            edtCENFPBICMS.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPBasIC.isEventSource(eventSource) )
         {
            edtCENFPBasIC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPBasIC.isEventSource(eventSource) )
         {
            edtCENFPBasIC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIPIBa.isEventSource(eventSource) )
         {
            edtCENFPIPIBa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIPIBa.isEventSource(eventSource) )
         {
            edtCENFPIPIBa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // Controls are reached only by their field names listed here, not by looping over a
         // collection. A new edit control on the form needs its own block here to follow the mode
         // rule.
         if ( edtCENFPVlrDe.isEventSource(eventSource) )
         {
            edtCENFPVlrDe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrDe.isEventSource(eventSource) )
         {
            edtCENFPVlrDe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPPRBC.isEventSource(eventSource) )
         {
            edtCENFPPRBC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPPRBC.isEventSource(eventSource) )
         {
            edtCENFPPRBC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // The method has no return value and raises no error of its own. Its only visible effect
         // is the setEnabled call on the control that matched.
         if ( edtCENFPSitTr.isEventSource(eventSource) )
         {
            edtCENFPSitTr.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPSitTr.isEventSource(eventSource) )
         {
            edtCENFPSitTr.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPCFOP.isEventSource(eventSource) )
         {
            edtCENFPCFOP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPCFOP.isEventSource(eventSource) )
         {
            edtCENFPCFOP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlDsp.isEventSource(eventSource) )
         {
            edtCENFPVlDsp.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlDsp.isEventSource(eventSource) )
         {
            edtCENFPVlDsp.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // With Gx_mode "DSP", the first comparison is nonzero, so evaluation continues. The
         // second comparison returns 0, the whole condition becomes false, and the control is
         // disabled.
         if ( edtCENFPVlrSe.isEventSource(eventSource) )
         {
            edtCENFPVlrSe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrSe.isEventSource(eventSource) )
         {
            edtCENFPVlrSe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrFr.isEventSource(eventSource) )
         {
            edtCENFPVlrFr.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPVlrFr.isEventSource(eventSource) )
         {
            edtCENFPVlrFr.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPTraPr.isEventSource(eventSource) )
         {
            edtCENFPTraPr.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPTraPr.isEventSource(eventSource) )
         {
            edtCENFPTraPr.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // Gx_mode is compared again inside every block instead of once at the top. Each matching
         // block sees the value the field holds at that moment.
         if ( edtCENFPUnd.isEventSource(eventSource) )
         {
            edtCENFPUnd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPUnd.isEventSource(eventSource) )
         {
            edtCENFPUnd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPLot.isEventSource(eventSource) )
         {
            edtCENFPLot.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPLot.isEventSource(eventSource) )
         {
            edtCENFPLot.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPPro_D.isEventSource(eventSource) )
         {
            edtCENFPPro_D.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPPro_D.isEventSource(eventSource) )
         {
            edtCENFPPro_D.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // The numbered controls are tested in the order DP1, DP3, DP2, DP5, DP4. Because the
         // blocks are independent, this order has no effect on which control is enabled or on its
         // state.
         if ( edtCENFPDP1.isEventSource(eventSource) )
         {
            edtCENFPDP1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP1.isEventSource(eventSource) )
         {
            edtCENFPDP1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP3.isEventSource(eventSource) )
         {
            edtCENFPDP3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP3.isEventSource(eventSource) )
         {
            edtCENFPDP3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP2.isEventSource(eventSource) )
         {
            edtCENFPDP2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP2.isEventSource(eventSource) )
         {
            edtCENFPDP2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // For a control to end up disabled, a call must come while Gx_mode is "DLT" or "DSP" and
         // that control must be the event source. A control that never raises an event under those
         // modes keeps its earlier state.
         if ( edtCENFPDP5.isEventSource(eventSource) )
         {
            edtCENFPDP5.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP5.isEventSource(eventSource) )
         {
            edtCENFPDP5.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP4.isEventSource(eventSource) )
         {
            edtCENFPDP4.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPDP4.isEventSource(eventSource) )
         {
            edtCENFPDP4.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPSer.isEventSource(eventSource) )
         {
            edtCENFPSer.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPSer.isEventSource(eventSource) )
         {
            edtCENFPSer.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // The rule treats these controls the same as the earlier ones. Nothing here makes one
         // control's state depend on another's, so each can be changed or removed on its own.
         if ( edtCENFPISSAl.isEventSource(eventSource) )
         {
            edtCENFPISSAl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPISSAl.isEventSource(eventSource) )
         {
            edtCENFPISSAl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIRRFV.isEventSource(eventSource) )
         {
            edtCENFPIRRFV.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIRRFV.isEventSource(eventSource) )
         {
            edtCENFPIRRFV.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIRRFP.isEventSource(eventSource) )
         {
            edtCENFPIRRFP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPIRRFP.isEventSource(eventSource) )
         {
            edtCENFPIRRFP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // Changing the mode rule means editing every block's expression alike. If one block is
         // edited and the others are not, those controls will follow different rules under the
         // same Gx_mode.
         if ( edtCENFPISSVl.isEventSource(eventSource) )
         {
            edtCENFPISSVl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPISSVl.isEventSource(eventSource) )
         {
            edtCENFPISSVl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPQtdAu.isEventSource(eventSource) )
         {
            edtCENFPQtdAu.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPQtdAu.isEventSource(eventSource) )
         {
            edtCENFPQtdAu.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         // After this last control the method ends with no default branch. An event from a control
         // not listed here returns with every enabled state as it was.
         if ( edtCENFPProDe.isEventSource(eventSource) )
         {
            edtCENFPProDe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCENFPProDe.isEventSource(eventSource) )
         {
            edtCENFPProDe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
      }

   }

}
