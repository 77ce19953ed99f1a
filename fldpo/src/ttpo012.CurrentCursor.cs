/*
 * Routes UI events from a ttpo012 transaction form to the right handler, keyed on which control
 * raised the event. setCurrentGXCursor passes the cursor of the first control that claims the
 * event source up to the form through setGXCursor. focusEventDispatch clears AnyError and then
 * runs at most one Valid_ routine, chosen by the same kind of source test. For the subfile grid it
 * first copies the current row into the form's variables and borrows that row's transaction mode
 * for the duration of the check, then puts the form's own Gx_mode back. The two methods share no
 * state except the controls themselves and the inherited setGXCursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class ttpo012 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Takes the cursor from the control that raised the event and makes it the form's current
		/// cursor. Each control's isEventSource is tested in a fixed order. The first match copies
		/// that control's getGXCursor() value into setGXCursor and returns at once, so later tests
		/// are skipped. If no control matches, the method falls through without calling setGXCursor
		/// and the form's cursor is left unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// Each test below has the same shape, a source check followed by an early return.
			// Adding a new control means adding a block like this one. Where the block goes only
			// matters if more than one control could claim the same event source, because the
			// earliest match wins.
			if ( edtPOCxa1VDR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VDR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VDR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VDR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VDV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VDV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VDV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VDV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrD.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrD.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrD.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrD.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DspV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DspV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DspV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DspV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1ChqC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1ChqC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1ChqC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1ChqC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrS.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrS.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrS.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrS.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1CorP.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1CorP.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1CorP.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1CorP.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrE.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrE.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1VlrE.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1VlrE.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1PrzC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1PrzC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1PrzC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1PrzC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TotR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TotR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TotR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TotR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Pre.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Pre.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Pre.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Pre.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1CofV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1CofV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1CofV.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1CofV.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Vlr_.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Vlr_.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Vlr_.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Vlr_.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TRP.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TRP.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TRP.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TRP.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TPAt.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TPAt.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TPAt.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TPAt.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TPAn.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TPAn.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TPAn.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TPAn.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1RecC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1RecC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1RecC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1RecC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Tot2.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Tot2.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Tot2.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Tot2.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Cad.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Cad.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TrcA.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TrcA.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TrcA.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TrcA.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TotC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TotC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1PrzD.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1PrzD.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1PrzD.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1PrzD.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Tot1.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Tot1.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Tot1.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Tot1.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Dif.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Dif.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Dif.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Dif.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Lub.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Lub.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Lub.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Lub.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Req.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Req.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Req.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Req.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Prz.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Prz.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1Prz.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1Prz.getGXCursor() );
				return  ;
			}
			// edtavUsunom has only one block here, unlike the edtPOCxa1 controls around it, and it
			// is tested at this point in the sequence.
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DinC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DinC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DinC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DinC.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DscP.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DscP.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DscP.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DscP.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TrsL.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TrsL.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1TrsL.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1TrsL.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1RecR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1RecR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1RecR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1RecR.getGXCursor() );
				return  ;
			}
			// edtavPgmname is tested here, between the RecR and DifR blocks. This position only
			// affects which control wins if both claim the same source.
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DifR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DifR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DifR.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DifR.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1RecT.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1RecT.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1RecT.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1RecT.getGXCursor() );
				return  ;
			}
			// The three edtav controls that follow, Pocxa1reccar, Pocxa2qtd and Pocxa2vlr, are
			// each tested once and only after all the header edtPOCxa1 fields above.
			if ( edtavPocxa1reccar.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocxa1reccar.getGXCursor() );
				return  ;
			}
			if ( edtavPocxa2qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocxa2qtd.getGXCursor() );
				return  ;
			}
			if ( edtavPocxa2vlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocxa2vlr.getGXCursor() );
				return  ;
			}
			// The dropdown controls (dynPOEmpCod, dynPOCxaPer) are handled the same way as the
			// edit controls. They are checked by isEventSource, and their getGXCursor result is
			// passed straight through.
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOEmpCod.getGXCursor() );
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOEmpCod.getGXCursor() );
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				setGXCursor( edtPODtaMov.getGXCursor() );
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				setGXCursor( edtPODtaMov.getGXCursor() );
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) )
			{
				setGXCursor( dynPOCxaPer.getGXCursor() );
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) )
			{
				setGXCursor( dynPOCxaPer.getGXCursor() );
				return  ;
			}
			// edtPOCxa1DCx is the last control tested. An event source that none of the checks
			// above match ends the method with no effect.
			if ( edtPOCxa1DCx.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DCx.getGXCursor() );
				return  ;
			}
			if ( edtPOCxa1DCx.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCxa1DCx.getGXCursor() );
				return  ;
			}
		}
		/// <summary>
		/// Left empty on purpose in this class, so a focus-gained event does no work here.
		/// Validation runs only through focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Runs the field-level validation for the control that raised the focus event. The
		/// if/else-if chain means at most one Valid_ routine runs per call. The order of the
		/// branches only decides the winner if two controls could claim the same source.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// The reset happens on every call, before any source test. AnyError therefore reads 0
			// after an event from a control that has no branch below.
			AnyError = 0;
			// Header fields come first: the dynPOEmpCod dropdown, then edtPOCxa1DCx, edtPODtaMov
			// and dynPOCxaPer, followed by the long run of edtPOCxa1 edit fields. Each branch
			// calls only its own Valid_ routine and passes it no arguments.
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				Valid_Poempcod();
			}
			else if ( edtPOCxa1DCx.isEventSource(eventSource) )
			{
				Valid_Pocxa1dcx();
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				Valid_Podtamov();
			}
			else if ( dynPOCxaPer.isEventSource(eventSource) )
			{
				Valid_Pocxaper();
			}
			else if ( edtPOCxa1DinC.isEventSource(eventSource) )
			{
				Valid_Pocxa1dinc();
			}
			else if ( edtPOCxa1Prz.isEventSource(eventSource) )
			{
				Valid_Pocxa1prz();
			}
			else if ( edtPOCxa1Req.isEventSource(eventSource) )
			{
				Valid_Pocxa1req();
			}
			else if ( edtPOCxa1Pre.isEventSource(eventSource) )
			{
				Valid_Pocxa1pre();
			}
			else if ( edtPOCxa1ChqC.isEventSource(eventSource) )
			{
				Valid_Pocxa1chqc();
			}
			else if ( edtPOCxa1VlrD.isEventSource(eventSource) )
			{
				Valid_Pocxa1vlrd();
			}
			else if ( edtPOCxa1CorP.isEventSource(eventSource) )
			{
				Valid_Pocxa1corp();
			}
			else if ( edtPOCxa1TPAn.isEventSource(eventSource) )
			{
				Valid_Pocxa1tpan();
			}
			else if ( edtPOCxa1TRP.isEventSource(eventSource) )
			{
				Valid_Pocxa1trp();
			}
			else if ( edtPOCxa1TotC.isEventSource(eventSource) )
			{
				Valid_Pocxa1totc();
			}
			else if ( edtPOCxa1TrcA.isEventSource(eventSource) )
			{
				Valid_Pocxa1trca();
			}
			else if ( edtPOCxa1Cad.isEventSource(eventSource) )
			{
				Valid_Pocxa1cad();
			}
			else if ( edtPOCxa1VlrV.isEventSource(eventSource) )
			{
				Valid_Pocxa1vlrv();
			}
			else if ( edtPOCxa1VlrR.isEventSource(eventSource) )
			{
				Valid_Pocxa1vlrr();
			}
			else if ( edtPOCxa1DifR.isEventSource(eventSource) )
			{
				Valid_Pocxa1difr();
			}
			else if ( edtPOCxa1CofV.isEventSource(eventSource) )
			{
				Valid_Pocxa1cofv();
			}
			else if ( edtPOCxa1DspV.isEventSource(eventSource) )
			{
				Valid_Pocxa1dspv();
			}
			else if ( edtPOCxa1Lub.isEventSource(eventSource) )
			{
				Valid_Pocxa1lub();
			}
			else if ( edtPOCxa1TrsL.isEventSource(eventSource) )
			{
				Valid_Pocxa1trsl();
			}
			else if ( edtPOCxa1DscP.isEventSource(eventSource) )
			{
				Valid_Pocxa1dscp();
			}
			else if ( edtPOCxa1Tot1.isEventSource(eventSource) )
			{
				Valid_Pocxa1tot1();
			}
			else if ( edtPOCxa1Tot2.isEventSource(eventSource) )
			{
				Valid_Pocxa1tot2();
			}
			else if ( edtPOCxa1PrzD.isEventSource(eventSource) )
			{
				Valid_Pocxa1przd();
			}
			else if ( edtPOCxa1RecR.isEventSource(eventSource) )
			{
				Valid_Pocxa1recr();
			}
			else if ( edtPOCxa1VDR.isEventSource(eventSource) )
			{
				Valid_Pocxa1vdr();
			}
			else if ( edtPOCxa1Vlr_.isEventSource(eventSource) )
			{
				Valid_Pocxa1vlr_();
			}
			else if ( edtPOCxa1RecC.isEventSource(eventSource) )
			{
				Valid_Pocxa1recc();
			}
			else if ( edtPOCxa1VlrC.isEventSource(eventSource) )
			{
				Valid_Pocxa1vlrc();
			}
			else if ( subSfl_1.getColumn(2).isEventSource(eventSource) )
			{
				// Column 2 of grid subSfl_1 is validated per row. The row being edited is cloned
				// from the grid into the subttpo012__sfl_1 field, which later steps read, so this
				// assignment must come before anything else in the branch.
				subttpo012__sfl_1 = (subttpo012__sfl_1)subSfl_1.cloneCurrentElement();
				// A row whose isDeleted() returns 1 is skipped entirely. No variables are loaded,
				// the mode is not switched and no validation runs, so deleted rows never trigger
				// Valid_Pocxa2vlr.
				if ( subttpo012__sfl_1.isDeleted() != 1 )
				{
					// Copies the cloned row's values into the form's working variables. The
					// validation that follows reads those variables rather than the grid, so
					// calling it without this step would check stale values from some other row.
					subfileToVariables124( ) ;
					// Saves the form-level mode in sMode296 so it can be put back after the row
					// check. The validation then sees the row's own transaction mode, not the
					// header's.
					sMode296 = Gx_mode ;
					// Each grid row carries its own mode through getTrnMode. For example, a newly
					// added row can be in a different mode from an existing row, even while the
					// header keeps one mode.
					Gx_mode = subttpo012__sfl_1.getTrnMode() ;
					Valid_Pocxa2vlr();
					// Restores the header mode. Without this, Gx_mode would stay at the last
					// validated row's mode, and later header-level logic would run under the wrong
					// mode.
					Gx_mode = sMode296 ;
				}
			}
			else if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
			{
				// Column 0 follows the same clone, skip-if-deleted, load, swap-mode and restore
				// sequence as column 2. It differs only in calling Valid_Potcocod. Events from any
				// other grid column reach no branch in this chain.
				subttpo012__sfl_1 = (subttpo012__sfl_1)subSfl_1.cloneCurrentElement();
				if ( subttpo012__sfl_1.isDeleted() != 1 )
				{
					// The row is loaded into variables here too, so that Valid_Potcocod checks the
					// current row's values.
					subfileToVariables124( ) ;
					sMode296 = Gx_mode ;
					Gx_mode = subttpo012__sfl_1.getTrnMode() ;
					Valid_Potcocod();
					// The saved mode is put back the same way as in the column-2 branch. Both
					// branches reuse the single sMode296 field, and each restores it before
					// returning.
					Gx_mode = sMode296 ;
				}
			}
		}
	}
}
