/*
 * Routes events from the wwap021a work panel's controls by working out which control raised them.
 * setCurrentGXCursor walks a fixed chain of the panel's edit, combo and check controls, asking
 * each one whether it is the event source, and passes the first match's cursor to setGXCursor.
 * focusEventDispatch uses the same first-match test over a smaller set of controls and calls one
 * numbered event routine for the control that matches. gotFocusEventDispatch does nothing. The
 * control fields and the routines called here belong to the same class, and these methods only
 * read those fields and keep no state of their own.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wwap021a : GXWorkpanel
	{
		/// <summary>
		/// Works as an if/else-if chain. Each control's isEventSource is called in turn, and the
		/// first one that returns true has its getGXCursor() value passed to setGXCursor, after
		/// which no later control is checked. If no control in the chain claims eventSource, the
		/// method returns without calling setGXCursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The 02 field of the Crmov3nrofincar series is tested first, ahead of every other
			// control. Test order affects the result only when more than one control would claim
			// the same source, because the first match wins.
			if ( edtavCrmov3nrofincar02.isEventSource(eventSource) )
			{
				// Each branch passes a control's own cursor and never another control's. A control
				// added to the panel needs its own branch here, otherwise its events never reach
				// setGXCursor.
				setGXCursor( edtavCrmov3nrofincar02.getGXCursor() );
			}
			else if ( edtavPar01.isEventSource(eventSource) )
			{
				// The numbered series Par, Vct, Vlr, Chq, Ccr and Crccrdesres are each tested from
				// 01 up to 06, one series after another.
				setGXCursor( edtavPar01.getGXCursor() );
			}
			else if ( edtavPar02.isEventSource(eventSource) )
			{
				setGXCursor( edtavPar02.getGXCursor() );
			}
			else if ( edtavPar03.isEventSource(eventSource) )
			{
				setGXCursor( edtavPar03.getGXCursor() );
			}
			else if ( edtavPar04.isEventSource(eventSource) )
			{
				setGXCursor( edtavPar04.getGXCursor() );
			}
			else if ( edtavPar05.isEventSource(eventSource) )
			{
				setGXCursor( edtavPar05.getGXCursor() );
			}
			else if ( edtavPar06.isEventSource(eventSource) )
			{
				setGXCursor( edtavPar06.getGXCursor() );
			}
			else if ( edtavVct01.isEventSource(eventSource) )
			{
				setGXCursor( edtavVct01.getGXCursor() );
			}
			else if ( edtavVct02.isEventSource(eventSource) )
			{
				setGXCursor( edtavVct02.getGXCursor() );
			}
			else if ( edtavVct03.isEventSource(eventSource) )
			{
				setGXCursor( edtavVct03.getGXCursor() );
			}
			else if ( edtavVct04.isEventSource(eventSource) )
			{
				setGXCursor( edtavVct04.getGXCursor() );
			}
			else if ( edtavVct05.isEventSource(eventSource) )
			{
				setGXCursor( edtavVct05.getGXCursor() );
			}
			else if ( edtavVct06.isEventSource(eventSource) )
			{
				setGXCursor( edtavVct06.getGXCursor() );
			}
			else if ( edtavVlr01.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr01.getGXCursor() );
			}
			else if ( edtavVlr02.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr02.getGXCursor() );
			}
			else if ( edtavVlr03.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr03.getGXCursor() );
			}
			else if ( edtavVlr04.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr04.getGXCursor() );
			}
			else if ( edtavVlr05.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr05.getGXCursor() );
			}
			else if ( edtavVlr06.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr06.getGXCursor() );
			}
			else if ( edtavChq01.isEventSource(eventSource) )
			{
				// Chq01 to Chq06 appear only in this cursor chain, and focusEventDispatch has no
				// branch for any of them.
				setGXCursor( edtavChq01.getGXCursor() );
			}
			else if ( edtavChq02.isEventSource(eventSource) )
			{
				setGXCursor( edtavChq02.getGXCursor() );
			}
			else if ( edtavChq03.isEventSource(eventSource) )
			{
				setGXCursor( edtavChq03.getGXCursor() );
			}
			else if ( edtavChq04.isEventSource(eventSource) )
			{
				setGXCursor( edtavChq04.getGXCursor() );
			}
			else if ( edtavChq05.isEventSource(eventSource) )
			{
				setGXCursor( edtavChq05.getGXCursor() );
			}
			else if ( edtavChq06.isEventSource(eventSource) )
			{
				setGXCursor( edtavChq06.getGXCursor() );
			}
			else if ( edtavCcr01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcr01.getGXCursor() );
			}
			else if ( edtavCcr02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcr02.getGXCursor() );
			}
			else if ( edtavCcr03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcr03.getGXCursor() );
			}
			else if ( edtavCcr04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcr04.getGXCursor() );
			}
			else if ( edtavCcr05.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcr05.getGXCursor() );
			}
			else if ( edtavCcr06.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcr06.getGXCursor() );
			}
			else if ( edtavCrccrdesres01.isEventSource(eventSource) )
			{
				// Crccrdesres01 to Crccrdesres06 likewise get cursor handling here but no focus
				// routine below.
				setGXCursor( edtavCrccrdesres01.getGXCursor() );
			}
			else if ( edtavCrccrdesres02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrccrdesres02.getGXCursor() );
			}
			else if ( edtavCrccrdesres03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrccrdesres03.getGXCursor() );
			}
			else if ( edtavCrccrdesres04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrccrdesres04.getGXCursor() );
			}
			else if ( edtavCrccrdesres05.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrccrdesres05.getGXCursor() );
			}
			else if ( edtavCrccrdesres06.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrccrdesres06.getGXCursor() );
			}
			else if ( edtavCrmov3nrofincar01.isEventSource(eventSource) )
			{
				// The Crmov3nrofincar series resumes at 01 and skips 02, which is already tested
				// at the top of the chain.
				setGXCursor( edtavCrmov3nrofincar01.getGXCursor() );
			}
			else if ( edtavCrmov3nrofincar03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3nrofincar03.getGXCursor() );
			}
			else if ( edtavCrmov3nrofincar04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3nrofincar04.getGXCursor() );
			}
			else if ( edtavCrmov3nrofincar05.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3nrofincar05.getGXCursor() );
			}
			else if ( edtavCrmov3nrofincar06.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3nrofincar06.getGXCursor() );
			}
			else if ( edtavCrmov3obs01.isEventSource(eventSource) )
			{
				// The Crmov3obs series is tested as 01 and then 06 down to 02. The result depends
				// on this order only if more than one of these controls would claim the same
				// source.
				setGXCursor( edtavCrmov3obs01.getGXCursor() );
			}
			else if ( edtavCrmov3obs06.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3obs06.getGXCursor() );
			}
			else if ( edtavCrmov3obs05.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3obs05.getGXCursor() );
			}
			else if ( edtavCrmov3obs04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3obs04.getGXCursor() );
			}
			else if ( edtavCrmov3obs03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3obs03.getGXCursor() );
			}
			else if ( edtavCrmov3obs02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3obs02.getGXCursor() );
			}
			else if ( edtavCrclides.isEventSource(eventSource) )
			{
				// From here on, the chain covers single, unnumbered controls.
				setGXCursor( edtavCrclides.getGXCursor() );
			}
			else if ( edtavCrchavlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrchavlr.getGXCursor() );
			}
			else if ( edtavCrmov2vlrprod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlrprod.getGXCursor() );
			}
			else if ( edtavCrmov2obs1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2obs1.getGXCursor() );
			}
			else if ( cmbavCrccrcod.isEventSource(eventSource) )
			{
				// Fields named cmbav… and chkav… go through the same isEventSource/getGXCursor
				// pair as the edtav… ones, so this method does not depend on the kind of control.
				setGXCursor( cmbavCrccrcod.getGXCursor() );
			}
			else if ( edtavDtaprivct.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaprivct.getGXCursor() );
			}
			else if ( cmbavQtdpar.isEventSource(eventSource) )
			{
				setGXCursor( cmbavQtdpar.getGXCursor() );
			}
			else if ( edtavCrmov2obs2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2obs2.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavAux1.isEventSource(eventSource) )
			{
				setGXCursor( edtavAux1.getGXCursor() );
			}
			else if ( edtavCrmov2perdesc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2perdesc.getGXCursor() );
			}
			else if ( edtavCrmov2vlrdesc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlrdesc.getGXCursor() );
			}
			else if ( edtavCrmov2vlrorg.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
			}
			else if ( edtavCrmov3bcocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3bcocod.getGXCursor() );
			}
			else if ( edtavCrmov5codctachq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5codctachq.getGXCursor() );
			}
			else if ( edtavCrmov3chqnro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov3chqnro.getGXCursor() );
			}
			else if ( edtavVlrfinaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrfinaux.getGXCursor() );
			}
			else if ( edtavVlrpripar.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrpripar.getGXCursor() );
			}
			else if ( edtavCpfchar.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpfchar.getGXCursor() );
			}
			else if ( cmbavCcbcocod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCcbcocod.getGXCursor() );
			}
			else if ( edtavCrcp1des.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcp1des.getGXCursor() );
			}
			else if ( chkavMosccr.isEventSource(eventSource) )
			{
				setGXCursor( chkavMosccr.getGXCursor() );
			}
			else if ( edtavMaxvct.isEventSource(eventSource) )
			{
				setGXCursor( edtavMaxvct.getGXCursor() );
			}
			else if ( edtavCrclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclicod.getGXCursor() );
			}
			else if ( edtavMedpgt.isEventSource(eventSource) )
			{
				setGXCursor( edtavMedpgt.getGXCursor() );
			}
			else if ( edtavCmfilmedpgtparaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilmedpgtparaux.getGXCursor() );
			}
			else if ( edtavCrclivlrcreabe.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclivlrcreabe.getGXCursor() );
			}
			else if ( edtavCrmov2nfidsp.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2nfidsp.getGXCursor() );
			}
			else if ( edtavCrmov2nfifrt.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2nfifrt.getGXCursor() );
			}
			else if ( edtavCrmov2vlripi.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vlripi.getGXCursor() );
			}
			else if ( edtavPrevisprz.isEventSource(eventSource) )
			{
				setGXCursor( edtavPrevisprz.getGXCursor() );
			}
			else if ( cmbavCmfilcli.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilcli.getGXCursor() );
			}
			else if ( edtavCrcp1prcjrs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrcp1prcjrs.getGXCursor() );
			}
			else if ( chkavCrmov2entreb.isEventSource(eventSource) )
			{
				setGXCursor( chkavCrmov2entreb.getGXCursor() );
			}
			else if ( edtavVlttotprosemdsc.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlttotprosemdsc.getGXCursor() );
			}
			else if ( cmbavUsacredito.isEventSource(eventSource) )
			{
				setGXCursor( cmbavUsacredito.getGXCursor() );
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
			else if ( edtavMrgfin2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgfin2.getGXCursor() );
			}
			else if ( chkavMosobs.isEventSource(eventSource) )
			{
				setGXCursor( chkavMosobs.getGXCursor() );
			}
			else if ( edtavPagina.isEventSource(eventSource) )
			{
				// edtavPagina is the last control checked, and any source not matched by this
				// point is ignored.
				setGXCursor( edtavPagina.getGXCursor() );
			}
		}

		/// <summary>
		/// Empty override, so a got-focus event from any control runs no routine on this panel,
		/// unlike focusEventDispatch below.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Uses the same first-match chain as setCurrentGXCursor, but over fewer controls, each
		/// tied to one numbered event routine. At most one routine runs per call. A source with no
		/// branch here, such as Par01 to Par06, Vlr03 to Vlr06 or any Chq control, triggers
		/// nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
		    // Routine numbers roughly rise with branch order but are not contiguous: E13 to E15,
		    // E21 to E33, E35, E39, E40, E46 to E49 and E58. Because of this, every branch names
		    // its routine explicitly.
		    if ( edtavCrmov2perdesc.isEventSource(eventSource) )
			{
				E13V1DN2 ();
			}
			else if ( edtavCrmov2vlrdesc.isEventSource(eventSource) )
			{
				E14V1DN2 ();
			}
			else if ( edtavCrmov2vlrorg.isEventSource(eventSource) )
			{
				E15V1DN2 ();
			}
			else if ( cmbavQtdpar.isEventSource(eventSource) )
			{
				E21V1DN2 ();
			}
			else if ( edtavDtaprivct.isEventSource(eventSource) )
			{
				E22V1DN2 ();
			}
			else if ( edtavCrmov2obs1.isEventSource(eventSource) )
			{
				E23V1DN2 ();
			}
			else if ( edtavCrmov2obs2.isEventSource(eventSource) )
			{
				E24V1DN2 ();
			}
			else if ( edtavVct01.isEventSource(eventSource) )
			{
				// Vct01 to Vct06 map in order to E25 to E30, so the routine for VctNN is
				// E(24+NN)V1DN2. For Vct04 that gives 24+4 = 28, which is E28V1DN2.
				E25V1DN2 ();
			}
			else if ( edtavVct02.isEventSource(eventSource) )
			{
				E26V1DN2 ();
			}
			else if ( edtavVct03.isEventSource(eventSource) )
			{
				E27V1DN2 ();
			}
			else if ( edtavVct04.isEventSource(eventSource) )
			{
				E28V1DN2 ();
			}
			else if ( edtavVct05.isEventSource(eventSource) )
			{
				E29V1DN2 ();
			}
			else if ( edtavVct06.isEventSource(eventSource) )
			{
				E30V1DN2 ();
			}
			else if ( edtavVlr01.isEventSource(eventSource) )
			{
				// Only Vlr01 and Vlr02 have focus routines (E31V1DN2 and E32V1DN2). The other Vlr
				// fields get cursor handling above but no routine here.
				E31V1DN2 ();
			}
			else if ( edtavVlr02.isEventSource(eventSource) )
			{
				E32V1DN2 ();
			}
			else if ( edtavCcr01.isEventSource(eventSource) )
			{
				// Ccr01 is the only field of the Ccr series with a routine, E33V1DN2, and no
				// branch here calls an E34 routine.
				E33V1DN2 ();
			}
			else if ( cmbavCrccrcod.isEventSource(eventSource) )
			{
				// cmbavCrccrcod is tested right after the Ccr01 branch here, but much later in
				// setCurrentGXCursor. The two chains keep their own orders, so changing one does
				// not reorder the other.
				E35V1DN2 ();
			}
			else if ( edtavVlrpripar.isEventSource(eventSource) )
			{
				E39V1DN2 ();
			}
			else if ( edtavCpfchar.isEventSource(eventSource) )
			{
				E40V1DN2 ();
			}
			else if ( edtavCrmov3bcocod.isEventSource(eventSource) )
			{
				E46V1DN2 ();
			}
			else if ( edtavCrmov5codctachq.isEventSource(eventSource) )
			{
				E47V1DN2 ();
			}
			else if ( edtavCrmov3chqnro.isEventSource(eventSource) )
			{
				E48V1DN2 ();
			}
			else if ( edtavCrchavlr.isEventSource(eventSource) )
			{
				E49V1DN2 ();
			}
			else if ( cmbavUsacredito.isEventSource(eventSource) )
			{
				// cmbavUsacredito is the final branch, and E58V1DN2 is the highest-numbered
				// routine dispatched by this method.
				E58V1DN2 ();
			}
		}
	}
}
