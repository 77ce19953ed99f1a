/*
 * Moves the form's input cursor to whichever control raised an event by asking each known control,
 * in a fixed order, whether it is that event's source. The scan covers 78 distinct controls: seven
 * header variable fields, five record fields, sixteen numbered slot fields and fifty lettered slot
 * fields. On the first match, the matching control's own cursor value goes to setGXCursor on the
 * base transaction and the method returns. VariablesToControls fills the same controls in the same
 * order. isBodyControl checks all of them for edits except the header variables and the code
 * field.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm43a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Moves the form's input cursor to the control that raised the event. Controls are tested
		/// top to bottom and the first match wins, so if one source could ever match two controls,
		/// the one listed earlier decides. If nothing matches, the method returns without calling
		/// setGXCursor and the cursor stays where it was. A control added to the form needs its own
		/// block here, or events from it will leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// Each field is cast to GUIObject before it is tested. A control that does not
			// implement GUIObject makes the cast throw InvalidCastException, so every field listed
			// here must keep that type.
			if ( ((GUIObject)(this.edtavCmempnomfa)).isEventSource(eventSource) )
			{
				// The cursor value comes from the matching control itself. The return stops the
				// scan, so no later control is tested or allowed to overwrite the cursor.
				this.setGXCursor( ((GUIObject)(this.edtavCmempnomfa)).getGXCursor() );
				return  ;
			}
			// Trace for an event from edtavUsunom: the edtavCmempnomfa test above returns false
			// and this test returns true. setGXCursor then receives edtavUsunom's cursor value,
			// and no later control is asked. An event from the 78th control, edtCMPMTDProZ, is
			// compared against all 77 controls before it.
			if ( ((GUIObject)(this.edtavUsunom)).isEventSource(eventSource) )
			{
				// setGXCursor is inherited from the base transaction. The value passed is whatever
				// the matching control reports, so this method never builds or adjusts a cursor
				// value itself.
				this.setGXCursor( ((GUIObject)(this.edtavUsunom)).getGXCursor() );
				return  ;
			}
			// isEventSource is evaluated before getGXCursor, so the cursor value is read only from
			// the one control that matched and never from the controls passed over.
			if ( ((GUIObject)(this.edtavToday)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtavToday)).getGXCursor() );
				return  ;
			}
			// If any field tested here is still null when an event arrives, the cast of a null
			// reference succeeds but the isEventSource call throws NullReferenceException. Every
			// control field listed must therefore be assigned before events reach this method.
			if ( ((GUIObject)(this.edtavV1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtavV1)).getGXCursor() );
				return  ;
			}
			// VariablesToControls fills edtavEc, like edtavV1 and edtavFilcod, from a variable
			// widened to long. The cursor lookup treats every control alike whatever type of value
			// it holds.
			if ( ((GUIObject)(this.edtavEc)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtavEc)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtavFilcod)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtavFilcod)).getGXCursor() );
				return  ;
			}
			// edtavPgmname is the seventh and last header variable field, so the record fields
			// below start at position 8 in the scan.
			if ( ((GUIObject)(this.edtavPgmname)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtavPgmname)).getGXCursor() );
				return  ;
			}
			// The record's own fields start here: description, code, network address and port.
			// They come after the variable fields above, which therefore take precedence when a
			// source matches both groups.
			if ( ((GUIObject)(this.edtCMPMTDes)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDes)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDes)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDes)).getGXCursor() );
				return  ;
			}
			// The code field, at position 9, can receive the cursor like any other field.
			// isBodyControl never checks it, so moving the cursor here has no link to edit
			// detection.
			if ( ((GUIObject)(this.edtCMPMTCod)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCod)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCod)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCod)).getGXCursor() );
				return  ;
			}
			// The network address field at position 10 and the port field at 11 hold a text value
			// and a numeric value. Both take the cursor the same way, because only the event
			// source decides the match.
			if ( ((GUIObject)(this.edtCMPMTEndIP)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTEndIP)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTEndIP)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTEndIP)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTPorta)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTPorta)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTPorta)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTPorta)).getGXCursor() );
				return  ;
			}
			// The weighing option is a combo box rather than an edit field. It still goes through
			// the same GUIObject cast and cursor lookup, so it needs no special handling.
			if ( ((GUIObject)(this.cmbCMPMTPesoB)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.cmbCMPMTPesoB)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.cmbCMPMTPesoB)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.cmbCMPMTPesoB)).getGXCursor() );
				return  ;
			}
			// The numbered code and description slots are not tested in strict numeric order; for
			// example, slot S4 comes before F4. Because each block returns on its own match, this
			// order changes nothing unless two controls answer to the same source.
			if ( ((GUIObject)(this.edtCMPMTCPrF1)).isEventSource(eventSource) )
			{
				// The numbered slots begin at position 13. The early slots are tested as a code
				// field followed by its description field, so CPrF1 comes before DPrF1 and CPrF2
				// before DPrF2.
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF1)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrF1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF1)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrF1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF1)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrF1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF1)).getGXCursor() );
				return  ;
			}
			// Slot order runs F1, F2, S1, S2, F3, S3. This is the order in which
			// VariablesToControls fills these controls and isBodyControl checks them.
			if ( ((GUIObject)(this.edtCMPMTCPrF2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF2)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrF2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF2)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrF2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF2)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrF2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF2)).getGXCursor() );
				return  ;
			}
			// S1 takes positions 17 and 18 in the scan, with the code first and then the
			// description.
			if ( ((GUIObject)(this.edtCMPMTCPrS1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS1)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrS1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS1)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrS1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS1)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrS1)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS1)).getGXCursor() );
				return  ;
			}
			// S2 fills positions 19 and 20, before F3, so the F and S slots interleave by number
			// rather than running all F slots first.
			if ( ((GUIObject)(this.edtCMPMTCPrS2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS2)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrS2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS2)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrS2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS2)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrS2)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS2)).getGXCursor() );
				return  ;
			}
			// F3 and S3 follow at positions 21 to 24, still as code-then-description pairs.
			if ( ((GUIObject)(this.edtCMPMTCPrF3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF3)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrF3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF3)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrF3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF3)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrF3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF3)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrS3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS3)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrS3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS3)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrS3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS3)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrS3)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS3)).getGXCursor() );
				return  ;
			}
			// From here the pairing changes: CPrF4 is at 25, CPrS4 at 26, DPrS4 at 27 and DPrF4
			// last at 28. VariablesToControls and isBodyControl use the same order, so keeping the
			// three lists aligned makes a control that is in one list but not the others easy to
			// spot.
			if ( ((GUIObject)(this.edtCMPMTCPrF4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF4)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrF4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrF4)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrS4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS4)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCPrS4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCPrS4)).getGXCursor() );
				return  ;
			}
			// DPrS4 at 27 is tested before DPrF4 at 28, even though the F4 code was tested before
			// the S4 code.
			if ( ((GUIObject)(this.edtCMPMTDPrS4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS4)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrS4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrS4)).getGXCursor() );
				return  ;
			}
			// DPrF4 closes the numbered slots at position 28, and the lettered slots start at 29.
			if ( ((GUIObject)(this.edtCMPMTDPrF4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF4)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDPrF4)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDPrF4)).getGXCursor() );
				return  ;
			}
			// The lettered code and description slots follow. They are grouped in runs of codes
			// and runs of descriptions, not in one alphabetical pass. When inserting a new letter,
			// put its block anywhere before the end of the method; position only matters for the
			// first-match rule.
			if ( ((GUIObject)(this.edtCMPMTCProA)).isEventSource(eventSource) )
			{
				// Letters A and B alternate code and description, filling positions 29 to 32.
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProA)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProA)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProA)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProA)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProA)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProA)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProA)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProB)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProB)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProB)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProB)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProB)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProB)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProB)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProB)).getGXCursor() );
				return  ;
			}
			// From C onward, the codes for C through K are tested as one run at positions 33 to
			// 41, before any of their descriptions.
			if ( ((GUIObject)(this.edtCMPMTCProC)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProC)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProC)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProC)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProD)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProD)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProD)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProD)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProE)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProE)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProE)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProE)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProF)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProF)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProF)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProF)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProG)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProG)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProG)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProG)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProH)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProH)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProH)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProH)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProI)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProI)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProI)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProI)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProJ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProJ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProJ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProJ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProK)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProK)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProK)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProK)).getGXCursor() );
				return  ;
			}
			// The descriptions for C through K follow as a matching run at positions 42 to 50, in
			// the same letter order as the codes above.
			if ( ((GUIObject)(this.edtCMPMTDProC)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProC)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProC)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProC)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProD)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProD)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProD)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProD)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProE)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProE)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProE)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProE)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProF)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProF)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProF)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProF)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProG)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProG)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProG)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProG)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProH)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProH)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProH)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProH)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProI)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProI)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProI)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProI)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProJ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProJ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProJ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProJ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProK)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProK)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProK)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProK)).getGXCursor() );
				return  ;
			}
			// L and M are grouped differently again: code L, code M, then description L and
			// description M, at positions 51 to 54.
			if ( ((GUIObject)(this.edtCMPMTCProL)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProL)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProL)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProL)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProM)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProM)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProM)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProM)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProL)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProL)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProL)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProL)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProM)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProM)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProM)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProM)).getGXCursor() );
				return  ;
			}
			// N is tested as an adjacent code and description pair, at positions 55 and 56.
			if ( ((GUIObject)(this.edtCMPMTCProN)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProN)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProN)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProN)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProN)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProN)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProN)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProN)).getGXCursor() );
				return  ;
			}
			// Codes O through Z form the last run of code fields, at positions 57 to 67. The
			// letter W has no control in this run or in the description run below.
			if ( ((GUIObject)(this.edtCMPMTCProO)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProO)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProO)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProO)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProP)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProP)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProP)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProP)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProQ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProQ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProQ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProQ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProR)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProR)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProR)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProR)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProS)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProS)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProS)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProS)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProT)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProT)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProT)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProT)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProU)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProU)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProU)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProU)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProV)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProV)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProV)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProV)).getGXCursor() );
				return  ;
			}
			// X follows V directly. A W control placed on the form would need its own block,
			// because no block here matches it.
			if ( ((GUIObject)(this.edtCMPMTCProX)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProX)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProX)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProX)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProY)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProY)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProY)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProY)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProZ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProZ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTCProZ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTCProZ)).getGXCursor() );
				return  ;
			}
			// Descriptions O through Z, at positions 68 to 78, mirror the code run above, again
			// without W.
			if ( ((GUIObject)(this.edtCMPMTDProO)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProO)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProO)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProO)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProP)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProP)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProP)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProP)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProQ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProQ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProQ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProQ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProR)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProR)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProR)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProR)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProS)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProS)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProS)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProS)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProT)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProT)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProT)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProT)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProU)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProU)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProU)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProU)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProV)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProV)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProV)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProV)).getGXCursor() );
				return  ;
			}
			// DProX comes directly after DProV, matching the code run.
			if ( ((GUIObject)(this.edtCMPMTDProX)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProX)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProX)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProX)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProY)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProY)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProY)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProY)).getGXCursor() );
				return  ;
			}
			// This is the last control checked. An event source that matches none of the blocks
			// falls through to the end of the method with no side effect.
			if ( ((GUIObject)(this.edtCMPMTDProZ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProZ)).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)(this.edtCMPMTDProZ)).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)(this.edtCMPMTDProZ)).getGXCursor() );
				return  ;
			}
		}
	}
}
