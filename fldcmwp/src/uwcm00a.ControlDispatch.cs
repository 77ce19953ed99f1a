/*
 * Connects a work panel's controls to its handlers. It copies control values into matching fields,
 * sends button clicks, an image click and two function keys to handler methods, and moves the form
 * cursor to whichever control raised an event. Ten fields mirror ten controls. ControlsToVariables
 * refreshes all of them at once, while updateAttributes refreshes only the field for the control
 * that raised the event.
 */
namespace GeneXus.Programs
{
	using System;
	using com.genexus.ui;
	using com.genexus.uifactory;


	public partial class uwcm00a : GXWorkpanel
	{


		/// <summary>
		/// Reads each of the ten controls, casts the value to the field's type (string, DateTime or
		/// short) and writes that value back into the control. A control holding a value of another
		/// runtime type makes the cast throw InvalidCastException.
		/// </summary>
		public override void ControlsToVariables ()
		{
			AV66CfgAutPrg = (string)(this.chkavCfgautprg.getValue());
			this.chkavCfgautprg.setValue( AV66CfgAutPrg );
			AV5CMEmpNomFa = (string)(this.edtavCmempnomfa.getValue());
			this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV79DtaValUso = (DateTime)(this.edtavDtavaluso.getValue());
			this.edtavDtavaluso.setValue( AV79DtaValUso );
			AV80CMFilDtaHorUltBck = (DateTime)(this.edtavCmfildtahorultbck.getValue());
			this.edtavCmfildtahorultbck.setValue( AV80CMFilDtaHorUltBck );
			AV7Ec = (short)(this.edtavEc.getValue());
			this.edtavEc.setValue( AV7Ec );
			AV8FilCod = (short)(this.edtavFilcod.getValue());
			this.edtavFilcod.setValue( AV8FilCod );
			AV73CMPm1NroMic = (short)(this.edtavCmpm1nromic.getValue());
			this.edtavCmpm1nromic.setValue( AV73CMPm1NroMic );
			AV20NroCxa = (short)(this.edtavNrocxa.getValue());
			this.edtavNrocxa.setValue( AV20NroCxa );
			AV6UsuNom = (string)(this.edtavUsunom.getValue());
			this.edtavUsunom.setValue( AV6UsuNom );
			AV182CMNHDNro = (string)(this.edtavCmnhdnro.getValue());
			this.edtavCmnhdnro.setValue( AV182CMNHDNro );
			return  ;
		}

		/// <summary>
		/// Both context events run the same full refresh, so the fields reflect the controls'
		/// current contents once either event has run.
		/// </summary>
		protected void eventNoLevelContext ()
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext ()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Resetting the context and reloading a grid row do nothing on this panel.
		/// </summary>
		protected void eventLevelResetContext ()
		{
		}

		protected void reloadGridRow ()
		{
		}

		/// <summary>
		/// Checks the buttons in a fixed order and stops at the first one that matches. An event
		/// from any other source does nothing.
		/// </summary>
		public override void actionEventDispatch (Object eventSource)
		{
			// The exit button runs cleanup only when canCleanup returns true. Either way it
			// returns without reaching any other handler.
			if (bttBtsair.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					this.cleanup();
				}
				return;
			}
			if (bttBt_vda.isEventSource(eventSource)) {
				this.E14V5K2 ();
				return;
			}
			if (bttBt_cre.isEventSource(eventSource)) {
				this.E17V5K2 ();
				return;
			}
			if (bttBt_cpa.isEventSource(eventSource)) {
				this.E19V5K2 ();
				return;
			}
			if (bttBt_cco.isEventSource(eventSource)) {
				this.E193V5K2 ();
				return;
			}
			if (bttBt_dsp.isEventSource(eventSource)) {
				this.E194V5K2 ();
				return;
			}
			if (bttBt_est.isEventSource(eventSource)) {
				this.E24V5K2 ();
				return;
			}
			if (bttBt_aux.isEventSource(eventSource)) {
				this.E52V5K2 ();
				return;
			}
			if (bttBt_fun.isEventSource(eventSource)) {
				this.E195V5K2 ();
				return;
			}
			if (bttBt_cfi.isEventSource(eventSource)) {
				this.E54V5K2 ();
				return;
			}
			if (bttBt_ate.isEventSource(eventSource)) {
				this.E56V5K2 ();
				return;
			}
			if (bttBt_cli.isEventSource(eventSource)) {
				this.E57V5K2 ();
				return;
			}
			if (bttBt_ase.isEventSource(eventSource)) {
				this.E84V5K2 ();
				return;
			}
			if (bttBt_pto.isEventSource(eventSource)) {
				this.E212V5K2 ();
				return;
			}
			if (bttBt_ase1.isEventSource(eventSource)) {
				this.E214V5K2 ();
				return;
			}
			if (bttBt_dup.isEventSource(eventSource)) {
				this.E213V5K2 ();
				return;
			}
			// The on and off buttons both call E215V5K2, and the call passes nothing that says
			// which of the two was pressed.
			if (bttBtkhon.isEventSource(eventSource)) {
				this.E215V5K2 ();
				return;
			}
			if (bttBtkhoff.isEventSource(eventSource)) {
				this.E215V5K2 ();
				return;
			}
		}

