/*
 * Runs the form's button actions for this transaction class. actionEventDispatch matches the
 * clicked control to a handler: cancel, btn_delete, btn_enter or user event E123D2. After each
 * handler it copies variables back to the controls and, for enter and delete, resets the enter
 * button's caption. It skips that refresh once cleanedUp is set. The shared flags AnyError,
 * lastAnyError, Gx_mode, IsConfirmed and trnEnded decide which branch runs and how the enter
 * button looks.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm03c : com.genexus.ui.GXTransaction
	{
		public override void setFocusFirst( )
		{
			// Valid_Cmprgnom runs before focus is placed, so the first focusable combo starts from
			// already validated state.
			Valid_Cmprgnom( ) ;
			setFocus( cmbCMPrgCmp02, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void clear( )
		{
			InitializeNonKey3D106( ) ;
		}

		/// <summary>
		/// This acts only once per finished transaction: trnEnded is set back to 0, so later calls
		/// do nothing until it is raised again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In INS mode the fields are reset, and then the standalone logic runs a
						// second time to rebuild values derived from the fresh fields.
						InitAll3D106( ) ;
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

		public GxContentInfo GetContentInfo( )
		{
			return null;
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
			// Besides the two delete-type and two enter-type buttons, the attribute controls are
			// also disabled.
			DisableAttributes3D106( ) ;
		}

		public override void set_caption( )
		{
			// A confirmed action with no errors only needs a final confirm, so the tooltip asks
			// for confirmation whatever the mode. The status text differs only for DLT.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]) );
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]) );
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray(string array)
		{
			// Both recognised names lead to empty branches, so no call changes any state.
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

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
		/// Startup runs before VariablesToControls so the controls show initialised values before
		/// E113D2 runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E113D2 */
			E113D2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The earlier error count is saved and AnyError is zeroed. A non-cancel action is
			// dropped only when AnyError was nonzero at entry. For example, enter leaves AnyError
			// at 1, the next click returns at once, and a third click runs.
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					// Cancel ignores lastAnyError and does no refresh, because cleanup may have
					// closed the form.
					cleanup();
				}
				return  ;
			}
			else if (bttButtonelement3.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
				return  ;
			}
			else if (bttBtn_help1.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: E123D2 */
				E123D2 ();
				// The handler may clean up the form, so the refresh is skipped in that case.
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: E123D2 */
				E123D2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
		}
	}
}
