/*
 * Copies whatever a single edited control now holds into the variable or record field it is paired
 * with, for a ttcr20a form built on GXTransaction. The caller passes the object that raised an
 * event, and updateAttributes asks each control in turn whether it is that source; the first one
 * that answers yes has its getValue result stored, and the call ends. Most branches write
 * A-prefixed record fields, a few write AV-prefixed standalone variables or Gx_date, and the five
 * code fields A2362CMTraCod, A511CRCliCod, A685CPCliCod, A4123CMTOPCod and A1802CMNOpCod also
 * rewrite a companion n-prefixed flag from whether the new code is zero. No branch validates,
 * converts or recomputes anything, so cross-field rules and totals have to be handled outside this
 * method.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr20a : GXTransaction
   {
      /// <summary>
      /// Copies the value of the one control that raised the event into its matching field. The
      /// checks run top to bottom and the first control that matches wins, so each call updates at
      /// most one field. An event source that matches no control leaves every field as it was.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // The controls checked before the record fields feed standalone variables, not columns of
         // the record being edited.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The control's value replaces whatever AV8CMEmpNomFa held before, and no other field
            // is touched in this branch. This is the first check in the chain, so if an event
            // source ever matched more than one control, this one would win.
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            // AV7UsuNom is set only when its own control raised the event. A call caused by any
            // other control leaves it as it was, even if this control now holds a different value.
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The date control writes straight into Gx_date, so an edit here replaces the date the
            // rest of the class reads through that field.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            // AV29V1 is stored with no range or format check, and no flag goes with it.
            AV29V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            // AV9Ec gets the control's value directly. The order of the checks only decides which
            // branch runs. It does not make any of these variables depend on one another.
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            // AV10FilCod gets no companion null flag here, unlike the record code fields further
            // down, so a zero read from the control is stored as a plain zero.
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            // AV83Pgmname is overwritten from its control like the variables above. It is the last
            // of the leading standalone variables before the record fields begin.
            AV83Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            // From here on most controls write into a record field with the same name after its
            // numeric prefix. Keep that pairing when adding or renaming controls, or an edit lands
            // in the wrong field.
            A4134CENFCSeq = edtCENFCSeq.getValue();
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            // A4134CENFCSeq is replaced as a whole by the control's value. No number is generated
            // or incremented here, so the stored value is exactly what getValue returned.
            A4134CENFCSeq = edtCENFCSeq.getValue();
         }
         else if ( edtCENFCNroNF.isEventSource(eventSource) )
         {
            // A4028CENFCNroNF takes the control's value with no uniqueness or format check in this
            // method. Any such rule has to be applied outside it.
            A4028CENFCNroNF = edtCENFCNroNF.getValue();
         }
         else if ( edtCENFCNroNF.isEventSource(eventSource) )
         {
            A4028CENFCNroNF = edtCENFCNroNF.getValue();
         }
         else if ( edtCENFCDTAEM.isEventSource(eventSource) )
         {
            // A4029CENFCDTAEM and A4030CENFCDTASA are set from separate controls. Editing one
            // never changes the other, and nothing here compares them or enforces an order between
            // them.
            A4029CENFCDTAEM = edtCENFCDTAEM.getValue();
         }
         else if ( edtCENFCDTAEM.isEventSource(eventSource) )
         {
            A4029CENFCDTAEM = edtCENFCDTAEM.getValue();
         }
         else if ( edtCENFCDTASA.isEventSource(eventSource) )
         {
            A4030CENFCDTASA = edtCENFCDTASA.getValue();
         }
         else if ( edtCENFCDTASA.isEventSource(eventSource) )
         {
            A4030CENFCDTASA = edtCENFCDTASA.getValue();
         }
         else if ( edtCMTraCid.isEventSource(eventSource) )
         {
            // The carrier's city, address, state registration, state and tax id are kept as
            // separate fields, each filled by its own control.
            A2353CMTraCid = edtCMTraCid.getValue();
         }
         else if ( edtCMTraCid.isEventSource(eventSource) )
         {
            A2353CMTraCid = edtCMTraCid.getValue();
         }
         else if ( edtCMTraEnd.isEventSource(eventSource) )
         {
            // A2352CMTraEnd is stored independently of A2353CMTraCid and the other CMTra fields
            // around it, so a change here does not clear or refresh them.
            A2352CMTraEnd = edtCMTraEnd.getValue();
         }
         else if ( edtCMTraEnd.isEventSource(eventSource) )
         {
            A2352CMTraEnd = edtCMTraEnd.getValue();
         }
         else if ( edtCMTraIEs.isEventSource(eventSource) )
         {
            A2356CMTraIEs = edtCMTraIEs.getValue();
         }
         else if ( edtCMTraIEs.isEventSource(eventSource) )
         {
            A2356CMTraIEs = edtCMTraIEs.getValue();
         }
         else if ( cmbCMTraUF.isEventSource(eventSource) )
         {
            // A2354CMTraUF comes from a combo box, so the stored value is whatever that combo's
            // getValue returns for the selected entry. No lookup or mapping happens between the
            // control and the field.
            A2354CMTraUF = cmbCMTraUF.getValue();
         }
         else if ( cmbCMTraUF.isEventSource(eventSource) )
         {
            A2354CMTraUF = cmbCMTraUF.getValue();
         }
         else if ( edtCMTraCGC.isEventSource(eventSource) )
         {
            // A2355CMTraCGC is assigned exactly as read. This method applies no digit check,
            // padding or stripping.
            A2355CMTraCGC = edtCMTraCGC.getValue();
         }
         else if ( edtCMTraCGC.isEventSource(eventSource) )
         {
            A2355CMTraCGC = edtCMTraCGC.getValue();
         }
         else if ( edtCENFCD_BAI.isEventSource(eventSource) )
         {
            // The recipient address is split over separate fields: district, centre, postal code,
            // city, street, municipal registration, number, country, phone and state. Each is set
            // on its own, so nothing here keeps them consistent with each other.
            A4086CENFCD_BAI = edtCENFCD_BAI.getValue();
         }
         else if ( edtCENFCD_BAI.isEventSource(eventSource) )
         {
            A4086CENFCD_BAI = edtCENFCD_BAI.getValue();
         }
         else if ( edtCENFCD_CEN.isEventSource(eventSource) )
         {
            A4091CENFCD_CEN = edtCENFCD_CEN.getValue();
         }
         else if ( edtCENFCD_CEN.isEventSource(eventSource) )
         {
            A4091CENFCD_CEN = edtCENFCD_CEN.getValue();
         }
         else if ( edtCENFCD_CEP.isEventSource(eventSource) )
         {
            // A4083CENFCD_CEP is copied as read from its control, with no format or length check
            // here.
            A4083CENFCD_CEP = edtCENFCD_CEP.getValue();
         }
         else if ( edtCENFCD_CEP.isEventSource(eventSource) )
         {
            A4083CENFCD_CEP = edtCENFCD_CEP.getValue();
         }
         else if ( edtCENFCD_CID.isEventSource(eventSource) )
         {
            // A4088CENFCD_CID is kept separate from A2353CMTraCid, and each takes only its own
            // control's value.
            A4088CENFCD_CID = edtCENFCD_CID.getValue();
         }
         else if ( edtCENFCD_CID.isEventSource(eventSource) )
         {
            A4088CENFCD_CID = edtCENFCD_CID.getValue();
         }
         else if ( edtCENFCD_END.isEventSource(eventSource) )
         {
            A4081CENFCD_END = edtCENFCD_END.getValue();
         }
         else if ( edtCENFCD_END.isEventSource(eventSource) )
         {
            A4081CENFCD_END = edtCENFCD_END.getValue();
         }
         else if ( edtCENFCD_IM.isEventSource(eventSource) )
         {
            A4080CENFCD_IM = edtCENFCD_IM.getValue();
         }
         else if ( edtCENFCD_IM.isEventSource(eventSource) )
         {
            A4080CENFCD_IM = edtCENFCD_IM.getValue();
         }
         else if ( edtCENFCD_NRO.isEventSource(eventSource) )
         {
            A4090CENFCD_NRO = edtCENFCD_NRO.getValue();
         }
         else if ( edtCENFCD_NRO.isEventSource(eventSource) )
         {
            A4090CENFCD_NRO = edtCENFCD_NRO.getValue();
         }
         else if ( edtCENFCD_PAI.isEventSource(eventSource) )
         {
            A4087CENFCD_PAI = edtCENFCD_PAI.getValue();
         }
         else if ( edtCENFCD_PAI.isEventSource(eventSource) )
         {
            A4087CENFCD_PAI = edtCENFCD_PAI.getValue();
         }
         else if ( edtCENFCD_TEL.isEventSource(eventSource) )
         {
            A4089CENFCD_TEL = edtCENFCD_TEL.getValue();
         }
         else if ( edtCENFCD_TEL.isEventSource(eventSource) )
         {
            A4089CENFCD_TEL = edtCENFCD_TEL.getValue();
         }
         else if ( edtCENFCD_UF.isEventSource(eventSource) )
         {
            // A4085CENFCD_UF is a record field, distinct from the standalone variable
            // AV21CENFCD_UF further down. Each follows only its own control, so the two can hold
            // different values after an edit.
            A4085CENFCD_UF = edtCENFCD_UF.getValue();
         }
         else if ( edtCENFCD_UF.isEventSource(eventSource) )
         {
            A4085CENFCD_UF = edtCENFCD_UF.getValue();
         }
         else if ( cmbCENFCTPe.isEventSource(eventSource) )
         {
            // A combo box fills this field. Whatever value the combo hands back is stored as is,
            // with no check here.
            A4079CENFCTPe = cmbCENFCTPe.getValue();
         }
         else if ( cmbCENFCTPe.isEventSource(eventSource) )
         {
            // A4079CENFCTPe also has a standalone counterpart, AV22CENFCTPE, which is set from
            // cmbavCenfctpe later in the chain. Editing either combo leaves the other value
            // unchanged.
            A4079CENFCTPe = cmbCENFCTPe.getValue();
         }
         else if ( edtCENFCDESCN.isEventSource(eventSource) )
         {
            A4093CENFCDESCN = edtCENFCDESCN.getValue();
         }
         else if ( edtCENFCDESCN.isEventSource(eventSource) )
         {
            A4093CENFCDESCN = edtCENFCDESCN.getValue();
         }
         else if ( edtCENFCCNPJ.isEventSource(eventSource) )
         {
            // A4063CENFCCNPJ is taken as entered. Like A2355CMTraCGC above, it gets no check or
            // reformatting here.
            A4063CENFCCNPJ = edtCENFCCNPJ.getValue();
         }
         else if ( edtCENFCCNPJ.isEventSource(eventSource) )
         {
            A4063CENFCCNPJ = edtCENFCCNPJ.getValue();
         }
         else if ( edtCMTraCod.isEventSource(eventSource) )
         {
            // Reading the control replaces the code in full. Fields such as A2351CMTraRazSo are
            // not looked up or refreshed from it here, so they keep their previous values until
            // their own controls raise events.
            A2362CMTraCod = edtCMTraCod.getValue();
            // A zero code counts as "left empty": the null flag is set when the value is 0 and
            // cleared for any other value. For example, 0 gives n2362CMTraCod = true and 15 gives
            // false. Set the flag after the value, or it will reflect the previous code.
            n2362CMTraCod = (A2362CMTraCod!=0) ? false : true;
         }
         else if ( edtCMTraCod.isEventSource(eventSource) )
         {
            A2362CMTraCod = edtCMTraCod.getValue();
            // Same rule as above: the null flag is true only when the code read is 0.
            n2362CMTraCod = (A2362CMTraCod!=0) ? false : true;
         }
         else if ( edtCMTraRazSo.isEventSource(eventSource) )
         {
            // A2351CMTraRazSo has no null flag in this method, so an empty value from the control
            // is stored as it is and is not marked empty the way a zero code is.
            A2351CMTraRazSo = edtCMTraRazSo.getValue();
         }
         else if ( edtCMTraRazSo.isEventSource(eventSource) )
         {
            A2351CMTraRazSo = edtCMTraRazSo.getValue();
         }
         else if ( edtCENFCPlcVe.isEventSource(eventSource) )
         {
            // A4044CENFCPlcVe and A4045CENFCUFVei are stored from separate controls, with no check
            // that they agree with each other.
            A4044CENFCPlcVe = edtCENFCPlcVe.getValue();
         }
         else if ( edtCENFCPlcVe.isEventSource(eventSource) )
         {
            A4044CENFCPlcVe = edtCENFCPlcVe.getValue();
         }
         else if ( edtCENFCUFVei.isEventSource(eventSource) )
         {
            A4045CENFCUFVei = edtCENFCUFVei.getValue();
         }
         else if ( edtCENFCUFVei.isEventSource(eventSource) )
         {
            A4045CENFCUFVei = edtCENFCUFVei.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            // A511CRCliCod is one of the five code fields here that carry a companion null flag,
            // alongside A2362CMTraCod, A685CPCliCod, A4123CMTOPCod and A1802CMNOpCod. Every branch
            // that writes one of these codes also rewrites its flag.
            A511CRCliCod = edtCRCliCod.getValue();
            // Zero means no customer code. The flag is true for 0 and false for any non-zero
            // value, negative ones included.
            n511CRCliCod = (0==A511CRCliCod) ? true : false;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
            // Same rule as above: the null flag is true only when the code read is 0.
            n511CRCliCod = (0==A511CRCliCod) ? true : false;
         }
         else if ( edtCENFCRazSo.isEventSource(eventSource) )
         {
            // A4025CENFCRazSo is stored on its own. It is not filled from A511CRCliCod or
            // A685CPCliCod here, so setting one of those codes does not set this field.
            A4025CENFCRazSo = edtCENFCRazSo.getValue();
         }
         else if ( edtCENFCRazSo.isEventSource(eventSource) )
         {
            A4025CENFCRazSo = edtCENFCRazSo.getValue();
         }
         else if ( edtCENFCIE.isEventSource(eventSource) )
         {
            // A4064CENFCIE is copied without a check. It is separate from A2356CMTraIEs above, and
            // each follows only its own control.
            A4064CENFCIE = edtCENFCIE.getValue();
         }
         else if ( edtCENFCIE.isEventSource(eventSource) )
         {
            A4064CENFCIE = edtCENFCIE.getValue();
         }
         else if ( edtCENFCD_IBG.isEventSource(eventSource) )
         {
            // A4084CENFCD_IBG and A2361CMTraIBGE below are separate fields set by separate
            // controls, so in this method neither ever updates the other.
            A4084CENFCD_IBG = edtCENFCD_IBG.getValue();
         }
         else if ( edtCENFCD_IBG.isEventSource(eventSource) )
         {
            A4084CENFCD_IBG = edtCENFCD_IBG.getValue();
         }
         else if ( edtCMTraIBGE.isEventSource(eventSource) )
         {
            A2361CMTraIBGE = edtCMTraIBGE.getValue();
         }
         else if ( edtCMTraIBGE.isEventSource(eventSource) )
         {
            A2361CMTraIBGE = edtCMTraIBGE.getValue();
         }
         else if ( edtCENFCEmail.isEventSource(eventSource) )
         {
            // A4027CENFCEmail is assigned exactly as read, with no format check or trimming here.
            A4027CENFCEmail = edtCENFCEmail.getValue();
         }
         else if ( edtCENFCEmail.isEventSource(eventSource) )
         {
            A4027CENFCEmail = edtCENFCEmail.getValue();
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            // Worked case for the flag below: reading 42 stores 42 and sets n685CPCliCod to false.
            // Reading 0 afterwards stores 0 and sets the flag back to true, so the flag always
            // matches the code last read.
            A685CPCliCod = edtCPCliCod.getValue();
            // Zero means the code was left empty, so the null flag is true. Any other value clears
            // it.
            n685CPCliCod = (0==A685CPCliCod) ? true : false;
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            A685CPCliCod = edtCPCliCod.getValue();
            // Same rule as above: the null flag is true only when the code read is 0.
            n685CPCliCod = (0==A685CPCliCod) ? true : false;
         }
         else if ( edtCMTOPCod.isEventSource(eventSource) )
         {
            // Writing A4123CMTOPCod does not refresh A4135CMTOPDes or any other CMTOP field. Each
            // of those is set only when its own control raises the event.
            A4123CMTOPCod = edtCMTOPCod.getValue();
            // Zero means empty for this code too. The flag must be recomputed on every edit so
            // that clearing the field back to 0 marks it empty again.
            n4123CMTOPCod = (A4123CMTOPCod!=0) ? false : true;
         }
         else if ( edtCMTOPCod.isEventSource(eventSource) )
         {
            A4123CMTOPCod = edtCMTOPCod.getValue();
            // Same rule as above: the null flag is true only when the code read is 0.
            n4123CMTOPCod = (A4123CMTOPCod!=0) ? false : true;
         }
         else if ( edtCMTOPDes.isEventSource(eventSource) )
         {
            // A4135CMTOPDes is stored as entered and has no null flag, unlike A4123CMTOPCod just
            // above.
            A4135CMTOPDes = edtCMTOPDes.getValue();
         }
         else if ( edtCMTOPDes.isEventSource(eventSource) )
         {
            A4135CMTOPDes = edtCMTOPDes.getValue();
         }
         else if ( edtCENFCTSTSA.isEventSource(eventSource) )
         {
            // A4092CENFCTSTSA takes the control's value with no conversion in this method.
            A4092CENFCTSTSA = edtCENFCTSTSA.getValue();
         }
         else if ( edtCENFCTSTSA.isEventSource(eventSource) )
         {
            A4092CENFCTSTSA = edtCENFCTSTSA.getValue();
         }
         else if ( cmbCMTOPFinNF.isEventSource(eventSource) )
         {
            // Combo boxes, radio buttons and check boxes share the getValue pattern with the text
            // edits, so every control type is handled the same way here.
            A8004CMTOPFinNF = cmbCMTOPFinNF.getValue();
         }
         else if ( cmbCMTOPFinNF.isEventSource(eventSource) )
         {
            A8004CMTOPFinNF = cmbCMTOPFinNF.getValue();
         }
         else if ( edtCENFCMotNo.isEventSource(eventSource) )
         {
            // A8747CENFCMotNo comes from a text edit and is independent of the status and
            // situation combos further down. Nothing here requires it to be filled for any
            // particular status.
            A8747CENFCMotNo = edtCENFCMotNo.getValue();
         }
         else if ( edtCENFCMotNo.isEventSource(eventSource) )
         {
            A8747CENFCMotNo = edtCENFCMotNo.getValue();
         }
         else if ( cmbCENFCIndIE.isEventSource(eventSource) )
         {
            // A8274CENFCIndIE comes from a combo, so the stored value is limited only by what that
            // combo's getValue can return. This method adds no further restriction.
            A8274CENFCIndIE = cmbCENFCIndIE.getValue();
         }
         else if ( cmbCENFCIndIE.isEventSource(eventSource) )
         {
            A8274CENFCIndIE = cmbCENFCIndIE.getValue();
         }
         else if ( radCENFCTipFr.isEventSource(eventSource) )
         {
            // A radio button group fills this field. Only the chosen option's value is stored.
            A4060CENFCTipFr = radCENFCTipFr.getValue();
         }
         else if ( radCENFCTipFr.isEventSource(eventSource) )
         {
            A4060CENFCTipFr = radCENFCTipFr.getValue();
         }
         else if ( edtCENFCEsp.isEventSource(eventSource) )
         {
            // A4046CENFCEsp and A4052CENFCVen are written from their own edits. In this method
            // neither is linked to the quantity or weight fields that come later.
            A4046CENFCEsp = edtCENFCEsp.getValue();
         }
         else if ( edtCENFCEsp.isEventSource(eventSource) )
         {
            A4046CENFCEsp = edtCENFCEsp.getValue();
         }
         else if ( edtCENFCVen.isEventSource(eventSource) )
         {
            A4052CENFCVen = edtCENFCVen.getValue();
         }
         else if ( edtCENFCVen.isEventSource(eventSource) )
         {
            A4052CENFCVen = edtCENFCVen.getValue();
         }
         else if ( edtCENFCOBS1.isEventSource(eventSource) )
         {
            // The note lines are separate fields, each set from its own control. Editing one
            // leaves the others untouched.
            A4040CENFCOBS1 = edtCENFCOBS1.getValue();
         }
         else if ( edtCENFCOBS1.isEventSource(eventSource) )
         {
            A4040CENFCOBS1 = edtCENFCOBS1.getValue();
         }
         else if ( edtCENFCObs2.isEventSource(eventSource) )
         {
            // A4041CENFCObs2 is written on its own. An empty value read from its control
            // overwrites any earlier text and is not skipped.
            A4041CENFCObs2 = edtCENFCObs2.getValue();
         }
         else if ( edtCENFCObs2.isEventSource(eventSource) )
         {
            A4041CENFCObs2 = edtCENFCObs2.getValue();
         }
         else if ( edtCENFCObs3.isEventSource(eventSource) )
         {
            A4042CENFCObs3 = edtCENFCObs3.getValue();
         }
         else if ( edtCENFCObs3.isEventSource(eventSource) )
         {
            A4042CENFCObs3 = edtCENFCObs3.getValue();
         }
         else if ( edtCENFCObs4.isEventSource(eventSource) )
         {
            A4043CENFCObs4 = edtCENFCObs4.getValue();
         }
         else if ( edtCENFCObs4.isEventSource(eventSource) )
         {
            A4043CENFCObs4 = edtCENFCObs4.getValue();
         }
         else if ( cmbCMFilModIm.isEventSource(eventSource) )
         {
            // A1901CMFilModIm comes from a combo and is stored with no check against other fields.
            A1901CMFilModIm = cmbCMFilModIm.getValue();
         }
         else if ( cmbCMFilModIm.isEventSource(eventSource) )
         {
            A1901CMFilModIm = cmbCMFilModIm.getValue();
         }
         else if ( edtCENFCNopCo.isEventSource(eventSource) )
         {
            // A4033CENFCNopCo is a plain field with no null flag. It is separate from
            // A1802CMNOpCod, which does have one, so the two are set by different controls and can
            // differ.
            A4033CENFCNopCo = edtCENFCNopCo.getValue();
         }
         else if ( edtCENFCNopCo.isEventSource(eventSource) )
         {
            A4033CENFCNopCo = edtCENFCNopCo.getValue();
         }
         else if ( edtCENFCMar.isEventSource(eventSource) )
         {
            A4094CENFCMar = edtCENFCMar.getValue();
         }
         else if ( edtCENFCMar.isEventSource(eventSource) )
         {
            A4094CENFCMar = edtCENFCMar.getValue();
         }
         else if ( edtCENFC_Nro.isEventSource(eventSource) )
         {
            // A4095CENFC_Nro is a different field from A4090CENFCD_NRO set earlier, and each takes
            // its value only from its own control.
            A4095CENFC_Nro = edtCENFC_Nro.getValue();
         }
         else if ( edtCENFC_Nro.isEventSource(eventSource) )
         {
            A4095CENFC_Nro = edtCENFC_Nro.getValue();
         }
         else if ( edtCENFCO_UF.isEventSource(eventSource) )
         {
            // A4097CENFCO_UF is stored separately from A4085CENFCD_UF and A2354CMTraUF. The method
            // makes no attempt to keep these UF fields in step.
            A4097CENFCO_UF = edtCENFCO_UF.getValue();
         }
         else if ( edtCENFCO_UF.isEventSource(eventSource) )
         {
            A4097CENFCO_UF = edtCENFCO_UF.getValue();
         }
         else if ( edtCENFCICMDS.isEventSource(eventSource) )
         {
            // A4099CENFCICMDS and A4098CENFCICMOR are each set from their own control. Neither is
            // computed from the other or from any amount here.
            A4099CENFCICMDS = edtCENFCICMDS.getValue();
         }
         else if ( edtCENFCICMDS.isEventSource(eventSource) )
         {
            A4099CENFCICMDS = edtCENFCICMDS.getValue();
         }
         else if ( edtCENFCICMOR.isEventSource(eventSource) )
         {
            A4098CENFCICMOR = edtCENFCICMOR.getValue();
         }
         else if ( edtCENFCICMOR.isEventSource(eventSource) )
         {
            A4098CENFCICMOR = edtCENFCICMOR.getValue();
         }
         else if ( edtavCenfcd_uf.isEventSource(eventSource) )
         {
            // These standalone variables sit between record fields and have no record counterpart.
            // They are updated only from their own controls.
            AV21CENFCD_UF = edtavCenfcd_uf.getValue();
         }
         else if ( cmbavCenfctpe.isEventSource(eventSource) )
         {
            // This is the last standalone variable in this group. With the next check the chain
            // returns to record fields.
            AV22CENFCTPE = cmbavCenfctpe.getValue();
         }
         else if ( cmbCENFCProST.isEventSource(eventSource) )
         {
            // A4104CENFCProST is set from its combo without reference to A4121CENFCTOPST, which a
            // check box fills later. The two are independent here.
            A4104CENFCProST = cmbCENFCProST.getValue();
         }
         else if ( cmbCENFCProST.isEventSource(eventSource) )
         {
            A4104CENFCProST = cmbCENFCProST.getValue();
         }
         else if ( cmbCENfcModNo.isEventSource(eventSource) )
         {
            // A4108CENfcModNo is set from cmbCENfcModNo. Both names use a lower-case fc, which
            // must be matched exactly when referring to either one.
            A4108CENfcModNo = cmbCENfcModNo.getValue();
         }
         else if ( cmbCENfcModNo.isEventSource(eventSource) )
         {
            A4108CENfcModNo = cmbCENfcModNo.getValue();
         }
         else if ( cmbCENFCOrg.isEventSource(eventSource) )
         {
            A4062CENFCOrg = cmbCENFCOrg.getValue();
         }
         else if ( cmbCENFCOrg.isEventSource(eventSource) )
         {
            A4062CENFCOrg = cmbCENFCOrg.getValue();
         }
         else if ( cmbCENFCTME.isEventSource(eventSource) )
         {
            // A4062CENFCOrg and A4061CENFCTME are separate combo values with no dependency between
            // them in this method.
            A4061CENFCTME = cmbCENFCTME.getValue();
         }
         else if ( cmbCENFCTME.isEventSource(eventSource) )
         {
            A4061CENFCTME = cmbCENFCTME.getValue();
         }
         else if ( edtCENFCQtd.isEventSource(eventSource) )
         {
            // The quantity and the net and gross weights are stored independently. Nothing here
            // checks that the net weight stays at or below the gross weight.
            A4049CENFCQtd = edtCENFCQtd.getValue();
         }
         else if ( edtCENFCQtd.isEventSource(eventSource) )
         {
            A4049CENFCQtd = edtCENFCQtd.getValue();
         }
         else if ( edtCENFCPesLi.isEventSource(eventSource) )
         {
            // For example, with A4047CENFCPesBr at 100, reading 120 here stores 120 and leaves
            // A4047CENFCPesBr at 100. Neither value is adjusted.
            A4048CENFCPesLi = edtCENFCPesLi.getValue();
         }
         else if ( edtCENFCPesLi.isEventSource(eventSource) )
         {
            A4048CENFCPesLi = edtCENFCPesLi.getValue();
         }
         else if ( edtCENFCPesBr.isEventSource(eventSource) )
         {
            A4047CENFCPesBr = edtCENFCPesBr.getValue();
         }
         else if ( edtCENFCPesBr.isEventSource(eventSource) )
         {
            A4047CENFCPesBr = edtCENFCPesBr.getValue();
         }
         else if ( cmbCENFCSit.isEventSource(eventSource) )
         {
            // A5795CENFCSit and the later A4055CENFCSts are both filled from combos but are
            // distinct fields. Setting one has no effect on the other here.
            A5795CENFCSit = cmbCENFCSit.getValue();
         }
         else if ( cmbCENFCSit.isEventSource(eventSource) )
         {
            A5795CENFCSit = cmbCENFCSit.getValue();
         }
         else if ( edtCMNOpCod.isEventSource(eventSource) )
         {
            A1802CMNOpCod = edtCMNOpCod.getValue();
            // Zero means the code was left empty. The null flag is true for 0 and false otherwise,
            // and it is set right after the value it describes.
            n1802CMNOpCod = (A1802CMNOpCod!=0) ? false : true;
         }
         else if ( edtCMNOpCod.isEventSource(eventSource) )
         {
            A1802CMNOpCod = edtCMNOpCod.getValue();
            // Same rule as above: the null flag is true only when the code read is 0.
            n1802CMNOpCod = (A1802CMNOpCod!=0) ? false : true;
         }
         else if ( cmbCENFCIndPr.isEventSource(eventSource) )
         {
            // A8988CENFCIndPr comes from a combo, with no check against A8274CENFCIndIE or any
            // other field.
            A8988CENFCIndPr = cmbCENFCIndPr.getValue();
         }
         else if ( cmbCENFCIndPr.isEventSource(eventSource) )
         {
            A8988CENFCIndPr = cmbCENFCIndPr.getValue();
         }
         else if ( edtCENFCObs5.isEventSource(eventSource) )
         {
            A8909CENFCObs5 = edtCENFCObs5.getValue();
         }
         else if ( edtCENFCObs5.isEventSource(eventSource) )
         {
            A8909CENFCObs5 = edtCENFCObs5.getValue();
         }
         else if ( edtCENFCObs6.isEventSource(eventSource) )
         {
            A8910CENFCObs6 = edtCENFCObs6.getValue();
         }
         else if ( edtCENFCObs6.isEventSource(eventSource) )
         {
            A8910CENFCObs6 = edtCENFCObs6.getValue();
         }
         else if ( dynCENFCIntCo.isEventSource(eventSource) )
         {
            // This field is filled from a dynamic list control, and the value read from it is
            // stored unchanged.
            A9684CENFCIntCo = dynCENFCIntCo.getValue();
         }
         else if ( dynCENFCIntCo.isEventSource(eventSource) )
         {
            A9684CENFCIntCo = dynCENFCIntCo.getValue();
         }
         else if ( cmbCENFCIntMe.isEventSource(eventSource) )
         {
            // A9685CENFCIntMe comes from a combo and is independent of A9684CENFCIntCo. Choosing
            // an entry in the dynamic list does not change this field, and the reverse holds too.
            A9685CENFCIntMe = cmbCENFCIntMe.getValue();
         }
         else if ( cmbCENFCIntMe.isEventSource(eventSource) )
         {
            A9685CENFCIntMe = cmbCENFCIntMe.getValue();
         }
         else if ( edtCENFCBCISu.isEventSource(eventSource) )
         {
            // Tax bases, tax values and totals are each taken straight from their own control. No
            // total is recalculated here, so derived amounts stay as they were until other code
            // updates them.
            A4031CENFCBCISu = edtCENFCBCISu.getValue();
         }
         else if ( edtCENFCBCISu.isEventSource(eventSource) )
         {
            A4031CENFCBCISu = edtCENFCBCISu.getValue();
         }
         else if ( edtCENFCVlrIS.isEventSource(eventSource) )
         {
            // A4032CENFCVlrIS is stored as read, even though A4031CENFCBCISu and A1984CMFilPerIS
            // are set elsewhere in this chain. The method never multiplies a base by a percentage
            // to fill it.
            A4032CENFCVlrIS = edtCENFCVlrIS.getValue();
         }
         else if ( edtCENFCVlrIS.isEventSource(eventSource) )
         {
            A4032CENFCVlrIS = edtCENFCVlrIS.getValue();
         }
         else if ( edtCENFCVlrPr.isEventSource(eventSource) )
         {
            // A4034CENFCVlrPr is replaced by the control's value. Other value fields such as
            // A4058CENFCVlrLi are not adjusted when it changes.
            A4034CENFCVlrPr = edtCENFCVlrPr.getValue();
         }
         else if ( edtCENFCVlrPr.isEventSource(eventSource) )
         {
            A4034CENFCVlrPr = edtCENFCVlrPr.getValue();
         }
         else if ( edtCENFCVlrIP.isEventSource(eventSource) )
         {
            A4038CENFCVlrIP = edtCENFCVlrIP.getValue();
         }
         else if ( edtCENFCVlrIP.isEventSource(eventSource) )
         {
            A4038CENFCVlrIP = edtCENFCVlrIP.getValue();
         }
         else if ( edtCENFCVlrDs.isEventSource(eventSource) )
         {
            // For example, changing A4056CENFCVlrDs from 10 to 25 leaves A4058CENFCVlrLi as it
            // was, because no branch here adds or subtracts amounts.
            A4056CENFCVlrDs = edtCENFCVlrDs.getValue();
         }
         else if ( edtCENFCVlrDs.isEventSource(eventSource) )
         {
            A4056CENFCVlrDs = edtCENFCVlrDs.getValue();
         }
         else if ( edtCENFCVlrAc.isEventSource(eventSource) )
         {
            A4057CENFCVlrAc = edtCENFCVlrAc.getValue();
         }
         else if ( edtCENFCVlrAc.isEventSource(eventSource) )
         {
            A4057CENFCVlrAc = edtCENFCVlrAc.getValue();
         }
         else if ( edtCENFCVlrLi.isEventSource(eventSource) )
         {
            // A4058CENFCVlrLi is also written from its own control, so a value entered here is
            // kept even if it does not match the other amounts.
            A4058CENFCVlrLi = edtCENFCVlrLi.getValue();
         }
         else if ( edtCENFCVlrLi.isEventSource(eventSource) )
         {
            A4058CENFCVlrLi = edtCENFCVlrLi.getValue();
         }
         else if ( edtCENFCQtdIt.isEventSource(eventSource) )
         {
            // A4054CENFCQtdIt and A4049CENFCQtd are separate fields fed by separate controls. In
            // this method neither is counted or summed from the other.
            A4054CENFCQtdIt = edtCENFCQtdIt.getValue();
         }
         else if ( edtCENFCQtdIt.isEventSource(eventSource) )
         {
            A4054CENFCQtdIt = edtCENFCQtdIt.getValue();
         }
         else if ( edtCENFCNroPe.isEventSource(eventSource) )
         {
            A4053CENFCNroPe = edtCENFCNroPe.getValue();
         }
         else if ( edtCENFCNroPe.isEventSource(eventSource) )
         {
            A4053CENFCNroPe = edtCENFCNroPe.getValue();
         }
         else if ( edtCENFCVlrFr.isEventSource(eventSource) )
         {
            // A4035CENFCVlrFr, A4036CENFCVlrSe and A4037CENFCVlDsp are each copied on their own,
            // and no running total is kept here.
            A4035CENFCVlrFr = edtCENFCVlrFr.getValue();
         }
         else if ( edtCENFCVlrFr.isEventSource(eventSource) )
         {
            A4035CENFCVlrFr = edtCENFCVlrFr.getValue();
         }
         else if ( edtCENFCVlrSe.isEventSource(eventSource) )
         {
            A4036CENFCVlrSe = edtCENFCVlrSe.getValue();
         }
         else if ( edtCENFCVlrSe.isEventSource(eventSource) )
         {
            A4036CENFCVlrSe = edtCENFCVlrSe.getValue();
         }
         else if ( edtCENFCVlDsp.isEventSource(eventSource) )
         {
            A4037CENFCVlDsp = edtCENFCVlDsp.getValue();
         }
         else if ( edtCENFCVlDsp.isEventSource(eventSource) )
         {
            A4037CENFCVlDsp = edtCENFCVlDsp.getValue();
         }
         else if ( edtCENFCBID.isEventSource(eventSource) )
         {
            // A4065CENFCBID and A4066CENFCVID are set independently, and neither is computed from
            // the other here.
            A4065CENFCBID = edtCENFCBID.getValue();
         }
         else if ( edtCENFCBID.isEventSource(eventSource) )
         {
            A4065CENFCBID = edtCENFCBID.getValue();
         }
         else if ( edtCENFCVID.isEventSource(eventSource) )
         {
            A4066CENFCVID = edtCENFCVID.getValue();
         }
         else if ( edtCENFCVID.isEventSource(eventSource) )
         {
            A4066CENFCVID = edtCENFCVID.getValue();
         }
         else if ( edtCENFCISSVl.isEventSource(eventSource) )
         {
            // A4067CENFCISSVl is stored as read, and this method applies no rounding.
            A4067CENFCISSVl = edtCENFCISSVl.getValue();
         }
         else if ( edtCENFCISSVl.isEventSource(eventSource) )
         {
            A4067CENFCISSVl = edtCENFCISSVl.getValue();
         }
         else if ( edtCENFCVlr1P.isEventSource(eventSource) )
         {
            // A4071CENFCVlr1P and A4070CENFCVlr1S are checked in listed order. Only one branch
            // runs per call, so that order never affects the values stored.
            A4071CENFCVlr1P = edtCENFCVlr1P.getValue();
         }
         else if ( edtCENFCVlr1P.isEventSource(eventSource) )
         {
            A4071CENFCVlr1P = edtCENFCVlr1P.getValue();
         }
         else if ( edtCENFCVlr1S.isEventSource(eventSource) )
         {
            A4070CENFCVlr1S = edtCENFCVlr1S.getValue();
         }
         else if ( edtCENFCVlr1S.isEventSource(eventSource) )
         {
            A4070CENFCVlr1S = edtCENFCVlr1S.getValue();
         }
         else if ( edtCMFilPerIS.isEventSource(eventSource) )
         {
            // Like A2013CMFilPerIR below, A1984CMFilPerIS is written straight from its edit with
            // no range check.
            A1984CMFilPerIS = edtCMFilPerIS.getValue();
         }
         else if ( edtCMFilPerIS.isEventSource(eventSource) )
         {
            A1984CMFilPerIS = edtCMFilPerIS.getValue();
         }
         else if ( edtCENFCVlrOr.isEventSource(eventSource) )
         {
            A4039CENFCVlrOr = edtCENFCVlrOr.getValue();
         }
         else if ( edtCENFCVlrOr.isEventSource(eventSource) )
         {
            A4039CENFCVlrOr = edtCENFCVlrOr.getValue();
         }
         else if ( edtCENFCVLRIR.isEventSource(eventSource) )
         {
            // A4068CENFCVLRIR is not derived from A2013CMFilPerIR or from any base here. Both are
            // stored exactly as their controls return them.
            A4068CENFCVLRIR = edtCENFCVLRIR.getValue();
         }
         else if ( edtCENFCVLRIR.isEventSource(eventSource) )
         {
            A4068CENFCVLRIR = edtCENFCVLRIR.getValue();
         }
         else if ( edtCMFilPerIR.isEventSource(eventSource) )
         {
            A2013CMFilPerIR = edtCMFilPerIR.getValue();
         }
         else if ( edtCMFilPerIR.isEventSource(eventSource) )
         {
            A2013CMFilPerIR = edtCMFilPerIR.getValue();
         }
         else if ( cmbCENFCDesIR.isEventSource(eventSource) )
         {
            // A4072CENFCDesIR comes from a combo and is stored without affecting A4068CENFCVLRIR.
            A4072CENFCDesIR = cmbCENFCDesIR.getValue();
         }
         else if ( cmbCENFCDesIR.isEventSource(eventSource) )
         {
            A4072CENFCDesIR = cmbCENFCDesIR.getValue();
         }
         else if ( edtCENFCPrcIC.isEventSource(eventSource) )
         {
            // A4026CENFCPrcIC and A4107CENFCAliIc further down are independent fields, and the
            // method copies each from its own edit.
            A4026CENFCPrcIC = edtCENFCPrcIC.getValue();
         }
         else if ( edtCENFCPrcIC.isEventSource(eventSource) )
         {
            A4026CENFCPrcIC = edtCENFCPrcIC.getValue();
         }
         else if ( edtCENFCVlIse.isEventSource(eventSource) )
         {
            A4105CENFCVlIse = edtCENFCVlIse.getValue();
         }
         else if ( edtCENFCVlIse.isEventSource(eventSource) )
         {
            A4105CENFCVlIse = edtCENFCVlIse.getValue();
         }
         else if ( edtCENFCVlICM.isEventSource(eventSource) )
         {
            // A4106CENFCVlICM is set as read. This method derives no amount from A4107CENFCAliIc
            // or A4105CENFCVlIse.
            A4106CENFCVlICM = edtCENFCVlICM.getValue();
         }
         else if ( edtCENFCVlICM.isEventSource(eventSource) )
         {
            A4106CENFCVlICM = edtCENFCVlICM.getValue();
         }
         else if ( edtCENFCAliIc.isEventSource(eventSource) )
         {
            A4107CENFCAliIc = edtCENFCAliIc.getValue();
         }
         else if ( edtCENFCAliIc.isEventSource(eventSource) )
         {
            A4107CENFCAliIc = edtCENFCAliIc.getValue();
         }
         else if ( cmbCENFCInfDs.isEventSource(eventSource) )
         {
            // A4130CENFCInfDs comes from a combo and does not change A4132CENFCRedAc or any value
            // field.
            A4130CENFCInfDs = cmbCENFCInfDs.getValue();
         }
         else if ( cmbCENFCInfDs.isEventSource(eventSource) )
         {
            A4130CENFCInfDs = cmbCENFCInfDs.getValue();
         }
         else if ( edtCENFCRedAc.isEventSource(eventSource) )
         {
            A4132CENFCRedAc = edtCENFCRedAc.getValue();
         }
         else if ( edtCENFCRedAc.isEventSource(eventSource) )
         {
            A4132CENFCRedAc = edtCENFCRedAc.getValue();
         }
         else if ( edtCENFCBCPis.isEventSource(eventSource) )
         {
            // A4125CENFCBCPis and A4126CENFCVTPis, like the Cof pair below, are each copied from
            // their own edit, and no amount is computed from another.
            A4125CENFCBCPis = edtCENFCBCPis.getValue();
         }
         else if ( edtCENFCBCPis.isEventSource(eventSource) )
         {
            A4125CENFCBCPis = edtCENFCBCPis.getValue();
         }
         else if ( edtCENFCVTPis.isEventSource(eventSource) )
         {
            A4126CENFCVTPis = edtCENFCVTPis.getValue();
         }
         else if ( edtCENFCVTPis.isEventSource(eventSource) )
         {
            A4126CENFCVTPis = edtCENFCVTPis.getValue();
         }
         else if ( edtCENFCBCCof.isEventSource(eventSource) )
         {
            // The prefixes run out of step here, with A4128CENFCBCCof checked before
            // A4127CENFCVTCof. Prefix numbers carry no ordering meaning in this method; only the
            // pairing of each control with its field matters.
            A4128CENFCBCCof = edtCENFCBCCof.getValue();
         }
         else if ( edtCENFCBCCof.isEventSource(eventSource) )
         {
            A4128CENFCBCCof = edtCENFCBCCof.getValue();
         }
         else if ( edtCENFCVTCof.isEventSource(eventSource) )
         {
            A4127CENFCVTCof = edtCENFCVTCof.getValue();
         }
         else if ( edtCENFCVTCof.isEventSource(eventSource) )
         {
            A4127CENFCVTCof = edtCENFCVTCof.getValue();
         }
         else if ( edtCENFCVlrDi.isEventSource(eventSource) )
         {
            // A5406CENFCVlrDi is stored as read and, like the other amounts, has no null flag. A
            // zero here is stored as a real zero and is not marked empty.
            A5406CENFCVlrDi = edtCENFCVlrDi.getValue();
         }
         else if ( edtCENFCVlrDi.isEventSource(eventSource) )
         {
            A5406CENFCVlrDi = edtCENFCVlrDi.getValue();
         }
         else if ( edtavSenhabelnovo.isEventSource(eventSource) )
         {
            // This variable is filled from its own control and has no matching record field.
            AV34SenhaBELNOVO = edtavSenhabelnovo.getValue();
         }
         else if ( edtCENFCIPIBa.isEventSource(eventSource) )
         {
            // A4129CENFCIPIBa follows a standalone variable in the chain, but it is an ordinary
            // record field written from its own edit.
            A4129CENFCIPIBa = edtCENFCIPIBa.getValue();
         }
         else if ( edtCENFCIPIBa.isEventSource(eventSource) )
         {
            A4129CENFCIPIBa = edtCENFCIPIBa.getValue();
         }
         else if ( edtCENFCPerIN.isEventSource(eventSource) )
         {
            // A6810CENFCPerIN and A6811CENFCVlrIN are written separately, and setting the first
            // does not compute the second.
            A6810CENFCPerIN = edtCENFCPerIN.getValue();
         }
         else if ( edtCENFCPerIN.isEventSource(eventSource) )
         {
            A6810CENFCPerIN = edtCENFCPerIN.getValue();
         }
         else if ( edtCENFCVlrIN.isEventSource(eventSource) )
         {
            A6811CENFCVlrIN = edtCENFCVlrIN.getValue();
         }
         else if ( edtCENFCVlrIN.isEventSource(eventSource) )
         {
            A6811CENFCVlrIN = edtCENFCVlrIN.getValue();
         }
         else if ( radCENFCImpNF.isEventSource(eventSource) )
         {
            A7011CENFCImpNF = radCENFCImpNF.getValue();
         }
         else if ( radCENFCImpNF.isEventSource(eventSource) )
         {
            A7011CENFCImpNF = radCENFCImpNF.getValue();
         }
         else if ( edtCENFCVlrIm.isEventSource(eventSource) )
         {
            A6755CENFCVlrIm = edtCENFCVlrIm.getValue();
         }
         else if ( edtCENFCVlrIm.isEventSource(eventSource) )
         {
            A6755CENFCVlrIm = edtCENFCVlrIm.getValue();
         }
         else if ( edtCENFCTotEs.isEventSource(eventSource) )
         {
            // A8156CENFCTotEs is taken from its edit, not computed. This branch stores whatever
            // getValue returns, and no other branch adds to it.
            A8156CENFCTotEs = edtCENFCTotEs.getValue();
         }
         else if ( edtCENFCTotEs.isEventSource(eventSource) )
         {
            A8156CENFCTotEs = edtCENFCTotEs.getValue();
         }
         else if ( edtCENFCIRPis.isEventSource(eventSource) )
         {
            // The CENFCIR fields from here on are each set by a single edit. Their prefixes are
            // not in order, and no field in the group is computed from another here.
            A9791CENFCIRPis = edtCENFCIRPis.getValue();
         }
         else if ( edtCENFCIRPis.isEventSource(eventSource) )
         {
            A9791CENFCIRPis = edtCENFCIRPis.getValue();
         }
         else if ( edtCENFCIPIDe.isEventSource(eventSource) )
         {
            A9213CENFCIPIDe = edtCENFCIPIDe.getValue();
         }
         else if ( edtCENFCIPIDe.isEventSource(eventSource) )
         {
            A9213CENFCIPIDe = edtCENFCIPIDe.getValue();
         }
         else if ( edtCENFCIRCof.isEventSource(eventSource) )
         {
            A9792CENFCIRCof = edtCENFCIRCof.getValue();
         }
         else if ( edtCENFCIRCof.isEventSource(eventSource) )
         {
            A9792CENFCIRCof = edtCENFCIRCof.getValue();
         }
         else if ( edtCENFCIRCSL.isEventSource(eventSource) )
         {
            A9793CENFCIRCSL = edtCENFCIRCSL.getValue();
         }
         else if ( edtCENFCIRCSL.isEventSource(eventSource) )
         {
            A9793CENFCIRCSL = edtCENFCIRCSL.getValue();
         }
         else if ( edtCENFCIRBCI.isEventSource(eventSource) )
         {
            A9794CENFCIRBCI = edtCENFCIRBCI.getValue();
         }
         else if ( edtCENFCIRBCI.isEventSource(eventSource) )
         {
            A9794CENFCIRBCI = edtCENFCIRBCI.getValue();
         }
         else if ( edtCENFCIRpIR.isEventSource(eventSource) )
         {
            // A9799CENFCIRpIR and A9800CENFCIRpPr are distinct from A9795CENFCIRIRR and
            // A9797CENFCIRPre despite the similar names, and each is paired with exactly one
            // control.
            A9799CENFCIRpIR = edtCENFCIRpIR.getValue();
         }
         else if ( edtCENFCIRpIR.isEventSource(eventSource) )
         {
            A9799CENFCIRpIR = edtCENFCIRpIR.getValue();
         }
         else if ( edtCENFCIRpPr.isEventSource(eventSource) )
         {
            A9800CENFCIRpPr = edtCENFCIRpPr.getValue();
         }
         else if ( edtCENFCIRpPr.isEventSource(eventSource) )
         {
            A9800CENFCIRpPr = edtCENFCIRpPr.getValue();
         }
         else if ( edtCENFCIRBCP.isEventSource(eventSource) )
         {
            A9796CENFCIRBCP = edtCENFCIRBCP.getValue();
         }
         else if ( edtCENFCIRBCP.isEventSource(eventSource) )
         {
            A9796CENFCIRBCP = edtCENFCIRBCP.getValue();
         }
         else if ( edtCENFCIRIRR.isEventSource(eventSource) )
         {
            A9795CENFCIRIRR = edtCENFCIRIRR.getValue();
         }
         else if ( edtCENFCIRIRR.isEventSource(eventSource) )
         {
            A9795CENFCIRIRR = edtCENFCIRIRR.getValue();
         }
         else if ( edtCENFCIRPre.isEventSource(eventSource) )
         {
            A9797CENFCIRPre = edtCENFCIRPre.getValue();
         }
         else if ( edtCENFCIRPre.isEventSource(eventSource) )
         {
            A9797CENFCIRPre = edtCENFCIRPre.getValue();
         }
         else if ( edtCENFCLocCo.isEventSource(eventSource) )
         {
            // A4074CENFCLocCo and A4073CENFCLocSe are written from separate edits, with no check
            // between them.
            A4074CENFCLocCo = edtCENFCLocCo.getValue();
         }
         else if ( edtCENFCLocCo.isEventSource(eventSource) )
         {
            A4074CENFCLocCo = edtCENFCLocCo.getValue();
         }
         else if ( edtCENFCLocSe.isEventSource(eventSource) )
         {
            A4073CENFCLocSe = edtCENFCLocSe.getValue();
         }
         else if ( edtCENFCLocSe.isEventSource(eventSource) )
         {
            A4073CENFCLocSe = edtCENFCLocSe.getValue();
         }
         else if ( edtCENFCConf.isEventSource(eventSource) )
         {
            // A4075CENFCConf, A4076CENFCPis, A4077CENFCTxaSi and A4078CENFCArm are plain fields,
            // each stored as read from its own edit.
            A4075CENFCConf = edtCENFCConf.getValue();
         }
         else if ( edtCENFCConf.isEventSource(eventSource) )
         {
            A4075CENFCConf = edtCENFCConf.getValue();
         }
         else if ( edtCENFCPis.isEventSource(eventSource) )
         {
            A4076CENFCPis = edtCENFCPis.getValue();
         }
         else if ( edtCENFCPis.isEventSource(eventSource) )
         {
            A4076CENFCPis = edtCENFCPis.getValue();
         }
         else if ( edtCENFCTxaSi.isEventSource(eventSource) )
         {
            A4077CENFCTxaSi = edtCENFCTxaSi.getValue();
         }
         else if ( edtCENFCTxaSi.isEventSource(eventSource) )
         {
            A4077CENFCTxaSi = edtCENFCTxaSi.getValue();
         }
         else if ( edtCENFCArm.isEventSource(eventSource) )
         {
            A4078CENFCArm = edtCENFCArm.getValue();
         }
         else if ( edtCENFCArm.isEventSource(eventSource) )
         {
            A4078CENFCArm = edtCENFCArm.getValue();
         }
         else if ( cmbCENFCFRe.isEventSource(eventSource) )
         {
            // A4102CENFCFRe comes from a combo, and its value is stored without mapping.
            A4102CENFCFRe = cmbCENFCFRe.getValue();
         }
         else if ( cmbCENFCFRe.isEventSource(eventSource) )
         {
            A4102CENFCFRe = cmbCENFCFRe.getValue();
         }
         else if ( cmbCENFCTOPIC.isEventSource(eventSource) )
         {
            // A4119CENFCTOPIC and A4120CENFCTOPTi are combo-backed fields, set independently of
            // the two check boxes checked between them.
            A4119CENFCTOPIC = cmbCENFCTOPIC.getValue();
         }
         else if ( cmbCENFCTOPIC.isEventSource(eventSource) )
         {
            A4119CENFCTOPIC = cmbCENFCTOPIC.getValue();
         }
         else if ( chkCENFCTOPRe.isEventSource(eventSource) )
         {
            // Check box values are stored the same way as the other controls' values, with no
            // conversion here.
            A4122CENFCTOPRe = chkCENFCTOPRe.getValue();
         }
         else if ( chkCENFCTOPRe.isEventSource(eventSource) )
         {
            A4122CENFCTOPRe = chkCENFCTOPRe.getValue();
         }
         else if ( chkCENFCTOPST.isEventSource(eventSource) )
         {
            // A4121CENFCTOPST is set from its own check box. A4122CENFCTOPRe, set just above,
            // keeps its value when this one changes.
            A4121CENFCTOPST = chkCENFCTOPST.getValue();
         }
         else if ( chkCENFCTOPST.isEventSource(eventSource) )
         {
            A4121CENFCTOPST = chkCENFCTOPST.getValue();
         }
         else if ( cmbCENFCTOPTi.isEventSource(eventSource) )
         {
            A4120CENFCTOPTi = cmbCENFCTOPTi.getValue();
         }
         else if ( cmbCENFCTOPTi.isEventSource(eventSource) )
         {
            A4120CENFCTOPTi = cmbCENFCTOPTi.getValue();
         }
         else if ( edtavCenfctoptip.isEventSource(eventSource) )
         {
            // This standalone variable sits next to the record field with a similar name but is
            // kept separate from it. Changing one does not change the other.
            AV26CENFCTopTip = edtavCenfctoptip.getValue();
         }
         else if ( edtCENFCCRMov.isEventSource(eventSource) )
         {
            // A4050CENFCCRMov and A4051CENFC_CRMo have similar names but are separate fields, each
            // paired with its own control.
            A4050CENFCCRMov = edtCENFCCRMov.getValue();
         }
         else if ( edtCENFCCRMov.isEventSource(eventSource) )
         {
            A4050CENFCCRMov = edtCENFCCRMov.getValue();
         }
         else if ( edtCENFC_CRMo.isEventSource(eventSource) )
         {
            A4051CENFC_CRMo = edtCENFC_CRMo.getValue();
         }
         else if ( edtCENFC_CRMo.isEventSource(eventSource) )
         {
            A4051CENFC_CRMo = edtCENFC_CRMo.getValue();
         }
         else if ( edtCENFCnPais.isEventSource(eventSource) )
         {
            // A9273CENFCnPais and A9272CENFCcPais are written separately. Changing one does not
            // look up or refresh the other.
            A9273CENFCnPais = edtCENFCnPais.getValue();
         }
         else if ( edtCENFCnPais.isEventSource(eventSource) )
         {
            A9273CENFCnPais = edtCENFCnPais.getValue();
         }
         else if ( edtCENFCcPais.isEventSource(eventSource) )
         {
            A9272CENFCcPais = edtCENFCcPais.getValue();
         }
         else if ( edtCENFCcPais.isEventSource(eventSource) )
         {
            A9272CENFCcPais = edtCENFCcPais.getValue();
         }
         else if ( cmbCENFUFsPai.isEventSource(eventSource) )
         {
            // A9274CENFUFsPai is set from cmbCENFUFsPai and A9275CENFLcsPai below from
            // edtCENFLcsPai. As everywhere here, the control decides which field changes.
            A9274CENFUFsPai = cmbCENFUFsPai.getValue();
         }
         else if ( cmbCENFUFsPai.isEventSource(eventSource) )
         {
            A9274CENFUFsPai = cmbCENFUFsPai.getValue();
         }
         else if ( edtCENFLcsPai.isEventSource(eventSource) )
         {
            A9275CENFLcsPai = edtCENFLcsPai.getValue();
         }
         else if ( edtCENFLcsPai.isEventSource(eventSource) )
         {
            A9275CENFLcsPai = edtCENFLcsPai.getValue();
         }
         else if ( edtCENFCChvNF.isEventSource(eventSource) )
         {
            // The electronic invoice key, receipt, protocol, batch and return fields are copied
            // from their controls as entered. Nothing here checks their format.
            A4110CENFCChvNF = edtCENFCChvNF.getValue();
         }
         else if ( edtCENFCChvNF.isEventSource(eventSource) )
         {
            A4110CENFCChvNF = edtCENFCChvNF.getValue();
         }
         else if ( edtCENFCChvRe.isEventSource(eventSource) )
         {
            // A4111CENFCChvRe is stored independently of A4110CENFCChvNF, and neither is built
            // from the other here.
            A4111CENFCChvRe = edtCENFCChvRe.getValue();
         }
         else if ( edtCENFCChvRe.isEventSource(eventSource) )
         {
            A4111CENFCChvRe = edtCENFCChvRe.getValue();
         }
         else if ( edtCENFCProNF.isEventSource(eventSource) )
         {
            A4112CENFCProNF = edtCENFCProNF.getValue();
         }
         else if ( edtCENFCProNF.isEventSource(eventSource) )
         {
            A4112CENFCProNF = edtCENFCProNF.getValue();
         }
         else if ( edtCENFCProCa.isEventSource(eventSource) )
         {
            A4113CENFCProCa = edtCENFCProCa.getValue();
         }
         else if ( edtCENFCProCa.isEventSource(eventSource) )
         {
            A4113CENFCProCa = edtCENFCProCa.getValue();
         }
         else if ( edtCENFCLotNF.isEventSource(eventSource) )
         {
            // A4114CENFCLotNF and A4117CENFCRecNF are separate fields, and editing one leaves the
            // other unchanged.
            A4114CENFCLotNF = edtCENFCLotNF.getValue();
         }
         else if ( edtCENFCLotNF.isEventSource(eventSource) )
         {
            A4114CENFCLotNF = edtCENFCLotNF.getValue();
         }
         else if ( edtCENFCRecNF.isEventSource(eventSource) )
         {
            A4117CENFCRecNF = edtCENFCRecNF.getValue();
         }
         else if ( edtCENFCRecNF.isEventSource(eventSource) )
         {
            A4117CENFCRecNF = edtCENFCRecNF.getValue();
         }
         else if ( edtCENFCProIn.isEventSource(eventSource) )
         {
            A4115CENFCProIn = edtCENFCProIn.getValue();
         }
         else if ( edtCENFCProIn.isEventSource(eventSource) )
         {
            A4115CENFCProIn = edtCENFCProIn.getValue();
         }
         else if ( edtCENFCDtaIn.isEventSource(eventSource) )
         {
            // A4116CENFCDtaIn is stored as read, with no comparison against A4029CENFCDTAEM or
            // A4030CENFCDTASA.
            A4116CENFCDtaIn = edtCENFCDtaIn.getValue();
         }
         else if ( edtCENFCDtaIn.isEventSource(eventSource) )
         {
            A4116CENFCDtaIn = edtCENFCDtaIn.getValue();
         }
         else if ( cmbCENFCSts.isEventSource(eventSource) )
         {
            // The status is taken from a combo box with no transition check here, so any listed
            // status can be stored.
            A4055CENFCSts = cmbCENFCSts.getValue();
         }
         else if ( cmbCENFCSts.isEventSource(eventSource) )
         {
            A4055CENFCSts = cmbCENFCSts.getValue();
         }
         else if ( edtCENFCSer.isEventSource(eventSource) )
         {
            // A4023CENFCSer and A4024CENFCSSe are the last fields in the chain. If the event
            // source matches neither of them, the method returns without changing anything.
            A4023CENFCSer = edtCENFCSer.getValue();
         }
         else if ( edtCENFCSer.isEventSource(eventSource) )
         {
            A4023CENFCSer = edtCENFCSer.getValue();
         }
         else if ( edtCENFCSSe.isEventSource(eventSource) )
         {
            A4024CENFCSSe = edtCENFCSSe.getValue();
         }
         else if ( edtCENFCSSe.isEventSource(eventSource) )
         {
            A4024CENFCSSe = edtCENFCSSe.getValue();
         }
      }

   }

}
