/*
 * Routes a form's UI events between its edit controls and the fields they mirror. Control values
 * flow into fields through updateAttributes, which copies one control, or ControlsToVariables,
 * which copies all of them. Fields flow back into controls through VariablesToControls, which runs
 * after each handled key event unless cleanedUp was set. isBodyControl reports whether a body
 * edit's text differs from its field. Valid_Ct05cpis04 and Valid_Ct05cpis05 look up the D field
 * for an entered C code through pr_default cursors 0 and 1, and set AnyError to 1 when a non-blank
 * code has no match.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttct05b : GXTransaction
	{
		/// <summary>
		/// Copies only the control that raised the event into its field. The first isEventSource
		/// match wins. A source matching none of these controls leaves every field unchanged.
		/// ControlsToVariables, by contrast, refreshes all fields at once.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				CompanyTradeName = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				UserName = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( V1Edit.isEventSource(eventSource) )
			{
				V1Value = V1Edit.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				EcValue = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				BranchCodeFilter = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV19Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCT05CPIS04.isEventSource(eventSource) )
			{
				A9126CT05CPIS04 = edtCT05CPIS04.getValue();
			}
			else if ( edtCT05DPIS04.isEventSource(eventSource) )
			{
				A9127CT05DPIS04 = edtCT05DPIS04.getValue();
			}
			else if ( edtCT05CPIS05.isEventSource(eventSource) )
			{
				A9128CT05CPIS05 = edtCT05CPIS05.getValue();
			}
			else if ( edtCT05CPIS06.isEventSource(eventSource) )
			{
				A9130CT05CPIS06 = edtCT05CPIS06.getValue();
			}
			else if ( edtCT05CPIS07.isEventSource(eventSource) )
			{
				A9132CT05CPIS07 = edtCT05CPIS07.getValue();
			}
			else if ( edtCT05CPIS08.isEventSource(eventSource) )
			{
				A9134CT05CPIS08 = edtCT05CPIS08.getValue();
			}
			else if ( edtCT05CPIS09.isEventSource(eventSource) )
			{
				A9136CT05CPIS09 = edtCT05CPIS09.getValue();
			}
			else if ( edtCT05DPIS05.isEventSource(eventSource) )
			{
				A9129CT05DPIS05 = edtCT05DPIS05.getValue();
			}
			else if ( edtCT05DPIS06.isEventSource(eventSource) )
			{
				A9131CT05DPIS06 = edtCT05DPIS06.getValue();
			}
			else if ( edtCT05DPIS07.isEventSource(eventSource) )
			{
				A9133CT05DPIS07 = edtCT05DPIS07.getValue();
			}
			else if ( edtCT05DPIS08.isEventSource(eventSource) )
			{
				A9135CT05DPIS08 = edtCT05DPIS08.getValue();
			}
			else if ( edtCT05DPIS09.isEventSource(eventSource) )
			{
				A9137CT05DPIS09 = edtCT05DPIS09.getValue();
			}
			else if ( edtCT05CCOF04.isEventSource(eventSource) )
			{
				A9138CT05CCOF04 = edtCT05CCOF04.getValue();
			}
			else if ( edtCT05DCOF04.isEventSource(eventSource) )
			{
				A9139CT05DCOF04 = edtCT05DCOF04.getValue();
			}
			else if ( edtCT05CCOF05.isEventSource(eventSource) )
			{
				A9140CT05CCOF05 = edtCT05CCOF05.getValue();
			}
			else if ( edtCT05CCOF06.isEventSource(eventSource) )
			{
				A9142CT05CCOF06 = edtCT05CCOF06.getValue();
			}
			else if ( edtCT05CCOF07.isEventSource(eventSource) )
			{
				A9144CT05CCOF07 = edtCT05CCOF07.getValue();
			}
			else if ( edtCT05CCOF08.isEventSource(eventSource) )
			{
				A9146CT05CCOF08 = edtCT05CCOF08.getValue();
			}
			else if ( edtCT05CCOF09.isEventSource(eventSource) )
			{
				A9148CT05CCOF09 = edtCT05CCOF09.getValue();
			}
			else if ( edtCT05DCOF05.isEventSource(eventSource) )
			{
				A9141CT05DCOF05 = edtCT05DCOF05.getValue();
			}
			else if ( edtCT05DCOF06.isEventSource(eventSource) )
			{
				A9143CT05DCOF06 = edtCT05DCOF06.getValue();
			}
			else if ( edtCT05DCOF07.isEventSource(eventSource) )
			{
				A9145CT05DCOF07 = edtCT05DCOF07.getValue();
			}
			else if ( edtCT05DCOF08.isEventSource(eventSource) )
			{
				A9147CT05DCOF08 = edtCT05DCOF08.getValue();
			}
			else if ( edtCT05DCOF09.isEventSource(eventSource) )
			{
				A9149CT05DCOF09 = edtCT05DCOF09.getValue();
			}
		}

		/// <summary>
		/// Item and mouse events need no handling on this form, so both dispatchers are left empty.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												   int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false so the caller can go on with its own
		/// handling. F1 runs E26FP2 and F13 runs E13FP2. Both are tested before triggerEventEnter,
		/// so these two keys never reach btn_enter even if the trigger would accept them. The
		/// prompt key is checked last.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												 int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				E26FP2 ();
				// If the handler set cleanedUp, the method returns at once and does not push
				// fields back into controls.
				if ( cleanedUp )
				{
					return true ;
				}
				// Refreshes every control, so values the event handler changed in the fields
				// become visible.
				VariablesToControls();
				return true ;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				E13FP2 ();
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls();
				return true ;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) )
			{
				// Clears the error flag first. Otherwise btn_enter would see a 1 left by an
				// earlier validation such as Valid_Ct05cpis04.
				AnyError = 0 ;
				btn_enter( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls();
				// set_caption runs after the controls are refreshed, so the caption matches the
				// state btn_enter left behind.
				set_caption( );
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler in this class always returns false, so the prompt key is reported
				// as unhandled.
				return promptHandler( eventSource ) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													string action )
		{
			return false ;
		}

		/// <summary>
		/// No control on this form is treated as a key control.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the source is one of the CT05 body edits and its text differs
		/// from the field it mirrors. For example, field "1.1" with control text "1.2" gives a
		/// nonzero StrCmp and returns true. The edtav header controls are never tested. An
		/// unchanged value or an unknown source falls through to false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ( edtCT05CPIS04.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9126CT05CPIS04, edtCT05CPIS04.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DPIS04.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9127CT05DPIS04, edtCT05DPIS04.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CPIS05.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9128CT05CPIS05, edtCT05CPIS05.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CPIS06.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9130CT05CPIS06, edtCT05CPIS06.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CPIS07.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9132CT05CPIS07, edtCT05CPIS07.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CPIS08.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9134CT05CPIS08, edtCT05CPIS08.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CPIS09.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9136CT05CPIS09, edtCT05CPIS09.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DPIS05.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9129CT05DPIS05, edtCT05DPIS05.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DPIS06.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9131CT05DPIS06, edtCT05DPIS06.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DPIS07.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9133CT05DPIS07, edtCT05DPIS07.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DPIS08.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9135CT05DPIS08, edtCT05DPIS08.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DPIS09.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9137CT05DPIS09, edtCT05DPIS09.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CCOF04.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9138CT05CCOF04, edtCT05CCOF04.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DCOF04.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9139CT05DCOF04, edtCT05DCOF04.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CCOF05.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9140CT05CCOF05, edtCT05CCOF05.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CCOF06.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9142CT05CCOF06, edtCT05CCOF06.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CCOF07.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9144CT05CCOF07, edtCT05CCOF07.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CCOF08.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9146CT05CCOF08, edtCT05CCOF08.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05CCOF09.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9148CT05CCOF09, edtCT05CCOF09.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DCOF05.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9141CT05DCOF05, edtCT05DCOF05.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DCOF06.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9143CT05DCOF06, edtCT05DCOF06.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DCOF07.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9145CT05DCOF07, edtCT05DCOF07.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DCOF08.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9147CT05DCOF08, edtCT05DCOF08.getValue()) != 0 ) {  return true ; } };
			if ( ( edtCT05DCOF09.isEventSource(eventSource) ) ) { if ( StringUtil.StrCmp(A9149CT05DCOF09, edtCT05DCOF09.getValue()) != 0 ) {  return true ; } };
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Delegates caption reset to ResetCaptionFP0.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaptionFP0( ) ;
		}

		/// <summary>
		/// Sets the add-mode icon and tooltip on the confirm button. The image is resolved by id
		/// against the current theme, and the tooltip text comes from the GXM_captionadd message
		/// key.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// These three getters give the base class the form's cancel, confirm and delete buttons.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, so keyEventDispatch treats the prompt key as not handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Writes every field into its control in a fixed order. This is the reverse of
		/// ControlsToVariables. It is called after key events so the screen reflects the fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(CompanyTradeName);
			edtavUsunom.setValue(UserName);
			edtavToday.setValue(Gx_date);
			V1Edit.setValue(V1Value);
			edtavEc.setValue(EcValue);
			edtavFilcod.setValue(BranchCodeFilter);
			edtavPgmname.setValue(AV19Pgmname);
			edtCT05CPIS04.setValue(A9126CT05CPIS04);
			edtCT05DPIS04.setValue(A9127CT05DPIS04);
			edtCT05CPIS05.setValue(A9128CT05CPIS05);
			edtCT05CPIS06.setValue(A9130CT05CPIS06);
			edtCT05CPIS07.setValue(A9132CT05CPIS07);
			edtCT05CPIS08.setValue(A9134CT05CPIS08);
			edtCT05CPIS09.setValue(A9136CT05CPIS09);
			edtCT05DPIS05.setValue(A9129CT05DPIS05);
			edtCT05DPIS06.setValue(A9131CT05DPIS06);
			edtCT05DPIS07.setValue(A9133CT05DPIS07);
			edtCT05DPIS08.setValue(A9135CT05DPIS08);
			edtCT05DPIS09.setValue(A9137CT05DPIS09);
			edtCT05CCOF04.setValue(A9138CT05CCOF04);
			edtCT05DCOF04.setValue(A9139CT05DCOF04);
			edtCT05CCOF05.setValue(A9140CT05CCOF05);
			edtCT05CCOF06.setValue(A9142CT05CCOF06);
			edtCT05CCOF07.setValue(A9144CT05CCOF07);
			edtCT05CCOF08.setValue(A9146CT05CCOF08);
			edtCT05CCOF09.setValue(A9148CT05CCOF09);
			edtCT05DCOF05.setValue(A9141CT05DCOF05);
			edtCT05DCOF06.setValue(A9143CT05DCOF06);
			edtCT05DCOF07.setValue(A9145CT05DCOF07);
			edtCT05DCOF08.setValue(A9147CT05DCOF08);
			edtCT05DCOF09.setValue(A9149CT05DCOF09);
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back into the same
		/// control. For each D field, the matching n-prefixed flag is set to false after the read.
		/// The C fields and the edtav header variables have no such flag set here.
		/// </summary>
		public override void ControlsToVariables( )
		{
			CompanyTradeName = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(CompanyTradeName);
			UserName = edtavUsunom.getValue();
			edtavUsunom.setValue(UserName);
			 Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			V1Value = V1Edit.getValue();
			V1Edit.setValue(V1Value);
			EcValue = edtavEc.getValue();
			edtavEc.setValue(EcValue);
			BranchCodeFilter = edtavFilcod.getValue();
			edtavFilcod.setValue(BranchCodeFilter);
			AV19Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV19Pgmname);
			A9126CT05CPIS04 = edtCT05CPIS04.getValue();
			edtCT05CPIS04.setValue(A9126CT05CPIS04);
			A9127CT05DPIS04 = edtCT05DPIS04.getValue();
			edtCT05DPIS04.setValue(A9127CT05DPIS04);
			n9127CT05DPIS04 = false ;
			A9128CT05CPIS05 = edtCT05CPIS05.getValue();
			edtCT05CPIS05.setValue(A9128CT05CPIS05);
			A9130CT05CPIS06 = edtCT05CPIS06.getValue();
			edtCT05CPIS06.setValue(A9130CT05CPIS06);
			A9132CT05CPIS07 = edtCT05CPIS07.getValue();
			edtCT05CPIS07.setValue(A9132CT05CPIS07);
			A9134CT05CPIS08 = edtCT05CPIS08.getValue();
			edtCT05CPIS08.setValue(A9134CT05CPIS08);
			A9136CT05CPIS09 = edtCT05CPIS09.getValue();
			edtCT05CPIS09.setValue(A9136CT05CPIS09);
			A9129CT05DPIS05 = edtCT05DPIS05.getValue();
			edtCT05DPIS05.setValue(A9129CT05DPIS05);
			n9129CT05DPIS05 = false ;
			A9131CT05DPIS06 = edtCT05DPIS06.getValue();
			edtCT05DPIS06.setValue(A9131CT05DPIS06);
			n9131CT05DPIS06 = false ;
			A9133CT05DPIS07 = edtCT05DPIS07.getValue();
			edtCT05DPIS07.setValue(A9133CT05DPIS07);
			n9133CT05DPIS07 = false ;
			A9135CT05DPIS08 = edtCT05DPIS08.getValue();
			edtCT05DPIS08.setValue(A9135CT05DPIS08);
			n9135CT05DPIS08 = false ;
			A9137CT05DPIS09 = edtCT05DPIS09.getValue();
			edtCT05DPIS09.setValue(A9137CT05DPIS09);
			n9137CT05DPIS09 = false ;
			A9138CT05CCOF04 = edtCT05CCOF04.getValue();
			edtCT05CCOF04.setValue(A9138CT05CCOF04);
			A9139CT05DCOF04 = edtCT05DCOF04.getValue();
			edtCT05DCOF04.setValue(A9139CT05DCOF04);
			n9139CT05DCOF04 = false ;
			A9140CT05CCOF05 = edtCT05CCOF05.getValue();
			edtCT05CCOF05.setValue(A9140CT05CCOF05);
			A9142CT05CCOF06 = edtCT05CCOF06.getValue();
			edtCT05CCOF06.setValue(A9142CT05CCOF06);
			A9144CT05CCOF07 = edtCT05CCOF07.getValue();
			edtCT05CCOF07.setValue(A9144CT05CCOF07);
			A9146CT05CCOF08 = edtCT05CCOF08.getValue();
			edtCT05CCOF08.setValue(A9146CT05CCOF08);
			A9148CT05CCOF09 = edtCT05CCOF09.getValue();
			edtCT05CCOF09.setValue(A9148CT05CCOF09);
			A9141CT05DCOF05 = edtCT05DCOF05.getValue();
			edtCT05DCOF05.setValue(A9141CT05DCOF05);
			n9141CT05DCOF05 = false ;
			A9143CT05DCOF06 = edtCT05DCOF06.getValue();
			edtCT05DCOF06.setValue(A9143CT05DCOF06);
			n9143CT05DCOF06 = false ;
			A9145CT05DCOF07 = edtCT05DCOF07.getValue();
			edtCT05DCOF07.setValue(A9145CT05DCOF07);
			n9145CT05DCOF07 = false ;
			A9147CT05DCOF08 = edtCT05DCOF08.getValue();
			edtCT05DCOF08.setValue(A9147CT05DCOF08);
			n9147CT05DCOF08 = false ;
			A9149CT05DCOF09 = edtCT05DCOF09.getValue();
			edtCT05DCOF09.setValue(A9149CT05DCOF09);
			n9149CT05DCOF09 = false ;
		}

		/// <summary>
		/// Both context events do the same thing: they reload every field from the controls before
		/// event code runs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Resetting the level context and reloading a grid row need no work on this form.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs cursor 0 with CompanyCode, BranchCode and the entered C code. Any status other than
		/// 101 takes the first row of the T00FP2 buffers into the D field and its n flag. A status
		/// of 101 is handled as no row: the D field is cleared and its flag set to false. The D
		/// control is then refreshed either way.
		/// </summary>
		protected void Valid_Ct05cpis04( )
		{
			pr_default.execute(0, new Object[] {CompanyCode, BranchCode, A9126CT05CPIS04});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A9127CT05DPIS04 = T00FP2_A9127CT05DPIS04[0];
				n9127CT05DPIS04 = T00FP2_n9127CT05DPIS04[0];
			}
			else
			{
				A9127CT05DPIS04 = "";
				edtCT05DPIS04.setValue(A9127CT05DPIS04);
				n9127CT05DPIS04 = false;
			}
			pr_default.close(0);
			edtCT05DPIS04.setValue(A9127CT05DPIS04);
			// Flags an error only when the D field is blank but the code is not. A blank or
			// all-space code is accepted without a message even when no row is found. For example,
			// a code of "9.9" with no row leaves D empty, so the message is shown and AnyError
			// becomes 1.
			if ( (StringUtil.Len( StringUtil.Trim( A9127CT05DPIS04)) == 0) && (StringUtil.Len( StringUtil.Trim( A9126CT05CPIS04)) > 0) )
			{
				GXutil.msg( this.me(), "Conta contábil para PIS - CST 04 é inválida !" );
				AnyError = 1;
				// Moves focus back to the code edit so the user can correct it.
				setNextFocus( edtCT05CPIS04 );
				setFocusNext( );
			}
			pr_default.close(0);
		}

		/// <summary>
		/// The D field is filled by Valid_Ct05cpis04 rather than entered, so it has no check of its
		/// own.
		/// </summary>
		protected void Valid_Ct05dpis04( )
		{
		}

		/// <summary>
		/// Same steps as Valid_Ct05cpis04, but it uses cursor 1 and the T00FP3 buffers for the CST
		/// 05 code and its D field.
		/// </summary>
		protected void Valid_Ct05cpis05( )
		{
			pr_default.execute(1, new Object[] {CompanyCode, BranchCode, A9128CT05CPIS05});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A9129CT05DPIS05 = T00FP3_A9129CT05DPIS05[0];
				n9129CT05DPIS05 = T00FP3_n9129CT05DPIS05[0];
			}
			else
			{
				A9129CT05DPIS05 = "";
				edtCT05DPIS05.setValue(A9129CT05DPIS05);
				n9129CT05DPIS05 = false;
			}
			pr_default.close(1);
			edtCT05DPIS05.setValue(A9129CT05DPIS05);
			// As with CST 04, a trimmed-empty code passes. A non-empty code whose lookup returned
			// status 101 leaves D empty and raises the error.
			if ( (StringUtil.Len( StringUtil.Trim( A9129CT05DPIS05)) == 0) && (StringUtil.Len( StringUtil.Trim( A9128CT05CPIS05)) > 0) )
			{
				GXutil.msg( this.me(), "Conta contábil para PIS - CST 05 é inválida !" );
				AnyError = 1;
				setNextFocus( edtCT05CPIS05 );
				setFocusNext( );
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The CST 05 D field is also lookup-filled, so it needs no check of its own.
		/// </summary>
		protected void Valid_Ct05dpis05( )
		{
		}

	}

}
