/*
 * Routes the form's user interface events to their handlers: button clicks, key presses, focus
 * changes and edits each lead to a validation routine, a user event routine or a field update. The
 * three header key fields edtCMAgeUsu, edtCMAgeDta and edtCMAgeHra are validated when they lose
 * focus and reported as key changes. Other header fields are reported as body changes. Grid rows
 * are moved between the shared working fields (A, O, X and Z prefixes) and the element held in
 * subttcm05a1__gridelement1 by variablesToSubfile32 and subfileToVariables32. After an action that
 * leaves the form open (cleanedUp false), VariablesToControls pushes the working values back to
 * the controls and set_caption updates the confirm button.
 */
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcm05a1 : GXTransaction
	{
		/// <summary>
		/// Validates the three key fields in the order user, date, hour, and then puts focus on the
		/// title field edtCMAgeTit.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmageusu();
			Valid_Cmagedta();
			Valid_Cmagehra();
			setFocus( edtCMAgeTit , true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key fields and empties the grid between startLoad and endLoad. It also
		/// replaces the working row with a new element, so later subfile copies do not write into a
		/// row from before the clear.
		/// </summary>
		public override void  clear( )
		{
			InitializeNonKeyEW414( ) ;
			subGridelement1.startLoad();
			subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Acts once per finished transaction: clearing trnEnded makes a repeated call do nothing.
		/// If the form is still open it reruns the standalone setup, and in insert mode it first
		/// resets every field with InitAllEW414 and then runs the setup again, so the form is ready
		/// for the next record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ( ! cleanedUp ))
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllEW414( ) ;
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
			return null;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Disables both delete buttons and both confirm buttons, then the attributes through
		/// DisableAttributesEW414. The cancel and help buttons are left as they are.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesEW414( ) ;
		}
		/// <summary>
		/// A pending confirmation without errors takes priority over the mode. In that case the
		/// status bar shows the delete-confirm text in DLT mode and the generic must-confirm text
		/// otherwise, and the confirm icon is set. Otherwise the icon and tooltip follow Gx_mode.
		/// For example, UPD with IsConfirmed 0 gives the update icon, and with IsConfirmed 1 and
		/// AnyError 0 it gives the confirm icon. Any other mode, such as DSP, leaves the button
		/// unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]) );
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]) );
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
			}
		}

		/// <summary>
		/// The status bar is needed, because set_caption writes its confirmation texts through
		/// context.msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Appends a grid row built from the current working fields. The new element must be
		/// assigned before variablesToSubfile32, which writes into whatever
		/// subttcm05a1__gridelement1 points to. Restoring the saved reference afterwards keeps the
		/// row being edited as the working row.
		/// </summary>
		public void loadToBuffer32( )
		{
			subttcm05a1__gridelement1 oldsubttcm05a1__gridelement1 = subttcm05a1__gridelement1;
			subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
			variablesToSubfile32( ) ;
			subGridelement1.addElement(subttcm05a1__gridelement1) ;
			subttcm05a1__gridelement1 = oldsubttcm05a1__gridelement1;
		}

		/// <summary>
		/// Returning false keeps the grid from being loaded at startup.
		/// </summary>
		public bool isLoadAtStartup_flow32()
		{
			return false;
		}

		public void autoRefresh_flow32( GXSubfile subfile , bool loadedFirstTime )
		{
		}

		public bool getSearch_flow32( )
		{
			return false;
		}

		public void resetSubfileConditions_flow32( )
		{
		}

		public void resetSearchConditions_flow32( bool defaults )
		{
		}

		/// <summary>
		/// When the grid has rows, the last row is first loaded into the working fields, so any
		/// field that InitAllEW455 leaves unchanged carries that row's value into the new one. On
		/// an empty grid this step is skipped. Gx_mode is forced to INS only around
		/// standaloneModalEW455, which gives the new row insert-mode defaults without changing the
		/// form's own mode.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow32( )
		{
			if ( subGridelement1.getItemCount() > 0 )
			{
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables32( ) ;
			}
			subttcm05a1__gridelement1 = new subttcm05a1__gridelement1();
			InitAllEW455( ) ;
			sMode455 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalEW455( ) ;
			Gx_mode = sMode455;
			variablesToSubfile32( ) ;
			return subttcm05a1__gridelement1 ;
		}

		/// <summary>
		/// Every element passes this search check.
		/// </summary>
		public bool getSearch_flow32( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow32( GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 accepts no input on rows in UPD or DLT mode, so it stays editable only on new
		/// rows. Every other column simply inverts the enabled flag. For example, a UPD row gives
		/// true for column 0, and an enabled column 3 gives false.
		/// </summary>
		public bool getNoaccept_flow32( int col , GXSubfileElement element , bool enabled )
		{
			string m = element.getMode() ;
			if (col==0)
			{
				return StringUtil.StrCmp(m, "UPD") == 0 || StringUtil.StrCmp(m, "DLT") == 0 ;
			}
			else
			{
				return !enabled ;
			}
		}

		public void refresh_flow32( )
		{
		}

		/// <summary>
		/// The Enter user event runs first. The controls and the caption are refreshed only if that
		/// event did not close the form. Grid events also arrive here from actionEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ( ! cleanedUp ))
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup values reach the controls before the user Start event E11EW2 runs. Nothing is
		/// pushed to the controls after E11EW2 in this method.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E11EW2 ();
		}

		/// <summary>
		/// The error flag of the previous event is kept in lastAnyError and AnyError is cleared.
		/// Every button except cancel then refuses to act when the last event ended in error.
		/// Because AnyError is now 0, a second click proceeds: an error followed by two clicks on
		/// enter runs btn_enter on the second click.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			// Both cancel buttons close the form whatever the error state, but only when
			// canCleanup allows it. Otherwise the event simply ends.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup())
				 cleanup();
				return;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup())
				 cleanup();
				return;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The two help buttons run the same E12EW2 routine. They refresh the controls but
				// not the caption, because they do not change the mode.
				if(lastAnyError!=0)
				{
				 return ;
				}
				/* Execute user event: 'LADeHelp' */
				E12EW2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls();
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if(lastAnyError!=0)
				{
				 return ;
				}
				btn_delete( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if(lastAnyError!=0)
				{
				 return ;
				}
				btn_enter( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if(lastAnyError!=0)
				{
				 return ;
				}
				/* Execute user event: 'LADeHelp' */
				E12EW2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if(lastAnyError!=0)
				{
				 return ;
				}
				btn_enter( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if(lastAnyError!=0)
				{
				 return ;
				}
				btn_delete( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( subGridelement1.isEventSource(eventSource) )
			{
				GXEnter();
				return  ;
			}
		}

		/// <summary>
		/// Copies the cursor of whichever listed control raised the event. Sources that are not
		/// listed leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCMAgeDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeDta.getGXCursor() );
			}
			else if ( edtCMAgeHra.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeHra.getGXCursor() );
			}
			else if ( edtCMAgeTit.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTit.getGXCursor() );
			}
			else if ( edtCMAgeUsu.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeUsu.getGXCursor() );
			}
			else if ( edtCmAgeTotIt.isEventSource(eventSource) )
			{
				setGXCursor( edtCmAgeTotIt.getGXCursor() );
			}
			else if ( edtCMAgeTotQt.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTotQt.getGXCursor() );
			}
			else if ( edtCMAgeVlrTo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeVlrTo.getGXCursor() );
			}
			else if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliCo.getGXCursor() );
			}
			else if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliDe.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Grid columns 0, 2, 4, 5, 6 and 8 each load the current row into the working fields and
		/// run their own validation. Rows marked deleted are skipped. Column 1 runs E13EW2 instead,
		/// except in display mode. Columns 3 and 7 have no handler here.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if (subGridelement1.getColumn(1).isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E13EW2 */
					E13EW2 ();
				}
			}
			else if (subGridelement1.getColumn(4).isEventSource(eventSource))
			{
				// Gx_mode is switched to the row's own mode only for the validation and then
				// restored. This lets a new line be validated as an insert while the form itself
				// is in update mode.
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! ( subttcm05a1__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables32( ) ;
					sMode455 = Gx_mode;
					Gx_mode = subttcm05a1__gridelement1.getTrnMode();
					Valid_Cmagpqtd();
					Gx_mode = sMode455;
				}
			}
			else if (subGridelement1.getColumn(5).isEventSource(eventSource))
			{
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! ( subttcm05a1__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables32( ) ;
					sMode455 = Gx_mode;
					Gx_mode = subttcm05a1__gridelement1.getTrnMode();
					Valid_Cmagpvlrun();
					Gx_mode = sMode455;
				}
			}
			else if (subGridelement1.getColumn(6).isEventSource(eventSource))
			{
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! ( subttcm05a1__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables32( ) ;
					sMode455 = Gx_mode;
					Gx_mode = subttcm05a1__gridelement1.getTrnMode();
					Valid_Cmagpvlrto();
					Gx_mode = sMode455;
				}
			}
			else if (subGridelement1.getColumn(8).isEventSource(eventSource))
			{
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! ( subttcm05a1__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables32( ) ;
					sMode455 = Gx_mode;
					Gx_mode = subttcm05a1__gridelement1.getTrnMode();
					Valid_Cepropre1t();
					Gx_mode = sMode455;
				}
			}
			else if (edtCMAgeUsu.isEventSource(eventSource))
			{
				Valid_Cmageusu();
			}
			else if (edtCMAgeDta.isEventSource(eventSource))
			{
				Valid_Cmagedta();
			}
			else if (edtCMAgeHra.isEventSource(eventSource))
			{
				Valid_Cmagehra();
			}
			else if (subGridelement1.getColumn(0).isEventSource(eventSource))
			{
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! ( subttcm05a1__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables32( ) ;
					sMode455 = Gx_mode;
					Gx_mode = subttcm05a1__gridelement1.getTrnMode();
					Valid_Cmagpite();
					Gx_mode = sMode455;
				}
			}
			else if (subGridelement1.getColumn(2).isEventSource(eventSource))
			{
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( ! ( subttcm05a1__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables32( ) ;
					sMode455 = Gx_mode;
					Gx_mode = subttcm05a1__gridelement1.getTrnMode();
					Valid_Ceprocod();
					Gx_mode = sMode455;
				}
			}
		}

		/// <summary>
		/// Copies only the value of the control that raised the event into its field, without
		/// validating it. Grid events and unknown sources change nothing.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if (edtavToday.isEventSource(eventSource))
			{
				// The edtavToday control writes into Gx_date, so editing it changes the date value
				// the form holds.
				Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource))
			{
				AV11V1 = edtavV1.getValue();
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				AV9Ec = edtavEc.getValue();
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				AV33Pgmname = edtavPgmname.getValue();
			}
			else if (edtCMAgeDta.isEventSource(eventSource))
			{
				A1739CMAgeDta = edtCMAgeDta.getValue();
			}
			else if (edtCMAgeHra.isEventSource(eventSource))
			{
				A1740CMAgeHra = edtCMAgeHra.getValue();
			}
			else if (edtCMAgeTit.isEventSource(eventSource))
			{
				A1732CMAgeTit = edtCMAgeTit.getValue();
			}
			else if (edtCMAgeUsu.isEventSource(eventSource))
			{
				A7550CMAgeUsu = edtCMAgeUsu.getValue();
			}
			else if (edtCmAgeTotIt.isEventSource(eventSource))
			{
				A8636CmAgeTotIt = edtCmAgeTotIt.getValue();
			}
			else if (edtCMAgeTotQt.isEventSource(eventSource))
			{
				A8637CMAgeTotQt = edtCMAgeTotQt.getValue();
			}
			else if (edtCMAgeVlrTo.isEventSource(eventSource))
			{
				A8634CMAgeVlrTo = edtCMAgeVlrTo.getValue();
			}
			else if (edtCMAgeCliCo.isEventSource(eventSource))
			{
				A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
			}
			else if (edtCMAgeCliDe.isEventSource(eventSource))
			{
				A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource, int modifier )
		{
		}

		/// <summary>
		/// The checks run in order, so a prompt key that equals F4, F1 or F13 would run the F-key
		/// event instead. F13 runs the same E12EW2 as the help buttons. Unlike the button path, the
		/// Enter key is not blocked by an earlier error: it clears AnyError and calls btn_enter
		/// directly. The method returns true when it handled the key and false otherwise.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
			{
				/* Execute user event: E14EW2 */
				E14EW2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
			{
				/* Execute user event: E15EW2 */
				E15EW2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
			{
				/* Execute user event: E12EW2 */
				E12EW2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if (cleanedUp)
				{
					return true ;
				}
				VariablesToControls();
				set_caption();
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// The BROWSE context action opens the same prompt as the prompt key.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,
		string action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from one of the three key fields and the
		/// control's value differs from the held value. An unchanged value returns false. Text is
		/// compared with StrCmp, and the date and hour with !=.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( edtCMAgeUsu.isEventSource(eventSource) && (StringUtil.StrCmp(A7550CMAgeUsu, edtCMAgeUsu.getValue())!=0))
			{
				return true;
			}
			else if ( edtCMAgeDta.isEventSource(eventSource) && (A1739CMAgeDta != edtCMAgeDta.getValue()))
			{
				return true;
			}
			else if ( edtCMAgeHra.isEventSource(eventSource) && (A1740CMAgeHra != edtCMAgeHra.getValue()))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Header body fields count only when their value changed, but any event from a grid
		/// element counts as a body change whatever its value.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( edtCMAgeTit.isEventSource(eventSource) && (StringUtil.StrCmp(A1732CMAgeTit, edtCMAgeTit.getValue())!=0))
			{
				return true;
			}
			else if ( edtCmAgeTotIt.isEventSource(eventSource) && (A8636CmAgeTotIt != edtCmAgeTotIt.getValue()))
			{
				return true;
			}
			else if ( edtCMAgeTotQt.isEventSource(eventSource) && (A8637CMAgeTotQt != edtCMAgeTotQt.getValue()))
			{
				return true;
			}
			else if ( edtCMAgeVlrTo.isEventSource(eventSource) && (A8634CMAgeVlrTo != edtCMAgeVlrTo.getValue()))
			{
				return true;
			}
			else if ( edtCMAgeCliCo.isEventSource(eventSource) && (A7556CMAgeCliCo != edtCMAgeCliCo.getValue()))
			{
				return true;
			}
			else if ( edtCMAgeCliDe.isEventSource(eventSource) && (StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue())!=0))
			{
				return true;
			}
			else if ( subGridelement1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionEW0( ) ;
		}

		/// <summary>
		/// Sets the insert icon and tooltip whatever the current mode is.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
		}

		/// <summary>
		/// These getters expose only bttBtn_cance1, bttBtn_enter1 and bttBtn_delete, not their
		/// duplicates.
		/// </summary>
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
		/// Only grid column 2 has a prompt, and only while that column is enabled. The prompt runs
		/// inside eventLevelContext and eventLevelResetContext. A false return lets
		/// keyEventDispatch report the key as not handled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			if ( subGridelement1.getColumn(2).isEventSource(eventSource) && subGridelement1.getColumn(2).isEnabled())
			{
				eventLevelContext();
				prompt_424_455( ) ;
				eventLevelResetContext();
				return true;
			}
			return false ;
		}

		/// <summary>
		/// The current grid row is loaded into the working fields before validate_on_delete455
		/// runs, so the delete check sees that row's values.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttcm05a1__gridelement1 = (subttcm05a1__gridelement1)subGridelement1.getCurrentElement();
				subfileToVariables32( ) ;
				validate_on_delete455( ) ;
			}
		}

		public override void setNoAccept( object eventSource )
		{
		}

		/// <summary>
		/// Writes the working fields into the element held in subttcm05a1__gridelement1, including
		/// the O, X and Z groups. The X fields go to the OO setters. A grid field added here must
		/// also be read back in subfileToVariables32, or its value is lost when a row makes the
		/// round trip.
		/// </summary>
		protected void variablesToSubfile32( )
		{
			subttcm05a1__gridelement1.setCMAgPIte( A8643CMAgPIte );
			subttcm05a1__gridelement1.setCMAgPCodCh( A8638CMAgPCodCh );
			subttcm05a1__gridelement1.setCEProCod( A424CEProCod );
			subttcm05a1__gridelement1.setCEProDes( A514CEProDes );
			subttcm05a1__gridelement1.setCMAgPQtd( A8639CMAgPQtd );
			subttcm05a1__gridelement1.setCMAgPVlrUn( A8640CMAgPVlrUn );
			subttcm05a1__gridelement1.setCMAgPVlrTo( A8641CMAgPVlrTo );
			subttcm05a1__gridelement1.setCMAgPObs( A8642CMAgPObs );
			subttcm05a1__gridelement1.setCEProPre1T( A554CEProPre1T );
			subttcm05a1__gridelement1.setOCMAgPVlrTo( O8641CMAgPVlrTo );
			subttcm05a1__gridelement1.setOCMAgPQtd( O8639CMAgPQtd );
			subttcm05a1__gridelement1.setOOCMAgPVlrTo( X8641CMAgPVlrTo );
			subttcm05a1__gridelement1.setOOCMAgPQtd( X8639CMAgPQtd );
			subttcm05a1__gridelement1.setZCMAgPVlrUn( Z8640CMAgPVlrUn );
			subttcm05a1__gridelement1.setZCMAgPQtd( Z8639CMAgPQtd );
			subttcm05a1__gridelement1.setZCMAgPCodCh( Z8638CMAgPCodCh );
			subttcm05a1__gridelement1.setZCMAgPObs( Z8642CMAgPObs );
			subttcm05a1__gridelement1.setZCEProCod( Z424CEProCod );
			return  ;
		}

		/// <summary>
		/// Reads whatever element subttcm05a1__gridelement1 points to, so callers must set that
		/// reference first, as focusEventDispatch and deleteLineHandler do.
		/// </summary>
		protected void subfileToVariables32( )
		{
			A8643CMAgPIte = subttcm05a1__gridelement1.getCMAgPIte();
			A8638CMAgPCodCh = subttcm05a1__gridelement1.getCMAgPCodCh();
			A424CEProCod = subttcm05a1__gridelement1.getCEProCod();
			A514CEProDes = subttcm05a1__gridelement1.getCEProDes();
			A8639CMAgPQtd = subttcm05a1__gridelement1.getCMAgPQtd();
			A8640CMAgPVlrUn = subttcm05a1__gridelement1.getCMAgPVlrUn();
			A8641CMAgPVlrTo = subttcm05a1__gridelement1.getCMAgPVlrTo();
			A8642CMAgPObs = subttcm05a1__gridelement1.getCMAgPObs();
			A554CEProPre1T = subttcm05a1__gridelement1.getCEProPre1T();
			O8641CMAgPVlrTo = subttcm05a1__gridelement1.getOCMAgPVlrTo();
			O8639CMAgPQtd = subttcm05a1__gridelement1.getOCMAgPQtd();
			X8641CMAgPVlrTo = subttcm05a1__gridelement1.getOOCMAgPVlrTo();
			X8639CMAgPQtd = subttcm05a1__gridelement1.getOOCMAgPQtd();
			Z8640CMAgPVlrUn = subttcm05a1__gridelement1.getZCMAgPVlrUn();
			Z8639CMAgPQtd = subttcm05a1__gridelement1.getZCMAgPQtd();
			Z8638CMAgPCodCh = subttcm05a1__gridelement1.getZCMAgPCodCh();
			Z8642CMAgPObs = subttcm05a1__gridelement1.getZCMAgPObs();
			Z424CEProCod = subttcm05a1__gridelement1.getZCEProCod();
			return  ;
		}
	}
}
