/*
 * Routes the desktop transaction form's button, key, focus and edit events to the matching
 * validation, enter, delete or user-event routines, and keeps variables, controls and the grid in
 * step. Typed values land in member variables through updateAttributes, leaving a field runs its
 * Valid_ routine, and buttons and keys drive btn_enter, btn_delete and the E-numbered user events.
 * After those, VariablesToControls and set_caption refresh the screen unless cleanedUp is set.
 * Grid rows pass through the subttcr10a__sfl_1 buffer, with each row's own transaction mode
 * swapped into Gx_mode while it is checked. Gx_mode ("INS", "UPD", "DLT") and AnyError are the
 * shared state that decide the caption and whether an action runs.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr10a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs both key validations, company code first and then the CliC key, before focus moves
		/// to the FilC field, so focus is placed only after the key checks have executed.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmempcod( ) ;
			Valid_Crhcl1clic( ) ;
			setFocus( edtCRHCL1FilC, true) ;
		}

		/// <summary>
		/// There are no dynamic lists to reload, so id is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Resets the non-key values and empties the grid: startLoad and endLoad bracket a load
		/// that adds no rows, and the row buffer is replaced with a fresh element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey73196( ) ;
			subSfl_1.startLoad();
			this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
			subSfl_1.endLoad();
		}

		/// <summary>
		/// trnEnded is put back to 0 at once, so a second call after the same transaction does
		/// nothing. In insert mode the standalone rules run, InitAll73196 runs, and then the rules
		/// run again so their values are computed for the next new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!( cleanedUp ))
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll73196( ) ;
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
		/// Always returns null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
           
		}

		/// <summary>
		/// Disables both delete buttons and both enter buttons, then calls DisableAttributes73196
		/// for the fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes73196( ) ;
		}

		/// <summary>
		/// With IsConfirmed 1 and AnyError 0 the status bar asks for confirmation (delete wording
		/// in DLT mode) and the enter button shows the confirm tooltip. Otherwise its image and
		/// tooltip follow Gx_mode. Example: IsConfirmed 0, Gx_mode "UPD" gives the update image and
		/// GXM_captionupdate. Any other mode leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm")) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd")) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate")) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete")) ;
						}
						else
						{
						}
					}
				}
			}
		}

		/// <summary>
		/// Status messages from set_caption go through msgStatus, so the form reports having a
		/// status bar.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Both recognized names and every other name lead to no action. A null array throws
		/// NullReferenceException on the Equals call.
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
		/// Appends a row built from the current variables without losing the row buffer. currRow
		/// keeps the old reference, a fresh element is filled by variablesToSubfile49 and added,
		/// then the reference is restored so later code still sees the earlier row.
		/// </summary>
		public void loadToBuffer49( )
		{
			subttcr10a__sfl_1 currRow = this.subttcr10a__sfl_1;

			this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
			variablesToSubfile49( ) ;
			subSfl_1.addElement(this.subttcr10a__sfl_1);
			this.subttcr10a__sfl_1 = currRow;
		}

		/// <summary>
		/// The grid is not filled when the form starts.
		/// </summary>
		public bool isLoadAtStartup_flow49( )
		{
			return false ;
		}

		public void autoRefresh_flow49( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow49( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow49( )
		{
		}

		public void resetSearchConditions_flow49( bool defaults )
		{
		}

		/// <summary>
		/// When the grid has rows, the last row's values are loaded into the variables first, so
		/// the new row is built from that state. With an empty grid that step is skipped. A fresh
		/// element then goes through InitAll73197 and standaloneModal73197 before
		/// variablesToSubfile49 writes the variables into it.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow49( )
		{
			if ( subSfl_1.getItemCount() > 0 )
			{
				this.subttcr10a__sfl_1 = (subttcr10a__sfl_1) subSfl_1.getElementAt(subSfl_1.getItemCount()-1);
				subfileToVariables49( ) ;
			}
			this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
			InitAll73197( ) ;
			// Row rules run under "INS" whatever the form mode is. Saving Gx_mode in sMode197 and
			// restoring it means a form in "UPD" is still in "UPD" afterward.
			sMode197 = (string)(Gx_mode);
			Gx_mode = "INS";
			standaloneModal73197( ) ;
			Gx_mode = (string)(sMode197);
			variablesToSubfile49( ) ;
			return this.subttcr10a__sfl_1 ;
		}

		/// <summary>
		/// Every row passes the search, so no row is filtered out.
		/// </summary>
		public bool getSearch_flow49( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow49( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 refuses input for rows in "UPD" or "DLT" mode and accepts it otherwise.
		/// Example: a row in "INS" mode with col 0 returns false, so the cell is editable. Every
		/// other column simply inverts the enabled flag.
		/// </summary>
		public bool getNoaccept_flow49( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			String mode = (String)element.getMode();
			subttcr10a__sfl_1 subfileElement = (subttcr10a__sfl_1)element;
			if ( col == 0 )
			{
				return (StringUtil.StrCmp(mode, "UPD")==0 || StringUtil.StrCmp(mode, "DLT")==0) ;
			}
			else
			{
				return !enabled ;
			}
		}

		public void refresh_flow49( )
		{
		}

		/// <summary>
		/// The refresh is skipped once cleanedUp is set, so the controls are not touched after
		/// cleanup.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// User event E11732 runs after startup rules and after the controls are filled from the
		/// variables.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E11732 */
			E11732 ();
		}

		/// <summary>
		/// The previous AnyError is kept in lastAnyError and AnyError is cleared, so every action
		/// except cancel does nothing after a failed step. Example: a field check leaves AnyError 1
		/// and enter is clicked, so lastAnyError is 1 and the method returns. A second click
		/// proceeds, because AnyError was already cleared.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			// Both cancel buttons close the form whenever canCleanup allows, even after an error.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) ) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) ) cleanup();
				return  ;
			}
			// The help button and bttButtonelement1 both run E12732, which F13 also triggers.
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E12732 */
				E12732 ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			// bttBtn_delete and bttButtonelement4 take the same delete path. bttBtn_enter1 and
			// bttButtonelement2 take the same enter path.
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! ( cleanedUp ) )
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
				/* Execute user event: E12732 */
				E12732 ();
				if ( ! ( cleanedUp ) )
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
				if ( ! ( cleanedUp ) )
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
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			// Any action raised by the grid is treated as Enter. It goes through GXEnter, which
			// does not look at lastAnyError.
			if ( subSfl_1.isEventSource(eventSource) )
			{
				GXEnter();
				return;
			}
		}

		/// <summary>
		/// Takes the cursor from whichever control raised the event, and the first match wins. A
		/// source not listed leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotA.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotA.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotA.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotA.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotF.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotF.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotF.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotF.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotC.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotC.getGXCursor() );
				return;
			}
			if ( edtCRHCl1_Tot.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1_Tot.getGXCursor() );
				return;
			}
			if ( edtCRHCl1_Tot.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1_Tot.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DtaM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DtaM.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DtaM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DtaM.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DtaU.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DtaU.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DtaU.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DtaU.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DtaP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DtaP.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DtaP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DtaP.getGXCursor() );
				return;
			}
			if ( edtCRHCl1MedP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1MedP.getGXCursor() );
				return;
			}
			if ( edtCRHCl1MedP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1MedP.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DiaM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DiaM.getGXCursor() );
				return;
			}
			if ( edtCRHCl1DiaM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1DiaM.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotG.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotG.getGXCursor() );
				return;
			}
			if ( edtCRHCl1TotG.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1TotG.getGXCursor() );
				return;
			}
			if ( edtCRHCl1CliC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1CliC.getGXCursor() );
				return;
			}
			if ( edtCRHCl1CliC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCl1CliC.getGXCursor() );
				return;
			}
			if ( edtCRHCL1FilC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCL1FilC.getGXCursor() );
				return;
			}
			if ( edtCRHCL1FilC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRHCL1FilC.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so after the call it reflects only the validation of the
		/// field just left. TotC, _Tot and TotG have no validation here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCRHCl1TotA.isEventSource(eventSource) )
			{
				Valid_Crhcl1tota( ) ;
				return  ;
			}
			if ( edtCRHCl1TotF.isEventSource(eventSource) )
			{
				Valid_Crhcl1totf( ) ;
				return  ;
			}
			if ( edtCRHCl1DtaM.isEventSource(eventSource) )
			{
				Valid_Crhcl1dtam( ) ;
				return  ;
			}
			if ( edtCRHCl1DtaU.isEventSource(eventSource) )
			{
				Valid_Crhcl1dtau( ) ;
				return  ;
			}
			if ( edtCRHCl1DtaP.isEventSource(eventSource) )
			{
				Valid_Crhcl1dtap( ) ;
				return  ;
			}
			if ( edtCRHCl1MedP.isEventSource(eventSource) )
			{
				Valid_Crhcl1medp( ) ;
				return  ;
			}
			if ( edtCRHCl1DiaM.isEventSource(eventSource) )
			{
				Valid_Crhcl1diam( ) ;
				return  ;
			}
			if ( edtCRHCL1FilC.isEventSource(eventSource) )
			{
				Valid_Crhcl1filc( ) ;
				return  ;
			}
			// For a grid column, the row from cloneCurrentElement becomes the buffer. Rows marked
			// deleted (isDeleted() == 1) are not validated. For the check, Gx_mode takes the row's
			// own mode and is then restored from sMode197, so a new row inside an "UPD" form is
			// validated as "INS".
			if ( subSfl_1.getColumn(1).isEventSource(eventSource) )
			{
				this.subttcr10a__sfl_1 = (subttcr10a__sfl_1) subSfl_1.cloneCurrentElement();
				if (!(this.subttcr10a__sfl_1.isDeleted() == 1))
				{
					subfileToVariables49( ) ;
					sMode197 = (string)(Gx_mode);
					Gx_mode = this.subttcr10a__sfl_1.getTrnMode();
					Valid_Crhcl2_tot( ) ;
					Gx_mode = (string)(sMode197);
				}
				return  ;
			}
			if ( subSfl_1.getColumn(2).isEventSource(eventSource) )
			{
				this.subttcr10a__sfl_1 = (subttcr10a__sfl_1) subSfl_1.cloneCurrentElement();
				if (!(this.subttcr10a__sfl_1.isDeleted() == 1))
				{
					subfileToVariables49( ) ;
					sMode197 = (string)(Gx_mode);
					Gx_mode = this.subttcr10a__sfl_1.getTrnMode();
					Valid_Crhcl2totf( ) ;
					Gx_mode = (string)(sMode197);
				}
				return  ;
			}
			if ( subSfl_1.getColumn(3).isEventSource(eventSource) )
			{
				this.subttcr10a__sfl_1 = (subttcr10a__sfl_1) subSfl_1.cloneCurrentElement();
				if (!(this.subttcr10a__sfl_1.isDeleted() == 1))
				{
					subfileToVariables49( ) ;
					sMode197 = (string)(Gx_mode);
					Gx_mode = this.subttcr10a__sfl_1.getTrnMode();
					Valid_Crhcl2totc( ) ;
					Gx_mode = (string)(sMode197);
				}
				return  ;
			}
			if ( subSfl_1.getColumn(4).isEventSource(eventSource) )
			{
				this.subttcr10a__sfl_1 = (subttcr10a__sfl_1) subSfl_1.cloneCurrentElement();
				if (!(this.subttcr10a__sfl_1.isDeleted() == 1))
				{
					subfileToVariables49( ) ;
					sMode197 = (string)(Gx_mode);
					Gx_mode = this.subttcr10a__sfl_1.getTrnMode();
					Valid_Crhcl2tota( ) ;
					Gx_mode = (string)(sMode197);
				}
				return  ;
			}
			// Column 0 is tested after columns 1 to 4 but is handled the same way.
			if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
			{
				this.subttcr10a__sfl_1 = (subttcr10a__sfl_1) subSfl_1.cloneCurrentElement();
				if (!(this.subttcr10a__sfl_1.isDeleted() == 1))
				{
					subfileToVariables49( ) ;
					sMode197 = (string)(Gx_mode);
					Gx_mode = this.subttcr10a__sfl_1.getTrnMode();
					Valid_Crhcl2anom( ) ;
					Gx_mode = (string)(sMode197);
				}
				return  ;
			}
			// The two key fields are matched only after the grid columns.
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				Valid_Cmempcod( ) ;
				return  ;
			}
			if ( edtCRHCl1CliC.isEventSource(eventSource) )
			{
				Valid_Crhcl1clic( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Copies the edited control's value into its variable, one assignment per event. Gx_date
		/// takes whatever is typed into the today field. Controls not listed change nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV9UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue() ;
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue() ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV20Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				A25CMEmpCod = edtCMEmpCod.getValue() ;
				return  ;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				A25CMEmpCod = edtCMEmpCod.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotA.isEventSource(eventSource) )
			{
				A3650CRHCl1TotA = edtCRHCl1TotA.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotA.isEventSource(eventSource) )
			{
				A3650CRHCl1TotA = edtCRHCl1TotA.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotF.isEventSource(eventSource) )
			{
				A3651CRHCl1TotF = edtCRHCl1TotF.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotF.isEventSource(eventSource) )
			{
				A3651CRHCl1TotF = edtCRHCl1TotF.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotC.isEventSource(eventSource) )
			{
				A3652CRHCl1TotC = edtCRHCl1TotC.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotC.isEventSource(eventSource) )
			{
				A3652CRHCl1TotC = edtCRHCl1TotC.getValue() ;
				return  ;
			}
			if ( edtCRHCl1_Tot.isEventSource(eventSource) )
			{
				A3653CRHCl1_Tot = edtCRHCl1_Tot.getValue() ;
				return  ;
			}
			if ( edtCRHCl1_Tot.isEventSource(eventSource) )
			{
				A3653CRHCl1_Tot = edtCRHCl1_Tot.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DtaM.isEventSource(eventSource) )
			{
				A3654CRHCl1DtaM = edtCRHCl1DtaM.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DtaM.isEventSource(eventSource) )
			{
				A3654CRHCl1DtaM = edtCRHCl1DtaM.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DtaU.isEventSource(eventSource) )
			{
				A3655CRHCl1DtaU = edtCRHCl1DtaU.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DtaU.isEventSource(eventSource) )
			{
				A3655CRHCl1DtaU = edtCRHCl1DtaU.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DtaP.isEventSource(eventSource) )
			{
				A3656CRHCl1DtaP = edtCRHCl1DtaP.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DtaP.isEventSource(eventSource) )
			{
				A3656CRHCl1DtaP = edtCRHCl1DtaP.getValue() ;
				return  ;
			}
			if ( edtCRHCl1MedP.isEventSource(eventSource) )
			{
				A3657CRHCl1MedP = edtCRHCl1MedP.getValue() ;
				return  ;
			}
			if ( edtCRHCl1MedP.isEventSource(eventSource) )
			{
				A3657CRHCl1MedP = edtCRHCl1MedP.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DiaM.isEventSource(eventSource) )
			{
				A3658CRHCl1DiaM = edtCRHCl1DiaM.getValue() ;
				return  ;
			}
			if ( edtCRHCl1DiaM.isEventSource(eventSource) )
			{
				A3658CRHCl1DiaM = edtCRHCl1DiaM.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotG.isEventSource(eventSource) )
			{
				A3659CRHCl1TotG = edtCRHCl1TotG.getValue() ;
				return  ;
			}
			if ( edtCRHCl1TotG.isEventSource(eventSource) )
			{
				A3659CRHCl1TotG = edtCRHCl1TotG.getValue() ;
				return  ;
			}
			if ( edtCRHCl1CliC.isEventSource(eventSource) )
			{
				A3665CRHCl1CliC = edtCRHCl1CliC.getValue() ;
				return  ;
			}
			if ( edtCRHCl1CliC.isEventSource(eventSource) )
			{
				A3665CRHCl1CliC = edtCRHCl1CliC.getValue() ;
				return  ;
			}
			if ( edtCRHCL1FilC.isEventSource(eventSource) )
			{
				A3660CRHCL1FilC = edtCRHCL1FilC.getValue() ;
				return  ;
			}
			if ( edtCRHCL1FilC.isEventSource(eventSource) )
			{
				A3660CRHCL1FilC = edtCRHCL1FilC.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F1 runs E13732 and F13 runs E12732. These are checked before the enter trigger, so those
		/// keys never reach btn_enter. Returning true marks the key as handled, and any key not
		/// matched returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E13732 */
				E13732 ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
				return  true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12732 */
				E12732 ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
				return  true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Unlike the enter buttons, the enter key clears AnyError and runs btn_enter
				// without checking for an earlier error.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler returns false, so the prompt key is reported as unhandled.
				return promptHandler(eventSource);
			}
			else
			{
				return false ;
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event comes from the company or CliC field and the control's
		/// value differs from the stored one. Example: a company value left unchanged returns
		/// false, so the event is not treated as a key edit.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMEmpCod.isEventSource(eventSource) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1CliC.isEventSource(eventSource) && ( A3665CRHCl1CliC != edtCRHCl1CliC.getValue() ) )
			{
				return true ;
			}
			else
			{
				return false ;
			}
		}

		/// <summary>
		/// Each body field counts only when its value changed. Any event from a grid element counts
		/// whether or not a value changed.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCRHCl1TotA.isEventSource(eventSource) && ( A3650CRHCl1TotA != edtCRHCl1TotA.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1TotF.isEventSource(eventSource) && ( A3651CRHCl1TotF != edtCRHCl1TotF.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1TotC.isEventSource(eventSource) && ( A3652CRHCl1TotC != edtCRHCl1TotC.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1_Tot.isEventSource(eventSource) && ( A3653CRHCl1_Tot != edtCRHCl1_Tot.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1DtaM.isEventSource(eventSource) && ( A3654CRHCl1DtaM != edtCRHCl1DtaM.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1DtaU.isEventSource(eventSource) && ( A3655CRHCl1DtaU != edtCRHCl1DtaU.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1DtaP.isEventSource(eventSource) && ( A3656CRHCl1DtaP != edtCRHCl1DtaP.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1MedP.isEventSource(eventSource) && ( A3657CRHCl1MedP != edtCRHCl1MedP.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1DiaM.isEventSource(eventSource) && ( A3658CRHCl1DiaM != edtCRHCl1DiaM.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCl1TotG.isEventSource(eventSource) && ( A3659CRHCl1TotG != edtCRHCl1TotG.getValue() ) )
			{
				return true ;
			}
			else if ( edtCRHCL1FilC.isEventSource(eventSource) && ( A3660CRHCL1FilC != edtCRHCL1FilC.getValue() ) )
			{
				return true ;
			}
			else if ( subSfl_1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			else
			{
				return false ;
			}
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption730( ) ;
		}

		/// <summary>
		/// Sets the same image and tooltip as the "INS" branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd")) ;
		}

		/// <summary>
		/// The framework gets bttBtn_cance1, bttBtn_enter1 and bttBtn_delete, not the
		/// bttButtonelement buttons.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Loads the current grid row into the variables and runs validate_on_delete197. It uses
		/// getCurrentElement rather than the clone and has no deleted-row check. Events from other
		/// sources are ignored.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subSfl_1.isEventSource(eventSource) )
			{
				this.subttcr10a__sfl_1 = (subttcr10a__sfl_1) subSfl_1.getCurrentElement();
				subfileToVariables49( ) ;
				validate_on_delete197( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}
	}

}
