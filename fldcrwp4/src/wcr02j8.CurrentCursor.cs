/*
 * Moves the work panel's cursor to whichever edit control raised an event, and turns off the two
 * focus-dispatch hooks. setCurrentGXCursor tests the event source against the edit controls one at
 * a time in a fixed order. For the first control that claims the source, it passes that control's
 * own cursor to setGXCursor and stops. If no control claims it, nothing changes. Both focus
 * handlers have empty bodies and do not call the base class, so focus events sent to these
 * overrides produce no action from this class.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class wcr02j8 : GXWorkpanel
	{
		/// <summary>
		/// Runs 109 isEventSource checks in a linear chain. Each check is followed by a return, so
		/// at most one setGXCursor call happens per invocation. A source that matches none of the
		/// controls leaves the current cursor untouched. A new edit control on the panel needs its
		/// own block here, or events from it will never move the cursor. Because the first match
		/// wins, put a new block before an existing one only if that order is intended.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// Worked case: if eventSource is edtavDatfim, the eight checks for edtavCmempnomfa
			// through edtavDatini return false. The ninth check matches, setGXCursor receives
			// edtavDatfim.getGXCursor(), and the method returns without evaluating the other 100
			// checks.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				// This return ends the scan. Without it, the code would keep testing later
				// controls, and any later match would overwrite the cursor just set.
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavDatini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatini.getGXCursor() );
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatfim.getGXCursor() );
				return;
			}
			if ( edtavPerdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavPerdes.getGXCursor() );
				return;
			}
			if ( edtavFilini.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilini.getGXCursor() );
				return;
			}
			if ( edtavFilfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilfin.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavCcuini.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcuini.getGXCursor() );
				return;
			}
			if ( edtavCcufin.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcufin.getGXCursor() );
				return;
			}
			// Each control is checked against its own field. Controls with similar names still
			// have separate checks, and matching one does nothing to the others.
			if ( edtavVdavis.isEventSource(eventSource) )
			{
				setGXCursor( edtavVdavis.getGXCursor() );
				return;
			}
			if ( edtavVdacre.isEventSource(eventSource) )
			{
				setGXCursor( edtavVdacre.getGXCursor() );
				return;
			}
			if ( edtavVdachq.isEventSource(eventSource) )
			{
				setGXCursor( edtavVdachq.getGXCursor() );
				return;
			}
			if ( edtavPervis.isEventSource(eventSource) )
			{
				setGXCursor( edtavPervis.getGXCursor() );
				return;
			}
			if ( edtavPercre.isEventSource(eventSource) )
			{
				setGXCursor( edtavPercre.getGXCursor() );
				return;
			}
			if ( edtavPerchq.isEventSource(eventSource) )
			{
				setGXCursor( edtavPerchq.getGXCursor() );
				return;
			}
			if ( edtavMrgvis.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgvis.getGXCursor() );
				return;
			}
			if ( edtavMrgcre.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgcre.getGXCursor() );
				return;
			}
			if ( edtavMrgchq.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgchq.getGXCursor() );
				return;
			}
			if ( edtavMrgfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgfin.getGXCursor() );
				return;
			}
			if ( edtavCusvdavis.isEventSource(eventSource) )
			{
				setGXCursor( edtavCusvdavis.getGXCursor() );
				return;
			}
			if ( edtavCusvdacre.isEventSource(eventSource) )
			{
				setGXCursor( edtavCusvdacre.getGXCursor() );
				return;
			}
			if ( edtavCusvdachq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCusvdachq.getGXCursor() );
				return;
			}
			// The cursor value always comes from the matched control's getGXCursor, never from
			// eventSource itself. What setGXCursor gets therefore depends only on which field
			// matched.
			if ( edtavTotcus.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotcus.getGXCursor() );
				return;
			}
			if ( edtavMrgvis2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgvis2.getGXCursor() );
				return;
			}
			if ( edtavMrgcre2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgcre2.getGXCursor() );
				return;
			}
			if ( edtavMrgchq2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgchq2.getGXCursor() );
				return;
			}
			if ( edtavMrgfin2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgfin2.getGXCursor() );
				return;
			}
			if ( edtavTotdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotdes.getGXCursor() );
				return;
			}
			if ( edtavTotacr.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotacr.getGXCursor() );
				return;
			}
			if ( edtavVdaccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavVdaccr.getGXCursor() );
				return;
			}
			if ( edtavCusvdaccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCusvdaccr.getGXCursor() );
				return;
			}
			if ( edtavPerccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavPerccr.getGXCursor() );
				return;
			}
			if ( edtavMrgccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgccr.getGXCursor() );
				return;
			}
			if ( edtavMrgccr2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgccr2.getGXCursor() );
				return;
			}
			// The order of the checks is the only priority rule. If two controls could both claim
			// the same source, the one listed earlier here decides the cursor.
			if ( edtavTotdspvia.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotdspvia.getGXCursor() );
				return;
			}
			if ( edtavTotrec.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotrec.getGXCursor() );
				return;
			}
			if ( edtavTotreccon.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotreccon.getGXCursor() );
				return;
			}
			if ( edtavLucvis.isEventSource(eventSource) )
			{
				setGXCursor( edtavLucvis.getGXCursor() );
				return;
			}
			if ( edtavLuccre.isEventSource(eventSource) )
			{
				setGXCursor( edtavLuccre.getGXCursor() );
				return;
			}
			if ( edtavLucchq.isEventSource(eventSource) )
			{
				setGXCursor( edtavLucchq.getGXCursor() );
				return;
			}
			if ( edtavLucccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavLucccr.getGXCursor() );
				return;
			}
			if ( edtavTotluc.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotluc.getGXCursor() );
				return;
			}
			if ( edtavTotvda.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotvda.getGXCursor() );
				return;
			}
			// All blocks have the same shape: a test, a set, then a return. A change to how the
			// cursor is set has to be repeated in every block to keep behaviour the same across
			// controls.
			if ( edtavQtdvis.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdvis.getGXCursor() );
				return;
			}
			if ( edtavQtdcre.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdcre.getGXCursor() );
				return;
			}
			if ( edtavQtdchq.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdchq.getGXCursor() );
				return;
			}
			if ( edtavQtdccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdccr.getGXCursor() );
				return;
			}
			if ( edtavPmvis.isEventSource(eventSource) )
			{
				setGXCursor( edtavPmvis.getGXCursor() );
				return;
			}
			if ( edtavPmcre.isEventSource(eventSource) )
			{
				setGXCursor( edtavPmcre.getGXCursor() );
				return;
			}
			if ( edtavPmchq.isEventSource(eventSource) )
			{
				setGXCursor( edtavPmchq.getGXCursor() );
				return;
			}
			if ( edtavPmccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavPmccr.getGXCursor() );
				return;
			}
			if ( edtavVmvis.isEventSource(eventSource) )
			{
				setGXCursor( edtavVmvis.getGXCursor() );
				return;
			}
			if ( edtavVmcre.isEventSource(eventSource) )
			{
				setGXCursor( edtavVmcre.getGXCursor() );
				return;
			}
			if ( edtavVmchq.isEventSource(eventSource) )
			{
				setGXCursor( edtavVmchq.getGXCursor() );
				return;
			}
			if ( edtavVmccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavVmccr.getGXCursor() );
				return;
			}
			// Plain names and names ending in 1 or 2 are separate fields here, for example
			// edtavVlrcus, edtavVlrcus1 and edtavVlrcus2. Renaming or removing one of those fields
			// needs only its own block changed.
			if ( edtavVlrvda.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrvda.getGXCursor() );
				return;
			}
			if ( edtavVlrcus.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrcus.getGXCursor() );
				return;
			}
			if ( edtavVlrluc.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrluc.getGXCursor() );
				return;
			}
			if ( edtavVlrmed.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrmed.getGXCursor() );
				return;
			}
			if ( edtavMargem3.isEventSource(eventSource) )
			{
				setGXCursor( edtavMargem3.getGXCursor() );
				return;
			}
			if ( edtavMargem4.isEventSource(eventSource) )
			{
				setGXCursor( edtavMargem4.getGXCursor() );
				return;
			}
			if ( edtavPervda.isEventSource(eventSource) )
			{
				setGXCursor( edtavPervda.getGXCursor() );
				return;
			}
			// A source claimed by no control gets the longest run, 109 isEventSource calls, before
			// the method falls out the bottom. The cost grows with each control added to the
			// chain.
			if ( edtavVet_qtd1.isEventSource(eventSource) )
			{
				setGXCursor( edtavVet_qtd1.getGXCursor() );
				return;
			}
			if ( edtavPm.isEventSource(eventSource) )
			{
				setGXCursor( edtavPm.getGXCursor() );
				return;
			}
			if ( edtavVlrcus1.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrcus1.getGXCursor() );
				return;
			}
			if ( edtavVlrluc1.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrluc1.getGXCursor() );
				return;
			}
			if ( edtavVlrmed1.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrmed1.getGXCursor() );
				return;
			}
			if ( edtavMargem5.isEventSource(eventSource) )
			{
				setGXCursor( edtavMargem5.getGXCursor() );
				return;
			}
			if ( edtavMargem6.isEventSource(eventSource) )
			{
				setGXCursor( edtavMargem6.getGXCursor() );
				return;
			}
			if ( edtavPervda1.isEventSource(eventSource) )
			{
				setGXCursor( edtavPervda1.getGXCursor() );
				return;
			}
			if ( edtavQuantidade1.isEventSource(eventSource) )
			{
				setGXCursor( edtavQuantidade1.getGXCursor() );
				return;
			}
			if ( edtavPm1.isEventSource(eventSource) )
			{
				setGXCursor( edtavPm1.getGXCursor() );
				return;
			}
			// Matches further down the list cost more calls. For example, a source claimed by
			// edtavVlrvda1 is reached only after every earlier test in the chain returns false.
			if ( edtavVlrvda1.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrvda1.getGXCursor() );
				return;
			}
			if ( edtavVlrcus2.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrcus2.getGXCursor() );
				return;
			}
			if ( edtavVlrluc2.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrluc2.getGXCursor() );
				return;
			}
			if ( edtavVlrmed2.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrmed2.getGXCursor() );
				return;
			}
			if ( edtavMargem7.isEventSource(eventSource) )
			{
				setGXCursor( edtavMargem7.getGXCursor() );
				return;
			}
			if ( edtavMargem8.isEventSource(eventSource) )
			{
				setGXCursor( edtavMargem8.getGXCursor() );
				return;
			}
			if ( edtavPervda2.isEventSource(eventSource) )
			{
				setGXCursor( edtavPervda2.getGXCursor() );
				return;
			}
			if ( edtavVet_qtd2.isEventSource(eventSource) )
			{
				setGXCursor( edtavVet_qtd2.getGXCursor() );
				return;
			}
			if ( edtavPm2.isEventSource(eventSource) )
			{
				setGXCursor( edtavPm2.getGXCursor() );
				return;
			}
			if ( edtavVlrvda2.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrvda2.getGXCursor() );
				return;
			}
			if ( edtavTotqtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotqtd.getGXCursor() );
				return;
			}
			if ( edtavVmtot.isEventSource(eventSource) )
			{
				setGXCursor( edtavVmtot.getGXCursor() );
				return;
			}
			// Each test runs on the field as it stands, with no null check. Every edit control
			// referenced here must already be assigned before this method can run without error.
			if ( edtavCxcxadcx.isEventSource(eventSource) )
			{
				setGXCursor( edtavCxcxadcx.getGXCursor() );
				return;
			}
			if ( edtavApulb.isEventSource(eventSource) )
			{
				setGXCursor( edtavApulb.getGXCursor() );
				return;
			}
			if ( edtavApudsp.isEventSource(eventSource) )
			{
				setGXCursor( edtavApudsp.getGXCursor() );
				return;
			}
			if ( edtavApulucliq.isEventSource(eventSource) )
			{
				setGXCursor( edtavApulucliq.getGXCursor() );
				return;
			}
			if ( edtavTotseg.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotseg.getGXCursor() );
				return;
			}
			if ( edtavTotfrt.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotfrt.getGXCursor() );
				return;
			}
			if ( edtavTotout.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotout.getGXCursor() );
				return;
			}
			if ( edtavTotext.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotext.getGXCursor() );
				return;
			}
			if ( edtavQtdfrt.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdfrt.getGXCursor() );
				return;
			}
			if ( edtavCrmov2vendform.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vendform.getGXCursor() );
				return;
			}
			// The controls from here to the end of the chain follow the same first-match rule as
			// the earlier ones. They get no special priority because they come last.
			if ( edtavVdapix.isEventSource(eventSource) )
			{
				setGXCursor( edtavVdapix.getGXCursor() );
				return;
			}
			if ( edtavCusvdapix.isEventSource(eventSource) )
			{
				setGXCursor( edtavCusvdapix.getGXCursor() );
				return;
			}
			if ( edtavLucpix.isEventSource(eventSource) )
			{
				setGXCursor( edtavLucpix.getGXCursor() );
				return;
			}
			if ( edtavPerpix.isEventSource(eventSource) )
			{
				setGXCursor( edtavPerpix.getGXCursor() );
				return;
			}
			if ( edtavQtdpix.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdpix.getGXCursor() );
				return;
			}
			if ( edtavPmpix.isEventSource(eventSource) )
			{
				setGXCursor( edtavPmpix.getGXCursor() );
				return;
			}
			if ( edtavVmpix.isEventSource(eventSource) )
			{
				setGXCursor( edtavVmpix.getGXCursor() );
				return;
			}
			if ( edtavMrgpix.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgpix.getGXCursor() );
				return;
			}
			// This is the final check. If edtavMrgpix2 does not claim the source either, the
			// method ends without calling setGXCursor, and the cursor keeps its earlier position.
			if ( edtavMrgpix2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgpix2.getGXCursor() );
				return;
			}
		}
		/// <summary>
		/// Overrides the base class with an empty body and no base call. A focus-gained event
		/// passed here runs no code in this class, whatever the source.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Overrides the base class with an empty body as well. Focus events dispatched through
		/// this method have no effect here, so any focus handling has to be placed somewhere other
		/// than these overrides.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
		}
	}
}
