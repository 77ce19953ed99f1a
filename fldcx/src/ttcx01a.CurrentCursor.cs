/*
 * Sets the form's active cursor from whichever control raised a UI event. setCurrentGXCursor walks
 * a fixed if/else-if chain over the controls of this partial class, which derives from
 * com.genexus.ui.GXTransaction. It asks each control, through isEventSource, whether it is the
 * given source. On the first match it passes that control's getGXCursor result to this object's
 * setGXCursor. Testing stops at the first true result, so a call makes at most one setGXCursor
 * call, and makes none when no control matches.
 */
using System;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction member. eventSource is typed as Object and is never inspected
      /// here; it is only handed to each control's isEventSource in turn, so whatever value
      /// arrives, null included, reaches every test until one returns true.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The order of the branches is the priority order. If more than one control reported true
         // for the same eventSource, only the earliest in this chain would have its cursor
         // applied. A control that has no branch in this chain never gets its cursor set through
         // this method.
         if ( ( edtavCmempnomfa.isEventSource( eventSource )) ) {
            // getGXCursor is called at the moment of the match and its result goes straight into
            // setGXCursor. Nothing is stored in a field here, so each call reads the control's
            // cursor as it is when the event is handled.
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         } else if ( ( edtavUsunom.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         } else if ( ( edtavToday.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavToday.getGXCursor() );
         } else if ( ( edtavV1.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavV1.getGXCursor() );
         } else if ( ( edtavEc.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavEc.getGXCursor() );
         } else if ( ( edtavFilcod.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         } else if ( ( edtavPgmname.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         } else if ( ( edtCMFilCod.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCMFilCod.getGXCursor() );
         } else if ( ( edtCMFilCod.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCMFilCod.getGXCursor() );
         } else if ( ( edtCxCxaDta.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDta.getGXCursor() );
         } else if ( ( edtCxCxaDta.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDta.getGXCursor() );
         } else if ( ( edtCxCxaCheOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaCheOu.getGXCursor() );
         } else if ( ( edtCxCxaCheOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaCheOu.getGXCursor() );
         } else if ( ( cmbCMFilLctCx.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilLctCx.getGXCursor() );
         } else if ( ( cmbCMFilLctCx.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilLctCx.getGXCursor() );
         } else if ( ( edtavCxcxavlrccr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavCxcxavlrccr.getGXCursor() );
         } else if ( ( edtCxCxaTrcIn.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTrcIn.getGXCursor() );
         } else if ( ( edtCxCxaTrcIn.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTrcIn.getGXCursor() );
         } else if ( ( edtCxCxaTotCh.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCh.getGXCursor() );
         } else if ( ( edtCxCxaTotCh.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCh.getGXCursor() );
         } else if ( ( edtCxCxaEntOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaEntOu.getGXCursor() );
         } else if ( ( edtCxCxaEntOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaEntOu.getGXCursor() );
         } else if ( ( edtCxCxaTotRP.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotRP.getGXCursor() );
         } else if ( ( edtCxCxaTotRP.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotRP.getGXCursor() );
         } else if ( ( edtCxCxaSaiOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaSaiOu.getGXCursor() );
         } else if ( ( edtCxCxaSaiOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaSaiOu.getGXCursor() );
         } else if ( ( edtCxCxaTotVi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotVi.getGXCursor() );
         } else if ( ( edtCxCxaTotVi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotVi.getGXCursor() );
         } else if ( ( edtCxCxaTrcFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTrcFi.getGXCursor() );
         } else if ( ( edtCxCxaTrcFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTrcFi.getGXCursor() );
         } else if ( ( edtCxCxaTotEs.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotEs.getGXCursor() );
         } else if ( ( edtCxCxaTotEs.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotEs.getGXCursor() );
         } else if ( ( edtCxCxaDepDi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDepDi.getGXCursor() );
         } else if ( ( edtCxCxaDepDi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDepDi.getGXCursor() );
         } else if ( ( edtCxCxaDepPr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDepPr.getGXCursor() );
         } else if ( ( edtCxCxaDepPr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDepPr.getGXCursor() );
         } else if ( ( edtCxCxaVlrDs.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrDs.getGXCursor() );
         } else if ( ( edtCxCxaVlrDs.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrDs.getGXCursor() );
         } else if ( ( edtCxCxaDinDe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDinDe.getGXCursor() );
         } else if ( ( edtCxCxaDinDe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDinDe.getGXCursor() );
         } else if ( ( edtCxCxaSaiCr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaSaiCr.getGXCursor() );
         } else if ( ( edtCxCxaSaiCr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaSaiCr.getGXCursor() );
         } else if ( ( edtCxCxaVlrFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrFi.getGXCursor() );
         } else if ( ( edtCxCxaVlrFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrFi.getGXCursor() );
         } else if ( ( edtCxCxaTotVd.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotVd.getGXCursor() );
         } else if ( ( edtCxCxaTotVd.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotVd.getGXCursor() );
         } else if ( ( edtCxCxaTotCr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCr.getGXCursor() );
         } else if ( ( edtCxCxaTotCr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCr.getGXCursor() );
         } else if ( ( edtCxCxaVlr_R.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlr_R.getGXCursor() );
         } else if ( ( edtCxCxaVlr_R.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlr_R.getGXCursor() );
         } else if ( ( edtCxCxaTotRe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotRe.getGXCursor() );
         } else if ( ( edtCxCxaTotRe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotRe.getGXCursor() );
         } else if ( ( edtCXCxaEntMa.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaEntMa.getGXCursor() );
         } else if ( ( edtCXCxaEntMa.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaEntMa.getGXCursor() );
         } else if ( ( chkavCheboxvlrfim.isEventSource( eventSource )) ) {
            this.setGXCursor( chkavCheboxvlrfim.getGXCursor() );
         } else if ( ( edtCxCxaDscRe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDscRe.getGXCursor() );
         } else if ( ( edtCxCxaDscRe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDscRe.getGXCursor() );
         } else if ( ( edtCxCxaPgtFu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaPgtFu.getGXCursor() );
         } else if ( ( edtCxCxaPgtFu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaPgtFu.getGXCursor() );
         } else if ( ( edtCXCxaTotCP.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTotCP.getGXCursor() );
         } else if ( ( edtCXCxaTotCP.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTotCP.getGXCursor() );
         } else if ( ( edtCXCxaAcrVd.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaAcrVd.getGXCursor() );
         } else if ( ( edtCXCxaAcrVd.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaAcrVd.getGXCursor() );
         } else if ( ( edtCXCxaVlrCh.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlrCh.getGXCursor() );
         } else if ( ( edtCXCxaVlrCh.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlrCh.getGXCursor() );
         } else if ( ( edtCxCxaVlrTr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrTr.getGXCursor() );
         } else if ( ( edtCxCxaVlrTr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrTr.getGXCursor() );
         } else if ( ( edtCXCxaVlRec.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlRec.getGXCursor() );
         } else if ( ( edtCXCxaVlRec.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlRec.getGXCursor() );
         } else if ( ( cmbCxCxaFlag.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCxCxaFlag.getGXCursor() );
         } else if ( ( cmbCxCxaFlag.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCxCxaFlag.getGXCursor() );
         } else if ( ( edtCXCxaBcoPr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaBcoPr.getGXCursor() );
         } else if ( ( edtCXCxaBcoPr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaBcoPr.getGXCursor() );
         } else if ( ( edtCXCxaBcoDi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaBcoDi.getGXCursor() );
         } else if ( ( edtCXCxaBcoDi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaBcoDi.getGXCursor() );
         } else if ( ( edtCXCxaVlChq.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlChq.getGXCursor() );
         } else if ( ( edtCXCxaVlChq.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlChq.getGXCursor() );
         } else if ( ( edtCXCxaCCV.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaCCV.getGXCursor() );
         } else if ( ( edtCXCxaCCV.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaCCV.getGXCursor() );
         } else if ( ( edtCXCxaRecCh.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecCh.getGXCursor() );
         } else if ( ( edtCXCxaRecCh.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecCh.getGXCursor() );
         } else if ( ( edtCxCxaTotDe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotDe.getGXCursor() );
         } else if ( ( edtCxCxaTotDe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotDe.getGXCursor() );
         } else if ( ( edtCxCxaPgt_F.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaPgt_F.getGXCursor() );
         } else if ( ( edtCxCxaPgt_F.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaPgt_F.getGXCursor() );
         } else if ( ( edtCxCxaTotBB.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotBB.getGXCursor() );
         } else if ( ( edtCxCxaTotBB.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotBB.getGXCursor() );
         } else if ( ( edtCXCxaFilBc.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaFilBc.getGXCursor() );
         } else if ( ( edtCXCxaFilBc.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaFilBc.getGXCursor() );
         } else if ( ( edtCXCxaFilPr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaFilPr.getGXCursor() );
         } else if ( ( edtCXCxaFilPr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaFilPr.getGXCursor() );
         } else if ( ( edtavCxcxafilbcodia.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavCxcxafilbcodia.getGXCursor() );
         } else if ( ( edtavCcbcocod.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavCcbcocod.getGXCursor() );
         } else if ( ( edtCxCxaDepCf.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDepCf.getGXCursor() );
         } else if ( ( edtCxCxaDepCf.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaDepCf.getGXCursor() );
         } else if ( ( edtCxCxaFilCf.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaFilCf.getGXCursor() );
         } else if ( ( edtCxCxaFilCf.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaFilCf.getGXCursor() );
         } else if ( ( edtCxCxaBcoCf.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaBcoCf.getGXCursor() );
         } else if ( ( edtCxCxaBcoCf.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaBcoCf.getGXCursor() );
         } else if ( ( edtCxCxaBAFE.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaBAFE.getGXCursor() );
         } else if ( ( edtCxCxaBAFE.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaBAFE.getGXCursor() );
         } else if ( ( edtCXCxaDtaFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaDtaFi.getGXCursor() );
         } else if ( ( edtCXCxaDtaFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaDtaFi.getGXCursor() );
         } else if ( ( edtCXCxaCCBco.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaCCBco.getGXCursor() );
         } else if ( ( edtCXCxaCCBco.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaCCBco.getGXCursor() );
         } else if ( ( edtavCxcxaccvlrd.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavCxcxaccvlrd.getGXCursor() );
         } else if ( ( edtavCxcxaccvlrc.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavCxcxaccvlrc.getGXCursor() );
         } else if ( ( chkavCfgautprg.isEventSource( eventSource )) ) {
            this.setGXCursor( chkavCfgautprg.getGXCursor() );
         } else if ( ( edtCXCxaRecPa.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecPa.getGXCursor() );
         } else if ( ( edtCXCxaRecPa.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecPa.getGXCursor() );
         } else if ( ( edtavCxcxadta_aux.isEventSource( eventSource )) ) {
            this.setGXCursor( edtavCxcxadta_aux.getGXCursor() );
         } else if ( ( edtCxCxaTotCV.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCV.getGXCursor() );
         } else if ( ( edtCxCxaTotCV.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCV.getGXCursor() );
         } else if ( ( edtCXCxaTotCD.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTotCD.getGXCursor() );
         } else if ( ( edtCXCxaTotCD.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTotCD.getGXCursor() );
         } else if ( ( edtCxCxaTotCC.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCC.getGXCursor() );
         } else if ( ( edtCxCxaTotCC.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotCC.getGXCursor() );
         } else if ( ( edtCXCxaRecBo.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecBo.getGXCursor() );
         } else if ( ( edtCXCxaRecBo.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecBo.getGXCursor() );
         } else if ( ( edtCXCxaPVV.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPVV.getGXCursor() );
         } else if ( ( edtCXCxaPVV.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPVV.getGXCursor() );
         } else if ( ( edtCxCxaEntCr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaEntCr.getGXCursor() );
         } else if ( ( edtCxCxaEntCr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaEntCr.getGXCursor() );
         } else if ( ( edtCxCxaVlrRe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrRe.getGXCursor() );
         } else if ( ( edtCxCxaVlrRe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrRe.getGXCursor() );
         } else if ( ( cmbCxCxaAbrLo.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCxCxaAbrLo.getGXCursor() );
         } else if ( ( cmbCxCxaAbrLo.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCxCxaAbrLo.getGXCursor() );
         } else if ( ( edtCXCxaTot1C.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTot1C.getGXCursor() );
         } else if ( ( edtCXCxaTot1C.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTot1C.getGXCursor() );
         } else if ( ( cmbCMFilAltCx.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilAltCx.getGXCursor() );
         } else if ( ( cmbCMFilAltCx.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilAltCx.getGXCursor() );
         } else if ( ( cmbCMFilRecCC.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilRecCC.getGXCursor() );
         } else if ( ( cmbCMFilRecCC.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilRecCC.getGXCursor() );
         } else if ( ( cmbCMFilRecCh.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilRecCh.getGXCursor() );
         } else if ( ( cmbCMFilRecCh.isEventSource( eventSource )) ) {
            this.setGXCursor( cmbCMFilRecCh.getGXCursor() );
         } else if ( ( edtCXCxaTot2C.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTot2C.getGXCursor() );
         } else if ( ( edtCXCxaTot2C.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaTot2C.getGXCursor() );
         } else if ( ( edtCxCxaVlrAc.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrAc.getGXCursor() );
         } else if ( ( edtCxCxaVlrAc.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrAc.getGXCursor() );
         } else if ( ( edtCXCxaVlrCa.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlrCa.getGXCursor() );
         } else if ( ( edtCXCxaVlrCa.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlrCa.getGXCursor() );
         } else if ( ( edtCxCxaTotBr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotBr.getGXCursor() );
         } else if ( ( edtCxCxaTotBr.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotBr.getGXCursor() );
         } else if ( ( edtCXCxaCCVD.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaCCVD.getGXCursor() );
         } else if ( ( edtCXCxaCCVD.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaCCVD.getGXCursor() );
         } else if ( ( edtCXCxaVlrDe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlrDe.getGXCursor() );
         } else if ( ( edtCXCxaVlrDe.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaVlrDe.getGXCursor() );
         } else if ( ( edtCXCxaRecOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecOu.getGXCursor() );
         } else if ( ( edtCXCxaRecOu.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaRecOu.getGXCursor() );
         } else if ( ( edtCxCxaVlrVd.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrVd.getGXCursor() );
         } else if ( ( edtCxCxaVlrVd.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaVlrVd.getGXCursor() );
         } else if ( ( edtCXCxaPCC.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPCC.getGXCursor() );
         } else if ( ( edtCXCxaPCC.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPCC.getGXCursor() );
         } else if ( ( edtCXCxaPCD.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPCD.getGXCursor() );
         } else if ( ( edtCXCxaPCD.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPCD.getGXCursor() );
         } else if ( ( edtCxCxaMovCx.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaMovCx.getGXCursor() );
         } else if ( ( edtCxCxaMovCx.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaMovCx.getGXCursor() );
         } else if ( ( edtCXCxaPCP.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPCP.getGXCursor() );
         } else if ( ( edtCXCxaPCP.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaPCP.getGXCursor() );
         } else if ( ( edtCxCxaTotFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotFi.getGXCursor() );
         } else if ( ( edtCxCxaTotFi.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCxCxaTotFi.getGXCursor() );
         } else if ( ( edtCXCxaUSU.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaUSU.getGXCursor() );
         } else if ( ( edtCXCxaUSU.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaUSU.getGXCursor() );
         } else if ( ( edtCXCxaDCx.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaDCx.getGXCursor() );
         } else if ( ( edtCXCxaDCx.isEventSource( eventSource )) ) {
            this.setGXCursor( edtCXCxaDCx.getGXCursor() );
         }
      }

   }

}
