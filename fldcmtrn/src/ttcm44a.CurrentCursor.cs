/*
 * Drives the UI side of a transaction form: focus, clearing, the enter button's caption, routing
 * button and focus events, and managing rows of the grid subGrd_1. actionEventDispatch moves
 * AnyError into lastAnyError, runs the handler for the button that fired, then copies variables
 * back to the controls unless the form has been cleaned up. focusEventDispatch runs one field
 * validator for the control that raised the event. For grid columns it first copies the current
 * row into the form variables and temporarily switches Gx_mode to that row's own mode. Gx_mode,
 * AnyError, cleanedUp, sMode447 and the current-row field subttcm44a__grd_1 are shared by all
 * these methods, and several methods overwrite them and then restore them.
 */
using System;
using System.Resources;
namespace GeneXus.Programs
{
	public partial class ttcm44a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Gives first focus to edtCMGr1Des1, passing true as the second argument of setFocus.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus((com.genexus.ui.IFocusableControl)edtCMGr1Des1, true);
		}
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Resets the non-key fields through InitializeNonKeyEM446, then reloads the grid with no
		/// rows added between startLoad and endLoad. The current-row field is replaced with a fresh
		/// row in between, so it no longer points at a row from the previous load.
		/// </summary>
		public override void clear( )
		{
			// Non-key fields are reset before the grid is touched, so the grid reload starts from
			// the cleared variables.
			InitializeNonKeyEM446( ) ;
			subGrd_1.startLoad( ) ;
			this.subttcm44a__grd_1 = new subttcm44a__grd_1();
			subGrd_1.endLoad( ) ;
		}
		/// <summary>
		/// Acts only once per completed transaction: trnEnded goes back to 0, so a later call does
		/// nothing until something sets it to 1 again. If the form is still open, it reruns the
		/// standalone rules. In insert mode it also reinitializes every field and runs the rules
		/// again, so they are evaluated against the reinitialized values.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if (! cleanedUp)
				{
					standaloneNotModal( );
					standaloneModal( );
					// Only insert mode reinitializes the fields. In update or delete mode the
					// values left by the transaction stay in place.
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0)
					{
						InitAllEM446( ) ;
						standaloneNotModal( );
						standaloneModal( );
					}
				}
			}
		}
		/// <summary>
		/// Always returns an empty string, whatever the form holds.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}
		/// <summary>
		/// Always returns null, so any caller that reads the content info must handle null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Disables the delete and enter buttons and their alternate buttons, then disables the
		/// attribute fields through DisableAttributesEM446. Delete and confirm actions stay
		/// unavailable until something enables these controls again.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesEM446( ) ;
		}
		/// <summary>
		/// Chooses the enter button's image and tooltip from the confirmation state and Gx_mode.
		/// The confirmation branch wins when IsConfirmed is 1 and AnyError is 0. For example,
		/// IsConfirmed=1, AnyError=0 and Gx_mode "DLT" shows the delete-confirmation status with
		/// the confirm caption. Otherwise modes INS, UPD and DLT pick the add, update and delete
		/// captions, and any other mode leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ((IsConfirmed == 1) && (AnyError == 0))
			{
				// While confirming, only the status-bar message depends on the mode. The button
				// always gets the same confirm image and tooltip.
				if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0)
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[]{}) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[]{}) );
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new  Object[]{}) );
			}
			else
			{
				if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[]{}) );
				}
				else
				{
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0)
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new  Object[]{}) );
					}
					else
					{
						if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0)
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new  Object[]{}) );
						}
					}
				}
			}
		}
		/// <summary>
		/// Always reports that the form has a status bar, which set_caption writes to through
		/// msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}
		/// <summary>
		/// Two array names are recognised, but both branches are empty, so the call has no effect
		/// for any name. A null name throws NullReferenceException at the first Equals call.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}
		public void refreshSDT( string name )
		{
		}
		/// <summary>
		/// Appends one grid row built from the current variables. The current-row reference is
		/// saved, and the shared field is pointed at a fresh row so variablesToSubfile89 writes
		/// into it. That row is added to subGrd_1, and the saved reference is restored so the
		/// caller's current row is not disturbed.
		/// </summary>
		public void loadToBuffer89( )
		{
			subttcm44a__grd_1 savedRow = this.subttcm44a__grd_1;
			this.subttcm44a__grd_1 = new subttcm44a__grd_1();
			variablesToSubfile89( );
			((com.genexus.ui.GXSubfileBase)subGrd_1).addElement((com.genexus.ui.GXSubfileElement) this.subttcm44a__grd_1);
			// Without this restore, the caller would go on working with the row just added instead
			// of the row it had before.
			this.subttcm44a__grd_1 = savedRow;
		}
		/// <summary>
		/// Returning false means the grid is not loaded automatically when the form starts; rows
		/// arrive through loadToBuffer89 or getNewSubfileElement_flow89.
		/// </summary>
		public bool isLoadAtStartup_flow89( )
		{
			return false;
		}
		public void autoRefresh_flow89( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}
		/// <summary>
		/// Reports no search for the grid flow; the overload taking an element decides per row.
		/// </summary>
		public bool getSearch_flow89( )
		{
			return false;
		}
		public void resetSubfileConditions_flow89( )
		{
		}
		public void resetSearchConditions_flow89( bool defaults )
		{
		}
		/// <summary>
		/// Builds the row the grid adds for a new line. If rows exist, the last one is first copied
		/// into the variables. For example, with 3 rows the element at index 2 is read; an empty
		/// grid skips this step. A fresh row is then created and the line variables are reset
		/// through InitAllEM447.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow89( )
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				// The cast requires the grid's elements to be subttcm44a__grd_1 rows; any other
				// element type throws InvalidCastException.
				this.subttcm44a__grd_1 = (subttcm44a__grd_1)(((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount()-1));
				subfileToVariables89( ) ;
			}
			this.subttcm44a__grd_1 = new subttcm44a__grd_1();
			InitAllEM447( ) ;
			// Gx_mode is forced to INS only while standaloneModalEM447 runs, so the new line gets
			// insert-mode rules. The header's mode is restored right after. sMode447 is a single
			// field, so this save and restore cannot overlap with the one in focusEventDispatch.
			sMode447 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalEM447( ) ;
			Gx_mode = sMode447;
			// Writes the initialized variables into the new row, which becomes both the current
			// row and the returned element.
			variablesToSubfile89( ) ;
			return this.subttcm44a__grd_1 ;
		}
		/// <summary>
		/// Accepts every element, so no grid row is filtered out by search.
		/// </summary>
		public bool getSearch_flow89( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}
		public void setConditionalColor_flow89( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}
		/// <summary>
		/// Decides whether a grid cell is read-only. Column 0 is locked for rows in UPD or DLT
		/// mode, whatever enabled says, while rows in other modes such as INS can edit it. For any
		/// other column the cell is read-only exactly when it is not enabled. For example, col 0
		/// with mode "UPD" gives true, and col 2 with enabled true gives false.
		/// </summary>
		public bool getNoaccept_flow89( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			string rowMode = element.getMode();
			// The cast throws InvalidCastException if the element is not a subttcm44a__grd_1 row,
			// even though only the element's mode is used afterwards.
			subttcm44a__grd_1 row = (subttcm44a__grd_1) element;
			if (col == 0)
			{
				return GeneXus.Utils.StringUtil.StrCmp(rowMode, "UPD") == 0 || GeneXus.Utils.StringUtil.StrCmp(rowMode, "DLT") == 0 ;
			}
			else
			{
				return ! enabled ;
			}
		}
		public void refresh_flow89( )
		{
		}
		/// <summary>
		/// Runs the confirm action. Controls and caption are refreshed only if btn_enter did not
		/// clean up the form, because after cleanup there are no live controls to update.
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
		/// Runs standaloneStartup before VariablesToControls, so the controls show the values it
		/// sets. E11EM2 runs last, after the controls are filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11EM2( ) ;
		}
		/// <summary>
		/// Saves and then clears AnyError, so the flag from the previous event survives only in
		/// lastAnyError. Both cancel buttons ignore that flag and call cleanup when canCleanup
		/// allows it. Every other button returns without acting if the previous event left an
		/// error. For example, after a failed validation, the next click is swallowed; the click
		/// after that proceeds unless AnyError is set again in between.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// bttBtn_cance1 and bttButtonelement3 behave identically: close only when
				// canCleanup allows it, with no refresh afterwards.
				if ( this.canCleanup() ) cleanup() ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup() ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The help button and bttButtonelement1 both run E12EM2. They refresh the controls
				// but leave the caption alone.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// bttBtn_delete and bttButtonelement4 both run btn_delete. The caption is
				// recomputed because the mode and confirmation state it reads may have changed.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// bttBtn_enter1 and bttButtonelement2 both run btn_enter. set_caption follows
				// because IsConfirmed, AnyError and Gx_mode may change during the action.
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Buttons bttButtonelement5 through bttButtonelement12 and bttBtreprocessar each
				// run their own E-numbered handler. Each then refreshes the controls but not the
				// caption.
				E13EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E15EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E16EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E17EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E18EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E19EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement12.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E20EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtreprocessar.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E21EM2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) )
			{
				// An action raised by the grid acts like confirm through GXEnter, and this branch
				// does not consult lastAnyError.
				GXEnter( ) ;
			}
		}
		/// <summary>
		/// Finds the control that raised the event and copies its cursor to the form. The first
		/// matching branch wins, and a source not listed here leaves the form cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Usu).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Usu).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Usu).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Usu).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Nom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Nom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Nom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Nom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Des1).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Des1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Des1).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Des1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Des2).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Des2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Des2).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Des2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1IntCo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1IntCo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1IntCo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1IntCo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1DesX).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1DesX).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1DesX).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1DesX).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1DesY).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1DesY).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1DesY).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1DesY).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Pth).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Pth).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Pth).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Pth).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1MinY).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1MinY).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1MinY).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1MinY).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1MaxY).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1MaxY).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1MaxY).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1MaxY).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Pre).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Pre).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Pre).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1Pre).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1QtdUs).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1QtdUs).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1QtdUs).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1QtdUs).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1VlrTo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1VlrTo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1VlrTo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1VlrTo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1Tam).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1Tam).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1Tam).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1VlrMe).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1VlrMe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1VlrMe).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1VlrMe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1QtdCM).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1QtdCM).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1QtdCM).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMGr1QtdCM).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavReprocessar).isEventSource(eventSource) )
			{
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavReprocessar).getGXCursor() );
			}
		}
		/// <summary>
		/// Receiving focus triggers nothing; all validation runs through focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}
		/// <summary>
		/// Clears AnyError before running exactly one validator, so the error state afterwards
		/// reflects only the field whose event arrived. The source control picks the validator.
		/// Header fields validate directly, and grid columns 0, 3 and 10 first load the current
		/// row.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtCMGr1VlrTo).isEventSource(eventSource) )
			{
				Valid_Cmgr1vlrto() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1QtdCM).isEventSource(eventSource) )
			{
				Valid_Cmgr1qtdcm() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Des1).isEventSource(eventSource) )
			{
				Valid_Cmgr1des1() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Des2).isEventSource(eventSource) )
			{
				Valid_Cmgr1des2() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosFa).isEventSource(eventSource) )
			{
				Valid_Cmgr1mosfa() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosVa).isEventSource(eventSource) )
			{
				Valid_Cmgr1mosva() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1MosNo).isEventSource(eventSource) )
			{
				Valid_Cmgr1mosno() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1CorFa).isEventSource(eventSource) )
			{
				Valid_Cmgr1corfa() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1QtdFa).isEventSource(eventSource) )
			{
				Valid_Cmgr1qtdfa() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1IntCo).isEventSource(eventSource) )
			{
				Valid_Cmgr1intco() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1DesX).isEventSource(eventSource) )
			{
				Valid_Cmgr1desx() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1DesY).isEventSource(eventSource) )
			{
				Valid_Cmgr1desy() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Pth).isEventSource(eventSource) )
			{
				Valid_Cmgr1pth() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1MinY).isEventSource(eventSource) )
			{
				Valid_Cmgr1miny() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1MaxY).isEventSource(eventSource) )
			{
				Valid_Cmgr1maxy() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1HorVe).isEventSource(eventSource) )
			{
				Valid_Cmgr1horve() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Pre).isEventSource(eventSource) )
			{
				Valid_Cmgr1pre() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1QtdUs).isEventSource(eventSource) )
			{
				Valid_Cmgr1qtdus() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1IncTo).isEventSource(eventSource) )
			{
				Valid_Cmgr1incto() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1Tam).isEventSource(eventSource) )
			{
				Valid_Cmgr1tam() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1ColTo).isEventSource(eventSource) )
			{
				Valid_Cmgr1colto() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGR1ColMe).isEventSource(eventSource) )
			{
				Valid_Cmgr1colme() ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCMGr1SimMu).isEventSource(eventSource) )
			{
				Valid_Cmgr1simmu() ;
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(3).isEventSource(eventSource) )
			{
				// For grid column 3, the current row is cloned into the shared row field, and a
				// row marked deleted is skipped. Otherwise its values are copied into the
				// variables and Gx_mode is switched to the row's own mode for the validation, then
				// restored. For example, with the form in UPD and a new row in INS,
				// Valid_Cmgr2vlrnr runs with INS and the form returns to UPD.
				this.subttcm44a__grd_1 = (subttcm44a__grd_1)(((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement());
				if ( ! (this.subttcm44a__grd_1.isDeleted() == 1) )
				{
					subfileToVariables89( ) ;
					sMode447 = Gx_mode;
					Gx_mode = this.subttcm44a__grd_1.getTrnMode() ;
					Valid_Cmgr2vlrnr() ;
					Gx_mode = sMode447;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Usu).isEventSource(eventSource) )
			{
				Valid_Cmgr1usu() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMGr1Nom).isEventSource(eventSource) )
			{
				Valid_Cmgr1nom() ;
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) )
			{
				// Column 0 follows the same clone, skip-deleted and swap-mode steps, with
				// Valid_Cmgr2cod as the validator.
				this.subttcm44a__grd_1 = (subttcm44a__grd_1)(((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement());
				if ( ! (this.subttcm44a__grd_1.isDeleted() == 1) )
				{
					subfileToVariables89( ) ;
					sMode447 = Gx_mode;
					Gx_mode = this.subttcm44a__grd_1.getTrnMode() ;
					Valid_Cmgr2cod() ;
					Gx_mode = sMode447;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(10).isEventSource(eventSource) )
			{
				// Column 10 follows the same pattern with Valid_Cmgr2idx. Restoring Gx_mode
				// afterwards keeps the header's mode intact for the next event.
				this.subttcm44a__grd_1 = (subttcm44a__grd_1)(((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement());
				if ( ! (this.subttcm44a__grd_1.isDeleted() == 1) )
				{
					subfileToVariables89( ) ;
					sMode447 = Gx_mode;
					Gx_mode = this.subttcm44a__grd_1.getTrnMode() ;
					Valid_Cmgr2idx() ;
					Gx_mode = sMode447;
				}
			}
		}
	}
}
