/*
 * Routes button clicks on a transaction form to their actions and keeps the enter button's image
 * and tooltip in step with the current mode. actionEventDispatch matches the event source against
 * each button: the two cancel-type buttons clean up, and the rest run btn_enter, btn_delete or an
 * event handler, then copy variables back to controls. The shared flags AnyError, lastAnyError and
 * cleanedUp decide whether an action runs and whether the form is refreshed afterwards. AfterTrn
 * acts on trnEnded once and then clears it.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class ttcm12c : com.genexus.ui.GXTransaction
	{
		public override void setFocusFirst( )
		{
			this.setFocus(cmbCMFilCRPer, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear( )
		{
			InitializeNonKey3R9();
		}

		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				E113R2 ();
				// Clearing the flag here means a repeated call does nothing until trnEnded is set
				// to 1 again.
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal() ;
					standaloneModal();
					// In insert mode the fields are re-initialized and the standalone rules run
					// again, so the form is ready for another new record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll3R9( ) ;
						standaloneNotModal() ;
						standaloneModal();
					}
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes3R9( ) ;
		}

		public override void set_caption( )
		{
			// A pending confirmation with no error takes precedence over the mode. It shows the
			// delete or general confirm message and the confirm caption. Otherwise the caption
			// follows Gx_mode, and an unrecognized mode leaves the button unchanged.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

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

		public override void GXEnter( )
		{
			btn_enter( ) ;
			// The refresh is skipped once cleanup has run, so controls of a closed form are not
			// touched.
			if (!cleanedUp)
			{
				/* Execute user subroutine: VariablesToControls */
				VariablesToControls ();
				set_caption( ) ;
			}
		}

		public override void GXStart( )
		{
			// The order is startup rules first, then controls filled from variables, then E123R2.
			standaloneStartup( ) ;
			/* Execute user subroutine: VariablesToControls */
			VariablesToControls ();
			/* Execute user event: E123R2 */
			E123R2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous action's error state is kept and AnyError is reset, so every button
			// except the two cancel ones ignores one click after a failure. For example, a failed
			// enter leaves AnyError at 1. The next enter click sets lastAnyError to 1 and AnyError
			// to 0, then returns. The click after that proceeds.
			lastAnyError = AnyError;
			AnyError = 0;
			// The cancel buttons skip the error check and clean up whenever canCleanup allows.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) { cleanup() ; }
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) { cleanup() ; }
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E133R2 */
				E133R2 ();
				if (!cleanedUp)
				{
					/* Execute user subroutine: VariablesToControls */
					VariablesToControls ();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					/* Execute user subroutine: VariablesToControls */
					VariablesToControls ();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					/* Execute user subroutine: VariablesToControls */
					VariablesToControls ();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E133R2 */
				E133R2 ();
				if (!cleanedUp)
				{
					/* Execute user subroutine: VariablesToControls */
					VariablesToControls ();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				// bttButtonelement2 repeats the enter button's path, bttButtonelement4 the delete
				// path, and bttButtonelement1 the help path.
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					/* Execute user subroutine: VariablesToControls */
					VariablesToControls ();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					/* Execute user subroutine: VariablesToControls */
					VariablesToControls ();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E143R2 */
				E143R2 ();
				if (!cleanedUp)
				{
					/* Execute user subroutine: VariablesToControls */
					VariablesToControls ();
				}
			}
		}
	}
}
