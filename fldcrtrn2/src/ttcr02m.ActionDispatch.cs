/*
 * Handles the form's response to user actions. actionEventDispatch routes each button click to a
 * handler, while set_caption, disable_std_buttons and AfterTrn adjust the buttons and form state
 * according to the Gx_mode string. The methods share Gx_mode, AnyError, lastAnyError, trnEnded and
 * cleanedUp, and each path checks cleanedUp before pushing variables back to controls with
 * VariablesToControls.
 */
using System;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr02m : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the four Valid_ routines in this fixed order, then places focus on cmbCRClrEnvMe.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclrmovfi( ) ;
			Valid_Crclrmovdt( ) ;
			Valid_Crclrmovse( ) ;
			Valid_Crclrseq( ) ;
			this.setFocus( cmbCRClrEnvMe, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			InitializeNonKey6G320( ) ;
		}

		/// <summary>
		/// Acts only when trnEnded is 1 and resets it to 0, so a single ended transaction runs
		/// E116G2 once. When Gx_mode is "INS", InitAll6G320 reinitialises the form, so the
		/// standalone setup runs again to apply its settings to the fresh values.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				this.E116G2( ) ;
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6G320( ) ;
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

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// bttBtn_delete and bttButtonelement4 are disabled in every mode. Only when Gx_mode is
		/// "DSP" are the enter buttons and attributes also disabled, and focus moves to
		/// bttBtn_enter1.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0 );
				bttButtonelement4.setGXEnabled( 0 );
				bttBtn_enter1.setGXEnabled( 0 );
				bttButtonelement2.setGXEnabled( 0 );
				DisableAttributes6G320( ) ;
				this.setFocus( bttBtn_enter1, true ) ;
			}
		}

		/// <summary>
		/// A confirmed action with no error takes precedence over the mode branches: the status bar
		/// shows the delete or must-confirm message, and the confirm caption is used whatever
		/// Gx_mode holds. Otherwise the bitmap and tooltip follow Gx_mode, and for "DSP" or any
		/// other value the button is left unchanged.
		/// </summary>
		public override void set_caption( )
		{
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
			return true ;
		}

		public void refreshArray( string array )
		{
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT ( string name )
		{
		}

		/// <summary>
		/// Performs the same steps as the bttBtn_enter1 branch of actionEventDispatch, but without
		/// the lastAnyError check.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			this.E126G2( ) ;
		}

		/// <summary>
		/// AnyError is saved into lastAnyError and then cleared, so every branch except the two
		/// cleanup buttons returns early when the previous action left an error. For example, a
		/// failed enter leaves AnyError nonzero. A later click on bttBtn_help1 sees that value in
		/// lastAnyError and does nothing, but because AnyError was reset to 0, the click after that
		/// runs normally unless something sets it again.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			// The cancel-style buttons skip the error check, so the form can still be closed after
			// a failed action. Cleanup happens only when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E136G2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// In "DSP" mode, enter skips btn_enter but still refreshes the controls and the
				// caption.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E136G2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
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
					VariablesToControls( ) ;
					set_caption( );
				}
				return  ;
			}
			else if ( bttBtn.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E146G2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
		}
	}
}
