/*
 * Turns an event source on the ttcp05g transaction form into a cursor move to the control that
 * raised it, as one piece of a partial class. The override walks one fixed else-if chain over the
 * form's edit fields, one check box and one combo box. The only member of those controls that it
 * reads besides the test is getGXCursor. The only state it changes is the form cursor, which it
 * sets through the inherited setGXCursor. No call needs to come before or after it.
 */
using GeneXus.Programs;
using com.genexus.ui;
using System;
using System.Web;

namespace GeneXus.Programs
{
	public partial class ttcp05g : GXTransaction
	{
		/// <summary>
		/// Moves the form's input cursor to the control that raised the event, by asking each
		/// control in turn whether it is the source. The chain stops at the first control that
		/// answers true, so only one cursor move happens per call. If no control claims the event
		/// source, for example when the event came from something not listed here or the source is
		/// null, the method leaves the current cursor where it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The order of the checks decides which control wins if more than one control could
			// claim the same event source. Keep a new control's check near its neighbours on the
			// form, and add it to this chain, or events from it will not move the cursor.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// Each branch passes the cursor of the same control it tested. A branch that tests
				// one control but passes another's cursor would send the user to the wrong field.
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				// Worked example: for an event from edtavUsunom, the edtavCmempnomfa test runs
				// first and returns false, and then this test returns true. That makes two
				// isEventSource calls and one setGXCursor call, and no control further down is
				// asked.
				this.setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// A control's position in the chain sets how many tests run before a match. An
				// event from edtavToday costs three isEventSource calls. A control near the end is
				// reached only after every test above it has returned false.
				this.setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				// getGXCursor is called only inside the branch that matched, so no other control's
				// cursor is read during the call. The value given to setGXCursor is whatever
				// edtavV1 returns at that moment.
				this.setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				// The method returns nothing, so a caller cannot learn from it whether any branch
				// matched. Code that needs that answer has to test the controls itself.
				this.setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				// Each branch names its control field twice, once in the test and once in the
				// argument. Renaming edtavFilcod means changing both. Deleting the field while
				// this branch stays makes the class fail to compile, which points straight at the
				// leftover reference.
				this.setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				// Because this is an else-if chain and not a row of separate ifs, a later branch
				// can never overwrite the cursor set here, even if edtavPgmname and a later
				// control both return true for the same source.
				this.setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				// This is a check box rather than an edit field. It is matched in the same way,
				// because it also exposes isEventSource and getGXCursor.
				this.setGXCursor( chkavCfgautprg.getGXCursor() );
			}
			else if ( edtCPMov4EstA.isEventSource(eventSource) )
			{
				// setGXCursor is called on this transaction and not on the control, so the cursor
				// is held by the form as a whole. The control only supplies the value, through
				// getGXCursor.
				this.setGXCursor( edtCPMov4EstA.getGXCursor() );
			}
			else if ( edtCPMov4EstA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4EstA.getGXCursor() );
			}
			else if ( edtCPMov4CusF.isEventSource(eventSource) )
			{
				// The fields in this chain have different name prefixes, but each one is handled
				// the same way. Only isEventSource and getGXCursor are used, so any control that
				// exposes those two members can be added as another branch.
				this.setGXCursor( edtCPMov4CusF.getGXCursor() );
			}
			else if ( edtCPMov4CusF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusF.getGXCursor() );
			}
			else if ( edtavCpmov4estantent.isEventSource(eventSource) )
			{
				// The argument is evaluated only after its test succeeds. If a test throws for
				// some input, no setGXCursor call has been made by then, because earlier branches
				// had all failed, and the exception leaves the method with the cursor unchanged.
				this.setGXCursor( edtavCpmov4estantent.getGXCursor() );
			}
			else if ( edtavCepronro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCepronro.getGXCursor() );
			}
			else if ( edtavCeprocor.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCeprocor.getGXCursor() );
			}
			else if ( edtCPMov4TotF.isEventSource(eventSource) )
			{
				// When no branch matches, every test in the chain runs once before the method
				// ends. The cost of an event from an unlisted source therefore grows with each
				// branch added.
				this.setGXCursor( edtCPMov4TotF.getGXCursor() );
			}
			else if ( edtCPMov4TotF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4TotF.getGXCursor() );
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovDta.getGXCursor() );
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovDta.getGXCursor() );
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovSeq.getGXCursor() );
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovSeq.getGXCursor() );
			}
			else if ( cmbavCepropag.isEventSource(eventSource) )
			{
				// This is a combo box rather than an edit field. Its cursor is set the same way as
				// for the text fields around it.
				this.setGXCursor( cmbavCepropag.getGXCursor() );
			}
			else if ( edtavCeprocst.isEventSource(eventSource) )
			{
				// Worked example: an event from edtavCeprocst first meets the cmbavCepropag test,
				// which returns false, so the combo box above gets nothing. Then this test returns
				// true, and only edtavCeprocst's cursor is passed on.
				this.setGXCursor( edtavCeprocst.getGXCursor() );
			}
			else if ( edtavCepropcn.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCepropcn.getGXCursor() );
			}
			else if ( edtCPMov4Ind.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Ind.getGXCursor() );
			}
			else if ( edtCPMov4Ind.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Ind.getGXCursor() );
			}
			else if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2DtaN.getGXCursor() );
			}
			else if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2DtaN.getGXCursor() );
			}
			else if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2NroN.getGXCursor() );
			}
			else if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2NroN.getGXCursor() );
			}
			else if ( edtCPMov2SerN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2SerN.getGXCursor() );
			}
			else if ( edtCPMov2SerN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2SerN.getGXCursor() );
			}
			else if ( edtCPMov4Ite.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Ite.getGXCursor() );
			}
			else if ( edtCPMov4Ite.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Ite.getGXCursor() );
			}
			else if ( edtCPMov4CodC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CodC.getGXCursor() );
			}
			else if ( edtCPMov4CodC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CodC.getGXCursor() );
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCEProCod.getGXCursor() );
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCEProCod.getGXCursor() );
			}
			else if ( edtCPMov4PerD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4PerD.getGXCursor() );
			}
			else if ( edtCPMov4PerD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4PerD.getGXCursor() );
			}
			else if ( edtCPMov4ProQ.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4ProQ.getGXCursor() );
			}
			else if ( edtCPMov4ProQ.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4ProQ.getGXCursor() );
			}
			else if ( edtCPMov4CusP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusP.getGXCursor() );
			}
			else if ( edtCPMov4CusP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusP.getGXCursor() );
			}
			else if ( edtCPMov4VlrI.isEventSource(eventSource) )
			{
				// Calls made through a GXTransaction reference reach this chain because the method
				// is an override of the base member. Changing its signature would break that link
				// and leave the base version in use.
				this.setGXCursor( edtCPMov4VlrI.getGXCursor() );
			}
			else if ( edtCPMov4VlrI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrI.getGXCursor() );
			}
			else if ( edtCPMov4VlrU.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrU.getGXCursor() );
			}
			else if ( edtCPMov4VlrU.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrU.getGXCursor() );
			}
			else if ( edtCPMov4ProD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4ProD.getGXCursor() );
			}
			else if ( edtCPMov4ProD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4ProD.getGXCursor() );
			}
			else if ( edtCPMov4CFOP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CFOP.getGXCursor() );
			}
			else if ( edtCPMov4CFOP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CFOP.getGXCursor() );
			}
			else if ( edtCPMov4CST.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CST.getGXCursor() );
			}
			else if ( edtCPMov4CST.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CST.getGXCursor() );
			}
			else if ( edtCPMov4VlIC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlIC.getGXCursor() );
			}
			else if ( edtCPMov4VlIC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlIC.getGXCursor() );
			}
			else if ( edtCPMov4BasI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4BasI.getGXCursor() );
			}
			else if ( edtCPMov4BasI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4BasI.getGXCursor() );
			}
			else if ( edtCPMov4BasS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4BasS.getGXCursor() );
			}
			else if ( edtCPMov4BasS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4BasS.getGXCursor() );
			}
			else if ( edtCPMov4AliI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4AliI.getGXCursor() );
			}
			else if ( edtCPMov4AliI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4AliI.getGXCursor() );
			}
			else if ( edtCPMov4Vlr_.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Vlr_.getGXCursor() );
			}
			else if ( edtCPMov4Vlr_.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Vlr_.getGXCursor() );
			}
			else if ( edtCPMov4NCMD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4NCMD.getGXCursor() );
			}
			else if ( edtCPMov4NCMD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4NCMD.getGXCursor() );
			}
			else if ( edtCPMov4NCM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4NCM.getGXCursor() );
			}
			else if ( edtCPMov4NCM.isEventSource(eventSource) )
			{
				// The method keeps no state of its own between calls. Two calls with the same
				// event source run the same tests in the same order, and the one that returns true
				// decides the cursor.
				this.setGXCursor( edtCPMov4NCM.getGXCursor() );
			}
			else if ( edtCPMov4Und.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Und.getGXCursor() );
			}
			else if ( edtCPMov4Und.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Und.getGXCursor() );
			}
			else if ( edtCPMov4VlrS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrS.getGXCursor() );
			}
			else if ( edtCPMov4VlrS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrS.getGXCursor() );
			}
			else if ( edtCPMov4VlDs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlDs.getGXCursor() );
			}
			else if ( edtCPMov4VlDs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlDs.getGXCursor() );
			}
			else if ( edtCPMov4VlrF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrF.getGXCursor() );
			}
			else if ( edtCPMov4VlrF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrF.getGXCursor() );
			}
			else if ( edtCPMov4CusL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusL.getGXCursor() );
			}
			else if ( edtCPMov4CusL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusL.getGXCursor() );
			}
			else if ( edtCPMov4NroS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4NroS.getGXCursor() );
			}
			else if ( edtCPMov4NroS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4NroS.getGXCursor() );
			}
			else if ( edtCPMov4Ref.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Ref.getGXCursor() );
			}
			else if ( edtCPMov4Ref.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Ref.getGXCursor() );
			}
			else if ( edtCPMov4bFCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4bFCP.getGXCursor() );
			}
			else if ( edtCPMov4bFCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4bFCP.getGXCursor() );
			}
			else if ( edtCPMov4pFCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4pFCP.getGXCursor() );
			}
			else if ( edtCPMov4pFCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4pFCP.getGXCursor() );
			}
			else if ( edtCPMov4vFCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4vFCP.getGXCursor() );
			}
			else if ( edtCPMov4vFCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4vFCP.getGXCursor() );
			}
			else if ( edtCPMov4pSTF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4pSTF.getGXCursor() );
			}
			else if ( edtCPMov4pSTF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4pSTF.getGXCursor() );
			}
			else if ( edtCPMov4vSTF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4vSTF.getGXCursor() );
			}
			else if ( edtCPMov4vSTF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4vSTF.getGXCursor() );
			}
			else if ( edtCPMov4bSTF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4bSTF.getGXCursor() );
			}
			else if ( edtCPMov4bSTF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4bSTF.getGXCursor() );
			}
			else if ( edtCPMov4Lot.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Lot.getGXCursor() );
			}
			else if ( edtCPMov4Lot.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Lot.getGXCursor() );
			}
			else if ( edtavCeprofab.isEventSource(eventSource) )
			{
				// The cursor value goes from the control straight into setGXCursor with no check
				// in between. Whatever edtavCeprofab returns from getGXCursor is exactly what the
				// form receives.
				this.setGXCursor( edtavCeprofab.getGXCursor() );
			}
			else if ( edtCPMov4Vct.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Vct.getGXCursor() );
			}
			else if ( edtCPMov4Vct.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Vct.getGXCursor() );
			}
			else if ( edtCPMov4VlrD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrD.getGXCursor() );
			}
			else if ( edtCPMov4VlrD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VlrD.getGXCursor() );
			}
			else if ( edtCPMov4VUnD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VUnD.getGXCursor() );
			}
			else if ( edtCPMov4VUnD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VUnD.getGXCursor() );
			}
			else if ( edtavDescst.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavDescst.getGXCursor() );
			}
			else if ( edtavCepro1cus.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCepro1cus.getGXCursor() );
			}
			else if ( edtCPMov4CusD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusD.getGXCursor() );
			}
			else if ( edtCPMov4CusD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusD.getGXCursor() );
			}
			else if ( edtCPMov4AlqI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4AlqI.getGXCursor() );
			}
			else if ( edtCPMov4AlqI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4AlqI.getGXCursor() );
			}
			else if ( edtCPMov4AlqS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4AlqS.getGXCursor() );
			}
			else if ( edtCPMov4AlqS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4AlqS.getGXCursor() );
			}
			else if ( edtCPMov4P_Di.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4P_Di.getGXCursor() );
			}
			else if ( edtCPMov4P_Di.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4P_Di.getGXCursor() );
			}
			else if ( edtCPMov4VTCo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VTCo.getGXCursor() );
			}
			else if ( edtCPMov4VTCo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VTCo.getGXCursor() );
			}
			else if ( edtCPMov4VTPi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VTPi.getGXCursor() );
			}
			else if ( edtCPMov4VTPi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4VTPi.getGXCursor() );
			}
			else if ( edtCPMov4PrcF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4PrcF.getGXCursor() );
			}
			else if ( edtCPMov4PrcF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4PrcF.getGXCursor() );
			}
			else if ( edtavCeprocodfor.isEventSource(eventSource) )
			{
				// Worked example: if the source belongs to edtavCeprocodfor, the edtavCeprodesfor
				// test just below is never made. The cursor goes to edtavCeprocodfor, even though
				// the two fields sit side by side in the chain.
				this.setGXCursor( edtavCeprocodfor.getGXCursor() );
			}
			else if ( edtavCeprodesfor.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCeprodesfor.getGXCursor() );
			}
			else if ( edtCPMov4NovP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4NovP.getGXCursor() );
			}
			else if ( edtCPMov4NovP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4NovP.getGXCursor() );
			}
			else if ( edtCPMov4Mrg.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Mrg.getGXCursor() );
			}
			else if ( edtCPMov4Mrg.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Mrg.getGXCursor() );
			}
			else if ( edtCPMov4ProP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4ProP.getGXCursor() );
			}
			else if ( edtCPMov4ProP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4ProP.getGXCursor() );
			}
			else if ( edtCPMov4MrgA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4MrgA.getGXCursor() );
			}
			else if ( edtCPMov4MrgA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4MrgA.getGXCursor() );
			}
			else if ( edtCPMov4IDEP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4IDEP.getGXCursor() );
			}
			else if ( edtCPMov4IDEP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4IDEP.getGXCursor() );
			}
			else if ( edtavCepcncor.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCepcncor.getGXCursor() );
			}
			else if ( edtavCepcnnro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCepcnnro.getGXCursor() );
			}
			else if ( edtCPMov4TotC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4TotC.getGXCursor() );
			}
			else if ( edtCPMov4TotC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4TotC.getGXCursor() );
			}
			else if ( edtavTela_cpmov4cuspro.isEventSource(eventSource) )
			{
				// A branch inserted between two existing ones only shifts the position of the
				// controls below it. Their results stay the same unless the new control also
				// returns true for their event source, in which case the new branch takes the
				// event.
				this.setGXCursor( edtavTela_cpmov4cuspro.getGXCursor() );
			}
			else if ( edtCPMov4DifI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4DifI.getGXCursor() );
			}
			else if ( edtCPMov4DifI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4DifI.getGXCursor() );
			}
			else if ( edtCPMov4CusH.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusH.getGXCursor() );
			}
			else if ( edtCPMov4CusH.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusH.getGXCursor() );
			}
			else if ( edtCPMov4CusA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusA.getGXCursor() );
			}
			else if ( edtCPMov4CusA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusA.getGXCursor() );
			}
			else if ( edtCPMov4Per_.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Per_.getGXCursor() );
			}
			else if ( edtCPMov4Per_.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Per_.getGXCursor() );
			}
			else if ( edtCPMov4Vl_A.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Vl_A.getGXCursor() );
			}
			else if ( edtCPMov4Vl_A.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4Vl_A.getGXCursor() );
			}
			else if ( edtCPMov4CusE.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusE.getGXCursor() );
			}
			else if ( edtCPMov4CusE.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4CusE.getGXCursor() );
			}
			else if ( edtCPMov4IcmD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4IcmD.getGXCursor() );
			}
			else if ( edtCPMov4IcmD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4IcmD.getGXCursor() );
			}
			else if ( edtCPMov4FabL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4FabL.getGXCursor() );
			}
			else if ( edtCPMov4FabL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov4FabL.getGXCursor() );
			}
			else if ( edtCPMov2FDsc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2FDsc.getGXCursor() );
			}
			else if ( edtCPMov2FDsc.isEventSource(eventSource) )
			{
				// To add a control after edtCPMov2FDsc, append another else if below this block. A
				// plain if would be tested even after an earlier match and could move the cursor a
				// second time in the same call.
				this.setGXCursor( edtCPMov2FDsc.getGXCursor() );
			}
		}

	}
}
