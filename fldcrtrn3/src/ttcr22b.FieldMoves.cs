/*
 * Copies the form's current state into its widgets through one override, VariablesToControls. It
 * passes each screen variable (the AV-prefixed fields and Gx_date) and each record attribute (the
 * A-prefixed fields) to its matching edit box, combo box or check box by calling setValue. Data
 * moves one way only, from the class's fields to the controls. Nothing is read back and no value
 * is checked, only cast. Most controls are first cast to GUIObject, some edit fields are called on
 * their declared type, and some values are cast to long on the way.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr22b : GXTransaction
   {

      /// <summary>
      /// Runs a fixed sequence of calls with no branches or loops, so setValue is called on every
      /// listed control each time this method runs. A control that is not listed here is not
      /// touched by this method. A new attribute added to the form needs its own line here, or its
      /// control will not show the record's value.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)(edtavCmempnomfa)).setValue( AV19CMEmpNomFa );
         ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
         // Called without the GUIObject cast, so the setValue overload comes from the control's
         // own declared type; Gx_date is passed as is.
         edtavToday.setValue( Gx_date );
         ((GUIObject)(edtavV1)).setValue( (long)(AV27V1) );
         ((GUIObject)(edtavEc)).setValue( (long)(AV18Ec) );
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV20FilCod) );
         ((GUIObject)(edtavPgmname)).setValue( AV39Pgmname );
         ((GUIObject)(edtCMTOPCod)).setValue( (long)(A4123CMTOPCod) );
         ((GUIObject)(edtCMTOPDes)).setValue( A4135CMTOPDes );
         ((GUIObject)(cmbCMTopTip)).setValue( A4204CMTopTip );
         ((GUIObject)(cmbCMTopIntEs)).setValue( A4211CMTopIntEs );
         ((GUIObject)(chkCMTOPVda)).setValue( A4201CMTOPVda );
         ((GUIObject)(chkCMTopCalIm)).setValue( A4216CMTopCalIm );
         ((GUIObject)(chkCMTopVdaSi)).setValue( A4199CMTopVdaSi );
         ((GUIObject)(chkCMTOPFrt)).setValue( A4213CMTOPFrt );
         ((GUIObject)(chkCMTOPDsp)).setValue( A4214CMTOPDsp );
         ((GUIObject)(chkCMTOPISS)).setValue( A4209CMTOPISS );
         ((GUIObject)(chkCMTOPDsc)).setValue( A4200CMTOPDsc );
         ((GUIObject)(chkCMTopCupFi)).setValue( A4280CMTopCupFi );
         ((GUIObject)(cmbCMTOPVrUn)).setValue( A5453CMTOPVrUn );
         ((GUIObject)(cmbCMTOPCliFo)).setValue( A5994CMTOPCliFo );
         ((GUIObject)(chkCMTOPEstNe)).setValue( A6451CMTOPEstNe );
         ((GUIObject)(chkCMTOPIncNr)).setValue( A8748CMTOPIncNr );
         ((GUIObject)(chkCMTOPIndFi)).setValue( (long)(A8769CMTOPIndFi) );
         ((GUIObject)(chkCMTOPPISCO)).setValue( A4208CMTOPPISCO );
         ((GUIObject)(cmbCMTOPAvOpI)).setValue( (long)(A9189CMTOPAvOpI) );
         ((GUIObject)(chkCMTOPTotTr)).setValue( A9291CMTOPTotTr );
         ((GUIObject)(chkCMTOPVlrTr)).setValue( A9532CMTOPVlrTr );
         ((GUIObject)(edtCMTOPREF)).setValue( A6425CMTOPREF );
         ((GUIObject)(chkCMTOPSelNF)).setValue( A9749CMTOPSelNF );
         ((GUIObject)(cmbCMTOPICMS)).setValue( A4212CMTOPICMS );
         ((GUIObject)(chkCMTOPDstIC)).setValue( A6902CMTOPDstIC );
         ((GUIObject)(chkCMTOPRedBC)).setValue( A4206CMTOPRedBC );
         ((GUIObject)(chkCMTOPIcmDi)).setValue( A5410CMTOPIcmDi );
         ((GUIObject)(cmbCMTOPSomIP)).setValue( A6791CMTOPSomIP );
         ((GUIObject)(cmbCMTOPSomFr)).setValue( A4274CMTOPSomFr );
         // Like the other uncast edit fields further down, this call binds to the control's
         // declared type. The overload therefore follows that type and the attribute's own type,
         // not a long cast.
         edtCMTOPDifAl.setValue( A5447CMTOPDifAl );
         ((GUIObject)(cmbCMTOPArrST)).setValue( A8325CMTOPArrST );
         ((GUIObject)(chkCMTOPST)).setValue( A4205CMTOPST );
         ((GUIObject)(chkCMTOPIcmPD)).setValue( A8598CMTOPIcmPD );
         ((GUIObject)(chkCMTOPNFOri)).setValue( A4275CMTOPNFOri );
         ((GUIObject)(chkCMTOPCmpIC)).setValue( A6856CMTOPCmpIC );
         ((GUIObject)(cmbCMTOPRegEs)).setValue( A8648CMTOPRegEs );
         ((GUIObject)(cmbCMTOPAliIn)).setValue( A6857CMTOPAliIn );
         ((GUIObject)(cmbCMTOPObs87)).setValue( A8650CMTOPObs87 );
         ((GUIObject)(chkCMTOPIPI)).setValue( A4210CMTOPIPI );
         ((GUIObject)(cmbCMTOPIPICS)).setValue( (long)(A8936CMTOPIPICS) );
         ((GUIObject)(cmbCMTopCSTPi)).setValue( A4276CMTopCSTPi );
         // The Pis group starts here: this edit field, then a combo box for each of twelve
         // suffixes from 00 to 90 (including 41, 51 and 61), then the matching PAl edit fields in
         // the same suffix order.
         edtCMTopPerPi.setValue( A4278CMTopPerPi );
         ((GUIObject)(cmbCMTOPUPis)).setValue( A7459CMTOPUPis );
         ((GUIObject)(cmbCMTOPPis00)).setValue( A8813CMTOPPis00 );
         ((GUIObject)(cmbCMTOPPis10)).setValue( A8814CMTOPPis10 );
         ((GUIObject)(cmbCMTOPPis20)).setValue( A8815CMTOPPis20 );
         ((GUIObject)(cmbCMTOPPis30)).setValue( A8816CMTOPPis30 );
         ((GUIObject)(cmbCMTOPPis40)).setValue( A8817CMTOPPis40 );
         ((GUIObject)(cmbCMTOPPis41)).setValue( A8818CMTOPPis41 );
         ((GUIObject)(cmbCMTOPPis50)).setValue( A8819CMTOPPis50 );
         ((GUIObject)(cmbCMTOPPis51)).setValue( A8820CMTOPPis51 );
         ((GUIObject)(cmbCMTOPPis60)).setValue( A8821CMTOPPis60 );
         ((GUIObject)(cmbCMTOPPis61)).setValue( A9821CMTOPPis61 );
         ((GUIObject)(cmbCMTOPPis70)).setValue( A8822CMTOPPis70 );
         ((GUIObject)(cmbCMTOPPis90)).setValue( A8823CMTOPPis90 );
         // The twelve PAl edit fields mirror the twelve Pis combo boxes above, suffix for suffix.
         // They are set without the GUIObject cast, so each call uses the edit control's own
         // setValue.
         edtCMTOPPAl00.setValue( A8824CMTOPPAl00 );
         edtCMTOPPAl10.setValue( A8825CMTOPPAl10 );
         edtCMTOPPAl20.setValue( A8826CMTOPPAl20 );
         edtCMTOPPAl30.setValue( A8827CMTOPPAl30 );
         edtCMTOPPAl40.setValue( A8828CMTOPPAl40 );
         edtCMTOPPAl41.setValue( A8829CMTOPPAl41 );
         edtCMTOPPAl50.setValue( A8830CMTOPPAl50 );
         edtCMTOPPAl51.setValue( A8831CMTOPPAl51 );
         edtCMTOPPAl60.setValue( A8832CMTOPPAl60 );
         // The 61 suffix is held in A9823CMTOPPAl61, outside the consecutive A8824 to A8834 run
         // used by its neighbours, so an attribute number cannot be inferred from its position in
         // the list.
         edtCMTOPPAl61.setValue( A9823CMTOPPAl61 );
         edtCMTOPPAl70.setValue( A8833CMTOPPAl70 );
         edtCMTOPPAl90.setValue( A8834CMTOPPAl90 );
         ((GUIObject)(cmbCMTopCSTCo)).setValue( A4277CMTopCSTCo );
         // The Cof group repeats the Pis layout: this uncast edit field, the UCof combo box, then
         // one combo box per suffix.
         edtCMTopPerCo.setValue( A4279CMTopPerCo );
         ((GUIObject)(cmbCMTOPUCof)).setValue( A7460CMTOPUCof );
         ((GUIObject)(cmbCMTOPCof00)).setValue( A8835CMTOPCof00 );
         ((GUIObject)(cmbCMTOPCof10)).setValue( A8836CMTOPCof10 );
         ((GUIObject)(cmbCMTOPCof20)).setValue( A8837CMTOPCof20 );
         ((GUIObject)(cmbCMTOPCof30)).setValue( A8838CMTOPCof30 );
         ((GUIObject)(cmbCMTOPCof40)).setValue( A8839CMTOPCof40 );
         ((GUIObject)(cmbCMTOPCof41)).setValue( A8840CMTOPCof41 );
         ((GUIObject)(cmbCMTOPCof50)).setValue( A8841CMTOPCof50 );
         ((GUIObject)(cmbCMTOPCof51)).setValue( A8842CMTOPCof51 );
         ((GUIObject)(cmbCMTOPCof60)).setValue( A8843CMTOPCof60 );
         ((GUIObject)(cmbCMTOPCof61)).setValue( A9822CMTOPCof61 );
         ((GUIObject)(cmbCMTOPCof70)).setValue( A8844CMTOPCof70 );
         // The CAl edit fields run from suffix 00 to 70 here. The 90 pair is split off:
         // cmbCMTOPCof90 is set after CAl70 rather than with the other Cof combo boxes, and its
         // edit field follows it.
         edtCMTOPCAl00.setValue( A8846CMTOPCAl00 );
         edtCMTOPCAl10.setValue( A8847CMTOPCAl10 );
         edtCMTOPCAl20.setValue( A8848CMTOPCAl20 );
         edtCMTOPCAl30.setValue( A8849CMTOPCAl30 );
         edtCMTOPCAl40.setValue( A8850CMTOPCAl40 );
         edtCMTOPCAl41.setValue( A8851CMTOPCAl41 );
         edtCMTOPCAl50.setValue( A8852CMTOPCAl50 );
         edtCMTOPCAl51.setValue( A8853CMTOPCAl51 );
         edtCMTOPCAl60.setValue( A8854CMTOPCAl60 );
         edtCMTOPCAl61.setValue( A9824CMTOPCAl61 );
         edtCMTOPCAl70.setValue( A8855CMTOPCAl70 );
         ((GUIObject)(cmbCMTOPCof90)).setValue( A8845CMTOPCof90 );
         // Completes the Cof group, giving twelve CAl edit fields to match twelve Cof combo boxes.
         edtCMTOPCAl90.setValue( A8856CMTOPCAl90 );
         ((GUIObject)(edtCMTOPCSTSE)).setValue( (long)(A4215CMTOPCSTSE) );
         ((GUIObject)(edtCMTOPCST90)).setValue( (long)(A4256CMTOPCST90) );
         ((GUIObject)(edtCMTOPCST70)).setValue( (long)(A4255CMTOPCST70) );
         ((GUIObject)(edtCMTOPCST60)).setValue( (long)(A4254CMTOPCST60) );
         ((GUIObject)(edtCMTOPCST61)).setValue( (long)(A9817CMTOPCST61) );
         ((GUIObject)(edtCMTOPCST51)).setValue( (long)(A4253CMTOPCST51) );
         ((GUIObject)(edtCMTOPCST50)).setValue( (long)(A4252CMTOPCST50) );
         ((GUIObject)(edtCMTOPCST41)).setValue( (long)(A4251CMTOPCST41) );
         ((GUIObject)(edtCMTOPCST40)).setValue( (long)(A4250CMTOPCST40) );
         ((GUIObject)(edtCMTOPCST30)).setValue( (long)(A4249CMTOPCST30) );
         ((GUIObject)(edtCMTOPCST20)).setValue( (long)(A4248CMTOPCST20) );
         ((GUIObject)(edtCMTOPCST10)).setValue( (long)(A4247CMTOPCST10) );
         ((GUIObject)(edtCMTOPCST00)).setValue( (long)(A4246CMTOPCST00) );
         ((GUIObject)(cmbCMTOPNST00)).setValue( A5341CMTOPNST00 );
         ((GUIObject)(cmbCMTOPNST10)).setValue( A5342CMTOPNST10 );
         ((GUIObject)(cmbCMTOPNST20)).setValue( A5343CMTOPNST20 );
         ((GUIObject)(cmbCMTOPNST30)).setValue( A5344CMTOPNST30 );
         ((GUIObject)(cmbCMTOPNST40)).setValue( A5345CMTOPNST40 );
         ((GUIObject)(cmbCMTOPNST41)).setValue( A5346CMTOPNST41 );
         ((GUIObject)(cmbCMTOPNST50)).setValue( A5347CMTOPNST50 );
         ((GUIObject)(cmbCMTOPNST51)).setValue( A5348CMTOPNST51 );
         ((GUIObject)(cmbCMTOPNST60)).setValue( A5349CMTOPNST60 );
         ((GUIObject)(cmbCMTOPNST61)).setValue( A9818CMTOPNST61 );
         ((GUIObject)(cmbCMTOPNST70)).setValue( A5350CMTOPNST70 );
         ((GUIObject)(cmbCMTOPNST90)).setValue( A5351CMTOPNST90 );
         // The PeI edit fields take one value per suffix from 00 to 90, in the same twelve-suffix
         // order as the NST combo boxes just above. They are set on their declared type without
         // any cast.
         edtCMTOPPeI00.setValue( A5383CMTOPPeI00 );
         edtCMTOPPeI10.setValue( A5384CMTOPPeI10 );
         edtCMTOPPeI20.setValue( A5385CMTOPPeI20 );
         edtCMTOPPeI30.setValue( A5386CMTOPPeI30 );
         edtCMTOPPeI40.setValue( A5387CMTOPPeI40 );
         edtCMTOPPeI41.setValue( A5388CMTOPPeI41 );
         edtCMTOPPeI50.setValue( A5389CMTOPPeI50 );
         edtCMTOPPeI51.setValue( A5390CMTOPPeI51 );
         edtCMTOPPeI60.setValue( A5391CMTOPPeI60 );
         edtCMTOPPeI61.setValue( A9819CMTOPPeI61 );
         edtCMTOPPeI70.setValue( A5392CMTOPPeI70 );
         edtCMTOPPeI90.setValue( A5393CMTOPPeI90 );
         // The PeA run repeats the same twelve suffixes for a second set of attributes, A5521 to
         // A5531 plus A9820CMTOPPeA61 for 61.
         edtCMTOPPeA00.setValue( A5521CMTOPPeA00 );
         edtCMTOPPeA10.setValue( A5522CMTOPPeA10 );
         edtCMTOPPeA20.setValue( A5523CMTOPPeA20 );
         edtCMTOPPeA30.setValue( A5524CMTOPPeA30 );
         edtCMTOPPeA40.setValue( A5525CMTOPPeA40 );
         edtCMTOPPeA41.setValue( A5526CMTOPPeA41 );
         edtCMTOPPeA50.setValue( A5527CMTOPPeA50 );
         edtCMTOPPeA51.setValue( A5528CMTOPPeA51 );
         edtCMTOPPeA60.setValue( A5529CMTOPPeA60 );
         edtCMTOPPeA61.setValue( A9820CMTOPPeA61 );
         edtCMTOPPeA70.setValue( A5530CMTOPPeA70 );
         edtCMTOPPeA90.setValue( A5531CMTOPPeA90 );
         ((GUIObject)(chkCMTOPCFEnt)).setValue( A6788CMTOPCFEnt );
         // The FC, FS and FR fields cover only some suffixes and are not in numeric order: FS30
         // comes before FC20, and FS70 after FC90. A missing control is easier to spot by
         // attribute name than by position.
         edtCMTOPFC00.setValue( A9221CMTOPFC00 );
         edtCMTOPFC10.setValue( A9222CMTOPFC10 );
         edtCMTOPFS10.setValue( A9223CMTOPFS10 );
         edtCMTOPFS30.setValue( A9225CMTOPFS30 );
         edtCMTOPFC20.setValue( A9224CMTOPFC20 );
         edtCMTOPFC51.setValue( A9226CMTOPFC51 );
         edtCMTOPFR60.setValue( A9227CMTOPFR60 );
         edtCMTOPFC70.setValue( A9228CMTOPFC70 );
         edtCMTOPFC90.setValue( A9230CMTOPFC90 );
         edtCMTOPFS70.setValue( A9229CMTOPFS70 );
         edtCMTOPFS90.setValue( A9231CMTOPFS90 );
         ((GUIObject)(chkCMTOPBProU)).setValue( A9290CMTOPBProU );
         ((GUIObject)(edtCMTOP00CSO)).setValue( (long)(A4263CMTOP00CSO) );
         ((GUIObject)(edtCMTOP41CSO)).setValue( (long)(A4268CMTOP41CSO) );
         ((GUIObject)(edtCMTOP40CSO)).setValue( (long)(A4267CMTOP40CSO) );
         ((GUIObject)(edtCMTOP30CSO)).setValue( (long)(A4266CMTOP30CSO) );
         ((GUIObject)(edtCMTOP20CSO)).setValue( (long)(A4265CMTOP20CSO) );
         ((GUIObject)(edtCMTOP10CSO)).setValue( (long)(A4264CMTOP10CSO) );
         ((GUIObject)(edtCMTOP90CSO)).setValue( (long)(A4273CMTOP90CSO) );
         ((GUIObject)(edtCMTOP70CSO)).setValue( (long)(A4272CMTOP70CSO) );
         ((GUIObject)(edtCMTOP60CSO)).setValue( (long)(A4271CMTOP60CSO) );
         ((GUIObject)(edtCMTOP61CSO)).setValue( (long)(A9825CMTOP61CSO) );
         ((GUIObject)(edtCMTOP51CSO)).setValue( (long)(A4270CMTOP51CSO) );
         ((GUIObject)(edtCMTOP50CSO)).setValue( (long)(A4269CMTOP50CSO) );
         // These five edit fields carry three-digit suffixes (201, 202, 500, 900) instead of the
         // two-digit ones above. Like the other uncast edit fields, they are set on their declared
         // type.
         edtCMTOPFS201.setValue( A9216CMTOPFS201 );
         edtCMTOPFS202.setValue( A9217CMTOPFS202 );
         edtCMTOPFC500.setValue( A9218CMTOPFC500 );
         edtCMTOPFR500.setValue( A9219CMTOPFR500 );
         edtCMTOPFS900.setValue( A9220CMTOPFS900 );
         ((GUIObject)(edtCMTOPObs1)).setValue( A4257CMTOPObs1 );
         ((GUIObject)(edtCMTOPObs2)).setValue( A4258CMTOPObs2 );
         ((GUIObject)(edtCMTOPObs3)).setValue( A4259CMTOPObs3 );
         ((GUIObject)(edtCMTOPObs4)).setValue( A4260CMTOPObs4 );
         ((GUIObject)(edtCMTOPObs5)).setValue( A4261CMTOPObs5 );
         ((GUIObject)(edtCMTOPObs6)).setValue( A4262CMTOPObs6 );
         ((GUIObject)(chkCMTOPMsgV)).setValue( A5993CMTOPMsgV );
         ((GUIObject)(chkCMTOPObsEE)).setValue( A9864CMTOPObsEE );
         ((GUIObject)(cmbCMTOPMot20)).setValue( (long)(A8268CMTOPMot20) );
         ((GUIObject)(chkCMTOPAImob)).setValue( A8288CMTOPAImob );
         ((GUIObject)(edtCMTOPFilCo)).setValue( (long)(A8629CMTOPFilCo) );
         // This is the last uncast edit field in the method. The remaining calls, including the
         // one for the AV30Mensagem variable, go back to the GUIObject cast, with a long cast
         // where the line applies one.
         edtCMTOPPeFCP.setValue( A8859CMTOPPeFCP );
         ((GUIObject)(cmbCMTOPMBc20)).setValue( (long)(A8935CMTOPMBc20) );
         ((GUIObject)(cmbCMTOPIndPr)).setValue( (long)(A8989CMTOPIndPr) );
         ((GUIObject)(edtavMensagem)).setValue( AV30Mensagem );
         ((GUIObject)(cmbCMTOPE_S)).setValue( A4136CMTOPE_S );
         ((GUIObject)(cmbCMTOPFinNF)).setValue( (long)(A8004CMTOPFinNF) );
      }

   }
}
