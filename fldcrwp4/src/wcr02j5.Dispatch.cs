/*
 * Routes user-interface events raised on a work panel to the right field or handler by asking each
 * known control, one after another, whether it is the event's source. Every dispatcher is an
 * if/else-if chain, so only the first matching control acts and an unmatched source does nothing.
 * setCurrentGXCursor and updateAttributes keep the panel's cursor and its AV-prefixed variables in
 * step with the control that fired, while focusEventDispatch, itemEventDispatch and
 * keyEventDispatch call the E-numbered event routines. The chains share the same control fields,
 * so a control added to the form needs a branch in each dispatcher where it should react.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wcr02j5 : GXWorkpanel {
		/// <summary>
		/// Hands the panel the cursor of whichever control raised the event. Each control is cast
		/// to GUIObject and asked isEventSource in a fixed order, and the first match wins. For
		/// example, an event from edtavV1 fails the first six tests and matches the seventh, so
		/// setGXCursor receives edtavV1's cursor. If no control matches, setGXCursor is not called
		/// and the current cursor stays as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			// The chain lists edit fields (edtav), check boxes (chkav) and combo boxes (cmbav)
			// together; the order only matters if one event source answered true for more than one
			// control.
			if ( ((GUIObject)edtavCrclrfascodfin).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclrfascodfin.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrclrfascodini).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclrfascodini.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( ((GUIObject)edtavDatini).isEventSource(eventSource) )
			{
				setGXCursor( edtavDatini.getGXCursor() );
			}
			else if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) )
			{
				setGXCursor( edtavDatfim.getGXCursor() );
			}
			else if ( ((GUIObject)edtavPerdes).isEventSource(eventSource) )
			{
				setGXCursor( edtavPerdes.getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilini).isEventSource(eventSource) )
			{
				setGXCursor( edtavFilini.getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilfin).isEventSource(eventSource) )
			{
				setGXCursor( edtavFilfin.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotal).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotaberto).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotaberto.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotcancel).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotcancel.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotcupfis).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotcupfis.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotdes).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotdes.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotacr).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotacr.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotnf).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotnf.getGXCursor() );
			}
			else if ( ((GUIObject)chkavMostotger).isEventSource(eventSource) )
			{
				setGXCursor( chkavMostotger.getGXCursor() );
			}
			else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmov2obs1).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2obs1.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCheoutfin).isEventSource(eventSource) )
			{
				setGXCursor( edtavCheoutfin.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCheoutini).isEventSource(eventSource) )
			{
				setGXCursor( edtavCheoutini.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCxcxacheou).isEventSource(eventSource) )
			{
				setGXCursor( edtavCxcxacheou.getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotvda).isEventSource(eventSource) )
			{
				setGXCursor( edtavTotvda.getGXCursor() );
			}
			else if ( ((GUIObject)cmbavCrmov2sittel).isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrmov2sittel.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmovseq).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovseq.getGXCursor() );
			}
			else if ( ((GUIObject)edtavNromic).isEventSource(eventSource) )
			{
				setGXCursor( edtavNromic.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmovdta1).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovdta1.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmovseq1).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovseq1.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrccrcod).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrccrcod.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrccrdes).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrccrdes.getGXCursor() );
			}
			else if ( ((GUIObject)chkavMoscan).isEventSource(eventSource) )
			{
				setGXCursor( chkavMoscan.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmov2chor).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2chor.getGXCursor() );
			}
			else if ( ((GUIObject)edtavMrgfin2).isEventSource(eventSource) )
			{
				setGXCursor( edtavMrgfin2.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmov2vend_condictions).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2vend_condictions.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmov2nronf).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2nronf.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmovacod).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovacod.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmov2clinrofra).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2clinrofra.getGXCursor() );
			}
			else if ( ((GUIObject)edtavCrmov2impconfar).isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov2impconfar.getGXCursor() );
			}
			else if ( ((GUIObject)edtavAux_crmov2flag).isEventSource(eventSource) )
			{
				setGXCursor( edtavAux_crmov2flag.getGXCursor() );
			}
			else if ( ((GUIObject)cmbavCmprocod).isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmprocod.getGXCursor() );
			}
			else if ( ((GUIObject)chkavMosfas).isEventSource(eventSource) )
			{
				setGXCursor( chkavMosfas.getGXCursor() );
			}
			else if ( ((GUIObject)cmbavCmfilmodimpfis).isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilmodimpfis.getGXCursor() );
			}
		}

		/// <summary>
		/// The body is empty, so gaining focus triggers no panel routine through this override.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only four controls have a focus routine, and the first one whose isEventSource is true
		/// runs. A focus event from any other control, including edtavCrclrfascodini, the companion
		/// of edtavCrclrfascodfin, falls through every branch and is ignored.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			// cmbavCmprocod has two separate routines: its focus event runs E16VBJ2 here, while
			// its item event in itemEventDispatch runs E15VBJ2.
			if ( ((GUIObject)cmbavCmprocod).isEventSource(eventSource) )
			{
				E16VBJ2 ();
			}
			else if ( ((GUIObject)edtavCrclrfascodfin).isEventSource(eventSource) )
			{
				E17VBJ2 ();
			}
			else if ( ((GUIObject)edtavCrmov2obs1).isEventSource(eventSource) )
			{
				E117VBJ2 ();
			}
			else if ( ((GUIObject)edtavCrmovseq).isEventSource(eventSource) )
			{
				E127VBJ2 ();
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into the variable bound to it, so
		/// later routines read what the user entered. At most one variable is written per call, and
		/// a source that matches no control leaves every variable unchanged. The order of the tests
		/// matches setCurrentGXCursor.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtavCrclrfascodfin).isEventSource(eventSource) )
			{
				AV323CRClrFasCodFin = edtavCrclrfascodfin.getValue();
			}
			else if ( ((GUIObject)edtavCrclrfascodini).isEventSource(eventSource) )
			{
				AV324CRClrFasCodINI = edtavCrclrfascodini.getValue();
			}
			else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV54CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV22UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				// edtavPgmname is bound to AV357Pgmname, so a value read from that control
				// replaces whatever the variable held before.
				AV357Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				// Unlike its neighbours, edtavToday writes into Gx_date rather than into an
				// AV-prefixed variable, so the date shown in this control and Gx_date change
				// together.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV21V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV64FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavDatini).isEventSource(eventSource) )
			{
				AV18DatIni = edtavDatini.getValue();
			}
			else if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) )
			{
				AV19DatFim = edtavDatfim.getValue();
			}
			else if ( ((GUIObject)edtavPerdes).isEventSource(eventSource) )
			{
				AV20PerDes = edtavPerdes.getValue();
			}
			else if ( ((GUIObject)edtavFilini).isEventSource(eventSource) )
			{
				AV16FilIni = edtavFilini.getValue();
			}
			else if ( ((GUIObject)edtavFilfin).isEventSource(eventSource) )
			{
				AV17FilFin = edtavFilfin.getValue();
			}
			else if ( ((GUIObject)edtavTotal).isEventSource(eventSource) )
			{
				AV24Total = edtavTotal.getValue();
			}
			else if ( ((GUIObject)edtavTotaberto).isEventSource(eventSource) )
			{
				AV55TotAberto = edtavTotaberto.getValue();
			}
			else if ( ((GUIObject)edtavTotcancel).isEventSource(eventSource) )
			{
				AV56TotCancel = edtavTotcancel.getValue();
			}
			else if ( ((GUIObject)edtavTotcupfis).isEventSource(eventSource) )
			{
				AV77TotCupFis = edtavTotcupfis.getValue();
			}
			else if ( ((GUIObject)edtavTotdes).isEventSource(eventSource) )
			{
				AV79TotDes = edtavTotdes.getValue();
			}
			else if ( ((GUIObject)edtavTotacr).isEventSource(eventSource) )
			{
				AV80TotAcr = edtavTotacr.getValue();
			}
			else if ( ((GUIObject)edtavTotnf).isEventSource(eventSource) )
			{
				AV93TotNF = edtavTotnf.getValue();
			}
			else if ( ((GUIObject)chkavMostotger).isEventSource(eventSource) )
			{
				// Check-box and combo-box branches read getValue the same way as the edit fields;
				// the type of each value comes from the control and its variable, not from this
				// method.
				AV98MosTotGer = chkavMostotger.getValue();
			}
			else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) )
			{
				AV99CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( ((GUIObject)edtavCrmov2obs1).isEventSource(eventSource) )
			{
				AV103CRMov2Obs1 = edtavCrmov2obs1.getValue();
			}
			else if ( ((GUIObject)edtavCheoutfin).isEventSource(eventSource) )
			{
				AV88CheOutFin = edtavCheoutfin.getValue();
			}
			else if ( ((GUIObject)edtavCheoutini).isEventSource(eventSource) )
			{
				AV87CheOutIni = edtavCheoutini.getValue();
			}
			else if ( ((GUIObject)edtavCxcxacheou).isEventSource(eventSource) )
			{
				AV84CXCxaCheOu = edtavCxcxacheou.getValue();
			}
			else if ( ((GUIObject)edtavTotvda).isEventSource(eventSource) )
			{
				AV114TotVda = edtavTotvda.getValue();
			}
			else if ( ((GUIObject)cmbavCrmov2sittel).isEventSource(eventSource) )
			{
				AV116CRMov2SitTel = cmbavCrmov2sittel.getValue();
			}
			else if ( ((GUIObject)edtavCrmovseq).isEventSource(eventSource) )
			{
				AV58CRMovSeq = edtavCrmovseq.getValue();
			}
			else if ( ((GUIObject)edtavNromic).isEventSource(eventSource) )
			{
				AV111NroMic = edtavNromic.getValue();
			}
			else if ( ((GUIObject)edtavCrmovdta1).isEventSource(eventSource) )
			{
				AV139CRMovDta1 = edtavCrmovdta1.getValue();
			}
			else if ( ((GUIObject)edtavCrmovseq1).isEventSource(eventSource) )
			{
				AV138CRMovSeq1 = edtavCrmovseq1.getValue();
			}
			else if ( ((GUIObject)edtavCrccrcod).isEventSource(eventSource) )
			{
				AV150CRCCrCod = edtavCrccrcod.getValue();
			}
			else if ( ((GUIObject)edtavCrccrdes).isEventSource(eventSource) )
			{
				AV151CRCCrDes = edtavCrccrdes.getValue();
			}
			else if ( ((GUIObject)chkavMoscan).isEventSource(eventSource) )
			{
				AV165MosCan = chkavMoscan.getValue();
			}
			else if ( ((GUIObject)edtavCrmov2chor).isEventSource(eventSource) )
			{
				AV172CRMov2CHor = edtavCrmov2chor.getValue();
			}
			else if ( ((GUIObject)edtavMrgfin2).isEventSource(eventSource) )
			{
				AV179MrgFin2 = edtavMrgfin2.getValue();
			}
			else if ( ((GUIObject)edtavCrmov2vend_condictions).isEventSource(eventSource) )
			{
				AV184CRMov2Vend_Condictions = edtavCrmov2vend_condictions.getValue();
			}
			else if ( ((GUIObject)edtavCrmov2nronf).isEventSource(eventSource) )
			{
				AV194CRMov2NroNf = edtavCrmov2nronf.getValue();
			}
			else if ( ((GUIObject)edtavCrmovacod).isEventSource(eventSource) )
			{
				AV297CRMovACod = edtavCrmovacod.getValue();
			}
			else if ( ((GUIObject)edtavCrmov2clinrofra).isEventSource(eventSource) )
			{
				AV311CRMov2CliNroFra = edtavCrmov2clinrofra.getValue();
			}
			else if ( ((GUIObject)edtavCrmov2impconfar).isEventSource(eventSource) )
			{
				AV312CRMov2ImpConFar = edtavCrmov2impconfar.getValue();
			}
			else if ( ((GUIObject)edtavAux_crmov2flag).isEventSource(eventSource) )
			{
				AV313Aux_CRMov2Flag = edtavAux_crmov2flag.getValue();
			}
			else if ( ((GUIObject)cmbavCmprocod).isEventSource(eventSource) )
			{
				AV325CMProCod = cmbavCmprocod.getValue();
			}
			else if ( ((GUIObject)chkavMosfas).isEventSource(eventSource) )
			{
				AV327MosFas = chkavMosfas.getValue();
			}
			else if ( ((GUIObject)cmbavCmfilmodimpfis).isEventSource(eventSource) )
			{
				AV76CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
			}
		}

		/// <summary>
		/// Runs the routine bound to an item event. The subfile subSf1 is tested first, through a
		/// GXSubfileBase cast instead of GUIObject, and the check boxes and combo boxes follow. A
		/// source that matches nothing runs no routine.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
				// Keeps the current subwcr02j5__sf1 reference so it can be put back once E120VBJ2
				// returns.
				subwcr02j5__sf1 i = this.subwcr02j5__sf1;
				E120VBJ2 ();
				// Restores the saved reference, so any new object E120VBJ2 assigns to
				// subwcr02j5__sf1 is dropped once the routine ends. If E120VBJ2 throws, this line
				// is skipped and the field keeps whatever the routine left in it.
				this.subwcr02j5__sf1 = i;
			}
			else if ( ((GUIObject)chkavMosfas).isEventSource(eventSource) )
			{
				// chkavMosfas and chkavMostotger are both check boxes but run different routines,
				// E14VBJ2 and E118VBJ2.
				E14VBJ2 ();
			}
			else if ( ((GUIObject)cmbavCmprocod).isEventSource(eventSource) )
			{
				E15VBJ2 ();
			}
			else if ( ((GUIObject)chkavMostotger).isEventSource(eventSource) )
			{
				E118VBJ2 ();
			}
			else if ( ((GUIObject)cmbavCrmov2sittel).isEventSource(eventSource) )
			{
				// The combo box cmbavCrmov2sittel has no focus routine, so an item event is the
				// only way its change reaches a routine in this file.
				E119VBJ2 ();
			}
			else if ( ((GUIObject)chkavMoscan).isEventSource(eventSource) )
			{
				E121VBJ2 ();
			}
		}

		/// <summary>
		/// The body is empty, so mouse events and their modifier value trigger nothing here.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Maps function keys to routines without looking at eventSource, so a key has the same
		/// effect whichever control has focus. Each comparison fetches the code again from
		/// UIFactory.getKeyCodes(). F1 through F4, F6 through F9 and F11 through F13 have branches;
		/// F5 and F10 do not. Each matched key runs its routine and returns true.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// For example, a keyCode equal to getF2() runs E19VBJ2 and returns true, so none of
			// the later comparisons or triggerEventEnter are evaluated.
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E19VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				E21VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E23VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E25VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E27VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E29VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E31VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF11())
			{
				E33VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E35VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				// F1 is tested after F12 rather than first, but every key is compared against a
				// separate code, so it is still reached.
				E128VBJ2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E129VBJ2();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				// triggerEventEnter receives eventSource and keyCode only after no function key
				// matched, and a true result ends the dispatch as handled.
				return true;
			}
			// False is returned when neither a function key nor triggerEventEnter handled the key.
			return false;
		}

		/// <summary>
		/// Every context-menu action is reported as not handled, whatever the source or action
		/// text.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}
	}
}
