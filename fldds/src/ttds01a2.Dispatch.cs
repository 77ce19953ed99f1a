/*
 * Runs the start-up, button dispatch and caption logic of a GXTransaction form. GXStart prepares
 * the variables, shows them in the controls and then runs E11DN2. actionEventDispatch sends each
 * click to cleanup, btn_enter, btn_delete or an E..DN2 handler, then copies variables back to
 * controls unless the form was cleaned up. set_caption keeps the enter button's image and tooltip
 * in line with Gx_mode and the confirmation state. The fields AnyError, lastAnyError, cleanedUp,
 * trnEnded and Gx_mode decide which of these steps run.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttds01a2 : GXTransaction
	{
		public override void setFocusFirst( )
		{
			// The key is validated before focus is placed, so focus goes to edtDSRMeMes only after
			// the key check has run.
			Valid_Dsranano(); //Skip and SetFocus logic for primary key
			setFocus( edtDSRMeMes, true);
		}
		public override void reloadDynamicLists(int id)
		{
			// No code required.
		}
		/// <summary>
		/// Restore all parameters to its default value.
		/// </summary>
		public override void clear( )
		{
			// Only non-key attributes are reset, so the current key values stay on the form.
			InitializeNonKeyDN250() ;
			/* End function clear */
		}
		protected void AfterTrn( )
		{
			// trnEnded is set back to 0 at once, so this block runs only once for each ended
			// transaction.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode every attribute is reinitialised and both standalone routines
					// run again, so the form is set up for a new record; other modes keep the
					// values that were just saved.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllDN250( ) ;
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
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}
		protected void disable_std_buttons( )
		{
		}
		protected void disable_std_buttons_dsp( )
		{
			// Both delete triggers (bttBtn_delete and bttButtonelement4) and both enter triggers
			// (bttBtn_enter1 and bttButtonelement2) are disabled, then the DN250 attributes, so
			// the record can be viewed but not changed.
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesDN250( ) ;
		}
		public override void set_caption( )
		{
			// A pending confirmation (IsConfirmed 1 with no error) takes precedence over the mode:
			// the status text asks for confirmation, and for DLT it confirms the delete.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
			}
			else
			{
				// With no confirmation pending, the image and tooltip follow INS, UPD or DLT; any
				// other mode leaves the button as it is.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
				}
			}
		}
		public override bool hasStatusBar( )
		{
			return true ;
		}
		public void refreshArray( String array )
		{
			// Only "M_valores" changes anything; the other names, and names that match none, have
			// no effect. A null name throws, because Equals is called on it.
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("M_valores") )
			{
				// Column 0 of AV44M_Valores fills edtavVlr1 to edtavVlr15, column 1 fills 16 to 30
				// and column 2 fills 31 to 45; for example, AV44M_Valores[3][1] goes to
				// edtavVlr19. Only the first 15 rows and 3 columns are read.
				edtavVlr1.setValue(AV44M_Valores[0][0]);
				edtavVlr2.setValue(AV44M_Valores[1][0]);
				edtavVlr3.setValue(AV44M_Valores[2][0]);
				edtavVlr4.setValue(AV44M_Valores[3][0]);
				edtavVlr5.setValue(AV44M_Valores[4][0]);
				edtavVlr6.setValue(AV44M_Valores[5][0]);
				edtavVlr7.setValue(AV44M_Valores[6][0]);
				edtavVlr8.setValue(AV44M_Valores[7][0]);
				edtavVlr9.setValue(AV44M_Valores[8][0]);
				edtavVlr10.setValue(AV44M_Valores[9][0]);
				edtavVlr11.setValue(AV44M_Valores[10][0]);
				edtavVlr12.setValue(AV44M_Valores[11][0]);
				edtavVlr13.setValue(AV44M_Valores[13][0]);
				edtavVlr14.setValue(AV44M_Valores[12][0]);
				edtavVlr15.setValue(AV44M_Valores[14][0]);
				edtavVlr16.setValue(AV44M_Valores[0][1]);
				edtavVlr17.setValue(AV44M_Valores[1][1]);
				edtavVlr18.setValue(AV44M_Valores[2][1]);
				edtavVlr19.setValue(AV44M_Valores[3][1]);
				edtavVlr20.setValue(AV44M_Valores[4][1]);
				edtavVlr21.setValue(AV44M_Valores[5][1]);
				edtavVlr22.setValue(AV44M_Valores[6][1]);
				edtavVlr23.setValue(AV44M_Valores[7][1]);
				edtavVlr24.setValue(AV44M_Valores[8][1]);
				edtavVlr25.setValue(AV44M_Valores[9][1]);
				edtavVlr26.setValue(AV44M_Valores[10][1]);
				edtavVlr27.setValue(AV44M_Valores[11][1]);
				edtavVlr28.setValue(AV44M_Valores[13][1]);
				edtavVlr29.setValue(AV44M_Valores[12][1]);
				edtavVlr30.setValue(AV44M_Valores[14][1]);
				edtavVlr31.setValue(AV44M_Valores[0][2]);
				edtavVlr32.setValue(AV44M_Valores[1][2]);
				edtavVlr33.setValue(AV44M_Valores[2][2]);
				edtavVlr34.setValue(AV44M_Valores[3][2]);
				edtavVlr35.setValue(AV44M_Valores[4][2]);
				edtavVlr36.setValue(AV44M_Valores[5][2]);
				edtavVlr37.setValue(AV44M_Valores[6][2]);
				edtavVlr38.setValue(AV44M_Valores[7][2]);
				edtavVlr39.setValue(AV44M_Valores[8][2]);
				edtavVlr40.setValue(AV44M_Valores[9][2]);
				edtavVlr41.setValue(AV44M_Valores[10][2]);
				edtavVlr42.setValue(AV44M_Valores[11][2]);
				edtavVlr43.setValue(AV44M_Valores[13][2]);
				edtavVlr44.setValue(AV44M_Valores[12][2]);
				edtavVlr45.setValue(AV44M_Valores[14][2]);
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}
		public void refreshSDT( String name )
		{
		}
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			// After btn_enter the controls and caption are refreshed only if the form is still
			// open, since the enter logic can close it.
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}
		public override void GXStart( )
		{
			// The order matters: variables are set up first, the controls are filled from them,
			// and only then does E11DN2 run.
			standaloneStartup( ) ;
			VariablesToControls();
			E11DN2 ();
		}
		public override void actionEventDispatch( Object eventSource )
		{
			// The previous error is kept in lastAnyError and AnyError is cleared. A click that
			// follows an error only clears the flag: if the first click sets AnyError to 1, the
			// second returns at the guard with AnyError 0, and the third runs normally.
			lastAnyError = AnyError;
			AnyError = 0;
			// The two cancel buttons ignore the error guard, so the form can always be closed when
			// canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ){
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ){
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// The help button and bttButtonelement1 both run E12DN2.
				if ( lastAnyError != 0 )
					return;
				E12DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				// Enter and delete also rerun set_caption, because they can change the mode or the
				// confirmation state that decides the button's image; event handlers refresh only
				// the controls.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				// bttBtn_enter1 and bttButtonelement2 share this path, as bttBtn_delete and
				// bttButtonelement4 share the delete path.
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E12DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				// From here each button has its own handler, E13DN2 to E31DN2, behind the same
				// error guard and followed by the same control refresh, but set_caption is not
				// called.
				E13DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E14DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E15DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E16DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E17DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E18DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement11.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E19DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E20DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E21DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E22DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E23DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement12.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E24DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement13.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E25DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement14.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E26DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement15.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E27DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement16.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E28DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement17.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E29DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement18.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				E30DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement19.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return;
				// This is the last branch. A source that matches no button leaves AnyError cleared
				// and does nothing more.
				E31DN2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
		}
	}
}
