/*
 * Connects a form's controls to the transaction logic behind it. Button clicks, key presses and
 * focus changes are routed to the btn_enter/btn_delete routines, the E..EP2 user events and the
 * Valid_* field checks. Values move between controls and backing fields in both directions:
 * updateAttributes copies one control into its field, and VariablesToControls copies every field
 * back to its control. AnyError, lastAnyError and cleanedUp are shared across handlers. They
 * decide whether a button may run and whether the form is refreshed afterwards.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr01g5 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs the five field checks in a fixed order before focus lands on the first observation
		/// editor, so each check has run once before the user starts typing.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crmovdta( );
			Valid_Crmovseq( );
			Valid_Crmovadtal( );
			Valid_Crmovaseq( );
			Valid_Crmovatip( );
			this.setFocus(edtCRMovAObs1, true) ;
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Resets only the non-key fields through InitializeNonKeyEP359, so the key values on the
		/// form are kept.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyEP359( ) ;
		}

		/// <summary>
		/// Acts only when trnEnded is 1. It runs E11EP2, clears the flag and, if the form is still
		/// open, reruns the standalone setup.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11EP2 ();
				// Clearing the flag here means a second call without another finished transaction
				// does nothing.
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In insert mode every field is reinitialised and the setup runs a second
						// time, so the setup works on the fresh values rather than those just
						// saved.
						InitAllEP359( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			// Always returns an empty string.
			return ("") ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// No content information is provided; callers always receive null.
			return ( null ) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and confirm buttons and their paired button elements, then the
		/// attribute controls, leaving the form display-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_enter1.setGXEnabled( 0) ;
			bttButtonelement2.setGXEnabled( 0) ;
			DisableAttributesEP359( ) ;
		}

		public override void set_caption( )
		{
			// A pending confirmation with no error takes priority over the mode. For example,
			// IsConfirmed 1, AnyError 0 and Gx_mode "UPD" shows the must-confirm status and the
			// confirm caption, not the update caption.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode the status bar shows the delete-confirmation message instead
					// of the generic must-confirm one.
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			// Always reports that the form has a status bar.
			return true ;
		}

		/// <summary>
		/// Recognises two array names, but neither branch does any work, so the call has no effect
		/// for any name.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals( "Programa_autoridade") )
			{
			}
			if ( array.Equals( "V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Runs btn_enter, then refreshes the controls and the caption only while the form has not
		/// been cleaned up, so nothing is written to a closed form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			// Startup runs first and the fields are pushed to the controls before E12EP2, so that
			// event sees a filled form.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E12EP2 */
			E12EP2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error left by the previous action is saved and AnyError is reset. For example,
			// if a failed check set AnyError to 1, the next click on enter returns without saving.
			// AnyError is now 0, so the click after that proceeds.
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons close the form regardless of earlier errors, but only if
			// canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// Every button other than the cancel ones stops here when the previous action
				// ended in an error.
				if (lastAnyError != 0) return ;
				/* Execute user event: E13EP2 */
				E13EP2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return ;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return ;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return ;
				/* Execute user event: E13EP2 */
				E13EP2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return ;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return ;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Finds the control that raised the event and copies its cursor to the form. The first
		/// match returns, and a source that matches no control leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
				return ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				this.setGXCursor( edtavUsunom.getGXCursor() );
				return ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				this.setGXCursor( edtavToday.getGXCursor() );
				return ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				this.setGXCursor( edtavV1.getGXCursor() );
				return ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				this.setGXCursor( edtavEc.getGXCursor() );
				return ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				this.setGXCursor( edtavFilcod.getGXCursor() );
				return ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				this.setGXCursor( edtavPgmname.getGXCursor() );
				return ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovDta.getGXCursor() );
				return ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovDta.getGXCursor() );
				return ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovSeq.getGXCursor() );
				return ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovSeq.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs1.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs1.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs1.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs1.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs2.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs2.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs2.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs2.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs3.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs3.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs3.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs3.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs4.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs4.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs4.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs4.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs5.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs5.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs5.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs5.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs6.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs6.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs6.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs6.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs7.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs7.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs7.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs7.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs8.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs8.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs8.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs8.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs9.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs9.getGXCursor() );
				return ;
			}
			if ( edtCRMovAObs9.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAObs9.getGXCursor() );
				return ;
			}
			if ( cmbCRMovATip.isEventSource(eventSource) ) {
				this.setGXCursor( cmbCRMovATip.getGXCursor() );
				return ;
			}
			if ( cmbCRMovATip.isEventSource(eventSource) ) {
				this.setGXCursor( cmbCRMovATip.getGXCursor() );
				return ;
			}
			if ( edtCRMovADtaL.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovADtaL.getGXCursor() );
				return ;
			}
			if ( edtCRMovADtaL.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovADtaL.getGXCursor() );
				return ;
			}
			if ( edtCRMovASeq.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovASeq.getGXCursor() );
				return ;
			}
			if ( edtCRMovASeq.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovASeq.getGXCursor() );
				return ;
			}
			if ( edtCRMovAHis.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAHis.getGXCursor() );
				return ;
			}
			if ( edtCRMovAHis.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMovAHis.getGXCursor() );
				return ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMov2DesC.getGXCursor() );
				return ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) ) {
				this.setGXCursor( edtCRMov2DesC.getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError, then runs the check for whichever key, date or type control raised the
		/// event. Focus events from the observation editors and the other controls trigger no
		/// check.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCRMovASeq.isEventSource(eventSource) ) {
				Valid_Crmovaseq ();
				return ;
			}
			if ( edtCRMovADtaL.isEventSource(eventSource) ) {
				Valid_Crmovadtal ();
				return ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) ) {
				Valid_Crmovdta ();
				return ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) ) {
				Valid_Crmovseq ();
				return ;
			}
			if ( cmbCRMovATip.isEventSource(eventSource) ) {
				Valid_Crmovatip ();
				return ;
			}
		}

		/// <summary>
		/// Reads only the control that raised the event into its backing field. The other fields
		/// keep their values until their own controls raise an event or VariablesToControls
		/// overwrites the controls.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV16CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV17UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				// The date shown in edtavToday is written back into Gx_date, not into an AV
				// variable.
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV20V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV18Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV19FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV44Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) ) {
				A2802CRMovDta = edtCRMovDta.getValue();
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) ) {
				A2802CRMovDta = edtCRMovDta.getValue();
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) ) {
				A2803CRMovSeq = edtCRMovSeq.getValue();
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) ) {
				A2803CRMovSeq = edtCRMovSeq.getValue();
				return  ;
			}
			if ( edtCRMovAObs1.isEventSource(eventSource) ) {
				A6116CRMovAObs1 = edtCRMovAObs1.getValue();
				return  ;
			}
			if ( edtCRMovAObs1.isEventSource(eventSource) ) {
				A6116CRMovAObs1 = edtCRMovAObs1.getValue();
				return  ;
			}
			if ( edtCRMovAObs2.isEventSource(eventSource) ) {
				A6117CRMovAObs2 = edtCRMovAObs2.getValue();
				return  ;
			}
			if ( edtCRMovAObs2.isEventSource(eventSource) ) {
				A6117CRMovAObs2 = edtCRMovAObs2.getValue();
				return  ;
			}
			if ( edtCRMovAObs3.isEventSource(eventSource) ) {
				A6119CRMovAObs3 = edtCRMovAObs3.getValue();
				return  ;
			}
			if ( edtCRMovAObs3.isEventSource(eventSource) ) {
				A6119CRMovAObs3 = edtCRMovAObs3.getValue();
				return  ;
			}
			if ( edtCRMovAObs4.isEventSource(eventSource) ) {
				A6120CRMovAObs4 = edtCRMovAObs4.getValue();
				return  ;
			}
			if ( edtCRMovAObs4.isEventSource(eventSource) ) {
				A6120CRMovAObs4 = edtCRMovAObs4.getValue();
				return  ;
			}
			if ( edtCRMovAObs5.isEventSource(eventSource) ) {
				A6122CRMovAObs5 = edtCRMovAObs5.getValue();
				return  ;
			}
			if ( edtCRMovAObs5.isEventSource(eventSource) ) {
				A6122CRMovAObs5 = edtCRMovAObs5.getValue();
				return  ;
			}
			if ( edtCRMovAObs6.isEventSource(eventSource) ) {
				A6121CRMovAObs6 = edtCRMovAObs6.getValue();
				return  ;
			}
			if ( edtCRMovAObs6.isEventSource(eventSource) ) {
				A6121CRMovAObs6 = edtCRMovAObs6.getValue();
				return  ;
			}
			if ( edtCRMovAObs7.isEventSource(eventSource) ) {
				A6123CRMovAObs7 = edtCRMovAObs7.getValue();
				return  ;
			}
			if ( edtCRMovAObs7.isEventSource(eventSource) ) {
				A6123CRMovAObs7 = edtCRMovAObs7.getValue();
				return  ;
			}
			if ( edtCRMovAObs8.isEventSource(eventSource) ) {
				A6124CRMovAObs8 = edtCRMovAObs8.getValue();
				return  ;
			}
			if ( edtCRMovAObs8.isEventSource(eventSource) ) {
				A6124CRMovAObs8 = edtCRMovAObs8.getValue();
				return  ;
			}
			if ( edtCRMovAObs9.isEventSource(eventSource) ) {
				A6125CRMovAObs9 = edtCRMovAObs9.getValue();
				return  ;
			}
			if ( edtCRMovAObs9.isEventSource(eventSource) ) {
				A6125CRMovAObs9 = edtCRMovAObs9.getValue();
				return  ;
			}
			if ( cmbCRMovATip.isEventSource(eventSource) ) {
				A6145CRMovATip = cmbCRMovATip.getValue();
				return  ;
			}
			if ( cmbCRMovATip.isEventSource(eventSource) ) {
				A6145CRMovATip = cmbCRMovATip.getValue();
				return  ;
			}
			if ( edtCRMovADtaL.isEventSource(eventSource) ) {
				A6146CRMovADtaL = edtCRMovADtaL.getValue();
				return  ;
			}
			if ( edtCRMovADtaL.isEventSource(eventSource) ) {
				A6146CRMovADtaL = edtCRMovADtaL.getValue();
				return  ;
			}
			if ( edtCRMovASeq.isEventSource(eventSource) ) {
				A6147CRMovASeq = edtCRMovASeq.getValue();
				return  ;
			}
			if ( edtCRMovASeq.isEventSource(eventSource) ) {
				A6147CRMovASeq = edtCRMovASeq.getValue();
				return  ;
			}
			if ( edtCRMovAHis.isEventSource(eventSource) ) {
				A6370CRMovAHis = edtCRMovAHis.getValue();
				return  ;
			}
			if ( edtCRMovAHis.isEventSource(eventSource) ) {
				A6370CRMovAHis = edtCRMovAHis.getValue();
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) ) {
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) ) {
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled, so the caller skips its own processing, and false
		/// for any other key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			// F1 runs E14EP2 and refreshes the controls only.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF1() )
			{
				/* Execute user event: E14EP2 */
				E14EP2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			// F13 runs the same E13EP2 event as the help button.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF13() )
			{
				/* Execute user event: E13EP2 */
				E13EP2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			// Unlike the button path, the Enter key clears AnyError without looking at the
			// previous error, so pressing Enter runs btn_enter even after a failed action.
			if ( this.triggerEventEnter( eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			// The prompt key is passed to promptHandler. That handler always returns false, so the
			// key is reported as unhandled.
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from one of the five key or type controls and the
		/// control's value differs from its field. For example, a field holding 3 with the control
		/// showing 4 gives true, and equal values fall through to false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				if ( A2802CRMovDta != edtCRMovDta.getValue() )
				{
					return true ;
				}
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				if ( A2803CRMovSeq != edtCRMovSeq.getValue() )
				{
					return true ;
				}
			}
			if ( cmbCRMovATip.isEventSource(eventSource) )
			{
				if ( A6145CRMovATip != cmbCRMovATip.getValue() )
				{
					return true ;
				}
			}
			if ( edtCRMovADtaL.isEventSource(eventSource) )
			{
				if ( A6146CRMovADtaL != edtCRMovADtaL.getValue() )
				{
					return true ;
				}
			}
			if ( edtCRMovASeq.isEventSource(eventSource) )
			{
				if ( A6147CRMovASeq != edtCRMovASeq.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Same idea for the text fields, compared with StringUtil.StrCmp, where a nonzero result
		/// means the text changed. Together with isKeyControl, this tells the caller whether a key
		/// field or a body field was edited.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCRMovAObs1.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6116CRMovAObs1, edtCRMovAObs1.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs2.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6117CRMovAObs2, edtCRMovAObs2.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs3.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6119CRMovAObs3, edtCRMovAObs3.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs4.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6120CRMovAObs4, edtCRMovAObs4.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs5.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6122CRMovAObs5, edtCRMovAObs5.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs6.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6121CRMovAObs6, edtCRMovAObs6.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs7.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6123CRMovAObs7, edtCRMovAObs7.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs8.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6124CRMovAObs8, edtCRMovAObs8.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAObs9.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6125CRMovAObs9, edtCRMovAObs9.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMovAHis.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A6370CRMovAHis, edtCRMovAHis.getValue() ) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A1420CRMov2DesC, edtCRMov2DesC.getValue() ) != 0 )
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			// Caption reset is delegated entirely to ResetCaptionEP0.
			ResetCaptionEP0( ) ;
		}

		/// <summary>
		/// Sets the same bitmap and tooltip as the insert branch of set_caption, without checking
		/// Gx_mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// The cancel, confirm and delete getters expose bttBtn_cance1, bttBtn_enter1 and
		/// bttBtn_delete to the base class, not the paired button elements.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			// Always returns false, so no prompt is ever handled here.
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every variable and field into its control, the reverse of updateAttributes.
		/// Handlers call it after running so the form shows the values they produced.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV20V1 );
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavPgmname.setValue( AV44Pgmname );
			edtCRMovDta.setValue( A2802CRMovDta );
			edtCRMovSeq.setValue( A2803CRMovSeq );
			edtCRMovAObs1.setValue( A6116CRMovAObs1 );
			edtCRMovAObs2.setValue( A6117CRMovAObs2 );
			edtCRMovAObs3.setValue( A6119CRMovAObs3 );
			edtCRMovAObs4.setValue( A6120CRMovAObs4 );
			edtCRMovAObs5.setValue( A6122CRMovAObs5 );
			edtCRMovAObs6.setValue( A6121CRMovAObs6 );
			edtCRMovAObs7.setValue( A6123CRMovAObs7 );
			edtCRMovAObs8.setValue( A6124CRMovAObs8 );
			edtCRMovAObs9.setValue( A6125CRMovAObs9 );
			cmbCRMovATip.setValue( A6145CRMovATip );
			edtCRMovADtaL.setValue( A6146CRMovADtaL );
			edtCRMovASeq.setValue( A6147CRMovASeq );
			edtCRMovAHis.setValue( A6370CRMovAHis );
			edtCRMov2DesC.setValue( A1420CRMov2DesC );
		}

	}

}
