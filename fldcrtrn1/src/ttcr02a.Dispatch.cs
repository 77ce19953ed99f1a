/*
 * Handles the form side of a transaction screen. It routes each button click to a user event
 * handler, or to the base transaction's enter, delete and first/previous/next/last actions, and it
 * sets the enter button's icon and tooltip for the current mode. It also resets the form after a
 * finished transaction. The methods share the state in AnyError, lastAnyError, cleanedUp, Gx_mode
 * and trnEnded. After an action runs, the code copies variables back to the controls unless
 * cleanedUp is set, and actions that act on the record also call set_caption.
 */
namespace GeneXus.Programs {
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Configuration;
	using GeneXus.Http;

	public partial class ttcr02a : com.genexus.ui.GXTransaction
   {
		/// <summary>
		/// Acts only when trnEnded is 1, so repeated calls do nothing until the flag is raised
		/// again. It runs E11632 and clears the flag, then re-runs the standalone setup unless the
		/// form is cleaned up.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11632( ) ;
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode InitAll6318 resets the record, and the standalone steps run a
					// second time so they apply over the reset values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6318( ) ;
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
		/// <summary>
		/// Returns no content info, so any caller must accept null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// These buttons reach btn_delete, btn_enter and the four navigation actions in
		/// actionEventDispatch, so disabling them plus the attributes blocks record changes and
		/// browsing.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled( 0 );
			bttButtoncontrol4.setGXEnabled( 0 );
			bttButtoncontrol3.setGXEnabled( 0 );
			bttButtoncontrol2.setGXEnabled( 0 );
			bttButtoncontrol1.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes6318( ) ;
		}
		/// <summary>
		/// The confirmation branch outranks the mode: while IsConfirmed is 1 and AnyError is 0, the
		/// button shows the confirm image whatever Gx_mode is. Otherwise, for example, with Gx_mode
		/// "UPD" and IsConfirmed 0, the update image and GXM_captionupdate tooltip are used. A mode
		/// other than INS, UPD or DLT leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode gets its own confirmation status message; every other mode
					// shares GXM_mustconfirm.
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				// Image keys are resolved against the current theme, so the icon follows the
				// active theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
			}
			else
			{
			}
		}
		public override bool hasStatusBar( )
		{
			return true;
		}
		/// <summary>
		/// Names are compared exactly and case-sensitively; every branch is empty, so no name
		/// causes any work here.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array == "Cmprgcmp" )
			{
			}
			if ( array == "M_descombox" )
			{
			}
			if ( array == "Matrix" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_desopcao" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "V_opcao" )
			{
			}
			if ( array == "Vetor" )
			{
			}
		}
		public void refreshSDT( string name )
		{
		}
		/// <summary>
		/// Valid_Crclicod runs before focus moves to edtCRCliDes, so its validation happens each
		/// time focus is reset to the first field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclicod( ) ;
			setFocus( edtCRCliDes, true );
		}
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Only non-key values are reset, so the current key stays in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6318( ) ;
		}
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			// Controls and caption are refreshed only while cleanedUp is false, so nothing is
			// written to a form after cleanup.
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( );
			}
		}
		/// <summary>
		/// Startup values reach the controls before the Start event runs; this method does not copy
		/// back any variables that E12632 changes.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E12632 ();
		}
		/// <summary>
		/// The previous error is saved and AnyError is zeroed, so each click starts clean but can
		/// see the last outcome. For example, if the last event left AnyError at 1, a click on
		/// bttBtie1 does nothing and leaves AnyError at 0, so a second click runs E13632. Sources
		/// are tested in a fixed order, and the first match acts and returns.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel-type buttons clean up even after an error, and only when canCleanup
			// allows it.
			if ( bttBtn_cance1.isEventSource( eventSource ) )
			{
				if (this.canCleanup()) { cleanup();}
				return;
			}
			if ( bttButtonelement3.isEventSource( eventSource ) )
			{
				if (this.canCleanup()) { cleanup();}
				return;
			}
			if ( bttBtie1.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E13632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			// bttBtn_help1 and bttButtonelement1 both run E14632.
			if ( bttBtn_help1.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E14632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			// bttBtn_enter1 and bttButtonelement2 both run btn_enter, then refresh the caption for
			// the resulting state.
			if ( bttBtn_enter1.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption( );}
				return;
			}
			if ( bttButtonelement1.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E14632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement2.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption( );}
				return;
			}
			// bttButtonelement4 runs btn_delete and refreshes the caption like the enter buttons
			// do.
			if ( bttButtonelement4.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption( );}
				return;
			}
			// Each remaining user button maps to one handler, and after the handler only the
			// controls are refreshed, with no caption update.
			if ( bttBtf4.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E15632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtf7.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E16632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttC10_1.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E17632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement5.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E18632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement6.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E19632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement7.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E20632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtlt.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E21632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtpm.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E22632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtoncontrol5.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E23632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtoncontrol6.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E24632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtlogradouro.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E25632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement8.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E26632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtnplc.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E27632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement9.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E28632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement10.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E29632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtcgc.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E30632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtie.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E31632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement11.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E32632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttButtonelement12.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E33632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBt16.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E34632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBt17.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E35632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBt08.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E36632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBt24.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E37632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtnirr.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E38632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBt9.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E39632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			if ( bttBtn1.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E40632 ();
				if (!cleanedUp) {VariablesToControls();}
				return;
			}
			// Buttoncontrol4 through Buttoncontrol1 map to first, previous, next and last, and
			// each refreshes the caption after moving.
			if ( bttButtoncontrol4.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_first( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption( );}
				return;
			}
			if ( bttButtoncontrol3.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_previous( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption( );}
				return;
			}
			if ( bttButtoncontrol2.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_next( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption( );}
				return;
			}
			// A source that matches no button falls through with no action, though AnyError has
			// already been zeroed.
			if ( bttButtoncontrol1.isEventSource( eventSource ) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_last( ) ;
				if (!cleanedUp) {VariablesToControls(); set_caption( );}
				return;
			}
		}
   }
}
