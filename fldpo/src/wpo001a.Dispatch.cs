/*
 * Routes the wpo001a work panel's UI events to its fields and handlers. setCurrentGXCursor and
 * updateAttributes test the event source against the same chain of controls in the same order, and
 * only the first match acts: the first sets the cursor from that control, the second copies that
 * control's value into its bound field. focusEventDispatch, itemEventDispatch and keyEventDispatch
 * pass particular events to named handlers. cleanup stops threads, runs cursor cleanup,
 * application cleanup and base cleanup in that order, and closes the context's connections only
 * when the panel is the main one.
 */
using PocCashSubfileRow = GeneXus.Programs.subwpo001a__sf1;
using System;

namespace GeneXus.Programs {
	public partial class wpo001a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The else-if chain calls setGXCursor at most once per event, using the first control
		/// whose isEventSource returns true. A source that matches none of these controls leaves
		/// the cursor untouched. A new control added to the panel needs a branch both here and in
		/// updateAttributes, or its events are silently ignored by both.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The order here matches updateAttributes, starting with edtavCmempnomfa and ending
			// with edtavDifqtd, which makes the two chains easy to keep in step when one of them
			// is edited.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)FirstValueField).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)FirstValueField).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtafin).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtaini).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1cofvlrrea).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1cofvlrrea).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1dif).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1dif).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1difcof).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1difcof).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vlr_cof).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1vlr_cof).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)chkavMostrar_todos).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)chkavMostrar_todos).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1luccom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1luccom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1reccar).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1reccar).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vldsp).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1vldsp).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vdr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1vdr).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1lucout).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1lucout).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavResultado).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavResultado).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1cartot).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1cartot).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1msg1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1msg2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1msg3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1msg4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg5).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1msg5).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1dspdir).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1dspdir).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1dsptot).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1dsptot).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocf1vlrluc).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocf1vlrluc).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocf1vlrbom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocf1vlrbom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1totcom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1totcom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1carcre).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1carcre).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1cardeb).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1cardeb).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1pix).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1pix).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vlbom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1vlbom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)CashBoletoPaymentField).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)CashBoletoPaymentField).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1qtdcom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocxa1qtdcom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocf1qtd).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPocf1qtd).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDifqtd).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDifqtd).getGXCursor() );
			}
		}

		/// <summary>
		/// Got-focus events take no action. The only focus reaction on this panel is in
		/// focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only focus on edtavDtaini reaches a handler. Focus on any other control passes through
		/// with no effect.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) )
			{
				OnStartDateFocused();
			}
		}

		/// <summary>
		/// Each call copies exactly one control's value into its field, the first one in the chain
		/// that raised the event. Every other field keeps whatever value it already held, so code
		/// that reads these fields sees a value only once its control has raised an event or the
		/// field has been set elsewhere.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				CompanyName = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				UserName = edtavUsunom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV80Pgmname = edtavPgmname.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)FirstValueField).isEventSource(eventSource) )
			{
				FirstValue = FirstValueField.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				EcId = edtavEc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				FilterBranchCode = edtavFilcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource) )
			{
				DateEnd = edtavDtafin.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) )
			{
				// For example, an event from edtavDtaini assigns DateStart here and skips every
				// later test. An event from edtavDtafin stops one branch earlier at DateEnd, so
				// DateStart keeps its previous value.
				DateStart = edtavDtaini.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1cofvlrrea).isEventSource(eventSource) )
			{
				CashCofinancingRealizedValue = edtavPocxa1cofvlrrea.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1dif).isEventSource(eventSource) )
			{
				CashDifference2 = edtavPocxa1dif.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1difcof).isEventSource(eventSource) )
			{
				CashCofinancingDifference = edtavPocxa1difcof.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vlr_cof).isEventSource(eventSource) )
			{
				CashCofinancingValue = edtavPocxa1vlr_cof.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavMostrar_todos).isEventSource(eventSource) )
			{
				// The checkbox is handled like the edit fields: its getValue result goes directly
				// into AV20Mostrar_Todos.
				AV20Mostrar_Todos = chkavMostrar_todos.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1luccom).isEventSource(eventSource) )
			{
				CashCommissionProfit = edtavPocxa1luccom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1reccar).isEventSource(eventSource) )
			{
				AV21POCxa1RecCar = edtavPocxa1reccar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vldsp).isEventSource(eventSource) )
			{
				CashExpenseValue = edtavPocxa1vldsp.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vdr).isEventSource(eventSource) )
			{
				CashVdrValue = edtavPocxa1vdr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1lucout).isEventSource(eventSource) )
			{
				AV25POCxa1LucOut = edtavPocxa1lucout.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavResultado).isEventSource(eventSource) )
			{
				AV26Resultado = edtavResultado.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1cartot).isEventSource(eventSource) )
			{
				CashCardTotal = edtavPocxa1cartot.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg1).isEventSource(eventSource) )
			{
				AV35POCxa1Msg1 = edtavPocxa1msg1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg2).isEventSource(eventSource) )
			{
				AV36POCxa1Msg2 = edtavPocxa1msg2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg3).isEventSource(eventSource) )
			{
				AV37POCxa1Msg3 = edtavPocxa1msg3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg4).isEventSource(eventSource) )
			{
				AV38POCxa1Msg4 = edtavPocxa1msg4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1msg5).isEventSource(eventSource) )
			{
				AV39POCxa1Msg5 = edtavPocxa1msg5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1dspdir).isEventSource(eventSource) )
			{
				AV33POCxa1DspDir = edtavPocxa1dspdir.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1dsptot).isEventSource(eventSource) )
			{
				CashTotalExpense = edtavPocxa1dsptot.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocf1vlrluc).isEventSource(eventSource) )
			{
				AV42POCF1VlrLuc = edtavPocf1vlrluc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocf1vlrbom).isEventSource(eventSource) )
			{
				AV46POCF1VlrBom = edtavPocf1vlrbom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1totcom).isEventSource(eventSource) )
			{
				CashTotalCommission = edtavPocxa1totcom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1carcre).isEventSource(eventSource) )
			{
				CashCreditCardTotal = edtavPocxa1carcre.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1cardeb).isEventSource(eventSource) )
			{
				CashDebitCardTotal = edtavPocxa1cardeb.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1pix).isEventSource(eventSource) )
			{
				CashPixValue = edtavPocxa1pix.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1vlbom).isEventSource(eventSource) )
			{
				CashBonusValue = edtavPocxa1vlbom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)CashBoletoPaymentField).isEventSource(eventSource) )
			{
				// CashBoletoPaymentField and FirstValueField follow the same pattern as the edtav
				// controls. Their names differ, but the control-to-field pairing works the same
				// way.
				CashBoletoPaymentValue = CashBoletoPaymentField.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocxa1qtdcom).isEventSource(eventSource) )
			{
				CashCommissionQuantity = edtavPocxa1qtdcom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPocf1qtd).isEventSource(eventSource) )
			{
				AV53POCF1Qtd = edtavPocf1qtd.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDifqtd).isEventSource(eventSource) )
			{
				DifferenceQuantity = edtavDifqtd.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			// Only events raised by the subfile subSf1 are handled. Item events from any other
			// source are ignored.
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
				// The current subfile row is saved before the handler runs and put back
				// afterwards. The handler may move CurrentSubfileRow, but once this method returns
				// the panel still points at the row it had before the event.
				PocCashSubfileRow savedRow = CurrentSubfileRow;
				OnSubfileItemSelected();
				CurrentSubfileRow = savedRow;
			}
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was consumed and false otherwise. F2, F3, F4, F6, F1 and F13
		/// are each checked in that order against the codes from UIFactory, and each calls its own
		/// handler. Because these checks come first, a matching function key never reaches
		/// triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			// The key codes are fetched from UIFactory.getKeyCodes() at each comparison instead of
			// being stored, so the mapping always comes from the active UI factory.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				OnF2Pressed();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				OnF3Pressed();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				OnF4Pressed();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				OnF6Pressed();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				OnF1Pressed();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				OnF13Pressed();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			// Returning false tells the caller that this panel did not handle the key.
			return false;
		}

		/// <summary>
		/// Context-menu items are never handled here. The method returns false for every source and
		/// action.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Menu actions are likewise reported as not handled for any action string.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// bttBtn_cance1 is the button the framework treats as this panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// array must not be null, since Equals is called on it. The four comparisons use
		/// string.Equals, which is exact and case-sensitive, so a name differing only in case
		/// matches none of them. Each test is independent, and no branch changes any state.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		/// <summary>
		/// Accepts any name and takes no action.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The steps run in a fixed order. Threads are stopped first, then cursors are closed, then
		/// application-level and base cleanup run. Connections are closed last, and only when
		/// IsMain is true, so a panel that is not the main one leaves the context's connections
		/// open.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set only once, which makes repeated cleanup calls leave it unchanged.
			// The remaining cleanup steps run on every call whatever the flag held.
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads ();
			CloseOpenCursors();
			// The application-level cleanup receives the panel's context, the panel itself and
			// remoteHandle, and it runs before base.cleanup.
			com.genexus.Application.cleanup( base.context , this, remoteHandle) ;
			base.cleanup();
			if ( IsMain ) context.CloseConnections();
		}

		/// <summary>
		/// The method has an empty body, so the call from cleanup does nothing for this panel.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
