/*
 * Copies the value of whichever on-screen control raised an event into the field paired with that
 * control. updateAttributes gets the event source and tests the controls one by one with
 * isEventSource, then assigns the first match's getValue() result to its field. Fields starting
 * with AV, plus Gx_date, receive screen variables, and fields starting with A receive record
 * attributes. For a few attributes, a companion boolean starting with n is recomputed right after
 * the assignment. It becomes true when the new value is zero or, for text, blank once trailing
 * spaces are trimmed.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class ttce02f : GXTransaction
   {
      /// <summary>
      /// Works as a single if/else-if chain, so at most one field is written per call and the scan
      /// stops at the first control that claims the source. If no control matches, the method
      /// returns without changing anything. Because the first match wins, the order of the tests
      /// decides which field is updated if two controls could ever report the same source. Each
      /// branch pairs one control with one field, so a new or renamed control needs its own branch
      /// here, or edits to it will never reach its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Screen-variable controls, whose names start with edtav, are tested first, ahead of the
         // record-attribute controls. Each simple branch is a plain copy with no conversion or
         // validation. Whatever type getValue() returns for that control must match the field it
         // is assigned to.
         if ( edtavCmempnomfa .isEventSource(eventSource))    AV19CMEmpNomFa = edtavCmempnomfa .getValue();
         else if ( edtavUsunom .isEventSource(eventSource))    AV16UsuNom = edtavUsunom .getValue();
         else if ( edtavToday .isEventSource(eventSource))    Gx_date = edtavToday .getValue();
         else if ( edtavV1 .isEventSource(eventSource))    AV21V1 = edtavV1 .getValue();
         else if ( edtavEc .isEventSource(eventSource))    AV18Ec = edtavEc .getValue();
         else if ( edtavFilcod .isEventSource(eventSource))    AV20FilCod = edtavFilcod .getValue();
         else if ( edtavPgmname .isEventSource(eventSource))    AV56Pgmname = edtavPgmname .getValue();
         else if ( cmbCEProReaPr .isEventSource(eventSource))    A546CEProReaPr = cmbCEProReaPr .getValue();
         else if ( edtCEProPerDe .isEventSource(eventSource))    A545CEProPerDe = edtCEProPerDe .getValue();
         else if ( cmbCEProAtuPr .isEventSource(eventSource))    A562CEProAtuPr = cmbCEProAtuPr .getValue();
         else if ( cmbCEProAceQt .isEventSource(eventSource))    A567CEProAceQt = cmbCEProAceQt .getValue();
         else if ( cmbCEProAcePr .isEventSource(eventSource))    A800CEProAcePr = cmbCEProAcePr .getValue();
         else if ( cmbCEProImpLi .isEventSource(eventSource))    A579CEProImpLi = cmbCEProImpLi .getValue();
         else if ( edtCEProIndMa .isEventSource(eventSource))    A732CEProIndMa = edtCEProIndMa .getValue();
         else if ( edtCEProPes .isEventSource(eventSource))    A746CEProPes = edtCEProPes .getValue();
         else if ( edtCEProAltur .isEventSource(eventSource))    A9549CEProAltur = edtCEProAltur .getValue();
         else if ( edtCEProLargu .isEventSource(eventSource))    A9550CEProLargu = edtCEProLargu .getValue();
         else if ( edtCEProCompr .isEventSource(eventSource))    A9551CEProCompr = edtCEProCompr .getValue();
         else if ( edtCEProCli .isEventSource(eventSource))
         {
            // The numeric attribute is stored before its companion flag, because the next line
            // reads the value that was just assigned.
            A815CEProCli = edtCEProCli .getValue();
            // The companion flag is derived directly from the new value rather than from the
            // control. Example: if getValue() returns 0, the comparison 0==0 sets n815CEProCli to
            // true. If it returns 42, the flag becomes false. Any nonzero value, including a
            // negative one, clears the flag.
            n815CEProCli = (0==A815CEProCli) ;
         }
         else if ( edtCEProCliDe .isEventSource(eventSource))    A816CEProCliDe = edtCEProCliDe .getValue();
         else if ( cmbCEProLPD .isEventSource(eventSource))    A825CEProLPD = cmbCEProLPD .getValue();
         else if ( cmbCEProEstZe .isEventSource(eventSource))    A833CEProEstZe = cmbCEProEstZe .getValue();
         else if ( cmbCEProLibCo .isEventSource(eventSource))    A834CEProLibCo = cmbCEProLibCo .getValue();
         else if ( cmbCEProImpNF .isEventSource(eventSource))    A564CEProImpNF = cmbCEProImpNF .getValue();
         else if ( cmbCEProMon .isEventSource(eventSource))    A836CEProMon = cmbCEProMon .getValue();
         else if ( edtCEProMovVl .isEventSource(eventSource))    A837CEProMovVl = edtCEProMovVl .getValue();
         else if ( cmbCEProEnvPr .isEventSource(eventSource))    A569CEProEnvPr = cmbCEProEnvPr .getValue();
         else if ( edtCEProTecAc .isEventSource(eventSource))    A570CEProTecAc = edtCEProTecAc .getValue();
         else if ( edtCEProPrzVa .isEventSource(eventSource))    A801CEProPrzVa = edtCEProPrzVa .getValue();
         else if ( cmbCEProVdaPe .isEventSource(eventSource))    A802CEProVdaPe = cmbCEProVdaPe .getValue();
         else if ( dynCEProConVa .isEventSource(eventSource))    A839CEProConVa = dynCEProConVa .getValue();
         else if ( cmbCEProPAg .isEventSource(eventSource))    A586CEProPAg = cmbCEProPAg .getValue();
         else if ( dynCEProCreVa .isEventSource(eventSource))    A5726CEProCreVa = dynCEProCreVa .getValue();
         else if ( edtCEProGar .isEventSource(eventSource))    A5860CEProGar = edtCEProGar .getValue();
         else if ( cmbCEProFra .isEventSource(eventSource))    A6163CEProFra = cmbCEProFra .getValue();
         else if ( cmbCEProTipGa .isEventSource(eventSource))    A6222CEProTipGa = cmbCEProTipGa .getValue();
         else if ( cmbCEProEstNe .isEventSource(eventSource))    A6271CEProEstNe = cmbCEProEstNe .getValue();
         else if ( cmbCEProDev .isEventSource(eventSource))    A6880CEProDev = cmbCEProDev .getValue();
         else if ( edtCEProPerPe .isEventSource(eventSource))    A7292CEProPerPe = edtCEProPerPe .getValue();
         else if ( cmbCEProConLo .isEventSource(eventSource))    A7527CEProConLo = cmbCEProConLo .getValue();
         else if ( edtCEProVct .isEventSource(eventSource))    A607CEProVct = edtCEProVct .getValue();
         else if ( edtCEProVol .isEventSource(eventSource))    A9188CEProVol = edtCEProVol .getValue();
         else if ( edtCEProPosTa .isEventSource(eventSource))    A804CEProPosTa = edtCEProPosTa .getValue();
         else if ( edtCEProPosAu .isEventSource(eventSource))    A803CEProPosAu = edtCEProPosAu .getValue();
         else if ( edtCEProQtdEm .isEventSource(eventSource))    A805CEProQtdEm = edtCEProQtdEm .getValue();
         else if ( edtCEProUndEm .isEventSource(eventSource))    A806CEProUndEm = edtCEProUndEm .getValue();
         else if ( edtCEProBasCo .isEventSource(eventSource))    A807CEProBasCo = edtCEProBasCo .getValue();
         else if ( edtCEProBasDe .isEventSource(eventSource))    A808CEProBasDe = edtCEProBasDe .getValue();
         else if ( edtCEProBasCu .isEventSource(eventSource))    A809CEProBasCu = edtCEProBasCu .getValue();
         else if ( edtCEProBasVd .isEventSource(eventSource))    A810CEProBasVd = edtCEProBasVd .getValue();
         else if ( edtCEProBasQt .isEventSource(eventSource))    A812CEProBasQt = edtCEProBasQt .getValue();
         else if ( edtCEProCPC .isEventSource(eventSource))
         {
            // Same two-step pattern as the other numeric attributes with flags: assign the value
            // first, then derive the flag from it.
            A819CEProCPC = edtCEProCPC .getValue();
            // The flag is true only when the stored value is exactly 0. For example, 0 gives true
            // and 7 gives false. If this line were dropped, the flag would keep whatever state it
            // had before the edit, even when the user had changed the value away from zero or back
            // to it.
            n819CEProCPC = (0==A819CEProCPC) ;
         }
         else if ( edtCEProCPD .isEventSource(eventSource))    A820CEProCPD = edtCEProCPD .getValue();
         else if ( cmbCEProCST .isEventSource(eventSource))    A606CEProCST = cmbCEProCST .getValue();
         else if ( cmbCEProOrg .isEventSource(eventSource))    A822CEProOrg = cmbCEProOrg .getValue();
         else if ( edtCEProPerAl .isEventSource(eventSource))    A566CEProPerAl = edtCEProPerAl .getValue();
         else if ( edtCEProPerRe .isEventSource(eventSource))    A565CEProPerRe = edtCEProPerRe .getValue();
         else if ( edtCeProClF .isEventSource(eventSource))    A818CeProClF = edtCeProClF .getValue();
         else if ( edtCEProUnd .isEventSource(eventSource))    A745CEProUnd = edtCEProUnd .getValue();
         else if ( cmbCEProSer .isEventSource(eventSource))    A823CEProSer = cmbCEProSer .getValue();
         else if ( edtCEProISS .isEventSource(eventSource))    A824CEProISS = edtCEProISS .getValue();
         else if ( edtCEProAlqIP .isEventSource(eventSource))    A827CEProAlqIP = edtCEProAlqIP .getValue();
         else if ( edtCEProPrcIV .isEventSource(eventSource))    A831CEProPrcIV = edtCEProPrcIV .getValue();
         else if ( edtCEProNCM .isEventSource(eventSource))    A821CEProNCM = edtCEProNCM .getValue();
         else if ( edtCEProNBM .isEventSource(eventSource))
         {
            // Text attribute with a companion flag. The raw control value is stored unchanged,
            // including any trailing spaces, and only the flag computation trims it.
            A817CEProNBM = edtCEProNBM .getValue();
            // RTrim strips trailing spaces before the emptiness test, so whitespace-only text
            // counts as blank. Example: "   " trims to "", IsNullOrEmpty is true, the ternary
            // yields 1, and 1!=0 sets the flag to true. "AB " trims to "AB", which yields 0 and
            // sets the flag to false. Leading spaces are not trimmed, so " A" is not blank.
            n817CEProNBM = (String.IsNullOrEmpty(StringUtil.RTrim( A817CEProNBM)) ? 1 : 0)!=0;
         }
         else if ( cmbCEProCSTOu .isEventSource(eventSource))    A835CEProCSTOu = cmbCEProCSTOu .getValue();
         else if ( edtCEProNCMDe .isEventSource(eventSource))    A799CEProNCMDe = edtCEProNCMDe .getValue();
         else if ( chkCEProRedOp .isEventSource(eventSource))    A5371CEProRedOp = chkCEProRedOp .getValue();
         else if ( edtCEProRedPe .isEventSource(eventSource))    A5402CEProRedPe = edtCEProRedPe .getValue();
         else if ( cmbCEProCodGe .isEventSource(eventSource))    A5738CEProCodGe = cmbCEProCodGe .getValue();
         else if ( edtCEProPrcEn .isEventSource(eventSource))    A7531CEProPrcEn = edtCEProPrcEn .getValue();
         else if ( edtCEProPRedB .isEventSource(eventSource))    A9269CEProPRedB = edtCEProPRedB .getValue();
         else if ( edtCEProCCES .isEventSource(eventSource))
         {
            // Another numeric attribute with a flag. The assignment must come first, because the
            // flag reads the field rather than calling getValue() again.
            A8519CEProCCES = edtCEProCCES .getValue();
            // The flag is set from a zero test on the value just stored. For example, a value of 0
            // sets n8519CEProCCES to true, and a value of 15 sets it to false.
            n8519CEProCCES = (0==A8519CEProCCES) ;
         }
         else if ( edtCEProDCES .isEventSource(eventSource))    A8520CEProDCES = edtCEProDCES .getValue();
         else if ( edtCEProPerDi .isEventSource(eventSource))    A8375CEProPerDi = edtCEProPerDi .getValue();
         else if ( cmbCEProSitTr .isEventSource(eventSource))    A571CEProSitTr = cmbCEProSitTr .getValue();
         else if ( edtCEProPerMo .isEventSource(eventSource))    A9889CEProPerMo = edtCEProPerMo .getValue();
         else if ( cmbCEProPisCo .isEventSource(eventSource))    A832CEProPisCo = cmbCEProPisCo .getValue();
         else if ( edtCEProAlqPi .isEventSource(eventSource))    A841CEProAlqPi = edtCEProAlqPi .getValue();
         else if ( edtCEProAlqCo .isEventSource(eventSource))    A840CEProAlqCo = edtCEProAlqCo .getValue();
         else if ( cmbCEProCSEPi .isEventSource(eventSource))    A5805CEProCSEPi = cmbCEProCSEPi .getValue();
         else if ( cmbCEProCSECo .isEventSource(eventSource))    A5806CEProCSECo = cmbCEProCSECo .getValue();
         else if ( edtCEProPeEPi .isEventSource(eventSource))    A5821CEProPeEPi = edtCEProPeEPi .getValue();
         else if ( edtCEProPeECo .isEventSource(eventSource))    A5822CEProPeECo = edtCEProPeECo .getValue();
         else if ( edtCEProNatRe .isEventSource(eventSource))    A5833CEProNatRe = edtCEProNatRe .getValue();
         else if ( edtCEProDNatR .isEventSource(eventSource))    A5834CEProDNatR = edtCEProDNatR .getValue();
         else if ( cmbCEProCon .isEventSource(eventSource))    A602CEProCon = cmbCEProCon .getValue();
         else if ( edtavCeprocodms .isEventSource(eventSource))    AV26CEProCodMS = edtavCeprocodms .getValue();
         else if ( edtCEProCodMS .isEventSource(eventSource))    A794CEProCodMS = edtCEProCodMS .getValue();
         else if ( dynCEProNomLa .isEventSource(eventSource))
         {
            // This value comes from a dynamic list control rather than a text edit, but it is
            // handled the same way as the other blank-tested text attributes.
            A563CEProNomLa = dynCEProNomLa .getValue();
            // The flag is true when the selected value is null, empty or only trailing spaces
            // after RTrim. Example: an empty selection "" gives true, and a value such as "X  "
            // trims to "X" and gives false.
            n563CEProNomLa = (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? 1 : 0)!=0;
         }
         else if ( cmbCEProPrf .isEventSource(eventSource))    A826CEProPrf = cmbCEProPrf .getValue();
         else if ( cmbCEProFP .isEventSource(eventSource))    A828CEProFP = cmbCEProFP .getValue();
         else if ( edtCEProFPQV .isEventSource(eventSource))    A829CEProFPQV = edtCEProFPQV .getValue();
         else if ( edtCEProFPQD .isEventSource(eventSource))    A830CEProFPQD = edtCEProFPQD .getValue();
         else if ( edtCEProFPVU .isEventSource(eventSource))    A842CEProFPVU = edtCEProFPVU .getValue();
         else if ( edtCEProFPVT .isEventSource(eventSource))    A843CEProFPVT = edtCEProFPVT .getValue();
         else if ( cmbCEProProPe .isEventSource(eventSource))
         {
            // Combo-box attribute with a blank-tested companion flag. The selected value is stored
            // exactly as getValue() returns it.
            A813CEProProPe = cmbCEProProPe .getValue();
            // Uses the same trim-then-test rule as the other text flags. A selection made entirely
            // of spaces sets n813CEProProPe to true, and any visible character sets it to false.
            n813CEProProPe = (String.IsNullOrEmpty(StringUtil.RTrim( A813CEProProPe)) ? 1 : 0)!=0;
         }
         else if ( edtCEProBasDi .isEventSource(eventSource))    A814CEProBasDi = edtCEProBasDi .getValue();
         else if ( edtCERepCod .isEventSource(eventSource))
         {
            // Numeric attribute with a zero-tested companion flag. The value is stored before the
            // flag is derived from it.
            A582CERepCod = edtCERepCod .getValue();
            // The flag follows the new value. For example, 0 sets n582CERepCod to true and 3 sets
            // it to false, so clearing the field to zero is reflected immediately in the flag.
            n582CERepCod = (0==A582CERepCod) ;
         }
         else if ( edtCERepNom .isEventSource(eventSource))    A672CERepNom = edtCERepNom .getValue();
         else if ( edtCEProPrcCo .isEventSource(eventSource))    A561CEProPrcCo = edtCEProPrcCo .getValue();
         else if ( edtCEProPrcBo .isEventSource(eventSource))    A5596CEProPrcBo = edtCEProPrcBo .getValue();
         else if ( edtCEProPrcCa .isEventSource(eventSource))    A5594CEProPrcCa = edtCEProPrcCa .getValue();
         else if ( edtCEProPrcCh .isEventSource(eventSource))    A5593CEProPrcCh = edtCEProPrcCh .getValue();
         else if ( edtCEProPrcPr .isEventSource(eventSource))    A5595CEProPrcPr = edtCEProPrcPr .getValue();
         else if ( edtCEProPrcVi .isEventSource(eventSource))    A5592CEProPrcVi = edtCEProPrcVi .getValue();
         else if ( edtCEProPonFi .isEventSource(eventSource))    A5727CEProPonFi = edtCEProPonFi .getValue();
         else if ( edtCEProBayDt .isEventSource(eventSource))    A6284CEProBayDt = edtCEProBayDt .getValue();
         else if ( edtCEProBaySd .isEventSource(eventSource))    A6285CEProBaySd = edtCEProBaySd .getValue();
         else if ( edtCEProANP .isEventSource(eventSource))    A6347CEProANP = edtCEProANP .getValue();
         else if ( edtCEProGLPPe .isEventSource(eventSource))    A9235CEProGLPPe = edtCEProGLPPe .getValue();
         else if ( edtCEProGNnPe .isEventSource(eventSource))    A9236CEProGNnPe = edtCEProGNnPe .getValue();
         else if ( edtCEProGNiPe .isEventSource(eventSource))    A9237CEProGNiPe = edtCEProGNiPe .getValue();
         else if ( edtCEProGPart .isEventSource(eventSource))    A9238CEProGPart = edtCEProGPart .getValue();
         else if ( edtCEProPerBi .isEventSource(eventSource))    A9816CEProPerBi = edtCEProPerBi .getValue();
         else if ( edtCEProMotAn .isEventSource(eventSource))    A9731CEProMotAn = edtCEProMotAn .getValue();
         else if ( edtCEProCodAn .isEventSource(eventSource))    A9730CEProCodAn = edtCEProCodAn .getValue();
         else if ( edtCEProPmcAn .isEventSource(eventSource))    A9732CEProPmcAn = edtCEProPmcAn .getValue();
         else if ( edtCEProCod .isEventSource(eventSource))    A424CEProCod = edtCEProCod .getValue();
         else if ( edtCEProDes .isEventSource(eventSource))    A514CEProDes = edtCEProDes .getValue();
      }
   }

}
