/*
 * Handles user interaction for the ttce02b transaction form: button clicks, focus changes and
 * cursor requests. actionEventDispatch sends each click to cleanup, to btn_enter or to one of the
 * E1x0T2 handlers, and then pushes variables back to the controls with VariablesToControls unless
 * the form was cleaned up. focusEventDispatch runs the matching field validation, and set_caption
 * picks the enter button's image and tooltip from Gx_mode and the confirmation state. The methods
 * share the fields AnyError, lastAnyError, Gx_mode, cleanedUp and trnEnded. An error left in
 * AnyError by one step blocks the next non-cancel click.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttce02b : GXTransaction
	{
		/// <summary>
		/// Runs the code field's validation and then the variable field's validation before putting
		/// focus on the description edit, so both checks happen before the user starts typing.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Ceagrcod ();
			Validv_Cmempnomfa ();
			setFocus(edtCEAgrDes, true);
		}

		/// <summary>
		/// Has an empty body, so no dynamic list is reloaded for any id.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Resets only the non-key attributes through InitializeNonKey0T23, so the key value the
		/// user entered stays in place.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey0T23 ();
		}
		/// <summary>
		/// Acts only when trnEnded is 1. Setting trnEnded back to 0 first means the work runs once
		/// for each ended transaction. In INS mode, InitAll0T23 resets every value and the
		/// standalone routines run again after it, so the next insert starts from freshly applied
		/// defaults.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll0T23( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public override String ToString()
		{
			return "";
		}



		/// <summary>
		/// Always returns null.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo) (null) ;
		}

		/// <summary>
		/// bttBtn_delete and bttButtonelement4 are disabled in every mode. DSP mode also disables
		/// both enter buttons and all attributes, then moves focus to bttBtn_enter1.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled(0);
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributes0T23( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// When IsConfirmed is 1 and AnyError is 0, the form is waiting for a second press, so the
		/// status bar and the enter button show confirmation text. Otherwise the image and tooltip
		/// follow Gx_mode. For example, "UPD" with IsConfirmed 0 gives the update image and the
		/// GXM_captionupdate tooltip, and IsConfirmed 1 with AnyError 1 also falls to the mode
		/// branch. Any mode other than INS, UPD or DLT, such as DSP, leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// During confirmation, DLT shows the delete-confirmation status message and every
				// other mode shows the generic must-confirm message.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
						}
					}
				}
			}
		}
		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Both recognised array names have empty branches, so the call has no effect for any name.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( array == "Programa_autoridade" ) {
			}
			if ( array == "V_eventos" ) {
			}
		}
		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// In DSP mode btn_enter is skipped. Controls and the caption are refreshed only if
		/// btn_enter did not clean up the form, because after cleanup the controls must not be
		/// written to.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls(); set_caption( );
			}
		}
		/// <summary>
		/// Startup logic runs first, so VariablesToControls shows the initialised values before the
		/// E110T2 start event runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls(); 
			E110T2 ();
		}
		/// <summary>
		/// The error from the previous step is moved into lastAnyError and AnyError is cleared, so
		/// each click starts error-free but can still see whether the last step failed. For
		/// example, if a validation left AnyError at 1, clicking enter copies 1 into lastAnyError
		/// and returns without saving. A second click sees lastAnyError 0 and goes ahead. An event
		/// source that matches no button does nothing beyond clearing AnyError.
		/// </summary>
		public override void actionEventDispatch( Object eventSource ) {
			lastAnyError = AnyError;
			AnyError =  0;
			// Both cancel buttons clean up without checking lastAnyError, so the form can always
			// be closed even after a failed step. canCleanup decides whether cleanup is allowed.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup()) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup()) cleanup();
				return  ;
			}
			// The help button and bttButtonelement1 both run E120T2 and are blocked by a previous
			// error.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E120T2 (); if (!cleanedUp) {VariablesToControls(); }
				return  ;
			}
			// Behaves like GXEnter, but also refuses to run when the previous step left an error.
			// bttButtonelement2 below behaves the same way.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls(); set_caption( );
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E120T2 (); if (!cleanedUp) {VariablesToControls(); }
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls(); set_caption( );
				}
				return  ;
			}
			// bttBtf8, bttBtf9, bttButtonelement6 and bttButtonelement7 each run their own handler
			// (E130T2 to E160T2). Each refreshes the controls only if the handler did not clean up
			// the form.
			if ( bttBtf8.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E130T2 (); if (!cleanedUp) {VariablesToControls(); }
				return  ;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E140T2 (); if (!cleanedUp) {VariablesToControls(); }
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E150T2 (); if (!cleanedUp) {VariablesToControls(); }
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E160T2 (); if (!cleanedUp) {VariablesToControls(); }
				return  ;
			}
		}

/// <summary>
/// Checks the controls in order and passes the cursor of the first one that raised the event to the
/// form. If no control matches, the form cursor is left as it was.
/// </summary>
public override void setCurrentGXCursor(object eventSource)
{
	if ( (( GUIObject ) edtavCmempnomfa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtavUsunom ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtavToday ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavToday).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtavV1 ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavV1).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtavEc ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavEc).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtavFilcod ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtavPgmname ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrCod ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrCod).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrCod ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrCod).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrFab ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrFab).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrFab ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrFab).getGXCursor() ); return  ;}
	if ( (( GUIObject ) dynCEAgrGrpCo ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) dynCEAgrGrpCo).getGXCursor() ); return  ;}
	if ( (( GUIObject ) dynCEAgrGrpCo ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) dynCEAgrGrpCo).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrSgrCo ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrSgrCo).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrSgrCo ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrSgrCo).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtavCesgrdes ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtavCesgrdes).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgr1Cus ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgr1Cus).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgr1Cus ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgr1Cus).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrMrgLu ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrMrgLu).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrMrgLu ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrMrgLu).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre1T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre1T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre1T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre1T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre2T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre2T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre2T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre2T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre3T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre3T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre3T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre3T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre4T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre4T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPre4T ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPre4T).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrQtdPa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrQtdPa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrQtdPa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrQtdPa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrVlrPa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrVlrPa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrVlrPa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrVlrPa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrCusMe ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrCusMe).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrCusMe ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrCusMe).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPrcCo ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPrcCo).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPrcCo ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPrcCo).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPerDe ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPerDe).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPerDe ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPerDe).getGXCursor() ); return  ;}
	if ( (( GUIObject ) cmbCEAgrAtuPr ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) cmbCEAgrAtuPr).getGXCursor() ); return  ;}
	if ( (( GUIObject ) cmbCEAgrAtuPr ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) cmbCEAgrAtuPr).getGXCursor() ); return  ;}
	if ( (( GUIObject ) cmbCEAgrImpLi ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) cmbCEAgrImpLi).getGXCursor() ); return  ;}
	if ( (( GUIObject ) cmbCEAgrImpLi ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) cmbCEAgrImpLi).getGXCursor() ); return  ;}
	if ( (( GUIObject ) dynCEAgrNomLa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) dynCEAgrNomLa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) dynCEAgrNomLa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) dynCEAgrNomLa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) dynCEAgrCor ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) dynCEAgrCor).getGXCursor() ); return  ;}
	if ( (( GUIObject ) dynCEAgrCor ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) dynCEAgrCor).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrEstMi ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrEstMi).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrEstMi ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrEstMi).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrEstMa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrEstMa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrEstMa ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrEstMa).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrDes ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrDes).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrDes ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrDes).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPreGe ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPreGe).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrPreGe ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrPreGe).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrNCM ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrNCM).getGXCursor() ); return  ;}
	if ( (( GUIObject ) edtCEAgrNCM ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) edtCEAgrNCM).getGXCursor() ); return  ;}
	if ( (( GUIObject ) cmbCEAgrCST ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) cmbCEAgrCST).getGXCursor() ); return  ;}
	if ( (( GUIObject ) cmbCEAgrCST ).isEventSource(eventSource) ) { setGXCursor( ((GUIObject) cmbCEAgrCST).getGXCursor() ); return  ;}
}

 /// <summary>
 /// Has an empty body, so receiving focus triggers nothing.
 /// </summary>
 public override void gotFocusEventDispatch( Object eventSource )
{
}

/// <summary>
/// Clears AnyError and then runs the validation for the control that raised the focus event.
/// Whatever AnyError holds afterwards is what the next actionEventDispatch copies into
/// lastAnyError, so a failed check here blocks the next non-cancel click. Controls not listed, such
/// as edtCEAgrNCM, cmbCEAgrCST and the variable edits, trigger no validation here.
/// </summary>
public override void focusEventDispatch( Object eventSource )
{
	AnyError =  0;
	if ( (( GUIObject ) cmbCEAgrImpLi ).isEventSource(eventSource) ) { Valid_Ceagrimpli (); return ;}
	if ( (( GUIObject ) edtCEAgrMrgLu ).isEventSource(eventSource) ) { Valid_Ceagrmrglu (); return ;}
	if ( (( GUIObject ) edtCEAgr1Cus ).isEventSource(eventSource) ) { Valid_Ceagr1cus (); return ;}
	if ( (( GUIObject ) edtCEAgrCusMe ).isEventSource(eventSource) ) { Valid_Ceagrcusme (); return ;}
	if ( (( GUIObject ) edtCEAgrVlrPa ).isEventSource(eventSource) ) { Valid_Ceagrvlrpa (); return ;}
	if ( (( GUIObject ) edtCEAgrPre1T ).isEventSource(eventSource) ) { Valid_Ceagrpre1t (); return ;}
	if ( (( GUIObject ) edtCEAgrDes ).isEventSource(eventSource) ) { Valid_Ceagrdes (); return ;}
	if ( (( GUIObject ) edtCEAgrSgrCo ).isEventSource(eventSource) ) { Valid_Ceagrsgrco (); return ;}
	// edtCEAgrCod's validation is the same one setFocusFirst runs at startup.
	if ( (( GUIObject ) edtCEAgrCod ).isEventSource(eventSource) ) { Valid_Ceagrcod (); return ;}
	if ( (( GUIObject ) edtCEAgrPre2T ).isEventSource(eventSource) ) { Valid_Ceagrpre2t (); return ;}
	if ( (( GUIObject ) edtCEAgrPre3T ).isEventSource(eventSource) ) { Valid_Ceagrpre3t (); return ;}
	if ( (( GUIObject ) edtCEAgrPre4T ).isEventSource(eventSource) ) { Valid_Ceagrpre4t (); return ;}
	if ( (( GUIObject ) edtCEAgrPreGe ).isEventSource(eventSource) ) { Valid_Ceagrprege (); return ;}
	if ( (( GUIObject ) edtCEAgrQtdPa ).isEventSource(eventSource) ) { Valid_Ceagrqtdpa (); return ;}
	if ( (( GUIObject ) dynCEAgrGrpCo ).isEventSource(eventSource) ) { Valid_Ceagrgrpco (); return ;}
}
	}
}
