/*
 * Routes the panel's UI events to their handlers. Button presses go to an E…VG52 handler, to
 * GXRefresh or to cleanup. When a field or check box raises an event, its own cursor becomes the
 * panel cursor. A focus event on the closing field of a range runs that range's handler. Each
 * dispatcher tests the source against its controls one by one in an if-else chain, so the first
 * match decides and later branches are never tested. The dispatchers keep no state of their own
 * and only call into the rest of the partial class wcx02a, where the controls and handlers live.
 */
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcx02a : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Dispatches a button press to its handler. The first matching control wins, so at most
		/// one handler runs per press. A source that matches no control is ignored.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// Refresh runs the panel's own GXRefresh rather than one of the E handlers.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( ) ;
			} else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// cleanup runs only when canCleanup returns true. When it returns false the press
				// has no effect at all, so any check that must stop the panel from closing belongs
				// in canCleanup.
				if ( canCleanup( ) ) cleanup() ;
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				// bttButtonelement3 repeats the bttBtn_cance1 branch exactly, so both presses pass
				// through the same canCleanup test.
				if ( canCleanup( ) ) cleanup() ;
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// E72VG52 is also run by bttButtonelement1 below, so the two buttons behave the
				// same and a change to that handler affects both.
				E72VG52( ) ;
			} else {
				// Enter returns without running any handler, so pressing it does nothing on this
				// panel.
				if ( bttBtn_enter1.isEventSource(eventSource) ) {
					/* Enter Event */
					return;
				}
				// This test is reached only after the Enter test above fails, because Enter
				// returns early.
				if ( bttButtonelement1.isEventSource(eventSource) ) {
					E72VG52( ) ;
				} else {
					// bttButtonelement2 also returns without running any handler.
					if ( bttButtonelement2.isEventSource(eventSource) ) {
						return;
					}
					// From here on each control maps to a single handler. A new button needs its
					// own branch somewhere in this chain; otherwise its presses match nothing and
					// are ignored.
					if ( bttButtonelement4.isEventSource(eventSource) ) {
						E24VG52( ) ;
					} else if ( bttButtonelement5.isEventSource(eventSource) ) {
						// E30VG52 to E35VG52 are split across bttBtcalres, bttButtonelement6,
						// bttBtcalres1, bttBtgercxa, bttBtgercxa1 and bttBtcalres2 in that order,
						// so similarly named buttons do not share a handler.
						E25VG52( ) ;
					} else if ( bttBtcalres.isEventSource(eventSource) ) {
						E30VG52( ) ;
					} else if ( bttButtonelement6.isEventSource(eventSource) ) {
						E31VG52( ) ;
					} else if ( bttBtcalres1.isEventSource(eventSource) ) {
						E32VG52( ) ;
					} else if ( bttBtgercxa.isEventSource(eventSource) ) {
						E33VG52( ) ;
					} else if ( bttBtgercxa1.isEventSource(eventSource) ) {
						E34VG52( ) ;
					} else if ( bttBtcalres2.isEventSource(eventSource) ) {
						E35VG52( ) ;
					} else if ( bttButtonelement7.isEventSource(eventSource) ) {
						// bttButtonelement7 runs E28VG52, which sits outside the E30–E36 run
						// around it; the branch order follows the controls, not the handler
						// numbers.
						E28VG52( ) ;
					} else if ( bttButtonelement8.isEventSource(eventSource) ) {
						E36VG52( ) ;
					} else if ( bttButtonelement9.isEventSource(eventSource) ) {
						// bttButtonelement9 and bttButtonelement10 run the same handler, E38VG52.
						E38VG52( ) ;
					} else if ( bttButtonelement10.isEventSource(eventSource) ) {
						E38VG52( ) ;
					} else if ( bttButtoncontrol6.isEventSource(eventSource) ) {
						// The bttButtoncontrol6 to bttButtoncontrol14 branches run E64VG52 to
						// E70VG52, but not in numeric order: control12 runs E66VG52 and control10
						// runs E68VG52. Check the mapping itself before editing.
						E64VG52( ) ;
					} else if ( bttButtoncontrol7.isEventSource(eventSource) ) {
						E65VG52( ) ;
					} else if ( bttButtoncontrol8.isEventSource(eventSource) ) {
						// E67VG52 is reached from three buttons (bttButtoncontrol8,
						// bttButtoncontrol13 and bttButtoncontrol11), so a change to it affects
						// all three.
						E67VG52( ) ;
					} else if ( bttButtoncontrol9.isEventSource(eventSource) ) {
						E69VG52( ) ;
					} else if ( bttButtoncontrol13.isEventSource(eventSource) ) {
						E67VG52( ) ;
					} else if ( bttButtoncontrol10.isEventSource(eventSource) ) {
						E68VG52( ) ;
					} else if ( bttButtoncontrol11.isEventSource(eventSource) ) {
						E67VG52( ) ;
					} else if ( bttButtoncontrol12.isEventSource(eventSource) ) {
						E66VG52( ) ;
					} else if ( bttButtoncontrol14.isEventSource(eventSource) ) {
						E70VG52( ) ;
					} else if ( bttButtonelement11.isEventSource(eventSource) ) {
						E51VG52( ) ;
					} else if ( bttButtonelement12.isEventSource(eventSource) ) {
						E41VG52( ) ;
					} else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
						E60VG52( ) ;
					} else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
						E54VG52( ) ;
					} else if ( bttBtmenos.isEventSource(eventSource) ) {
						// bttBtmenos runs E17VG52 and bttBtmais runs E16VG52, so the lower handler
						// number belongs to the second button.
						E17VG52( ) ;
					} else if ( bttBtmais.isEventSource(eventSource) ) {
						E16VG52( ) ;
					} else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
						E61VG52( ) ;
					} else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
						E62VG52( ) ;
					} else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
						E63VG52( ) ;
					} else if ( bttButtonelement13.isEventSource(eventSource) ) {
						E39VG52( ) ;
					} else if ( bttButtonelement14.isEventSource(eventSource) ) {
						E15VG52( ) ;
					} else if ( bttButtonelement15.isEventSource(eventSource) ) {
						E14VG52( ) ;
					} else if ( bttButtonelement16.isEventSource(eventSource) ) {
						E19VG52( ) ;
					} else if ( bttButtonelement17.isEventSource(eventSource) ) {
						E21VG52( ) ;
					} else if ( bttButtonelement18.isEventSource(eventSource) ) {
						E20VG52( ) ;
					} else if ( bttButtonelement19.isEventSource(eventSource) ) {
						E56VG52( ) ;
					} else if ( bttButtonelement20.isEventSource(eventSource) ) {
						// bttButtonelement20 runs E58VG52 and bttButtonelement21 runs E57VG52, so
						// the button and handler numbers do not rise together here.
						E58VG52( ) ;
					} else if ( bttButtonelement21.isEventSource(eventSource) ) {
						E57VG52( ) ;
					} else if ( bttButtonelement22.isEventSource(eventSource) ) {
						E59VG52( ) ;
					} else if ( bttButtoncontrol15.isEventSource(eventSource) ) {
						// Events from subSf1 are taken here with no action, so they never fall
						// through to another branch.
						E73VG52( ) ;
					} else if ( subSf1.isEventSource(eventSource) ) {
					}
				}
			}
		}

		/// <summary>
		/// Places the cursor on the field or check box that raised the event, so focus stays on the
		/// control in use. A source not in this list leaves the cursor where it was.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			// Every branch passes the matched control's own getGXCursor to setGXCursor, so a new
			// field needs a branch of this same shape to keep focus on it.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			} else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			} else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			} else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			} else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			} else if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
			} else if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
			} else if ( edtavFilini.isEventSource(eventSource) ) {
				setGXCursor( edtavFilini.getGXCursor() );
			} else if ( edtavFilfin.isEventSource(eventSource) ) {
				setGXCursor( edtavFilfin.getGXCursor() );
			} else if ( edtavVlrfin.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrfin.getGXCursor() );
			} else if ( edtavCheoutini.isEventSource(eventSource) ) {
				setGXCursor( edtavCheoutini.getGXCursor() );
			} else if ( edtavCheoutfin.isEventSource(eventSource) ) {
				setGXCursor( edtavCheoutfin.getGXCursor() );
			} else if ( edtavTotdiatrb.isEventSource(eventSource) ) {
				setGXCursor( edtavTotdiatrb.getGXCursor() );
			} else if ( edtavCmfilcodaux.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilcodaux.getGXCursor() );
			} else if ( edtavCxcxacheoutaux.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacheoutaux.getGXCursor() );
			} else if ( edtavCxcxadtaaux.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxadtaaux.getGXCursor() );
			} else if ( chkavMostodcxa.isEventSource(eventSource) ) {
				// Check boxes are handled exactly like edit fields. chkavFixok and chkavCfgautprg
				// below follow the same pattern.
				setGXCursor( chkavMostodcxa.getGXCursor() );
			} else if ( edtavV2.isEventSource(eventSource) ) {
				setGXCursor( edtavV2.getGXCursor() );
			} else if ( edtavV5.isEventSource(eventSource) ) {
				setGXCursor( edtavV5.getGXCursor() );
			} else if ( edtavV6.isEventSource(eventSource) ) {
				setGXCursor( edtavV6.getGXCursor() );
			} else if ( edtavV7.isEventSource(eventSource) ) {
				setGXCursor( edtavV7.getGXCursor() );
			} else if ( edtavV8.isEventSource(eventSource) ) {
				setGXCursor( edtavV8.getGXCursor() );
			} else if ( edtavV9.isEventSource(eventSource) ) {
				setGXCursor( edtavV9.getGXCursor() );
			} else if ( edtavV10.isEventSource(eventSource) ) {
				setGXCursor( edtavV10.getGXCursor() );
			} else if ( edtavV11.isEventSource(eventSource) ) {
				setGXCursor( edtavV11.getGXCursor() );
			} else if ( edtavV12.isEventSource(eventSource) ) {
				setGXCursor( edtavV12.getGXCursor() );
			} else if ( edtavV13.isEventSource(eventSource) ) {
				setGXCursor( edtavV13.getGXCursor() );
			} else if ( edtavV14.isEventSource(eventSource) ) {
				setGXCursor( edtavV14.getGXCursor() );
			} else if ( edtavV15.isEventSource(eventSource) ) {
				setGXCursor( edtavV15.getGXCursor() );
			} else if ( edtavV16.isEventSource(eventSource) ) {
				setGXCursor( edtavV16.getGXCursor() );
			} else if ( edtavV17.isEventSource(eventSource) ) {
				setGXCursor( edtavV17.getGXCursor() );
			} else if ( edtavV18.isEventSource(eventSource) ) {
				setGXCursor( edtavV18.getGXCursor() );
			} else if ( edtavV19.isEventSource(eventSource) ) {
				setGXCursor( edtavV19.getGXCursor() );
			} else if ( edtavV20.isEventSource(eventSource) ) {
				setGXCursor( edtavV20.getGXCursor() );
			} else if ( edtavV21.isEventSource(eventSource) ) {
				setGXCursor( edtavV21.getGXCursor() );
			} else if ( edtavV_valores.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores.getGXCursor() );
			} else if ( edtavV24.isEventSource(eventSource) ) {
				setGXCursor( edtavV24.getGXCursor() );
			} else if ( edtavV25.isEventSource(eventSource) ) {
				setGXCursor( edtavV25.getGXCursor() );
			} else if ( edtavV26.isEventSource(eventSource) ) {
				setGXCursor( edtavV26.getGXCursor() );
			} else if ( edtavV27.isEventSource(eventSource) ) {
				setGXCursor( edtavV27.getGXCursor() );
			} else if ( edtavV28.isEventSource(eventSource) ) {
				setGXCursor( edtavV28.getGXCursor() );
			} else if ( edtavV29.isEventSource(eventSource) ) {
				setGXCursor( edtavV29.getGXCursor() );
			} else if ( edtavV30.isEventSource(eventSource) ) {
				setGXCursor( edtavV30.getGXCursor() );
			} else if ( edtavCxcxadta3.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxadta3.getGXCursor() );
			} else if ( edtavV_cxcxa1vlr1.isEventSource(eventSource) ) {
				setGXCursor( edtavV_cxcxa1vlr1.getGXCursor() );
			} else if ( edtavV_cxcxa1vlr2.isEventSource(eventSource) ) {
				setGXCursor( edtavV_cxcxa1vlr2.getGXCursor() );
			} else if ( edtavV_cxcxa1vlr3.isEventSource(eventSource) ) {
				setGXCursor( edtavV_cxcxa1vlr3.getGXCursor() );
			} else if ( edtavV_cxcxa1vlr4.isEventSource(eventSource) ) {
				setGXCursor( edtavV_cxcxa1vlr4.getGXCursor() );
			} else if ( edtavV_cxcxa1vlr5.isEventSource(eventSource) ) {
				setGXCursor( edtavV_cxcxa1vlr5.getGXCursor() );
			} else if ( edtavCxcxadta2.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxadta2.getGXCursor() );
			} else if ( edtavCxcxacreatu.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacreatu.getGXCursor() );
			} else if ( edtavCxcxacredif.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacredif.getGXCursor() );
			} else if ( edtavCxcxacrenov.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacrenov.getGXCursor() );
			} else if ( edtavCxcxacrepgt.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacrepgt.getGXCursor() );
			} else if ( edtavCxcxacresld.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacresld.getGXCursor() );
			} else if ( edtavCxcxacreant.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacreant.getGXCursor() );
			} else if ( edtavCxcxarecbol.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxarecbol.getGXCursor() );
			} else if ( edtavCxcxacrecanabe.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacrecanabe.getGXCursor() );
			} else if ( edtavCxcxadta1.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxadta1.getGXCursor() );
			} else if ( edtavCxcxatotdesrecpar.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxatotdesrecpar.getGXCursor() );
			} else if ( edtavCxcxatotacrrecpar.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxatotacrrecpar.getGXCursor() );
			} else if ( chkavFixok.isEventSource(eventSource) ) {
				setGXCursor( chkavFixok.getGXCursor() );
			} else if ( edtavAux_crtipcod.isEventSource(eventSource) ) {
				setGXCursor( edtavAux_crtipcod.getGXCursor() );
			} else if ( edtavAux_cxcxacreatu.isEventSource(eventSource) ) {
				setGXCursor( edtavAux_cxcxacreatu.getGXCursor() );
			} else if ( edtavAux_cxcxacrenov.isEventSource(eventSource) ) {
				setGXCursor( edtavAux_cxcxacrenov.getGXCursor() );
			} else if ( edtavCxcxatotest.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxatotest.getGXCursor() );
			} else if ( edtavCxcxausu.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxausu.getGXCursor() );
			} else if ( edtavCmfilrescxaunc.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilrescxaunc.getGXCursor() );
			} else if ( edtavCxcxadcx.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxadcx.getGXCursor() );
			} else if ( chkavCfgautprg.isEventSource(eventSource) ) {
				// This is the last branch. Buttons and subSf1 appear nowhere in this chain, so
				// their events never move the cursor.
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
		}

		/// <summary>
		/// This method is empty, so a field gaining focus runs no handler.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource)
		{
		}

		/// <summary>
		/// Only the closing field of each range has a handler here: end date, last branch and last
		/// checkout. The opening fields (edtavDatini, edtavFilini, edtavCheoutini) trigger nothing
		/// in this method, so any work tied to these ranges starts from the closing field.
		/// </summary>
		public override void focusEventDispatch( object eventSource)
		{
			if ( edtavDatfim.isEventSource(eventSource) ) {
				// The three branches are mutually exclusive, so one focus event runs at most one
				// handler: E22VG52 for edtavDatfim.
				E22VG52( ) ;
			} else if ( edtavFilfin.isEventSource(eventSource) ) {
				// E23VG52 runs only for the last branch field edtavFilfin, never for edtavFilini.
				E23VG52( ) ;
			} else if ( edtavCheoutfin.isEventSource(eventSource) ) {
				// E27VG52 runs only for edtavCheoutfin.
				E27VG52( ) ;
			}
		}
	}
}
