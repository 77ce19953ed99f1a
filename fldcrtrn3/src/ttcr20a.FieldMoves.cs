/*
 * Copies the transaction's current field values into the controls of this GXTransaction screen.
 * Each field goes to one control, and data only flows from the fields to the UI. The AV and A
 * fields read here belong to this partial class and are shared with its other parts, so whatever
 * those parts loaded or computed before the call is what gets shown. Nothing is read back from the
 * controls, checked or compared. Each control is overwritten, so a field changed after this runs
 * stays unseen until the method is called again.
 */
namespace GeneXus.Programs
{
    public partial class ttcr20a : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Overrides the base transaction's member and runs as one straight sequence with no
        /// branching or early exit, so every control listed is written on every call. Each
        /// statement reads one field and sets one control, and no statement uses another's result.
        /// To show a new field, add one matching setValue line. Edit, combo, radio, check and dyn
        /// controls all go through the same setValue call.
        /// </summary>
        override public void VariablesToControls()
        {
             ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV8CMEmpNomFa );
             ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV7UsuNom );
            // Unlike most statements here, this one calls setValue without first casting to
            // com.genexus.ui.GUIObject. That compiles only because the control's own declared type
            // already exposes a setValue that accepts this field, and the same holds for each
            // uncast call further down.
            edtavToday.setValue( Gx_date );
             ((com.genexus.ui.GUIObject) edtavV1).setValue( (long)AV29V1 );
             ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV9Ec );
             ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV10FilCod );
             ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV83Pgmname );
             ((com.genexus.ui.GUIObject) edtCENFCSeq).setValue( A4134CENFCSeq );
             ((com.genexus.ui.GUIObject) edtCENFCNroNF).setValue( A4028CENFCNroNF );
            // These two controls are also set through their own typed setValue. Keep the field and
            // control types matching if either is changed, because no cast is there to bridge
            // them.
            edtCENFCDTAEM.setValue( A4029CENFCDTAEM );
            // Sets its control independently of the one above, so the two need not agree and
            // nothing here checks whether one value comes before the other.
            edtCENFCDTASA.setValue( A4030CENFCDTASA );
             ((com.genexus.ui.GUIObject) edtCMTraCid).setValue( A2353CMTraCid );
             ((com.genexus.ui.GUIObject) edtCMTraEnd).setValue( A2352CMTraEnd );
             ((com.genexus.ui.GUIObject) edtCMTraIEs).setValue( A2356CMTraIEs );
             ((com.genexus.ui.GUIObject) cmbCMTraUF).setValue( A2354CMTraUF );
             ((com.genexus.ui.GUIObject) edtCMTraCGC).setValue( A2355CMTraCGC );
             ((com.genexus.ui.GUIObject) edtCENFCD_BAI).setValue( A4086CENFCD_BAI );
             ((com.genexus.ui.GUIObject) edtCENFCD_CEN).setValue( A4091CENFCD_CEN );
             ((com.genexus.ui.GUIObject) edtCENFCD_CEP).setValue( A4083CENFCD_CEP );
             ((com.genexus.ui.GUIObject) edtCENFCD_CID).setValue( A4088CENFCD_CID );
             ((com.genexus.ui.GUIObject) edtCENFCD_END).setValue( A4081CENFCD_END );
             ((com.genexus.ui.GUIObject) edtCENFCD_IM).setValue( A4080CENFCD_IM );
             ((com.genexus.ui.GUIObject) edtCENFCD_NRO).setValue( A4090CENFCD_NRO );
             ((com.genexus.ui.GUIObject) edtCENFCD_PAI).setValue( A4087CENFCD_PAI );
             ((com.genexus.ui.GUIObject) edtCENFCD_TEL).setValue( A4089CENFCD_TEL );
             ((com.genexus.ui.GUIObject) edtCENFCD_UF).setValue( A4085CENFCD_UF );
             ((com.genexus.ui.GUIObject) cmbCENFCTPe).setValue( A4079CENFCTPe );
             ((com.genexus.ui.GUIObject) edtCENFCDESCN).setValue( A4093CENFCDESCN );
             ((com.genexus.ui.GUIObject) edtCENFCCNPJ).setValue( A4063CENFCCNPJ );
             ((com.genexus.ui.GUIObject) edtCMTraCod).setValue( (long)A2362CMTraCod );
             ((com.genexus.ui.GUIObject) edtCMTraRazSo).setValue( A2351CMTraRazSo );
             ((com.genexus.ui.GUIObject) edtCENFCPlcVe).setValue( A4044CENFCPlcVe );
             ((com.genexus.ui.GUIObject) edtCENFCUFVei).setValue( A4045CENFCUFVei );
             ((com.genexus.ui.GUIObject) edtCRCliCod).setValue( A511CRCliCod );
             ((com.genexus.ui.GUIObject) edtCENFCRazSo).setValue( A4025CENFCRazSo );
             ((com.genexus.ui.GUIObject) edtCENFCIE).setValue( A4064CENFCIE );
             ((com.genexus.ui.GUIObject) edtCENFCD_IBG).setValue( (long)A4084CENFCD_IBG );
             ((com.genexus.ui.GUIObject) edtCMTraIBGE).setValue( (long)A2361CMTraIBGE );
             ((com.genexus.ui.GUIObject) edtCENFCEmail).setValue( A4027CENFCEmail );
             ((com.genexus.ui.GUIObject) edtCPCliCod).setValue( A685CPCliCod );
             ((com.genexus.ui.GUIObject) edtCMTOPCod).setValue( (long)A4123CMTOPCod );
             ((com.genexus.ui.GUIObject) edtCMTOPDes).setValue( A4135CMTOPDes );
            // Any value given a (long) cast in this method reaches its control as a whole number.
            // If such a field were ever fractional, the C# cast would truncate toward zero, so 3.7
            // would show as 3 and -3.7 as -3.
            edtCENFCTSTSA.setValue( A4092CENFCTSTSA );
             ((com.genexus.ui.GUIObject) cmbCMTOPFinNF).setValue( (long)A8004CMTOPFinNF );
             ((com.genexus.ui.GUIObject) edtCENFCMotNo).setValue( A8747CENFCMotNo );
             ((com.genexus.ui.GUIObject) cmbCENFCIndIE).setValue( (long)A8274CENFCIndIE );
             ((com.genexus.ui.GUIObject) radCENFCTipFr).setValue( (long)A4060CENFCTipFr );
             ((com.genexus.ui.GUIObject) edtCENFCEsp).setValue( A4046CENFCEsp );
             ((com.genexus.ui.GUIObject) edtCENFCVen).setValue( A4052CENFCVen );
             ((com.genexus.ui.GUIObject) edtCENFCOBS1).setValue( A4040CENFCOBS1 );
             ((com.genexus.ui.GUIObject) edtCENFCObs2).setValue( A4041CENFCObs2 );
             ((com.genexus.ui.GUIObject) edtCENFCObs3).setValue( A4042CENFCObs3 );
             ((com.genexus.ui.GUIObject) edtCENFCObs4).setValue( A4043CENFCObs4 );
             ((com.genexus.ui.GUIObject) cmbCMFilModIm).setValue( (long)A1901CMFilModIm );
             ((com.genexus.ui.GUIObject) edtCENFCNopCo).setValue( A4033CENFCNopCo );
             ((com.genexus.ui.GUIObject) edtCENFCMar).setValue( A4094CENFCMar );
             ((com.genexus.ui.GUIObject) edtCENFC_Nro).setValue( A4095CENFC_Nro );
             ((com.genexus.ui.GUIObject) edtCENFCO_UF).setValue( A4097CENFCO_UF );
            // This pair is written in its own order, which has no effect, since neither assignment
            // reads the other control.
            edtCENFCICMDS.setValue( A4099CENFCICMDS );
            edtCENFCICMOR.setValue( A4098CENFCICMOR );
             ((com.genexus.ui.GUIObject) edtavCenfcd_uf).setValue( AV21CENFCD_UF );
             ((com.genexus.ui.GUIObject) cmbavCenfctpe).setValue( AV22CENFCTPE );
             ((com.genexus.ui.GUIObject) cmbCENFCProST).setValue( A4104CENFCProST );
             ((com.genexus.ui.GUIObject) cmbCENfcModNo).setValue( A4108CENfcModNo );
             ((com.genexus.ui.GUIObject) cmbCENFCOrg).setValue( A4062CENFCOrg );
             ((com.genexus.ui.GUIObject) cmbCENFCTME).setValue( A4061CENFCTME );
             ((com.genexus.ui.GUIObject) edtCENFCQtd).setValue( (long)A4049CENFCQtd );
            // These two values are shown side by side, and nothing here relates or checks them
            // against each other.
            edtCENFCPesLi.setValue( A4048CENFCPesLi );
            edtCENFCPesBr.setValue( A4047CENFCPesBr );
             ((com.genexus.ui.GUIObject) cmbCENFCSit).setValue( (long)A5795CENFCSit );
             ((com.genexus.ui.GUIObject) edtCMNOpCod).setValue( (long)A1802CMNOpCod );
             ((com.genexus.ui.GUIObject) cmbCENFCIndPr).setValue( (long)A8988CENFCIndPr );
             ((com.genexus.ui.GUIObject) edtCENFCObs5).setValue( A8909CENFCObs5 );
             ((com.genexus.ui.GUIObject) edtCENFCObs6).setValue( A8910CENFCObs6 );
             ((com.genexus.ui.GUIObject) dynCENFCIntCo).setValue( (long)A9684CENFCIntCo );
             ((com.genexus.ui.GUIObject) cmbCENFCIntMe).setValue( (long)A9685CENFCIntMe );
            // This run of uncast calls passes each value straight to the control's typed setValue,
            // with no rounding, formatting or conversion done in this method. Any display
            // formatting therefore comes from the control itself.
            edtCENFCBCISu.setValue( A4031CENFCBCISu );
            edtCENFCVlrIS.setValue( A4032CENFCVlrIS );
            edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
            edtCENFCVlrIP.setValue( A4038CENFCVlrIP );
            edtCENFCVlrDs.setValue( A4056CENFCVlrDs );
            edtCENFCVlrAc.setValue( A4057CENFCVlrAc );
            edtCENFCVlrLi.setValue( A4058CENFCVlrLi );
             ((com.genexus.ui.GUIObject) edtCENFCQtdIt).setValue( (long)A4054CENFCQtdIt );
             ((com.genexus.ui.GUIObject) edtCENFCNroPe).setValue( (long)A4053CENFCNroPe );
            // The three values below are copied as they are; none is summed with or derived from
            // the others here.
            edtCENFCVlrFr.setValue( A4035CENFCVlrFr );
            edtCENFCVlrSe.setValue( A4036CENFCVlrSe );
            edtCENFCVlDsp.setValue( A4037CENFCVlDsp );
            // Continues the uncast run: each control gets exactly the field value held at the
            // moment of the call.
            edtCENFCBID.setValue( A4065CENFCBID );
            edtCENFCVID.setValue( A4066CENFCVID );
            edtCENFCISSVl.setValue( A4067CENFCISSVl );
            edtCENFCVlr1P.setValue( A4071CENFCVlr1P );
            edtCENFCVlr1S.setValue( A4070CENFCVlr1S );
            // This field's name prefix differs from its neighbours, but it is handled no
            // differently; it is pushed to its control in the same single step.
            edtCMFilPerIS.setValue( A1984CMFilPerIS );
            edtCENFCVlrOr.setValue( A4039CENFCVlrOr );
            edtCENFCVLRIR.setValue( A4068CENFCVLRIR );
            edtCMFilPerIR.setValue( A2013CMFilPerIR );
             ((com.genexus.ui.GUIObject) cmbCENFCDesIR).setValue( A4072CENFCDesIR );
            // A further run of uncast assignments, each writing one field into one control and
            // doing nothing else.
            edtCENFCPrcIC.setValue( A4026CENFCPrcIC );
            edtCENFCVlIse.setValue( A4105CENFCVlIse );
            edtCENFCVlICM.setValue( A4106CENFCVlICM );
            edtCENFCAliIc.setValue( A4107CENFCAliIc );
             ((com.genexus.ui.GUIObject) cmbCENFCInfDs).setValue( A4130CENFCInfDs );
            edtCENFCRedAc.setValue( A4132CENFCRedAc );
            // These values and the ones just after are written one by one. If one is recomputed
            // elsewhere, its control shows the new figure only after another call.
            edtCENFCBCPis.setValue( A4125CENFCBCPis );
            edtCENFCVTPis.setValue( A4126CENFCVTPis );
            edtCENFCBCCof.setValue( A4128CENFCBCCof );
            edtCENFCVTCof.setValue( A4127CENFCVTCof );
            // The next statement goes back to the GUIObject cast for a form variable, then the
            // uncast run resumes; mixing the two forms changes only how setValue is reached.
            edtCENFCVlrDi.setValue( A5406CENFCVlrDi );
             ((com.genexus.ui.GUIObject) edtavSenhabelnovo).setValue( AV34SenhaBELNOVO );
            // The uncast calls resume here, still with no conversion applied in this method.
            edtCENFCIPIBa.setValue( A4129CENFCIPIBa );
            edtCENFCPerIN.setValue( A6810CENFCPerIN );
            edtCENFCVlrIN.setValue( A6811CENFCVlrIN );
             ((com.genexus.ui.GUIObject) radCENFCImpNF).setValue( A7011CENFCImpNF );
            edtCENFCVlrIm.setValue( A6755CENFCVlrIm );
            edtCENFCTotEs.setValue( A8156CENFCTotEs );
            // This block of uncast calls is the longest contiguous run in the method, and every
            // statement in it is independent of the others, so their order can change freely.
            edtCENFCIRPis.setValue( A9791CENFCIRPis );
            edtCENFCIPIDe.setValue( A9213CENFCIPIDe );
            edtCENFCIRCof.setValue( A9792CENFCIRCof );
            edtCENFCIRCSL.setValue( A9793CENFCIRCSL );
            edtCENFCIRBCI.setValue( A9794CENFCIRBCI );
            edtCENFCIRpIR.setValue( A9799CENFCIRpIR );
            edtCENFCIRpPr.setValue( A9800CENFCIRpPr );
            edtCENFCIRBCP.setValue( A9796CENFCIRBCP );
            edtCENFCIRIRR.setValue( A9795CENFCIRIRR );
            edtCENFCIRPre.setValue( A9797CENFCIRPre );
             ((com.genexus.ui.GUIObject) edtCENFCLocCo).setValue( A4074CENFCLocCo );
             ((com.genexus.ui.GUIObject) edtCENFCLocSe).setValue( A4073CENFCLocSe );
             ((com.genexus.ui.GUIObject) edtCENFCConf).setValue( A4075CENFCConf );
             ((com.genexus.ui.GUIObject) edtCENFCPis).setValue( A4076CENFCPis );
             ((com.genexus.ui.GUIObject) edtCENFCTxaSi).setValue( A4077CENFCTxaSi );
             ((com.genexus.ui.GUIObject) edtCENFCArm).setValue( A4078CENFCArm );
             ((com.genexus.ui.GUIObject) cmbCENFCFRe).setValue( A4102CENFCFRe );
             ((com.genexus.ui.GUIObject) cmbCENFCTOPIC).setValue( A4119CENFCTOPIC );
             ((com.genexus.ui.GUIObject) chkCENFCTOPRe).setValue( A4122CENFCTOPRe );
             ((com.genexus.ui.GUIObject) chkCENFCTOPST).setValue( A4121CENFCTOPST );
             ((com.genexus.ui.GUIObject) cmbCENFCTOPTi).setValue( A4120CENFCTOPTi );
             ((com.genexus.ui.GUIObject) edtavCenfctoptip).setValue( AV26CENFCTopTip );
             ((com.genexus.ui.GUIObject) edtCENFCCRMov).setValue( (long)A4050CENFCCRMov );
            // This is the last uncast assignment. The cast calls that follow finish the refresh,
            // and the method returns once the final control has been set.
            edtCENFC_CRMo.setValue( A4051CENFC_CRMo );
             ((com.genexus.ui.GUIObject) edtCENFCnPais).setValue( A9273CENFCnPais );
             ((com.genexus.ui.GUIObject) edtCENFCcPais).setValue( (long)A9272CENFCcPais );
             ((com.genexus.ui.GUIObject) cmbCENFUFsPai).setValue( A9274CENFUFsPai );
             ((com.genexus.ui.GUIObject) edtCENFLcsPai).setValue( A9275CENFLcsPai );
             ((com.genexus.ui.GUIObject) edtCENFCChvNF).setValue( A4110CENFCChvNF );
             ((com.genexus.ui.GUIObject) edtCENFCChvRe).setValue( A4111CENFCChvRe );
             ((com.genexus.ui.GUIObject) edtCENFCProNF).setValue( A4112CENFCProNF );
             ((com.genexus.ui.GUIObject) edtCENFCProCa).setValue( A4113CENFCProCa );
             ((com.genexus.ui.GUIObject) edtCENFCLotNF).setValue( A4114CENFCLotNF );
             ((com.genexus.ui.GUIObject) edtCENFCRecNF).setValue( A4117CENFCRecNF );
             ((com.genexus.ui.GUIObject) edtCENFCProIn).setValue( A4115CENFCProIn );
             ((com.genexus.ui.GUIObject) edtCENFCDtaIn).setValue( A4116CENFCDtaIn );
             ((com.genexus.ui.GUIObject) cmbCENFCSts).setValue( A4055CENFCSts );
             ((com.genexus.ui.GUIObject) edtCENFCSer).setValue( A4023CENFCSer );
             ((com.genexus.ui.GUIObject) edtCENFCSSe).setValue( A4024CENFCSSe );
        }

    }

}
