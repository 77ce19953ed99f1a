/*
 * Connects the user events of the ttds03a transaction form to their handlers and brings the form
 * back in step after each one. actionEventDispatch saves the previous AnyError, resets it and runs
 * at most one handler, for the button that raised the event. After the handler it calls
 * VariablesToControls unless the handler closed the form and set cleanedUp. Buttons that can save
 * or delete also restyle the enter button through set_caption. AfterTrn finishes a completed
 * transaction, GXStart and setFocusFirst prepare the form, and setCurrentGXCursor takes over the
 * cursor of the control behind an event.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttds03a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The three validations run in this order, Cmfilcod, then Dsmov2dta, then Dsmov2seq,
		/// before focus moves to edtDSMov2DspD. The values they set are therefore in place when the
		/// first editable field gets focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.Valid_Cmfilcod();
			this.Valid_Dsmov2dta();
			this.Valid_Dsmov2seq();
			// Focus always goes to edtDSMov2DspD whatever the current mode, and only after all
			// three validations have returned.
			this.setFocus((IFocusableControl)this.edtDSMov2DspD, true);
		}
		/// <summary>
		/// Does nothing for any id, so no list on this form is reloaded through this override.
		/// </summary>
		public override void  reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Clearing the form goes only through InitializeNonKey8Y257.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKey8Y257( ) ;
		}
		/// <summary>
		/// Does nothing when trnEnded is any value other than 1. The two standalone passes always
		/// run in the fixed order standaloneNotModal then standaloneModal. In insert mode they run
		/// twice, once before and once after InitAll8Y257, so the second pass sees the freshly
		/// reset record.
		/// </summary>
		protected void AfterTrn( )
		{
			// Runs only once per completed transaction, because trnEnded is cleared right after
			// the end event E118Y2.
			if ( trnEnded == 1 )
			{
				this.E118Y2 ();
				trnEnded = 0;
				// E118Y2 may close the form, and in that case nothing is reinitialised.
				if ( !cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the whole record is reset and the standalone rules run again,
					// so the screen is ready for the next new entry instead of still showing the
					// one just saved.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll8Y257( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		/// <summary>
		/// Always returns the empty string, whatever the form holds.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}
		/// <summary>
		/// Always returns null, so a caller gets no content information from this form.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}
		/// <summary>
		/// Leaves every button as it is; only disable_std_buttons_dsp switches buttons off.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Used for display-only access: both delete buttons and both enter buttons are disabled
		/// together with the attributes, so the record cannot be changed or removed from this
		/// screen.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_enter1.setGXEnabled( 0) ;
			bttButtonelement2.setGXEnabled( 0) ;
			// Disabling the attributes is the last step, after all the buttons are off.
			DisableAttributes8Y257( ) ;
		}
		public override void set_caption( )
		{
			// A pending confirmation takes precedence over the mode. In delete mode it shows the
			// delete confirmation message and in the other modes the generic "must confirm"
			// message, and the enter button gets the confirm icon and tooltip.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				// The image is looked up by key in the current theme. The confirm, add, update and
				// delete states each use their own key, and the tooltip text comes from the
				// message table.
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
				// Delete mode reaches this branch only when no confirmation is pending. A mode
				// other than INS, UPD or DLT falls into the empty branch and keeps the bitmap and
				// tooltip it already had.
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
			else
			{
			}
		}
		/// <summary>
		/// The status bar is where set_caption shows its confirmation messages through msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}
		/// <summary>
		/// array must not be null, because Equals is called on it. The listed names are recognised
		/// but trigger no refresh, and any other name is ignored.
		/// </summary>
		public void  refreshArray( string array)
		{
			// string.Equals compares ordinally and is case-sensitive, so "vetor" or "Vetor "
			// matches none of these names.
			if ( array.Equals( "Cmprgcmp") )
			{
			}
			if ( array.Equals( "Mensagens") )
			{
			}
			if ( array.Equals( "Programa_autoridade") )
			{
			}
			if ( array.Equals( "V_dsdspdes") )
			{
			}
			if ( array.Equals( "V_eventos") )
			{
			}
			if ( array.Equals( "Vetor") )
			{
			}
		}
		/// <summary>
		/// Accepts any name and refreshes nothing.
		/// </summary>
		public void  refreshSDT( string name)
		{
		}
		/// <summary>
		/// Takes the same path as the enter buttons, but without the lastAnyError check that
		/// actionEventDispatch applies.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter ();
			if ( ! cleanedUp )
			{
				// VariablesToControls runs before set_caption, so the controls already show the
				// values btn_enter left when the enter button is restyled.
				VariablesToControls( ) ;
				this.set_caption ();
			}
		}
		/// <summary>
		/// Startup values are copied to the controls before E128Y2 runs, so the start event finds
		/// the controls already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			this.E128Y2 ();
		}
		/// <summary>
		/// Every button except the two cancel buttons is ignored when the previous event ended with
		/// an error, so the user must clear that error before any other action runs. The previous
		/// error count is kept in lastAnyError and AnyError is reset for the new event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Example: btn_enter leaves AnyError at 1. The next click on any button other than
			// cancel sees lastAnyError 1 and returns, with AnyError now 0. Unless something sets
			// AnyError again in between, the click after that runs normally.
			lastAnyError = AnyError ;
			// AnyError is cleared before any branch is tested, so an event from a control that
			// matches none of the branches still resets it and still updates lastAnyError.
			AnyError = 0 ;
			// Both cancel buttons close the form whenever canCleanup allows, even if the previous
			// event left an error.
			if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				// When canCleanup returns false, the event ends with no other effect.
				if ( canCleanup( ) ) {
					// No statement follows in this branch, so after cleanup the dispatch simply
					// ends and the controls are not refreshed.
					cleanup();
				}
			}
			else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				// Behaves exactly like the first cancel button.
				if ( canCleanup( ) ) {
					cleanup();
				}
			}
			else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				// Every branch from here on runs its handler only when the previous event left no
				// error.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The help button and bttButtonelement1 both run E138Y2, so either control gives
				// the same result.
				this.E138Y2 ();
				// An action may close the form, and once cleanedUp is set the controls must no
				// longer be touched, so they are refreshed only while the form is still open.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// btn_delete is shared with bttButtonelement4. Like the enter buttons, and unlike
				// the buttons that run E events, both delete buttons also call set_caption. The
				// enter button's icon and tooltip therefore follow any change of mode or
				// confirmation state that the delete causes.
				this.btn_delete ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					this.set_caption ();
				}
			}
			else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// bttBtn_enter1 and bttButtonelement2 both go through btn_enter, the same routine
				// GXEnter calls.
				this.btn_enter ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					this.set_caption ();
				}
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E138Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_enter ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					this.set_caption ();
				}
			}
			else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_delete ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					this.set_caption ();
				}
			}
			else if ( this.bttButtonelement5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// From here on each button has its own handler, E148Y2 through E238Y2, and only
				// the control values are refreshed afterwards. set_caption is not called, so the
				// enter button keeps its current icon and tooltip.
				this.E148Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttBtf11.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E158Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement6.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E168Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement7.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E178Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttBtf12.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E188Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement8.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E198Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement9.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E208Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttBt57.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E218Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtoncontrol1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E228Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement10.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// This is the last button tested, so an event from any other control runs no
				// handler at all.
				this.E238Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}
		/// <summary>
		/// The first control that matches the event source supplies the cursor and ends the search.
		/// If no control matches, the current cursor is left unchanged.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource)
		{
			// Each matching control hands over its own cursor through getGXCursor, and setGXCursor
			// makes that cursor current before the method returns.
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			// The controls bound to table attributes, starting with edtCMFilCod, are tested only
			// after the edtav controls above, and they keep the same one-match-then-return rule.
			if ( this.edtCMFilCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilCod.getGXCursor() );
				return;
			}
			if ( this.edtCMFilCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilCod.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DspD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DspD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DspD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DspD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Vlr.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Vlr.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Vlr.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Vlr.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2CCuC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2CCuC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2CCuC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2CCuC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2NroC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2NroC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2NroC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2NroC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2BcoC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2BcoC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2BcoC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2BcoC.getGXCursor() );
				return;
			}
			if ( this.cmbDSMov2Cxa.isEventSource(eventSource) ) {
				setGXCursor( cmbDSMov2Cxa.getGXCursor() );
				return;
			}
			if ( this.cmbDSMov2Cxa.isEventSource(eventSource) ) {
				setGXCursor( cmbDSMov2Cxa.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DtaV.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DtaV.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DtaV.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DtaV.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Obs.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Obs.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Obs.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Obs.getGXCursor() );
				return;
			}
			if ( this.edtCMFilDtaVa.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilDtaVa.getGXCursor() );
				return;
			}
			if ( this.edtCMFilDtaVa.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilDtaVa.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2CCuD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2CCuD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2CCuD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2CCuD.getGXCursor() );
				return;
			}
			if ( this.edtDSDspRecDs.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspRecDs.getGXCursor() );
				return;
			}
			if ( this.edtDSDspRecDs.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspRecDs.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2CheO.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2CheO.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2CheO.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2CheO.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Dta.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Dta.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Dta.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Dta.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Seq.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Seq.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Seq.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Seq.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Qtd.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Qtd.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Qtd.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Qtd.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2GrpC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2GrpC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2GrpC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2GrpC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2SgrC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2SgrC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2SgrC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2SgrC.getGXCursor() );
				return;
			}
			if ( this.edtavDsmov2grpdes.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2grpdes.getGXCursor() );
				return;
			}
			if ( this.edtavDsmov2sgrdes.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2sgrdes.getGXCursor() );
				return;
			}
			if ( this.cmbDSDspDRE.isEventSource(eventSource) ) {
				setGXCursor( cmbDSDspDRE.getGXCursor() );
				return;
			}
			if ( this.cmbDSDspDRE.isEventSource(eventSource) ) {
				setGXCursor( cmbDSDspDRE.getGXCursor() );
				return;
			}
			if ( this.edtavDssgride.isEventSource(eventSource) ) {
				setGXCursor( edtavDssgride.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2VeiP.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2VeiP.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2VeiP.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2VeiP.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2VeiD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2VeiD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2VeiD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2VeiD.getGXCursor() );
				return;
			}
			if ( this.edtavDssgrvlr.isEventSource(eventSource) ) {
				setGXCursor( edtavDssgrvlr.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DtaP.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DtaP.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DtaP.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DtaP.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2ObsP.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2ObsP.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2ObsP.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2ObsP.getGXCursor() );
				return;
			}
			if ( this.cmbDSMov2Sts.isEventSource(eventSource) ) {
				setGXCursor( cmbDSMov2Sts.getGXCursor() );
				return;
			}
			if ( this.cmbDSMov2Sts.isEventSource(eventSource) ) {
				setGXCursor( cmbDSMov2Sts.getGXCursor() );
				return;
			}
			if ( this.edtDSSetCod.isEventSource(eventSource) ) {
				setGXCursor( edtDSSetCod.getGXCursor() );
				return;
			}
			if ( this.edtDSSetCod.isEventSource(eventSource) ) {
				setGXCursor( edtDSSetCod.getGXCursor() );
				return;
			}
			if ( this.edtDSSetDes.isEventSource(eventSource) ) {
				setGXCursor( edtDSSetDes.getGXCursor() );
				return;
			}
			if ( this.edtDSSetDes.isEventSource(eventSource) ) {
				setGXCursor( edtDSSetDes.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2ObsD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2ObsD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2ObsD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2ObsD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2ForC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2ForC.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2ForC.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2ForC.getGXCursor() );
				return;
			}
			if ( this.edtavDsdspide.isEventSource(eventSource) ) {
				setGXCursor( edtavDsdspide.getGXCursor() );
				return;
			}
			if ( this.edtavDsdspcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDsdspcod.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DtaN.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DtaN.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2DtaN.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2DtaN.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2NroN.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2NroN.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2NroN.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2NroN.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Saf.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Saf.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2Saf.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2Saf.getGXCursor() );
				return;
			}
			if ( this.edtDSSgrVeiPl.isEventSource(eventSource) ) {
				setGXCursor( edtDSSgrVeiPl.getGXCursor() );
				return;
			}
			if ( this.edtDSSgrVeiPl.isEventSource(eventSource) ) {
				setGXCursor( edtDSSgrVeiPl.getGXCursor() );
				return;
			}
			// Combo controls are matched the same way as edit controls, through isEventSource and
			// getGXCursor.
			if ( this.cmbavDsdspcod_cb.isEventSource(eventSource) ) {
				setGXCursor( cmbavDsdspcod_cb.getGXCursor() );
				return;
			}
			if ( this.edtCMEmpUsa_C.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpUsa_C.getGXCursor() );
				return;
			}
			if ( this.edtCMEmpUsa_C.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpUsa_C.getGXCursor() );
				return;
			}
			if ( this.edtDSMov1FlaD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov1FlaD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov1FlaD.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov1FlaD.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2PrcR.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2PrcR.getGXCursor() );
				return;
			}
			if ( this.edtDSMov2PrcR.isEventSource(eventSource) ) {
				setGXCursor( edtDSMov2PrcR.getGXCursor() );
				return;
			}
			if ( this.edtCMFilBcoCo.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilBcoCo.getGXCursor() );
				return;
			}
			if ( this.edtCMFilBcoCo.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilBcoCo.getGXCursor() );
				return;
			}
			if ( this.edtCMFilFilBc.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilFilBc.getGXCursor() );
				return;
			}
			if ( this.edtCMFilFilBc.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilFilBc.getGXCursor() );
				return;
			}
			if ( this.edtDSDspCod.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspCod.getGXCursor() );
				return;
			}
			if ( this.edtDSDspCod.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspCod.getGXCursor() );
				return;
			}
			if ( this.edtavDsmov2cxa.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2cxa.getGXCursor() );
				return;
			}
			// edtavMode is the last control tested; if it does not match either, the method
			// returns without changing the cursor.
			if ( this.edtavMode.isEventSource(eventSource) ) {
				setGXCursor( edtavMode.getGXCursor() );
				return;
			}
		}
		/// <summary>
		/// Focus events are ignored here: no handler runs, and the cursor is left as it was.
		/// </summary>
		public override void  gotFocusEventDispatch( Object eventSource)
		{
		}
	}
}
