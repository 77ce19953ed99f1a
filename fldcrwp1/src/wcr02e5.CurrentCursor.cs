/*
 * Routes two kinds of panel events to their targets. setCurrentGXCursor turns the control that
 * raised an event into the cursor position that control reports. focusEventDispatch turns a focus
 * event on one of seven controls into a call to that control's recalculation handler. Both methods
 * find the source by asking each control in turn through isEventSource, and both stop at the first
 * control that answers true. The order of the tests therefore decides which branch runs.
 * gotFocusEventDispatch has an empty body, so a gained-focus event neither moves the cursor nor
 * recalculates anything.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
using System.Security.Principal;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
namespace GeneXus.Programs {
	public partial class wcr02e5 : GXWorkpanel {
		/// <summary>
		/// Moves the GX cursor to whichever control raised eventSource. Controls are tested in this
		/// sequence and the first match wins. The return after each match means no later test can
		/// run. If eventSource matches none of the listed controls, the cursor stays where it was.
		/// A new field must get its own test here, or it will never receive the cursor through this
		/// method.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			// No lookup table maps sources to controls; each control answers for itself. Adding,
			// renaming or removing a field on the panel therefore means editing this chain by
			// hand.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// The position comes from the control's own getGXCursor, so each field decides
				// where the cursor lands inside it.
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			// Text-entry controls and display-only values such as edtavPgmname and edtavToday are
			// tested the same way. The method makes no distinction between editable and computed
			// fields.
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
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
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3Par.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3Par.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3Par.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3Par.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3DtaV.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3DtaV.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3DtaV.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3DtaV.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3VlAb.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3VlAb.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3VlAb.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3VlAb.getGXCursor() );
				return  ;
			}
			// edtavVlracr also starts E26VAD2 in focusEventDispatch. The two methods test it
			// independently, so removing this branch only stops cursor placement and leaves that
			// handler in place.
			if ( edtavVlracr.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlracr.getGXCursor() );
				return  ;
			}
			// edtavVlrdes likewise has a second role as the trigger of E28VAD2 in
			// focusEventDispatch.
			if ( edtavVlrdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrdes.getGXCursor() );
				return  ;
			}
			// Because edtavVlrtot is checked here and again in focusEventDispatch, one focus event
			// on it can both move the cursor and start E24VAD2. That holds only if the framework
			// calls both methods.
			if ( edtavVlrtot.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrtot.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpJrsMo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpJrsMo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpJrsMo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpJrsMo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDesMe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDesMe.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpDesMe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpDesMe.getGXCursor() );
				return  ;
			}
			// edtavCrmov5dtap is the field whose focus event runs E25VAD2, so it is one of the few
			// controls here that also drives a recalculation.
			if ( edtavCrmov5dtap.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5dtap.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5obs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5obs.getGXCursor() );
				return  ;
			}
			if ( edtCRCliVlrCr.isEventSource(eventSource) )
			{
				setGXCursor( edtCRCliVlrCr.getGXCursor() );
				return  ;
			}
			if ( edtCRCliVlrCr.isEventSource(eventSource) )
			{
				setGXCursor( edtCRCliVlrCr.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5bco.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5bco.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5chq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5chq.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5difd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5difd.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5cod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5cod.getGXCursor() );
				return  ;
			}
			if ( edtavNrorec.isEventSource(eventSource) )
			{
				setGXCursor( edtavNrorec.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5codc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5codc.getGXCursor() );
				return  ;
			}
			if ( edtavDesper.isEventSource(eventSource) )
			{
				setGXCursor( edtavDesper.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRPrc.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCRPrc.getGXCursor() );
				return  ;
			}
			if ( cmbCMFilPerDa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilPerDa.getGXCursor() );
				return  ;
			}
			if ( cmbCMFilPerDa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilPerDa.getGXCursor() );
				return  ;
			}
			// Combo boxes take the cursor through the same isEventSource/getGXCursor pair as edit
			// fields, so they need no separate handling.
			if ( cmbavCrccrcod.isEventSource(eventSource) )
			{
				// This combo is the only control that starts E30VAD2 in focusEventDispatch. The
				// two tests are separate, so reordering this chain does not change which handler
				// runs.
				setGXCursor( cmbavCrccrcod.getGXCursor() );
				return  ;
			}
			if ( edtavVlrpagcap.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrpagcap.getGXCursor() );
				return  ;
			}
			if ( edtavVlrpagjrs.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrpagjrs.getGXCursor() );
				return  ;
			}
			if ( edtavVlrrescap.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrrescap.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfiltipimp.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfiltipimp.getGXCursor() );
				return  ;
			}
			if ( cmbCRCliSpc.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliSpc.getGXCursor() );
				return  ;
			}
			if ( cmbCRCliSpc.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliSpc.getGXCursor() );
				return  ;
			}
			if ( edtavMsg.isEventSource(eventSource) )
			{
				setGXCursor( edtavMsg.getGXCursor() );
				return  ;
			}
			if ( edtavDtapgtccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtapgtccr.getGXCursor() );
				return  ;
			}
			// edtavPrcdsc also maps to E27VAD2 in focusEventDispatch.
			if ( edtavPrcdsc.isEventSource(eventSource) )
			{
				setGXCursor( edtavPrcdsc.getGXCursor() );
				return  ;
			}
			if ( edtavCrclifan.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclifan.getGXCursor() );
				return  ;
			}
			if ( edtavCrtipdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipdes.getGXCursor() );
				return  ;
			}
			if ( edtavCrchavlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrchavlr.getGXCursor() );
				return  ;
			}
			if ( cmbavCrmov5bxabco.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrmov5bxabco.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov2desclifor.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2desclifor.getGXCursor() );
				return  ;
			}
			if ( edtavCarencia.isEventSource(eventSource) )
			{
				setGXCursor( edtavCarencia.getGXCursor() );
				return  ;
			}
			// Check boxes follow the same pattern as edit fields and combos.
			if ( chkavFixacr.isEventSource(eventSource) )
			{
				setGXCursor( chkavFixacr.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov3Flag.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov3Flag.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov3Flag.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov3Flag.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3VlrM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3VlrM.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3VlrM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3VlrM.getGXCursor() );
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return  ;
			}
			if ( edtCMFilCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
				return  ;
			}
			if ( edtCMFilCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
				return  ;
			}
			// cmbavCrmov5tipbai ends the handler list in focusEventDispatch with E33VAD2. Here it
			// sits mid-chain, so its place in one method says nothing about its place in the
			// other.
			if ( cmbavCrmov5tipbai.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrmov5tipbai.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpJrsMe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpJrsMe.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpJrsMe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpJrsMe.getGXCursor() );
				return  ;
			}
			if ( edtavVlrmul.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrmul.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CodC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CodC.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov2ComV.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov2ComV.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov2ComV.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov2ComV.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov5age.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5age.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3CodB.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3CodB.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3CodB.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3CodB.getGXCursor() );
				return  ;
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCcbcocod.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3BcoC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3BcoC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov3BcoC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov3BcoC.getGXCursor() );
				return  ;
			}
			if ( edtavDesbol.isEventSource(eventSource) )
			{
				setGXCursor( edtavDesbol.getGXCursor() );
				return  ;
			}
			if ( edtCRTipCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTipCod.getGXCursor() );
				return  ;
			}
			if ( edtCRTipCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTipCod.getGXCursor() );
				return  ;
			}
			if ( edtCRTipDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTipDes.getGXCursor() );
				return  ;
			}
			if ( edtCRTipDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTipDes.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov3bcocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3bcocod.getGXCursor() );
				return  ;
			}
			if ( chkavRenegociacao.isEventSource(eventSource) )
			{
				setGXCursor( chkavRenegociacao.getGXCursor() );
				return  ;
			}
			// This is the last test. A field appended after it is reached only when every earlier
			// isEventSource call has returned false for the same source.
			if ( edtavVlrsomjrs.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrsomjrs.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing on this panel. Recalculation handlers are dispatched only
		/// from focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Runs the handler bound to the control that raised the focus event. Only the seven
		/// controls tested below have a handler; any other source falls through without running
		/// anything. Each handler call is followed by a return, so a single event runs at most one
		/// handler.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			// TotalValue2 appears both here and in the cursor list, so focus on it can reposition
			// the cursor and also run E24VAD2.
			if ( edtavVlrtot.isEventSource(eventSource) )
			{
				// E24VAD2 takes no arguments. It cannot learn from eventSource which control
				// fired, so it must work from values the panel already holds.
				E24VAD2 ();
				return  ;
			}
			if ( edtavCrmov5dtap.isEventSource(eventSource) )
			{
				// Handlers are not chained. After E25VAD2 returns, the dispatch ends, and no other
				// recalculation runs for this event.
				E25VAD2 ();
				return  ;
			}
			if ( edtavVlracr.isEventSource(eventSource) )
			{
				// Focus on edtavVlracr runs E26VAD2 and nothing else.
				E26VAD2 ();
				return  ;
			}
			if ( edtavPrcdsc.isEventSource(eventSource) )
			{
				// E27VAD2 is bound to edtavPrcdsc alone; no other control in this method reaches
				// it.
				E27VAD2 ();
				return  ;
			}
			if ( edtavVlrdes.isEventSource(eventSource) )
			{
				// E28VAD2 runs for edtavVlrdes. Like the other handlers, it gets no reference to
				// the control that raised the event.
				E28VAD2 ();
				return  ;
			}
			// The cmbavCrccrcod combo starts E30VAD2 on the same dispatch path as the edit fields
			// above.
			if ( cmbavCrccrcod.isEventSource(eventSource) )
			{
				// The handler is called without the combo's selected value, so it has to read that
				// value from the panel itself.
				E30VAD2 ();
				return  ;
			}
			// cmbavCrmov5tipbai is the last control with a handler. A source that reaches the end
			// of this method causes no recalculation.
			if ( cmbavCrmov5tipbai.isEventSource(eventSource) )
			{
				// E33VAD2 is the last handler tried; the return keeps the method's exit path the
				// same as every branch above.
				E33VAD2 ();
				return  ;
			}
		}
	}
}
