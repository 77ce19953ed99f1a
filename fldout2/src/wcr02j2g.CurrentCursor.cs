/*
 * Moves the cursor in the wcr02j2g work panel to the control that raised an event.
 * setCurrentGXCursor takes the event source and walks one fixed else-if chain. The chain covers
 * the edtav variable controls first, then the CRMov4 and CRMov2 edit fields and the cmb combo
 * boxes mixed in among them, then the movement date and sequence, and last the product code and
 * description. At the first control whose isEventSource returns true, that control's getGXCursor
 * result goes to setGXCursor. The two focus dispatch overrides do nothing, so this chain alone
 * decides where focus goes, and nothing is stored on the panel beyond what setGXCursor does.
 */
namespace GeneXus.Programs {
	#pragma warning disable 0162
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Windows;
	using System.Data.SqlClient;
	using GeneXus.Data;
	public partial class wcr02j2g : com.genexus.ui.GXWorkpanel
	{
     /// <summary>
     /// Moves the input cursor to the control that raised the event. The checks run in order and
     /// stop at the first control whose isEventSource accepts the source, so a source is routed by
     /// its first match in this chain. If no control matches, nothing is set and the cursor stays
     /// where it was. Each branch passes the cursor value of the same control it tested; a new
     /// field needs its own branch or focus will not follow it.
     /// </summary>
     public override void setCurrentGXCursor(object eventSource )
     {
          // The header and context variables come first. They are tested before any of the
          // movement item fields.
          if ( edtavCmempnomfa.isEventSource(eventSource) )
          {
             // edtavCmempnomfa is tested first. A source it accepts stops the chain here, even if
             // a later control would also accept that source.
             setGXCursor( edtavCmempnomfa.getGXCursor() );
          }
          else if ( edtavUsunom.isEventSource(eventSource) )
          {
             // Each branch is built the same way: a test on one control, then setGXCursor with
             // that same control's getGXCursor. getGXCursor is called only after its own test
             // returns true.
             setGXCursor( edtavUsunom.getGXCursor() );
          }
          else if ( edtavPgmname.isEventSource(eventSource) )
          {
             // Only the cursor position moves here. No control value is read or written in any
             // branch, so routing an event cannot change form data.
             setGXCursor( edtavPgmname.getGXCursor() );
          }
          else if ( edtavToday.isEventSource(eventSource) )
          {
             // edtavToday takes part in routing like any edit control, so it can receive the
             // cursor through this chain.
             setGXCursor( edtavToday.getGXCursor() );
          }
          else if ( edtavV1.isEventSource(eventSource) )
          {
             // edtavV1 and edtavEc are tested between edtavToday and edtavFilcod. Their place in
             // the chain matters only when more than one control accepts the same source.
             setGXCursor( edtavV1.getGXCursor() );
          }
          else if ( edtavEc.isEventSource(eventSource) )
          {
             setGXCursor( edtavEc.getGXCursor() );
          }
          else if ( edtavFilcod.isEventSource(eventSource) )
          {
             // edtavFilcod is the last edtav control. From the next test on, the chain covers the
             // edt and cmb controls.
             setGXCursor( edtavFilcod.getGXCursor() );
          }
          else if ( edtCRMov4VAF.isEventSource(eventSource) )
          {
             // From here on the branches cover the movement item attributes bound to the form.
             // Keep each control's test and its getGXCursor call on the same control, or the
             // cursor will land on a different field than the one that raised the event.
             setGXCursor( edtCRMov4VAF.getGXCursor() );
          }
          else if ( edtCRMov4VAF.isEventSource(eventSource) )
          {
             // Each control is tested in two consecutive branches with the same condition.
             // Whichever test returns true first takes the cursor, so the second of a pair runs
             // only after the first returned false for that source.
             setGXCursor( edtCRMov4VAF.getGXCursor() );
          }
          else if ( edtCRMov4VlDs.isEventSource(eventSource) )
          {
             // The CRMov4 edit controls keep a fixed order: VAF, VlDs, Ite, SgrC, GrpC, Dec, PVU
             // and onward. A new CRMov4 control should be inserted at the point where it is meant
             // to win.
             setGXCursor( edtCRMov4VlDs.getGXCursor() );
          }
          else if ( edtCRMov4VlDs.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlDs.getGXCursor() );
          }
          else if ( edtCRMov4Ite.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Ite.getGXCursor() );
          }
          else if ( edtCRMov4Ite.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Ite.getGXCursor() );
          }
          else if ( edtCRMov4SgrC.isEventSource(eventSource) )
          {
             // edtCRMov4SgrC and edtCRMov4GrpC are separate controls with separate tests. Matching
             // one never moves the cursor to the other.
             setGXCursor( edtCRMov4SgrC.getGXCursor() );
          }
          else if ( edtCRMov4SgrC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4SgrC.getGXCursor() );
          }
          else if ( edtCRMov4GrpC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4GrpC.getGXCursor() );
          }
          else if ( edtCRMov4GrpC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4GrpC.getGXCursor() );
          }
          else if ( edtCRMov4Dec.isEventSource(eventSource) )
          {
             // Each failed test costs one isEventSource call. A source matching a control lower in
             // the chain is found only after every test above it has returned false.
             setGXCursor( edtCRMov4Dec.getGXCursor() );
          }
          else if ( edtCRMov4Dec.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Dec.getGXCursor() );
          }
          else if ( edtCRMov4PVU.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PVU.getGXCursor() );
          }
          else if ( edtCRMov4PVU.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PVU.getGXCursor() );
          }
          else if ( edtCRMov4DspE.isEventSource(eventSource) )
          {
             // edtCRMov4DspE and edtCRMov4MrgV follow the same two-test pattern as their
             // neighbours, with no extra condition.
             setGXCursor( edtCRMov4DspE.getGXCursor() );
          }
          else if ( edtCRMov4DspE.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4DspE.getGXCursor() );
          }
          else if ( edtCRMov4MrgV.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4MrgV.getGXCursor() );
          }
          else if ( edtCRMov4MrgV.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4MrgV.getGXCursor() );
          }
          else if ( edtCRMov4VrIm.isEventSource(eventSource) )
          {
             // edtCRMov4VrIm, edtCRMov4PerI and edtCRMov4NCM close the first run of CRMov4 edits
             // before the edtCRMov2TrcO pair.
             setGXCursor( edtCRMov4VrIm.getGXCursor() );
          }
          else if ( edtCRMov4VrIm.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VrIm.getGXCursor() );
          }
          else if ( edtCRMov4PerI.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PerI.getGXCursor() );
          }
          else if ( edtCRMov4PerI.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PerI.getGXCursor() );
          }
          else if ( edtCRMov4NCM.isEventSource(eventSource) )
          {
             // edtCRMov4NCM is the last CRMov4 edit before the CRMov2 control. The CRMov4 edits
             // resume after the cmbCRMov4ModT combo.
             setGXCursor( edtCRMov4NCM.getGXCursor() );
          }
          else if ( edtCRMov4NCM.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4NCM.getGXCursor() );
          }
          else if ( edtCRMov2TrcO.isEventSource(eventSource) )
          {
             // This branch and the one at 322 use CRMov2 controls placed among the CRMov4 ones.
             // The cursor still goes to the control that was tested.
             setGXCursor( edtCRMov2TrcO.getGXCursor() );
          }
          else if ( edtCRMov2TrcO.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov2TrcO.getGXCursor() );
          }
          else if ( cmbCRMov4ModT.isEventSource(eventSource) )
          {
             // Combo boxes are routed the same way as edit fields. isEventSource and getGXCursor
             // are called on the combo itself.
             setGXCursor( cmbCRMov4ModT.getGXCursor() );
          }
          else if ( cmbCRMov4ModT.isEventSource(eventSource) )
          {
             // cmbCRMov4ModT is the first of three combos in the chain. The others, cmbCRMov4OrgC
             // and cmbCRMov4Org2, come much later, after edtCRMov4Com and edtCRMov4Com2.
             setGXCursor( cmbCRMov4ModT.getGXCursor() );
          }
          else if ( edtCRMov4VDV.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VDV.getGXCursor() );
          }
          else if ( edtCRMov4VDV.isEventSource(eventSource) )
          {
             // The second run of CRMov4 edits starts here with VDV and VUL, then goes on to VlUs,
             // VlrT, VlrL, VlrD and VlAc.
             setGXCursor( edtCRMov4VDV.getGXCursor() );
          }
          else if ( edtCRMov4VUL.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VUL.getGXCursor() );
          }
          else if ( edtCRMov4VUL.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VUL.getGXCursor() );
          }
          else if ( edtCRMov4VlUs.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlUs.getGXCursor() );
          }
          else if ( edtCRMov4VlUs.isEventSource(eventSource) )
          {
             // edtCRMov4VlUs is tested before edtCRMov4VlrT, so a source accepted by both goes to
             // VlUs.
             setGXCursor( edtCRMov4VlUs.getGXCursor() );
          }
          else if ( edtCRMov4VlrT.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrT.getGXCursor() );
          }
          else if ( edtCRMov4VlrT.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrT.getGXCursor() );
          }
          else if ( edtCRMov4VlrL.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrL.getGXCursor() );
          }
          else if ( edtCRMov4VlrL.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrL.getGXCursor() );
          }
          else if ( edtCRMov4VlrD.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrD.getGXCursor() );
          }
          else if ( edtCRMov4VlrD.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrD.getGXCursor() );
          }
          else if ( edtCRMov4VlAc.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlAc.getGXCursor() );
          }
          else if ( edtCRMov4VlAc.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlAc.getGXCursor() );
          }
          else if ( edtCRMov4TotP.isEventSource(eventSource) )
          {
             // edtCRMov4TotP, edtCRMov4DifV and edtCRMov4TotC follow the Vl controls in the same
             // pattern.
             setGXCursor( edtCRMov4TotP.getGXCursor() );
          }
          else if ( edtCRMov4TotP.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4TotP.getGXCursor() );
          }
          else if ( edtCRMov4DifV.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4DifV.getGXCursor() );
          }
          else if ( edtCRMov4DifV.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4DifV.getGXCursor() );
          }
          else if ( edtCRMov4TotC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4TotC.getGXCursor() );
          }
          else if ( edtCRMov4TotC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4TotC.getGXCursor() );
          }
          else if ( edtCRMov4CusP.isEventSource(eventSource) )
          {
             // edtCRMov4CusP, edtCRMov4VlrU and edtCRMov4VlrA continue the run, in the order they
             // are listed.
             setGXCursor( edtCRMov4CusP.getGXCursor() );
          }
          else if ( edtCRMov4CusP.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4CusP.getGXCursor() );
          }
          else if ( edtCRMov4VlrU.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrU.getGXCursor() );
          }
          else if ( edtCRMov4VlrU.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrU.getGXCursor() );
          }
          else if ( edtCRMov4VlrA.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrA.getGXCursor() );
          }
          else if ( edtCRMov4VlrA.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VlrA.getGXCursor() );
          }
          else if ( edtCRMov4PreT.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PreT.getGXCursor() );
          }
          else if ( edtCRMov4PreT.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PreT.getGXCursor() );
          }
          else if ( edtCRMov4PerD.isEventSource(eventSource) )
          {
             // edtCRMov4PerD and edtCRMov4PerA come after edtCRMov4PreT and before edtCRMov4Qtd.
             setGXCursor( edtCRMov4PerD.getGXCursor() );
          }
          else if ( edtCRMov4PerD.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PerD.getGXCursor() );
          }
          else if ( edtCRMov4PerA.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PerA.getGXCursor() );
          }
          else if ( edtCRMov4PerA.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PerA.getGXCursor() );
          }
          else if ( edtCRMov4Qtd.isEventSource(eventSource) )
          {
             // edtCRMov4Qtd ends the second run of CRMov4 edits. The next tests are on edtCRMovDta
             // and edtCRMovSeq, which have no 4 or 2 in their names.
             setGXCursor( edtCRMov4Qtd.getGXCursor() );
          }
          else if ( edtCRMov4Qtd.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Qtd.getGXCursor() );
          }
          else if ( edtCRMovDta.isEventSource(eventSource) )
          {
             // The movement date and sequence controls are also reached through this chain. They
             // are handled like any other field, with no special cursor rule.
             setGXCursor( edtCRMovDta.getGXCursor() );
          }
          else if ( edtCRMovDta.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMovDta.getGXCursor() );
          }
          else if ( edtCRMovSeq.isEventSource(eventSource) )
          {
             // edtCRMovSeq is the last control before the CRMov2 and CRMov4 edits that follow.
             setGXCursor( edtCRMovSeq.getGXCursor() );
          }
          else if ( edtCRMovSeq.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMovSeq.getGXCursor() );
          }
          else if ( edtCRMov2VlDs.isEventSource(eventSource) )
          {
             // edtCRMov2VlDs and edtCRMov2VAF are different controls from edtCRMov4VlDs and
             // edtCRMov4VAF near the top of the chain. The cursor goes to the CRMov2 control only
             // when its own test is true.
             setGXCursor( edtCRMov2VlDs.getGXCursor() );
          }
          else if ( edtCRMov2VlDs.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov2VlDs.getGXCursor() );
          }
          else if ( edtCRMov2VAF.isEventSource(eventSource) )
          {
             // edtCRMov2VAF is tested after edtCRMov2VlDs, the reverse of the VAF-then-VlDs order
             // of the CRMov4 pair above.
             setGXCursor( edtCRMov2VAF.getGXCursor() );
          }
          else if ( edtCRMov2VAF.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov2VAF.getGXCursor() );
          }
          else if ( edtCRMov4ProP.isEventSource(eventSource) )
          {
             // edtCRMov4ProP and edtCRMov4ArrT come after the CRMov2 edits and before the control
             // spelled CRMOV4.
             setGXCursor( edtCRMov4ProP.getGXCursor() );
          }
          else if ( edtCRMov4ProP.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4ProP.getGXCursor() );
          }
          else if ( edtCRMov4ArrT.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4ArrT.getGXCursor() );
          }
          else if ( edtCRMov4ArrT.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4ArrT.getGXCursor() );
          }
          else if ( edtCRMOV4VlrC.isEventSource(eventSource) )
          {
             // edtCRMOV4VlrC has capital letters in MOV. C# identifiers are case-sensitive, so
             // this name must be kept exactly as written to reach the right control.
             setGXCursor( edtCRMOV4VlrC.getGXCursor() );
          }
          else if ( edtCRMOV4VlrC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMOV4VlrC.getGXCursor() );
          }
          else if ( edtCRMov4ProC.isEventSource(eventSource) )
          {
             // edtCRMov4ProC and edtCRMov4PrcC are separate controls whose names differ in one
             // letter. Each branch uses the control it tests.
             setGXCursor( edtCRMov4ProC.getGXCursor() );
          }
          else if ( edtCRMov4ProC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4ProC.getGXCursor() );
          }
          else if ( edtCRMov4PrcC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PrcC.getGXCursor() );
          }
          else if ( edtCRMov4PrcC.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4PrcC.getGXCursor() );
          }
          else if ( edtCRMov4Com.isEventSource(eventSource) )
          {
             // edtCRMov4Com, cmbCRMov4OrgC and edtCRMov4Ven come before the controls whose names
             // end in 2. The same order holds again later for Com2, Org2 and Ven2.
             setGXCursor( edtCRMov4Com.getGXCursor() );
          }
          else if ( edtCRMov4Com.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Com.getGXCursor() );
          }
          else if ( cmbCRMov4OrgC.isEventSource(eventSource) )
          {
             // cmbCRMov4OrgC is a combo placed between two edit controls. Combos and edits share
             // one chain, and only their position decides which branch runs first.
             setGXCursor( cmbCRMov4OrgC.getGXCursor() );
          }
          else if ( cmbCRMov4OrgC.isEventSource(eventSource) )
          {
             setGXCursor( cmbCRMov4OrgC.getGXCursor() );
          }
          else if ( edtCRMov4Ven.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Ven.getGXCursor() );
          }
          else if ( edtCRMov4Ven.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Ven.getGXCursor() );
          }
          else if ( edtCRMov4Com2.isEventSource(eventSource) )
          {
             // From here on, the tests cover the controls whose names end in 2: Com2, Org2, Prc2,
             // VU2C and Ven2, in that order.
             setGXCursor( edtCRMov4Com2.getGXCursor() );
          }
          else if ( edtCRMov4Com2.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Com2.getGXCursor() );
          }
          else if ( cmbCRMov4Org2.isEventSource(eventSource) )
          {
             // cmbCRMov4Org2 is the last combo in the chain.
             setGXCursor( cmbCRMov4Org2.getGXCursor() );
          }
          else if ( cmbCRMov4Org2.isEventSource(eventSource) )
          {
             setGXCursor( cmbCRMov4Org2.getGXCursor() );
          }
          else if ( edtCRMov4Prc2.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Prc2.getGXCursor() );
          }
          else if ( edtCRMov4Prc2.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Prc2.getGXCursor() );
          }
          else if ( edtCRMov4VU2C.isEventSource(eventSource) )
          {
             // edtCRMov4VU2C is tested between edtCRMov4Prc2 and edtCRMov4Ven2.
             setGXCursor( edtCRMov4VU2C.getGXCursor() );
          }
          else if ( edtCRMov4VU2C.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4VU2C.getGXCursor() );
          }
          else if ( edtCRMov4Ven2.isEventSource(eventSource) )
          {
             setGXCursor( edtCRMov4Ven2.getGXCursor() );
          }
          else if ( edtCRMov4Ven2.isEventSource(eventSource) )
          {
             // edtCRMov4Ven2 is the last CRMov4 control in the chain.
             setGXCursor( edtCRMov4Ven2.getGXCursor() );
          }
          else if ( edtCEProCod.isEventSource(eventSource) )
          {
             // Product code and description are tested last. A source that also matched an earlier
             // control would take that earlier branch instead.
             setGXCursor( edtCEProCod.getGXCursor() );
          }
          else if ( edtCEProCod.isEventSource(eventSource) )
          {
             setGXCursor( edtCEProCod.getGXCursor() );
          }
          else if ( edtCEProDes.isEventSource(eventSource) )
          {
             // edtCEProDes is tested after edtCEProCod.
             setGXCursor( edtCEProDes.getGXCursor() );
          }
          else if ( edtCEProDes.isEventSource(eventSource) )
          {
             // This is the last test in the chain. A control appended after it is tested only once
             // every control above has returned false.
             setGXCursor( edtCEProDes.getGXCursor() );
          }
     }
     /// <summary>
     /// Left empty on purpose, so gaining focus triggers no dispatch on this panel. Cursor
     /// placement depends only on setCurrentGXCursor.
     /// </summary>
     public override void gotFocusEventDispatch(object eventSource )
     {
     }
     /// <summary>
     /// Also empty, so focus events change no state here.
     /// </summary>
     public override void focusEventDispatch(object eventSource )
     {
     }
	}
}
