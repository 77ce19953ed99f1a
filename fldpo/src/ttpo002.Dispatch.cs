/*
 * Connects a desktop transaction form's UI events to its validation and action routines. Button
 * clicks, function keys, focus changes and edits are routed to handlers, and edited control values
 * are copied into the record fields. Grid rows in subSf1 move to and from the field variables
 * through subfileToVariables32 and variablesToSubfile32. The handlers share Gx_mode, AnyError,
 * cleanedUp and the current grid element subttpo002__sf1, which several methods swap out and
 * restore. After an action runs, most handlers push variables back to the controls only if the
 * form has not been cleaned up.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttpo002 : GXTransaction
	{
		#region Methods
		/// <summary>
		/// Runs the header validations Valid_Poempcod, Valid_Podtamov and Valid_Povel1per in that
		/// order, then gives focus to the chkavAcevelini check box.
		/// </summary>
		public override void setFocusFirst( )
		{
			{
				Valid_Poempcod ();
				Valid_Podtamov ();
				Valid_Povel1per ();
				setFocus(chkavAcevelini, true);
				return  ;
			}
		}

		public override void reloadDynamicLists(int id)
		{
			// Only an id of 26 or 0 refills the dynPOEmpCod combo from cursor T009M2; any other id
			// leaves the combo as it is.
			if ( ( id == 26 ) || ( id == 0 ) )
			{
				/* Using cursor T009M2 */
				pr_default.execute(0);
				// Reads rows until the cursor reports status 101, adding one combo item per row
				// from that row's A5018POEmpCod and A5020POEmpDes.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T009M2_A5018POEmpCod[0], T009M2_A5020POEmpDes[0], 0);
					pr_default.readNext(0);
				}
				// Closing the cursor after the loop lets it be executed again on the next reload.
				pr_default.close(0);
			}
		}

		public override void clear( )
		{
			// Resets the non-key header fields first, then swaps in a fresh current grid element
			// inside a startLoad/endLoad pair with no rows added between the two calls.
			InitializeNonKey9M286( ) ;
			subSf1.startLoad();
			subttpo002__sf1 = new subttpo002__sf1();
			subSf1.endLoad();
		}

		protected void AfterTrn( )
		{
			// trnEnded is set back to 0 straight away, so a second call does nothing until a
			// transaction ends again.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// No reinitialisation happens once the form has been cleaned up.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In INS mode the fields are initialised again and the standalone rules rerun,
					// so the form is ready for another insert; other modes only rerun the rules.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll9M286( ) ;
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
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Disables the delete, confirm and alternate buttons, then the attributes through
			// DisableAttributes9M286.
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes9M286( ) ;
		}

		public override void set_caption( )
		{
			// The confirmation stage is checked before the mode. With IsConfirmed 1 and no error,
			// a DLT form shows GXM_confdelete and any other mode shows GXM_mustconfirm, and both
			// get the confirm icon and tooltip. Unconfirmed INS, UPD or DLT forms get an icon for
			// their mode, and any other mode leaves the button unchanged.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( string array )
		{
			// The two recognised array names return at once, and any other name falls through, so
			// no input changes state.
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
				return  ;
			}
		}

		public void refreshSDT( String name )
		{
		}

		public void loadToBuffer32( )
		{
			// Keeps the caller's current element and builds a new element from the field
			// variables. It appends that element to the grid, then restores the kept element so
			// the current row reference is unchanged.
			subttpo002__sf1 currentSubf1 = subttpo002__sf1;
			this.subttpo002__sf1 = new subttpo002__sf1();
			variablesToSubfile32( ) ;
			subSf1.addElement(subttpo002__sf1);
			subttpo002__sf1 = currentSubf1;
		}

		public bool isLoadAtStartup_flow32( )
		{
			return false ;
		}

		public void autoRefresh_flow32( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow32( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow32( )
		{
		}

		public void resetSearchConditions_flow32( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow32( )
		{
			// With at least one row present, the last row is loaded into the variables before the
			// new element is created. With an empty grid, this step is skipped.
			if ( subSf1.getItemCount() > 0 )
			{
				subttpo002__sf1 = (subttpo002__sf1)subSf1.getElementAt(subSf1.getItemCount()-1);
				subfileToVariables32( ) ;
			}
			this.subttpo002__sf1 = new subttpo002__sf1();
			InitAll9M287( ) ;
			// Gx_mode is switched to INS only while standaloneModal9M287 runs, so the new line
			// gets insert rules while the form's own mode is restored afterwards.
			sMode287 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal9M287( ) ;
			Gx_mode = sMode287;
			// Copies the prepared variables into the new element before it is returned to the
			// grid.
			variablesToSubfile32( ) ;
			return this.subttpo002__sf1 ;
		}

		public bool getSearch_flow32( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow32( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when a grid cell must not accept input.
		/// </summary>
		public bool getNoaccept_flow32( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			string mode;
			mode = element.getMode();
			subttpo002__sf1 elemento;
			elemento = (subttpo002__sf1)element;
			// Column 0 is locked for rows in UPD or DLT mode and stays editable for new rows.
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 )  ;
			}
			else if ( col == 2 )
			{
				// Column 2 is locked while AV16AceVelIni is blank after RTrim, so a value of "  "
				// locks it and "S" unlocks it.
				return (String.IsNullOrEmpty(StringUtil.RTrim( AV16AceVelIni ))) ;
			}
			// Every other column is locked exactly when the caller reports it as not enabled.
			return ( ! enabled ) ;
		}

		public void refresh_flow32( )
		{
		}

		public override void GXEnter( )
		{
			// Refreshes the controls and the caption after the enter action, so the confirm button
			// reflects any new mode or confirmation state.
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		public override void GXStart( )
		{
			// Startup rules run before VariablesToControls so the controls show initialised
			// values, and the Start event E119M2 runs last.
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E119M2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous event's error is kept in lastAnyError and AnyError is cleared. Most
			// buttons then return without acting when the last event left an error, so one failed
			// validation blocks the next click.
			lastAnyError = AnyError ;
			AnyError = 0;
			// The two cancel buttons skip the lastAnyError check, so the form can be cleaned up
			// even while an error is pending.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup( ) ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup( ) ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				/* Execute user event: HandleEventReturn */
				if (lastAnyError != 0) return  ;
				HandleEventReturn ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				/* Execute user event: Delete */
				if (lastAnyError != 0) return  ;
				// Only the delete and enter buttons also refresh the caption, because they can
				// change the mode or confirmation state; the other buttons refresh the controls
				// only.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				/* Execute user event: HandleEventReturn */
				if (lastAnyError != 0) return  ;
				HandleEventReturn ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				/* Execute user event: Delete */
				if (lastAnyError != 0) return  ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				/* Execute user event: E139M2 */
				if (lastAnyError != 0) return  ;
				E139M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				/* Execute user event: E149M2 */
				if (lastAnyError != 0) return  ;
				E149M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				/* Execute user event: E159M2 */
				if (lastAnyError != 0) return  ;
				E159M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				/* Execute user event: E169M2 */
				if (lastAnyError != 0) return  ;
				E169M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				/* Execute user event: E179M2 */
				if (lastAnyError != 0) return  ;
				E179M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				/* Execute user event: E189M2 */
				if (lastAnyError != 0) return  ;
				E189M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				/* Execute user event: E199M2 */
				if (lastAnyError != 0) return  ;
				E199M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement12.isEventSource(eventSource) )
			{
				/* Execute user event: E209M2 */
				if (lastAnyError != 0) return  ;
				E209M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement13.isEventSource(eventSource) )
			{
				/* Execute user event: E219M2 */
				if (lastAnyError != 0) return  ;
				E219M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement14.isEventSource(eventSource) )
			{
				/* Execute user event: E229M2 */
				if (lastAnyError != 0) return  ;
				E229M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				// An action from the grid is handled as an enter press, without the lastAnyError
				// check the buttons use.
				GXEnter();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// The first control matching the event source supplies the cursor. A source matching
			// none leaves the cursor unchanged.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOEmpCod.getGXCursor() );
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOEmpCod.getGXCursor() );
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				setGXCursor( edtPODtaMov.getGXCursor() );
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				setGXCursor( edtPODtaMov.getGXCursor() );
				return  ;
			}
			if ( dynPOVel1Per.isEventSource(eventSource) )
			{
				setGXCursor( dynPOVel1Per.getGXCursor() );
				return  ;
			}
			if ( dynPOVel1Per.isEventSource(eventSource) )
			{
				setGXCursor( dynPOVel1Per.getGXCursor() );
				return  ;
			}
			if ( edtPOVel1Qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtPOVel1Qtd.getGXCursor() );
				return  ;
			}
			if ( edtPOVel1Qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtPOVel1Qtd.getGXCursor() );
				return  ;
			}
			if ( edtPOVel1Vlr.isEventSource(eventSource) )
			{
				setGXCursor( edtPOVel1Vlr.getGXCursor() );
				return  ;
			}
			if ( edtPOVel1Vlr.isEventSource(eventSource) )
			{
				setGXCursor( edtPOVel1Vlr.getGXCursor() );
				return  ;
			}
			if ( edtavPobomdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavPobomdes.getGXCursor() );
				return  ;
			}
			if ( edtavPobomvlrun.isEventSource(eventSource) )
			{
				setGXCursor( edtavPobomvlrun.getGXCursor() );
				return  ;
			}
			if ( edtavPovel2qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavPovel2qtd.getGXCursor() );
				return  ;
			}
			if ( edtavPovel1vlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavPovel1vlr.getGXCursor() );
				return  ;
			}
			if ( chkavAcevelini.isEventSource(eventSource) )
			{
				setGXCursor( chkavAcevelini.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Clears AnyError, then runs only the validator for the control that raised the event.
			AnyError = 0;
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				Valid_Poempcod();
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				Valid_Podtamov();
				return  ;
			}
			// Each grid column follows the same pattern. It clones the current row and skips rows
			// whose isDeleted() is 1. It loads the row into the variables and sets Gx_mode to the
			// row's own transaction mode while the validator runs, then restores the form's mode.
			if ( subSf1.getColumn(5).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2qtd();
					Gx_mode = sMode287;
				}
				return  ;
			}
			if ( subSf1.getColumn(6).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2cusu();
					Gx_mode = sMode287;
				}
				return  ;
			}
			if ( subSf1.getColumn(7).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2vlru();
					Gx_mode = sMode287;
				}
				return  ;
			}
			if ( subSf1.getColumn(8).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2vlrt();
					Gx_mode = sMode287;
				}
				return  ;
			}
			// Column 3 validates with Valid_Povel2fin and column 2 with Valid_Povel2ini; columns 5
			// to 8 above use the qtd, cusu, vlru and vlrt validators.
			if ( subSf1.getColumn(3).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2fin();
					Gx_mode = sMode287;
				}
				return  ;
			}
			if ( subSf1.getColumn(2).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2ini();
					Gx_mode = sMode287;
				}
				return  ;
			}
			if ( subSf1.getColumn(4).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2afe();
					Gx_mode = sMode287;
				}
				return  ;
			}
			// The header dynPOVel1Per control is checked between the grid columns, and its
			// validator runs directly without touching the current row.
			if ( dynPOVel1Per.isEventSource(eventSource) )
			{
				Valid_Povel1per();
				return  ;
			}
			// Column 0 validates with Valid_Pobomcod and column 9 with Valid_Povel2lqm, using the
			// same clone and mode swap.
			if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Pobomcod();
					Gx_mode = sMode287;
				}
				return  ;
			}
			if ( subSf1.getColumn(9).isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = ((subttpo002__sf1)subSf1.cloneCurrentElement());
				if ( this.subttpo002__sf1.isDeleted() != 1 )
				{
					subfileToVariables32( ) ;
					sMode287 = Gx_mode;
					Gx_mode = this.subttpo002__sf1.getTrnMode();
					Valid_Povel2lqm();
					Gx_mode = sMode287;
				}
				return  ;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies an edited control's value into its bound variable; the first match wins, and
			// an unknown source changes nothing.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV12CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV13UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV14Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV15FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV29Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				A5018POEmpCod = dynPOEmpCod.getValue();
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				A5018POEmpCod = dynPOEmpCod.getValue();
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				A5032PODtaMov = edtPODtaMov.getValue();
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				A5032PODtaMov = edtPODtaMov.getValue();
				return  ;
			}
			if ( dynPOVel1Per.isEventSource(eventSource) )
			{
				A5033POVel1Per = dynPOVel1Per.getValue();
				return  ;
			}
			if ( dynPOVel1Per.isEventSource(eventSource) )
			{
				A5033POVel1Per = dynPOVel1Per.getValue();
				return  ;
			}
			if ( edtPOVel1Qtd.isEventSource(eventSource) )
			{
				A5022POVel1Qtd = edtPOVel1Qtd.getValue();
				return  ;
			}
			if ( edtPOVel1Qtd.isEventSource(eventSource) )
			{
				A5022POVel1Qtd = edtPOVel1Qtd.getValue();
				return  ;
			}
			if ( edtPOVel1Vlr.isEventSource(eventSource) )
			{
				A5023POVel1Vlr = edtPOVel1Vlr.getValue();
				return  ;
			}
			if ( edtPOVel1Vlr.isEventSource(eventSource) )
			{
				A5023POVel1Vlr = edtPOVel1Vlr.getValue();
				return  ;
			}
			if ( edtavPobomdes.isEventSource(eventSource) )
			{
				AV7POBomDes = edtavPobomdes.getValue();
				return  ;
			}
			if ( edtavPobomvlrun.isEventSource(eventSource) )
			{
				AV8POBomVlrUn = edtavPobomvlrun.getValue();
				return  ;
			}
			if ( edtavPovel2qtd.isEventSource(eventSource) )
			{
				AV9POVel2Qtd = edtavPovel2qtd.getValue();
				return  ;
			}
			if ( edtavPovel1vlr.isEventSource(eventSource) )
			{
				AV10POVel1Vlr = edtavPovel1vlr.getValue();
				return  ;
			}
			if ( chkavAcevelini.isEventSource(eventSource) )
			{
				// AV16AceVelIni is the value getNoaccept_flow32 checks to lock grid column 2, so
				// editing this check box changes which cells accept input.
				AV16AceVelIni = chkavAcevelini.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subttpo002__sf1 currentElement;
				// The current element is kept around E239M2 and restored afterwards, so the event
				// cannot leave a different row as current.
				currentElement = this.subttpo002__sf1 ;
				E239M2 ();
				this.subttpo002__sf1 = currentElement ;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// Function keys run the same events as buttons 5 to 11: F2 E139M2, F7 E149M2, F8
			// E179M2, F9 E159M2, F11 E199M2 and F12 E169M2. Unlike the buttons, they do not check
			// lastAnyError.
			if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
			{
				/* Execute user event: E139M2 */
				E139M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
			{
				/* Execute user event: E149M2 */
				E149M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
			{
				/* Execute user event: E179M2 */
				E179M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
			{
				/* Execute user event: E159M2 */
				E159M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF11( ) )
			{
				/* Execute user event: E199M2 */
				E199M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
			{
				/* Execute user event: E169M2 */
				E169M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			// F1 runs E249M2 and F13 runs HandleEventReturn; each consumed key returns true so it
			// is not processed further.
			if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
			{
				/* Execute user event: E249M2 */
				E249M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
			{
				/* Execute user event: HandleEventReturn */
				HandleEventReturn ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared before btn_enter so an earlier error does not stop this
				// enter press.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key is passed to promptHandler, which returns false, so the key is
				// reported as not handled.
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool isKeyControl( Object eventSource )
		{
			// Returns true only when the source is one of the three key controls and its value
			// differs from the stored field; for example, an unchanged dynPOEmpCod gives false.
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				if ( A5018POEmpCod != dynPOEmpCod.getValue() )
				{
					return true ;
				}
			}
			if ( edtPODtaMov.isEventSource(eventSource) )
			{
				if ( A5032PODtaMov != edtPODtaMov.getValue() )
				{
					return true ;
				}
			}
			if ( dynPOVel1Per.isEventSource(eventSource) )
			{
				if ( A5033POVel1Per != dynPOVel1Per.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Same comparison for the two header body fields, with A5022POVel1Qtd and
			// A5023POVel1Vlr as stored values.
			if ( edtPOVel1Qtd.isEventSource(eventSource) )
			{
				if ( A5022POVel1Qtd != edtPOVel1Qtd.getValue() )
				{
					return true ;
				}
			}
			if ( edtPOVel1Vlr.isEventSource(eventSource) )
			{
				if ( A5023POVel1Vlr != edtPOVel1Vlr.getValue() )
				{
					return true ;
				}
			}
			// Any event from a grid element counts as a body change without comparing values.
			if ( subSf1.elementsEventSource(eventSource) )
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
			ResetCaption9M0( ) ;
		}

		public override void setAddCaption( )
		{
			// Sets the same icon and tooltip as the INS branch of set_caption.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
			// Uses the grid's current element itself, not a clone, and loads it into the variables
			// before validate_on_delete287 so the delete check sees that row's values.
			if ( subSf1.isEventSource(eventSource) )
			{
				this.subttpo002__sf1 = (subttpo002__sf1)subSf1.getCurrentElement();
				subfileToVariables32( ) ;
				validate_on_delete287( ) ;
				return  ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the field variables into whichever element subttpo002__sf1 refers to, so callers
		/// point it at the target element first. Besides the current values it stores the
		/// O-prefixed values, the X-prefixed values through the OO setters, and the Z-prefixed
		/// values, so each row carries them with it.
		/// </summary>
		protected void variablesToSubfile32( )
		{
			subttpo002__sf1.setPOBomCod(A5019POBomCod);
			subttpo002__sf1.setPOBomDes(A5011POBomDes);
			subttpo002__sf1.setPOVel2Ini(A5024POVel2Ini);
			subttpo002__sf1.setPOVel2Fin(A5025POVel2Fin);
			subttpo002__sf1.setPOVel2Afe(A8403POVel2Afe);
			subttpo002__sf1.setPOVel2Qtd(A5026POVel2Qtd);
			subttpo002__sf1.setPOVel2CusU(A5030POVel2CusU);
			subttpo002__sf1.setPOVel2VlrU(A5029POVel2VlrU);
			subttpo002__sf1.setPOVel2VlrT(A5027POVel2VlrT);
			subttpo002__sf1.setPOVel2LQM(A5028POVel2LQM);
			subttpo002__sf1.setPOVel2LucT(A7606POVel2LucT);
			subttpo002__sf1.setPOVel2CusT(A5031POVel2CusT);
			subttpo002__sf1.setPOBomVlrUn(A5012POBomVlrUn);
			subttpo002__sf1.setOPOVel2VlrT(O5027POVel2VlrT);
			subttpo002__sf1.setOPOVel2Qtd(O5026POVel2Qtd);
			subttpo002__sf1.setOOPOVel2VlrT(X5027POVel2VlrT);
			subttpo002__sf1.setOOPOVel2Qtd(X5026POVel2Qtd);
			subttpo002__sf1.setZPOVel2Qtd(Z5026POVel2Qtd);
			subttpo002__sf1.setZPOVel2Ini(Z5024POVel2Ini);
			subttpo002__sf1.setZPOVel2Fin(Z5025POVel2Fin);
			subttpo002__sf1.setZPOVel2Afe(Z8403POVel2Afe);
			subttpo002__sf1.setZPOVel2LQM(Z5028POVel2LQM);
			subttpo002__sf1.setZPOVel2VlrU(Z5029POVel2VlrU);
			subttpo002__sf1.setZPOVel2CusU(Z5030POVel2CusU);
		}

		#endregion
	}
}
