/*
 * Routes the user-interface events of a transaction form to the validation and event routines
 * defined elsewhere in the class. The form has header fields and a grid of detail rows (subSf1).
 * Button clicks go through actionEventDispatch. It saves and clears AnyError first, and only the
 * two cancel buttons run when the previous action left an error. Focus changes go through
 * focusEventDispatch, which loads the current grid row into the form's variables and runs a
 * validator under that row's own mode, then restores the form mode. After a handler,
 * VariablesToControls copies variables back to the screen unless cleanup has run, and set_caption
 * keeps the confirm button in step with Gx_mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr05i : GXTransaction
	{
		/// <summary>
		/// The header key is validated before focus moves to the grid. This is the same validator
		/// that focusEventDispatch runs when the key field edtCRPTmCod raises a focus event.
		/// </summary>
		public override	void setFocusFirst( )
		{
			Valid_Crptmcod ();
			this.setFocus(subSf1,true);
		}
		public override	void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Resets the non-key header fields and reloads the grid. The load is opened and closed
		/// with no row added in between, and the working row buffer is swapped for a new empty one
		/// between the two calls.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey6Y185( ) ;
			subSf1.startLoad();
			this.subttcr05i__sf1 = new GeneXus.Programs.subttcr05i__sf1() ;
			subSf1.endLoad();
		}

		/// <summary>
		/// Acts once per finished transaction: trnEnded is cleared at once, so a second call does
		/// nothing until another transaction ends. Unless the form was cleaned up, the standalone
		/// routines run again.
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
					// In insert mode every field is reinitialized for the next record. The
					// standalone routines then run a second time, so their values land on the
					// reset fields and are not wiped by InitAll6Y185.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6Y185( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString()
		{
			return "";
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Used for display mode: the delete and enter buttons and their alternates are disabled,
		/// and the header attributes are locked through DisableAttributes6Y185.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes6Y185( ) ;
		}

		/// <summary>
		/// Chooses the image and tooltip of bttBtn_enter1. A confirmed request with no error takes
		/// priority over the mode: DLT puts the confirm-delete prompt in the status bar, any other
		/// mode puts the must-confirm prompt, and the button gets the confirm caption. Otherwise
		/// the caption follows Gx_mode: INS shows add, UPD shows update and DLT shows delete. Any
		/// other mode, such as DSP, leaves the button unchanged. Example: IsConfirmed 1, AnyError
		/// 0, Gx_mode UPD gives GXM_mustconfirm plus the confirm caption.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
						base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   object[]  {}));
				}
				else
				{
						base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   object[]  {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new   object[]  {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new   object[]  {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new   object[]  {}));
			}
			else
			{
			}
		}

		/// <summary>
		/// Reports a status bar, which set_caption writes its confirmation prompts to.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Compares the name with six known array names, but every branch is empty, so no name
		/// causes any change.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vceprofab") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Appends the current variables to the grid as a new row without losing the row object the
		/// form is working with. The current buffer is saved, a fresh one is filled by
		/// variablesToSubfile25 and added, and then the saved buffer is put back. Without the
		/// restore, later writes would go into the row just added.
		/// </summary>
		public void loadToBuffer25( )
		{
			subttcr05i__sf1 bc_sf1 = this.subttcr05i__sf1;
			this.subttcr05i__sf1 = new GeneXus.Programs.subttcr05i__sf1() ;
			variablesToSubfile25();
			((GXSubfileBase)subSf1).addElement(this.subttcr05i__sf1);
			this.subttcr05i__sf1 = bc_sf1;
		}
		/// <summary>
		/// The grid is not filled when the form starts.
		/// </summary>
		public bool isLoadAtStartup_flow25()
		{
			return false ;
		}

		/// <summary>
		/// The auto-refresh, reset and refresh callbacks of the grid are empty, so these grid hooks
		/// have no effect.
		/// </summary>
		public void autoRefresh_flow25( GXSubfile subfile ,  bool loadedFirstTime )
		{
		}
		public bool getSearch_flow25( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow25( )
		{
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		/// <summary>
		/// Builds the row the grid adds for a new line. If the grid already has rows, the last row
		/// is loaded into the variables first. A fresh row is then created and initialized, and its
		/// defaults come from standaloneModal6Y186 run with Gx_mode forced to INS. sMode186 keeps
		/// the form mode and restores it afterward, so a form in UPD returns to UPD while the new
		/// row still gets insert defaults.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			if ( ((GXSubfileBase)subSf1).getItemCount() > 0 )
			{
				this.subttcr05i__sf1 = (subttcr05i__sf1)(((GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount()-1));
				subfileToVariables25();
			}
			this.subttcr05i__sf1 = new GeneXus.Programs.subttcr05i__sf1() ;
			InitAll6Y186( ) ;
			sMode186 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal6Y186( ) ;
			Gx_mode = sMode186;
			variablesToSubfile25();
			return this.subttcr05i__sf1;
		}

		/// <summary>
		/// Accepts every element, so no row is filtered out.
		/// </summary>
		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( GUIObject comp ,  GXSubfileElement element )
		{
		}

		/// <summary>
		/// Answers whether a cell is read-only (true) for a column and row. The local Gx_mode
		/// shadows the field, so the row's own mode is used. Column 1 is locked for rows in UPD or
		/// DLT. Column 3 is editable only when the row's CEProCod is 1. Columns 8, 11, 14 and 15
		/// are locked whenever CRPtm4Pro_ is empty or blank. Column 11 is also locked when
		/// AV68AcePreVdaC is a single space, 14 when AV48AceNroSer is N, and 15 when AV49AceFilSai
		/// is N. Any other column is locked only when not enabled.
		/// </summary>
		public bool getNoaccept_flow25( int col ,  GXSubfileElement element ,  bool enabled )
		{
			String Gx_mode = element.getMode( );
			GeneXus.Programs.subttcr05i__sf1 sf1 = (GeneXus.Programs.subttcr05i__sf1)(Object)element;
			if ( col == 1 )
			{
				return StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
			}
			else if ( col == 3 )
			{
				return ! ( sf1.getCEProCod() == 1 ) ;
			}
			else if ( col == 8 )
			{
				return ! ( ( ( sf1.getCEProCod() == 1 ) || ( ( ( StringUtil.StrCmp(sf1.getCRPtm4AceP(), "S") == 0 ) || ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") == 0 ) || ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") == 0 ) ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp(AV72InsUpd, "I") == 0 ) ) ) ) && ( ( StringUtil.StrCmp(sf1.getCRPtm4AceP(), "S") == 0 ) || ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") == 0 ) || ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") == 0 ) ) ) || String.IsNullOrEmpty(StringUtil.RTrim( sf1.getCRPtm4Pro_())) ;
			}
			else if ( col == 11 )
			{
				return ( StringUtil.StrCmp(AV68AcePreVdaC, " ") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( sf1.getCRPtm4Pro_())) ;
			}
			else if ( col == 14 )
			{
				return ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( sf1.getCRPtm4Pro_())) ;
			}
			else if ( col == 15 )
			{
				return ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( sf1.getCRPtm4Pro_())) ;
			}
			else return ! enabled ;
		}

		public void refresh_flow25()
		{
		}

		/// <summary>
		/// Confirms the record via btn_enter, then refreshes the controls and the button caption
		/// unless btn_enter led to cleanup. Grid events also arrive here from actionEventDispatch.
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
		/// Startup order: the standalone values are set and copied to the controls before the start
		/// event E116Y2 runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls() ;
			E116Y2();
		}
		/// <summary>
		/// The previous action's error is kept in lastAnyError and AnyError is reset, so each click
		/// starts with no error. The first control that matches eventSource handles the event and
		/// returns. The cancel buttons clean up without checking lastAnyError. Every other button
		/// does nothing if the last action failed. The enter and delete buttons call set_caption
		/// after refreshing the controls, and the other buttons only refresh the controls. No
		/// refresh happens once cleanup has run.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Cleanup runs only if canCleanup allows it; either way the event ends here.
				if (this.canCleanup()) { cleanup(); }
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup()) { cleanup(); }
				return  ;
			}
			// The help button and bttButtonelement1 both run E126Y2.
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E126Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			// bttBtn_delete and bttButtonelement4 both delete through btn_delete.
			if ( bttBtn_delete.isEventSource(eventSource) )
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
				return  ;
			}
			// bttBtn_enter1 and bttButtonelement2 both confirm through btn_enter.
			if ( bttBtn_enter1.isEventSource(eventSource) )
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
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E126Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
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
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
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
				return  ;
			}
			// From here on, each button runs its own E-routine and then only refreshes the
			// controls.
			if ( bttBtf2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E136Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf3.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E146Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E156Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E166Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBttotgav.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E176Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E186Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E196Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf10.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E206Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf11.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E216Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E226Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E236Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E246Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E256Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E266Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			// An event raised by the grid itself is treated as Enter through GXEnter, with no
			// lastAnyError check.
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource))
			{
				GXEnter( ) ;
				return;
			}
		}

		/// <summary>
		/// Hands the form the cursor of whichever listed header or grid field raised the event. The
		/// first match returns, and a source not listed leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCmempnomfa.getGXCursor());
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource))
			{
				this.setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if ( edtavToday.isEventSource(eventSource))
			{
				this.setGXCursor( edtavToday.getGXCursor());
				return;
			}
			if ( edtavV1.isEventSource(eventSource))
			{
				this.setGXCursor( edtavV1.getGXCursor());
				return;
			}
			if ( edtavEc.isEventSource(eventSource))
			{
				this.setGXCursor( edtavEc.getGXCursor());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource))
			{
				this.setGXCursor( edtavFilcod.getGXCursor());
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource))
			{
				this.setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if ( edtCRPtm2DspV.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2DspV.getGXCursor());
				return;
			}
			if ( edtCRPtm2DspV.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2DspV.getGXCursor());
				return;
			}
			if ( edtavCeprocod.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCeprocod.getGXCursor());
				return;
			}
			if ( edtavCeprodes.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCeprodes.getGXCursor());
				return;
			}
			if ( edtavCepropre1t.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCepropre1t.getGXCursor());
				return;
			}
			if ( edtCRPTmCod.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPTmCod.getGXCursor());
				return;
			}
			if ( edtCRPTmCod.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPTmCod.getGXCursor());
				return;
			}
			if ( edtavCrptm4pron.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCrptm4pron.getGXCursor());
				return;
			}
			if ( edtavCrptm4proc.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCrptm4proc.getGXCursor());
				return;
			}
			if ( edtavCecrsdes.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCecrsdes.getGXCursor());
				return;
			}
			if ( edtavCeproprcco.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCeproprcco.getGXCursor());
				return;
			}
			if ( edtavQtdest.isEventSource(eventSource))
			{
				this.setGXCursor( edtavQtdest.getGXCursor());
				return;
			}
			if ( edtCRPtm2Com.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2Com.getGXCursor());
				return;
			}
			if ( edtCRPtm2Com.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2Com.getGXCursor());
				return;
			}
			if ( edtCRPtm2Des.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2Des.getGXCursor());
				return;
			}
			if ( edtCRPtm2Des.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2Des.getGXCursor());
				return;
			}
			if ( edtCRPtm2AuxV.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2AuxV.getGXCursor());
				return;
			}
			if ( edtCRPtm2AuxV.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2AuxV.getGXCursor());
				return;
			}
			if ( edtavCepromrginv.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCepromrginv.getGXCursor());
				return;
			}
			if ( edtavCrmov4vlratovda.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCrmov4vlratovda.getGXCursor());
				return;
			}
			if ( edtavCrmovdtaaux.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCrmovdtaaux.getGXCursor());
				return;
			}
			if ( edtavCrmov4qtd.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCrmov4qtd.getGXCursor());
				return;
			}
			if ( edtCRPTm2CodC.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPTm2CodC.getGXCursor());
				return;
			}
			if ( edtCRPTm2CodC.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPTm2CodC.getGXCursor());
				return;
			}
			if ( edtCRPTm2DesC.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPTm2DesC.getGXCursor());
				return;
			}
			if ( edtCRPTm2DesC.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPTm2DesC.getGXCursor());
				return;
			}
			if ( edtavCeprofab.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCeprofab.getGXCursor());
				return;
			}
			if ( edtCRPtm2TotQ.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2TotQ.getGXCursor());
				return;
			}
			if ( edtCRPtm2TotQ.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRPtm2TotQ.getGXCursor());
				return;
			}
			if ( edtCRMov2TotI.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2TotI.getGXCursor());
				return;
			}
			if ( edtCRMov2TotI.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRMov2TotI.getGXCursor());
				return;
			}
			if ( edtavCeproobs.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCeproobs.getGXCursor());
				return;
			}
			if ( edtavCegrpcod.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCegrpcod.getGXCursor());
				return;
			}
			if ( edtavPrmcegrpcod.isEventSource(eventSource))
			{
				this.setGXCursor( edtavPrmcegrpcod.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Routes a focus event to the validator for the grid column, by index, or the header field
		/// that raised it. AnyError is cleared first, so only this validation's errors count. For a
		/// grid column, the current row becomes the working buffer. Unless the row is marked
		/// deleted, its values are copied into the variables and validated with Gx_mode set to the
		/// row's mode, and then sMode186 restores the form mode. A new row under an updating header
		/// therefore validates under INS rules.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4item ();
					Gx_mode = sMode186;
				}
				// Columns 2, 1, 8 and 5 also run a follow-up event, but only without a validation
				// error and outside display mode. A deleted row skips validation, but AnyError
				// stays 0, so its event still runs.
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E276Y2 ();
					}
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Ceprocod ();
					Gx_mode = sMode186;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E286Y2 ();
					}
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(8).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4vlru ();
					Gx_mode = sMode186;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E296Y2 ();
					}
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(5).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4qtd ();
					Gx_mode = sMode186;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E306Y2 ();
					}
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(4).isEventSource(eventSource))
			{
				// Column 4 has no validator. Its event runs directly outside display mode, without
				// loading the row.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E316Y2 ();
				}
			}
			else if ( edtCRPtm2AuxV.isEventSource(eventSource) )
			{
				// Header fields are validated under the form's own mode, with no row loaded.
				Valid_Crptm2auxv ();
			}
			else if ( edtCRPtm2DspV.isEventSource(eventSource) )
			{
				Valid_Crptm2dspv ();
			}
			else if ( edtCRPTmCod.isEventSource(eventSource) )
			{
				Valid_Crptmcod ();
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(10).isEventSource(eventSource))
			{
				// The remaining grid columns only validate; no follow-up event runs for them.
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4vlrp ();
					Gx_mode = sMode186;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4perd ();
					Gx_mode = sMode186;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(9).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4perc ();
					Gx_mode = sMode186;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(16).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4pret ();
					Gx_mode = sMode186;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(3).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4pro_ ();
					Gx_mode = sMode186;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(15).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4fils ();
					Gx_mode = sMode186;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4itea ();
					Gx_mode = sMode186;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(17).isEventSource(eventSource))
			{
				this.subttcr05i__sf1 = (GeneXus.Programs.subttcr05i__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( this.subttcr05i__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05i__sf1.getTrnMode();
					Valid_Crptm4aceq ();
					Gx_mode = sMode186;
				}
			}
		}
	}

}
