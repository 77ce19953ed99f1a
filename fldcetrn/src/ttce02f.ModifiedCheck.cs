/*
 * Reports whether any field value in the ttce02f transaction differs from its paired Z-prefixed
 * counterpart. The single method walks the pairs in a fixed order and stops at the first mismatch.
 * String values are compared through StringUtil.StrCmp and all other values with the != operator.
 * The method only reads fields of the partial class and assigns nothing. Its integer result is 1
 * for a difference and 0 for none.
 */
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttce02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Returns 1 at the first A/Z pair whose values differ, and 0 only after every listed pair
      /// has matched. Because the checks short-circuit, their order sets how much work is done but
      /// never the result. A field missing from this chain cannot be detected: changing it leaves
      /// the result at 0. A new field that must count as a change needs its own pair comparison
      /// before the final return 0.
      /// </summary>
      public int isModified( )
      {
         // Example: A545CEProPerDe equals Z545CEProPerDe, but A546CEProReaPr differs from
         // Z546CEProReaPr. This test falls through, the next one returns 1, and none of the later
         // pairs is read.
         if ( A545CEProPerDe != Z545CEProPerDe )
         {
            return 1;
         }
         // String pairs go through StringUtil.StrCmp rather than !=, and only a nonzero result
         // counts as a change. Any two strings that helper treats as equal are therefore not
         // reported as modified here.
         if ( StringUtil.StrCmp(A546CEProReaPr, Z546CEProReaPr) != 0 )
         {
            return 1;
         }
         if ( A561CEProPrcCo != Z561CEProPrcCo )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A562CEProAtuPr, Z562CEProAtuPr) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A579CEProImpLi, Z579CEProImpLi) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A563CEProNomLa, Z563CEProNomLa) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A564CEProImpNF, Z564CEProImpNF) != 0 )
         {
            return 1;
         }
         // Non-string pairs use the built-in != operator, so the outcome follows equality for the
         // field's own type. Two values that compare equal under that operator count as unchanged.
         if ( A565CEProPerRe != Z565CEProPerRe )
         {
            return 1;
         }
         if ( A566CEProPerAl != Z566CEProPerAl )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A567CEProAceQt, Z567CEProAceQt) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A800CEProAcePr, Z800CEProAcePr) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, Z569CEProEnvPr) != 0 )
         {
            return 1;
         }
         if ( A570CEProTecAc != Z570CEProTecAc )
         {
            return 1;
         }
         if ( A801CEProPrzVa != Z801CEProPrzVa )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A802CEProVdaPe, Z802CEProVdaPe) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A571CEProSitTr, Z571CEProSitTr) != 0 )
         {
            return 1;
         }
         if ( A803CEProPosAu != Z803CEProPosAu )
         {
            return 1;
         }
         if ( A804CEProPosTa != Z804CEProPosTa )
         {
            return 1;
         }
         if ( A805CEProQtdEm != Z805CEProQtdEm )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A806CEProUndEm, Z806CEProUndEm) != 0 )
         {
            return 1;
         }
         if ( A807CEProBasCo != Z807CEProBasCo )
         {
            return 1;
         }
         if ( A809CEProBasCu != Z809CEProBasCu )
         {
            return 1;
         }
         if ( A810CEProBasVd != Z810CEProBasVd )
         {
            return 1;
         }
         if ( A812CEProBasQt != Z812CEProBasQt )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A813CEProProPe, Z813CEProProPe) != 0 )
         {
            return 1;
         }
         if ( A814CEProBasDi != Z814CEProBasDi )
         {
            return 1;
         }
         if ( A732CEProIndMa != Z732CEProIndMa )
         {
            return 1;
         }
         if ( A746CEProPes != Z746CEProPes )
         {
            return 1;
         }
         if ( A9188CEProVol != Z9188CEProVol )
         {
            return 1;
         }
         if ( A815CEProCli != Z815CEProCli )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A794CEProCodMS, Z794CEProCodMS) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A602CEProCon, Z602CEProCon) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A817CEProNBM, Z817CEProNBM) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A818CeProClF, Z818CeProClF) != 0 )
         {
            return 1;
         }
         if ( A819CEProCPC != Z819CEProCPC )
         {
            return 1;
         }
         if ( A821CEProNCM != Z821CEProNCM )
         {
            return 1;
         }
         if ( A822CEProOrg != Z822CEProOrg )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A745CEProUnd, Z745CEProUnd) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A823CEProSer, Z823CEProSer) != 0 )
         {
            return 1;
         }
         if ( A824CEProISS != Z824CEProISS )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A825CEProLPD, Z825CEProLPD) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A826CEProPrf, Z826CEProPrf) != 0 )
         {
            return 1;
         }
         if ( A827CEProAlqIP != Z827CEProAlqIP )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A828CEProFP, Z828CEProFP) != 0 )
         {
            return 1;
         }
         if ( A829CEProFPQV != Z829CEProFPQV )
         {
            return 1;
         }
         if ( A830CEProFPQD != Z830CEProFPQD )
         {
            return 1;
         }
         if ( A831CEProPrcIV != Z831CEProPrcIV )
         {
            return 1;
         }
         // Each pair is tested on its own. A mismatch here returns 1 even when every earlier pair
         // matched, and a match simply passes control to the next test.
         if ( A7531CEProPrcEn != Z7531CEProPrcEn )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A586CEProPAg, Z586CEProPAg) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A832CEProPisCo, Z832CEProPisCo) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A833CEProEstZe, Z833CEProEstZe) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A834CEProLibCo, Z834CEProLibCo) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A835CEProCSTOu, Z835CEProCSTOu) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A836CEProMon, Z836CEProMon) != 0 )
         {
            return 1;
         }
         if ( A837CEProMovVl != Z837CEProMovVl )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A839CEProConVa, Z839CEProConVa) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A5726CEProCreVa, Z5726CEProCreVa) != 0 )
         {
            return 1;
         }
         if ( A840CEProAlqCo != Z840CEProAlqCo )
         {
            return 1;
         }
         if ( A841CEProAlqPi != Z841CEProAlqPi )
         {
            return 1;
         }
         if ( A842CEProFPVU != Z842CEProFPVU )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A5371CEProRedOp, Z5371CEProRedOp) != 0 )
         {
            return 1;
         }
         if ( A5402CEProRedPe != Z5402CEProRedPe )
         {
            return 1;
         }
         if ( A5592CEProPrcVi != Z5592CEProPrcVi )
         {
            return 1;
         }
         if ( A5593CEProPrcCh != Z5593CEProPrcCh )
         {
            return 1;
         }
         if ( A5594CEProPrcCa != Z5594CEProPrcCa )
         {
            return 1;
         }
         if ( A5595CEProPrcPr != Z5595CEProPrcPr )
         {
            return 1;
         }
         if ( A5596CEProPrcBo != Z5596CEProPrcBo )
         {
            return 1;
         }
         if ( A5727CEProPonFi != Z5727CEProPonFi )
         {
            return 1;
         }
         if ( A5738CEProCodGe != Z5738CEProCodGe )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A5805CEProCSEPi, Z5805CEProCSEPi) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A5806CEProCSECo, Z5806CEProCSECo) != 0 )
         {
            return 1;
         }
         if ( A5821CEProPeEPi != Z5821CEProPeEPi )
         {
            return 1;
         }
         if ( A5822CEProPeECo != Z5822CEProPeECo )
         {
            return 1;
         }
         if ( A5833CEProNatRe != Z5833CEProNatRe )
         {
            return 1;
         }
         if ( A5860CEProGar != Z5860CEProGar )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6163CEProFra, Z6163CEProFra) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6222CEProTipGa, Z6222CEProTipGa) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6271CEProEstNe, Z6271CEProEstNe) != 0 )
         {
            return 1;
         }
         // When several pairs differ at once, only the first mismatch in this sequence is reached.
         // The method does not report which field changed or how many, only that at least one did.
         if ( A6284CEProBayDt != Z6284CEProBayDt )
         {
            return 1;
         }
         if ( A6285CEProBaySd != Z6285CEProBaySd )
         {
            return 1;
         }
         if ( A6347CEProANP != Z6347CEProANP )
         {
            return 1;
         }
         if ( A9816CEProPerBi != Z9816CEProPerBi )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6880CEProDev, Z6880CEProDev) != 0 )
         {
            return 1;
         }
         if ( A7292CEProPerPe != Z7292CEProPerPe )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A7527CEProConLo, Z7527CEProConLo) != 0 )
         {
            return 1;
         }
         if ( A8375CEProPerDi != Z8375CEProPerDi )
         {
            return 1;
         }
         if ( A8519CEProCCES != Z8519CEProCCES )
         {
            return 1;
         }
         if ( A607CEProVct != Z607CEProVct )
         {
            return 1;
         }
         if ( A9235CEProGLPPe != Z9235CEProGLPPe )
         {
            return 1;
         }
         if ( A9236CEProGNnPe != Z9236CEProGNnPe )
         {
            return 1;
         }
         if ( A9237CEProGNiPe != Z9237CEProGNiPe )
         {
            return 1;
         }
         if ( A9238CEProGPart != Z9238CEProGPart )
         {
            return 1;
         }
         if ( A9269CEProPRedB != Z9269CEProPRedB )
         {
            return 1;
         }
         if ( A9549CEProAltur != Z9549CEProAltur )
         {
            return 1;
         }
         if ( A9550CEProLargu != Z9550CEProLargu )
         {
            return 1;
         }
         if ( A9551CEProCompr != Z9551CEProCompr )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A9730CEProCodAn, Z9730CEProCodAn) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A9731CEProMotAn, Z9731CEProMotAn) != 0 )
         {
            return 1;
         }
         if ( A9732CEProPmcAn != Z9732CEProPmcAn )
         {
            return 1;
         }
         // This is the last pair checked. A mismatch here returns 1 only after every earlier pair
         // was found equal, which makes it the longest path to a positive answer.
         if ( A9889CEProPerMo != Z9889CEProPerMo )
         {
            return 1;
         }
         // Reached only when no comparison above found a difference. So 0 means every listed A
         // field matches its Z counterpart under the rule used for its pair.
         return 0 ;
      }

   }
}
