/*
 * Connects the transaction form's lifecycle hooks and its buttons to the event handlers.
 * actionEventDispatch finds the clicked button and runs its handler, usually only if the previous
 * action ended without error. After a handler runs, if the form has not been cleaned up, it copies
 * variables back to the controls. set_caption then sets the enter button's image and tooltip from
 * Gx_mode, IsConfirmed and AnyError. AfterTrn reacts to the trnEnded flag and, in insert mode,
 * resets the form for the next record.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
		public override void setFocusFirst( )
		{
			// The Cenfcseq validation runs before focus is placed on edtCENFCNroNF.
			Valid_Cenfcseq( ) ;
			this.setFocus((IFocusableControl)edtCENFCNroNF, true);
		}

		/// <summary>
		/// No dynamic list is reloaded, whatever the id.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			/* Clear variables for new insertion. */
			InitializeNonKey7Y220( ) ;
		}

		/// <summary>
		/// Does nothing unless trnEnded is 1, so E117Y2 runs once for each ended transaction.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E117Y2 */
				E117Y2 ();
				// Clearing the flag here keeps a later call from running E117Y2 a second time for
				// the same transaction.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In insert mode every field is reinitialized and the standalone setup
						// runs again, so the form is ready for a new record.
						InitAll7Y220( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			// Returns an empty string, not a description of the form.
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			// No content info is supplied; callers receive null.
			return  null;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Disables the delete, confirm and alternate enter buttons along with the attributes,
			// leaving the form read-only.
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			bttButtonelement7.setGXEnabled( 0);
			DisableAttributes7Y220( ) ;
		}

		public override void set_caption( )
		{
			// The confirm branch is taken only when confirmation is pending and no error occurred.
			// For example, Gx_mode "DLT" with IsConfirmed 1 and AnyError 0 shows GXM_confdelete.
			// If IsConfirmed is 0 instead, the mode branch below picks the delete image and the
			// GXM_captiondelete tooltip.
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
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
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
				else
				{
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Every recognised name leads to an empty branch, so no array is refreshed. A null
		/// argument throws NullReferenceException at the first Equals.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Mensagens") )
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

		public void refreshSDT( string name )
		{
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			// Controls and caption are refreshed only if btn_enter did not close the form.
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}

		public override void GXStart( )
		{
			// Startup and the control fill run before E127Y2, so the Start event sees controls
			// that already hold the variables.
			standaloneStartup( ) ;
			VariablesToControls() ;
			/* Execute user event: Start */
			E127Y2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Each dispatch starts with AnyError cleared, while lastAnyError keeps the previous
			// action's result. After a failed action, the next click sees lastAnyError 1 and
			// returns, leaving AnyError 0. The click after that sees lastAnyError 0 and proceeds.
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons skip the error check, so cleanup can close the form even after a
			// failure, if canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ){ cleanup(); }
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ){ cleanup(); }
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'HELP' */
				E137Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Delete and enter also refresh the caption, because they can change the mode or
				// the confirmation state.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'HELP' */
				E137Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// bttButtonelement2 and bttButtonelement7 run btn_enter, the same as
				// bttBtn_enter1.
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// bttButtonelement4 runs btn_delete, the same as bttBtn_delete.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttBtn_f4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'PF4' */
				E147Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_f10.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'PF10' */
				E157Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_f7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'PF7' */
				E167Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_f8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'PF8' */
				E177Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// E187Y2 has no event label, but it is guarded and followed by the same refresh as
				// the other handlers.
				E187Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_obsmsg.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'ButtonMSG' */
				E197Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'alterar' */
				E207Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttBtn_f9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'PF9' */
				E217Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_cv.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'Visualizanota' */
				E227Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_alterarbelnovo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'alterarInformacoesdemensagem' */
				E237Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_f2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'Chave' */
				E247Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_msgs.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'ButtonMSG' */
				E197Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_f12.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'EncerrarEvento' */
				E257Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_f3.isEventSource(eventSource) )
			{
				// This is the last branch. A source matching none of the buttons changes nothing
				// except having cleared AnyError and recorded lastAnyError.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: 'PF3alterar' */
				E267Y2 (); 
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
		}
	}

}
