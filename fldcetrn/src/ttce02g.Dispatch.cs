/*
 * Dispatches the UI events of the ttce02g transaction form and moves data between controls,
 * variables and grid rows. Button clicks, key presses, grid-column focus changes and line
 * deletions are routed to shared handlers such as btn_enter, btn_delete and the E-prefixed event
 * methods. Header edits and their AV and Gx_date variables are synced by VariablesToControls and
 * ControlsToVariables. Grid rows and the A and Z row variables are synced by variablesToSubfile25
 * and subfileToVariables25, through the field subttce02g__gridelement1. Startup runs
 * standaloneStartup, then VariablesToControls, then E110Y2, which calls an external program and
 * closes the form when AV22OK is "N". Validators report failure by setting AnyError to 1.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce02g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Before creating the new line, the last existing row (if any) is loaded into the row
		/// variables. A fresh element is then initialised under mode "INS" and filled from those
		/// variables.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
		{
			com.genexus.ui.GXSubfileElement currentElement ;
			if ( subGridelement1.getItemCount() > 0 )
			{
				// getItemCount() - 1 is the last row, so with 3 rows element 2 is read.
				this.subttce02g__gridelement1 = (GeneXus.Programs.subttce02g__gridelement1) subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
				subfileToVariables25( ) ;
			}
			this.subttce02g__gridelement1 = new GeneXus.Programs.subttce02g__gridelement1( );
			InitAll0Y20( ) ;
			// Gx_mode is forced to "INS" only for standaloneModal0Y20 and then restored from
			// sMode20, so the form's own mode is the same after the call as before it.
			sMode20 = Gx_mode ;
			Gx_mode = "INS";
			standaloneModal0Y20( ) ;
			Gx_mode = sMode20;
			variablesToSubfile25( ) ;
			currentElement = this.subttce02g__gridelement1;
			return currentElement;
		}

		public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
		                                       com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 is read-only on rows whose mode is "UPD" or "DLT" and editable in any other
		/// mode. Every other column is read-only exactly when it is not enabled. The local Gx_mode
		/// shadows the field, so the form's mode is not touched.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			String Gx_mode ;
			Gx_mode = element.getMode();
			GeneXus.Programs.subttce02g__gridelement1 row = (GeneXus.Programs.subttce02g__gridelement1)element;
			if ( ( col == 0 ) )
			{
				return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) );
			}
			else
			{
				return ! enabled;
			}
		}

		public void refresh_flow25( )
		{
		}

		/// <summary>
		/// Refreshing is skipped once cleanedUp is set, because VariablesToControls and the caption
		/// would otherwise act on a closed form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// E110Y2 runs last, after the controls already show the startup values, because it reads
		/// controls back and may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			E110Y2 ();
		}

		/// <summary>
		/// The two cancel buttons call cleanup only when canCleanup allows it, and they do not
		/// check lastAnyError. Every other button branch returns at once when lastAnyError is
		/// nonzero.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The previous dispatch's error is kept in lastAnyError and AnyError is reset. For
			// example, a column validation that set AnyError to 1 makes the next Enter click
			// return without acting. That click has already cleared AnyError, so a second click
			// runs btn_enter unless something sets AnyError again in between.
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E120Y2 */
				E120Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// set_caption follows only btn_delete and btn_enter, not the E120Y2 branches.
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E120Y2 */
				E120Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (subGridelement1.isEventSource(eventSource))
			{
				// An action event from the grid itself is treated as an Enter confirmation.
				GXEnter();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the header edit that raised the event records its cursor position; any other
			// source leaves the cursor unchanged.
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if (edtavToday.isEventSource(eventSource))
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if (edtavV1.isEventSource(eventSource))
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
		}

		/// <summary>
		/// The got-focus, item and mouse handlers below do nothing, so those events have no effect
		/// on this form.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Leaving grid column 6, 0 or 8 runs that column's validator on the current row. Rows with
		/// isDeleted() == 1 are skipped. Gx_mode takes the row's own transaction mode during
		/// validation and is restored afterwards.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// Column 6 maps to Valid_Ceproenvpr, column 0 to Valid_Ceprocod and column 8 to
			// Valid_Ceprovdape; changing the grid's column order breaks these mappings.
			if (subGridelement1.getColumn(6).isEventSource(eventSource))
			{
				this.subttce02g__gridelement1 = (GeneXus.Programs.subttce02g__gridelement1) subGridelement1.cloneCurrentElement();
				if ( ! ( this.subttce02g__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode20 = Gx_mode ;
					Gx_mode = this.subttce02g__gridelement1.getTrnMode();
					Valid_Ceproenvpr();
					Gx_mode = sMode20 ;
				}
			}
			else if (subGridelement1.getColumn(0).isEventSource(eventSource))
			{
				this.subttce02g__gridelement1 = (GeneXus.Programs.subttce02g__gridelement1) subGridelement1.cloneCurrentElement();
				if ( ! ( this.subttce02g__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode20 = Gx_mode ;
					Gx_mode = this.subttce02g__gridelement1.getTrnMode();
					Valid_Ceprocod();
					Gx_mode = sMode20 ;
				}
			}
			else if (subGridelement1.getColumn(8).isEventSource(eventSource))
			{
				this.subttce02g__gridelement1 = (GeneXus.Programs.subttce02g__gridelement1) subGridelement1.cloneCurrentElement();
				if ( ! ( this.subttce02g__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables25( ) ;
					sMode20 = Gx_mode ;
					Gx_mode = this.subttce02g__gridelement1.getTrnMode();
					Valid_Ceprovdape();
					Gx_mode = sMode20 ;
				}
			}
		}

		/// <summary>
		/// Unlike ControlsToVariables, only the one edit that raised the event is copied into its
		/// variable, and nothing is written back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				AV16UsuNom = edtavUsunom.getValue() ;
			}
			else if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if (edtavV1.isEventSource(eventSource))
			{
				AV21V1 = edtavV1.getValue() ;
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				AV18Ec = edtavEc.getValue() ;
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				AV20FilCod = edtavFilcod.getValue() ;
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				AV31Pgmname = edtavPgmname.getValue() ;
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
		/// Returns true when the key was handled and false otherwise. F1 runs E130Y2, which closes
		/// the form. F13 runs E120Y2. An Enter trigger clears AnyError and runs btn_enter without
		/// checking lastAnyError. The prompt key goes to promptHandler, which returns false. F1 and
		/// F13 are tested before the Enter trigger, so they win if both match.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                              int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				/* Execute user event: E130Y2 */
				E130Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
			{
				/* Execute user event: E120Y2 */
				E120Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}

			return false;
		}

		/// <summary>
		/// Context items, key controls and menu actions are never handled here; each returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                 String action )
		{
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// True only for controls that belong to grid elements, which marks them as body rather
		/// than header controls.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (subGridelement1.elementsEventSource(eventSource))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption0Y0( ) ;
		}

		public override void setAddCaption( )
		{
			// The image is looked up by a fixed identifier in the current theme, and the tooltip
			// comes from message "GXM_captionadd".
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// These three accessors tell the base transaction which buttons act as cancel, confirm and
		/// delete.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Always returns false, so the prompt key in keyEventDispatch is reported as not handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Deleting a grid line first loads that line into the row variables and then runs
		/// validate_on_delete20. Delete requests from any other source are ignored.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if (subGridelement1.isEventSource(eventSource))
			{
				this.subttce02g__gridelement1 = (GeneXus.Programs.subttce02g__gridelement1) subGridelement1.getCurrentElement();
				subfileToVariables25( ) ;
				validate_on_delete20( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Both directions copy the same ten A fields and nine Z fields. A column added to one
		/// method must be added to the other, or its value is lost on the round trip between grid
		/// and variables.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subttce02g__gridelement1.setCEProCod( A424CEProCod );
			this.subttce02g__gridelement1.setCEProDes( A514CEProDes );
			this.subttce02g__gridelement1.setCEProSitTr( A571CEProSitTr );
			this.subttce02g__gridelement1.setCEProPerAl( A566CEProPerAl );
			this.subttce02g__gridelement1.setCEProAceQt( A567CEProAceQt );
			this.subttce02g__gridelement1.setCEProAcePr( A800CEProAcePr );
			this.subttce02g__gridelement1.setCEProEnvPr( A569CEProEnvPr );
			this.subttce02g__gridelement1.setCEProPrzVa( A801CEProPrzVa );
			this.subttce02g__gridelement1.setCEProVdaPe( A802CEProVdaPe );
			this.subttce02g__gridelement1.setCEProTecAc( A570CEProTecAc );
			this.subttce02g__gridelement1.setZCEProTecAc( Z570CEProTecAc );
			this.subttce02g__gridelement1.setZCEProPrzVa( Z801CEProPrzVa );
			this.subttce02g__gridelement1.setZCEProVdaPe( Z802CEProVdaPe );
			this.subttce02g__gridelement1.setZCEProDes( Z514CEProDes );
			this.subttce02g__gridelement1.setZCEProPerAl( Z566CEProPerAl );
			this.subttce02g__gridelement1.setZCEProAceQt( Z567CEProAceQt );
			this.subttce02g__gridelement1.setZCEProAcePr( Z800CEProAcePr );
			this.subttce02g__gridelement1.setZCEProEnvPr( Z569CEProEnvPr );
			this.subttce02g__gridelement1.setZCEProSitTr( Z571CEProSitTr );
		}

		protected void subfileToVariables25( )
		{
			A424CEProCod = this.subttce02g__gridelement1.getCEProCod();
			// A zero code leaves n424CEProCod as it was; this method only ever sets the flag to
			// false.
			if ( A424CEProCod != 0 )
			{
				n424CEProCod = false;
			}
			A514CEProDes = this.subttce02g__gridelement1.getCEProDes();
			A571CEProSitTr = this.subttce02g__gridelement1.getCEProSitTr();
			A566CEProPerAl = this.subttce02g__gridelement1.getCEProPerAl();
			A567CEProAceQt = this.subttce02g__gridelement1.getCEProAceQt();
			A800CEProAcePr = this.subttce02g__gridelement1.getCEProAcePr();
			A569CEProEnvPr = this.subttce02g__gridelement1.getCEProEnvPr();
			A801CEProPrzVa = this.subttce02g__gridelement1.getCEProPrzVa();
			A802CEProVdaPe = this.subttce02g__gridelement1.getCEProVdaPe();
			A570CEProTecAc = this.subttce02g__gridelement1.getCEProTecAc();
			Z570CEProTecAc = this.subttce02g__gridelement1.getZCEProTecAc();
			Z801CEProPrzVa = this.subttce02g__gridelement1.getZCEProPrzVa();
			Z802CEProVdaPe = this.subttce02g__gridelement1.getZCEProVdaPe();
			Z514CEProDes = this.subttce02g__gridelement1.getZCEProDes();
			Z566CEProPerAl = this.subttce02g__gridelement1.getZCEProPerAl();
			Z567CEProAceQt = this.subttce02g__gridelement1.getZCEProAceQt();
			Z800CEProAcePr = this.subttce02g__gridelement1.getZCEProAcePr();
			Z569CEProEnvPr = this.subttce02g__gridelement1.getZCEProEnvPr();
			Z571CEProSitTr = this.subttce02g__gridelement1.getZCEProSitTr();
		}

		/// <summary>
		/// Returns early once cleanedUp is set, so callers may call it after a handler that closed
		/// the form.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavUsunom.setValue(AV16UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV21V1);
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavPgmname.setValue(AV31Pgmname);
		}

		/// <summary>
		/// Each value is read from its edit and immediately written back into the same edit, so the
		/// control is re-set from the variable. All of this is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue(AV21V1);
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue(AV18Ec);
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV20FilCod);
			AV31Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV31Pgmname);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event code sees both header and row values. When no valid grid row is selected, a new
		/// blank element is used, so the row variables get that element's defaults instead of stale
		/// values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
			{
				this.subttce02g__gridelement1 = (GeneXus.Programs.subttce02g__gridelement1) subGridelement1.getCurrentElement();
			}
			else
			{
				this.subttce02g__gridelement1 = new GeneXus.Programs.subttce02g__gridelement1( );
			}
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// Writes the row variables into the current element and redraws that grid line, so changes
		/// made by an event become visible in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25( ) ;
			subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subttce02g__gridelement1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
			{
				this.subttce02g__gridelement1 = (GeneXus.Programs.subttce02g__gridelement1) subGridelement1.getCurrentElement();
			}
			else
			{
				this.subttce02g__gridelement1 = new GeneXus.Programs.subttce02g__gridelement1( );
			}
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// The branch runs when the code differs from K424CEProCod or when geteqAfterKey20 is 1.
		/// The flag becomes 1 when AnyError is set, so after an error the next call enters the
		/// branch even if the code is unchanged. When AnyError is 0, the flag becomes 0.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey20 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey20 = 0;
				}
				else
				{
					geteqAfterKey20 = 1;
				}
			}
		}

		protected void Valid_Ceproenvpr( )
		{
			// When A569CEProEnvPr is not "S", three dependent fields are cleared in turn:
			// A570CEProTecAc to 0, A801CEProPrzVa to 0 and A802CEProVdaPe to "". Each step is
			// followed by the same grid write-back.
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				A570CEProTecAc = 0;
			}
			// While the grid is loading, the current element is not updated; otherwise the value
			// is stored in it, the selected line is refreshed and the grid is repainted.
			if ( ! subGridelement1.isLoading( ) )
			{
				((GeneXus.Programs.subttce02g__gridelement1)subGridelement1.getCurrentElement()).setCEProTecAc( A570CEProTecAc );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint( ) ;
				subGridelement1_mustRepaint = false;
			}
			// The range is inclusive: 0 and 56 pass, 57 fails. Because this check follows the
			// clearing step, a row whose A569CEProEnvPr is not "S" always passes it.
			// cancelSubfileMove keeps the cursor on the row.
			if ( ( A570CEProTecAc < Convert.ToDecimal(0) ) || ( A570CEProTecAc > Convert.ToDecimal(56) ) )
			{
				com.genexus.GXutil.msg( this.me( ) ,  "* E R R O * Tecla de Acesso somente no intervalo de 0 - 56 " ) ;
				AnyError = 1;
				subGridelement1.cancelSubfileMove( ) ;
			}
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				A801CEProPrzVa = 0;
			}
			if ( ! subGridelement1.isLoading( ) )
			{
				((GeneXus.Programs.subttce02g__gridelement1)subGridelement1.getCurrentElement()).setCEProPrzVa( A801CEProPrzVa );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint( ) ;
				subGridelement1_mustRepaint = false;
			}
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
			{
				A802CEProVdaPe = "";
			}
			if ( ! subGridelement1.isLoading( ) )
			{
				((GeneXus.Programs.subttce02g__gridelement1)subGridelement1.getCurrentElement()).setCEProVdaPe( A802CEProVdaPe );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint( ) ;
				subGridelement1_mustRepaint = false;
			}
			// Applies only to rows with A569CEProEnvPr "S": code 999999 passes and 1000000 fails.
			if ( (A424CEProCod > (long)(999999)) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me( ) ,  "* E R R O * Produto para ser enviado para balança não pode ter código > 999.999" ) ;
				AnyError = 1;
				subGridelement1.cancelSubfileMove( ) ;
			}
			// Rejects a nonzero A570CEProTecAc on an "S" row while AV22OK is "N". All three checks
			// run even after one has failed, so several messages can be shown for one row.
			if ( ( StringUtil.StrCmp(AV22OK, "N") == 0 ) && ( A570CEProTecAc != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me( ) ,  "* A T E N Ç Ã O * Favor verificar o Número Informado na Tecla acesso" ) ;
				AnyError = 1;
				subGridelement1.cancelSubfileMove( ) ;
			}
		}

		/// <summary>
		/// Only reloads the row variables from the current grid element; no value is checked.
		/// </summary>
		protected void Valid_Ceprovdape( )
		{
			reloadGridRow();
		}

		/// <summary>
		/// Gx_mode is set to "DLT" and restored from sMode20 immediately, so the form's mode is
		/// unchanged afterwards.
		/// </summary>
		protected void validate_on_delete20( )
		{
			sMode20 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode20;
		}

		/// <summary>
		/// Startup event. AV18Ec is seeded from A25CMEmpCod, and evlavo57a in assembly fldcmpro is
		/// called with a 14-slot argument array. Results are read back only when 14 slots are
		/// returned. Slots 6 to 10 go out as "" and are not read back. The (short) casts are
		/// unboxing conversions and throw if a slot holds another type.
		/// </summary>
		protected void E110Y2( )
		{
			eventNoLevelContext( ) ;
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue(AV18Ec);
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV22OK, AV21V1, AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV31Pgmname = (String)(args[4]) ;
				AV33Pgmdesc = (String)(args[5]) ;
				AV22OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV16UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV31Pgmname);
			edtavV1.setValue(AV21V1);
			edtavUsunom.setValue(AV16UsuNom);
			// AV22OK "N" closes the form when allowed. Otherwise Gx_msg is used as the logo image
			// path, turned into the URL AV34Logotipo_GXI and then cleared.
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV27ALTURA = getHeight( );
				AV28LARGURA = getWidth( );
				// evlavo68a receives "C" and the current height and width. The window is moved,
				// with top set from AV27ALTURA and left from AV28LARGURA, only when the returned
				// AV27ALTURA is positive, so 0 keeps the current position.
				args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV27ALTURA = (long)(args[1]) ;
					AV28LARGURA = (long)(args[2]) ;
				}
				if ( AV27ALTURA > 0 )
				{
					setTop( (int)(AV27ALTURA) );
					setLeft( (int)(AV28LARGURA) );
				}
			}
		}

		/// <summary>
		/// Exiting confirms the form through E140Y2, which runs btn_enter with freshly read control
		/// and row values.
		/// </summary>
		public override void GXExit( )
		{
			E140Y2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		protected void E140Y2( )
		{
			eventLevelContext( ) ;
			btn_enter();
		}

		/// <summary>
		/// Bound to F1. Current values are read first, then the form is closed if canCleanup
		/// allows.
		/// </summary>
		protected void E130Y2( )
		{
			eventLevelContext( ) ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Bound to F13 and to two buttons. GX_I runs from 1 to 100 and indexes GX_I-1, clearing
		/// slots 0 to 99 of both arrays; refreshArray follows each assignment to keep the display
		/// in step.
		/// </summary>
		protected void E120Y2( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 in assembly fldout4 gets nine arguments, and results are copied back only
			// when nine slots return. Afterwards the header edits are refreshed, and
			// eventLevelResetContext writes the row variables back to the current grid line.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV21V1, AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV26V_Eventos = (String[])(args[3]) ;
				AV25Programa_Autoridade = (String[])(args[4]) ;
				AV31Pgmname = (String)(args[5]) ;
				AV24Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV31Pgmname);
			edtavV1.setValue(AV21V1);
			edtavUsunom.setValue(AV16UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// The three standalone steps run in order only when AnyError is 0. The caption is always
		/// set, and PreviousBitmap captures the enter button's bitmap after set_caption has run.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Always reports 0.
		/// </summary>
		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Only GX_JID -15 has an effect: it copies A25CMEmpCod into Z25CMEmpCod. Any other value
		/// does nothing.
		/// </summary>
		protected void ZM0Y22( short GX_JID )
		{
			if ( GX_JID == -15 )
			{
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Six header edits are disabled; edtavToday stays enabled and is filled with today's date
		/// from DateTimeUtil.Today(context).
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

	}
}
