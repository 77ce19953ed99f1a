/*
 * Routes user-interface events on the wcr02b work panel to its handlers. updateAttributes copies
 * the value of whichever control raised an event into the matching AV variable, so later handlers
 * read current input. itemEventDispatch, mouseEventDispatch and keyEventDispatch each pick one
 * E…V9S2 handler by testing the event source or key code in a fixed order, and the first match
 * wins. cleanup ends the panel by stopping threads, releasing framework resources and, for the
 * main program only, closing connections.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wcr02b : GXWorkpanel {
		#region Reference Code
		/// <summary>
		/// Tests each bound control in turn and copies only the first one that reports itself as
		/// the event source, so each event writes at most one variable. An event from a control not
		/// listed here changes nothing.
		/// </summary>
		public override void updateAttributes(object eventSource) {
			// The cast to GUIObject gives every control, whether edit, radio, combo or check box,
			// the same isEventSource test.
			if ( ((GUIObject) radavTipimp).isEventSource(eventSource) ) {
				AV128TipImp = radavTipimp.getValue() ;
			} else
			if ( ((GUIObject) edtavCrcliobs2).isEventSource(eventSource) ) {
				AV120CRCliObs2 = edtavCrcliobs2.getValue() ;
			} else
			if ( ((GUIObject) edtavCrcliobs1).isEventSource(eventSource) ) {
				AV119CRCliObs1 = edtavCrcliobs1.getValue() ;
			} else
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				AV38CMEmpNomFa = edtavCmempnomfa.getValue() ;
			} else
			if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				AV22UsuNom = edtavUsunom.getValue() ;
			} else
			if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				AV166Pgmname = edtavPgmname.getValue() ;
			} else
			if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				// The edtavToday control writes into Gx_date rather than an AV variable, so that
				// shared date value follows what is shown on screen.
				Gx_date = edtavToday.getValue() ;
			} else
			if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
				AV20V1 = edtavV1.getValue() ;
			} else
			if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue() ;
			} else
			if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				AV39FilCod = edtavFilcod.getValue() ;
			} else
			if ( ((GUIObject) edtavDatini).isEventSource(eventSource) ) {
				AV18DatIni = edtavDatini.getValue() ;
			} else
			if ( ((GUIObject) edtavDatfim).isEventSource(eventSource) ) {
				AV19DatFim = edtavDatfim.getValue() ;
			} else
			if ( ((GUIObject) edtavFilini).isEventSource(eventSource) ) {
				AV16FilIni = edtavFilini.getValue() ;
			} else
			if ( ((GUIObject) edtavFilfin).isEventSource(eventSource) ) {
				AV17FilFin = edtavFilfin.getValue() ;
			} else
			if ( ((GUIObject) edtavTotal).isEventSource(eventSource) ) {
				AV25Total = edtavTotal.getValue() ;
			} else
			if ( ((GUIObject) edtavCrtipcodini).isEventSource(eventSource) ) {
				AV45CRTipCodIni = edtavCrtipcodini.getValue() ;
			} else
			if ( ((GUIObject) edtavCrtipcodfin).isEventSource(eventSource) ) {
				AV44CRTipCodFin = edtavCrtipcodfin.getValue() ;
			} else
			if ( ((GUIObject) edtavCrmov3codbolbco).isEventSource(eventSource) ) {
				AV47CRMov3CodBolBco = edtavCrmov3codbolbco.getValue() ;
			} else
			if ( ((GUIObject) edtavTotfec).isEventSource(eventSource) ) {
				AV53TotFec = edtavTotfec.getValue() ;
			} else
			if ( ((GUIObject) cmbavCrmov3flag).isEventSource(eventSource) ) {
				AV54CRMov3Flag = cmbavCrmov3flag.getValue() ;
			} else
			if ( ((GUIObject) edtavTotpar).isEventSource(eventSource) ) {
				AV55TotPar = edtavTotpar.getValue() ;
			} else
			if ( ((GUIObject) edtavTotabe).isEventSource(eventSource) ) {
				AV56TotAbe = edtavTotabe.getValue() ;
			} else
			if ( ((GUIObject) edtavTotcan).isEventSource(eventSource) ) {
				AV57TotCan = edtavTotcan.getValue() ;
			} else
			if ( ((GUIObject) cmbavCrtmvcod).isEventSource(eventSource) ) {
				AV58CRTMVCod = cmbavCrtmvcod.getValue() ;
			} else
			if ( ((GUIObject) chkavMosccr).isEventSource(eventSource) ) {
				AV60MosCCr = chkavMosccr.getValue() ;
			} else
			if ( ((GUIObject) edtavCrvennom).isEventSource(eventSource) ) {
				AV67CRVenNom = edtavCrvennom.getValue() ;
			} else
			if ( ((GUIObject) edtavCrmovdta_ini).isEventSource(eventSource) ) {
				AV70CRMovDta_Ini = edtavCrmovdta_ini.getValue() ;
			} else
			if ( ((GUIObject) edtavCrmovdta_fin).isEventSource(eventSource) ) {
				AV71CRMovDta_Fin = edtavCrmovdta_fin.getValue() ;
			} else
			if ( ((GUIObject) chkavChecar_dta_vda).isEventSource(eventSource) ) {
				AV72Checar_Dta_Vda = chkavChecar_dta_vda.getValue() ;
			} else
			if ( ((GUIObject) edtavCrmov2nronf).isEventSource(eventSource) ) {
				AV85CRMov2NroNf = edtavCrmov2nronf.getValue() ;
			} else
			if ( ((GUIObject) chkavFiltrar_crmov3idx).isEventSource(eventSource) ) {
				AV84Filtrar_CRMov3Idx = chkavFiltrar_crmov3idx.getValue() ;
			} else
			if ( ((GUIObject) edtavVlraux).isEventSource(eventSource) ) {
				AV87VlrAux = edtavVlraux.getValue() ;
			} else
			if ( ((GUIObject) edtavCrmov2vlraberto).isEventSource(eventSource) ) {
				AV93CRMov2VlrAberto = edtavCrmov2vlraberto.getValue() ;
			} else
			if ( ((GUIObject) edtavCrmov2vlrvdaliq).isEventSource(eventSource) ) {
				AV92CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue() ;
			} else
			if ( ((GUIObject) edtavCrclitel1).isEventSource(eventSource) ) {
				AV101CRCliTel1 = edtavCrclitel1.getValue() ;
			} else
			if ( ((GUIObject) edtavCrclitel2).isEventSource(eventSource) ) {
				AV102CRCliTel2 = edtavCrclitel2.getValue() ;
			} else
			if ( ((GUIObject) edtavCrclitel3).isEventSource(eventSource) ) {
				AV103CRCliTel3 = edtavCrclitel3.getValue() ;
			} else
			if ( ((GUIObject) edtavCrclitel4).isEventSource(eventSource) ) {
				AV104CRCliTel4 = edtavCrclitel4.getValue() ;
			} else
			if ( ((GUIObject) cmbavCrclispc).isEventSource(eventSource) ) {
				AV46CRCliSpc = cmbavCrclispc.getValue() ;
			} else
			if ( ((GUIObject) edtavCrclides).isEventSource(eventSource) ) {
				AV121CRCliDes = edtavCrclides.getValue() ;
			}
		}

		/// <summary>
		/// The branches are tested top to bottom, so an event that matches the subfile as a whole
		/// is never offered to the column test further down.
		/// </summary>
		public override void itemEventDispatch(object eventSource) {
			if ( ((GXSubfileBase) subSf1).isEventSource(eventSource) ) {
				// Keeps the row state from before E27V9S2 and puts it back afterwards, so whatever
				// the handler does to subwcr02b__sf1 does not last past the call.
				subwcr02b__sf1 temp = subwcr02b__sf1;
				E27V9S2 ();
				subwcr02b__sf1 = temp;
			} else
			if ( ((GUIObject) chkavMosccr).isEventSource(eventSource) ) {
				E24V9S2 ();
			} else
			if ( ((GXSubfileBase) subSf1).getColumn(6).isEventSource(eventSource) ) {
				E25V9S2 ();
			} else
			if ( ((GUIObject) chkavFiltrar_crmov3idx).isEventSource(eventSource) ) {
				E26V9S2 ();
			}
		}

		/// <summary>
		/// Reacts only to radavTipimp, and only when modifier equals 1. Any other control or
		/// modifier value is ignored.
		/// </summary>
		public override void mouseEventDispatch(object eventSource, int modifier) {
			if ( ((GUIObject) radavTipimp).isEventSource(eventSource) ) {
				if ( modifier == 1 ) {
					E34V9S2 ();
				}
			}
		}

		/// <summary>
		/// Function keys are matched on keyCode alone, so F2 runs E14V9S2 whichever control has
		/// focus. Returns true when a handler ran, and false when neither a listed key nor
		/// triggerEventEnter took the event.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode) {
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14V9S2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E16V9S2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E17V9S2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E18V9S2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E19V9S2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E20V9S2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E35V9S2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				// F13 runs the same OnStartEvent routine that the panel uses at start, not a
				// separate E…V9S2 handler.
				OnStartEvent ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Always returns false, so context-menu actions are never handled on this panel.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action) {
			return false;
		}

		/// <summary>
		/// Always returns false, because no menu action is mapped here.
		/// </summary>
		public override bool menuActionPerformed(string action) {
			return false;
		}
		#endregion

		/// <summary>
		/// Every branch is empty, so a known name is matched but nothing is refreshed. Calling
		/// Equals on a null array argument would throw before any comparison is made.
		/// </summary>
		public void refreshArray(string array) {
			if ( array.Equals("Cmprgcmp") ) {
			}
			if ( array.Equals("Mensagens") ) {
			}
			if ( array.Equals("Programa_autoridade") ) {
			}
			if ( array.Equals("V_conteudo") ) {
			}
			if ( array.Equals("V_eventos") ) {
			}
			if ( array.Equals("Vetor") ) {
			}
		}

		/// <summary>
		/// Has an empty body, so asking it to refresh any SDT name has no effect.
		/// </summary>
		public void refreshSDT(string name) {
		}

		/// <summary>
		/// Has an empty body, but cleanup still calls it before the application-level cleanup runs.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
		public override IGXButton getCancelButton ()
		{
			// Returns bttBtn_cance1 as the button that the framework treats as cancel for this
			// panel.
			return bttBtn_cance1;
		}
		public override void cleanup()
		{
			// Sets the flag at most once, so a second cleanup call leaves exitExecuted true and
			// carries on with the same steps.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped first so that none of them is still running while cursors and
			// framework resources are being released.
			stopThreads();
			CloseOpenCursors();
			// Passes the panel's context and remoteHandle so the application can release what it
			// holds for this instance before base.cleanup runs.
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the context connections, so a panel opened from another
			// program leaves them open for its caller.
			if (IsMain )
			{
				context.CloseConnections();
			}
		}
	}
}
