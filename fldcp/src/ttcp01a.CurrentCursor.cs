/*
 * Moves the cursor to the form control that raised an event. setCurrentGXCursor receives the event
 * source and asks each control in turn whether it is that source. It passes the first matching
 * control's own cursor to setGXCursor. Control flows straight down one fixed chain of if-blocks
 * and shares no state beyond the control fields. Every block ends in a return, so each invocation
 * makes at most one setGXCursor call, and when no control accepts the source the method finishes
 * without calling it.
 */
namespace GeneXus.Programs {
   using System;
   public partial class ttcp01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction member, so the base class or its callers decide when this
      /// runs; the override itself only maps an event source to a cursor. The chain is an ordered
      /// first-match search. Its order decides which control wins if more than one isEventSource
      /// test would accept the same object. Its length sets the cost, since a source matched near
      /// the bottom is reached only after every earlier test has been evaluated. The method returns
      /// nothing and has no throw of its own; any failure would come from the control calls it
      /// makes.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each block follows one pattern: test a control with isEventSource, and on success hand
         // that same control's getGXCursor result to setGXCursor. Both references in a block must
         // name the same field. Pairing one control's test with another's cursor would put the
         // cursor on a control other than the one that raised the event. The chain opens with
         // edtav-prefixed fields, starting with edtavCmempnomfa.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The cursor value comes from the matched control itself, not from eventSource, so the
            // event object only identifies the control and is never passed on to setGXCursor.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            // Returning here makes the search first-match. Without it, a later block whose test
            // also accepted eventSource would call setGXCursor again and override this choice, and
            // every remaining test would still be evaluated.
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         // Worked example: for an eventSource that only edtavV1 accepts, the tests for
         // edtavCmempnomfa, edtavUsunom and edtavToday fail and this one succeeds. setGXCursor
         // then receives edtavV1.getGXCursor(), and the return below means no later test, down to
         // edtCPMov2vSTF, is evaluated.
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         // The chain moves here from edtav-prefixed fields to edtCPMov-prefixed ones, beginning
         // with edtCPMovSeq. The order between these groups matters only for precedence and for
         // how many tests run before a match.
         if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DesC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DesC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DspC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DspC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DspC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DspC.getGXCursor() );
            return  ;
         }
         // An edtav-prefixed field sits here inside the run of edtCPMov fields, between
         // edtCPMov2DspC and edtCPMovDta. Field prefixes therefore do not group the chain;
         // position alone decides precedence.
         if ( edtavDsdspdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavDsdspdes.getGXCursor() );
            return  ;
         }
         if ( edtCPMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCPMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Grp_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Grp_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Grp_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Grp_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2GrpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2GrpD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2GrpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2GrpD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Sgr_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Sgr_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Sgr_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Sgr_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2SgrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SgrD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2SgrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SgrD.getGXCursor() );
            return  ;
         }
         // Precedence example: suppose edtCPMov2FilD and a control further down, such as
         // edtCPMov2_Fil, both accepted eventSource. The cursor would go to edtCPMov2FilD, because
         // its block is reached first and returns before the later test is made.
         if ( edtCPMov2FilD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2FilD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2FilN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2FilN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NOpC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NOpC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NOpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NOpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtaN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtaN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2SerN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SerN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2SerN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SerN.getGXCursor() );
            return  ;
         }
         // dynCPMov2BcoC is the first dyn-prefixed control in the chain. It goes through the same
         // isEventSource and getGXCursor calls as the edt fields, so any control field that
         // exposes those two members can take a place in this sequence.
         if ( dynCPMov2BcoC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2BcoC.getGXCursor() );
            return  ;
         }
         if ( dynCPMov2BcoC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2BcoC.getGXCursor() );
            return  ;
         }
         if ( edtCMFilBcoCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilBcoCo.getGXCursor() );
            return  ;
         }
         if ( edtCMFilBcoCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilBcoCo.getGXCursor() );
            return  ;
         }
         if ( edtCPMov1AuxS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov1AuxS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov1AuxS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov1AuxS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2_Per.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2_Per.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2_Per.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2_Per.getGXCursor() );
            return  ;
         }
         // The dyn-prefixed fields dynCPMov2BcoC, dynCPMov2CCuC and dynCPMov2CCrC sit at different
         // depths in the chain. How many failed tests come before a match therefore depends on
         // which of them raised the event.
         if ( dynCPMov2CCuC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCuC.getGXCursor() );
            return  ;
         }
         if ( dynCPMov2CCuC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCuC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Per3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per3.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Per3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per3.getGXCursor() );
            return  ;
         }
         // cmbCPMov2AtuP begins the cmb-prefixed controls, which recur further down as
         // cmbCPMov2UsaC, cmbCPMov2Sit, cmbCPMov2CodA, cmbCMFilAltGr, cmbCPMov2LctA and
         // cmbCPMov2ModN. None gets special handling; each supplies its cursor through its own
         // getGXCursor, just as the text fields do.
         if ( cmbCPMov2AtuP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2AtuP.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2AtuP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2AtuP.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2UsaC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2UsaC.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2UsaC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2UsaC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Per2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per2.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Per2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per2.getGXCursor() );
            return  ;
         }
         if ( dynCPMov2CCrC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCrC.getGXCursor() );
            return  ;
         }
         if ( dynCPMov2CCrC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCrC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2Sit.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2Sit.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2CodA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2CodA.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2CodA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2CodA.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CliC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CliC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CliD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CliD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CliD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CliD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs3.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs3.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs2.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs2.getGXCursor() );
            return  ;
         }
         // cmbCMFilAltGr is one of the CMFil-prefixed fields, like edtCMFilBcoCo above. These
         // fields are interleaved with the CPMov2 fields instead of forming their own group, so
         // their precedence comes only from where their blocks sit.
         if ( cmbCMFilAltGr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilAltGr.getGXCursor() );
            return  ;
         }
         if ( cmbCMFilAltGr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilAltGr.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2_Fil.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2_Fil.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2_Fil.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2_Fil.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2FilE.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilE.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2FilE.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilE.getGXCursor() );
            return  ;
         }
         // edtavMosfilent and edtavEra_pedido sit between edtCPMov2FilE and edtCPMov2DtSp. Moving
         // them earlier or later would change only how many tests run before them and which
         // control wins when a source is accepted by more than one.
         if ( edtavMosfilent.isEventSource(eventSource) )
         {
            setGXCursor( edtavMosfilent.getGXCursor() );
            return  ;
         }
         if ( edtavEra_pedido.isEventSource(eventSource) )
         {
            setGXCursor( edtavEra_pedido.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtSp.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtSp.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtSp.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtSp.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2LctA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2LctA.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2LctA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2LctA.getGXCursor() );
            return  ;
         }
         if ( edtDSDspCod.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspCod.getGXCursor() );
            return  ;
         }
         if ( edtDSDspCod.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspCod.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2ModN.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2ModN.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2ModN.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2ModN.getGXCursor() );
            return  ;
         }
         // The run that starts with edtCPMov2VlrF covers a long series of edtCPMov2-prefixed
         // fields. A new control is added by copying one block, changing both field references
         // together, and placing it where it should take precedence.
         if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlIc.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlIc.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2BCIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2BCIc.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2BCIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2BCIc.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2AliI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2AliI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2AliI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2AliI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2IcmS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2IcmS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2IcmS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2IcmS.getGXCursor() );
            return  ;
         }
         // edtCpMov2IcmR is spelled with a lowercase p, unlike its neighbours. C# names are
         // case-sensitive, so this block refers to that exact field, and a search or rename by the
         // CPMov2 spelling alone would miss both of its references.
         if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            setGXCursor( edtCpMov2IcmR.getGXCursor() );
            return  ;
         }
         if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            setGXCursor( edtCpMov2IcmR.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDs.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDs.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2FVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVlr.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2FVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVlr.getGXCursor() );
            return  ;
         }
         // chkCPMov2TrtD is the first chk-prefixed control. The chk fields use the same two calls
         // and are interleaved with edt fields, with chkCPMov2TrtA, chkCPMov2TrtF and
         // chkCPMov2TrtS following later, so they need no separate handling.
         if ( chkCPMov2TrtD.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtD.getGXCursor() );
            return  ;
         }
         if ( chkCPMov2TrtD.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrT.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrT.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrV.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrV.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDu.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDu.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2MedD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2MedD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2MedD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2MedD.getGXCursor() );
            return  ;
         }
         if ( chkCPMov2TrtA.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtA.getGXCursor() );
            return  ;
         }
         if ( chkCPMov2TrtA.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtA.getGXCursor() );
            return  ;
         }
         // edtavAux is the last edtav-prefixed field in the chain, placed between the
         // chkCPMov2TrtA and chkCPMov2TrtF blocks. It therefore outranks every control tested
         // after it whenever both would accept the same source.
         if ( edtavAux.isEventSource(eventSource) )
         {
            setGXCursor( edtavAux.getGXCursor() );
            return  ;
         }
         if ( chkCPMov2TrtF.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtF.getGXCursor() );
            return  ;
         }
         if ( chkCPMov2TrtF.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VctP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VctP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VctP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VctP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlrS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrS.getGXCursor() );
            return  ;
         }
         if ( chkCPMov2TrtS.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtS.getGXCursor() );
            return  ;
         }
         if ( chkCPMov2TrtS.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlPr.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlPr.getGXCursor() );
            return  ;
         }
         // edtCPMov2Per_ here and edtCPMov2_Per, edtCPMov2Per3 and edtCPMov2Per2 earlier are four
         // distinct fields with their own blocks. A rename must change both references of exactly
         // the matching block; mixing up these similar names would send the cursor to the wrong
         // control.
         if ( edtCPMov2Per_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Per_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Vl_A.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Vl_A.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Vl_A.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Vl_A.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Aprv.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Aprv.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Aprv.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Aprv.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2IcmD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2IcmD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2IcmD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2IcmD.getGXCursor() );
            return  ;
         }
         // edtCPMov2vSTF, with a lowercase v, is the last control in the chain. A source it
         // accepts is matched only after every earlier isEventSource call has returned false. If
         // its test fails as well, control leaves the method with setGXCursor never called. That
         // is the outcome for any eventSource that no listed control accepts.
         if ( edtCPMov2vSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2vSTF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2vSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2vSTF.getGXCursor() );
            // This is the method's last statement, so it has the same effect as reaching the
            // closing brace. Keeping it lets the block be moved elsewhere in the chain unchanged
            // and still stop the search when it matches.
            return  ;
         }
      }
   }
}
