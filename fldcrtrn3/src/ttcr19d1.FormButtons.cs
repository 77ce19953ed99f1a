/*
 * Decides, for the one control that raised an event, whether that control may be edited under the
 * transaction's current mode, which is held in Gx_mode. setNoAccept compares the event source
 * against each field control of the form in turn. On a match it calls setEnabled with a flag
 * computed from Gx_mode at that moment. The plate field follows a stricter rule than every other
 * control: it is editable only while inserting, while the rest are editable in any mode other than
 * DLT and DSP. Controls that are not the event source are left as they were, so calls with
 * different sources update controls one at a time.
 */
using com.genexus;
using java.lang;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19d1 : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Overrides the base transaction hook. eventSource is only compared through isEventSource
      /// and is never inspected directly, so a source that matches no control leaves every control
      /// unchanged. The checks are plain ifs rather than an else chain, so every comparison runs on
      /// each call even after a match. The result for a control depends only on Gx_mode read at
      /// call time, not on the order of the blocks.
      /// </summary>
      public override void setNoAccept(object eventSource) {
         // The source check comes first so that a call made for some other control never alters
         // the plate; only when the plate control itself raised the event is its enabled state
         // recomputed.
         if ( edtCRVeiPlc.isEventSource(eventSource) ) {
            // The plate is the only control gated on INS. When Gx_mode equals INS the two
            // inequality tests are necessarily true, so the expression reduces to mode equals INS.
            // Traced: INS gives true && true && true, so enabled. UPD gives false on the first
            // term, so disabled. DLT and DSP also fail the first term. Outside insert mode the
            // plate therefore cannot be edited through this control.
            edtCRVeiPlc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiPlc.isEventSource(eventSource) ) {
            edtCRVeiPlc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiMar.isEventSource(eventSource) ) {
            // From here on each control uses the two-term rule: enabled unless Gx_mode is DLT or
            // DSP. Traced for UPD: DLT differs from UPD, so true; DSP differs from UPD, so true;
            // the control is enabled. For DSP the second term is false, so the control is
            // disabled. INS passes both terms and enables the control as well.
            edtCRVeiMar.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiMar.isEventSource(eventSource) ) {
            edtCRVeiMar.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCil.isEventSource(eventSource) ) {
            // Equality is tested only through StrCmp returning 0. Only INS, DLT and DSP are named
            // anywhere in this method, so any other value of Gx_mode falls into the enabled branch
            // for this control and for every control after it.
            edtCRVeiCil.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCil.isEventSource(eventSource) ) {
            edtCRVeiCil.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiKM.isEventSource(eventSource) ) {
            // Each setEnabled call writes the computed flag rather than toggling the current
            // state. Calling setNoAccept again with the same source and the same mode therefore
            // leaves this control exactly as the first call did.
            edtCRVeiKM.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiKM.isEventSource(eventSource) ) {
            edtCRVeiKM.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiAno.isEventSource(eventSource) ) {
            edtCRVeiAno.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiAno.isEventSource(eventSource) ) {
            edtCRVeiAno.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCor.isEventSource(eventSource) ) {
            edtCRVeiCor.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCor.isEventSource(eventSource) ) {
            edtCRVeiCor.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiChas.isEventSource(eventSource) ) {
            edtCRVeiChas.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiChas.isEventSource(eventSource) ) {
            edtCRVeiChas.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( cmbCRVeiMedCo.isEventSource(eventSource) ) {
            // Combo boxes go through the same isEventSource and setEnabled calls as the edit
            // fields and follow the same DLT/DSP rule. A combo in delete or display mode is
            // disabled just like a text field.
            cmbCRVeiMedCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( cmbCRVeiMedCo.isEventSource(eventSource) ) {
            cmbCRVeiMedCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiDes.isEventSource(eventSource) ) {
            edtCRVeiDes.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiDes.isEventSource(eventSource) ) {
            edtCRVeiDes.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiMod.isEventSource(eventSource) ) {
            edtCRVeiMod.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiMod.isEventSource(eventSource) ) {
            edtCRVeiMod.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiPneu.isEventSource(eventSource) ) {
            edtCRVeiPneu.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiPneu.isEventSource(eventSource) ) {
            edtCRVeiPneu.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         // In DLT mode every control named in this method ends up disabled when it is the source,
         // the plate included, because DLT fails both the insert-only rule and the two-term rule.
         // The same holds for DSP.
         if ( edtCRVeiRen.isEventSource(eventSource) ) {
            edtCRVeiRen.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiRen.isEventSource(eventSource) ) {
            edtCRVeiRen.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCoeW.isEventSource(eventSource) ) {
            edtCRVeiCoeW.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCoeW.isEventSource(eventSource) ) {
            edtCRVeiCoeW.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiFrota.isEventSource(eventSource) ) {
            edtCRVeiFrota.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiFrota.isEventSource(eventSource) ) {
            edtCRVeiFrota.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiDtaAl.isEventSource(eventSource) ) {
            edtCRVeiDtaAl.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiDtaAl.isEventSource(eventSource) ) {
            edtCRVeiDtaAl.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiPro.isEventSource(eventSource) ) {
            edtCRVeiPro.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiPro.isEventSource(eventSource) ) {
            edtCRVeiPro.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiEnd.isEventSource(eventSource) ) {
            edtCRVeiEnd.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiEnd.isEventSource(eventSource) ) {
            edtCRVeiEnd.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiEndNr.isEventSource(eventSource) ) {
            edtCRVeiEndNr.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiEndNr.isEventSource(eventSource) ) {
            edtCRVeiEndNr.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiBai.isEventSource(eventSource) ) {
            edtCRVeiBai.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiBai.isEventSource(eventSource) ) {
            edtCRVeiBai.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         // A control that has no block here is never enabled or disabled by this method. A new
         // field on the form needs its own isEventSource test and setEnabled call if it is to
         // follow the mode rules.
         if ( edtCRVeiCPF_C.isEventSource(eventSource) ) {
            edtCRVeiCPF_C.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCPF_C.isEventSource(eventSource) ) {
            edtCRVeiCPF_C.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCep.isEventSource(eventSource) ) {
            edtCRVeiCep.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCep.isEventSource(eventSource) ) {
            edtCRVeiCep.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiLog.isEventSource(eventSource) ) {
            edtCRVeiLog.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiLog.isEventSource(eventSource) ) {
            edtCRVeiLog.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTel1.isEventSource(eventSource) ) {
            edtCRVeiTel1.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTel1.isEventSource(eventSource) ) {
            edtCRVeiTel1.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTel2.isEventSource(eventSource) ) {
            edtCRVeiTel2.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTel2.isEventSource(eventSource) ) {
            edtCRVeiTel2.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTel3.isEventSource(eventSource) ) {
            edtCRVeiTel3.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTel3.isEventSource(eventSource) ) {
            edtCRVeiTel3.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         // Example: a call whose source is this control while Gx_mode is UPD evaluates true &&
         // true and enables it. The plate, edtCRVeiKM and every other control keep whatever state
         // they had before the call.
         if ( edtCRVeiCliCo.isEventSource(eventSource) ) {
            edtCRVeiCliCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCliCo.isEventSource(eventSource) ) {
            edtCRVeiCliCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac1S.isEventSource(eventSource) ) {
            edtCRVeiTac1S.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac1S.isEventSource(eventSource) ) {
            edtCRVeiTac1S.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac2A.isEventSource(eventSource) ) {
            edtCRVeiTac2A.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac2A.isEventSource(eventSource) ) {
            edtCRVeiTac2A.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac3R.isEventSource(eventSource) ) {
            edtCRVeiTac3R.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac3R.isEventSource(eventSource) ) {
            edtCRVeiTac3R.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( cmbCRVeiTac4R.isEventSource(eventSource) ) {
            // This second combo uses the same two-term rule as the fields around it, so it is
            // editable in INS and UPD. Its enabled state, like every other control's, is decided
            // only from the mode and not from the value currently selected.
            cmbCRVeiTac4R.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( cmbCRVeiTac4R.isEventSource(eventSource) ) {
            cmbCRVeiTac4R.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac5N.isEventSource(eventSource) ) {
            edtCRVeiTac5N.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac5N.isEventSource(eventSource) ) {
            edtCRVeiTac5N.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac6N.isEventSource(eventSource) ) {
            edtCRVeiTac6N.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac6N.isEventSource(eventSource) ) {
            edtCRVeiTac6N.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac7R.isEventSource(eventSource) ) {
            edtCRVeiTac7R.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac7R.isEventSource(eventSource) ) {
            edtCRVeiTac7R.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac8C.isEventSource(eventSource) ) {
            edtCRVeiTac8C.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTac8C.isEventSource(eventSource) ) {
            edtCRVeiTac8C.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         // Gx_mode is read again in every block instead of being taken once at the top. If Gx_mode
         // changes between two calls, each call reflects the mode current at its own time.
         if ( edtCRVeiTacDt.isEventSource(eventSource) ) {
            edtCRVeiTacDt.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTacDt.isEventSource(eventSource) ) {
            edtCRVeiTacDt.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTacMa.isEventSource(eventSource) ) {
            edtCRVeiTacMa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTacMa.isEventSource(eventSource) ) {
            edtCRVeiTacMa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTacMo.isEventSource(eventSource) ) {
            edtCRVeiTacMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTacMo.isEventSource(eventSource) ) {
            edtCRVeiTacMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTacSe.isEventSource(eventSource) ) {
            edtCRVeiTacSe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiTacSe.isEventSource(eventSource) ) {
            edtCRVeiTacSe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCadSe.isEventSource(eventSource) ) {
            // This is the last control checked. The method returns no value, so a caller learns
            // the outcome only by reading the enabled state of the control it passed as the
            // source.
            edtCRVeiCadSe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
         if ( edtCRVeiCadSe.isEventSource(eventSource) ) {
            edtCRVeiCadSe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
         }
      }

	}
}
