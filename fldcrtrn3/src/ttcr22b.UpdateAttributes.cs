/*
 * Moves one edited value from the ttcr22b screen into the class's fields. The single method
 * overrides updateAttributes from com.genexus.ui.GXTransaction and receives the event source. It
 * walks a fixed if/else chain, asks each control in turn whether it raised the event, and stores
 * that control's getValue result. Screen variables with the AV prefix, Gx_date and record
 * attributes with the A prefix all land in fields shared across the partial class, so other
 * members read whatever the latest call left there. Each call handles exactly one source, so every
 * edit needs its own call before its value reaches a field.
 */
namespace GeneXus.Programs {
  using GeneXus.Application;
  using GeneXus.Http.Client;
  using GeneXus.Http;
  using GeneXus.Procedure;
  using GeneXus.Utils;
  using GeneXus.XML;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using System.Web;
  using System.Web.SessionState;
  using System.Xml.Serialization;
	public partial class ttcr22b : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Copies the value of the one control that raised the event into its matching form variable or
    /// record attribute. The branches are tested top to bottom and the first control that claims
    /// the event wins, so at most one assignment happens per call. If no listed control is the
    /// source, no field changes.
    /// </summary>
    public override void updateAttributes(object eventSource)
    {
			// Each control is cast to GUIObject only to ask whether it raised the event. The cast
			// does not change the control, and its typed getValue is still used below.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) 
			{
				// Names prefixed AV are form variables, not record attributes. Writing them
				// changes what the screen holds, not the stored operation type.
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) 
			{
				// This test runs only after edtavCmempnomfa has declined the event, so an edit
				// here costs two isEventSource calls: the first returns false and this one returns
				// true. AV17UsuNom then holds the control's value.
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) 
			{
				// The screen's date field writes straight into Gx_date. Any later logic in this
				// form that reads Gx_date sees the edited value rather than a freshly taken one.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) 
			{
				// Worked trace: for an edit in edtavV1, the tests for edtavCmempnomfa, edtavUsunom
				// and edtavToday each return false, and the fourth one matches. Only AV27V1
				// changes, while AV19CMEmpNomFa, AV17UsuNom and Gx_date keep their earlier values.
				AV27V1 = edtavV1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) 
			{
				// AV18Ec is a class field, not a local. The value stored here outlives this call,
				// and other code in the partial class reads it until the next edit in edtavEc.
				AV18Ec = edtavEc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) 
			{
				// AV20FilCod takes the control's value with no conversion step, so the field's
				// type must be compatible with what getValue returns. Changing the control's data
				// type means changing this field's declaration as well, or the assignment will not
				// compile.
				AV20FilCod = edtavFilcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) 
			{
				// AV39Pgmname is refreshed from its edit field like any other input. Whatever the
				// user leaves there is what the rest of the form reads.
				AV39Pgmname = edtavPgmname.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCod).isEventSource(eventSource) ) 
			{
				// From here on, the targets are A-prefixed record attributes, starting with the
				// operation type code. Only the attribute tied to the edited control is
				// overwritten, and the rest keep their current values until their own controls
				// fire.
				A4123CMTOPCod = edtCMTOPCod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCod).isEventSource(eventSource) ) 
			{
				A4123CMTOPCod = edtCMTOPCod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPDes).isEventSource(eventSource) ) 
			{
				// The description is refreshed separately from A4123CMTOPCod. Editing the code
				// does not reload the description here, and editing the description does not touch
				// the code.
				A4135CMTOPDes = edtCMTOPDes.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPDes).isEventSource(eventSource) ) 
			{
				A4135CMTOPDes = edtCMTOPDes.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopTip).isEventSource(eventSource) ) 
			{
				// Combo boxes hand back the selected item's value, not its display text. The
				// attribute receives whatever value the combo was loaded with.
				A4204CMTopTip = cmbCMTopTip.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopTip).isEventSource(eventSource) ) 
			{
				A4204CMTopTip = cmbCMTopTip.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopIntEs).isEventSource(eventSource) ) 
			{
				// A4211CMTopIntEs gets whatever the combo reports when the event fires. This
				// method stores the value without comparing it to any list.
				A4211CMTopIntEs = cmbCMTopIntEs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopIntEs).isEventSource(eventSource) ) 
			{
				A4211CMTopIntEs = cmbCMTopIntEs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPVda).isEventSource(eventSource) ) 
			{
				// Check boxes return their checked or unchecked value. The attribute holds that
				// value exactly as the control defines it, with no mapping here.
				A4201CMTOPVda = chkCMTOPVda.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPVda).isEventSource(eventSource) ) 
			{
				A4201CMTOPVda = chkCMTOPVda.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTopCalIm).isEventSource(eventSource) ) 
			{
				// A run of check boxes starts here (CalIm, VdaSi, Frt, Dsp, ISS, Dsc, CupFi). Each
				// one is tested on its own, so toggling one box changes one attribute and leaves
				// the flags beside it untouched.
				A4216CMTopCalIm = chkCMTopCalIm.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTopCalIm).isEventSource(eventSource) ) 
			{
				A4216CMTopCalIm = chkCMTopCalIm.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTopVdaSi).isEventSource(eventSource) ) 
			{
				// A4199CMTopVdaSi is a separate attribute from A4201CMTOPVda set above. The two
				// check boxes feed different fields, and nothing here keeps them in step when only
				// one is toggled.
				A4199CMTopVdaSi = chkCMTopVdaSi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTopVdaSi).isEventSource(eventSource) ) 
			{
				A4199CMTopVdaSi = chkCMTopVdaSi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPFrt).isEventSource(eventSource) ) 
			{
				// Moving this test elsewhere in the chain would change only how many isEventSource
				// calls run before it. It would not change which attribute receives chkCMTOPFrt's
				// value.
				A4213CMTOPFrt = chkCMTOPFrt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPFrt).isEventSource(eventSource) ) 
			{
				A4213CMTOPFrt = chkCMTOPFrt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPDsp).isEventSource(eventSource) ) 
			{
				// The check box and the attribute are linked only through this branch. Renaming or
				// replacing chkCMTOPDsp means updating both the test and the getValue call; if
				// they disagree, one control's event would store another control's value.
				A4214CMTOPDsp = chkCMTOPDsp.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPDsp).isEventSource(eventSource) ) 
			{
				A4214CMTOPDsp = chkCMTOPDsp.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPISS).isEventSource(eventSource) ) 
			{
				// chkCMTOPISS feeds A4209CMTOPISS and nothing else. Any value derived from this
				// flag elsewhere is not recomputed by this branch.
				A4209CMTOPISS = chkCMTOPISS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPISS).isEventSource(eventSource) ) 
			{
				A4209CMTOPISS = chkCMTOPISS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPDsc).isEventSource(eventSource) ) 
			{
				// A4200CMTOPDsc and A4214CMTOPDsp have similar names but are different attributes
				// with different controls, so an edit to one never reaches the other.
				A4200CMTOPDsc = chkCMTOPDsc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPDsc).isEventSource(eventSource) ) 
			{
				A4200CMTOPDsc = chkCMTOPDsc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTopCupFi).isEventSource(eventSource) ) 
			{
				// A4280CMTopCupFi's attribute number is out of sequence with its neighbours.
				// Search for its declaration by the full name, not by the numeric part.
				A4280CMTopCupFi = chkCMTopCupFi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTopCupFi).isEventSource(eventSource) ) 
			{
				A4280CMTopCupFi = chkCMTopCupFi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPVrUn).isEventSource(eventSource) ) 
			{
				// From cmbCMTOPVrUn on, combos and check boxes are mixed rather than grouped by
				// control type. Each getValue belongs to its own control, so the stored type
				// depends on how that control is declared, not on its place in the chain.
				A5453CMTOPVrUn = cmbCMTOPVrUn.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPVrUn).isEventSource(eventSource) ) 
			{
				A5453CMTOPVrUn = cmbCMTOPVrUn.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCliFo).isEventSource(eventSource) ) 
			{
				// A5994CMTOPCliFo sits between the A5453 combo and the A6451 check box. Each of
				// the three is updated by a different control, so one call changes at most one of
				// them.
				A5994CMTOPCliFo = cmbCMTOPCliFo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCliFo).isEventSource(eventSource) ) 
			{
				A5994CMTOPCliFo = cmbCMTOPCliFo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPEstNe).isEventSource(eventSource) ) 
			{
				// chkCMTOPEstNe and the flags after it (IncNr, IndFi, PISCO) have unrelated
				// attribute numbers. The chain identifies each branch by its control object, so
				// the irregular numbering does not affect which field is set.
				A6451CMTOPEstNe = chkCMTOPEstNe.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPEstNe).isEventSource(eventSource) ) 
			{
				A6451CMTOPEstNe = chkCMTOPEstNe.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIncNr).isEventSource(eventSource) ) 
			{
				// A8748CMTOPIncNr is copied from its check box as is. If this flag must agree with
				// another attribute, that rule has to be enforced outside this method, which sets
				// one field per event.
				A8748CMTOPIncNr = chkCMTOPIncNr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIncNr).isEventSource(eventSource) ) 
			{
				A8748CMTOPIncNr = chkCMTOPIncNr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIndFi).isEventSource(eventSource) ) 
			{
				// This branch copies A8769CMTOPIndFi only when chkCMTOPIndFi is the event source.
				// A box changed without such a call leaves the attribute at its previous value.
				A8769CMTOPIndFi = chkCMTOPIndFi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIndFi).isEventSource(eventSource) ) 
			{
				A8769CMTOPIndFi = chkCMTOPIndFi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPPISCO).isEventSource(eventSource) ) 
			{
				// A4208CMTOPPISCO is a check box attribute, separate from the PIS combo and rate
				// attributes further down. Toggling it touches none of the per-suffix PIS fields.
				A4208CMTOPPISCO = chkCMTOPPISCO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPPISCO).isEventSource(eventSource) ) 
			{
				A4208CMTOPPISCO = chkCMTOPPISCO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPAvOpI).isEventSource(eventSource) ) 
			{
				// The combo is read through getValue when the event fires, so A9189CMTOPAvOpI
				// reflects the current selection, not the one from when the form was loaded.
				A9189CMTOPAvOpI = cmbCMTOPAvOpI.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPAvOpI).isEventSource(eventSource) ) 
			{
				A9189CMTOPAvOpI = cmbCMTOPAvOpI.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPTotTr).isEventSource(eventSource) ) 
			{
				// chkCMTOPTotTr and chkCMTOPVlrTr feed A9291CMTOPTotTr and A9532CMTOPVlrTr
				// respectively. Both can be set at once, because each changes on its own event and
				// this method never clears one when the other changes.
				A9291CMTOPTotTr = chkCMTOPTotTr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPTotTr).isEventSource(eventSource) ) 
			{
				A9291CMTOPTotTr = chkCMTOPTotTr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPVlrTr).isEventSource(eventSource) ) 
			{
				// A9532CMTOPVlrTr is assigned from its check box here. Searching for this
				// control's name shows every point where the box feeds the attribute.
				A9532CMTOPVlrTr = chkCMTOPVlrTr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPVlrTr).isEventSource(eventSource) ) 
			{
				A9532CMTOPVlrTr = chkCMTOPVlrTr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPREF).isEventSource(eventSource) ) 
			{
				// edtCMTOPREF is an edit field, so A6425CMTOPREF receives typed input rather than
				// a fixed choice. Any format rule for this reference has to be applied where the
				// value is used or saved.
				A6425CMTOPREF = edtCMTOPREF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPREF).isEventSource(eventSource) ) 
			{
				A6425CMTOPREF = edtCMTOPREF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPSelNF).isEventSource(eventSource) ) 
			{
				// chkCMTOPSelNF is the last flag before the ICMS controls. A new control needs
				// only its own else-if branch placed anywhere in the chain; no other branch has to
				// change.
				A9749CMTOPSelNF = chkCMTOPSelNF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPSelNF).isEventSource(eventSource) ) 
			{
				A9749CMTOPSelNF = chkCMTOPSelNF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPICMS).isEventSource(eventSource) ) 
			{
				// The ICMS-related controls start here: ICMS mode, destination, base reduction,
				// differential, ST and related flags. Each one still updates only its own
				// attribute, and nothing here recalculates the dependent fields.
				A4212CMTOPICMS = cmbCMTOPICMS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPICMS).isEventSource(eventSource) ) 
			{
				A4212CMTOPICMS = cmbCMTOPICMS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPDstIC).isEventSource(eventSource) ) 
			{
				// A6902CMTOPDstIC is updated on its own. A4212CMTOPICMS, set by the combo just
				// before it, keeps whatever value its last event left.
				A6902CMTOPDstIC = chkCMTOPDstIC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPDstIC).isEventSource(eventSource) ) 
			{
				A6902CMTOPDstIC = chkCMTOPDstIC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPRedBC).isEventSource(eventSource) ) 
			{
				// The attribute numbers in this ICMS group range widely (4206, 5410, 6791, 4274,
				// 5447, 8325). They give no hint of screen order or grouping.
				A4206CMTOPRedBC = chkCMTOPRedBC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPRedBC).isEventSource(eventSource) ) 
			{
				A4206CMTOPRedBC = chkCMTOPRedBC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIcmDi).isEventSource(eventSource) ) 
			{
				// A5410CMTOPIcmDi takes the check box value. A5447CMTOPDifAl is set independently
				// by edtCMTOPDifAl, so the flag and the value field can be changed in either
				// order.
				A5410CMTOPIcmDi = chkCMTOPIcmDi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIcmDi).isEventSource(eventSource) ) 
			{
				A5410CMTOPIcmDi = chkCMTOPIcmDi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPSomIP).isEventSource(eventSource) ) 
			{
				// cmbCMTOPSomIP and cmbCMTOPSomFr each store into their own attribute. A selection
				// in one never changes the other, even though they sit next to each other in the
				// chain.
				A6791CMTOPSomIP = cmbCMTOPSomIP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPSomIP).isEventSource(eventSource) ) 
			{
				A6791CMTOPSomIP = cmbCMTOPSomIP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPSomFr).isEventSource(eventSource) ) 
			{
				// Each call handles one source, so changing both SomIP and SomFr on screen takes
				// two separate calls before both attributes hold the new values.
				A4274CMTOPSomFr = cmbCMTOPSomFr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPSomFr).isEventSource(eventSource) ) 
			{
				A4274CMTOPSomFr = cmbCMTOPSomFr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPDifAl).isEventSource(eventSource) ) 
			{
				// A5447CMTOPDifAl can receive any value the edit control accepts. This branch
				// applies no range limit.
				A5447CMTOPDifAl = edtCMTOPDifAl.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPDifAl).isEventSource(eventSource) ) 
			{
				A5447CMTOPDifAl = edtCMTOPDifAl.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPArrST).isEventSource(eventSource) ) 
			{
				// cmbCMTOPArrST feeds A8325CMTOPArrST only. This branch does not touch
				// A4205CMTOPST, which the next check box sets.
				A8325CMTOPArrST = cmbCMTOPArrST.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPArrST).isEventSource(eventSource) ) 
			{
				A8325CMTOPArrST = cmbCMTOPArrST.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPST).isEventSource(eventSource) ) 
			{
				// A4205CMTOPST reflects the ST check box alone. A8325CMTOPArrST keeps its value
				// when this flag is cleared.
				A4205CMTOPST = chkCMTOPST.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPST).isEventSource(eventSource) ) 
			{
				A4205CMTOPST = chkCMTOPST.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIcmPD).isEventSource(eventSource) ) 
			{
				// chkCMTOPIcmPD sets A8598CMTOPIcmPD. It and the next two check boxes (NFOri,
				// CmpIC) are independent flags: one toggle is one event and one assignment.
				A8598CMTOPIcmPD = chkCMTOPIcmPD.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIcmPD).isEventSource(eventSource) ) 
			{
				A8598CMTOPIcmPD = chkCMTOPIcmPD.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPNFOri).isEventSource(eventSource) ) 
			{
				// A4275CMTOPNFOri is assigned from the check box with no condition on other
				// attributes. It can be set whatever A4136CMTOPE_S currently holds.
				A4275CMTOPNFOri = chkCMTOPNFOri.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPNFOri).isEventSource(eventSource) ) 
			{
				A4275CMTOPNFOri = chkCMTOPNFOri.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPCmpIC).isEventSource(eventSource) ) 
			{
				// A6856CMTOPCmpIC's number is next to A6857CMTOPAliIn's further down, but the two
				// are fed by different controls and change on different events.
				A6856CMTOPCmpIC = chkCMTOPCmpIC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPCmpIC).isEventSource(eventSource) ) 
			{
				A6856CMTOPCmpIC = chkCMTOPCmpIC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPRegEs).isEventSource(eventSource) ) 
			{
				// cmbCMTOPRegEs sets A8648CMTOPRegEs. Its numeric neighbour A8650CMTOPObs87 is set
				// two branches later by a different combo.
				A8648CMTOPRegEs = cmbCMTOPRegEs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPRegEs).isEventSource(eventSource) ) 
			{
				A8648CMTOPRegEs = cmbCMTOPRegEs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPAliIn).isEventSource(eventSource) ) 
			{
				// A6857CMTOPAliIn takes the combo value. No rate is looked up from this choice, so
				// the rate attributes below stay as their own edit fields last set them.
				A6857CMTOPAliIn = cmbCMTOPAliIn.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPAliIn).isEventSource(eventSource) ) 
			{
				A6857CMTOPAliIn = cmbCMTOPAliIn.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPObs87).isEventSource(eventSource) ) 
			{
				// A8650CMTOPObs87 is a combo value, kept apart from the six free-text observation
				// attributes A4257 to A4262, which have their own edit fields.
				A8650CMTOPObs87 = cmbCMTOPObs87.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPObs87).isEventSource(eventSource) ) 
			{
				A8650CMTOPObs87 = cmbCMTOPObs87.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIPI).isEventSource(eventSource) ) 
			{
				// chkCMTOPIPI and cmbCMTOPIPICS are separate controls. Clearing the IPI flag here
				// leaves A8936CMTOPIPICS at its last selected value.
				A4210CMTOPIPI = chkCMTOPIPI.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPIPI).isEventSource(eventSource) ) 
			{
				A4210CMTOPIPI = chkCMTOPIPI.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPIPICS).isEventSource(eventSource) ) 
			{
				// If the user changes this combo twice, two calls run and the second value is the
				// one that remains in A8936CMTOPIPICS.
				A8936CMTOPIPICS = cmbCMTOPIPICS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPIPICS).isEventSource(eventSource) ) 
			{
				A8936CMTOPIPICS = cmbCMTOPIPICS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopCSTPi).isEventSource(eventSource) ) 
			{
				// A4276CMTopCSTPi pairs with A4277CMTopCSTCo in the COFINS block. Each is changed
				// only by its own combo.
				A4276CMTopCSTPi = cmbCMTopCSTPi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopCSTPi).isEventSource(eventSource) ) 
			{
				A4276CMTopCSTPi = cmbCMTopCSTPi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTopPerPi).isEventSource(eventSource) ) 
			{
				// The PIS settings follow a fixed pattern: a CST, a percentage, a unit choice,
				// then one combo and one rate field per situation suffix (00, 10, 20, 30, 40, 41,
				// 50, 51, 60, 61, 70, 90). The COFINS block further down repeats the same
				// suffixes. When adding a suffix, add it in both blocks with its own attribute.
				A4278CMTopPerPi = edtCMTopPerPi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTopPerPi).isEventSource(eventSource) ) 
			{
				A4278CMTopPerPi = edtCMTopPerPi.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPUPis).isEventSource(eventSource) ) 
			{
				// A7459CMTOPUPis has its COFINS counterpart A7460CMTOPUCof, fed by a different
				// combo. Choosing a unit here leaves the COFINS unit unchanged.
				A7459CMTOPUPis = cmbCMTOPUPis.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPUPis).isEventSource(eventSource) ) 
			{
				A7459CMTOPUPis = cmbCMTOPUPis.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis00).isEventSource(eventSource) ) 
			{
				// The per-suffix PIS combos store into A8813 to A8823 in suffix order, except
				// suffix 61, which uses A9821CMTOPPis61. Find the field for a given suffix by
				// name.
				A8813CMTOPPis00 = cmbCMTOPPis00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis00).isEventSource(eventSource) ) 
			{
				A8813CMTOPPis00 = cmbCMTOPPis00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis10).isEventSource(eventSource) ) 
			{
				// Worked mapping: suffix 10 uses cmbCMTOPPis10 with A8814CMTOPPis10 here, and
				// edtCMTOPPAl10 with A8825CMTOPPAl10 for its rate further down. The two are set by
				// separate events.
				A8814CMTOPPis10 = cmbCMTOPPis10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis10).isEventSource(eventSource) ) 
			{
				A8814CMTOPPis10 = cmbCMTOPPis10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis20).isEventSource(eventSource) ) 
			{
				// Choosing a suffix 20 value here does not change A8826CMTOPPAl20. The rate keeps
				// its last edit.
				A8815CMTOPPis20 = cmbCMTOPPis20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis20).isEventSource(eventSource) ) 
			{
				A8815CMTOPPis20 = cmbCMTOPPis20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis30).isEventSource(eventSource) ) 
			{
				// A8816CMTOPPis30's COFINS twin is A8838CMTOPCof30, which in this method only
				// cmbCMTOPCof30 writes.
				A8816CMTOPPis30 = cmbCMTOPPis30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis30).isEventSource(eventSource) ) 
			{
				A8816CMTOPPis30 = cmbCMTOPPis30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis40).isEventSource(eventSource) ) 
			{
				// The ICMS-side attributes with suffix 40 (CST40, NST40, PeI40, PeA40, 40CSO) are
				// separate and are not affected by this combo.
				A8817CMTOPPis40 = cmbCMTOPPis40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis40).isEventSource(eventSource) ) 
			{
				A8817CMTOPPis40 = cmbCMTOPPis40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis41).isEventSource(eventSource) ) 
			{
				// Suffix 41 sits between 40 and 50 in both the PIS and the COFINS blocks, so
				// comparing the blocks line by line lines up matching suffixes.
				A8818CMTOPPis41 = cmbCMTOPPis41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis41).isEventSource(eventSource) ) 
			{
				A8818CMTOPPis41 = cmbCMTOPPis41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis50).isEventSource(eventSource) ) 
			{
				// Suffixes 00 to 41 map to A8813 to A8818, and suffix 50 continues that run at
				// A8819.
				A8819CMTOPPis50 = cmbCMTOPPis50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis50).isEventSource(eventSource) ) 
			{
				A8819CMTOPPis50 = cmbCMTOPPis50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis51).isEventSource(eventSource) ) 
			{
				// Each rate number is eleven above its combo number. For example, suffix 51 has
				// combo A8820 and rate A8831, since 8820 + 11 = 8831. The rule holds for every PIS
				// suffix except 61 (A9821 and A9823).
				A8820CMTOPPis51 = cmbCMTOPPis51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis51).isEventSource(eventSource) ) 
			{
				A8820CMTOPPis51 = cmbCMTOPPis51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis60).isEventSource(eventSource) ) 
			{
				// The next branch handles suffix 61, whose attribute A9821CMTOPPis61 comes from a
				// separate numeric range rather than continuing at 8822.
				A8821CMTOPPis60 = cmbCMTOPPis60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis60).isEventSource(eventSource) ) 
			{
				A8821CMTOPPis60 = cmbCMTOPPis60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis61).isEventSource(eventSource) ) 
			{
				// The 61 attributes for one tax are not adjacent: the COFINS combo for 61 writes
				// A9822CMTOPCof61, which falls between this combo's A9821 and the PIS rate's
				// A9823.
				A9821CMTOPPis61 = cmbCMTOPPis61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis61).isEventSource(eventSource) ) 
			{
				A9821CMTOPPis61 = cmbCMTOPPis61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis70).isEventSource(eventSource) ) 
			{
				// Suffix 70 returns to the regular run at A8822, directly after A8821 for suffix
				// 60, because suffix 61 uses the A98xx numbers.
				A8822CMTOPPis70 = cmbCMTOPPis70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis70).isEventSource(eventSource) ) 
			{
				A8822CMTOPPis70 = cmbCMTOPPis70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis90).isEventSource(eventSource) ) 
			{
				// The PIS combos end at A8823 and the rate fields that follow begin at A8824.
				// Apart from suffix 61, the PIS combo and rate attributes form one continuous run.
				A8823CMTOPPis90 = cmbCMTOPPis90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPPis90).isEventSource(eventSource) ) 
			{
				A8823CMTOPPis90 = cmbCMTOPPis90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl00).isEventSource(eventSource) ) 
			{
				// Rate edit fields for each PIS suffix. They pair by suffix with the combos above,
				// so the Pis20 combo and the PAl20 rate belong to the same situation.
				A8824CMTOPPAl00 = edtCMTOPPAl00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl00).isEventSource(eventSource) ) 
			{
				A8824CMTOPPAl00 = edtCMTOPPAl00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl10).isEventSource(eventSource) ) 
			{
				// A8825CMTOPPAl10 is A8814 plus 11, following the pairing rule described at suffix
				// 51.
				A8825CMTOPPAl10 = edtCMTOPPAl10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl10).isEventSource(eventSource) ) 
			{
				A8825CMTOPPAl10 = edtCMTOPPAl10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl20).isEventSource(eventSource) ) 
			{
				// This branch applies no rounding or scaling. A8826CMTOPPAl20 stores whatever
				// precision the control returns.
				A8826CMTOPPAl20 = edtCMTOPPAl20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl20).isEventSource(eventSource) ) 
			{
				A8826CMTOPPAl20 = edtCMTOPPAl20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl30).isEventSource(eventSource) ) 
			{
				// A8827CMTOPPAl30 is A8816 plus 11. Editing the rate leaves the suffix 30 combo
				// unchanged, and the reverse holds too.
				A8827CMTOPPAl30 = edtCMTOPPAl30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl30).isEventSource(eventSource) ) 
			{
				A8827CMTOPPAl30 = edtCMTOPPAl30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl40).isEventSource(eventSource) ) 
			{
				// An event from the suffix 40 combo never reaches this branch, because that combo
				// is matched earlier in the chain.
				A8828CMTOPPAl40 = edtCMTOPPAl40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl40).isEventSource(eventSource) ) 
			{
				A8828CMTOPPAl40 = edtCMTOPPAl40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl41).isEventSource(eventSource) ) 
			{
				// A4278CMTopPerPi, set by edtCMTopPerPi above, is a separate attribute and is not
				// combined with this rate here.
				A8829CMTOPPAl41 = edtCMTOPPAl41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl41).isEventSource(eventSource) ) 
			{
				A8829CMTOPPAl41 = edtCMTOPPAl41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl50).isEventSource(eventSource) ) 
			{
				// A8830CMTOPPAl50 follows the pairing rule: combo A8819 plus 11 gives 8830.
				A8830CMTOPPAl50 = edtCMTOPPAl50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl50).isEventSource(eventSource) ) 
			{
				A8830CMTOPPAl50 = edtCMTOPPAl50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl51).isEventSource(eventSource) ) 
			{
				// Repeated edits in this field each trigger a call and overwrite A8831CMTOPPAl51,
				// so only the last value is kept.
				A8831CMTOPPAl51 = edtCMTOPPAl51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl51).isEventSource(eventSource) ) 
			{
				A8831CMTOPPAl51 = edtCMTOPPAl51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl60).isEventSource(eventSource) ) 
			{
				// A8832CMTOPPAl60 stores whatever the control returns, including the value of a
				// cleared field as the control reports it.
				A8832CMTOPPAl60 = edtCMTOPPAl60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl60).isEventSource(eventSource) ) 
			{
				A8832CMTOPPAl60 = edtCMTOPPAl60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl61).isEventSource(eventSource) ) 
			{
				// A9823CMTOPPAl61 is two above A9821CMTOPPis61 rather than eleven. It is the one
				// exception to the plus-eleven pattern in the PIS block.
				A9823CMTOPPAl61 = edtCMTOPPAl61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl61).isEventSource(eventSource) ) 
			{
				A9823CMTOPPAl61 = edtCMTOPPAl61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl70).isEventSource(eventSource) ) 
			{
				// A8833 is A8822 plus 11, so the numbering resumes the regular run after the 61
				// exception.
				A8833CMTOPPAl70 = edtCMTOPPAl70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl70).isEventSource(eventSource) ) 
			{
				A8833CMTOPPAl70 = edtCMTOPPAl70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl90).isEventSource(eventSource) ) 
			{
				// A8834CMTOPPAl90 closes the PIS block. The COFINS CST combo tested next starts
				// the parallel block.
				A8834CMTOPPAl90 = edtCMTOPPAl90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPAl90).isEventSource(eventSource) ) 
			{
				A8834CMTOPPAl90 = edtCMTOPPAl90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopCSTCo).isEventSource(eventSource) ) 
			{
				// The COFINS block mirrors the PIS block above. Its suffix 90 combo and rate sit
				// after the 70 entries instead of in sequence, but the order has no effect because
				// each control matches only its own branch.
				A4277CMTopCSTCo = cmbCMTopCSTCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTopCSTCo).isEventSource(eventSource) ) 
			{
				A4277CMTopCSTCo = cmbCMTopCSTCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTopPerCo).isEventSource(eventSource) ) 
			{
				// A4279CMTopPerCo is the COFINS counterpart of A4278CMTopPerPi. The PIS percentage
				// is not copied across, so each tax's percentage comes from its own field.
				A4279CMTopPerCo = edtCMTopPerCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTopPerCo).isEventSource(eventSource) ) 
			{
				A4279CMTopPerCo = edtCMTopPerCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPUCof).isEventSource(eventSource) ) 
			{
				// A7460CMTOPUCof is one above the PIS unit attribute A7459. A selection here
				// leaves the PIS unit as it was.
				A7460CMTOPUCof = cmbCMTOPUCof.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPUCof).isEventSource(eventSource) ) 
			{
				A7460CMTOPUCof = cmbCMTOPUCof.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof00).isEventSource(eventSource) ) 
			{
				// The COFINS combos run from A8835 to A8844 for suffixes 00 to 70, in order.
				// Suffix 61 uses A9822CMTOPCof61, and suffix 90 uses A8845CMTOPCof90, which is
				// tested later in the chain.
				A8835CMTOPCof00 = cmbCMTOPCof00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof00).isEventSource(eventSource) ) 
			{
				A8835CMTOPCof00 = cmbCMTOPCof00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof10).isEventSource(eventSource) ) 
			{
				// The rate for suffix 10 is A8847CMTOPCAl10, again the combo number plus 11. The
				// same rule holds for every COFINS suffix except 61.
				A8836CMTOPCof10 = cmbCMTOPCof10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof10).isEventSource(eventSource) ) 
			{
				A8836CMTOPCof10 = cmbCMTOPCof10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof20).isEventSource(eventSource) ) 
			{
				// A8837CMTOPCof20 mirrors A8815CMTOPPis20. The two are separate controls, so a
				// suffix 20 choice for one tax leaves the other unchanged.
				A8837CMTOPCof20 = cmbCMTOPCof20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof20).isEventSource(eventSource) ) 
			{
				A8837CMTOPCof20 = cmbCMTOPCof20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof30).isEventSource(eventSource) ) 
			{
				// This test runs only after every PIS test has returned false, so a COFINS edit
				// goes through more checks than the PIS edit with the same suffix. Each still sets
				// one attribute.
				A8838CMTOPCof30 = cmbCMTOPCof30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof30).isEventSource(eventSource) ) 
			{
				A8838CMTOPCof30 = cmbCMTOPCof30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof40).isEventSource(eventSource) ) 
			{
				// The matching rate, A8850CMTOPCAl40 (8839 plus 11), is set by its own edit field
				// further down.
				A8839CMTOPCof40 = cmbCMTOPCof40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof40).isEventSource(eventSource) ) 
			{
				A8839CMTOPCof40 = cmbCMTOPCof40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof41).isEventSource(eventSource) ) 
			{
				// Suffix 41 stays between 40 and 50 here, as it does in the PIS block.
				A8840CMTOPCof41 = cmbCMTOPCof41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof41).isEventSource(eventSource) ) 
			{
				A8840CMTOPCof41 = cmbCMTOPCof41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof50).isEventSource(eventSource) ) 
			{
				// Nothing here reads the PIS suffix 50 combo, so the two taxes can hold different
				// choices for the same suffix.
				A8841CMTOPCof50 = cmbCMTOPCof50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof50).isEventSource(eventSource) ) 
			{
				A8841CMTOPCof50 = cmbCMTOPCof50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof51).isEventSource(eventSource) ) 
			{
				// The rate for suffix 51, A8853CMTOPCAl51, is assigned later in the chain.
				A8842CMTOPCof51 = cmbCMTOPCof51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof51).isEventSource(eventSource) ) 
			{
				A8842CMTOPCof51 = cmbCMTOPCof51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof60).isEventSource(eventSource) ) 
			{
				// A8843 closes the regular run. Suffix 61 comes next and uses A9822, from the
				// separate range shared with the other 61 attributes.
				A8843CMTOPCof60 = cmbCMTOPCof60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof60).isEventSource(eventSource) ) 
			{
				A8843CMTOPCof60 = cmbCMTOPCof60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof61).isEventSource(eventSource) ) 
			{
				// A9822 falls numerically between A9821CMTOPPis61 and A9823CMTOPPAl61. Its own
				// rate, A9824CMTOPCAl61, is two above it.
				A9822CMTOPCof61 = cmbCMTOPCof61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof61).isEventSource(eventSource) ) 
			{
				A9822CMTOPCof61 = cmbCMTOPCof61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof70).isEventSource(eventSource) ) 
			{
				// A8844CMTOPCof70 is the last combo before the COFINS rate fields begin.
				A8844CMTOPCof70 = cmbCMTOPCof70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof70).isEventSource(eventSource) ) 
			{
				A8844CMTOPCof70 = cmbCMTOPCof70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl00).isEventSource(eventSource) ) 
			{
				// A8846CMTOPCAl00 is A8835 plus 11, the same eleven-step pairing the PIS rates
				// use.
				A8846CMTOPCAl00 = edtCMTOPCAl00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl00).isEventSource(eventSource) ) 
			{
				A8846CMTOPCAl00 = edtCMTOPCAl00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl10).isEventSource(eventSource) ) 
			{
				// The PIS rate for the same suffix, A8825CMTOPPAl10, is a separate attribute and
				// is not updated here.
				A8847CMTOPCAl10 = edtCMTOPCAl10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl10).isEventSource(eventSource) ) 
			{
				A8847CMTOPCAl10 = edtCMTOPCAl10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl20).isEventSource(eventSource) ) 
			{
				// Worked trace: an edit in edtCMTOPCAl20 fails every PIS test, every COFINS combo
				// test and the CAl00 and CAl10 tests. It matches here and sets only
				// A8848CMTOPCAl20.
				A8848CMTOPCAl20 = edtCMTOPCAl20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl20).isEventSource(eventSource) ) 
			{
				A8848CMTOPCAl20 = edtCMTOPCAl20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl30).isEventSource(eventSource) ) 
			{
				// A8849CMTOPCAl30 holds the rate as entered. Nothing in this method derives a
				// value for it from the suffix 30 combo.
				A8849CMTOPCAl30 = edtCMTOPCAl30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl30).isEventSource(eventSource) ) 
			{
				A8849CMTOPCAl30 = edtCMTOPCAl30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl40).isEventSource(eventSource) ) 
			{
				// A8850CMTOPCAl40 equals A8839 plus 11.
				A8850CMTOPCAl40 = edtCMTOPCAl40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl40).isEventSource(eventSource) ) 
			{
				A8850CMTOPCAl40 = edtCMTOPCAl40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl41).isEventSource(eventSource) ) 
			{
				// The ICMS-side fields with suffix 41 (CST41, NST41, PeI41, PeA41, 41CSO) are not
				// affected by this rate.
				A8851CMTOPCAl41 = edtCMTOPCAl41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl41).isEventSource(eventSource) ) 
			{
				A8851CMTOPCAl41 = edtCMTOPCAl41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl50).isEventSource(eventSource) ) 
			{
				// The value stays in the class field until this edit field raises another event.
				A8852CMTOPCAl50 = edtCMTOPCAl50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl50).isEventSource(eventSource) ) 
			{
				A8852CMTOPCAl50 = edtCMTOPCAl50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl51).isEventSource(eventSource) ) 
			{
				// A8853CMTOPCAl51 matches A8842CMTOPCof51 by the plus-eleven rule.
				A8853CMTOPCAl51 = edtCMTOPCAl51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl51).isEventSource(eventSource) ) 
			{
				A8853CMTOPCAl51 = edtCMTOPCAl51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl60).isEventSource(eventSource) ) 
			{
				// A8854CMTOPCAl60 is the last regular COFINS rate before the 61 exception.
				A8854CMTOPCAl60 = edtCMTOPCAl60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl60).isEventSource(eventSource) ) 
			{
				A8854CMTOPCAl60 = edtCMTOPCAl60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl61).isEventSource(eventSource) ) 
			{
				// A9824 is two above A9822CMTOPCof61. Together, A9821 to A9824 cover the PIS and
				// COFINS combos and rates for suffix 61.
				A9824CMTOPCAl61 = edtCMTOPCAl61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl61).isEventSource(eventSource) ) 
			{
				A9824CMTOPCAl61 = edtCMTOPCAl61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl70).isEventSource(eventSource) ) 
			{
				// The suffix 90 combo and its rate are tested next, after this suffix 70 rate.
				A8855CMTOPCAl70 = edtCMTOPCAl70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl70).isEventSource(eventSource) ) 
			{
				A8855CMTOPCAl70 = edtCMTOPCAl70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof90).isEventSource(eventSource) ) 
			{
				// A8845CMTOPCof90 continues the combo run directly after A8844, even though it is
				// tested after all the rates.
				A8845CMTOPCof90 = cmbCMTOPCof90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPCof90).isEventSource(eventSource) ) 
			{
				A8845CMTOPCof90 = cmbCMTOPCof90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl90).isEventSource(eventSource) ) 
			{
				// A8856CMTOPCAl90 is A8845 plus 11 and ends the COFINS block.
				A8856CMTOPCAl90 = edtCMTOPCAl90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCAl90).isEventSource(eventSource) ) 
			{
				A8856CMTOPCAl90 = edtCMTOPCAl90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) ) 
			{
				// The CST edit fields are listed from 90 down to 00. The descending order is
				// harmless, since matching depends only on which control raised the event.
				A4215CMTOPCSTSE = edtCMTOPCSTSE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) ) 
			{
				A4215CMTOPCSTSE = edtCMTOPCSTSE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST90).isEventSource(eventSource) ) 
			{
				// The CST attributes run in numeric order from A4246 for suffix 00 to A4256 for
				// suffix 90, so suffix 90 is A4256 even though it is tested first. Suffix 61 again
				// uses a separate number, A9817CMTOPCST61.
				A4256CMTOPCST90 = edtCMTOPCST90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST90).isEventSource(eventSource) ) 
			{
				A4256CMTOPCST90 = edtCMTOPCST90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST70).isEventSource(eventSource) ) 
			{
				// A4255CMTOPCST70 is stored with no check against the NST combos that follow.
				A4255CMTOPCST70 = edtCMTOPCST70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST70).isEventSource(eventSource) ) 
			{
				A4255CMTOPCST70 = edtCMTOPCST70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST60).isEventSource(eventSource) ) 
			{
				// Suffix 61 is tested next, placed after 60 here just as in the other blocks.
				A4254CMTOPCST60 = edtCMTOPCST60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST60).isEventSource(eventSource) ) 
			{
				A4254CMTOPCST60 = edtCMTOPCST60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST61).isEventSource(eventSource) ) 
			{
				// The 61 attributes for CST, NST, PeI and PeA take A9817 to A9820, in that order.
				A9817CMTOPCST61 = edtCMTOPCST61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST61).isEventSource(eventSource) ) 
			{
				A9817CMTOPCST61 = edtCMTOPCST61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST51).isEventSource(eventSource) ) 
			{
				// In this descending block, 51 comes after 61, so the test order here does not
				// match the suffix order of the PIS and COFINS blocks.
				A4253CMTOPCST51 = edtCMTOPCST51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST51).isEventSource(eventSource) ) 
			{
				A4253CMTOPCST51 = edtCMTOPCST51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST50).isEventSource(eventSource) ) 
			{
				// The suffix 50 combo in the NST group below writes A5347CMTOPNST50, which is a
				// separate attribute.
				A4252CMTOPCST50 = edtCMTOPCST50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST50).isEventSource(eventSource) ) 
			{
				A4252CMTOPCST50 = edtCMTOPCST50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST41).isEventSource(eventSource) ) 
			{
				// A4251 is A4246 plus 5, because 41 is the sixth suffix in the sequence 00, 10,
				// 20, 30, 40, 41.
				A4251CMTOPCST41 = edtCMTOPCST41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST41).isEventSource(eventSource) ) 
			{
				A4251CMTOPCST41 = edtCMTOPCST41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST40).isEventSource(eventSource) ) 
			{
				// The remaining CST branches differ only in control and attribute. A change to one
				// should be checked against the others.
				A4250CMTOPCST40 = edtCMTOPCST40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST40).isEventSource(eventSource) ) 
			{
				A4250CMTOPCST40 = edtCMTOPCST40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST30).isEventSource(eventSource) ) 
			{
				// The NST counterpart of A4249CMTOPCST30 is A5344CMTOPNST30 further down.
				A4249CMTOPCST30 = edtCMTOPCST30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST30).isEventSource(eventSource) ) 
			{
				A4249CMTOPCST30 = edtCMTOPCST30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST20).isEventSource(eventSource) ) 
			{
				// A8935CMTOPMBc20 and A8268CMTOPMot20 also carry the 20 suffix, but their own
				// combos near the end of the chain set them.
				A4248CMTOPCST20 = edtCMTOPCST20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST20).isEventSource(eventSource) ) 
			{
				A4248CMTOPCST20 = edtCMTOPCST20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST10).isEventSource(eventSource) ) 
			{
				// A4247CMTOPCST10 is one above A4246 for suffix 00.
				A4247CMTOPCST10 = edtCMTOPCST10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST10).isEventSource(eventSource) ) 
			{
				A4247CMTOPCST10 = edtCMTOPCST10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST00).isEventSource(eventSource) ) 
			{
				// A4246CMTOPCST00 ends the descending CST list. The NST combos that follow run in
				// ascending order from 00.
				A4246CMTOPCST00 = edtCMTOPCST00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPCST00).isEventSource(eventSource) ) 
			{
				A4246CMTOPCST00 = edtCMTOPCST00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST00).isEventSource(eventSource) ) 
			{
				// The NST combos store into A5341 for suffix 00 through A5351 for suffix 90, in
				// suffix order, with suffix 61 at A9818CMTOPNST61.
				A5341CMTOPNST00 = cmbCMTOPNST00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST00).isEventSource(eventSource) ) 
			{
				A5341CMTOPNST00 = cmbCMTOPNST00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST10).isEventSource(eventSource) ) 
			{
				// A5342CMTOPNST10 pairs with A4247CMTOPCST10 by suffix. The gap is 1095 for every
				// regular suffix (5342 - 4247 = 1095).
				A5342CMTOPNST10 = cmbCMTOPNST10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST10).isEventSource(eventSource) ) 
			{
				A5342CMTOPNST10 = cmbCMTOPNST10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST20).isEventSource(eventSource) ) 
			{
				// A selection here does not touch A4248CMTOPCST20.
				A5343CMTOPNST20 = cmbCMTOPNST20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST20).isEventSource(eventSource) ) 
			{
				A5343CMTOPNST20 = cmbCMTOPNST20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST30).isEventSource(eventSource) ) 
			{
				// 5344 - 1095 gives 4249, the CST attribute for the same suffix.
				A5344CMTOPNST30 = cmbCMTOPNST30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST30).isEventSource(eventSource) ) 
			{
				A5344CMTOPNST30 = cmbCMTOPNST30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST40).isEventSource(eventSource) ) 
			{
				// The value is read through getValue when the event fires, so A5345CMTOPNST40
				// tracks the last selection made.
				A5345CMTOPNST40 = cmbCMTOPNST40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST40).isEventSource(eventSource) ) 
			{
				A5345CMTOPNST40 = cmbCMTOPNST40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST41).isEventSource(eventSource) ) 
			{
				// A5346CMTOPNST41 is the sixth entry in the run that starts at A5341.
				A5346CMTOPNST41 = cmbCMTOPNST41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST41).isEventSource(eventSource) ) 
			{
				A5346CMTOPNST41 = cmbCMTOPNST41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST50).isEventSource(eventSource) ) 
			{
				// A4252CMTOPCST50, for the same suffix, keeps whatever value its own field last
				// set.
				A5347CMTOPNST50 = cmbCMTOPNST50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST50).isEventSource(eventSource) ) 
			{
				A5347CMTOPNST50 = cmbCMTOPNST50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST51).isEventSource(eventSource) ) 
			{
				// Each NST combo is its own control, so a selection in one never spills into the
				// next suffix.
				A5348CMTOPNST51 = cmbCMTOPNST51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST51).isEventSource(eventSource) ) 
			{
				A5348CMTOPNST51 = cmbCMTOPNST51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST60).isEventSource(eventSource) ) 
			{
				// The next branch, suffix 61, uses A9818 instead of continuing at 5350.
				A5349CMTOPNST60 = cmbCMTOPNST60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST60).isEventSource(eventSource) ) 
			{
				A5349CMTOPNST60 = cmbCMTOPNST60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST61).isEventSource(eventSource) ) 
			{
				// A9818 is one above A9817CMTOPCST61, so the 1095 gap does not hold for this
				// suffix.
				A9818CMTOPNST61 = cmbCMTOPNST61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST61).isEventSource(eventSource) ) 
			{
				A9818CMTOPNST61 = cmbCMTOPNST61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST70).isEventSource(eventSource) ) 
			{
				// A5350 resumes the regular run after the 61 exception (4255 + 1095).
				A5350CMTOPNST70 = cmbCMTOPNST70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST70).isEventSource(eventSource) ) 
			{
				A5350CMTOPNST70 = cmbCMTOPNST70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST90).isEventSource(eventSource) ) 
			{
				// A5351CMTOPNST90 closes the NST group.
				A5351CMTOPNST90 = cmbCMTOPNST90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPNST90).isEventSource(eventSource) ) 
			{
				A5351CMTOPNST90 = cmbCMTOPNST90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI00).isEventSource(eventSource) ) 
			{
				// The PeI and PeA families each carry one value per suffix, using the same suffix
				// set as the other tax blocks. Keep the set consistent when extending any of them.
				A5383CMTOPPeI00 = edtCMTOPPeI00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI00).isEventSource(eventSource) ) 
			{
				A5383CMTOPPeI00 = edtCMTOPPeI00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI10).isEventSource(eventSource) ) 
			{
				// The PeI attributes run from A5383 (suffix 00) to A5393 (suffix 90), and the PeA
				// attributes from A5521 to A5531. Suffix 61 takes A9819 for PeI and A9820 for PeA.
				A5384CMTOPPeI10 = edtCMTOPPeI10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI10).isEventSource(eventSource) ) 
			{
				A5384CMTOPPeI10 = edtCMTOPPeI10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI20).isEventSource(eventSource) ) 
			{
				// There is no link to A5523CMTOPPeA20, which the PeA field for the same suffix
				// sets later.
				A5385CMTOPPeI20 = edtCMTOPPeI20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI20).isEventSource(eventSource) ) 
			{
				A5385CMTOPPeI20 = edtCMTOPPeI20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI30).isEventSource(eventSource) ) 
			{
				// The PeA twin of A5386CMTOPPeI30 is A5524CMTOPPeA30, which is 138 higher. The
				// same 138 gap holds for every regular suffix.
				A5386CMTOPPeI30 = edtCMTOPPeI30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI30).isEventSource(eventSource) ) 
			{
				A5386CMTOPPeI30 = edtCMTOPPeI30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI40).isEventSource(eventSource) ) 
			{
				// A cleared edit field is stored as whatever value the control reports for it.
				A5387CMTOPPeI40 = edtCMTOPPeI40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI40).isEventSource(eventSource) ) 
			{
				A5387CMTOPPeI40 = edtCMTOPPeI40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI41).isEventSource(eventSource) ) 
			{
				// A5388CMTOPPeI41 is the sixth entry counting from A5383.
				A5388CMTOPPeI41 = edtCMTOPPeI41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI41).isEventSource(eventSource) ) 
			{
				A5388CMTOPPeI41 = edtCMTOPPeI41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI50).isEventSource(eventSource) ) 
			{
				// Adding the 138 gap gives A5527CMTOPPeA50 as the PeA attribute for this suffix.
				A5389CMTOPPeI50 = edtCMTOPPeI50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI50).isEventSource(eventSource) ) 
			{
				A5389CMTOPPeI50 = edtCMTOPPeI50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI51).isEventSource(eventSource) ) 
			{
				// This PeI field updates independently of the CST and NST entries for suffix 51.
				A5390CMTOPPeI51 = edtCMTOPPeI51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI51).isEventSource(eventSource) ) 
			{
				A5390CMTOPPeI51 = edtCMTOPPeI51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI60).isEventSource(eventSource) ) 
			{
				// A5391 is the last regular PeI before suffix 61. Suffix 61's A9819 sits between
				// A9818CMTOPNST61 and A9820CMTOPPeA61.
				A5391CMTOPPeI60 = edtCMTOPPeI60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI60).isEventSource(eventSource) ) 
			{
				A5391CMTOPPeI60 = edtCMTOPPeI60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI61).isEventSource(eventSource) ) 
			{
				// The 138 gap to PeA does not hold for suffix 61, because A9820CMTOPPeA61 is only
				// one higher.
				A9819CMTOPPeI61 = edtCMTOPPeI61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI61).isEventSource(eventSource) ) 
			{
				A9819CMTOPPeI61 = edtCMTOPPeI61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI70).isEventSource(eventSource) ) 
			{
				// A5392 resumes the regular run after the 61 exception.
				A5392CMTOPPeI70 = edtCMTOPPeI70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI70).isEventSource(eventSource) ) 
			{
				A5392CMTOPPeI70 = edtCMTOPPeI70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI90).isEventSource(eventSource) ) 
			{
				// A5393 ends the PeI run. The PeA branches that follow repeat the same suffixes.
				A5393CMTOPPeI90 = edtCMTOPPeI90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeI90).isEventSource(eventSource) ) 
			{
				A5393CMTOPPeI90 = edtCMTOPPeI90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA00).isEventSource(eventSource) ) 
			{
				// A5521 is A5383 plus 138.
				A5521CMTOPPeA00 = edtCMTOPPeA00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA00).isEventSource(eventSource) ) 
			{
				A5521CMTOPPeA00 = edtCMTOPPeA00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA10).isEventSource(eventSource) ) 
			{
				// The PeI value for suffix 10 is not read here, so the PeI and PeA values for the
				// same suffix can differ.
				A5522CMTOPPeA10 = edtCMTOPPeA10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA10).isEventSource(eventSource) ) 
			{
				A5522CMTOPPeA10 = edtCMTOPPeA10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA20).isEventSource(eventSource) ) 
			{
				// Each PeA field is copied when its own field fires an event and keeps that value
				// until the next one.
				A5523CMTOPPeA20 = edtCMTOPPeA20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA20).isEventSource(eventSource) ) 
			{
				A5523CMTOPPeA20 = edtCMTOPPeA20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA30).isEventSource(eventSource) ) 
			{
				// A5524 is A5386 plus 138.
				A5524CMTOPPeA30 = edtCMTOPPeA30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA30).isEventSource(eventSource) ) 
			{
				A5524CMTOPPeA30 = edtCMTOPPeA30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA40).isEventSource(eventSource) ) 
			{
				// A5525 is the fifth value counting from A5521.
				A5525CMTOPPeA40 = edtCMTOPPeA40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA40).isEventSource(eventSource) ) 
			{
				A5525CMTOPPeA40 = edtCMTOPPeA40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA41).isEventSource(eventSource) ) 
			{
				// Suffix 41 stays between 40 and 50, as in the other per-suffix groups.
				A5526CMTOPPeA41 = edtCMTOPPeA41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA41).isEventSource(eventSource) ) 
			{
				A5526CMTOPPeA41 = edtCMTOPPeA41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA50).isEventSource(eventSource) ) 
			{
				// A5527CMTOPPeA50 matches A5389CMTOPPeI50 by the 138 gap.
				A5527CMTOPPeA50 = edtCMTOPPeA50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA50).isEventSource(eventSource) ) 
			{
				A5527CMTOPPeA50 = edtCMTOPPeA50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA51).isEventSource(eventSource) ) 
			{
				// Nothing here ties this value to A4270CMTOP51CSO, which its own edit field sets
				// later.
				A5528CMTOPPeA51 = edtCMTOPPeA51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA51).isEventSource(eventSource) ) 
			{
				A5528CMTOPPeA51 = edtCMTOPPeA51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA60).isEventSource(eventSource) ) 
			{
				// A5529CMTOPPeA60 is the last regular entry before the 61 exception.
				A5529CMTOPPeA60 = edtCMTOPPeA60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA60).isEventSource(eventSource) ) 
			{
				A5529CMTOPPeA60 = edtCMTOPPeA60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA61).isEventSource(eventSource) ) 
			{
				// A9820 completes the set of 61 attributes, A9817 to A9820, for CST, NST, PeI and
				// PeA.
				A9820CMTOPPeA61 = edtCMTOPPeA61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA61).isEventSource(eventSource) ) 
			{
				A9820CMTOPPeA61 = edtCMTOPPeA61.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA70).isEventSource(eventSource) ) 
			{
				// A5530 resumes the regular run.
				A5530CMTOPPeA70 = edtCMTOPPeA70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA70).isEventSource(eventSource) ) 
			{
				A5530CMTOPPeA70 = edtCMTOPPeA70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA90).isEventSource(eventSource) ) 
			{
				// A5531CMTOPPeA90 ends the PeA group. The check box after it has no suffix and
				// stands on its own.
				A5531CMTOPPeA90 = edtCMTOPPeA90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeA90).isEventSource(eventSource) ) 
			{
				A5531CMTOPPeA90 = edtCMTOPPeA90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPCFEnt).isEventSource(eventSource) ) 
			{
				// A6788CMTOPCFEnt is set on its own. The FC and FS fields that follow are neither
				// filled nor cleared when this flag changes.
				A6788CMTOPCFEnt = chkCMTOPCFEnt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPCFEnt).isEventSource(eventSource) ) 
			{
				A6788CMTOPCFEnt = chkCMTOPCFEnt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC00).isEventSource(eventSource) ) 
			{
				// The fiscal code fields use suffixes that do not run in order (FC00, FC10, FS10,
				// FS30, FC20 and so on). Each still maps one-to-one to its attribute.
				A9221CMTOPFC00 = edtCMTOPFC00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC00).isEventSource(eventSource) ) 
			{
				A9221CMTOPFC00 = edtCMTOPFC00.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC10).isEventSource(eventSource) ) 
			{
				// The fiscal code attributes run from A9221 to A9231, but the test order differs
				// from the number order. FS30 takes A9225 while FC20 takes A9224, and FC90 takes
				// A9230 while FS70 takes A9229.
				A9222CMTOPFC10 = edtCMTOPFC10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC10).isEventSource(eventSource) ) 
			{
				A9222CMTOPFC10 = edtCMTOPFC10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS10).isEventSource(eventSource) ) 
			{
				// FS10 shares the 10 suffix with FC10 but has a separate attribute. Editing one
				// leaves the other as it was.
				A9223CMTOPFS10 = edtCMTOPFS10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS10).isEventSource(eventSource) ) 
			{
				A9223CMTOPFS10 = edtCMTOPFS10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS30).isEventSource(eventSource) ) 
			{
				// FS30's A9225 is numbered above FC20's A9224, even though FS30 is tested first.
				A9225CMTOPFS30 = edtCMTOPFS30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS30).isEventSource(eventSource) ) 
			{
				A9225CMTOPFS30 = edtCMTOPFS30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC20).isEventSource(eventSource) ) 
			{
				// FS201 and FS202, near the end of the chain, are separate attributes with longer
				// suffixes.
				A9224CMTOPFC20 = edtCMTOPFC20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC20).isEventSource(eventSource) ) 
			{
				A9224CMTOPFC20 = edtCMTOPFC20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC51).isEventSource(eventSource) ) 
			{
				// FC500, later in the chain, is a different control and attribute despite the
				// similar suffix.
				A9226CMTOPFC51 = edtCMTOPFC51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC51).isEventSource(eventSource) ) 
			{
				A9226CMTOPFC51 = edtCMTOPFC51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFR60).isEventSource(eventSource) ) 
			{
				// A9227 is the only FR attribute in the A9221 to A9231 run. FR500 appears later
				// with its own attribute, A9219.
				A9227CMTOPFR60 = edtCMTOPFR60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFR60).isEventSource(eventSource) ) 
			{
				A9227CMTOPFR60 = edtCMTOPFR60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC70).isEventSource(eventSource) ) 
			{
				// In the chain, FC70 is followed by FC90 and then FS70.
				A9228CMTOPFC70 = edtCMTOPFC70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC70).isEventSource(eventSource) ) 
			{
				A9228CMTOPFC70 = edtCMTOPFC70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC90).isEventSource(eventSource) ) 
			{
				// A9230 is numbered above FS70's A9229 although FC90 is tested first, so the
				// numbers give no guide to chain order.
				A9230CMTOPFC90 = edtCMTOPFC90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC90).isEventSource(eventSource) ) 
			{
				A9230CMTOPFC90 = edtCMTOPFC90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS70).isEventSource(eventSource) ) 
			{
				// FS70 and FC70 share a suffix but are set by different fields and events.
				A9229CMTOPFS70 = edtCMTOPFS70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS70).isEventSource(eventSource) ) 
			{
				A9229CMTOPFS70 = edtCMTOPFS70.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS90).isEventSource(eventSource) ) 
			{
				// A9231CMTOPFS90 closes the fiscal code run at the top of the A9221 to A9231
				// range.
				A9231CMTOPFS90 = edtCMTOPFS90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS90).isEventSource(eventSource) ) 
			{
				A9231CMTOPFS90 = edtCMTOPFS90.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPBProU).isEventSource(eventSource) ) 
			{
				// A9290CMTOPBProU is one below A9291CMTOPTotTr, set near the top of the chain, but
				// the two are fed by different check boxes.
				A9290CMTOPBProU = chkCMTOPBProU.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPBProU).isEventSource(eventSource) ) 
			{
				A9290CMTOPBProU = chkCMTOPBProU.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP00CSO).isEventSource(eventSource) ) 
			{
				// The CSO fields begin with suffix 00 and then run from 41 downward. Their
				// attributes, A4263 to A4273, follow ascending suffix order, with 61 at
				// A9825CMTOP61CSO.
				A4263CMTOP00CSO = edtCMTOP00CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP00CSO).isEventSource(eventSource) ) 
			{
				A4263CMTOP00CSO = edtCMTOP00CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP41CSO).isEventSource(eventSource) ) 
			{
				// A4268 is A4263 plus 5, the same position suffix 41 holds in the CST run.
				A4268CMTOP41CSO = edtCMTOP41CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP41CSO).isEventSource(eventSource) ) 
			{
				A4268CMTOP41CSO = edtCMTOP41CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP40CSO).isEventSource(eventSource) ) 
			{
				// CSO names put the suffix before the letters, unlike the CST fields, so search
				// for both forms when tracing a suffix.
				A4267CMTOP40CSO = edtCMTOP40CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP40CSO).isEventSource(eventSource) ) 
			{
				A4267CMTOP40CSO = edtCMTOP40CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP30CSO).isEventSource(eventSource) ) 
			{
				// A4249CMTOPCST30, for the same suffix, is 17 lower. That 17 gap holds for every
				// regular suffix.
				A4266CMTOP30CSO = edtCMTOP30CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP30CSO).isEventSource(eventSource) ) 
			{
				A4266CMTOP30CSO = edtCMTOP30CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP20CSO).isEventSource(eventSource) ) 
			{
				// A4265 is 4248 plus 17.
				A4265CMTOP20CSO = edtCMTOP20CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP20CSO).isEventSource(eventSource) ) 
			{
				A4265CMTOP20CSO = edtCMTOP20CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP10CSO).isEventSource(eventSource) ) 
			{
				// After suffix 10, the chain jumps to 90 and then runs down through 70, 60, 61, 51
				// and 50.
				A4264CMTOP10CSO = edtCMTOP10CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP10CSO).isEventSource(eventSource) ) 
			{
				A4264CMTOP10CSO = edtCMTOP10CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP90CSO).isEventSource(eventSource) ) 
			{
				// A4273CMTOP90CSO is the highest number in the CSO run.
				A4273CMTOP90CSO = edtCMTOP90CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP90CSO).isEventSource(eventSource) ) 
			{
				A4273CMTOP90CSO = edtCMTOP90CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP70CSO).isEventSource(eventSource) ) 
			{
				// A4272 is 4255 plus 17.
				A4272CMTOP70CSO = edtCMTOP70CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP70CSO).isEventSource(eventSource) ) 
			{
				A4272CMTOP70CSO = edtCMTOP70CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP60CSO).isEventSource(eventSource) ) 
			{
				// Suffix 60 is tested before suffix 61, as in the CST block.
				A4271CMTOP60CSO = edtCMTOP60CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP60CSO).isEventSource(eventSource) ) 
			{
				A4271CMTOP60CSO = edtCMTOP60CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP61CSO).isEventSource(eventSource) ) 
			{
				// A9825 follows A9824CMTOPCAl61 numerically, outside the A4263 to A4273 run.
				A9825CMTOP61CSO = edtCMTOP61CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP61CSO).isEventSource(eventSource) ) 
			{
				A9825CMTOP61CSO = edtCMTOP61CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP51CSO).isEventSource(eventSource) ) 
			{
				// Like the other CSO fields, this value is copied without reference to the CST or
				// NST values for suffix 51.
				A4270CMTOP51CSO = edtCMTOP51CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP51CSO).isEventSource(eventSource) ) 
			{
				A4270CMTOP51CSO = edtCMTOP51CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP50CSO).isEventSource(eventSource) ) 
			{
				// A4269CMTOP50CSO closes the CSO group. The FS201, FS202, FC500, FR500 and FS900
				// fields that follow take A9216 to A9220, in test order.
				A4269CMTOP50CSO = edtCMTOP50CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOP50CSO).isEventSource(eventSource) ) 
			{
				A4269CMTOP50CSO = edtCMTOP50CSO.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS201).isEventSource(eventSource) ) 
			{
				// A9216 sits just below A9221, where the earlier fiscal code run starts.
				A9216CMTOPFS201 = edtCMTOPFS201.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS201).isEventSource(eventSource) ) 
			{
				A9216CMTOPFS201 = edtCMTOPFS201.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS202).isEventSource(eventSource) ) 
			{
				// FS201 and FS202 share a prefix but are separate attributes, each updated by its
				// own event.
				A9217CMTOPFS202 = edtCMTOPFS202.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS202).isEventSource(eventSource) ) 
			{
				A9217CMTOPFS202 = edtCMTOPFS202.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC500).isEventSource(eventSource) ) 
			{
				// A9218CMTOPFC500 is unrelated in this method to FC51's A9226.
				A9218CMTOPFC500 = edtCMTOPFC500.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFC500).isEventSource(eventSource) ) 
			{
				A9218CMTOPFC500 = edtCMTOPFC500.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFR500).isEventSource(eventSource) ) 
			{
				// A9227CMTOPFR60 is the other FR attribute, and a different field sets it.
				A9219CMTOPFR500 = edtCMTOPFR500.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFR500).isEventSource(eventSource) ) 
			{
				A9219CMTOPFR500 = edtCMTOPFR500.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS900).isEventSource(eventSource) ) 
			{
				// A9220 ends the A9216 to A9220 run. The observation text fields come next.
				A9220CMTOPFS900 = edtCMTOPFS900.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFS900).isEventSource(eventSource) ) 
			{
				A9220CMTOPFS900 = edtCMTOPFS900.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs1).isEventSource(eventSource) ) 
			{
				// The six observation text fields are copied as entered. No trimming or length
				// check is done here.
				A4257CMTOPObs1 = edtCMTOPObs1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs1).isEventSource(eventSource) ) 
			{
				A4257CMTOPObs1 = edtCMTOPObs1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs2).isEventSource(eventSource) ) 
			{
				// The six observation attributes run from A4257 to A4262 in order, one per field.
				A4258CMTOPObs2 = edtCMTOPObs2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs2).isEventSource(eventSource) ) 
			{
				A4258CMTOPObs2 = edtCMTOPObs2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs3).isEventSource(eventSource) ) 
			{
				// Each observation field is independent of the ones around it, so editing one
				// never shifts text into the next.
				A4259CMTOPObs3 = edtCMTOPObs3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs3).isEventSource(eventSource) ) 
			{
				A4259CMTOPObs3 = edtCMTOPObs3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs4).isEventSource(eventSource) ) 
			{
				// A4260 is the fourth attribute counting from A4257.
				A4260CMTOPObs4 = edtCMTOPObs4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs4).isEventSource(eventSource) ) 
			{
				A4260CMTOPObs4 = edtCMTOPObs4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs5).isEventSource(eventSource) ) 
			{
				// Each event from this field replaces the text stored before in A4261CMTOPObs5.
				A4261CMTOPObs5 = edtCMTOPObs5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs5).isEventSource(eventSource) ) 
			{
				A4261CMTOPObs5 = edtCMTOPObs5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs6).isEventSource(eventSource) ) 
			{
				// A4262 is the last of the six observation attributes.
				A4262CMTOPObs6 = edtCMTOPObs6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPObs6).isEventSource(eventSource) ) 
			{
				A4262CMTOPObs6 = edtCMTOPObs6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPMsgV).isEventSource(eventSource) ) 
			{
				// AV30Mensagem, set later from edtavMensagem, is a screen variable and is not
				// linked to this flag here.
				A5993CMTOPMsgV = chkCMTOPMsgV.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPMsgV).isEventSource(eventSource) ) 
			{
				A5993CMTOPMsgV = chkCMTOPMsgV.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPObsEE).isEventSource(eventSource) ) 
			{
				// A9864CMTOPObsEE comes from a check box, not from the observation text fields.
				// Toggling it leaves A4257 to A4262 unchanged.
				A9864CMTOPObsEE = chkCMTOPObsEE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPObsEE).isEventSource(eventSource) ) 
			{
				A9864CMTOPObsEE = chkCMTOPObsEE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPMot20).isEventSource(eventSource) ) 
			{
				// The next control, chkCMTOPAImob, writes A8288, so adjacent branches are not
				// adjacent in numbering.
				A8268CMTOPMot20 = cmbCMTOPMot20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPMot20).isEventSource(eventSource) ) 
			{
				A8268CMTOPMot20 = cmbCMTOPMot20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPAImob).isEventSource(eventSource) ) 
			{
				// A8288CMTOPAImob is set independently of every tax flag above.
				A8288CMTOPAImob = chkCMTOPAImob.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkCMTOPAImob).isEventSource(eventSource) ) 
			{
				A8288CMTOPAImob = chkCMTOPAImob.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFilCo).isEventSource(eventSource) ) 
			{
				// This record attribute comes from edtCMTOPFilCo, while edtavFilcod near the top
				// writes the screen variable AV20FilCod. This method does not keep the two in
				// step.
				A8629CMTOPFilCo = edtCMTOPFilCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPFilCo).isEventSource(eventSource) ) 
			{
				A8629CMTOPFilCo = edtCMTOPFilCo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeFCP).isEventSource(eventSource) ) 
			{
				// A8859CMTOPPeFCP has no suffix and sits outside the per-suffix PeI and PeA
				// groups.
				A8859CMTOPPeFCP = edtCMTOPPeFCP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMTOPPeFCP).isEventSource(eventSource) ) 
			{
				A8859CMTOPPeFCP = edtCMTOPPeFCP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPMBc20).isEventSource(eventSource) ) 
			{
				// A8935 is one below A8936CMTOPIPICS, which the IPI combo sets earlier, but the
				// two come from separate controls.
				A8935CMTOPMBc20 = cmbCMTOPMBc20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPMBc20).isEventSource(eventSource) ) 
			{
				A8935CMTOPMBc20 = cmbCMTOPMBc20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPIndPr).isEventSource(eventSource) ) 
			{
				// The only controls tested after this one are the message variable, the entry or
				// exit combo and cmbCMTOPFinNF.
				A8989CMTOPIndPr = cmbCMTOPIndPr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPIndPr).isEventSource(eventSource) ) 
			{
				A8989CMTOPIndPr = cmbCMTOPIndPr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavMensagem).isEventSource(eventSource) ) 
			{
				// AV30Mensagem is a form variable placed among the attributes. It updates only the
				// screen message value, not the stored record.
				AV30Mensagem = edtavMensagem.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPE_S).isEventSource(eventSource) ) 
			{
				// Entry or exit selection for the operation type. Like every other field, it is
				// copied without any cross-check against the other tax flags.
				A4136CMTOPE_S = cmbCMTOPE_S.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPE_S).isEventSource(eventSource) ) 
			{
				A4136CMTOPE_S = cmbCMTOPE_S.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPFinNF).isEventSource(eventSource) ) 
			{
				// This is the last mapping in the chain. A control that is not listed anywhere
				// above produces no assignment.
				A8004CMTOPFinNF = cmbCMTOPFinNF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMTOPFinNF).isEventSource(eventSource) ) 
			{
				A8004CMTOPFinNF = cmbCMTOPFinNF.getValue();
			}
		}
	}
}
