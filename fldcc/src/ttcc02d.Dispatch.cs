using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcc02d : GXTransaction
	{
		/// <summary>
		/// Runs the key validators before focusing edtCCMovDtaVc. If the key pair differs from the
		/// last loaded one, the record is reloaded and the controls are refreshed before the user
		/// can type.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Ccbcocod( ) ;
			Valid_Ccmovseqlc( ) ;
			this.setFocus(edtCCMovDtaVc, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Delegates to InitializeNonKeyGS11 and does not touch the key fields A340CCBcoCod and
		/// A393CCMovSeqLc.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyGS11( ) ;
		}

		/// <summary>
		/// Acts only when trnEnded is 1. It runs E11GS2 and then reruns the standalone setup while
		/// the form is still open. In "INS" mode it also calls InitAllGS11 and repeats both
		/// standalone steps, so their values are applied on top of the reinitialised fields.
		/// </summary>
		protected  void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11GS2 ();
				// The flag is cleared before the cleanup check, so a second call without a newly
				// ended transaction does nothing.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// StringUtil.StrCmp returns 0 when the two strings are equal, which is how
					// every mode test in this class works.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllGS11( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public  GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and confirm buttons together with bttButtonelement4 and
		/// bttButtonelement2. Each of those two elements runs the same handler as its standard
		/// button in actionEventDispatch, so each pair has to be disabled together to block the
		/// action.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesGS11( ) ;
		}

		/// <summary>
		/// The confirmation state takes priority over the mode. With IsConfirmed 1 and AnyError 0,
		/// the status bar gets a confirm-delete or must-confirm message and the enter button gets
		/// the confirm image. Otherwise the image and tooltip follow Gx_mode: for example, "UPD"
		/// with IsConfirmed 0 gives the update image and GXM_captionupdate. Any other mode, such as
		/// "DSP", leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( (IsConfirmed==1) && (AnyError==0) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				// GetImagePath looks up the image by its identifier for the current theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Names are matched case-sensitively with String.Equals, and none of the matched branches
		/// changes any state.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the same confirm path as the enter buttons, but without the lastAnyError check that
		/// actionEventDispatch applies.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// standaloneStartup runs before VariablesToControls so the controls show the initial
		/// values. E12GS2 runs after that, and its changes are not copied to the controls here.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E12GS2 */
			E12GS2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous error is saved and AnyError is cleared so each handler starts clean.
			// Every button except the two cancel buttons returns at once while lastAnyError is
			// nonzero. For example, if a validation set AnyError to 1, the next enter click sets
			// lastAnyError to 1 and returns, and a later click with no new error goes ahead.
			lastAnyError = AnyError ;
			AnyError = 0 ;
			// The cancel buttons skip the error check so the user can always leave. cleanup runs
			// only when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// bttBtn_help1, bttButtonelement1 and the F13 key all run E13GS2.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E13GS2 */
				E13GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				// bttBtn_delete and bttButtonelement4 both go to btn_delete. set_caption follows
				// so the button image matches whatever Gx_mode and IsConfirmed the handler left.
				if ( lastAnyError != 0 ) return  ;
				/* Update command buttons events. */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// bttBtn_enter1 and bttButtonelement2 both go to btn_enter, the same routine
				// GXEnter and the enter key use.
				if ( lastAnyError != 0 ) return  ;
				btn_enter( ) ;
				// Once the form has been cleaned up, the controls are no longer written to.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E13GS2 */
				E13GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return  ;
				/* Update command buttons events. */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				// E14GS2 is also bound to F2 in keyEventDispatch.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E14GS2 */
				E14GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				// E15GS2 is also bound to F12.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E15GS2 */
				E15GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				// E16GS2 has no key binding and is reached only from this button.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E16GS2 */
				E16GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				// E17GS2 likewise has only this button as its trigger.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E17GS2 */
				E17GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn01.isEventSource(eventSource) ) {
				// E18GS2 is also bound to F4.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E18GS2 */
				E18GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Finds the control that raised the event and passes that control's cursor to setGXCursor.
		/// The first match wins, and an unknown source leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoCod.getGXCursor() );
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoCod.getGXCursor() );
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDtaVc.getGXCursor() );
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDtaVc.getGXCursor() );
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovObs.getGXCursor() );
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovObs.getGXCursor() );
			}
			else if ( cmbCCMovDC.isEventSource(eventSource) ) {
				setGXCursor( cmbCCMovDC.getGXCursor() );
			}
			else if ( cmbCCMovDC.isEventSource(eventSource) ) {
				setGXCursor( cmbCCMovDC.getGXCursor() );
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlr.getGXCursor() );
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlr.getGXCursor() );
			}
			else if ( dynCCTmvCod.isEventSource(eventSource) ) {
				setGXCursor( dynCCTmvCod.getGXCursor() );
			}
			else if ( dynCCTmvCod.isEventSource(eventSource) ) {
				setGXCursor( dynCCTmvCod.getGXCursor() );
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDes.getGXCursor() );
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDes.getGXCursor() );
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovSeqLc.getGXCursor() );
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovSeqLc.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDtaCo.getGXCursor() );
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDtaCo.getGXCursor() );
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoEmpDt.getGXCursor() );
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoEmpDt.getGXCursor() );
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovNro.getGXCursor() );
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovNro.getGXCursor() );
			}
			else if ( edtavConfirm_ccmovnro.isEventSource(eventSource) ) {
				setGXCursor( edtavConfirm_ccmovnro.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so the result reflects only this field's validator. For
		/// dynCCTmvCod, edtCCMovNro and edtCCMovDtaVc, a user event follows only when validation
		/// left AnyError at 0 and the mode is not "DSP". Valid_Ccbcocod has an empty body, so a
		/// focus event from edtCCBcoCod changes nothing; the key reload happens through
		/// Valid_Ccmovseqlc.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if ( dynCCTmvCod.isEventSource(eventSource) ) {
				Valid_Cctmvcod ();
				if (AnyError == 0)
				{
					// In display mode the user events are skipped, even when validation succeeds.
					if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						/* Execute user event: E19GS2 */
						E19GS2 ();
					}
				}
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				Valid_Ccmovnro ();
				if (AnyError == 0)
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						/* Execute user event: E20GS2 */
						E20GS2 ();
					}
				}
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				Valid_Ccmovdtavc ();
				if (AnyError == 0)
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						/* Execute user event: E21GS2 */
						E21GS2 ();
					}
				}
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				Valid_Ccbcocod ();
			}
			else if ( cmbCCMovDC.isEventSource(eventSource) ) {
				Valid_Ccmovdc ();
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				Valid_Ccmovvlr ();
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				Valid_Ccmovobs ();
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				Valid_Ccbcoempdt ();
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				Valid_Ccbcodtaco ();
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				// A change to either key part is handled here by comparing the pair with the K*
				// copies.
				Valid_Ccmovseqlc ();
			}
		}

		/// <summary>
		/// Copies one control's value into the field behind it. Only the branch for the control
		/// that raised the event runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV20V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				A340CCBcoCod = edtCCBcoCod.getValue();
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				A340CCBcoCod = edtCCBcoCod.getValue();
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				A367CCMovDtaVc = edtCCMovDtaVc.getValue();
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				A367CCMovDtaVc = edtCCMovDtaVc.getValue();
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				A374CCMovObs = edtCCMovObs.getValue();
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				A374CCMovObs = edtCCMovObs.getValue();
			}
			else if ( cmbCCMovDC.isEventSource(eventSource) ) {
				A375CCMovDC = cmbCCMovDC.getValue();
			}
			else if ( cmbCCMovDC.isEventSource(eventSource) ) {
				A375CCMovDC = cmbCCMovDC.getValue();
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				A376CCMovVlr = edtCCMovVlr.getValue();
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				A376CCMovVlr = edtCCMovVlr.getValue();
			}
			else if ( dynCCTmvCod.isEventSource(eventSource) ) {
				A369CCTmvCod = dynCCTmvCod.getValue();
				// The null flag follows the code: a value of 0 marks CCTmvCod as null, and any
				// other value marks it as set.
				n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
			}
			else if ( dynCCTmvCod.isEventSource(eventSource) ) {
				A369CCTmvCod = dynCCTmvCod.getValue();
				n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				A328CCBcoDes = edtCCBcoDes.getValue();
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				A328CCBcoDes = edtCCBcoDes.getValue();
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				A393CCMovSeqLc = edtCCMovSeqLc.getValue();
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				A393CCMovSeqLc = edtCCMovSeqLc.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV53Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				A368CCMovNro = edtCCMovNro.getValue();
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				A368CCMovNro = edtCCMovNro.getValue();
			}
			else if ( edtavConfirm_ccmovnro.isEventSource(eventSource) ) {
				AV50Confirm_CCMovNro = edtavConfirm_ccmovnro.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F4, F2, F12 and F13 run the same user events as their buttons and return true to show
		/// the key was handled. Unlike the button path, there is no lastAnyError check.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				/* Execute user event: E18GS2 */
				E18GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				/* Execute user event: E14GS2 */
				E14GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				/* Execute user event: E15GS2 */
				E15GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				/* Execute user event: E13GS2 */
				E13GS2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Key handling does not go through the reset in actionEventDispatch, so AnyError
				// is cleared here before btn_enter.
				AnyError = 0 ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler returns false, so the prompt key is reported as not handled.
				return promptHandler( eventSource ) ;
			}
			else
			{
				return false ;
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event comes from a key field whose control already holds a
		/// value different from the field. For example, A340CCBcoCod 5 with the control showing 7
		/// gives true, and an unchanged value gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (( edtCCBcoCod.isEventSource(eventSource) ) && (A340CCBcoCod != edtCCBcoCod.getValue()))
			{
				return true;
			}
			else if (( edtCCMovSeqLc.isEventSource(eventSource) ) && (A393CCMovSeqLc != edtCCMovSeqLc.getValue()))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Same check as isKeyControl, but for the non-key fields. Strings are compared with StrCmp
		/// and other values with !=.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (( edtCCMovDtaVc.isEventSource(eventSource) ) && (A367CCMovDtaVc != edtCCMovDtaVc.getValue()))
			{
				return true;
			}
			else if (( edtCCMovObs.isEventSource(eventSource) ) && (StringUtil.StrCmp(A374CCMovObs,edtCCMovObs.getValue()) != 0))
			{
				return true;
			}
			else if (( cmbCCMovDC.isEventSource(eventSource) ) && (StringUtil.StrCmp(A375CCMovDC,cmbCCMovDC.getValue()) != 0))
			{
				return true;
			}
			else if (( edtCCMovVlr.isEventSource(eventSource) ) && (A376CCMovVlr != edtCCMovVlr.getValue()))
			{
				return true;
			}
			else if (( dynCCTmvCod.isEventSource(eventSource) ) && (A369CCTmvCod != dynCCTmvCod.getValue()))
			{
				return true;
			}
			else if (( edtCCBcoDes.isEventSource(eventSource) ) && (StringUtil.StrCmp(A328CCBcoDes,edtCCBcoDes.getValue()) != 0))
			{
				return true;
			}
			else if (( edtCCBcoDtaCo.isEventSource(eventSource) ) && (A334CCBcoDtaCo != edtCCBcoDtaCo.getValue()))
			{
				return true;
			}
			else if (( edtCCBcoEmpDt.isEventSource(eventSource) ) && (A329CCBcoEmpDt != edtCCBcoEmpDt.getValue()))
			{
				return true;
			}
			else if (( edtCCMovNro.isEventSource(eventSource) ) && (A368CCMovNro != edtCCMovNro.getValue()))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionGS0( ) ;
		}

		/// <summary>
		/// Uses the same image and tooltip as the "INS" branch of set_caption, so the two have to
		/// change together.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// The cancel, confirm and delete buttons returned by these accessors are the ones
		/// actionEventDispatch uses for cleanup, btn_enter and btn_delete.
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

		public  bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Writes every field to its control after a handler so its changes become visible. AV20V1,
		/// AV9Ec, AV10FilCod and A340CCBcoCod are passed to setValue as long.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV20V1) );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			edtCCMovObs.setValue( A374CCMovObs );
			cmbCCMovDC.setValue( A375CCMovDC );
			edtCCMovVlr.setValue( A376CCMovVlr );
			dynCCTmvCod.setValue( A369CCTmvCod );
			edtCCBcoDes.setValue( A328CCBcoDes );
			edtCCMovSeqLc.setValue( A393CCMovSeqLc );
			edtavPgmname.setValue( AV53Pgmname );
			edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
			edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
			edtCCMovNro.setValue( A368CCMovNro );
			edtavConfirm_ccmovnro.setValue( AV50Confirm_CCMovNro );
		}

		/// <summary>
		/// Reads each control into its field and then writes the value straight back, so the
		/// control shows the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV20V1) );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV10FilCod) );
			A340CCBcoCod = edtCCBcoCod.getValue();
			edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
			A367CCMovDtaVc = edtCCMovDtaVc.getValue();
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			A374CCMovObs = edtCCMovObs.getValue();
			edtCCMovObs.setValue( A374CCMovObs );
			A375CCMovDC = cmbCCMovDC.getValue();
			cmbCCMovDC.setValue( A375CCMovDC );
			A376CCMovVlr = edtCCMovVlr.getValue();
			edtCCMovVlr.setValue( A376CCMovVlr );
			A369CCTmvCod = dynCCTmvCod.getValue();
			dynCCTmvCod.setValue( A369CCTmvCod );
			n369CCTmvCod = false ;
			// n369CCTmvCod ends up true exactly when A369CCTmvCod is 0, the same rule
			// updateAttributes applies.
			n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
			A328CCBcoDes = edtCCBcoDes.getValue();
			edtCCBcoDes.setValue( A328CCBcoDes );
			A393CCMovSeqLc = edtCCMovSeqLc.getValue();
			edtCCMovSeqLc.setValue( A393CCMovSeqLc );
			AV53Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV53Pgmname );
			A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
			edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
			A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
			edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
			A368CCMovNro = edtCCMovNro.getValue();
			edtCCMovNro.setValue( A368CCMovNro );
			AV50Confirm_CCMovNro = edtavConfirm_ccmovnro.getValue();
			edtavConfirm_ccmovnro.setValue( AV50Confirm_CCMovNro );
		}

		/// <summary>
		/// Both event-context hooks refresh the fields from the controls, so handlers see what the
		/// user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Ccbcocod( )
		{
		}

		/// <summary>
		/// Reloads the record when either key part differs from its K* copy, or when geteqAfterKey
		/// asks for a retry. The K* copies are updated before getEqualNoModal. For example, with
		/// K340CCBcoCod 1 and K393CCMovSeqLc 10, entering sequence 11 sets the copies to (1,11) and
		/// loads that record. If the load sets AnyError, geteqAfterKey becomes 1 and the next call
		/// retries with (1,11) even though the key is unchanged.
		/// </summary>
		protected void Valid_Ccmovseqlc( )
		{
			if ( ( A340CCBcoCod != K340CCBcoCod ) || ( A393CCMovSeqLc != K393CCMovSeqLc ) || ( geteqAfterKey == 1 ) )
			{
				// If an error was already pending on entry, nothing is loaded and geteqAfterKey is
				// set to 1, so the load is attempted on the next call.
				if ( AnyError == 0 )
				{
					K340CCBcoCod = A340CCBcoCod;
					K393CCMovSeqLc = A393CCMovSeqLc;
					getEqualNoModal();
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// After every key check the confirmation is cleared and the caption is recomputed, so
			// a pending confirmation never carries over to another record.
			IsConfirmed = 0;
			set_caption( ) ;
		}
	}
}
