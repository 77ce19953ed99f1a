/*
 * Routes the user-interface events of the ttcr05h transaction form to their handlers. It covers
 * buttons, function keys, focus changes on header editors and grid (subSf1) columns, grid item
 * events, prompts and line deletion. The handlers share several pieces of state. AnyError and
 * lastAnyError decide whether a button may run. Gx_mode is the form mode, which grid validators
 * temporarily replace with the row's own mode. cleanedUp stops controls being refreshed once the
 * form is closed. The field subttcr05h__sf1 is the working row buffer, which grid handlers load
 * into variables through subfileToVariables25 before validating. Most handlers run their event,
 * then call VariablesToControls, and call set_caption only after enter or delete.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr05h : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Validates the key editor through Valid_Crptmcod before focus goes into the grid, so the
		/// header key is checked first.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crptmcod( ) ;
			this.setFocus((IFocusableControl)subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key attributes and empties the grid. No element is added between
		/// startLoad and endLoad. The row buffer is replaced with a fresh one inside that bracket,
		/// so no stale row stays referenced.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6X185( ) ;
			subSf1.startLoad( );
			this.subttcr05h__sf1= new subttcr05h__sf1();
			subSf1.endLoad( );
		}

		/// <summary>
		/// Runs only when trnEnded is 1, and clears the flag so it fires once per finished
		/// transaction. It reruns the standalone rules. In INS mode it also reinitialises every
		/// attribute and reruns those rules, so the next insert starts from defaults. A form that
		/// has been cleaned up is left alone.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6X185( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Used for display mode. It greys out both delete buttons and both confirm buttons, then
		/// disables the attributes through DisableAttributes6X185.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes6X185( ) ;
		}

		/// <summary>
		/// Picks the confirm button's bitmap and tooltip. A confirmed, error-free state takes
		/// priority over the mode: Gx_mode "UPD" with IsConfirmed 1 and AnyError 0 shows the
		/// must-confirm status and the confirm caption, not the update caption. Any mode other than
		/// INS, UPD or DLT leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}) );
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
		/// The three recognised array names and any other name all lead to no action.
		/// </summary>
		public void refreshArray( string array )
		{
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

		/// <summary>
		/// Saves the current row buffer and builds a fresh element from the current variables. It
		/// appends that element to the grid, then restores the saved buffer, so the caller's
		/// current row is not lost.
		/// </summary>
		public void loadToBuffer25( )
		{
			subttcr05h__sf1 tmpAux25 = this.subttcr05h__sf1;
			this.subttcr05h__sf1 = new subttcr05h__sf1();
			variablesToSubfile25( );
			((com.genexus.ui.GXSubfileBase)subSf1).addElement((com.genexus.ui.GXSubfileElement)this.subttcr05h__sf1);
			this.subttcr05h__sf1 = tmpAux25;
		}

		public bool isLoadAtStartup_flow25( )
		{
			return false;
		}

		public void autoRefresh_flow25( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow25( )
		{
			return false;
		}

		public void resetSubfileConditions_flow25( )
		{
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		/// <summary>
		/// Builds the element for a new grid line. When the grid has rows, the last row is first
		/// loaded into variables and its A3493CRPtm4Pro_ is carried into E3493CRPtm4Pro_; an empty
		/// grid skips this. The new row is initialised with Gx_mode forced to "INS" for
		/// standaloneModal6X186, then the mode is restored before the variables are copied into the
		/// element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			if ( subSf1.getItemCount() > 0 )
			{
				this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount() - 1);
				subfileToVariables25( );
				E3493CRPtm4Pro_ = A3493CRPtm4Pro_;
			}
			this.subttcr05h__sf1 = new subttcr05h__sf1();
			InitAll6X186( ) ;
			sMode186 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal6X186( ) ;
			Gx_mode = sMode186;
			variablesToSubfile25( );
			return this.subttcr05h__sf1;
		}

		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when the column must not accept input. The local Gx_mode hides the form
		/// field and holds the row's own mode. Columns 0 and 1 are locked on existing rows (UPD or
		/// DLT).
		/// </summary>
		public bool getNoaccept_flow25( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			string Gx_mode = (string)((subttcr05h__sf1)element).getMode();
			subttcr05h__sf1 item = (subttcr05h__sf1)element;
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 );
			}
			else if ( col == 1 )
			{
				return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 );
			}
			else if ( col == 5 )
			{
				// Traced: a blank CRPtm4Pro_ always locks. An INS row with CRPtm4AceP "N" locks. A
				// UPD row with CRPtm4AceP "N" locks when AV19CMFilCRAlt is "N" and is editable
				// when it is "S".
				return ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || StringUtil.StrCmp(item.getCRPtm4AceP(), "S") == 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") == 0 || StringUtil.StrCmp(item.getCRPtm4AceP(), "S") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) ) || ( string.IsNullOrEmpty(StringUtil.RTrim( item.getCRPtm4Pro_())) );
			}
			else if ( col == 10 )
			{
				// Column 10 is locked when AV48AceNroSer is "N" or the row's CRPtm4Pro_ is blank;
				// column 11 applies the same rule with AV49AceFilSai.
				return ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 || string.IsNullOrEmpty(StringUtil.RTrim( item.getCRPtm4Pro_())) );
			}
			else if ( col == 11 )
			{
				return ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 || string.IsNullOrEmpty(StringUtil.RTrim( item.getCRPtm4Pro_())) );
			}
			else
			{
				// Any other column simply follows the enabled state passed in.
				return ! enabled ;
			}
		}

		public void refresh_flow25( )
		{
		}

		/// <summary>
		/// Runs the confirm logic, then refreshes the controls and caption only if btn_enter did
		/// not close the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls( );
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Runs the standalone startup rules and fills the controls before the user Start event, so
		/// that event sees initialised values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( );
			/* Execute user event: Start */
			E116X2 ();
		}

		/// <summary>
		/// Keeps the previous event's error in lastAnyError and clears AnyError for this event. The
		/// two cancel buttons close the form without checking errors. Every other button returns at
		/// once if the previous event left an error, so a failed validation blocks the next action.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource))
			{
				if (this.canCleanup()) cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource))
			{
				if (this.canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource))
			{
				// The help button and bttButtonelement1 both run E126X2. The two enter buttons
				// both call btn_enter, and the two delete buttons both call btn_delete.
				if (lastAnyError != 0)
				{
					return;
				}
				E126X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( );
					set_caption( ) ;
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( );
					set_caption( ) ;
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E126X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( );
					set_caption( ) ;
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( );
					set_caption( ) ;
				}
			}
			else if (bttBtf2.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E136X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtf3.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E146X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtf6.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E156X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtf7.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E166X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBttotgav.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E176X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtf9.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E186X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtf4.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E196X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtf10.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E206X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (bttBtf11.isEventSource(eventSource))
			{
				if (lastAnyError != 0)
				{
					return;
				}
				E216X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
			}
			else if (((GXSubfileBase)subSf1).isEventSource(eventSource))
			{
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Places the form cursor at the position held by the editor that raised the event. The
		/// first matching editor wins and the method returns.
		/// </summary>
		public override void  setCurrentGXCursor( object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtCRPtm2DspV.isEventSource(eventSource))
			{
				setGXCursor( edtCRPtm2DspV.getGXCursor() );
				return;
			}
			if (edtCRPtm2DspV.isEventSource(eventSource))
			{
				setGXCursor( edtCRPtm2DspV.getGXCursor() );
				return;
			}
			if (edtavCeprocod.isEventSource(eventSource))
			{
				setGXCursor( edtavCeprocod.getGXCursor() );
				return;
			}
			if (edtavCeprodes.isEventSource(eventSource))
			{
				setGXCursor( edtavCeprodes.getGXCursor() );
				return;
			}
			if (edtavCepropre1t.isEventSource(eventSource))
			{
				setGXCursor( edtavCepropre1t.getGXCursor() );
				return;
			}
			if (edtCRPTmCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRPTmCod.getGXCursor() );
				return;
			}
			if (edtCRPTmCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRPTmCod.getGXCursor() );
				return;
			}
			if (edtCRPtm2AuxV.isEventSource(eventSource))
			{
				setGXCursor( edtCRPtm2AuxV.getGXCursor() );
				return;
			}
			if (edtCRPtm2AuxV.isEventSource(eventSource))
			{
				setGXCursor( edtCRPtm2AuxV.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError, then validates the field or grid cell that raised the event. For a grid
		/// column, the current row is cloned into the buffer, and deleted rows skip validation.
		/// Otherwise the row is loaded into variables and Gx_mode is swapped to the row's
		/// transaction mode for the validator, then restored.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if (((GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource))
			{
				this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
				if (!(this.subttcr05h__sf1.isDeleted() == 1))
				{
					subfileToVariables25( );
					sMode186 = Gx_mode;
					Gx_mode = this.subttcr05h__sf1.getTrnMode();
					Valid_Crptm4item( ) ;
					Gx_mode = sMode186;
				}
				// AnyError was cleared on entry, so for a deleted row, whose validation is
				// skipped, E226X2 still runs. The DSP test uses the form mode restored on the line
				// above.
				if (AnyError == 0)
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E226X2 ();
					}
				}
			}
			else
			{
				// Header editors are checked before the grid columns, and each returns after its
				// own validator.
				if (edtCRPtm2AuxV.isEventSource(eventSource))
				{
					Valid_Crptm2auxv( ) ;
					return  ;
				}
				if (edtCRPtm2DspV.isEventSource(eventSource))
				{
					Valid_Crptm2dspv( ) ;
					return  ;
				}
				if (edtCRPTmCod.isEventSource(eventSource))
				{
					Valid_Crptmcod( ) ;
					return  ;
				}
				// Column 5 ends the dispatch through the else branch rather than a return, so the
				// remaining column checks run only when column 5 did not match.
				if (((GXSubfileBase)subSf1).getColumn(5).isEventSource(eventSource))
				{
					this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
					if (!(this.subttcr05h__sf1.isDeleted() == 1))
					{
						subfileToVariables25( );
						sMode186 = Gx_mode;
						Gx_mode = this.subttcr05h__sf1.getTrnMode();
						Valid_Crptm4vlru( ) ;
						Gx_mode = sMode186;
					}
				}
				else
				{
					if (((GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource))
					{
						this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
						if (!(this.subttcr05h__sf1.isDeleted() == 1))
						{
							subfileToVariables25( );
							sMode186 = Gx_mode;
							Gx_mode = this.subttcr05h__sf1.getTrnMode();
							Valid_Crptm4vlrp( ) ;
							Gx_mode = sMode186;
						}
						return  ;
					}
					if (((GXSubfileBase)subSf1).getColumn(4).isEventSource(eventSource))
					{
						this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
						if (!(this.subttcr05h__sf1.isDeleted() == 1))
						{
							subfileToVariables25( );
							sMode186 = Gx_mode;
							Gx_mode = this.subttcr05h__sf1.getTrnMode();
							Valid_Crptm4qtda( ) ;
							Gx_mode = sMode186;
						}
						return  ;
					}
					if (((GXSubfileBase)subSf1).getColumn(3).isEventSource(eventSource))
					{
						this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
						if (!(this.subttcr05h__sf1.isDeleted() == 1))
						{
							subfileToVariables25( );
							sMode186 = Gx_mode;
							Gx_mode = this.subttcr05h__sf1.getTrnMode();
							Valid_Crptm4pro_( ) ;
							Gx_mode = sMode186;
						}
						return  ;
					}
					if (((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource))
					{
						this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
						if (!(this.subttcr05h__sf1.isDeleted() == 1))
						{
							subfileToVariables25( );
							sMode186 = Gx_mode;
							Gx_mode = this.subttcr05h__sf1.getTrnMode();
							Valid_Ceprocod( ) ;
							Gx_mode = sMode186;
						}
						return  ;
					}
					if (((GXSubfileBase)subSf1).getColumn(11).isEventSource(eventSource))
					{
						this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
						if (!(this.subttcr05h__sf1.isDeleted() == 1))
						{
							subfileToVariables25( );
							sMode186 = Gx_mode;
							Gx_mode = this.subttcr05h__sf1.getTrnMode();
							Valid_Crptm4fils( ) ;
							Gx_mode = sMode186;
						}
						return  ;
					}
					if (((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource))
					{
						this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
						if (!(this.subttcr05h__sf1.isDeleted() == 1))
						{
							subfileToVariables25( );
							sMode186 = Gx_mode;
							Gx_mode = this.subttcr05h__sf1.getTrnMode();
							Valid_Crptm4itea( ) ;
							Gx_mode = sMode186;
						}
						return  ;
					}
					if (((GXSubfileBase)subSf1).getColumn(12).isEventSource(eventSource))
					{
						this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
						if (!(this.subttcr05h__sf1.isDeleted() == 1))
						{
							subfileToVariables25( );
							sMode186 = Gx_mode;
							Gx_mode = this.subttcr05h__sf1.getTrnMode();
							Valid_Crptm4pro( ) ;
							Gx_mode = sMode186;
						}
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Copies the value of the editor that raised the event into its backing variable.
		/// A3487CRPtm2DspV, A3510CRPTmCod and A3486CRPtm2AuxV are attributes; the rest are
		/// variables. The first match returns.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV34CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				AV20UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				AV16V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				AV33Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				AV38FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				AV112Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtCRPtm2DspV.isEventSource(eventSource))
			{
				A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
				return;
			}
			if (edtCRPtm2DspV.isEventSource(eventSource))
			{
				A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
				return;
			}
			if (edtavCeprocod.isEventSource(eventSource))
			{
				AV58CEProCod = edtavCeprocod.getValue();
				return;
			}
			if (edtavCeprodes.isEventSource(eventSource))
			{
				AV35CEProDes = edtavCeprodes.getValue();
				return;
			}
			if (edtavCepropre1t.isEventSource(eventSource))
			{
				AV59CEProPre1T = edtavCepropre1t.getValue();
				return;
			}
			if (edtCRPTmCod.isEventSource(eventSource))
			{
				A3510CRPTmCod = edtCRPTmCod.getValue();
				return;
			}
			if (edtCRPTmCod.isEventSource(eventSource))
			{
				A3510CRPTmCod = edtCRPTmCod.getValue();
				return;
			}
			if (edtCRPtm2AuxV.isEventSource(eventSource))
			{
				A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
				return;
			}
			if (edtCRPtm2AuxV.isEventSource(eventSource))
			{
				A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
				return;
			}
		}

		/// <summary>
		/// Runs E236X2 for a grid item event, then restores the row buffer saved before it, so the
		/// event cannot leave the buffer on another row.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if (((GXSubfileBase)subSf1).isEventSource(eventSource))
			{
				subttcr05h__sf1 tmpAux26 = this.subttcr05h__sf1;
				E236X2 ();
				this.subttcr05h__sf1 = tmpAux26;
				return;
			}
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Maps function keys to the same user events as the buttons. F8 (E246X2) and F1 (E256X2)
		/// have no button counterpart here, and F13 runs the help event E126X2. Unlike the buttons,
		/// no key checks lastAnyError. The method returns true when the key was handled and false
		/// otherwise.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes( ).getF2())
			{
				E136X2 ();
				if (!cleanedUp)
				{
					VariablesToControls( );
				}
				return true ;
			}
			else
			{
				if (keyCode == UIFactory.getKeyCodes( ).getF6())
				{
					E156X2 ();
					if (!cleanedUp)
					{
						VariablesToControls( );
					}
					return true ;
				}
				else
				{
					if (keyCode == UIFactory.getKeyCodes( ).getF3())
					{
						E146X2 ();
						if (!cleanedUp)
						{
							VariablesToControls( );
						}
						return true ;
					}
					else
					{
						if (keyCode == UIFactory.getKeyCodes( ).getF9())
						{
							E186X2 ();
							if (!cleanedUp)
							{
								VariablesToControls( );
							}
							return true ;
						}
						else
						{
							if (keyCode == UIFactory.getKeyCodes( ).getF7())
							{
								E166X2 ();
								if (!cleanedUp)
								{
									VariablesToControls( );
								}
								return true ;
							}
							else
							{
								if (keyCode == UIFactory.getKeyCodes( ).getF4())
								{
									E196X2 ();
									if (!cleanedUp)
									{
										VariablesToControls( );
									}
									return true ;
								}
								else
								{
									if (keyCode == UIFactory.getKeyCodes( ).getF8())
									{
										E246X2 ();
										if (!cleanedUp)
										{
											VariablesToControls( );
										}
										return true ;
									}
									else
									{
										if (keyCode == UIFactory.getKeyCodes( ).getF10())
										{
											E206X2 ();
											if (!cleanedUp)
											{
												VariablesToControls( );
											}
											return true ;
										}
										else
										{
											if (keyCode == UIFactory.getKeyCodes( ).getF11())
											{
												E216X2 ();
												if (!cleanedUp)
												{
													VariablesToControls( );
												}
												return true ;
											}
											else
											{
												if (keyCode == UIFactory.getKeyCodes( ).getF1())
												{
													E256X2 ();
													if (!cleanedUp)
													{
														VariablesToControls( );
													}
													return true ;
												}
												else
												{
													if (keyCode == UIFactory.getKeyCodes( ).getF13())
													{
														E126X2 ();
														if (!cleanedUp)
														{
															VariablesToControls( );
														}
														return true ;
													}
													else
													{
														// Enter clears AnyError before btn_enter, so an
														// earlier failed validation does not block a
														// keyboard confirm.
														if (this.triggerEventEnter(eventSource, keyCode))
														{
															AnyError = 0;
															btn_enter( ) ;
															if (!cleanedUp)
															{
																VariablesToControls( );
																set_caption( ) ;
															}
															return true ;
														}
														else
														{
															// The client's prompt key is handled only if
															// promptHandler accepts the source; otherwise the
															// method falls through to false.
															if (keyCode == this.getContext( ).getClientPreferences( ).getKEY_PROMPT())
															{
																return promptHandler(eventSource) ;
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return false ;
		}

		/// <summary>
		/// Only the "BROWSE" context action is handled, and it opens the same prompt as the prompt
		/// key.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			if (StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true only when the key editor raised the event and its value differs from
		/// A3510CRPTmCod. Leaving the key editor unchanged does not count as a key change.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if (edtCRPTmCod.isEventSource(eventSource) && (A3510CRPTmCod != edtCRPTmCod.getValue()))
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true for the two body editors only when their value differs from the attribute,
		/// and for any element of the grid regardless of value.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if (edtCRPtm2DspV.isEventSource(eventSource) && (A3487CRPtm2DspV != edtCRPtm2DspV.getValue()))
			{
				return true ;
			}
			if (edtCRPtm2AuxV.isEventSource(eventSource) && (A3486CRPtm2AuxV != edtCRPtm2AuxV.getValue()))
			{
				return true ;
			}
			if (((GXSubfileBase)subSf1).elementsEventSource(eventSource))
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption6X0( ) ;
		}

		/// <summary>
		/// Sets the same bitmap and tooltip as the INS branch of set_caption, without the
		/// confirmation check.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Only grid column 1 has a prompt, and only while that column is enabled. The prompt call
		/// is wrapped between eventLevelContext and eventLevelResetContext.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			if (((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) && ((GXSubfileBase)subSf1).getColumn(1).isEnabled())
			{
				eventLevelContext( );
				prompt_424_186( ) ;
				eventLevelResetContext( );
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Unlike the focus handlers, this uses the grid's current element itself rather than a
		/// clone. It loads that element into variables so validate_on_delete186 checks the row
		/// being removed.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if (((GXSubfileBase)subSf1).isEventSource(eventSource))
			{
				this.subttcr05h__sf1 = (subttcr05h__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
				subfileToVariables25( );
				validate_on_delete186( );
			}
		}

		public override void setNoAccept( object eventSource )
		{
		}
	}

}
