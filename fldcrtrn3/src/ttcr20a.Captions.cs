/*
 * Reports to the transaction framework how this screen's controls and buttons behave, and keeps no
 * state of its own. isBodyControl takes the control that raised an event and compares each listed
 * control with the record field it shows. The text, combo, radio, check box and dynamic-list
 * controls it names are fields of the class, as are the A-prefixed record values they are compared
 * against. The other overrides are fixed: no menu actions are handled, caption resetting goes to
 * ResetCaption7Y0, the enter button gets a theme image and a localized add tooltip, and
 * bttBtn_cance1 is the cancel button.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    public partial class ttcr20a : com.genexus.ui.GXTransaction    {
        /// <summary>
        /// Returns true only when the control that raised the event is one of the listed body
        /// fields and the value it now holds differs from the record field behind it. A control
        /// that is not listed, or a listed control whose value still matches the record, falls
        /// through to false.
        /// </summary>
        public override bool isBodyControl(object eventSource) {
            // Text fields are compared with StringUtil.StrCmp, and any nonzero result counts as a
            // change. Numeric, date, code and combo fields further down are compared with !=
            // against the control's getValue() result instead.
            if ((edtCENFCNroNF.isEventSource(eventSource)) && (StringUtil.StrCmp(A4028CENFCNroNF, edtCENFCNroNF.getValue())!=0)) {
                // Because the test uses &&, getValue() is only read when edtCENFCNroNF is the
                // event source. For example, if A4028CENFCNroNF holds "123" and the control now
                // holds "124", StrCmp returns nonzero and the method reports a body change. If
                // both hold "123", StrCmp returns 0, this branch is skipped and the chain moves
                // on.
                return true;
            }
            else if ((edtCENFCDTAEM.isEventSource(eventSource)) && (A4029CENFCDTAEM!=edtCENFCDTAEM.getValue())) {
                // A control that is the event source but still matches its record value does not
                // end the chain. Every later else-if is still evaluated, and each one calls
                // isEventSource again, until some condition holds or the final return false is
                // reached.
                return true;
            }
            else if ((edtCENFCDTASA.isEventSource(eventSource)) && (A4030CENFCDTASA!=edtCENFCDTASA.getValue())) {
                // Every branch returns the same value, true. So the result is true exactly when at
                // least one condition in the chain holds, and the order of the branches never
                // changes the outcome.
                return true;
            }
            else if ((edtCMTraCid.isEventSource(eventSource)) && (StringUtil.StrCmp(A2353CMTraCid, edtCMTraCid.getValue())!=0)) {
                return true;
            }
            else if ((edtCMTraEnd.isEventSource(eventSource)) && (StringUtil.StrCmp(A2352CMTraEnd, edtCMTraEnd.getValue())!=0)) {
                return true;
            }
            else if ((edtCMTraIEs.isEventSource(eventSource)) && (StringUtil.StrCmp(A2356CMTraIEs, edtCMTraIEs.getValue())!=0)) {
                return true;
            }
            else if ((cmbCMTraUF.isEventSource(eventSource)) && (StringUtil.StrCmp(A2354CMTraUF, cmbCMTraUF.getValue())!=0)) {
                // Combo controls such as cmbCMTraUF are compared with StrCmp, like the text
                // fields, so this combo's selected value is held and compared as a string.
                return true;
            }
            else if ((edtCMTraCGC.isEventSource(eventSource)) && (StringUtil.StrCmp(A2355CMTraCGC, edtCMTraCGC.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_BAI.isEventSource(eventSource)) && (StringUtil.StrCmp(A4086CENFCD_BAI, edtCENFCD_BAI.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_CEN.isEventSource(eventSource)) && (StringUtil.StrCmp(A4091CENFCD_CEN, edtCENFCD_CEN.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_CEP.isEventSource(eventSource)) && (StringUtil.StrCmp(A4083CENFCD_CEP, edtCENFCD_CEP.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_CID.isEventSource(eventSource)) && (StringUtil.StrCmp(A4088CENFCD_CID, edtCENFCD_CID.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_END.isEventSource(eventSource)) && (StringUtil.StrCmp(A4081CENFCD_END, edtCENFCD_END.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_IM.isEventSource(eventSource)) && (A4080CENFCD_IM!=edtCENFCD_IM.getValue())) {
                // Address fields on either side of this one use StrCmp, but CENFCD_IM uses !=. The
                // comparison used in each branch follows how its record field is held, not where
                // the field sits on the form.
                return true;
            }
            else if ((edtCENFCD_NRO.isEventSource(eventSource)) && (StringUtil.StrCmp(A4090CENFCD_NRO, edtCENFCD_NRO.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_PAI.isEventSource(eventSource)) && (StringUtil.StrCmp(A4087CENFCD_PAI, edtCENFCD_PAI.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_TEL.isEventSource(eventSource)) && (StringUtil.StrCmp(A4089CENFCD_TEL, edtCENFCD_TEL.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_UF.isEventSource(eventSource)) && (StringUtil.StrCmp(A4085CENFCD_UF, edtCENFCD_UF.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENFCTPe.isEventSource(eventSource)) && (StringUtil.StrCmp(A4079CENFCTPe, cmbCENFCTPe.getValue())!=0)) {
                // Here the combo cmbCENFCTPe is compared as text. Some combos further down, such
                // as cmbCMTOPFinNF and cmbCENFCSit, are compared with != instead.
                return true;
            }
            else if ((edtCENFCDESCN.isEventSource(eventSource)) && (StringUtil.StrCmp(A4093CENFCDESCN, edtCENFCDESCN.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCCNPJ.isEventSource(eventSource)) && (StringUtil.StrCmp(A4063CENFCCNPJ, edtCENFCCNPJ.getValue())!=0)) {
                return true;
            }
            else if ((edtCMTraCod.isEventSource(eventSource)) && (A2362CMTraCod!=edtCMTraCod.getValue())) {
                // CMTraCod is compared with !=. If A2362CMTraCod is 10 and the control returns 10,
                // the values are equal, nothing is reported here and the chain continues.
                return true;
            }
            else if ((edtCMTraRazSo.isEventSource(eventSource)) && (StringUtil.StrCmp(A2351CMTraRazSo, edtCMTraRazSo.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCPlcVe.isEventSource(eventSource)) && (StringUtil.StrCmp(A4044CENFCPlcVe, edtCENFCPlcVe.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCUFVei.isEventSource(eventSource)) && (StringUtil.StrCmp(A4045CENFCUFVei, edtCENFCUFVei.getValue())!=0)) {
                return true;
            }
            else if ((edtCRCliCod.isEventSource(eventSource)) && (A511CRCliCod!=edtCRCliCod.getValue())) {
                // CRCliCod is a non-text field checked with != in the same way as CMTraCod. A
                // change made through this control counts as a body change.
                return true;
            }
            else if ((edtCENFCRazSo.isEventSource(eventSource)) && (StringUtil.StrCmp(A4025CENFCRazSo, edtCENFCRazSo.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCIE.isEventSource(eventSource)) && (StringUtil.StrCmp(A4064CENFCIE, edtCENFCIE.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCD_IBG.isEventSource(eventSource)) && (A4084CENFCD_IBG!=edtCENFCD_IBG.getValue())) {
                return true;
            }
            else if ((edtCMTraIBGE.isEventSource(eventSource)) && (A2361CMTraIBGE!=edtCMTraIBGE.getValue())) {
                return true;
            }
            else if ((edtCENFCEmail.isEventSource(eventSource)) && (StringUtil.StrCmp(A4027CENFCEmail, edtCENFCEmail.getValue())!=0)) {
                return true;
            }
            else if ((edtCPCliCod.isEventSource(eventSource)) && (A685CPCliCod!=edtCPCliCod.getValue())) {
                // CPCliCod is compared with != like CRCliCod, so editing either of the two code
                // fields is reported the same way.
                return true;
            }
            else if ((edtCMTOPCod.isEventSource(eventSource)) && (A4123CMTOPCod!=edtCMTOPCod.getValue())) {
                return true;
            }
            else if ((edtCMTOPDes.isEventSource(eventSource)) && (StringUtil.StrCmp(A4135CMTOPDes, edtCMTOPDes.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCTSTSA.isEventSource(eventSource)) && (A4092CENFCTSTSA!=edtCENFCTSTSA.getValue())) {
                return true;
            }
            else if ((cmbCMTOPFinNF.isEventSource(eventSource)) && (A8004CMTOPFinNF!=cmbCMTOPFinNF.getValue())) {
                // This combo is compared with !=, unlike cmbCMTraUF, cmbCENFCTPe and other combos
                // that use StrCmp. Because the choice depends on how the record field is held,
                // copying the pattern from a neighbouring combo can pick the wrong comparison.
                return true;
            }
            else if ((edtCENFCMotNo.isEventSource(eventSource)) && (StringUtil.StrCmp(A8747CENFCMotNo, edtCENFCMotNo.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENFCIndIE.isEventSource(eventSource)) && (A8274CENFCIndIE!=cmbCENFCIndIE.getValue())) {
                return true;
            }
            else if ((radCENFCTipFr.isEventSource(eventSource)) && (A4060CENFCTipFr!=radCENFCTipFr.getValue())) {
                // Radio controls follow the same split. radCENFCTipFr is compared with !=, while
                // radCENFCImpNF further down is compared as text with StrCmp.
                return true;
            }
            else if ((edtCENFCEsp.isEventSource(eventSource)) && (StringUtil.StrCmp(A4046CENFCEsp, edtCENFCEsp.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCVen.isEventSource(eventSource)) && (StringUtil.StrCmp(A4052CENFCVen, edtCENFCVen.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCOBS1.isEventSource(eventSource)) && (StringUtil.StrCmp(A4040CENFCOBS1, edtCENFCOBS1.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCObs2.isEventSource(eventSource)) && (StringUtil.StrCmp(A4041CENFCObs2, edtCENFCObs2.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCObs3.isEventSource(eventSource)) && (StringUtil.StrCmp(A4042CENFCObs3, edtCENFCObs3.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCObs4.isEventSource(eventSource)) && (StringUtil.StrCmp(A4043CENFCObs4, edtCENFCObs4.getValue())!=0)) {
                return true;
            }
            else if ((cmbCMFilModIm.isEventSource(eventSource)) && (A1901CMFilModIm!=cmbCMFilModIm.getValue())) {
                // The combo cmbCMFilModIm is compared with != against A1901CMFilModIm, in the same
                // way as the CMFilPerIS and CMFilPerIR fields.
                return true;
            }
            else if ((edtCENFCNopCo.isEventSource(eventSource)) && (StringUtil.StrCmp(A4033CENFCNopCo, edtCENFCNopCo.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCMar.isEventSource(eventSource)) && (StringUtil.StrCmp(A4094CENFCMar, edtCENFCMar.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFC_Nro.isEventSource(eventSource)) && (StringUtil.StrCmp(A4095CENFC_Nro, edtCENFC_Nro.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCO_UF.isEventSource(eventSource)) && (StringUtil.StrCmp(A4097CENFCO_UF, edtCENFCO_UF.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCICMDS.isEventSource(eventSource)) && (A4099CENFCICMDS!=edtCENFCICMDS.getValue())) {
                return true;
            }
            else if ((edtCENFCICMOR.isEventSource(eventSource)) && (A4098CENFCICMOR!=edtCENFCICMOR.getValue())) {
                return true;
            }
            else if ((cmbCENFCProST.isEventSource(eventSource)) && (StringUtil.StrCmp(A4104CENFCProST, cmbCENFCProST.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENfcModNo.isEventSource(eventSource)) && (StringUtil.StrCmp(A4108CENfcModNo, cmbCENfcModNo.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENFCOrg.isEventSource(eventSource)) && (StringUtil.StrCmp(A4062CENFCOrg, cmbCENFCOrg.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENFCTME.isEventSource(eventSource)) && (StringUtil.StrCmp(A4061CENFCTME, cmbCENFCTME.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCQtd.isEventSource(eventSource)) && (A4049CENFCQtd!=edtCENFCQtd.getValue())) {
                // From here on, most branches compare non-text fields with !=. For example, if
                // A4049CENFCQtd is 3 and the control returns 4, the values differ and the method
                // returns true.
                return true;
            }
            else if ((edtCENFCPesLi.isEventSource(eventSource)) && (A4048CENFCPesLi!=edtCENFCPesLi.getValue())) {
                return true;
            }
            else if ((edtCENFCPesBr.isEventSource(eventSource)) && (A4047CENFCPesBr!=edtCENFCPesBr.getValue())) {
                return true;
            }
            else if ((cmbCENFCSit.isEventSource(eventSource)) && (A5795CENFCSit!=cmbCENFCSit.getValue())) {
                // The combo cmbCENFCSit is compared with !=, while cmbCENFCSts near the end of the
                // chain is compared as text.
                return true;
            }
            else if ((edtCMNOpCod.isEventSource(eventSource)) && (A1802CMNOpCod!=edtCMNOpCod.getValue())) {
                return true;
            }
            else if ((cmbCENFCIndPr.isEventSource(eventSource)) && (A8988CENFCIndPr!=cmbCENFCIndPr.getValue())) {
                return true;
            }
            else if ((edtCENFCObs5.isEventSource(eventSource)) && (StringUtil.StrCmp(A8909CENFCObs5, edtCENFCObs5.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCObs6.isEventSource(eventSource)) && (StringUtil.StrCmp(A8910CENFCObs6, edtCENFCObs6.getValue())!=0)) {
                return true;
            }
            else if ((dynCENFCIntCo.isEventSource(eventSource)) && (A9684CENFCIntCo!=dynCENFCIntCo.getValue())) {
                // dynCENFCIntCo is the only dyn-prefixed control in the chain. It is tested the
                // same way as the other non-text controls, by comparing its getValue() result with
                // != against A9684CENFCIntCo.
                return true;
            }
            else if ((cmbCENFCIntMe.isEventSource(eventSource)) && (A9685CENFCIntMe!=cmbCENFCIntMe.getValue())) {
                return true;
            }
            else if ((edtCENFCBCISu.isEventSource(eventSource)) && (A4031CENFCBCISu!=edtCENFCBCISu.getValue())) {
                // A long run of CENFC value fields starts here. All of them use !=, so any
                // difference between a control and its record field counts as a body change,
                // however small the difference is.
                return true;
            }
            else if ((edtCENFCVlrIS.isEventSource(eventSource)) && (A4032CENFCVlrIS!=edtCENFCVlrIS.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrPr.isEventSource(eventSource)) && (A4034CENFCVlrPr!=edtCENFCVlrPr.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrIP.isEventSource(eventSource)) && (A4038CENFCVlrIP!=edtCENFCVlrIP.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrDs.isEventSource(eventSource)) && (A4056CENFCVlrDs!=edtCENFCVlrDs.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrAc.isEventSource(eventSource)) && (A4057CENFCVlrAc!=edtCENFCVlrAc.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrLi.isEventSource(eventSource)) && (A4058CENFCVlrLi!=edtCENFCVlrLi.getValue())) {
                return true;
            }
            else if ((edtCENFCQtdIt.isEventSource(eventSource)) && (A4054CENFCQtdIt!=edtCENFCQtdIt.getValue())) {
                return true;
            }
            else if ((edtCENFCNroPe.isEventSource(eventSource)) && (A4053CENFCNroPe!=edtCENFCNroPe.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrFr.isEventSource(eventSource)) && (A4035CENFCVlrFr!=edtCENFCVlrFr.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrSe.isEventSource(eventSource)) && (A4036CENFCVlrSe!=edtCENFCVlrSe.getValue())) {
                return true;
            }
            else if ((edtCENFCVlDsp.isEventSource(eventSource)) && (A4037CENFCVlDsp!=edtCENFCVlDsp.getValue())) {
                return true;
            }
            else if ((edtCENFCBID.isEventSource(eventSource)) && (A4065CENFCBID!=edtCENFCBID.getValue())) {
                return true;
            }
            else if ((edtCENFCVID.isEventSource(eventSource)) && (A4066CENFCVID!=edtCENFCVID.getValue())) {
                return true;
            }
            else if ((edtCENFCISSVl.isEventSource(eventSource)) && (A4067CENFCISSVl!=edtCENFCISSVl.getValue())) {
                return true;
            }
            else if ((edtCENFCVlr1P.isEventSource(eventSource)) && (A4071CENFCVlr1P!=edtCENFCVlr1P.getValue())) {
                return true;
            }
            else if ((edtCENFCVlr1S.isEventSource(eventSource)) && (A4070CENFCVlr1S!=edtCENFCVlr1S.getValue())) {
                return true;
            }
            else if ((edtCMFilPerIS.isEventSource(eventSource)) && (A1984CMFilPerIS!=edtCMFilPerIS.getValue())) {
                // Several fields prefixed CMFil, such as CMFilPerIS here, CMFilPerIR and
                // CMFilModIm, are also part of this test, so editing them counts as a body change
                // just like the CENFC fields.
                return true;
            }
            else if ((edtCENFCVlrOr.isEventSource(eventSource)) && (A4039CENFCVlrOr!=edtCENFCVlrOr.getValue())) {
                return true;
            }
            else if ((edtCENFCVLRIR.isEventSource(eventSource)) && (A4068CENFCVLRIR!=edtCENFCVLRIR.getValue())) {
                return true;
            }
            else if ((edtCMFilPerIR.isEventSource(eventSource)) && (A2013CMFilPerIR!=edtCMFilPerIR.getValue())) {
                // CMFilPerIR sits between CENFC fields and is checked in exactly the same way. Its
                // prefix has no effect on how the comparison is made.
                return true;
            }
            else if ((cmbCENFCDesIR.isEventSource(eventSource)) && (StringUtil.StrCmp(A4072CENFCDesIR, cmbCENFCDesIR.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCPrcIC.isEventSource(eventSource)) && (A4026CENFCPrcIC!=edtCENFCPrcIC.getValue())) {
                return true;
            }
            else if ((edtCENFCVlIse.isEventSource(eventSource)) && (A4105CENFCVlIse!=edtCENFCVlIse.getValue())) {
                return true;
            }
            else if ((edtCENFCVlICM.isEventSource(eventSource)) && (A4106CENFCVlICM!=edtCENFCVlICM.getValue())) {
                return true;
            }
            else if ((edtCENFCAliIc.isEventSource(eventSource)) && (A4107CENFCAliIc!=edtCENFCAliIc.getValue())) {
                return true;
            }
            else if ((cmbCENFCInfDs.isEventSource(eventSource)) && (StringUtil.StrCmp(A4130CENFCInfDs, cmbCENFCInfDs.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCRedAc.isEventSource(eventSource)) && (A4132CENFCRedAc!=edtCENFCRedAc.getValue())) {
                return true;
            }
            else if ((edtCENFCBCPis.isEventSource(eventSource)) && (A4125CENFCBCPis!=edtCENFCBCPis.getValue())) {
                return true;
            }
            else if ((edtCENFCVTPis.isEventSource(eventSource)) && (A4126CENFCVTPis!=edtCENFCVTPis.getValue())) {
                return true;
            }
            else if ((edtCENFCBCCof.isEventSource(eventSource)) && (A4128CENFCBCCof!=edtCENFCBCCof.getValue())) {
                return true;
            }
            else if ((edtCENFCVTCof.isEventSource(eventSource)) && (A4127CENFCVTCof!=edtCENFCVTCof.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrDi.isEventSource(eventSource)) && (A5406CENFCVlrDi!=edtCENFCVlrDi.getValue())) {
                return true;
            }
            else if ((edtCENFCIPIBa.isEventSource(eventSource)) && (A4129CENFCIPIBa!=edtCENFCIPIBa.getValue())) {
                return true;
            }
            else if ((edtCENFCPerIN.isEventSource(eventSource)) && (A6810CENFCPerIN!=edtCENFCPerIN.getValue())) {
                return true;
            }
            else if ((edtCENFCVlrIN.isEventSource(eventSource)) && (A6811CENFCVlrIN!=edtCENFCVlrIN.getValue())) {
                return true;
            }
            else if ((radCENFCImpNF.isEventSource(eventSource)) && (StringUtil.StrCmp(A7011CENFCImpNF, radCENFCImpNF.getValue())!=0)) {
                // radCENFCImpNF is compared with StrCmp, so its record field A7011CENFCImpNF is
                // held as text, unlike A4060CENFCTipFr.
                return true;
            }
            else if ((edtCENFCVlrIm.isEventSource(eventSource)) && (A6755CENFCVlrIm!=edtCENFCVlrIm.getValue())) {
                return true;
            }
            else if ((edtCENFCTotEs.isEventSource(eventSource)) && (A8156CENFCTotEs!=edtCENFCTotEs.getValue())) {
                // The CENFCIR fields below, along with CENFCTotEs and CENFCIPIDe, all use !=
                // against their record values.
                return true;
            }
            else if ((edtCENFCIRPis.isEventSource(eventSource)) && (A9791CENFCIRPis!=edtCENFCIRPis.getValue())) {
                return true;
            }
            else if ((edtCENFCIPIDe.isEventSource(eventSource)) && (A9213CENFCIPIDe!=edtCENFCIPIDe.getValue())) {
                return true;
            }
            else if ((edtCENFCIRCof.isEventSource(eventSource)) && (A9792CENFCIRCof!=edtCENFCIRCof.getValue())) {
                return true;
            }
            else if ((edtCENFCIRCSL.isEventSource(eventSource)) && (A9793CENFCIRCSL!=edtCENFCIRCSL.getValue())) {
                return true;
            }
            else if ((edtCENFCIRBCI.isEventSource(eventSource)) && (A9794CENFCIRBCI!=edtCENFCIRBCI.getValue())) {
                return true;
            }
            else if ((edtCENFCIRpIR.isEventSource(eventSource)) && (A9799CENFCIRpIR!=edtCENFCIRpIR.getValue())) {
                return true;
            }
            else if ((edtCENFCIRpPr.isEventSource(eventSource)) && (A9800CENFCIRpPr!=edtCENFCIRpPr.getValue())) {
                return true;
            }
            else if ((edtCENFCIRBCP.isEventSource(eventSource)) && (A9796CENFCIRBCP!=edtCENFCIRBCP.getValue())) {
                return true;
            }
            else if ((edtCENFCIRIRR.isEventSource(eventSource)) && (A9795CENFCIRIRR!=edtCENFCIRIRR.getValue())) {
                return true;
            }
            else if ((edtCENFCIRPre.isEventSource(eventSource)) && (A9797CENFCIRPre!=edtCENFCIRPre.getValue())) {
                return true;
            }
            else if ((edtCENFCLocCo.isEventSource(eventSource)) && (StringUtil.StrCmp(A4074CENFCLocCo, edtCENFCLocCo.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCLocSe.isEventSource(eventSource)) && (StringUtil.StrCmp(A4073CENFCLocSe, edtCENFCLocSe.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCConf.isEventSource(eventSource)) && (StringUtil.StrCmp(A4075CENFCConf, edtCENFCConf.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCPis.isEventSource(eventSource)) && (StringUtil.StrCmp(A4076CENFCPis, edtCENFCPis.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCTxaSi.isEventSource(eventSource)) && (StringUtil.StrCmp(A4077CENFCTxaSi, edtCENFCTxaSi.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCArm.isEventSource(eventSource)) && (StringUtil.StrCmp(A4078CENFCArm, edtCENFCArm.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENFCFRe.isEventSource(eventSource)) && (StringUtil.StrCmp(A4102CENFCFRe, cmbCENFCFRe.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENFCTOPIC.isEventSource(eventSource)) && (StringUtil.StrCmp(A4119CENFCTOPIC, cmbCENFCTOPIC.getValue())!=0)) {
                return true;
            }
            else if ((chkCENFCTOPRe.isEventSource(eventSource)) && (StringUtil.StrCmp(A4122CENFCTOPRe, chkCENFCTOPRe.getValue())!=0)) {
                // Check boxes such as chkCENFCTOPRe and chkCENFCTOPST are compared with StrCmp.
                // Their checked state is therefore held and compared as a string, not as a
                // boolean.
                return true;
            }
            else if ((chkCENFCTOPST.isEventSource(eventSource)) && (StringUtil.StrCmp(A4121CENFCTOPST, chkCENFCTOPST.getValue())!=0)) {
                return true;
            }
            else if ((cmbCENFCTOPTi.isEventSource(eventSource)) && (StringUtil.StrCmp(A4120CENFCTOPTi, cmbCENFCTOPTi.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCCRMov.isEventSource(eventSource)) && (A4050CENFCCRMov!=edtCENFCCRMov.getValue())) {
                return true;
            }
            else if ((edtCENFC_CRMo.isEventSource(eventSource)) && (A4051CENFC_CRMo!=edtCENFC_CRMo.getValue())) {
                return true;
            }
            else if ((edtCENFCnPais.isEventSource(eventSource)) && (StringUtil.StrCmp(A9273CENFCnPais, edtCENFCnPais.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCcPais.isEventSource(eventSource)) && (A9272CENFCcPais!=edtCENFCcPais.getValue())) {
                // CENFCcPais is compared with !=, while CENFCnPais just above it is compared as
                // text. The two neighbouring country fields are held in different ways.
                return true;
            }
            else if ((cmbCENFUFsPai.isEventSource(eventSource)) && (StringUtil.StrCmp(A9274CENFUFsPai, cmbCENFUFsPai.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFLcsPai.isEventSource(eventSource)) && (StringUtil.StrCmp(A9275CENFLcsPai, edtCENFLcsPai.getValue())!=0)) {
                // The invoice key, the receipt key, the protocol, lot and receipt numbers, and the
                // status fields are checked here like any other body field. Whether those controls
                // can be edited is decided elsewhere.
                return true;
            }
            else if ((edtCENFCChvNF.isEventSource(eventSource)) && (StringUtil.StrCmp(A4110CENFCChvNF, edtCENFCChvNF.getValue())!=0)) {
                // The CENFCChvNF and CENFCChvRe keys are text and use StrCmp. The numeric
                // protocol, lot and receipt fields that follow use !=.
                return true;
            }
            else if ((edtCENFCChvRe.isEventSource(eventSource)) && (StringUtil.StrCmp(A4111CENFCChvRe, edtCENFCChvRe.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCProNF.isEventSource(eventSource)) && (A4112CENFCProNF!=edtCENFCProNF.getValue())) {
                return true;
            }
            else if ((edtCENFCProCa.isEventSource(eventSource)) && (A4113CENFCProCa!=edtCENFCProCa.getValue())) {
                return true;
            }
            else if ((edtCENFCLotNF.isEventSource(eventSource)) && (A4114CENFCLotNF!=edtCENFCLotNF.getValue())) {
                // CENFCLotNF and CENFCRecNF are compared with != against A4114CENFCLotNF and
                // A4117CENFCRecNF.
                return true;
            }
            else if ((edtCENFCRecNF.isEventSource(eventSource)) && (A4117CENFCRecNF!=edtCENFCRecNF.getValue())) {
                return true;
            }
            else if ((edtCENFCProIn.isEventSource(eventSource)) && (A4115CENFCProIn!=edtCENFCProIn.getValue())) {
                return true;
            }
            else if ((edtCENFCDtaIn.isEventSource(eventSource)) && (StringUtil.StrCmp(A4116CENFCDtaIn, edtCENFCDtaIn.getValue())!=0)) {
                // This date-like field is compared with StrCmp, so it is held and compared as
                // text, not as a date value.
                return true;
            }
            else if ((cmbCENFCSts.isEventSource(eventSource)) && (StringUtil.StrCmp(A4055CENFCSts, cmbCENFCSts.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCSer.isEventSource(eventSource)) && (StringUtil.StrCmp(A4023CENFCSer, edtCENFCSer.getValue())!=0)) {
                return true;
            }
            else if ((edtCENFCSSe.isEventSource(eventSource)) && (StringUtil.StrCmp(A4024CENFCSSe, edtCENFCSSe.getValue())!=0)) {
                // This is the last listed control. A new body control needs a branch of its own in
                // this chain, or it always ends at return false. Because every branch returns
                // true, the new branch may go anywhere in the chain, but its comparison must match
                // how its record field is held.
                return true;
            }
            // This point is reached when no listed control matches eventSource, or when the
            // control that matches holds the same value as the record. An eventSource that belongs
            // to no listed control therefore never counts as a body change.
            return false;
        }

        /// <summary>
        /// This screen adds no menu actions of its own. Returning false reports every action as not
        /// handled here.
        /// </summary>
        public override bool menuActionPerformed(string action) {
            // The action string is not examined. Every action, including null or empty ones, gets
            // false.
            return false ;
        }

        /// <summary>
        /// Caption resetting is handed to ResetCaption7Y0, so any changes to captions belong in
        /// that method.
        /// </summary>
        public override void resetCaption() {
            // Nothing else runs in this override, so the reset has whatever effects
            // ResetCaption7Y0 has.
            ResetCaption7Y0( ) ;
        }

        /// <summary>
        /// Puts the enter button into add mode by giving it the add image for the current theme and
        /// the localized add tooltip.
        /// </summary>
        public override void setAddCaption( )
        {
            // The image is looked up by its identifier together with context.GetTheme(), so the
            // image shown depends on the active theme. The empty second argument is passed through
            // exactly as it stands.
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            // The tooltip text comes from the message key GXM_captionadd and takes no format
            // arguments, so the wording follows the current language.
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
            // The method changes only bttBtn_enter1's bitmap and tooltip. They stay as set until
            // another caption method changes them again.
            return  ;
        }

        /// <summary>
        /// Tells the transaction framework which button acts as cancel on this screen. It always
        /// returns bttBtn_cance1.
        /// </summary>
        public override com.genexus.uifactory.IGXButton getCancelButton( )
        {
            // The same button field is returned on every call, so the framework always receives
            // the one bttBtn_cance1 control.
            return bttBtn_cance1 ;
        }
    }
}
