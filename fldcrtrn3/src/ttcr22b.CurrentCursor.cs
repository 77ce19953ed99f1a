/*
 * Maps a UI event source to one of the ttcr22b transaction's screen controls and makes that
 * control's cursor the form's current cursor. setCurrentGXCursor overrides a base-class hook and
 * runs one long if/else-if chain. Each test casts a control field to GUIObject and asks that
 * control whether it is the given event source. The first control that answers true passes its
 * getGXCursor() value to setGXCursor, and the chain stops there. When no test succeeds, the method
 * returns without calling setGXCursor. The method keeps no state of its own: it reads the control
 * fields and makes at most one setGXCursor call per invocation.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr22b : GXTransaction {
		/// <summary>
		/// The chain's order sets precedence. The tests run top to bottom, and only the first one
		/// that returns true takes effect. Each test runs only if every test before it returned
		/// false. In total the chain has 386 tests. An event source that matches no control costs
		/// all 386 isEventSource calls and leaves the cursor unchanged. To add a control, add a
		/// branch in the same cast, test and copy form. Where the branch goes decides which control
		/// wins if isEventSource returns true for more than one control.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The cast is an ordinary C# reference cast. If a field holds an object that is not a
			// GUIObject, the cast throws InvalidCastException and the remaining tests never run.
			// If a field is null, the cast succeeds, but calling isEventSource on it throws
			// NullReferenceException. So every field the chain reaches must be assigned before
			// events start calling this method.
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				// The cursor value is read from the matched control when the match happens, not
				// cached in advance, and is passed straight to setGXCursor. As the first test,
				// this one costs one isEventSource call when edtavCmempnomfa is the source. When
				// any other control is the source, this test still runs and returns false first.
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				// Second test. If edtavUsunom is the source, it takes two isEventSource calls (the
				// one before returned false) before its cursor is copied.
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				// Third test. An event from edtavToday takes three isEventSource calls before its
				// cursor reaches setGXCursor.
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				// Fourth test, for edtavV1. An event from this control is checked against
				// edtavCmempnomfa, edtavUsunom and edtavToday first, and each of those returns
				// false.
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				// Fifth test, for edtavEc. Like the others, it calls setGXCursor at most once and
				// then leaves the chain, so no later control is ever asked about the same event.
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				// Sixth test, for edtavFilcod. Moving this branch higher would make it cheaper to
				// reach and give it precedence over the controls it passes.
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				// Seventh test, for edtavPgmname. It is the last of the leading run of edtav
				// fields. Branches after this one test fields whose names begin with edtCMTOP,
				// cmbCMTop, chkCMTOP and similar forms.
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCod).isEventSource(eventSource) )
			{
				// Eighth test, for edtCMTOPCod. When this control is the source, seven earlier
				// calls return false before this one succeeds.
				setGXCursor( ((GUIObject)edtCMTOPCod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPDes).isEventSource(eventSource) )
			{
				// edtCMTOPDes is first reached at the 10th test. With this control as the source,
				// the branch copies its cursor after nine earlier false results.
				setGXCursor( ((GUIObject)edtCMTOPDes).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPDes).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPDes).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopTip).isEventSource(eventSource) )
			{
				// cmbCMTopTip is first reached at the 12th test. A combo-named field goes through
				// the same GUIObject cast and isEventSource call as the edit-named ones, so the
				// chain handles every control type the same way.
				setGXCursor( ((GUIObject)cmbCMTopTip).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopTip).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTopTip).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopIntEs).isEventSource(eventSource) )
			{
				// cmbCMTopIntEs is first reached at the 14th test. Its cursor is taken from this
				// control only, never from the one matched just before or after it.
				setGXCursor( ((GUIObject)cmbCMTopIntEs).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopIntEs).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTopIntEs).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPVda).isEventSource(eventSource) )
			{
				// chkCMTOPVda is first reached at the 16th test. Check-named fields also go
				// through the GUIObject cast. A field of another type that does not convert to
				// GUIObject would throw when the chain reaches it.
				setGXCursor( ((GUIObject)chkCMTOPVda).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPVda).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPVda).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTopCalIm).isEventSource(eventSource) )
			{
				// chkCMTopCalIm is first reached at the 18th test, so an event from it costs 18
				// isEventSource calls before setGXCursor runs.
				setGXCursor( ((GUIObject)chkCMTopCalIm).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTopCalIm).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTopCalIm).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTopVdaSi).isEventSource(eventSource) )
			{
				// chkCMTopVdaSi is first reached at the 20th test. Its branch copies this
				// control's cursor and no other.
				setGXCursor( ((GUIObject)chkCMTopVdaSi).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTopVdaSi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTopVdaSi).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPFrt).isEventSource(eventSource) )
			{
				// chkCMTOPFrt is first reached at the 22nd test. Each branch reads the same field
				// in its condition and in its body, so the cursor always comes from the control
				// that matched.
				setGXCursor( ((GUIObject)chkCMTOPFrt).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPFrt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPFrt).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPDsp).isEventSource(eventSource) )
			{
				// chkCMTOPDsp is first reached at the 24th test. As in every branch, the control
				// is cast twice, once for the test and once to read its cursor.
				setGXCursor( ((GUIObject)chkCMTOPDsp).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPDsp).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPDsp).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPISS).isEventSource(eventSource) )
			{
				// chkCMTOPISS is first reached at the 26th test.
				setGXCursor( ((GUIObject)chkCMTOPISS).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPISS).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPISS).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPDsc).isEventSource(eventSource) )
			{
				// chkCMTOPDsc is first reached at the 28th test. Any control whose branch comes
				// after this one pays at least 28 false isEventSource results before it can match.
				setGXCursor( ((GUIObject)chkCMTOPDsc).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPDsc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPDsc).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTopCupFi).isEventSource(eventSource) )
			{
				// chkCMTopCupFi is first reached at the 30th test.
				setGXCursor( ((GUIObject)chkCMTopCupFi).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTopCupFi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTopCupFi).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPVrUn).isEventSource(eventSource) )
			{
				// cmbCMTOPVrUn is first reached at the 32nd test. If the event came from this
				// control, its cursor replaces whatever setGXCursor last received.
				setGXCursor( ((GUIObject)cmbCMTOPVrUn).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPVrUn).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPVrUn).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCliFo).isEventSource(eventSource) )
			{
				// cmbCMTOPCliFo is first reached at the 34th test.
				setGXCursor( ((GUIObject)cmbCMTOPCliFo).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCliFo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCliFo).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPEstNe).isEventSource(eventSource) )
			{
				// chkCMTOPEstNe is first reached at the 36th test.
				setGXCursor( ((GUIObject)chkCMTOPEstNe).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPEstNe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPEstNe).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIncNr).isEventSource(eventSource) )
			{
				// chkCMTOPIncNr is first reached at the 38th test.
				setGXCursor( ((GUIObject)chkCMTOPIncNr).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIncNr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPIncNr).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIndFi).isEventSource(eventSource) )
			{
				// chkCMTOPIndFi is first reached at the 40th test, roughly a tenth of the way
				// through the 386-test chain.
				setGXCursor( ((GUIObject)chkCMTOPIndFi).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIndFi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPIndFi).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPPISCO).isEventSource(eventSource) )
			{
				// chkCMTOPPISCO is first reached at the 42nd test.
				setGXCursor( ((GUIObject)chkCMTOPPISCO).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPPISCO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPPISCO).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPAvOpI).isEventSource(eventSource) )
			{
				// cmbCMTOPAvOpI is first reached at the 44th test.
				setGXCursor( ((GUIObject)cmbCMTOPAvOpI).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPAvOpI).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPAvOpI).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPTotTr).isEventSource(eventSource) )
			{
				// chkCMTOPTotTr is first reached at the 46th test, and chkCMTOPVlrTr follows at
				// the 48th.
				setGXCursor( ((GUIObject)chkCMTOPTotTr).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPTotTr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPTotTr).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPVlrTr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPVlrTr).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPVlrTr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPVlrTr).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPREF).isEventSource(eventSource) )
			{
				// edtCMTOPREF is first reached at the 50th test. An event from it costs 49 false
				// results before the cursor is copied.
				setGXCursor( ((GUIObject)edtCMTOPREF).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPREF).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPREF).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPSelNF).isEventSource(eventSource) )
			{
				// chkCMTOPSelNF is first reached at the 52nd test.
				setGXCursor( ((GUIObject)chkCMTOPSelNF).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPSelNF).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPSelNF).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPICMS).isEventSource(eventSource) )
			{
				// cmbCMTOPICMS is first reached at the 54th test.
				setGXCursor( ((GUIObject)cmbCMTOPICMS).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPICMS).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPICMS).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPDstIC).isEventSource(eventSource) )
			{
				// chkCMTOPDstIC is first reached at the 56th test, followed by chkCMTOPRedBC at
				// the 58th and chkCMTOPIcmDi at the 60th.
				setGXCursor( ((GUIObject)chkCMTOPDstIC).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPDstIC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPDstIC).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPRedBC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPRedBC).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPRedBC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPRedBC).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIcmDi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPIcmDi).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIcmDi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPIcmDi).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPSomIP).isEventSource(eventSource) )
			{
				// cmbCMTOPSomIP is first reached at the 62nd test and cmbCMTOPSomFr at the 64th.
				setGXCursor( ((GUIObject)cmbCMTOPSomIP).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPSomIP).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPSomIP).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPSomFr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPSomFr).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPSomFr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPSomFr).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPDifAl).isEventSource(eventSource) )
			{
				// edtCMTOPDifAl is first reached at the 66th test.
				setGXCursor( ((GUIObject)edtCMTOPDifAl).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPDifAl).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPDifAl).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPArrST).isEventSource(eventSource) )
			{
				// cmbCMTOPArrST is first reached at the 68th test and chkCMTOPST at the 70th. The
				// two names share a suffix, but each branch compares against its own field, so
				// they do not interfere.
				setGXCursor( ((GUIObject)cmbCMTOPArrST).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPArrST).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPArrST).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPST).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPST).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPST).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPST).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIcmPD).isEventSource(eventSource) )
			{
				// chkCMTOPIcmPD is first reached at the 72nd test, chkCMTOPNFOri at the 74th and
				// chkCMTOPCmpIC at the 76th.
				setGXCursor( ((GUIObject)chkCMTOPIcmPD).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIcmPD).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPIcmPD).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPNFOri).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPNFOri).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPNFOri).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPNFOri).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPCmpIC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPCmpIC).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPCmpIC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPCmpIC).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPRegEs).isEventSource(eventSource) )
			{
				// cmbCMTOPRegEs is first reached at the 78th test, cmbCMTOPAliIn at the 80th and
				// cmbCMTOPObs87 at the 82nd.
				setGXCursor( ((GUIObject)cmbCMTOPRegEs).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPRegEs).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPRegEs).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPAliIn).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPAliIn).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPAliIn).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPAliIn).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPObs87).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPObs87).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPObs87).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPObs87).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIPI).isEventSource(eventSource) )
			{
				// chkCMTOPIPI is first reached at the 84th test and cmbCMTOPIPICS at the 86th.
				setGXCursor( ((GUIObject)chkCMTOPIPI).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPIPI).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPIPI).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPIPICS).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPIPICS).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPIPICS).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPIPICS).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopCSTPi).isEventSource(eventSource) )
			{
				// cmbCMTopCSTPi is first reached at the 88th test and edtCMTopPerPi at the 90th.
				setGXCursor( ((GUIObject)cmbCMTopCSTPi).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopCSTPi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTopCSTPi).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTopPerPi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTopPerPi).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTopPerPi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTopPerPi).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPUPis).isEventSource(eventSource) )
			{
				// cmbCMTOPUPis is first reached at the 92nd test. It comes just before the
				// numbered cmbCMTOPPis run.
				setGXCursor( ((GUIObject)cmbCMTOPUPis).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPUPis).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPUPis).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis00).isEventSource(eventSource) )
			{
				// The cmbCMTOPPis controls begin here, with the 00 suffix at the 94th test. They
				// continue with suffixes 10, 20, 30, 40, 41, 50, 51, 60, 61, 70 and 90, two tests
				// per control. The last, cmbCMTOPPis90, is first reached at the 116th test.
				setGXCursor( ((GUIObject)cmbCMTOPPis00).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis00).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis10).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis10).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis30).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis30).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis40).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis40).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis41).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis41).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis50).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis50).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis51).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis51).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis60).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis60).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis61).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis61).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis70).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis70).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis90).isEventSource(eventSource) )
			{
				// cmbCMTOPPis90 is first reached at the 116th test. An event from it costs 115
				// false results before its cursor is copied.
				setGXCursor( ((GUIObject)cmbCMTOPPis90).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPPis90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPPis90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl00).isEventSource(eventSource) )
			{
				// The edtCMTOPPAl run starts here at the 118th test and follows the same suffix
				// order as the cmbCMTOPPis run above it. edtCMTOPPAl90 is first reached at the
				// 140th test.
				setGXCursor( ((GUIObject)edtCMTOPPAl00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl90).isEventSource(eventSource) )
			{
				// edtCMTOPPAl90 is first reached at the 140th test and ends the edtCMTOPPAl run.
				setGXCursor( ((GUIObject)edtCMTOPPAl90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPAl90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPAl90).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopCSTCo).isEventSource(eventSource) )
			{
				// cmbCMTopCSTCo is first reached at the 142nd test, edtCMTopPerCo at the 144th and
				// cmbCMTOPUCof at the 146th.
				setGXCursor( ((GUIObject)cmbCMTopCSTCo).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTopCSTCo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTopCSTCo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTopPerCo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTopPerCo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTopPerCo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTopPerCo).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPUCof).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPUCof).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPUCof).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPUCof).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof00).isEventSource(eventSource) )
			{
				// The cmbCMTOPCof run starts here with suffix 00 at the 148th test and runs
				// through suffix 70 at the 168th. cmbCMTOPCof90 comes later, at the 192nd test,
				// after the edtCMTOPCAl controls.
				setGXCursor( ((GUIObject)cmbCMTOPCof00).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof00).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof10).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof10).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof30).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof30).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof40).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof40).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof41).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof41).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof50).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof50).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof51).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof51).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof60).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof60).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof61).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof61).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof70).isEventSource(eventSource) )
			{
				// cmbCMTOPCof70 is first reached at the 168th test. It is the last Cof control
				// before the edtCMTOPCAl run.
				setGXCursor( ((GUIObject)cmbCMTOPCof70).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl00).isEventSource(eventSource) )
			{
				// The edtCMTOPCAl run starts here with suffix 00 at the 170th test and reaches
				// suffix 70 at the 190th. edtCMTOPCAl90 is tested separately, at the 194th test.
				setGXCursor( ((GUIObject)edtCMTOPCAl00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl70).isEventSource(eventSource) )
			{
				// edtCMTOPCAl70 is first reached at the 190th test, about halfway down the chain.
				setGXCursor( ((GUIObject)edtCMTOPCAl70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl70).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof90).isEventSource(eventSource) )
			{
				// cmbCMTOPCof90 is first reached at the 192nd test. It sits between the two parts
				// of the edtCMTOPCAl run, so it takes precedence over edtCMTOPCAl90 but not over
				// edtCMTOPCAl70.
				setGXCursor( ((GUIObject)cmbCMTOPCof90).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPCof90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPCof90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl90).isEventSource(eventSource) )
			{
				// edtCMTOPCAl90 is first reached at the 194th test.
				setGXCursor( ((GUIObject)edtCMTOPCAl90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCAl90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCAl90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) )
			{
				// edtCMTOPCSTSE is first reached at the 196th test.
				setGXCursor( ((GUIObject)edtCMTOPCSTSE).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCSTSE).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST90).isEventSource(eventSource) )
			{
				// The edtCMTOPCST controls run in descending suffix order, from 90 at the 198th
				// test down to 00 at the 220th. Their branches check these controls in the
				// opposite order to the Pis, PAl and Cof runs above.
				setGXCursor( ((GUIObject)edtCMTOPCST90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST00).isEventSource(eventSource) )
			{
				// edtCMTOPCST00 is first reached at the 220th test and ends the descending run.
				setGXCursor( ((GUIObject)edtCMTOPCST00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPCST00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPCST00).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST00).isEventSource(eventSource) )
			{
				// The cmbCMTOPNST run is back in ascending suffix order, from 00 at the 222nd test
				// to 90 at the 244th.
				setGXCursor( ((GUIObject)cmbCMTOPNST00).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST00).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST10).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST10).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST30).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST30).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST40).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST40).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST41).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST41).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST50).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST50).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST51).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST51).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST60).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST60).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST61).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST61).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST70).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST70).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST90).isEventSource(eventSource) )
			{
				// cmbCMTOPNST90 is first reached at the 244th test. An event from it costs 243
				// false results before the cursor is copied.
				setGXCursor( ((GUIObject)cmbCMTOPNST90).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPNST90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPNST90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI00).isEventSource(eventSource) )
			{
				// The edtCMTOPPeI run starts at the 246th test with suffix 00 and ends with suffix
				// 90 at the 268th.
				setGXCursor( ((GUIObject)edtCMTOPPeI00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI90).isEventSource(eventSource) )
			{
				// edtCMTOPPeI90 is first reached at the 268th test.
				setGXCursor( ((GUIObject)edtCMTOPPeI90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeI90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeI90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA00).isEventSource(eventSource) )
			{
				// The edtCMTOPPeA run mirrors the edtCMTOPPeI run in suffix order, from 00 at the
				// 270th test to 90 at the 292nd.
				setGXCursor( ((GUIObject)edtCMTOPPeA00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA40).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA40).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA41).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA41).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA50).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA50).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA61).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA61).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA90).isEventSource(eventSource) )
			{
				// edtCMTOPPeA90 is first reached at the 292nd test.
				setGXCursor( ((GUIObject)edtCMTOPPeA90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeA90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeA90).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPCFEnt).isEventSource(eventSource) )
			{
				// chkCMTOPCFEnt is first reached at the 294th test, between the PeA run and the FC
				// and FS controls.
				setGXCursor( ((GUIObject)chkCMTOPCFEnt).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPCFEnt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPCFEnt).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC00).isEventSource(eventSource) )
			{
				// The edtCMTOPFC, edtCMTOPFS and edtCMTOPFR controls here are mixed rather than
				// grouped by prefix. edtCMTOPFC00 comes at the 296th test and edtCMTOPFS90 at the
				// 314th. Their precedence follows only this listed order.
				setGXCursor( ((GUIObject)edtCMTOPFC00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC00).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC00).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS30).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS30).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC20).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC51).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC51).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFR60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFR60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFR60).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFR60).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC90).isEventSource(eventSource) )
			{
				// edtCMTOPFC90 is first reached at the 312th test, after edtCMTOPFR60 and
				// edtCMTOPFC70 and before edtCMTOPFS70.
				setGXCursor( ((GUIObject)edtCMTOPFC90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS70).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS70).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS90).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS90).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS90).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPBProU).isEventSource(eventSource) )
			{
				// chkCMTOPBProU is first reached at the 318th test.
				setGXCursor( ((GUIObject)chkCMTOPBProU).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPBProU).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPBProU).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP00CSO).isEventSource(eventSource) )
			{
				// The edtCMTOP..CSO controls run from edtCMTOP00CSO at the 320th test to
				// edtCMTOP50CSO at the 342nd, in the order 00, 41, 40, 30, 20, 10, 90, 70, 60, 61,
				// 51, 50.
				setGXCursor( ((GUIObject)edtCMTOP00CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP00CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP00CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP41CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP41CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP41CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP41CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP40CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP40CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP40CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP40CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP30CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP30CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP30CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP30CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP20CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP20CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP20CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP20CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP10CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP10CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP10CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP10CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP90CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP90CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP90CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP90CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP70CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP70CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP70CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP70CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP60CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP60CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP60CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP60CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP61CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP61CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP61CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP61CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP51CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP51CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP51CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP51CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP50CSO).isEventSource(eventSource) )
			{
				// edtCMTOP50CSO is first reached at the 342nd test and ends the CSO run.
				setGXCursor( ((GUIObject)edtCMTOP50CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOP50CSO).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOP50CSO).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS201).isEventSource(eventSource) )
			{
				// edtCMTOPFS201 is first reached at the 344th test. edtCMTOPFS202, edtCMTOPFC500,
				// edtCMTOPFR500 and edtCMTOPFS900 follow every four tests, up to the 352nd.
				setGXCursor( ((GUIObject)edtCMTOPFS201).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS201).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS201).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS202).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS202).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS202).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS202).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC500).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC500).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFC500).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFC500).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFR500).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFR500).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFR500).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFR500).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS900).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS900).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFS900).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFS900).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs1).isEventSource(eventSource) )
			{
				// The edtCMTOPObs controls run from 1 at the 354th test to 6 at the 364th, in
				// numeric order.
				setGXCursor( ((GUIObject)edtCMTOPObs1).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs1).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs2).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs2).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs2).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs2).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs3).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs3).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs3).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs3).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs4).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs4).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs4).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs4).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs5).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs5).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs5).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs5).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs6).isEventSource(eventSource) )
			{
				// edtCMTOPObs6 is first reached at the 364th test.
				setGXCursor( ((GUIObject)edtCMTOPObs6).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPObs6).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPObs6).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPMsgV).isEventSource(eventSource) )
			{
				// chkCMTOPMsgV is first reached at the 366th test and chkCMTOPObsEE at the 368th.
				setGXCursor( ((GUIObject)chkCMTOPMsgV).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPMsgV).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPMsgV).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPObsEE).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPObsEE).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPObsEE).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPObsEE).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPMot20).isEventSource(eventSource) )
			{
				// cmbCMTOPMot20 is first reached at the 370th test, chkCMTOPAImob at the 372nd and
				// edtCMTOPFilCo at the 374th.
				setGXCursor( ((GUIObject)cmbCMTOPMot20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPMot20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPMot20).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPAImob).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPAImob).getGXCursor() );
			}
			else if ( ((GUIObject)chkCMTOPAImob).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)chkCMTOPAImob).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFilCo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFilCo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPFilCo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPFilCo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeFCP).isEventSource(eventSource) )
			{
				// edtCMTOPPeFCP is first reached at the 376th test, cmbCMTOPMBc20 at the 378th and
				// cmbCMTOPIndPr at the 380th.
				setGXCursor( ((GUIObject)edtCMTOPPeFCP).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMTOPPeFCP).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMTOPPeFCP).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPMBc20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPMBc20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPMBc20).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPMBc20).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPIndPr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPIndPr).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPIndPr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPIndPr).getGXCursor() );
			}
			else if ( ((GUIObject)edtavMensagem).isEventSource(eventSource) )
			{
				// edtavMensagem is the 382nd test. Only one branch in the chain tests this field.
				setGXCursor( ((GUIObject)edtavMensagem).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPE_S).isEventSource(eventSource) )
			{
				// cmbCMTOPE_S is first reached at the 383rd test.
				setGXCursor( ((GUIObject)cmbCMTOPE_S).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPE_S).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMTOPE_S).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPFinNF).isEventSource(eventSource) )
			{
				// cmbCMTOPFinNF is first reached at the 385th test. Only an event from this
				// control, or one that matches nothing, makes the chain evaluate this far.
				setGXCursor( ((GUIObject)cmbCMTOPFinNF).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMTOPFinNF).isEventSource(eventSource) )
			{
				// This is the 386th and final test. If it also returns false, the method ends
				// without calling setGXCursor, and the current cursor stays as it was.
				setGXCursor( ((GUIObject)cmbCMTOPFinNF).getGXCursor() );
			}
		}
	}
}
