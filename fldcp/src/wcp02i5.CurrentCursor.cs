/*
 * Moves the panel's cursor to whichever control raised a UI event. The partial class wcp02i5
 * derives from GXWorkpanel and overrides setCurrentGXCursor, which receives an event source
 * object. The method compares that object against the panel's control fields one at a time through
 * isEventSource. At the first control that claims the source, it hands that control's
 * getGXCursor() value to the inherited setGXCursor. No state is kept here beyond what setGXCursor
 * records, and the only order that matters is the order of the tests, because the earliest match
 * wins.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcp02i5 : GXWorkpanel
   {
      /// <summary>
      /// Override of the GXWorkpanel hook, so callers reach it through the base type rather than by
      /// this class's name. Its result is a side effect only: it returns nothing and does at most
      /// one setGXCursor call per invocation. The tests form one else-if chain, so evaluation stops
      /// at the first isEventSource that returns true. A source that no listed control recognizes
      /// falls through every branch and leaves the cursor as it was before the call.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The chain starts with the edtav-prefixed fields. Worked trace: if eventSource belongs
         // to edtavUsunom, this test returns false and the next test returns true. setGXCursor
         // then receives edtavUsunom.getGXCursor(), and none of the remaining tests are evaluated.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The cursor value comes from the matched control itself, so each branch pairs one
            // isEventSource test with the same control's getGXCursor. When adding a control, both
            // halves must name the same field; otherwise the cursor would move to a different
            // control than the one that raised the event.
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovSeq.getGXCursor());
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovSeq.getGXCursor());
         }
         else if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodC.getGXCursor());
         }
         else if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodC.getGXCursor());
         }
         else if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DesC.getGXCursor());
         }
         else if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DesC.getGXCursor());
         }
         else if ( edtCPMov2DspC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DspC.getGXCursor());
         }
         else if ( edtCPMov2DspC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DspC.getGXCursor());
         }
         else if ( edtavDsdspdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavDsdspdes.getGXCursor());
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovDta.getGXCursor());
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovDta.getGXCursor());
         }
         else if ( edtCPMov2Grp_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Grp_.getGXCursor());
         }
         else if ( edtCPMov2Grp_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Grp_.getGXCursor());
         }
         else if ( edtCPMov2GrpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2GrpD.getGXCursor());
         }
         else if ( edtCPMov2GrpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2GrpD.getGXCursor());
         }
         else if ( edtCPMov2Sgr_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Sgr_.getGXCursor());
         }
         else if ( edtCPMov2Sgr_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Sgr_.getGXCursor());
         }
         else if ( edtCPMov2SgrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SgrD.getGXCursor());
         }
         else if ( edtCPMov2SgrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SgrD.getGXCursor());
         }
         else if ( edtCPMov2FilD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilD.getGXCursor());
         }
         else if ( edtCPMov2FilD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilD.getGXCursor());
         }
         else if ( edtCPMov2FilN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilN.getGXCursor());
         }
         else if ( edtCPMov2FilN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FilN.getGXCursor());
         }
         else if ( edtCPMov2NOpC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpC.getGXCursor());
         }
         else if ( edtCPMov2NOpC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpC.getGXCursor());
         }
         else if ( edtCPMov2NOpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpD.getGXCursor());
         }
         else if ( edtCPMov2NOpD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NOpD.getGXCursor());
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtaN.getGXCursor());
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtaN.getGXCursor());
         }
         else if ( edtCPMov2NroN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroN.getGXCursor());
         }
         else if ( edtCPMov2NroN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroN.getGXCursor());
         }
         else if ( edtCPMov2SerN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SerN.getGXCursor());
         }
         else if ( edtCPMov2SerN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2SerN.getGXCursor());
         }
         else if ( dynCPMov2BcoC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2BcoC.getGXCursor());
         }
         else if ( dynCPMov2BcoC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2BcoC.getGXCursor());
         }
         else if ( edtCMFilBcoCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilBcoCo.getGXCursor());
         }
         else if ( edtCMFilBcoCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilBcoCo.getGXCursor());
         }
         else if ( edtCPMov1AuxS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov1AuxS.getGXCursor());
         }
         else if ( edtCPMov1AuxS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov1AuxS.getGXCursor());
         }
         else if ( edtCPMov2_Per.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2_Per.getGXCursor());
         }
         else if ( edtCPMov2_Per.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2_Per.getGXCursor());
         }
         else if ( dynCPMov2CCuC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCuC.getGXCursor());
         }
         else if ( dynCPMov2CCuC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCuC.getGXCursor());
         }
         else if ( edtCPMov2Per3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per3.getGXCursor());
         }
         else if ( edtCPMov2Per3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per3.getGXCursor());
         }
         else if ( cmbCPMov2AtuP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2AtuP.getGXCursor());
         }
         else if ( cmbCPMov2AtuP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2AtuP.getGXCursor());
         }
         else if ( cmbCPMov2UsaC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2UsaC.getGXCursor());
         }
         else if ( cmbCPMov2UsaC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2UsaC.getGXCursor());
         }
         else if ( edtCPMov2Per2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per2.getGXCursor());
         }
         else if ( edtCPMov2Per2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Per2.getGXCursor());
         }
         else if ( dynCPMov2CCrC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCrC.getGXCursor());
         }
         else if ( dynCPMov2CCrC.isEventSource(eventSource) )
         {
            setGXCursor( dynCPMov2CCrC.getGXCursor());
         }
         else if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs.getGXCursor());
         }
         else if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs.getGXCursor());
         }
         else if ( cmbCPMov2ModN.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2ModN.getGXCursor());
         }
         else if ( cmbCPMov2ModN.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2ModN.getGXCursor());
         }
         else if ( cmbCPMov2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2Sit.getGXCursor());
         }
         else if ( cmbCPMov2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2Sit.getGXCursor());
         }
         else if ( cmbCPMov2CodA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2CodA.getGXCursor());
         }
         else if ( cmbCPMov2CodA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2CodA.getGXCursor());
         }
         else if ( edtCPMov2NFe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NFe.getGXCursor());
         }
         else if ( edtCPMov2NFe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NFe.getGXCursor());
         }
         else if ( cmbCPMov2LctA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2LctA.getGXCursor());
         }
         else if ( cmbCPMov2LctA.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2LctA.getGXCursor());
         }
         else if ( edtCPMov2DtSp.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtSp.getGXCursor());
         }
         else if ( edtCPMov2DtSp.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtSp.getGXCursor());
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor());
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor());
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor());
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor());
         }
         else if ( edtCPMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrO.getGXCursor());
         }
         else if ( edtCPMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrO.getGXCursor());
         }
         else if ( edtCPMov2VlIs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlIs.getGXCursor());
         }
         else if ( edtCPMov2VlIs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlIs.getGXCursor());
         }
         else if ( edtCPMov2VlIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlIc.getGXCursor());
         }
         else if ( edtCPMov2VlIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlIc.getGXCursor());
         }
         else if ( edtCPMov2BCIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2BCIc.getGXCursor());
         }
         else if ( edtCPMov2BCIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2BCIc.getGXCursor());
         }
         else if ( edtCPMov2AliI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2AliI.getGXCursor());
         }
         else if ( edtCPMov2AliI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2AliI.getGXCursor());
         }
         else if ( edtCPMov2IcmS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2IcmS.getGXCursor());
         }
         else if ( edtCPMov2IcmS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2IcmS.getGXCursor());
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            setGXCursor( edtCpMov2IcmR.getGXCursor());
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            setGXCursor( edtCpMov2IcmR.getGXCursor());
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor());
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor());
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDs.getGXCursor());
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDs.getGXCursor());
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrP.getGXCursor());
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrP.getGXCursor());
         }
         else if ( edtCPMov2FVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVlr.getGXCursor());
         }
         else if ( edtCPMov2FVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVlr.getGXCursor());
         }
         else if ( chkCPMov2TrtD.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtD.getGXCursor());
         }
         else if ( chkCPMov2TrtD.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtD.getGXCursor());
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrT.getGXCursor());
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrT.getGXCursor());
         }
         else if ( edtCPMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrV.getGXCursor());
         }
         else if ( edtCPMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrV.getGXCursor());
         }
         else if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDu.getGXCursor());
         }
         else if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDu.getGXCursor());
         }
         else if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroP.getGXCursor());
         }
         else if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroP.getGXCursor());
         }
         else if ( edtCPMov2MedD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2MedD.getGXCursor());
         }
         else if ( edtCPMov2MedD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2MedD.getGXCursor());
         }
         else if ( edtavCpmov2fbicm.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2fbicm.getGXCursor());
         }
         else if ( edtavCpmov2fbst.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2fbst.getGXCursor());
         }
         else if ( edtavCpmov2fdsc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2fdsc.getGXCursor());
         }
         else if ( edtavCpmov2fdsp.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2fdsp.getGXCursor());
         }
         else if ( edtavCpmov2ffrt.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2ffrt.getGXCursor());
         }
         else if ( edtavCpmov2fipi.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2fipi.getGXCursor());
         }
         else if ( edtavCpmov2fvicm.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2fvicm.getGXCursor());
         }
         else if ( edtavCpmov2fvst.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2fvst.getGXCursor());
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor());
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor());
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FIPI.getGXCursor());
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FIPI.getGXCursor());
         }
         else if ( edtCPMov2FFrt.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FFrt.getGXCursor());
         }
         else if ( edtCPMov2FFrt.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FFrt.getGXCursor());
         }
         else if ( edtCPMov2FDsp.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FDsp.getGXCursor());
         }
         else if ( edtCPMov2FDsp.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FDsp.getGXCursor());
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FDsc.getGXCursor());
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FDsc.getGXCursor());
         }
         else if ( edtCPMov2FBST.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FBST.getGXCursor());
         }
         else if ( edtCPMov2FBST.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FBST.getGXCursor());
         }
         else if ( edtCPMov2FVST.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVST.getGXCursor());
         }
         else if ( edtCPMov2FVST.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVST.getGXCursor());
         }
         else if ( edtCPMov2FBIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FBIC.getGXCursor());
         }
         else if ( edtCPMov2FBIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FBIC.getGXCursor());
         }
         else if ( edtCPMov2FVIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVIC.getGXCursor());
         }
         else if ( edtCPMov2FVIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVIC.getGXCursor());
         }
         else if ( edtCPMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrD.getGXCursor());
         }
         else if ( edtCPMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrD.getGXCursor());
         }
         else if ( edtCPMov2vSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2vSTF.getGXCursor());
         }
         else if ( edtCPMov2vSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2vSTF.getGXCursor());
         }
         else if ( edtCPMov2FFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FFCP.getGXCursor());
         }
         else if ( edtCPMov2FFCP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FFCP.getGXCursor());
         }
         else if ( edtavCpmov2ffcpst.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2ffcpst.getGXCursor());
         }
         else if ( chkCPMov2TrtF.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtF.getGXCursor());
         }
         else if ( chkCPMov2TrtF.isEventSource(eventSource) )
         {
            setGXCursor( chkCPMov2TrtF.getGXCursor());
         }
      }

   }

}
