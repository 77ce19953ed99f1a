/*
 * Decides whether a UI event on the ttcr22b form came from a data-entry control whose shown value
 * no longer matches the record value held in the class. The single override walks one long else-if
 * chain. Each link pairs a control field with an A-prefixed attribute field of the same partial
 * class, tests the event source first and then compares the value. Text attributes are compared
 * through StringUtil.StrCmp; the rest use the language's != operator against whatever getValue
 * returns. The method assigns nothing itself, so its answer depends on what the attributes and
 * controls hold at the moment it is called.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr22b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reports whether the control that raised the event sits in the form body and now holds a
		/// value different from the one stored in the record. Both conditions must hold. A body
		/// control whose value equals the stored attribute gives false, the same as a control that
		/// is not listed at all. Each branch pairs one control with its attribute, for example
		/// edtCMTOPDes with A4135CMTOPDes. When a control is added to or removed from the form
		/// body, its branch must be added or removed here too. Otherwise events from that control
		/// will never count as a change.
		/// </summary>
		public override bool isBodyControl( object eventSource)
		{
			// isEventSource is tested before the value comparison. Because && short-circuits,
			// getValue is only read for the control that matches, not for every control on each
			// event. The cast to GUIObject is needed because isEventSource is called through that
			// type. Text attributes are compared with StringUtil.StrCmp, where a result of 0 means
			// equal. So any nonzero result counts as a change, whichever side sorts first.
			if( ((com.genexus.ui.GUIObject)edtCMTOPDes).isEventSource(eventSource) && StringUtil.StrCmp(A4135CMTOPDes, edtCMTOPDes.getValue()) != 0)
			{
				// The description text differs from the stored value, so the event counts as a
				// body change.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTopTip).isEventSource(eventSource) && StringUtil.StrCmp(A4204CMTopTip, cmbCMTopTip.getValue()) != 0)
			{
				// The branches run in order, and the first one whose control is the event source
				// and whose value differs returns. If the source matches but the value is
				// unchanged, evaluation falls through to the later branches. Those normally fail
				// on isEventSource, so the method ends with false.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTopIntEs).isEventSource(eventSource) && StringUtil.StrCmp(A4211CMTopIntEs, cmbCMTopIntEs.getValue()) != 0)
			{
				// cmbCMTopIntEs pairs with A4211CMTopIntEs. For example, with a stored "A" and a
				// selection of "B", StrCmp is nonzero and the event counts as a change. With "A"
				// on both sides the test fails and the next branch is tried.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPVda).isEventSource(eventSource) && StringUtil.StrCmp(A4201CMTOPVda, chkCMTOPVda.getValue()) != 0)
			{
				// Check boxes such as chkCMTOPVda also go through StrCmp. For an unchanged box to
				// compare equal, the text the box returns must be exactly the text stored in the
				// attribute.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTopCalIm).isEventSource(eventSource) && StringUtil.StrCmp(A4216CMTopCalIm, chkCMTopCalIm.getValue()) != 0)
			{
				// chkCMTopCalIm belongs with A4216CMTopCalIm. The attribute numbers in this chain
				// do not follow the order of the branches, so a new branch must copy the exact
				// attribute name and cannot be given the next number in sequence.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTopVdaSi).isEventSource(eventSource) && StringUtil.StrCmp(A4199CMTopVdaSi, chkCMTopVdaSi.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPFrt).isEventSource(eventSource) && StringUtil.StrCmp(A4213CMTOPFrt, chkCMTOPFrt.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPDsp).isEventSource(eventSource) && StringUtil.StrCmp(A4214CMTOPDsp, chkCMTOPDsp.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPISS).isEventSource(eventSource) && StringUtil.StrCmp(A4209CMTOPISS, chkCMTOPISS.getValue()) != 0)
			{
				// chkCMTOPISS is compared with A4209CMTOPISS. The only link between a control and
				// its attribute is the name written in this condition.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPDsc).isEventSource(eventSource) && StringUtil.StrCmp(A4200CMTOPDsc, chkCMTOPDsc.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTopCupFi).isEventSource(eventSource) && StringUtil.StrCmp(A4280CMTopCupFi, chkCMTopCupFi.getValue()) != 0)
			{
				// chkCMTopCupFi pairs with A4280CMTopCupFi. Renaming either field means editing
				// this condition, because nothing else in the method ties the two together.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPVrUn).isEventSource(eventSource) && StringUtil.StrCmp(A5453CMTOPVrUn, cmbCMTOPVrUn.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCliFo).isEventSource(eventSource) && StringUtil.StrCmp(A5994CMTOPCliFo, cmbCMTOPCliFo.getValue()) != 0)
			{
				// cmbCMTOPCliFo is compared as text against A5994CMTOPCliFo, in the same way as
				// the combos above it.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPEstNe).isEventSource(eventSource) && StringUtil.StrCmp(A6451CMTOPEstNe, chkCMTOPEstNe.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPIncNr).isEventSource(eventSource) && StringUtil.StrCmp(A8748CMTOPIncNr, chkCMTOPIncNr.getValue()) != 0)
			{
				// chkCMTOPIncNr is the last text comparison before the first direct != branch.
				// Changing a field from one comparison style to the other touches only that
				// field's own branch.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPIndFi).isEventSource(eventSource) && A8769CMTOPIndFi != chkCMTOPIndFi.getValue())
			{
				// This branch and the other branches written with != compare the attribute and the
				// control value directly instead of calling StrCmp. The result depends on how !=
				// is defined for the attribute's type against what getValue returns. To change
				// either side's type, check this branch's comparison as well as the declaration.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPPISCO).isEventSource(eventSource) && StringUtil.StrCmp(A4208CMTOPPISCO, chkCMTOPPISCO.getValue()) != 0)
			{
				// chkCMTOPPISCO uses StrCmp, while chkCMTOPIndFi just before it uses !=. Both are
				// check boxes, so the comparison style cannot be inferred from the control prefix.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPAvOpI).isEventSource(eventSource) && A9189CMTOPAvOpI != cmbCMTOPAvOpI.getValue())
			{
				// The same direct != comparison applies to this combo box. A combo whose stored
				// value matches its current selection does not count as a change.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPTotTr).isEventSource(eventSource) && StringUtil.StrCmp(A9291CMTOPTotTr, chkCMTOPTotTr.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPVlrTr).isEventSource(eventSource) && StringUtil.StrCmp(A9532CMTOPVlrTr, chkCMTOPVlrTr.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPREF).isEventSource(eventSource) && StringUtil.StrCmp(A6425CMTOPREF, edtCMTOPREF.getValue()) != 0)
			{
				// edtCMTOPREF is an edit field compared as text with StrCmp, while edit fields
				// such as edtCMTOPDifAl use !=. The edt prefix alone does not show which
				// comparison a branch uses.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPSelNF).isEventSource(eventSource) && StringUtil.StrCmp(A9749CMTOPSelNF, chkCMTOPSelNF.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPICMS).isEventSource(eventSource) && StringUtil.StrCmp(A4212CMTOPICMS, cmbCMTOPICMS.getValue()) != 0)
			{
				// cmbCMTOPICMS pairs with A4212CMTOPICMS and uses StrCmp. A stored "A" against a
				// selection of "A" gives 0, so an unchanged selection falls through.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPDstIC).isEventSource(eventSource) && StringUtil.StrCmp(A6902CMTOPDstIC, chkCMTOPDstIC.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPRedBC).isEventSource(eventSource) && StringUtil.StrCmp(A4206CMTOPRedBC, chkCMTOPRedBC.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPIcmDi).isEventSource(eventSource) && StringUtil.StrCmp(A5410CMTOPIcmDi, chkCMTOPIcmDi.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPSomIP).isEventSource(eventSource) && StringUtil.StrCmp(A6791CMTOPSomIP, cmbCMTOPSomIP.getValue()) != 0)
			{
				// cmbCMTOPSomIP is checked against A6791CMTOPSomIP. The cmbCMTOPSomFr branch that
				// follows pairs with A4274CMTOPSomFr in the same way.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPSomFr).isEventSource(eventSource) && StringUtil.StrCmp(A4274CMTOPSomFr, cmbCMTOPSomFr.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPDifAl).isEventSource(eventSource) && A5447CMTOPDifAl != edtCMTOPDifAl.getValue())
			{
				// Direct comparison for this edit field. The stored attribute must hold the same
				// representation that getValue returns for an unchanged field to compare equal.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPArrST).isEventSource(eventSource) && StringUtil.StrCmp(A8325CMTOPArrST, cmbCMTOPArrST.getValue()) != 0)
			{
				// cmbCMTOPArrST is a text combo compared with A8325CMTOPArrST, placed after the
				// direct comparison of edtCMTOPDifAl.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPST).isEventSource(eventSource) && StringUtil.StrCmp(A4205CMTOPST, chkCMTOPST.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPIcmPD).isEventSource(eventSource) && StringUtil.StrCmp(A8598CMTOPIcmPD, chkCMTOPIcmPD.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPNFOri).isEventSource(eventSource) && StringUtil.StrCmp(A4275CMTOPNFOri, chkCMTOPNFOri.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPCmpIC).isEventSource(eventSource) && StringUtil.StrCmp(A6856CMTOPCmpIC, chkCMTOPCmpIC.getValue()) != 0)
			{
				// chkCMTOPCmpIC pairs with A6856CMTOPCmpIC. As with every StrCmp branch, a source
				// match with equal text returns nothing here and evaluation continues down the
				// chain.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPRegEs).isEventSource(eventSource) && StringUtil.StrCmp(A8648CMTOPRegEs, cmbCMTOPRegEs.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPAliIn).isEventSource(eventSource) && StringUtil.StrCmp(A6857CMTOPAliIn, cmbCMTOPAliIn.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPObs87).isEventSource(eventSource) && StringUtil.StrCmp(A8650CMTOPObs87, cmbCMTOPObs87.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPIPI).isEventSource(eventSource) && StringUtil.StrCmp(A4210CMTOPIPI, chkCMTOPIPI.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPIPICS).isEventSource(eventSource) && A8936CMTOPIPICS != cmbCMTOPIPICS.getValue())
			{
				// cmbCMTOPIPICS uses the direct comparison, although cmbCMTopCSTPi in the next
				// branch is a combo compared with StrCmp.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTopCSTPi).isEventSource(eventSource) && StringUtil.StrCmp(A4276CMTopCSTPi, cmbCMTopCSTPi.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTopPerPi).isEventSource(eventSource) && A4278CMTopPerPi != edtCMTopPerPi.getValue())
			{
				// edtCMTopPerPi pairs with A4278CMTopPerPi under !=. Further down, edtCMTopPerCo
				// pairs with A4279CMTopPerCo in the same way.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPUPis).isEventSource(eventSource) && StringUtil.StrCmp(A7459CMTOPUPis, cmbCMTOPUPis.getValue()) != 0)
			{
				// cmbCMTOPUPis is compared as text with A7459CMTOPUPis. Later in the chain,
				// cmbCMTOPUCof is paired with A7460CMTOPUCof.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis00).isEventSource(eventSource) && StringUtil.StrCmp(A8813CMTOPPis00, cmbCMTOPPis00.getValue()) != 0)
			{
				// The Pis combos from 00 to 90 pair with A8813 to A8823 in suffix order. The
				// exception is 61, which takes A9821 and is checked between 60 and 70.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis10).isEventSource(eventSource) && StringUtil.StrCmp(A8814CMTOPPis10, cmbCMTOPPis10.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis20).isEventSource(eventSource) && StringUtil.StrCmp(A8815CMTOPPis20, cmbCMTOPPis20.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis30).isEventSource(eventSource) && StringUtil.StrCmp(A8816CMTOPPis30, cmbCMTOPPis30.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis40).isEventSource(eventSource) && StringUtil.StrCmp(A8817CMTOPPis40, cmbCMTOPPis40.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis41).isEventSource(eventSource) && StringUtil.StrCmp(A8818CMTOPPis41, cmbCMTOPPis41.getValue()) != 0)
			{
				// cmbCMTOPPis41 pairs with A8818CMTOPPis41. The 41 suffix sits between 40 and 50
				// in every numbered group of this chain.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis50).isEventSource(eventSource) && StringUtil.StrCmp(A8819CMTOPPis50, cmbCMTOPPis50.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis51).isEventSource(eventSource) && StringUtil.StrCmp(A8820CMTOPPis51, cmbCMTOPPis51.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis60).isEventSource(eventSource) && StringUtil.StrCmp(A8821CMTOPPis60, cmbCMTOPPis60.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis61).isEventSource(eventSource) && StringUtil.StrCmp(A9821CMTOPPis61, cmbCMTOPPis61.getValue()) != 0)
			{
				// cmbCMTOPPis61 compares against A9821CMTOPPis61. With a stored "X" and a
				// selection of "Y" this returns true; with "X" on both sides evaluation moves on
				// to the Pis70 branch.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis70).isEventSource(eventSource) && StringUtil.StrCmp(A8822CMTOPPis70, cmbCMTOPPis70.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPPis90).isEventSource(eventSource) && StringUtil.StrCmp(A8823CMTOPPis90, cmbCMTOPPis90.getValue()) != 0)
			{
				// cmbCMTOPPis90 with A8823CMTOPPis90 closes the Pis run. The next branch starts
				// the PAl edit fields.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl00).isEventSource(eventSource) && A8824CMTOPPAl00 != edtCMTOPPAl00.getValue())
			{
				// The PAl edit fields from 00 to 90 follow the same order as the Pis combos above,
				// and each pairs with the attribute of the same suffix. Suffix 61 uses a
				// separately numbered attribute (A9823) but is checked in the same position. Keep
				// each suffix paired with its own attribute when editing this group.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl10).isEventSource(eventSource) && A8825CMTOPPAl10 != edtCMTOPPAl10.getValue())
			{
				// The PAl attributes run from A8824 to A8834 for suffixes 00 to 90, apart from 61,
				// so PAl10 takes A8825.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl20).isEventSource(eventSource) && A8826CMTOPPAl20 != edtCMTOPPAl20.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl30).isEventSource(eventSource) && A8827CMTOPPAl30 != edtCMTOPPAl30.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl40).isEventSource(eventSource) && A8828CMTOPPAl40 != edtCMTOPPAl40.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl41).isEventSource(eventSource) && A8829CMTOPPAl41 != edtCMTOPPAl41.getValue())
			{
				// edtCMTOPPAl41 pairs with A8829CMTOPPAl41 and uses the direct comparison, like
				// every other PAl field.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl50).isEventSource(eventSource) && A8830CMTOPPAl50 != edtCMTOPPAl50.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl51).isEventSource(eventSource) && A8831CMTOPPAl51 != edtCMTOPPAl51.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl60).isEventSource(eventSource) && A8832CMTOPPAl60 != edtCMTOPPAl60.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl61).isEventSource(eventSource) && A9823CMTOPPAl61 != edtCMTOPPAl61.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl70).isEventSource(eventSource) && A8833CMTOPPAl70 != edtCMTOPPAl70.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPAl90).isEventSource(eventSource) && A8834CMTOPPAl90 != edtCMTOPPAl90.getValue())
			{
				// edtCMTOPPAl90 with A8834CMTOPPAl90 ends the PAl group. The Cof side starts next
				// with the CSTCo combo.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTopCSTCo).isEventSource(eventSource) && StringUtil.StrCmp(A4277CMTopCSTCo, cmbCMTopCSTCo.getValue()) != 0)
			{
				// cmbCMTopCSTCo uses StrCmp against A4277CMTopCSTCo, the same style as
				// cmbCMTopCSTPi earlier in the chain.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTopPerCo).isEventSource(eventSource) && A4279CMTopPerCo != edtCMTopPerCo.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPUCof).isEventSource(eventSource) && StringUtil.StrCmp(A7460CMTOPUCof, cmbCMTOPUCof.getValue()) != 0)
			{
				// cmbCMTOPUCof is compared as text with A7460CMTOPUCof, matching the handling of
				// cmbCMTOPUPis.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof00).isEventSource(eventSource) && StringUtil.StrCmp(A8835CMTOPCof00, cmbCMTOPCof00.getValue()) != 0)
			{
				// The Cof combos pair with A8835 to A8844 for suffixes 00 to 70 in order, except
				// 61, which takes A9822. The 90 combo pairs with A8845.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof10).isEventSource(eventSource) && StringUtil.StrCmp(A8836CMTOPCof10, cmbCMTOPCof10.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof20).isEventSource(eventSource) && StringUtil.StrCmp(A8837CMTOPCof20, cmbCMTOPCof20.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof30).isEventSource(eventSource) && StringUtil.StrCmp(A8838CMTOPCof30, cmbCMTOPCof30.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof40).isEventSource(eventSource) && StringUtil.StrCmp(A8839CMTOPCof40, cmbCMTOPCof40.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof41).isEventSource(eventSource) && StringUtil.StrCmp(A8840CMTOPCof41, cmbCMTOPCof41.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof50).isEventSource(eventSource) && StringUtil.StrCmp(A8841CMTOPCof50, cmbCMTOPCof50.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof51).isEventSource(eventSource) && StringUtil.StrCmp(A8842CMTOPCof51, cmbCMTOPCof51.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof60).isEventSource(eventSource) && StringUtil.StrCmp(A8843CMTOPCof60, cmbCMTOPCof60.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof61).isEventSource(eventSource) && StringUtil.StrCmp(A9822CMTOPCof61, cmbCMTOPCof61.getValue()) != 0)
			{
				// cmbCMTOPCof61 is tested against A9822CMTOPCof61 with StrCmp, like the other Cof
				// combos.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof70).isEventSource(eventSource) && StringUtil.StrCmp(A8844CMTOPCof70, cmbCMTOPCof70.getValue()) != 0)
			{
				// cmbCMTOPCof70 is the last Cof combo before the CAl run. An event whose source is
				// cmbCMTOPCof90 passes this point and is matched only further down.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl00).isEventSource(eventSource) && A8846CMTOPCAl00 != edtCMTOPCAl00.getValue())
			{
				// The CAl fields mirror the PAl group, suffix for suffix. Here the combo for
				// suffix 90, cmbCMTOPCof90, is checked after CAl70 rather than inside the Cof run.
				// The checks can run in any order, because at most one control is the event
				// source.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl10).isEventSource(eventSource) && A8847CMTOPCAl10 != edtCMTOPCAl10.getValue())
			{
				// The CAl attributes run from A8846 to A8856 for suffixes 00 to 90, except 61,
				// which takes A9824, so CAl10 takes A8847.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl20).isEventSource(eventSource) && A8848CMTOPCAl20 != edtCMTOPCAl20.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl30).isEventSource(eventSource) && A8849CMTOPCAl30 != edtCMTOPCAl30.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl40).isEventSource(eventSource) && A8850CMTOPCAl40 != edtCMTOPCAl40.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl41).isEventSource(eventSource) && A8851CMTOPCAl41 != edtCMTOPCAl41.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl50).isEventSource(eventSource) && A8852CMTOPCAl50 != edtCMTOPCAl50.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl51).isEventSource(eventSource) && A8853CMTOPCAl51 != edtCMTOPCAl51.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl60).isEventSource(eventSource) && A8854CMTOPCAl60 != edtCMTOPCAl60.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl61).isEventSource(eventSource) && A9824CMTOPCAl61 != edtCMTOPCAl61.getValue())
			{
				// edtCMTOPCAl61 pairs with A9824CMTOPCAl61 and is checked between CAl60 and CAl70.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl70).isEventSource(eventSource) && A8855CMTOPCAl70 != edtCMTOPCAl70.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPCof90).isEventSource(eventSource) && StringUtil.StrCmp(A8845CMTOPCof90, cmbCMTOPCof90.getValue()) != 0)
			{
				// cmbCMTOPCof90 is compared as text against A8845CMTOPCof90, in the same way as
				// the other Cof combos despite its later position.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCAl90).isEventSource(eventSource) && A8856CMTOPCAl90 != edtCMTOPCAl90.getValue())
			{
				// edtCMTOPCAl90 with A8856CMTOPCAl90 closes the CAl group.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) && A4215CMTOPCSTSE != edtCMTOPCSTSE.getValue())
			{
				// The CST fields are checked from 90 down to 00, with 61 between 60 and 51. Order
				// has no effect on the result, since each branch only fires for its own control.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST90).isEventSource(eventSource) && A4256CMTOPCST90 != edtCMTOPCST90.getValue())
			{
				// The CST attributes descend with the suffix, from A4256 for 90 down to A4246 for
				// 00, with 61 taking A9817. edtCMTOPCSTSE, checked first, uses A4215.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST70).isEventSource(eventSource) && A4255CMTOPCST70 != edtCMTOPCST70.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST60).isEventSource(eventSource) && A4254CMTOPCST60 != edtCMTOPCST60.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST61).isEventSource(eventSource) && A9817CMTOPCST61 != edtCMTOPCST61.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST51).isEventSource(eventSource) && A4253CMTOPCST51 != edtCMTOPCST51.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST50).isEventSource(eventSource) && A4252CMTOPCST50 != edtCMTOPCST50.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST41).isEventSource(eventSource) && A4251CMTOPCST41 != edtCMTOPCST41.getValue())
			{
				// edtCMTOPCST41 pairs with A4251CMTOPCST41, one number above A4250 for CST40 in
				// the next branch.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST40).isEventSource(eventSource) && A4250CMTOPCST40 != edtCMTOPCST40.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST30).isEventSource(eventSource) && A4249CMTOPCST30 != edtCMTOPCST30.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST20).isEventSource(eventSource) && A4248CMTOPCST20 != edtCMTOPCST20.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST10).isEventSource(eventSource) && A4247CMTOPCST10 != edtCMTOPCST10.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPCST00).isEventSource(eventSource) && A4246CMTOPCST00 != edtCMTOPCST00.getValue())
			{
				// edtCMTOPCST00 ends the CST run. The NST combos that follow go back to StrCmp.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST00).isEventSource(eventSource) && StringUtil.StrCmp(A5341CMTOPNST00, cmbCMTOPNST00.getValue()) != 0)
			{
				// The NST combos are text values compared with StrCmp. An empty control value
				// equals an empty stored value, so clearing an already empty field reports no
				// change.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST10).isEventSource(eventSource) && StringUtil.StrCmp(A5342CMTOPNST10, cmbCMTOPNST10.getValue()) != 0)
			{
				// The NST attributes run from A5341 to A5351 for suffixes 00 to 90, with 61 as
				// A9818, so NST10 takes A5342.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST20).isEventSource(eventSource) && StringUtil.StrCmp(A5343CMTOPNST20, cmbCMTOPNST20.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST30).isEventSource(eventSource) && StringUtil.StrCmp(A5344CMTOPNST30, cmbCMTOPNST30.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST40).isEventSource(eventSource) && StringUtil.StrCmp(A5345CMTOPNST40, cmbCMTOPNST40.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST41).isEventSource(eventSource) && StringUtil.StrCmp(A5346CMTOPNST41, cmbCMTOPNST41.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST50).isEventSource(eventSource) && StringUtil.StrCmp(A5347CMTOPNST50, cmbCMTOPNST50.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST51).isEventSource(eventSource) && StringUtil.StrCmp(A5348CMTOPNST51, cmbCMTOPNST51.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST60).isEventSource(eventSource) && StringUtil.StrCmp(A5349CMTOPNST60, cmbCMTOPNST60.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST61).isEventSource(eventSource) && StringUtil.StrCmp(A9818CMTOPNST61, cmbCMTOPNST61.getValue()) != 0)
			{
				// cmbCMTOPNST61 compares against A9818CMTOPNST61. With "X" stored and "X"
				// selected, StrCmp gives 0 and the branch is skipped.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST70).isEventSource(eventSource) && StringUtil.StrCmp(A5350CMTOPNST70, cmbCMTOPNST70.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPNST90).isEventSource(eventSource) && StringUtil.StrCmp(A5351CMTOPNST90, cmbCMTOPNST90.getValue()) != 0)
			{
				// cmbCMTOPNST90 with A5351CMTOPNST90 ends the NST group. The PeI edit fields come
				// next.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI00).isEventSource(eventSource) && A5383CMTOPPeI00 != edtCMTOPPeI00.getValue())
			{
				// The PeI edit fields use the direct comparison, one attribute for each suffix,
				// including 61.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI10).isEventSource(eventSource) && A5384CMTOPPeI10 != edtCMTOPPeI10.getValue())
			{
				// The PeI attributes run from A5383 to A5393 for suffixes 00 to 90, with 61 as
				// A9819, so PeI10 takes A5384.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI20).isEventSource(eventSource) && A5385CMTOPPeI20 != edtCMTOPPeI20.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI30).isEventSource(eventSource) && A5386CMTOPPeI30 != edtCMTOPPeI30.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI40).isEventSource(eventSource) && A5387CMTOPPeI40 != edtCMTOPPeI40.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI41).isEventSource(eventSource) && A5388CMTOPPeI41 != edtCMTOPPeI41.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI50).isEventSource(eventSource) && A5389CMTOPPeI50 != edtCMTOPPeI50.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI51).isEventSource(eventSource) && A5390CMTOPPeI51 != edtCMTOPPeI51.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI60).isEventSource(eventSource) && A5391CMTOPPeI60 != edtCMTOPPeI60.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI61).isEventSource(eventSource) && A9819CMTOPPeI61 != edtCMTOPPeI61.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI70).isEventSource(eventSource) && A5392CMTOPPeI70 != edtCMTOPPeI70.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeI90).isEventSource(eventSource) && A5393CMTOPPeI90 != edtCMTOPPeI90.getValue())
			{
				// edtCMTOPPeI90 with A5393CMTOPPeI90 closes the PeI group.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA00).isEventSource(eventSource) && A5521CMTOPPeA00 != edtCMTOPPeA00.getValue())
			{
				// The PeA edit fields repeat the PeI pattern with their own attributes. A change
				// to one PeI field is not reported through its PeA counterpart, or the reverse.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA10).isEventSource(eventSource) && A5522CMTOPPeA10 != edtCMTOPPeA10.getValue())
			{
				// The PeA attributes run from A5521 to A5531 for suffixes 00 to 90, with 61 as
				// A9820, so PeA10 takes A5522.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA20).isEventSource(eventSource) && A5523CMTOPPeA20 != edtCMTOPPeA20.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA30).isEventSource(eventSource) && A5524CMTOPPeA30 != edtCMTOPPeA30.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA40).isEventSource(eventSource) && A5525CMTOPPeA40 != edtCMTOPPeA40.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA41).isEventSource(eventSource) && A5526CMTOPPeA41 != edtCMTOPPeA41.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA50).isEventSource(eventSource) && A5527CMTOPPeA50 != edtCMTOPPeA50.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA51).isEventSource(eventSource) && A5528CMTOPPeA51 != edtCMTOPPeA51.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA60).isEventSource(eventSource) && A5529CMTOPPeA60 != edtCMTOPPeA60.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA61).isEventSource(eventSource) && A9820CMTOPPeA61 != edtCMTOPPeA61.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA70).isEventSource(eventSource) && A5530CMTOPPeA70 != edtCMTOPPeA70.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeA90).isEventSource(eventSource) && A5531CMTOPPeA90 != edtCMTOPPeA90.getValue())
			{
				// edtCMTOPPeA90 with A5531CMTOPPeA90 ends the PeA group.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPCFEnt).isEventSource(eventSource) && StringUtil.StrCmp(A6788CMTOPCFEnt, chkCMTOPCFEnt.getValue()) != 0)
			{
				// chkCMTOPCFEnt is a single check box compared as text with A6788CMTOPCFEnt,
				// placed between the PeA and FC groups.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFC00).isEventSource(eventSource) && A9221CMTOPFC00 != edtCMTOPFC00.getValue())
			{
				// The FC, FS and FR fields are listed out of numeric order, for example FS30
				// before FC20. Each branch stays tied to its own attribute whatever its position.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFC10).isEventSource(eventSource) && A9222CMTOPFC10 != edtCMTOPFC10.getValue())
			{
				// edtCMTOPFC10 takes A9222CMTOPFC10. In this group the attributes run from A9221
				// to A9231, but the branch order differs from the attribute order.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFS10).isEventSource(eventSource) && A9223CMTOPFS10 != edtCMTOPFS10.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFS30).isEventSource(eventSource) && A9225CMTOPFS30 != edtCMTOPFS30.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFC20).isEventSource(eventSource) && A9224CMTOPFC20 != edtCMTOPFC20.getValue())
			{
				// edtCMTOPFC20 pairs with A9224, which is numbered below A9225 for FS30 even
				// though FS30 is checked first.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFC51).isEventSource(eventSource) && A9226CMTOPFC51 != edtCMTOPFC51.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFR60).isEventSource(eventSource) && A9227CMTOPFR60 != edtCMTOPFR60.getValue())
			{
				// edtCMTOPFR60 pairs with A9227CMTOPFR60 and is the only two-digit FR field in the
				// group.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFC70).isEventSource(eventSource) && A9228CMTOPFC70 != edtCMTOPFC70.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFC90).isEventSource(eventSource) && A9230CMTOPFC90 != edtCMTOPFC90.getValue())
			{
				// edtCMTOPFC90 uses A9230CMTOPFC90 and comes before FS70, whose attribute A9229
				// has the lower number.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFS70).isEventSource(eventSource) && A9229CMTOPFS70 != edtCMTOPFS70.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFS90).isEventSource(eventSource) && A9231CMTOPFS90 != edtCMTOPFS90.getValue())
			{
				// edtCMTOPFS90 with A9231CMTOPFS90 closes the FC, FS and FR group.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPBProU).isEventSource(eventSource) && StringUtil.StrCmp(A9290CMTOPBProU, chkCMTOPBProU.getValue()) != 0)
			{
				// chkCMTOPBProU is compared as text with A9290CMTOPBProU.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP00CSO).isEventSource(eventSource) && A4263CMTOP00CSO != edtCMTOP00CSO.getValue())
			{
				// The CSO fields run 00, 41, 40, 30 and onward, in no strict sequence. Only the
				// pairing of control and attribute matters here.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP41CSO).isEventSource(eventSource) && A4268CMTOP41CSO != edtCMTOP41CSO.getValue())
			{
				// The CSO attributes are: 00 takes A4263; 10 to 41 take A4264 to A4268; 50 to 90
				// take A4269 to A4273; and 61 takes A9825. So 41CSO pairs with A4268.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP40CSO).isEventSource(eventSource) && A4267CMTOP40CSO != edtCMTOP40CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP30CSO).isEventSource(eventSource) && A4266CMTOP30CSO != edtCMTOP30CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP20CSO).isEventSource(eventSource) && A4265CMTOP20CSO != edtCMTOP20CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP10CSO).isEventSource(eventSource) && A4264CMTOP10CSO != edtCMTOP10CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP90CSO).isEventSource(eventSource) && A4273CMTOP90CSO != edtCMTOP90CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP70CSO).isEventSource(eventSource) && A4272CMTOP70CSO != edtCMTOP70CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP60CSO).isEventSource(eventSource) && A4271CMTOP60CSO != edtCMTOP60CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP61CSO).isEventSource(eventSource) && A9825CMTOP61CSO != edtCMTOP61CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP51CSO).isEventSource(eventSource) && A4270CMTOP51CSO != edtCMTOP51CSO.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOP50CSO).isEventSource(eventSource) && A4269CMTOP50CSO != edtCMTOP50CSO.getValue())
			{
				// edtCMTOP50CSO with A4269CMTOP50CSO is the last CSO branch.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFS201).isEventSource(eventSource) && A9216CMTOPFS201 != edtCMTOPFS201.getValue())
			{
				// The three-digit fields FS201, FS202, FC500, FR500 and FS900 take A9216 to A9220,
				// just below the two-digit attributes that start at A9221.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFS202).isEventSource(eventSource) && A9217CMTOPFS202 != edtCMTOPFS202.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFC500).isEventSource(eventSource) && A9218CMTOPFC500 != edtCMTOPFC500.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFR500).isEventSource(eventSource) && A9219CMTOPFR500 != edtCMTOPFR500.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFS900).isEventSource(eventSource) && A9220CMTOPFS900 != edtCMTOPFS900.getValue())
			{
				// edtCMTOPFS900 with A9220CMTOPFS900 ends the three-digit group. The note fields
				// follow.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPObs1).isEventSource(eventSource) && StringUtil.StrCmp(A4257CMTOPObs1, edtCMTOPObs1.getValue()) != 0)
			{
				// The note fields Obs1 to Obs6 are compared as text with StrCmp. Any edit that
				// changes the text, including one that only changes letter case, gives a nonzero
				// result and returns true.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPObs2).isEventSource(eventSource) && StringUtil.StrCmp(A4258CMTOPObs2, edtCMTOPObs2.getValue()) != 0)
			{
				// Obs1 to Obs6 take A4257 to A4262 in order, so Obs2 pairs with A4258.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPObs3).isEventSource(eventSource) && StringUtil.StrCmp(A4259CMTOPObs3, edtCMTOPObs3.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPObs4).isEventSource(eventSource) && StringUtil.StrCmp(A4260CMTOPObs4, edtCMTOPObs4.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPObs5).isEventSource(eventSource) && StringUtil.StrCmp(A4261CMTOPObs5, edtCMTOPObs5.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPObs6).isEventSource(eventSource) && StringUtil.StrCmp(A4262CMTOPObs6, edtCMTOPObs6.getValue()) != 0)
			{
				// edtCMTOPObs6 with A4262CMTOPObs6 is the last note field.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPMsgV).isEventSource(eventSource) && StringUtil.StrCmp(A5993CMTOPMsgV, chkCMTOPMsgV.getValue()) != 0)
			{
				// chkCMTOPMsgV pairs with A5993CMTOPMsgV and uses StrCmp.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPObsEE).isEventSource(eventSource) && StringUtil.StrCmp(A9864CMTOPObsEE, chkCMTOPObsEE.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPMot20).isEventSource(eventSource) && A8268CMTOPMot20 != cmbCMTOPMot20.getValue())
			{
				// cmbCMTOPMot20 is a combo that uses the direct comparison against
				// A8268CMTOPMot20, not the StrCmp used by most combos.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)chkCMTOPAImob).isEventSource(eventSource) && StringUtil.StrCmp(A8288CMTOPAImob, chkCMTOPAImob.getValue()) != 0)
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPFilCo).isEventSource(eventSource) && A8629CMTOPFilCo != edtCMTOPFilCo.getValue())
			{
				// edtCMTOPFilCo is compared directly with A8629CMTOPFilCo.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)edtCMTOPPeFCP).isEventSource(eventSource) && A8859CMTOPPeFCP != edtCMTOPPeFCP.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPMBc20).isEventSource(eventSource) && A8935CMTOPMBc20 != cmbCMTOPMBc20.getValue())
			{
				// cmbCMTOPMBc20 is compared directly with A8935CMTOPMBc20. cmbCMTOPIndPr in the
				// next branch does the same with A8989CMTOPIndPr.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPIndPr).isEventSource(eventSource) && A8989CMTOPIndPr != cmbCMTOPIndPr.getValue())
			{
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPE_S).isEventSource(eventSource) && StringUtil.StrCmp(A4136CMTOPE_S, cmbCMTOPE_S.getValue()) != 0)
			{
				// cmbCMTOPE_S is compared with StrCmp, the same as the other text combos.
				return true;
			}
			else if( ((com.genexus.ui.GUIObject)cmbCMTOPFinNF).isEventSource(eventSource) && A8004CMTOPFinNF != cmbCMTOPFinNF.getValue())
			{
				// cmbCMTOPFinNF is the last branch. An event from it runs every earlier
				// isEventSource test first, so a control placed at the end of the chain costs the
				// most tests per event. If its value is unchanged, the method goes on to return
				// false.
				return true;
			}
			// This is reached when the event source is none of the listed controls, or when the
			// matching control still holds its stored value. Controls outside the form body, such
			// as toolbar buttons or unlisted fields, always land here.
			return false ;
		}
	}
}
