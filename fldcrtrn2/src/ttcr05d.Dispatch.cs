/*
 * Routes events from a desktop form for a transaction to their handlers: button clicks, function
 * and Enter keys, mouse clicks, per-field focus validation, cursor tracking and copying control
 * values back into fields. actionEventDispatch and keyEventDispatch match the event source or key
 * against a fixed list, run a built-in action (btn_enter, btn_delete, cleanup) or a user event,
 * and then call VariablesToControls to push field values back to the screen unless the handler
 * closed the form (cleanedUp). The error flag AnyError connects the steps: focus validation can
 * set it, and the next button press sees it through lastAnyError and is ignored. set_caption picks
 * the confirm button's image and tooltip from Gx_mode and the confirmation state. AfterTrn resets
 * state after a completed transaction.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ttcr05d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Initial focus goes to edtavCmusucodven, the same control whose focus event runs E216T2
		/// in focusEventDispatch.
		/// </summary>
		public override void setFocusFirst( )
		{
         this.setFocus(edtavCmusucodven, true);
		}
		/// <summary>
		/// No dynamic lists are reloaded here; the id argument is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Delegates entirely to InitializeNonKey6T185; no other field is reset by this method.
		/// </summary>
		public override void clear( )
		{
         InitializeNonKey6T185( ) ;
		}
		/// <summary>
		/// Acts only when trnEnded is 1; it is set back to 0 right after E116T2, so a second call
		/// does nothing until another transaction ends.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E116T2 */
				E116T2 ();
				trnEnded = 0;
				// Skipped if E116T2 closed the form. In insert mode InitAll6T185 clears the record
				// and the standalone steps run again afterwards, so their defaults land on the new
				// blank record instead of being wiped by the reset.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6T185( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override String ToString( )
		{
			return "" ;
		}
		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Disables both delete buttons (bttBtn_delete and bttButtonelement4 both run btn_delete)
		/// and both buttons that run btn_enter (bttBtn_enter1 and bttButtonelement2), then the
		/// attribute controls, so a displayed record cannot be changed from this form.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes6T185( ) ;
		}

		/// <summary>
		/// A pending confirmation (IsConfirmed 1 with no error) takes priority over the mode: the
		/// status bar asks for confirmation, worded for delete or for other modes, and the button
		/// shows the confirm image. Otherwise the mode picks the theme image and tooltip; for
		/// example Gx_mode "UPD" with IsConfirmed 0 gives the update caption. Any other mode, such
		/// as "DSP", leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
		}
		/// <summary>
		/// The status bar enabled here is where set_caption writes its confirmation messages
		/// through msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Each recognised name leads to an empty branch, so the call changes no state; array must
		/// not be null, since Equals is called on it.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("V_cmprgcmp") )
			{
			}
			if ( array.Equals("Cmprgcmp") )
			{
			}
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Unlike the button path in actionEventDispatch, this runs btn_enter without checking
		/// lastAnyError.
		/// </summary>
		public override  void GXEnter( )
		{
			btn_enter();
			if (!cleanedUp) {
				// Refreshes the controls and the caption only while the form is still open, since
				// btn_enter may have cleaned it up.
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order matters: standaloneStartup prepares the fields, VariablesToControls shows
		/// them, and only then does the start event E126T2 run. Whatever E126T2 changes is not
		/// pushed to the controls here.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
            VariablesToControls() ;
			/* Execute user event: E126T2 */
			E126T2 ();
		}

		public override  void actionEventDispatch( Object eventSource )
		{
			// lastAnyError keeps the error left by the previous step, such as a failed focus
			// validation, and AnyError is cleared so the new handler starts clean. Example:
			// Valid_Crptm2vlrf sets AnyError to 1, so the next click on bttBtn_enter1 finds
			// lastAnyError 1 and returns. Because AnyError is already 0, a second click goes
			// through.
			lastAnyError = AnyError;
			AnyError = 0;
			// The two cancel buttons are not gated by lastAnyError, so the user can always leave,
			// provided canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			// E136T2 is also raised by bttButtonelement1 and by the F13 key in keyEventDispatch.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E136T2 */
				E136T2 ();
				// Only the btn_enter and btn_delete paths also call set_caption, so user events
				// refresh field values but not the confirm button's image or tooltip.
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
			// bttBtn_delete and bttButtonelement4 take the same path, as do bttBtn_enter1 and
			// bttButtonelement2 below.
			if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_delete();
				if (!cleanedUp) {
				VariablesToControls();
				set_caption();
				}
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_enter();
				if (!cleanedUp) {
				VariablesToControls();
				set_caption();
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E136T2 */
				E136T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_enter();
				if (!cleanedUp) {
				VariablesToControls();
				set_caption();
				}
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_delete();
				if (!cleanedUp) {
				VariablesToControls();
				set_caption();
				}
				return  ;
			}
			// bttBtf2 and bttBtf4 share their events with the F2 and F4 keys. E166T2, run by
			// bttBtf5, is also raised by F6. bttBtf6, bttBtf7 and bttBtf8 have no key binding in
			// keyEventDispatch.
			if ( bttBtf2.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E146T2 */
				E146T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E156T2 */
				E156T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
			if ( bttBtf5.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E166T2 */
				E166T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
			if ( bttBtf6.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E176T2 */
				E176T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E186T2 */
				E186T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: E196T2 */
				E196T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return  ;
			}
		}
		/// <summary>
		/// Records the cursor of whichever control raised the event. The first matching check
		/// returns, and a source that matches no listed control leaves the cursor unchanged.
		/// </summary>
		public override  void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2DesC.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2DesC.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrP.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrP.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrP.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrP.getGXCursor() );
				return  ;
			}
			if ( cmbavDscaut.isEventSource(eventSource) ) {
				setGXCursor( cmbavDscaut.getGXCursor() );
				return  ;
			}
			if ( edtavCrptm2perd.isEventSource(eventSource) ) {
				setGXCursor( edtavCrptm2perd.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrF.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrF.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrF.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrF.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2NroN.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2NroN.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2NroN.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2NroN.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2SerN.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2SerN.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2SerN.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2SerN.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrD.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrD.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrD.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrD.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2PerD.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2PerD.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2PerD.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2PerD.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2DtaN.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2DtaN.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2DtaN.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2DtaN.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrA.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrA.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2VlrA.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2VlrA.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2PerA.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2PerA.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2PerA.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2PerA.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2Vend.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2Vend.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2Vend.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2Vend.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2NopC.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2NopC.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2NopC.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2NopC.getGXCursor() );
				return  ;
			}
			if ( edtavNopcoddes.isEventSource(eventSource) ) {
				setGXCursor( edtavNopcoddes.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2Obs1.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2Obs1.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2Obs1.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2Obs1.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2Obs2.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2Obs2.getGXCursor() );
				return  ;
			}
			if ( edtCRPTm2Obs2.isEventSource(eventSource) ) {
				setGXCursor( edtCRPTm2Obs2.getGXCursor() );
				return  ;
			}
			if ( edtavCrtipdes.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipdes.getGXCursor() );
				return  ;
			}
			if ( cmbavImprec.isEventSource(eventSource) ) {
				setGXCursor( cmbavImprec.getGXCursor() );
				return  ;
			}
			if ( edtavConceito.isEventSource(eventSource) ) {
				setGXCursor( edtavConceito.getGXCursor() );
				return  ;
			}
			if ( edtavDtapriabe.isEventSource(eventSource) ) {
				setGXCursor( edtavDtapriabe.getGXCursor() );
				return  ;
			}
			if ( edtavDtaultcom.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaultcom.getGXCursor() );
				return  ;
			}
			if ( edtavVlrvdaabe.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrvdaabe.getGXCursor() );
				return  ;
			}
			if ( radavAceobs.isEventSource(eventSource) ) {
				setGXCursor( radavAceobs.getGXCursor() );
				return  ;
			}
			if ( edtavPerdsccnv.isEventSource(eventSource) ) {
				setGXCursor( edtavPerdsccnv.getGXCursor() );
				return  ;
			}
			if ( edtavCrptm2nron.isEventSource(eventSource) ) {
				setGXCursor( edtavCrptm2nron.getGXCursor() );
				return  ;
			}
			if ( edtavDestipvda.isEventSource(eventSource) ) {
				setGXCursor( edtavDestipvda.getGXCursor() );
				return  ;
			}
			if ( edtavNrorec.isEventSource(eventSource) ) {
				setGXCursor( edtavNrorec.getGXCursor() );
				return  ;
			}
			if ( edtavCrptm2perdesc.isEventSource(eventSource) ) {
				setGXCursor( edtavCrptm2perdesc.getGXCursor() );
				return  ;
			}
			if ( edtavCmusucodven.isEventSource(eventSource) ) {
				setGXCursor( edtavCmusucodven.getGXCursor() );
				return  ;
			}
			if ( edtCRPtm2CRMM.isEventSource(eventSource) ) {
				setGXCursor( edtCRPtm2CRMM.getGXCursor() );
				return  ;
			}
			if ( edtCRPtm2CRMM.isEventSource(eventSource) ) {
				setGXCursor( edtCRPtm2CRMM.getGXCursor() );
				return  ;
			}
		}
		public override void  gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// AnyError is cleared first, so only this field's validation decides the result. For a
		/// validated field, its user event runs only when validation left AnyError at 0 and the
		/// form is not in display mode "DSP".
		/// </summary>
		public override  void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// If Valid_Crptm2vlrf fails, E206T2 is skipped and AnyError stays set. The next button
			// press in actionEventDispatch then sees it as lastAnyError and is ignored.
			if ( edtCRPTm2VlrF.isEventSource(eventSource) ) {
				Valid_Crptm2vlrf ();
				if (AnyError == 0)
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E206T2 */
						E206T2 ();
					}
				}
				return  ;
			}
			// This control has no validation step, so E216T2 depends only on the mode.
			if ( edtavCmusucodven.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E216T2 */
					E216T2 ();
				}
				return  ;
			}
			if ( radavAceobs.isEventSource(eventSource) ) {
				Validv_Aceobs ();
				if (AnyError == 0)
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E226T2 */
						E226T2 ();
					}
				}
				return  ;
			}
			// Like edtavCmusucodven, this control runs its event E236T2 outside display mode
			// without any validation first.
			if ( edtavCrptm2perd.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E236T2 */
					E236T2 ();
				}
				return  ;
			}
			// The remaining fields only validate and raise no user event. Their validation also
			// runs in display mode.
			if ( edtCRPTm2DtaN.isEventSource(eventSource) ) {
				Valid_Crptm2dtan ();
				return  ;
			}
			if ( edtCRPTm2Obs1.isEventSource(eventSource) ) {
				Valid_Crptm2obs1 ();
				return  ;
			}
			if ( edtCRPTm2VlrP.isEventSource(eventSource) ) {
				Valid_Crptm2vlrp ();
				return  ;
			}
			if ( edtCRPTm2NroN.isEventSource(eventSource) ) {
				Valid_Crptm2nron ();
				return  ;
			}
			if ( edtCRPTm2NopC.isEventSource(eventSource) ) {
				Valid_Crptm2nopc ();
				return  ;
			}
		}
		/// <summary>
		/// Copies the raw value of the control that raised the event into its bound field; every
		/// other field keeps its value until its own control fires. No validation happens here;
		/// that is done separately in focusEventDispatch.
		/// </summary>
		public override  void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV29CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return  ;
			}
			// The date control writes into Gx_date rather than into a field of its own.
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV28Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV63Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtCRPTm2DesC.isEventSource(eventSource) ) {
				A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
				return  ;
			}
			if ( edtCRPTm2DesC.isEventSource(eventSource) ) {
				A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrP.isEventSource(eventSource) ) {
				A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrP.isEventSource(eventSource) ) {
				A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
				return  ;
			}
			if ( cmbavDscaut.isEventSource(eventSource) ) {
				AV23DscAut = cmbavDscaut.getValue();
				return  ;
			}
			if ( edtavCrptm2perd.isEventSource(eventSource) ) {
				AV24CRPtm2PerD = edtavCrptm2perd.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrF.isEventSource(eventSource) ) {
				A3521CRPTm2VlrF = edtCRPTm2VlrF.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrF.isEventSource(eventSource) ) {
				A3521CRPTm2VlrF = edtCRPTm2VlrF.getValue();
				return  ;
			}
			if ( edtCRPTm2NroN.isEventSource(eventSource) ) {
				A3527CRPTm2NroN = edtCRPTm2NroN.getValue();
				return  ;
			}
			if ( edtCRPTm2NroN.isEventSource(eventSource) ) {
				A3527CRPTm2NroN = edtCRPTm2NroN.getValue();
				return  ;
			}
			if ( edtCRPTm2SerN.isEventSource(eventSource) ) {
				A3528CRPTm2SerN = edtCRPTm2SerN.getValue();
				return  ;
			}
			if ( edtCRPTm2SerN.isEventSource(eventSource) ) {
				A3528CRPTm2SerN = edtCRPTm2SerN.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrD.isEventSource(eventSource) ) {
				A3522CRPTm2VlrD = edtCRPTm2VlrD.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrD.isEventSource(eventSource) ) {
				A3522CRPTm2VlrD = edtCRPTm2VlrD.getValue();
				return  ;
			}
			if ( edtCRPTm2PerD.isEventSource(eventSource) ) {
				A3525CRPTm2PerD = edtCRPTm2PerD.getValue();
				return  ;
			}
			if ( edtCRPTm2PerD.isEventSource(eventSource) ) {
				A3525CRPTm2PerD = edtCRPTm2PerD.getValue();
				return  ;
			}
			if ( edtCRPTm2DtaN.isEventSource(eventSource) ) {
				A3529CRPTm2DtaN = edtCRPTm2DtaN.getValue();
				return  ;
			}
			if ( edtCRPTm2DtaN.isEventSource(eventSource) ) {
				A3529CRPTm2DtaN = edtCRPTm2DtaN.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrA.isEventSource(eventSource) ) {
				A3523CRPTm2VlrA = edtCRPTm2VlrA.getValue();
				return  ;
			}
			if ( edtCRPTm2VlrA.isEventSource(eventSource) ) {
				A3523CRPTm2VlrA = edtCRPTm2VlrA.getValue();
				return  ;
			}
			if ( edtCRPTm2PerA.isEventSource(eventSource) ) {
				A3524CRPTm2PerA = edtCRPTm2PerA.getValue();
				return  ;
			}
			if ( edtCRPTm2PerA.isEventSource(eventSource) ) {
				A3524CRPTm2PerA = edtCRPTm2PerA.getValue();
				return  ;
			}
			if ( edtCRPTm2Vend.isEventSource(eventSource) ) {
				A3518CRPTm2Vend = edtCRPTm2Vend.getValue();
				return  ;
			}
			if ( edtCRPTm2Vend.isEventSource(eventSource) ) {
				A3518CRPTm2Vend = edtCRPTm2Vend.getValue();
				return  ;
			}
			if ( edtCRPTm2NopC.isEventSource(eventSource) ) {
				A3533CRPTm2NopC = edtCRPTm2NopC.getValue();
				return  ;
			}
			if ( edtCRPTm2NopC.isEventSource(eventSource) ) {
				A3533CRPTm2NopC = edtCRPTm2NopC.getValue();
				return  ;
			}
			if ( edtavNopcoddes.isEventSource(eventSource) ) {
				AV27NopCodDes = edtavNopcoddes.getValue();
				return  ;
			}
			if ( edtCRPTm2Obs1.isEventSource(eventSource) ) {
				A3519CRPTm2Obs1 = edtCRPTm2Obs1.getValue();
				return  ;
			}
			if ( edtCRPTm2Obs1.isEventSource(eventSource) ) {
				A3519CRPTm2Obs1 = edtCRPTm2Obs1.getValue();
				return  ;
			}
			if ( edtCRPTm2Obs2.isEventSource(eventSource) ) {
				A3520CRPTm2Obs2 = edtCRPTm2Obs2.getValue();
				return  ;
			}
			if ( edtCRPTm2Obs2.isEventSource(eventSource) ) {
				A3520CRPTm2Obs2 = edtCRPTm2Obs2.getValue();
				return  ;
			}
			if ( edtavCrtipdes.isEventSource(eventSource) ) {
				AV30CRTipDes = edtavCrtipdes.getValue();
				return  ;
			}
			if ( cmbavImprec.isEventSource(eventSource) ) {
				AV32ImpRec = cmbavImprec.getValue();
				return  ;
			}
			if ( edtavConceito.isEventSource(eventSource) ) {
				AV36Conceito = edtavConceito.getValue();
				return  ;
			}
			if ( edtavDtapriabe.isEventSource(eventSource) ) {
				AV37DtaPriAbe = edtavDtapriabe.getValue();
				return  ;
			}
			if ( edtavDtaultcom.isEventSource(eventSource) ) {
				AV38DtaUltCom = edtavDtaultcom.getValue();
				return  ;
			}
			if ( edtavVlrvdaabe.isEventSource(eventSource) ) {
				AV39VlrVdaAbe = edtavVlrvdaabe.getValue();
				return  ;
			}
			if ( radavAceobs.isEventSource(eventSource) ) {
				AV40AceObs = radavAceobs.getValue();
				return  ;
			}
			if ( edtavPerdsccnv.isEventSource(eventSource) ) {
				AV35PerDscCnv = edtavPerdsccnv.getValue();
				return  ;
			}
			if ( edtavCrptm2nron.isEventSource(eventSource) ) {
				AV43CRPtm2NroN = edtavCrptm2nron.getValue();
				return  ;
			}
			if ( edtavDestipvda.isEventSource(eventSource) ) {
				AV44DesTipVda = edtavDestipvda.getValue();
				return  ;
			}
			if ( edtavNrorec.isEventSource(eventSource) ) {
				AV21NroRec = edtavNrorec.getValue();
				return  ;
			}
			if ( edtavCrptm2perdesc.isEventSource(eventSource) ) {
				AV45CRPtm2PerDesc = edtavCrptm2perdesc.getValue();
				return  ;
			}
			if ( edtavCmusucodven.isEventSource(eventSource) ) {
				AV47CMUsuCodVen = edtavCmusucodven.getValue();
				return  ;
			}
			if ( edtCRPtm2CRMM.isEventSource(eventSource) ) {
				A3538CRPtm2CRMM = edtCRPtm2CRMM.getValue();
				return  ;
			}
			if ( edtCRPtm2CRMM.isEventSource(eventSource) ) {
				A3538CRPtm2CRMM = edtCRPtm2CRMM.getValue();
				return  ;
			}
		}
		public override  void itemEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// The modifier decides whether anything happens: lblC09a reacts only to modifier 2, and
		/// radavAceobs only to modifier 1. Any other combination is ignored. Unlike the action
		/// handlers, these events are not followed by VariablesToControls.
		/// </summary>
		public override  void mouseEventDispatch( Object eventSource, int modifier )
		{
			if ( lblC09a.isEventSource(eventSource) && ( modifier == 2 ) ) {
				/* Execute user event: E246T2 */
				E246T2 ();
				return  ;
			}
			if ( radavAceobs.isEventSource(eventSource) && ( modifier == 1 ) ) {
				/* Execute user event: E256T2 */
				E256T2 ();
				return  ;
			}
		}
		/// <summary>
		/// Returns true when the key was handled. The function keys are tested before Enter and the
		/// prompt key, so they never reach triggerEventEnter. Unlike actionEventDispatch, these
		/// handlers do not check lastAnyError.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				/* Execute user event: E146T2 */
				E146T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
				/* Execute user event: E156T2 */
				E156T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()) {
				/* Execute user event: E166T2 */
				E166T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			// F1 runs E266T2, an event that no button in actionEventDispatch raises.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				/* Execute user event: E266T2 */
				E266T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				/* Execute user event: E136T2 */
				E136T2 ();
				if (!cleanedUp) {
				VariablesToControls();
				}
				return true;
			}
			// This path has no lastAnyError step, so it clears AnyError itself before btn_enter. A
			// validation error left from an earlier focus event therefore does not block Enter the
			// way it blocks the confirm buttons.
			if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter();
				if (!cleanedUp) {
				VariablesToControls();
				set_caption();
				}
				return true;
			}
			// The prompt key's result comes from promptHandler, so whether it counts as handled
			// depends on that call.
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			// Returning false tells the caller the key was not consumed here.
			return false;
		}
		/// <summary>
		/// No context-menu action is handled, whatever the source or action string.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}
		/// <summary>
		/// No control on this form is reported as a key control.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			return false;
		}

	}
}
