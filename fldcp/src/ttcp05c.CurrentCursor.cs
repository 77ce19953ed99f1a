/*
 * Points the form's cursor at whichever control raised a UI event on the ttcp05c transaction.
 * setCurrentGXCursor asks the control fields one at a time, in a fixed order, whether each is the
 * event source. At the first that answers yes, it passes that control's getGXCursor() result to
 * setGXCursor and returns. The fields it reads belong to the rest of this partial class, and each
 * one reached must be non-null by the time an event arrives, or the call throws. If no control
 * claims the source, the method ends without calling setGXCursor.
 */
using System;
using com.genexus;

namespace GeneXus.Programs {
	public partial class ttcp05c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook. The caller passes whatever object raised the event,
		/// and the method's only effect is at most one setGXCursor call. The chain holds 165
		/// test-and-return blocks run strictly top to bottom, so the work grows with how far down
		/// the matching control sits. A source claimed by edtavCmempnomfa costs one test. A source
		/// claimed by edtCPMov2VlrS is reached only after 163 earlier isEventSource calls have all
		/// returned false.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// Worked case: when edtavCmempnomfa.isEventSource(eventSource) is true, setGXCursor
			// receives edtavCmempnomfa.getGXCursor() and no later control is asked. This holds
			// even if a later control would also claim the same source, so position in this chain
			// is priority.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				// This return makes the first match final. Without it, control would fall through
				// to later tests, and any later control claiming the same source would overwrite
				// the cursor set here with its own.
				return  ;
			}
			// Reached only when edtavCmempnomfa did not claim the source. Every block below has
			// the same shape: test one control, then take the cursor from that same control and
			// return. A new control joins by adding one more such block, and where it is inserted
			// decides which control wins when two claim one source.
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			// edtavToday is reached only after the two controls above have declined. The cursor
			// handed on is whatever edtavToday.getGXCursor() returns at the moment of the event,
			// not a value stored earlier by this method.
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			// Tests on fields named edtCPMov2… and edtCPMov4… start here. In every block, the
			// control tested and the control whose getGXCursor() is used are the same field. A
			// cursor therefore never comes from a control other than the one that matched.
			if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotQ.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotQ.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrT.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrT.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrT.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrT.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2TotF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2TotF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FIPI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FIPI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FIPI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FIPI.getGXCursor() );
				return  ;
			}
			// chkavCfgautprg is handled in the same way as the edt fields around it despite its
			// different prefix. Only isEventSource and getGXCursor are called on it, so any
			// control type offering those two members can take part in this chain.
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
			// edtCPMov4EstA is tested here, near the top. A source it claims stops the chain at
			// this point and never reaches the separate edtavCpmov4estantent test much further
			// down.
			if ( edtCPMov4EstA.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4EstA.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4EstA.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4EstA.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Ite.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Ite.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Ite.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Ite.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CodC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CodC.getGXCursor() );
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4PerD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4PerD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4PerD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4PerD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4ProQ.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4ProQ.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4ProQ.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4ProQ.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CusP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CusP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrU.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrU.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrU.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrU.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4ProD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4ProD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4ProD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4ProD.getGXCursor() );
				return  ;
			}
			// Order within the chain follows position only, not any grouping of names.
			// edtCPMov4CFOP is asked before edtCPMov4CST simply because its block comes first.
			if ( edtCPMov4CFOP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CFOP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CFOP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CFOP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CST.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CST.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CST.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CST.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlIC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlIC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlIC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlIC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4BasI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4BasI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4BasI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4BasI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4BasS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4BasS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4BasS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4BasS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4AliI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4AliI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4AliI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4AliI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Vlr_.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Vlr_.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Vlr_.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Vlr_.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NCMD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NCMD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NCMD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NCMD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NCM.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NCM.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NCM.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NCM.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Und.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Und.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Und.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Und.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlDs.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlDs.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlDs.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlDs.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CusL.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusL.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CusL.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusL.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NroS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NroS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NroS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NroS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Ref.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Ref.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Ref.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Ref.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Lot.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Lot.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Lot.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Lot.getGXCursor() );
				return  ;
			}
			// Fields starting with edtav are interleaved with edtCPMov fields rather than kept
			// together. Moving a block up or down changes the result only when two controls claim
			// the same source; otherwise it changes just how many tests run first.
			if ( edtavCeprofab.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprofab.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Vct.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Vct.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Vct.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Vct.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Ind.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Ind.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Ind.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Ind.getGXCursor() );
				return  ;
			}
			// edtCPMov2… fields resume here after a long run of edtCPMov4… fields. A control's
			// place in the chain is set by where its block sits, not by its prefix, so search the
			// whole method before assuming a field is absent.
			if ( edtCPMov2VlDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlDe.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlDe.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2BCIc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2BCIc.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2BCIc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2BCIc.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlIc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlIc.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlIc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlIc.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2IcmS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2IcmS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2IcmS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2IcmS.getGXCursor() );
				return  ;
			}
			if ( edtCpMov2IcmR.isEventSource(eventSource) )
			{
				setGXCursor( edtCpMov2IcmR.getGXCursor() );
				return  ;
			}
			if ( edtCpMov2IcmR.isEventSource(eventSource) )
			{
				setGXCursor( edtCpMov2IcmR.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlDs.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlDs.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlDs.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlDs.getGXCursor() );
				return  ;
			}
			// No state is kept between blocks. Each test sees the same eventSource and nothing set
			// by earlier tests, so a block can be moved, added or removed without touching its
			// neighbours.
			if ( edtCPMov4Mrg.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Mrg.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4Mrg.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4Mrg.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NovP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NovP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4NovP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4NovP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CusF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CusF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusF.getGXCursor() );
				return  ;
			}
			// edtavCpmov4estantent is a different field from edtCPMov4EstA and has its own test
			// here. It gets the source only if every earlier block, including edtCPMov4EstA's,
			// declined it.
			if ( edtavCpmov4estantent.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4estantent.getGXCursor() );
				return  ;
			}
			if ( edtavCepronro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepronro.getGXCursor() );
				return  ;
			}
			if ( edtavCeprocor.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocor.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4TotF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4TotF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4TotF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4TotF.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4ProP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4ProP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4ProP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4ProP.getGXCursor() );
				return  ;
			}
			// A source claimed by edtCPMovDta is found at block 107, after 106 failed tests.
			// edtCPMovSeq follows two blocks later.
			if ( edtCPMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCPMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
				return  ;
			}
			// The edtCPMov2F… fields tested from here down to edtCPMov2FVIC form one contiguous
			// stretch. Each is still matched on its own, so their order only matters if two of
			// them claim the same source.
			if ( edtCPMov2FFrt.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FFrt.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FFrt.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FFrt.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FDsp.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FDsp.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FDsp.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FDsp.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FDsc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FDsc.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FDsc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FDsc.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FBST.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FBST.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FBST.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FBST.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FVST.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FVST.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FVST.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FVST.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FBIC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FBIC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FBIC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FBIC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FVIC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FVIC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FVIC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FVIC.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2VlrP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VlrD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VlrD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VUnD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VUnD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VUnD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VUnD.getGXCursor() );
				return  ;
			}
			if ( edtavDescst.isEventSource(eventSource) )
			{
				setGXCursor( edtavDescst.getGXCursor() );
				return  ;
			}
			// cmbavCepropag takes part the same way as the edt and chk fields, through
			// isEventSource and getGXCursor alone. A source it claims is matched here unless an
			// earlier control claimed it first.
			if ( cmbavCepropag.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCepropag.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2DtaN.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2DtaN.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2NroN.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2NroN.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2NroN.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2SerN.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2SerN.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2SerN.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2SerN.getGXCursor() );
				return  ;
			}
			// edtavCepro1cus, edtavCpmov4cusliq and edtavCuspro are tested back to back. Each is
			// consulted only when every control above has declined the source.
			if ( edtavCepro1cus.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepro1cus.getGXCursor() );
				return  ;
			}
			if ( edtavCpmov4cusliq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4cusliq.getGXCursor() );
				return  ;
			}
			if ( edtavCuspro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCuspro.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4IDEP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4IDEP.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4IDEP.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4IDEP.getGXCursor() );
				return  ;
			}
			if ( edtavCepcncor.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepcncor.getGXCursor() );
				return  ;
			}
			if ( edtavCepcnnro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepcnnro.getGXCursor() );
				return  ;
			}
			if ( edtavCeprocst.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocst.getGXCursor() );
				return  ;
			}
			// edtCPMov4CusD comes after edtCPMov4CusP, edtCPMov4CusL and edtCPMov4CusF, which are
			// tested much earlier. If one of those also claimed the same source, it would win over
			// this field.
			if ( edtCPMov4CusD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusD.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4CusD.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4CusD.getGXCursor() );
				return  ;
			}
			if ( edtavCepro_peraliicmred.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepro_peraliicmred.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4AlqI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4AlqI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4AlqI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4AlqI.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4AlqS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4AlqS.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4AlqS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4AlqS.getGXCursor() );
				return  ;
			}
			if ( edtavCepropcn.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepropcn.getGXCursor() );
				return  ;
			}
			// cmbavCmempgrd is tested here, well after cmbavCepropag. Both reach setGXCursor in
			// the same way, and only their position decides which is asked first.
			if ( cmbavCmempgrd.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmempgrd.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4P_Di.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4P_Di.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4P_Di.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4P_Di.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VTCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VTCo.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VTCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VTCo.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VTPi.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VTPi.getGXCursor() );
				return  ;
			}
			if ( edtCPMov4VTPi.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov4VTPi.getGXCursor() );
				return  ;
			}
			// edtCPMov2FSeg is the last of the edtCPMov2F… fields. It sits after the
			// edtCPMov4P_Di, edtCPMov4VTCo and edtCPMov4VTPi tests rather than with the other
			// edtCPMov2F… fields tested earlier.
			if ( edtCPMov2FSeg.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FSeg.getGXCursor() );
				return  ;
			}
			if ( edtCPMov2FSeg.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FSeg.getGXCursor() );
				return  ;
			}
			// edtCPMov2VlrS is the last control asked. It is block 164 of 165, so a source claimed
			// only by this field is matched after every other control has been asked.
			if ( edtCPMov2VlrS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrS.getGXCursor() );
				return  ;
			}
			// Final test. When it also fails, execution leaves the method without any setGXCursor
			// call. An event from a control not listed in this chain therefore leaves the cursor
			// exactly as this method found it.
			if ( edtCPMov2VlrS.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrS.getGXCursor() );
				return  ;
			}
		}
	}
}
