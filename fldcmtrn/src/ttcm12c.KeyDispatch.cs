/*
 * Detects whether a screen event came from one of this transaction's data controls whose shown
 * value no longer matches the field the control is bound to. The single override checks each
 * control in turn: it first asks the control whether it raised the event, and only then reads the
 * control's value and compares it with its field. Text-typed fields are compared through
 * StringUtil.StrCmp and the other fields through the != operator. The method changes no state, so
 * the base transaction class can call it at any time and as often as it needs. Its answer depends
 * on how the A-prefixed fields were last set, so it is only meaningful after those fields have
 * been loaded for the current record.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
/// <summary>
/// ttcm12c
/// </summary>
public partial class ttcm12c : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Reports whether eventSource is one of this screen's data controls and that control now holds
   /// a value different from the matching A-prefixed field. It returns false both for controls not
   /// listed here and for listed controls whose value still equals the field, so callers cannot
   /// tell those two cases apart. Each branch pairs exactly one control with exactly one field.
   /// When a control is added to the screen, its branch must be added here or its edits will never
   /// be reported.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      // Each test first asks the control whether it raised the event, and only then reads its
      // value. Because && short-circuits, getValue is called only on the control that fired. Each
      // field is cast to GUIObject before the call, so a control field that is null, or that is
      // not a GUIObject, throws here rather than returning false. Text fields are compared with
      // StringUtil.StrCmp, where any nonzero result counts as a change.
      if ( ((com.genexus.ui.GUIObject)edtCMFilRazSo).isEventSource(eventSource ) && StringUtil.StrCmp(A1825CMFilRazSo, edtCMFilRazSo.getValue()) != 0 )
      {
         // The first branch whose control raised the event and whose value differs ends the
         // search. Later branches test other controls, so the order of the branches does not
         // change the result.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilBxaCC).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2049CMFilBxaCC, cmbCMFilBxaCC.getValue()) != 0 ) ) )
      {
         // Combo boxes backed by text fields use StrCmp just as text edits do. A new combo box
         // should follow the type of its field, not the kind of control.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilMod_T).isEventSource(eventSource) && ( ( A1986CMFilMod_T != cmbCMFilMod_T.getValue() ) ) )
      {
         // This combo box's field is compared with != rather than StrCmp. Keep that operator for
         // it, and keep StrCmp for the text-backed branches, so that each field is compared the
         // way its own type expects.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsaCr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1978CMFilUsaCr, cmbCMFilUsaCr.getValue()) != 0 ) ) )
      {
         // Reached when cmbCMFilUsaCr raised the event and StrCmp on A1978CMFilUsaCr gives a
         // nonzero result. An equal value falls through to the later branches, and since those
         // test other controls, the method ends at false.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilModGa).isEventSource(eventSource) && ( ( A1923CMFilModGa != cmbCMFilModGa.getValue() ) ) )
      {
         // Same shape as the cmbCMFilMod_T branch: A1923CMFilModGa is compared by operator, so a
         // text-style StrCmp would not be a drop-in replacement.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCli).isEventSource(eventSource) && ( ( A993CMFilCli != cmbCMFilCli.getValue() ) ) )
      {
         // cmbCMFilCli is the source and A993CMFilCli differs by != from what the combo box now
         // shows.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilDtaVa).isEventSource(eventSource ) && A391CMFilDtaVa != edtCMFilDtaVa.getValue()  )
      {
         // Edit controls with non-text fields use != directly against getValue. The meaning of
         // "different" therefore follows how that operator is defined for the field's type.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRPer).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1903CMFilCRPer, cmbCMFilCRPer.getValue()) != 0 ) ) )
      {
         // Here A1903CMFilCRPer is compared with cmbCMFilCRPer.getValue() through StrCmp; a result
         // of 0 means unchanged and skips this return.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilBxaDs).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A5877CMFilBxaDs, cmbCMFilBxaDs.getValue()) != 0 ) ) )
      {
         // A5877CMFilBxaDs against cmbCMFilBxaDs; the getValue call is not reached unless this
         // combo box is the event source.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsuCh).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2037CMFilUsuCh,
	   cmbCMFilUsuCh.getValue()) != 0 ) ))
      {
         // This condition is split across two lines but is the same StrCmp test as the single-line
         // branches.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilFec_C).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2023CMFilFec_C,
	    cmbCMFilFec_C.getValue()) != 0 ) ) )
      {
         // A2023CMFilFec_C differs from cmbCMFilFec_C's current value, so the combo box edit is
         // reported.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLctOu).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2010CMFilLctOu,
	   cmbCMFilLctOu.getValue()) != 0 ) ))
      {
         // A2010CMFilLctOu against cmbCMFilLctOu, through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFIlIndQt).isEventSource(eventSource ) && A2002CMFIlIndQt != edtCMFIlIndQt.getValue() )
      {
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilAleVc).isEventSource(eventSource ) && A2001CMFilAleVc !=
	   edtCMFilAleVc.getValue()  )
      {
         // A2001CMFilAleVc is compared with edtCMFilAleVc by operator; the line break inside the
         // condition does not change the test.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAltGr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1994CMFilAltGr,
	   cmbCMFilAltGr.getValue()) != 0 ) ))
      {
         // Reached for cmbCMFilAltGr when StrCmp against A1994CMFilAltGr is nonzero.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilFecCn).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1969CMFilFecCn, cmbCMFilFecCn.getValue()) != 0 ) ) )
      {
         // A1969CMFilFecCn against cmbCMFilFecCn. If the user picks the entry that matches the
         // stored value, StrCmp returns 0 and this return is skipped.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilQtdDi).isEventSource(eventSource ) && A1952CMFilQtdDi != edtCMFilQtdDi.getValue() )
      {
         // Edit edtCMFilQtdDi against A1952CMFilQtdDi by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPerPi).isEventSource(eventSource ) && A9829CMFilPerPi != edtCMFilPerPi.getValue()  )
      {
         // A9829CMFilPerPi against edtCMFilPerPi by !=. A null edtCMFilPerPi makes the cast and
         // call above throw instead of returning false.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFIlIncCa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1951CMFIlIncCa, cmbCMFIlIncCa.getValue()) != 0 ) ) )
      {
         // cmbCMFIlIncCa, also spelled with a capital I, paired with A1951CMFIlIncCa through
         // StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilFinAl).isEventSource(eventSource ) && A1922CMFilFinAl != edtCMFilFinAl.getValue() )
      {
         // edtCMFilFinAl against A1922CMFilFinAl; its neighbour edtCMFilIniAl is checked
         // separately in the next branch.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilIniAl).isEventSource(eventSource ) && A1921CMFilIniAl != edtCMFilIniAl.getValue() )
      {
         // A1921CMFilIniAl against edtCMFilIniAl. A change here is reported even if
         // A1922CMFilFinAl is unchanged, because each branch looks at one field only.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilVlrBo).isEventSource(eventSource ) && A9830CMFilVlrBo != edtCMFilVlrBo.getValue()  )
      {
         // Edit edtCMFilVlrBo compared by != with A9830CMFilVlrBo.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilBcoPi).isEventSource(eventSource ) && A9831CMFilBcoPi != edtCMFilBcoPi.getValue()  )
      {
         // A9831CMFilBcoPi against edtCMFilBcoPi by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilBcoBo).isEventSource(eventSource ) && A9832CMFilBcoBo!= edtCMFilBcoBo.getValue() )
      {
         // A9832CMFilBcoBo against edtCMFilBcoBo; the operator is written without a leading space
         // but is the same != test.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilProLc).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2047CMFilProLc, cmbCMFilProLc.getValue()) != 0 ) ) )
      {
         // cmbCMFilProLc with StrCmp against A2047CMFilProLc.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCEPPe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2031CMFilCEPPe, cmbCMFilCEPPe.getValue()) != 0 ) ) )
      {
         // A2031CMFilCEPPe against cmbCMFilCEPPe, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilVdaEs).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1886CMFilVdaEs, cmbCMFilVdaEs.getValue()) != 0 ) ) )
      {
         // cmbCMFilVdaEs changed relative to A1886CMFilVdaEs.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilSenUl).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1990CMFilSenUl, cmbCMFilSenUl.getValue()) != 0 ) ) )
      {
         // A1990CMFilSenUl against cmbCMFilSenUl through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCEDsp).isEventSource(eventSource ) && A1985CMFilCEDsp != edtCMFilCEDsp.getValue() )
      {
         // edtCMFilCEDsp compared by != with A1985CMFilCEDsp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilProMo).isEventSource(eventSource) && ( ( A1968CMFilProMo != cmbCMFilProMo.getValue() ) ) )
      {
         // Operator comparison for cmbCMFilProMo and A1968CMFilProMo, like the other combo boxes
         // that skip StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilModRe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1940CMFilModRe, cmbCMFilModRe.getValue()) != 0 ) ) )
      {
         // A1940CMFilModRe is compared through StrCmp even though similarly named Mod combo boxes
         // use !=; go by each field's own comparison, not by the name.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLctPr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1140CMFilLctPr, cmbCMFilLctPr.getValue()) != 0 ) ) )
      {
         // cmbCMFilLctPr against A1140CMFilLctPr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerLc).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1925CMFilPerLc, cmbCMFilPerLc.getValue()) != 0 ) ) )
      {
         // A1925CMFilPerLc against cmbCMFilPerLc, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCECor).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A679CMFilCECor, cmbCMFilCECor.getValue()) != 0 ) ) )
      {
         // cmbCMFilCECor differing from A679CMFilCECor returns true here.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsaTa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0 ) ) )
      {
         // A692CMFilUsaTa against cmbCMFilUsaTa through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPthBu).isEventSource(eventSource ) && StringUtil.StrCmp(A2050CMFilPthBu,
	   edtCMFilPthBu.getValue()) != 0 )
      {
         // Path-like text fields are compared exactly as StrCmp compares them. Whatever StrCmp
         // treats as different, such as a change of letter case or trailing spaces, is reported as
         // an edit.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLctLo).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A693CMFilLctLo, cmbCMFilLctLo.getValue()) != 0 ) ) )
      {
         // cmbCMFilLctLo against A693CMFilLctLo; a zero StrCmp result leaves the search running to
         // false.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilMosFo).isEventSource(eventSource ) && StringUtil.StrCmp(A1884CMFilMosFo,
	   edtCMFilMosFo.getValue()) != 0 )
      {
         // Edit edtCMFilMosFo is compared with StrCmp rather than !=, so its field A1884CMFilMosFo
         // is handled as text.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLojEs).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A683CMFilLojEs, cmbCMFilLojEs.getValue()) != 0 ) ) )
      {
         // A683CMFilLojEs against cmbCMFilLojEs.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAcuCE).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1920CMFilAcuCE, cmbCMFilAcuCE.getValue()) != 0 ) ) )
      {
         // cmbCMFilAcuCE compared through StrCmp with A1920CMFilAcuCE.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerFr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1938CMFilPerFr,
	   cmbCMFilPerFr.getValue()) != 0 ) ) )
      {
         // A1938CMFilPerFr differs from what cmbCMFilPerFr now shows.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsaSG).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A992CMFilUsaSG, cmbCMFilUsaSG.getValue()) != 0 ) ) )
      {
         // cmbCMFilUsaSG against A992CMFilUsaSG.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilTodPr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1893CMFilTodPr,
	   cmbCMFilTodPr.getValue()) != 0 ) ) )
      {
         // A1893CMFilTodPr against cmbCMFilTodPr, split across two lines but a single StrCmp test.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilConPr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1932CMFilConPr, cmbCMFilConPr.getValue()) != 0 ) ) )
      {
         // cmbCMFilConPr against A1932CMFilConPr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilEstFr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1874CMFilEstFr, cmbCMFilEstFr.getValue()) != 0 ) ) )
      {
         // A1874CMFilEstFr against cmbCMFilEstFr through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAltVl).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1965CMFilAltVl, cmbCMFilAltVl.getValue()) != 0 ) ) )
      {
         // cmbCMFilAltVl changed relative to A1965CMFilAltVl.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCEMod).isEventSource(eventSource) && ( ( A691CMFilCEMod != cmbCMFilCEMod.getValue() ) ) )
      {
         // != comparison, as with the other combo boxes whose fields are not text.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCE2De).isEventSource(eventSource ) && StringUtil.StrCmp(A1890CMFilCE2De,
	   edtCMFilCE2De.getValue()) != 0 )
      {
         // edtCMFilCE2De is compared with A1890CMFilCE2De by StrCmp; its sibling edtCMFilCE1De has
         // its own branch next.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCE1De).isEventSource(eventSource ) && StringUtil.StrCmp(A1889CMFilCE1De,
	   edtCMFilCE1De.getValue()) != 0 )
      {
         // A1889CMFilCE1De against edtCMFilCE1De, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilDesRe).isEventSource(eventSource ) && StringUtil.StrCmp(A1905CMFilDesRe,
	   edtCMFilDesRe.getValue()) != 0 )
      {
         // edtCMFilDesRe against A1905CMFilDesRe through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPrxOr).isEventSource(eventSource ) && A2008CMFilPrxOr != edtCMFilPrxOr.getValue() )
      {
         // A2008CMFilPrxOr against edtCMFilPrxOr by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCENFC).isEventSource(eventSource ) && A1977CMFilCENFC != edtCMFilCENFC.getValue() )
      {
         // edtCMFilCENFC compared by != with A1977CMFilCENFC.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilDspBc).isEventSource(eventSource ) && A1860CMFilDspBc != edtCMFilDspBc.getValue() )
      {
         // A1860CMFilDspBc against edtCMFilDspBc by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilZerSe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1953CMFilZerSe, cmbCMFilZerSe.getValue()) != 0 ) ) )
      {
         // cmbCMFilZerSe against A1953CMFilZerSe through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPrxCo).isEventSource(eventSource ) && A1904CMFilPrxCo != edtCMFilPrxCo.getValue()  )
      {
         // A1904CMFilPrxCo against edtCMFilPrxCo by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCodCl).isEventSource(eventSource ) && A1924CMFilCodCl != edtCMFilCodCl.getValue() )
      {
         // edtCMFilCodCl differs from A1924CMFilCodCl under !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCPPrx).isEventSource(eventSource ) && A1898CMFilCPPrx != edtCMFilCPPrx.getValue() )
      {
         // A1898CMFilCPPrx against edtCMFilCPPrx by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilSaiPr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2048CMFilSaiPr, cmbCMFilSaiPr.getValue()) != 0 ) ) )
      {
         // cmbCMFilSaiPr against A2048CMFilSaiPr, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsaNo).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2011CMFilUsaNo, cmbCMFilUsaNo.getValue()) != 0 ) ) )
      {
         // A2011CMFilUsaNo against cmbCMFilUsaNo.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpNo).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2036CMFilImpNo, cmbCMFilImpNo.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpNo compared through StrCmp with A2036CMFilImpNo.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilSerCF).isEventSource(eventSource ) && A2033CMFilSerCF != edtCMFilSerCF.getValue() )
      {
         // edtCMFilSerCF is compared by != with A2033CMFilSerCF, unlike the StrCmp checks for
         // edtCMFilSSe and edtCMFilSer further down.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilICPF).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2030CMFilICPF, cmbCMFilICPF.getValue()) != 0 ) ) )
      {
         // A2030CMFilICPF against cmbCMFilICPF.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpSe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2029CMFilImpSe, cmbCMFilImpSe.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpSe against A2029CMFilImpSe through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilMIFAu).isEventSource(eventSource ) && A2027CMFilMIFAu != edtCMFilMIFAu.getValue() )
      {
         // A2027CMFilMIFAu against edtCMFilMIFAu by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilSSe).isEventSource(eventSource ) && StringUtil.StrCmp(A2026CMFilSSe, edtCMFilSSe.getValue()) != 0 )
      {
         // Both the SSe and the Ser fields are text fields and are each checked against their own
         // edit control. A change in one never reports the other.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilSer).isEventSource(eventSource ) && StringUtil.StrCmp(A2025CMFilSer, edtCMFilSer.getValue()) != 0)
      {
         // edtCMFilSer against A2025CMFilSer through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCliCu).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2021CMFilCliCu, cmbCMFilCliCu.getValue()) != 0 ) ) )
      {
         // cmbCMFilCliCu with text comparison, separate from the cmbCMFilCli branch that uses !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPerSe).isEventSource(eventSource ) && A2014CMFilPerSe != edtCMFilPerSe.getValue()  )
      {
         // A2014CMFilPerSe against edtCMFilPerSe by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPerIR).isEventSource(eventSource ) && A2013CMFilPerIR != edtCMFilPerIR.getValue() )
      {
         // edtCMFilPerIR against A2013CMFilPerIR by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerIc).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1730CMFilPerIc, cmbCMFilPerIc.getValue()) != 0 ) ) )
      {
         // A1730CMFilPerIc against cmbCMFilPerIc through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilNopCo).isEventSource(eventSource ) && A1988CMFilNopCo !=
	   edtCMFilNopCo.getValue()  )
      {
         // edtCMFilNopCo compared by != with A1988CMFilNopCo; the wrapped line is still one
         // condition.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPerIS).isEventSource(eventSource ) && A1984CMFilPerIS != edtCMFilPerIS.getValue() )
      {
         // A1984CMFilPerIS against edtCMFilPerIS by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilFaiTr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1909CMFilFaiTr, cmbCMFilFaiTr.getValue()) != 0 ) ) )
      {
         // cmbCMFilFaiTr against A1909CMFilFaiTr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPorSe).isEventSource(eventSource) && ( ( A1892CMFilPorSe != cmbCMFilPorSe.getValue() ) ) )
      {
         // Operator comparison: A1892CMFilPorSe against cmbCMFilPorSe.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilModIm).isEventSource(eventSource) && ( ( A1901CMFilModIm != cmbCMFilModIm.getValue() ) ) )
      {
         // cmbCMFilModIm and A1901CMFilModIm compared by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCom_V).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2016CMFilCom_V, cmbCMFilCom_V.getValue()) != 0 ) ) )
      {
         // A2016CMFilCom_V against cmbCMFilCom_V through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilResCx).isEventSource(eventSource ) && StringUtil.StrCmp(A2032CMFilResCx, edtCMFilResCx.getValue()) != 0 )
      {
         // edtCMFilResCx against A2032CMFilResCx as text.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilRecCh).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2024CMFilRecCh, cmbCMFilRecCh.getValue()) != 0 ) ) )
      {
         // cmbCMFilRecCh against A2024CMFilRecCh.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilComVd).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1963CMFilComVd, cmbCMFilComVd.getValue()) != 0 ) ) )
      {
         // A1963CMFilComVd against cmbCMFilComVd through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCnfES).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1991CMFilCnfES, cmbCMFilCnfES.getValue()) != 0 ) ) )
      {
         // cmbCMFilCnfES changed relative to A1991CMFilCnfES.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAltCx).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1981CMFilAltCx, cmbCMFilAltCx.getValue()) != 0 ) ) )
      {
         // A1981CMFilAltCx against cmbCMFilAltCx.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilRecCC).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1979CMFilRecCC, cmbCMFilRecCC.getValue()) != 0 ) ) )
      {
         // cmbCMFilRecCC against A1979CMFilRecCC, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAbrCx).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1970CMFilAbrCx, cmbCMFilAbrCx.getValue()) != 0 ) ) )
      {
         // A1970CMFilAbrCx against cmbCMFilAbrCx.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilMrgMe).isEventSource(eventSource ) && A1947CMFilMrgMe != edtCMFilMrgMe.getValue()  )
      {
         // edtCMFilMrgMe by != with A1947CMFilMrgMe.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPrcMr).isEventSource(eventSource ) && A1946CMFilPrcMr != edtCMFilPrcMr.getValue() )
      {
         // A1946CMFilPrcMr against edtCMFilPrcMr by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLctCx).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1873CMFilLctCx, cmbCMFilLctCx.getValue()) != 0 ) ) )
      {
         // cmbCMFilLctCx against A1873CMFilLctCx through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCxaDe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2045CMFilCxaDe, cmbCMFilCxaDe.getValue()) != 0 ) ) )
      {
         // A2045CMFilCxaDe against cmbCMFilCxaDe.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilMosCa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2040CMFilMosCa, cmbCMFilMosCa.getValue()) != 0 ) ) )
      {
         // cmbCMFilMosCa changed relative to A2040CMFilMosCa.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFIlFecCx).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2038CMFIlFecCx,
	   cmbCMFIlFecCx.getValue()) != 0 ) ) )
      {
         // cmbCMFIlFecCx, with a capital I, paired with A2038CMFIlFecCx.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLctTr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2012CMFilLctTr, cmbCMFilLctTr.getValue()) != 0 ) ) )
      {
         // A2012CMFilLctTr against cmbCMFilLctTr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilBco_C).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1731CMFilBco_C, cmbCMFilBco_C.getValue()) != 0 ) ) )
      {
         // cmbCMFilBco_C against A1731CMFilBco_C, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilBcoCo).isEventSource(eventSource ) && A392CMFilBcoCo != edtCMFilBcoCo.getValue()  )
      {
         // edtCMFilBcoCo by != with A392CMFilBcoCo.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpCx).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1945CMFilImpCx, cmbCMFilImpCx.getValue()) != 0 ) ) )
      {
         // A1945CMFilImpCx against cmbCMFilImpCx through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilFilBc).isEventSource(eventSource ) && A8554CMFilFilBc != edtCMFilFilBc.getValue()  )
      {
         // edtCMFilFilBc against A8554CMFilFilBc by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMEmpCxFec).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1594CMEmpCxFec, cmbCMEmpCxFec.getValue()) != 0 ) ) )
      {
         // This control's name uses CMEmp rather than CMFil, but it follows the same rule: the
         // branch is taken only when it is the source and its value differs from A1594CMEmpCxFec.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilVarEt).isEventSource(eventSource ) && A2046CMFilVarEt != edtCMFilVarEt.getValue() )
      {
         // edtCMFilVarEt compared by != with A2046CMFilVarEt.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilNotVc).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2028CMFilNotVc, cmbCMFilNotVc.getValue()) != 0 ) ) )
      {
         // A2028CMFilNotVc against cmbCMFilNotVc.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilNro_L).isEventSource(eventSource ) && A2018CMFilNro_L != edtCMFilNro_L.getValue() )
      {
         // edtCMFilNro_L against A2018CMFilNro_L by operator; edtCMFilNroLi, checked next, is a
         // separate pair.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilNroLi).isEventSource(eventSource ) && A1855CMFilNroLi != edtCMFilNroLi.getValue() )
      {
         // A1855CMFilNroLi against edtCMFilNroLi by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilNotPr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2006CMFilNotPr, cmbCMFilNotPr.getValue()) != 0 ) ) )
      {
         // cmbCMFilNotPr against A2006CMFilNotPr through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilNom_I).isEventSource(eventSource ) && StringUtil.StrCmp(A1999CMFilNom_I, edtCMFilNom_I.getValue()) != 0 )
      {
         // edtCMFilNom_I against A1999CMFilNom_I, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilIntEt).isEventSource(eventSource ) && StringUtil.StrCmp(A1980CMFilIntEt,
	   edtCMFilIntEt.getValue()) != 0 )
      {
         // A1980CMFilIntEt against edtCMFilIntEt through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilModEt).isEventSource(eventSource) && ( ( A1962CMFilModEt != cmbCMFilModEt.getValue() ) ) )
      {
         // cmbCMFilModEt and A1962CMFilModEt compared by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRNot).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1896CMFilCRNot, cmbCMFilCRNot.getValue()) != 0 ) ) )
      {
         // A1896CMFilCRNot against cmbCMFilCRNot.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilMosPa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1954CMFilMosPa, cmbCMFilMosPa.getValue()) != 0 ) ) )
      {
         // cmbCMFilMosPa changed relative to A1954CMFilMosPa.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRTIV).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1899CMFilCRTIV, cmbCMFilCRTIV.getValue()) != 0 ) ) )
      {
         // A1899CMFilCRTIV against cmbCMFilCRTIV; cmbCMFilCRTIC is checked in the next branch.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRTIC).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1900CMFilCRTIC, cmbCMFilCRTIC.getValue()) != 0 ) ) )
      {
         // cmbCMFilCRTIC against A1900CMFilCRTIC through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRPar).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1918CMFilCRPar, cmbCMFilCRPar.getValue()) != 0 ) ) )
      {
         // A1918CMFilCRPar against cmbCMFilCRPar.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpCN).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2022CMFilImpCN, cmbCMFilImpCN.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpCN against A2022CMFilImpCN.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilModNo).isEventSource(eventSource) && ( ( A2034CMFilModNo != cmbCMFilModNo.getValue() ) ) )
      {
         // Operator comparison for A2034CMFilModNo and cmbCMFilModNo.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpAs).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1888CMFilImpAs, cmbCMFilImpAs.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpAs against A1888CMFilImpAs, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilTipCa).isEventSource(eventSource) && ( ( A2043CMFilTipCa != cmbCMFilTipCa.getValue() ) ) )
      {
         // A2043CMFilTipCa against cmbCMFilTipCa by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpRe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2042CMFilImpRe, cmbCMFilImpRe.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpRe against A2042CMFilImpRe through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpVl).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2041CMFilImpVl, cmbCMFilImpVl.getValue()) != 0 ) ) )
      {
         // A2041CMFilImpVl against cmbCMFilImpVl.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilModBo).isEventSource(eventSource) && ( ( A1976CMFilModBo != cmbCMFilModBo.getValue() ) ) )
      {
         // cmbCMFilModBo and A1976CMFilModBo compared by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilOutPu).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2015CMFilOutPu, cmbCMFilOutPu.getValue()) != 0 ) ) )
      {
         // A2015CMFilOutPu against cmbCMFilOutPu through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpPr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2007CMFilImpPr, cmbCMFilImpPr.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpPr changed relative to A2007CMFilImpPr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilTipIm).isEventSource(eventSource) && ( ( A1510CMFilTipIm != cmbCMFilTipIm.getValue() ) ) )
      {
         // A1510CMFilTipIm against cmbCMFilTipIm by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilRecTr).isEventSource(eventSource) && ( ( A2000CMFilRecTr != cmbCMFilRecTr.getValue() ) ) )
      {
         // cmbCMFilRecTr and A2000CMFilRecTr compared by operator, unlike the other Rec combo
         // boxes, which use StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpTi).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1993CMFilImpTi, cmbCMFilImpTi.getValue()) != 0 ) ) )
      {
         // A1993CMFilImpTi against cmbCMFilImpTi.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpCo).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1934CMFilImpCo, cmbCMFilImpCo.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpCo against A1934CMFilImpCo through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImp_D).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1992CMFilImp_D, cmbCMFilImp_D.getValue()) != 0 ) ) )
      {
         // A1992CMFilImp_D against cmbCMFilImp_D.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilNomIm).isEventSource(eventSource ) && StringUtil.StrCmp(A1989CMFilNomIm,
	   edtCMFilNomIm.getValue()) != 0 )
      {
         // edtCMFilNomIm against A1989CMFilNomIm as text.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilIRE).isEventSource(eventSource) && ( ( A1987CMFilIRE != cmbCMFilIRE.getValue() ) ) )
      {
         // cmbCMFilIRE by != with A1987CMFilIRE.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpHo).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1936CMFilImpHo, cmbCMFilImpHo.getValue()) != 0 ) ) )
      {
         // A1936CMFilImpHo against cmbCMFilImpHo.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpDe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1928CMFilImpDe, cmbCMFilImpDe.getValue()) != 0 ) ) )
      {
         // cmbCMFilImpDe against A1928CMFilImpDe through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilImpCl).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1931CMFilImpCl, cmbCMFilImpCl.getValue()) != 0 ) ) )
      {
         // A1931CMFilImpCl against cmbCMFilImpCl.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRPro).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1897CMFilCRPro, cmbCMFilCRPro.getValue()) != 0 ) ) )
      {
         // cmbCMFilCRPro changed relative to A1897CMFilCRPro.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilVdaVi).isEventSource(eventSource ) && A1929CMFilVdaVi != edtCMFilVdaVi.getValue() )
      {
         // edtCMFilVdaVi by != with A1929CMFilVdaVi.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilVdaPr).isEventSource(eventSource ) && A1930CMFilVdaPr != edtCMFilVdaPr.getValue() )
      {
         // A1930CMFilVdaPr against edtCMFilVdaPr by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRTip).isEventSource(eventSource) && ( ( A1871CMFilCRTip != cmbCMFilCRTip.getValue() ) ) )
      {
         // != comparison for a combo box whose field is not text.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilQtdMe).isEventSource(eventSource ) && A1975CMFilQtdMe != edtCMFilQtdMe.getValue() )
      {
         // edtCMFilQtdMe against A1975CMFilQtdMe by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerZe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1937CMFilPerZe, cmbCMFilPerZe.getValue()) != 0 ) ) )
      {
         // A1937CMFilPerZe against cmbCMFilPerZe through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilVdaEn).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2020CMFilVdaEn, cmbCMFilVdaEn.getValue()) != 0 ) ) )
      {
         // cmbCMFilVdaEn against A2020CMFilVdaEn.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLctIt).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2009CMFilLctIt,
	   cmbCMFilLctIt.getValue()) != 0 ) ))
      {
         // A2009CMFilLctIt against cmbCMFilLctIt, as a wrapped StrCmp test.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilFreTr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1998CMFilFreTr,
	   cmbCMFilFreTr.getValue()) != 0 ) ))
      {
         // cmbCMFilFreTr against A1998CMFilFreTr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerJn).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1949CMFilPerJn,
	   cmbCMFilPerJn.getValue()) != 0 ) ))
      {
         // A1949CMFilPerJn against cmbCMFilPerJn through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerDa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1939CMFilPerDa, cmbCMFilPerDa.getValue()) != 0 ) ) )
      {
         // cmbCMFilPerDa changed relative to A1939CMFilPerDa.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilVlrPr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1933CMFilVlrPr,
	   cmbCMFilVlrPr.getValue()) != 0 ) ))
      {
         // A1933CMFilVlrPr against cmbCMFilVlrPr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerDs).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1927CMFilPerDs, cmbCMFilPerDs.getValue()) != 0 ) ) )
      {
         // cmbCMFilPerDs against A1927CMFilPerDs.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerAl).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1906CMFilPerAl, cmbCMFilPerAl.getValue()) != 0 ) ) )
      {
         // A1906CMFilPerAl against cmbCMFilPerAl through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilMedPg).isEventSource(eventSource ) && A1854CMFilMedPg != edtCMFilMedPg.getValue() )
      {
         // edtCMFilMedPg by != with A1854CMFilMedPg.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAleFi).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1840CMFilAleFi,
	   cmbCMFilAleFi.getValue()) != 0 ) ))
      {
         // cmbCMFilAleFi against A1840CMFilAleFi, text comparison.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPrcPo).isEventSource(eventSource ) && A5728CMFilPrcPo != edtCMFilPrcPo.getValue()  )
      {
         // A5728CMFilPrcPo against edtCMFilPrcPo by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsaPo).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A5729CMFilUsaPo, cmbCMFilUsaPo.getValue()) != 0 ) ) )
      {
         // cmbCMFilUsaPo against A5729CMFilUsaPo through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilFilBx).isEventSource(eventSource ) && A5717CMFilFilBx != edtCMFilFilBx.getValue() )
      {
         // edtCMFilFilBx against A5717CMFilFilBx by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAceFi).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1895CMFilAceFi, cmbCMFilAceFi.getValue()) != 0 ) ) )
      {
         // A1895CMFilAceFi against cmbCMFilAceFi.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRMod).isEventSource(eventSource) && ( ( A1877CMFilCRMod != cmbCMFilCRMod.getValue() ) ) )
      {
         // cmbCMFilCRMod and A1877CMFilCRMod compared by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilTMV).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1973CMFilTMV, cmbCMFilTMV.getValue()) != 0 ) ) )
      {
         // A1973CMFilTMV against cmbCMFilTMV through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerDi).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1957CMFilPerDi, cmbCMFilPerDi.getValue()) != 0 ) ) )
      {
         // cmbCMFilPerDi against A1957CMFilPerDi.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsaCP).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1948CMFilUsaCP, cmbCMFilUsaCP.getValue()) != 0 ) ) )
      {
         // A1948CMFilUsaCP against cmbCMFilUsaCP.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRIns).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1881CMFilCRIns, cmbCMFilCRIns.getValue()) != 0 ) ) )
      {
         // cmbCMFilCRIns changed relative to A1881CMFilCRIns.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRAlt).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1880CMFilCRAlt, cmbCMFilCRAlt.getValue()) != 0 ) ) )
      {
         // A1880CMFilCRAlt against cmbCMFilCRAlt through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilTipVd).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1878CMFilTipVd, cmbCMFilTipVd.getValue()) != 0 ) ) )
      {
         // cmbCMFilTipVd against A1878CMFilTipVd as text, unlike cmbCMFilTipCa and cmbCMFilTipIm.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAceNr).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1894CMFilAceNr, cmbCMFilAceNr.getValue()) != 0 ) ) )
      {
         // A1894CMFilAceNr against cmbCMFilAceNr.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilLimTa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1882CMFilLimTa, cmbCMFilLimTa.getValue()) != 0 ) ) )
      {
         // cmbCMFilLimTa against A1882CMFilLimTa.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilUsaTe).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1879CMFilUsaTe, cmbCMFilUsaTe.getValue()) != 0 ) ) )
      {
         // A1879CMFilUsaTe against cmbCMFilUsaTe through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAceQt).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1876CMFilAceQt, cmbCMFilAceQt.getValue()) != 0 ) ) )
      {
         // cmbCMFilAceQt against A1876CMFilAceQt.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCRAce).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1919CMFilCRAce, cmbCMFilCRAce.getValue()) != 0 ) ) )
      {
         // A1919CMFilCRAce against cmbCMFilCRAce.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilTelSN).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2005CMFilTelSN, cmbCMFilTelSN.getValue()) != 0 ) ) )
      {
         // cmbCMFilTelSN changed relative to A2005CMFilTelSN.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPerAc).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2019CMFilPerAc, cmbCMFilPerAc.getValue()) != 0 ) ) )
      {
         // A2019CMFilPerAc against cmbCMFilPerAc through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilAcrDi).isEventSource(eventSource ) && A1964CMFilAcrDi != edtCMFilAcrDi.getValue()  )
      {
         // edtCMFilAcrDi by != with A1964CMFilAcrDi, while the related cmbCMFilAcrMi, checked
         // next, uses StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilAcrMi).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1961CMFilAcrMi, cmbCMFilAcrMi.getValue()) != 0 ) ) )
      {
         // cmbCMFilAcrMi against A1961CMFilAcrMi as text.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilPrcAc).isEventSource(eventSource ) && A684CMFilPrcAc != edtCMFilPrcAc.getValue() )
      {
         // A684CMFilPrcAc against edtCMFilPrcAc by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilPreBa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1902CMFilPreBa, cmbCMFilPreBa.getValue()) != 0 ) ) )
      {
         // cmbCMFilPreBa against A1902CMFilPreBa.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilCapAu).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1971CMFilCapAu, cmbCMFilCapAu.getValue()) != 0 ) ) )
      {
         // A1971CMFilCapAu against cmbCMFilCapAu through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilFilPt).isEventSource(eventSource ) && StringUtil.StrCmp(A1959CMFilFilPt, edtCMFilFilPt.getValue()) != 0 )
      {
         // edtCMFilFilPt against A1959CMFilFilPt, compared as text.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilTolPt).isEventSource(eventSource ) && StringUtil.StrCmp(A1958CMFilTolPt, edtCMFilTolPt.getValue()) != 0 )
      {
         // A1958CMFilTolPt against edtCMFilTolPt through StrCmp.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilQtdCo).isEventSource(eventSource ) && A1917CMFilQtdCo != edtCMFilQtdCo.getValue() )
      {
         // edtCMFilQtdCo by != with A1917CMFilQtdCo.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilEtqBa).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A1916CMFilEtqBa, cmbCMFilEtqBa.getValue()) != 0 ) ) )
      {
         // A1916CMFilEtqBa against cmbCMFilEtqBa.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCISUl).isEventSource(eventSource ) && A1914CMFilCISUl != edtCMFilCISUl.getValue() )
      {
         // edtCMFilCISUl against A1914CMFilCISUl by !=; edtCMFilCICUl is tested in the next
         // branch.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCICUl).isEventSource(eventSource ) && A1913CMFilCICUl != edtCMFilCICUl.getValue() )
      {
         // A1913CMFilCICUl against edtCMFilCICUl by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFIlCVVSi).isEventSource(eventSource ) && A1911CMFIlCVVSi != edtCMFIlCVVSi.getValue() )
      {
         // edtCMFIlCVVSi, with a capital I, paired with A1911CMFIlCVVSi by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFIlCVVNa).isEventSource(eventSource ) && A1912CMFIlCVVNa != edtCMFIlCVVNa.getValue() )
      {
         // edtCMFIlCVVNa against A1912CMFIlCVVNa; it is tested after the CVVSi branch, although
         // its field number is higher.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCVVCo).isEventSource(eventSource ) && A1910CMFilCVVCo != edtCMFilCVVCo.getValue() )
      {
         // edtCMFilCVVCo, with a lowercase l, against A1910CMFilCVVCo by !=.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCVP).isEventSource(eventSource ) && A1915CMFilCVP != edtCMFilCVP.getValue() )
      {
         // A1915CMFilCVP against edtCMFilCVP by operator.
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject)edtCMFilCodEt).isEventSource(eventSource ) && StringUtil.StrCmp(A1908CMFilCodEt, edtCMFilCodEt.getValue()) != 0 )
      {
         return true;
      }
      else if ( ((com.genexus.ui.GUIObject) cmbCMFilModBa).isEventSource(eventSource) && ( ( A1907CMFilModBa != cmbCMFilModBa.getValue() ) ) )
      {
         // The last listed control. Any source that matched none of the branches, or that matched
         // but held an unchanged value, falls through to false.
         return true;
      }
      // Reached when the source is not a listed control or its value equals the stored field. In
      // either case nothing is reported as edited.
      return false ;
   }

}

}