		/// <summary>
		/// Moves the form cursor to the same ten controls that ControlsToVariables reads. A source
		/// outside that set leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor (Object eventSource)
		{
			if (this.chkavCfgautprg.isEventSource(eventSource)) {
				setGXCursor( this.chkavCfgautprg.getGXCursor() );
				return;
			}
			if (this.edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( this.edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (this.edtavDtavaluso.isEventSource(eventSource)) {
				setGXCursor( this.edtavDtavaluso.getGXCursor() );
				return;
			}
			if (this.edtavCmfildtahorultbck.isEventSource(eventSource)) {
				setGXCursor( this.edtavCmfildtahorultbck.getGXCursor() );
				return;
			}
			if (this.edtavEc.isEventSource(eventSource)) {
				setGXCursor( this.edtavEc.getGXCursor() );
				return;
			}
			if (this.edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( this.edtavFilcod.getGXCursor() );
				return;
			}
			if (this.edtavCmpm1nromic.isEventSource(eventSource)) {
				setGXCursor( this.edtavCmpm1nromic.getGXCursor() );
				return;
			}
			if (this.edtavNrocxa.isEventSource(eventSource)) {
				setGXCursor( this.edtavNrocxa.getGXCursor() );
				return;
			}
			if (this.edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( this.edtavUsunom.getGXCursor() );
				return;
			}
			if (this.edtavCmnhdnro.isEventSource(eventSource)) {
				setGXCursor( this.edtavCmnhdnro.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// Focus and item events are accepted but produce no action.
		/// </summary>
		public override void gotFocusEventDispatch (Object eventSource)
		{
		}

		public override void focusEventDispatch (Object eventSource)
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, only the field tied to the source control is updated, and
		/// nothing is written back to the control. Some branches cast the value while others assign
		/// getValue directly.
		/// </summary>
		public override void updateAttributes (Object eventSource)
		{
			if (this.chkavCfgautprg.isEventSource(eventSource)) {
				AV66CfgAutPrg = (string)(this.chkavCfgautprg.getValue());
				return;
			}
			if (this.edtavCmempnomfa.isEventSource(eventSource)) {
				AV5CMEmpNomFa = this.edtavCmempnomfa.getValue();
				return;
			}
			if (this.edtavDtavaluso.isEventSource(eventSource)) {
				AV79DtaValUso = this.edtavDtavaluso.getValue();
				return;
			}
			if (this.edtavCmfildtahorultbck.isEventSource(eventSource)) {
				AV80CMFilDtaHorUltBck = this.edtavCmfildtahorultbck.getValue();
				return;
			}
			if (this.edtavEc.isEventSource(eventSource)) {
				AV7Ec = (short)(edtavEc.getValue());
				return;
			}
			if (this.edtavFilcod.isEventSource(eventSource)) {
				AV8FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if (this.edtavCmpm1nromic.isEventSource(eventSource)) {
				AV73CMPm1NroMic = (short)(edtavCmpm1nromic.getValue());
				return;
			}
			if (this.edtavNrocxa.isEventSource(eventSource)) {
				AV20NroCxa = (short)(edtavNrocxa.getValue());
				return;
			}
			if (this.edtavUsunom.isEventSource(eventSource)) {
				AV6UsuNom = (string)(edtavUsunom.getValue());
				return;
			}
			if (this.edtavCmnhdnro.isEventSource(eventSource)) {
				AV182CMNHDNro = this.edtavCmnhdnro.getValue();
				return;
			}
		}

		public override void itemEventDispatch (Object eventSource)
		{
		}

		public override void mouseEventDispatch (Object eventSource, int modifier)
		{
			// Reacts only when modifier equals 1. A click on the image with any other modifier
			// value is ignored.
			if (this.imgImageelement1.isEventSource(eventSource) && (modifier == 1)) {
				this.E216V5K2 ();
				return;
			}
		}

		public override bool keyEventDispatch (Object eventSource, int keyCode)
		{
			// F12 and F1 are checked before triggerEventEnter, so those keys never reach Enter
			// handling. Returning true reports the key as consumed.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) {
				this.E196V5K2 (); 
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
				this.E217V5K2 (); 
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)){
				return true;
			}
			// Reached only when the key is neither F12 nor F1 and triggerEventEnter returned
			// false, so the key is reported as unhandled.
			return false;
		}

		/// <summary>
		/// The panel defines no context-menu actions, so it reports every action as unhandled.
		/// </summary>
		public override bool contextItemDispatch (Object eventSource, string action)
		{
			return false;
		}
	}
}
