/*
 * Routes the form's UI events (buttons, function keys, focus changes, context menu, grid actions)
 * to handlers and validators, and moves values between edit fields, grid rows and the class's
 * attribute variables. Each dispatcher finds the source control through a chain of isEventSource
 * tests and runs the matching handler. Afterwards it mostly refreshes the screen with
 * VariablesToControls, unless cleanedUp is set. Grid rows reach the variables through
 * subfileToVariables29 and are written back by variablesToSubfile29. Row validators run with
 * Gx_mode set to the row's own mode for the call and restored afterwards. The confirm button's
 * caption follows Gx_mode and the confirmation state through set_caption.
 */
using GeneXus;
using GeneXus.Utils;
using System;

using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcp01l : com.genexus.ui.GXTransaction
	{
		public override void setFocusFirst()
		{
			setFocus(edtCPMovSeq, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Resets the non-key header values, then replaces the current row buffer with a fresh one
		/// between startLoad and endLoad on the grid; no element is added to the grid here.
		/// </summary>
		public override void clear()
		{
			InitializeNonKeyFI151();
			subSf1.startLoad();
			subttcp01l__sf1 = new subttcp01l__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// trnEnded is cleared first, so a second call does nothing until a transaction sets it to
		/// 1 again. Unless the form is cleaned up, the standalone rules run again. In insert mode
		/// all fields are also reinitialised and the rules run once more, so the fresh record gets
		/// its defaults.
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
						InitAllFI151( ) ;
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
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Switches off the buttons that getDeleteButton and getConfirmButton return, then the
		/// attribute fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesFI151( ) ;
		}

		/// <summary>
		/// While the form waits for confirmation with no error, the status bar shows the delete
		/// message in DLT mode or the must-confirm message otherwise, and the button gets the
		/// confirm caption. Otherwise the caption and tooltip follow Gx_mode: INS gives add, UPD
		/// update, DLT delete. Any other mode, such as DSP, leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( IsConfirmed == 1 && AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[0]));
				bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[0]));
					bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[0]));
						bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[0]));
							bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Each listed name returns at once, and any other name falls through to the end, so no
		/// input changes any state.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "Vetor1") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "V_opr_produto") == 0 )
			{
				return  ;
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends a new grid row built from the current attribute variables. The current-row
		/// reference is saved and restored, so the caller's row is still current afterwards.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttcp01l__sf1 previousSf1 = subttcp01l__sf1 ;
			subttcp01l__sf1 = new subttcp01l__sf1() ;
			variablesToSubfile29( ) ;
			subSf1.addElement(subttcp01l__sf1);
			subttcp01l__sf1 = previousSf1;
		}

		public bool isLoadAtStartup_flow29( )
		{
			return false ;
		}

		public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile ,
											   bool loadedFirstTime )
		{
		}

		public bool getSearch_flow29( )
		{
			return false;
		}

		public void resetSubfileConditions_flow29( )
		{
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// If the grid has rows, the last one is loaded into the variables first, so the new row
		/// starts from its values before InitAllFI158 and the insert-mode rules act on them.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
		{
			if ( subSf1.getItemCount() > 0 )
			{
				subttcp01l__sf1 = (subttcp01l__sf1)subSf1.getElementAt(subSf1.getItemCount() - 1);
				subfileToVariables29( );
			}
			subttcp01l__sf1 = new subttcp01l__sf1();
			InitAllFI158( ) ;
			sMode158 = Gx_mode;
			// The row's standalone rules need insert mode. The header mode is kept in sMode158 and
			// put back, so the form's own mode does not change.
			Gx_mode = "INS";
			standaloneModalFI158( ) ;
			Gx_mode = sMode158;
			// The returned row is filled from the variables but not added to the grid; the caller
			// decides what to do with it.
			variablesToSubfile29( ) ;
			return subttcp01l__sf1 ;
		}

		public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,
													   com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when a cell must be read-only. Column 0 is locked for rows in UPD or DLT
		/// mode. Columns 3 and 7 are locked only for updated rows whose NroS value is "LANCADO".
		/// Any other column is read-only exactly when enabled is false. Example: an INS row can
		/// edit column 0, but a UPD row with NroS "LANCADO" cannot edit column 3.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
											   com.genexus.ui.GXSubfileElement element ,
											   bool enabled )
		{
			subttcp01l__sf1 Sf1Auxiliar = (subttcp01l__sf1)element;
			String sMode = element.getMode();
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
			}
			if ( col == 3 )
			{
				return ( StringUtil.StrCmp(sMode, "UPD") == 0 && StringUtil.StrCmp(Sf1Auxiliar.getCPMov4NroS(), "LANCADO") == 0 ) ;
			}
			if ( col == 7 )
			{
				return ( StringUtil.StrCmp(sMode, "UPD") == 0 && StringUtil.StrCmp(Sf1Auxiliar.getCPMov4NroS(), "LANCADO") == 0 ) ;
			}
			return ( ! enabled ) ;
		}

		public void refresh_flow29( )
		{
		}

		/// <summary>
		/// btn_enter may end the form, so the refresh and the caption update only run if it is
		/// still open.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: EnterCtrl */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup rules must run before the controls are filled, and the start event E11FI2 runs
		/// last, on a screen that is already populated.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11FI2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the previous event, and AnyError is cleared for
		/// this one. Only the cancel branch ignores lastAnyError, so the form can still be closed
		/// after an error. Every other button returns without acting if the previous event failed.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( ( bttButtonelement3.isEventSource(eventSource)) )
			{
				// Cleanup happens only if canCleanup agrees; otherwise the click has no effect.
				if ( canCleanup( ) ) cleanup( ) ;
			}
			else if ( ( bttBtn_help1.isEventSource(eventSource) ) )
			{
				// Some handlers have more than one source: E12FI2 also runs from bttButtonelement1
				// and F13, and E13FI2 from bttButtonelement6 and F9.
				if ( lastAnyError != 0) return ;
				/* Execute user event: E12FI2 */
				E12FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttBtn_delete.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E13FI2 */
				E13FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttBtn_enter1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E14FI2 */
				E14FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttBtn_cance1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E15FI2 */
				E15FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtonelement1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E12FI2 */
				E12FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtonelement2.isEventSource(eventSource) ) )
			{
				// The confirm button takes the same path as GXEnter. The caption is refreshed
				// because btn_enter can change Gx_mode or the confirmation state.
				if ( lastAnyError != 0) return ;
				/* Execute user event: EnterCtrl */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( ( bttButtonelement4.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: 'Delete' */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					// After a delete the mode or confirmation state may have changed, so the
					// caption is recomputed like after Enter.
					set_caption( ) ;
				}
			}
			else if ( ( bttButtonelement5.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E16FI2 */
				E16FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtonelement6.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E13FI2 */
				E13FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtoncontrol2.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E17FI2 */
				E17FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtoncontrol3.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E18FI2 */
				E18FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtoncontrol6.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E19FI2 */
				E19FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtoncontrol7.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E20FI2 */
				E20FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttButtoncontrol1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E21FI2 */
				E21FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( ( bttBtf3.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0) return ;
				/* Execute user event: E22FI2 */
				E22FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				// Any action raised by the grid itself is handled as Enter.
				GXEnter();
			}
		}

		/// <summary>
		/// Copies the cursor position of whichever edit field raised the event. Tests are in order
		/// and the first match wins, so a repeated test for the same control is never reached.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ( edtavCmempnomfa.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( ( edtavUsunom.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( ( edtavToday.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( ( edtavV1.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( ( edtavEc.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( ( edtavFilcod.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( ( edtavPgmname.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( ( edtCPMov2CodC.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMov2CodC.getGXCursor() );
			}
			else if ( ( edtCPMov2CodC.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMov2CodC.getGXCursor() );
			}
			else if ( ( edtCPMov2DesC.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMov2DesC.getGXCursor() );
			}
			else if ( ( edtCPMov2DesC.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMov2DesC.getGXCursor() );
			}
			else if ( ( edtCPMovDta.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
			}
			else if ( ( edtCPMovDta.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
			}
			else if ( ( edtCPMovSeq.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
			}
			else if ( ( edtCPMovSeq.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
			}
			else if ( ( edtCPMov2TotQ.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMov2TotQ.getGXCursor() );
			}
			else if ( ( edtCPMov2TotQ.isEventSource(eventSource) ) )
			{
				setGXCursor( edtCPMov2TotQ.getGXCursor() );
			}
			else if ( ( edtavCeprofqtdatu.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavCeprofqtdatu.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Focus events start with a clean error flag, so a validator's result decides the
			// handlers that follow in this call.
			AnyError = 0;
			if ( ( subSf1.getColumn(5).isEventSource(eventSource)) )
			{
				// Column 5 runs E23FI2 in every mode except display.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E23FI2 */
					E23FI2 ();
				}
			}
			else if ( ( subSf1.getColumn(1).isEventSource(eventSource)) )
			{
				// Grid validators work on a clone of the current row, loaded into the variables.
				// Deleted rows (isDeleted() == 1) skip validation.
				subttcp01l__sf1 = (subttcp01l__sf1) subSf1.cloneCurrentElement();
				if ( ! ( subttcp01l__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29 ();
					sMode158 = Gx_mode;
					// Gx_mode is switched to the row's own mode so Valid_Ceprocod treats the row
					// as inserted, updated or deleted. sMode158 restores the header mode
					// afterwards.
					Gx_mode = subttcp01l__sf1.getTrnMode();
					Valid_Ceprocod ();
					Gx_mode = sMode158;
				}
				// E24FI2 runs only if the code validated without error and the form is not in
				// display mode. For a deleted row no validation ran and AnyError is still 0 from
				// the reset above, so E24FI2 still runs there.
				if ( (0==AnyError) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E24FI2 */
						E24FI2 ();
					}
				}
			}
			else if ( ( edtCPMov2CodC.isEventSource(eventSource)) )
			{
				// Header fields are validated directly, without loading a row or switching modes.
				Valid_Cpmov2codc ();
			}
			else if ( ( subSf1.getColumn(3).isEventSource(eventSource)) )
			{
				// Columns 3, 4, 8 and 0 follow the same clone, load, switch mode, validate and
				// restore pattern, each with its own validator.
				subttcp01l__sf1 = (subttcp01l__sf1) subSf1.cloneCurrentElement();
				if ( ! ( subttcp01l__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29 ();
					sMode158 = Gx_mode;
					Gx_mode = subttcp01l__sf1.getTrnMode();
					Valid_Cpmov4proq ();
					Gx_mode = sMode158;
				}
			}
			else if ( ( subSf1.getColumn(4).isEventSource(eventSource) ) )
			{
				subttcp01l__sf1 = (subttcp01l__sf1) subSf1.cloneCurrentElement();
				if ( ! ( subttcp01l__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29 ();
					sMode158 = Gx_mode;
					Gx_mode = subttcp01l__sf1.getTrnMode();
					Valid_Cpmov4cusp ();
					Gx_mode = sMode158;
				}
			}
			else if ( ( subSf1.getColumn(8).isEventSource(eventSource) ) )
			{
				subttcp01l__sf1 = (subttcp01l__sf1) subSf1.cloneCurrentElement();
				if ( ! ( subttcp01l__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29 ();
					sMode158 = Gx_mode;
					Gx_mode = subttcp01l__sf1.getTrnMode();
					Valid_Cpmov4nros ();
					Gx_mode = sMode158;
				}
			}
			else if ( ( subSf1.getColumn(0).isEventSource(eventSource) ) )
			{
				subttcp01l__sf1 = (subttcp01l__sf1) subSf1.cloneCurrentElement();
				if ( ! ( subttcp01l__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29 ();
					sMode158 = Gx_mode;
					Gx_mode = subttcp01l__sf1.getTrnMode();
					Valid_Cpmov4ite ();
					Gx_mode = sMode158;
				}
			}
			else if ( ( edtCPMovDta.isEventSource(eventSource) ) )
			{
				Valid_Cpmovdta ();
			}
			else if ( ( edtCPMovSeq.isEventSource(eventSource) ) )
			{
				Valid_Cpmovseq ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies the edited field's value into its matching variable; the date field feeds
			// Gx_date. Only the first matching branch runs.
			if ( ( edtavCmempnomfa.isEventSource(eventSource) ) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ( edtavUsunom.isEventSource(eventSource) ) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( ( edtavToday.isEventSource(eventSource) ) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ( edtavV1.isEventSource(eventSource) ) )
			{
				AV16V1 = edtavV1.getValue();
			}
			else if ( ( edtavEc.isEventSource(eventSource) ) )
			{
				AV24Ec = edtavEc.getValue();
			}
			else if ( ( edtavFilcod.isEventSource(eventSource) ) )
			{
				AV28FilCod = edtavFilcod.getValue();
			}
			else if ( ( edtavPgmname.isEventSource(eventSource) ) )
			{
				AV114Pgmname = edtavPgmname.getValue();
			}
			else if ( ( edtCPMov2CodC.isEventSource(eventSource) ) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
			}
			else if ( ( edtCPMov2CodC.isEventSource(eventSource) ) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
			}
			else if ( ( edtCPMov2DesC.isEventSource(eventSource) ) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
			}
			else if ( ( edtCPMov2DesC.isEventSource(eventSource) ) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
			}
			else if ( ( edtCPMovDta.isEventSource(eventSource) ) )
			{
				A681CPMovDta = edtCPMovDta.getValue();
			}
			else if ( ( edtCPMovDta.isEventSource(eventSource) ) )
			{
				A681CPMovDta = edtCPMovDta.getValue();
			}
			else if ( ( edtCPMovSeq.isEventSource(eventSource) ) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue();
			}
			else if ( ( edtCPMovSeq.isEventSource(eventSource) ) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue();
			}
			else if ( ( edtCPMov2TotQ.isEventSource(eventSource) ) )
			{
				A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
			}
			else if ( ( edtCPMov2TotQ.isEventSource(eventSource) ) )
			{
				A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
			}
			else if ( ( edtavCeprofqtdatu.isEventSource(eventSource) ) )
			{
				AV112CEProFQtdAtu = edtavCeprofqtdatu.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( ( subSf1.isEventSource(eventSource)) )
			{
				// E25FI2 may move the current-row reference, so it is saved here and restored
				// afterwards.
				subttcp01l__sf1 previousSf1 = subttcp01l__sf1;
				/* Execute user event: E25FI2 */
				E25FI2 ();
				subttcp01l__sf1 = previousSf1;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
														int modifier  )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
													  int keyCode )
		{
			// Returns true when a key is handled, false to let the caller process it. Function
			// keys are tested before Enter and Prompt. F2 shares E16FI2 with bttButtonelement5, F3
			// shares E22FI2 with bttBtf3, F10 shares E21FI2 with bttButtoncontrol1, and F12 shares
			// E17FI2 with bttButtoncontrol2. Unlike button clicks, function keys do not check the
			// previous event's error.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E16FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E22FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E26FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E13FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E21FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				/* Execute user event: E17FI2 */
				E17FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E27FI2 */
				E27FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12FI2 */
				E12FI2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter( eventSource,  keyCode ) )
			{
				// Enter clears AnyError itself, because this path does not go through
				// actionEventDispatch's reset.
				AnyError = 0;
				/* Execute user event: 'EENTER' */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				/* Execute user event: 'Prompt' */
				return promptHandler( eventSource ) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
															 String action )
		{
			// The BROWSE context-menu action opens the same prompt as the prompt key; any other
			// action is not handled.
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				/* Execute user event: 'Prompt' */
				return promptHandler( eventSource ) ;
			}
			return false ;
		}

		public override bool isKeyControl( Object eventSource )
		{
			// True only when the event comes from a key field (date or sequence) whose on-screen
			// value differs from its variable, that is, when the user has changed the key.
			if ( ( edtCPMovDta.isEventSource(eventSource) ) && A681CPMovDta != edtCPMovDta.getValue() )
			{
				return true;
			}
			else if ( ( edtCPMovSeq.isEventSource(eventSource) ) && A682CPMovSeq != edtCPMovSeq.getValue() )
			{
				return true;
			}
			else
			{
				return false ;
			}
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Body fields count only when their value changed; the description is compared with
			// StrCmp, the others with !=. Any element of the grid counts as body whether or not it
			// changed.
			if ( ( edtCPMov2CodC.isEventSource(eventSource) ) && A2443CPMov2CodC != edtCPMov2CodC.getValue() )
			{
				return true;
			}
			else if ( ( edtCPMov2DesC.isEventSource(eventSource) ) && StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( edtCPMov2TotQ.isEventSource(eventSource) ) && A2425CPMov2TotQ != edtCPMov2TotQ.getValue() )
			{
				return true;
			}
			else if ( subSf1.elementsEventSource(eventSource))
			{
				return true ;
			}
			else
			{
				return false ;
			}
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionFI0( ) ;
		}

		public override void setAddCaption( )
		{
			bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[0]));
			bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
		}

		public override IGXButton getCancelButton( )
		{
			return bttButtonelement3 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttButtonelement2 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttButtonelement4 ;
		}

		public bool promptHandler( Object eventSource )
		{
			// Only column 1 of the grid has a prompt, and only while it is enabled.
			// eventLevelContext and eventLevelResetContext bracket the prompt call.
			if ( ( subSf1.getColumn(1).isEventSource(eventSource) ) && subSf1.getColumn(1).isEnabled() )
			{
				eventLevelContext();
				prompt_424_158( ) ;
				eventLevelResetContext();
				return true ;
			}
			else
			{
				return false ;
			}
		}

		public override void deleteLineHandler( Object eventSource )
		{
			if ( ( subSf1.isEventSource(eventSource) ) )
			{
				// Unlike the focus validators, this uses the live current row, not a clone, and
				// loads it into the variables so validate_on_delete158 checks that row's values.
				subttcp01l__sf1 = (subttcp01l__sf1) subSf1.getCurrentElement();
				subfileToVariables29 ();
				validate_on_delete158 ();
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes every row attribute, along with its O-, X- and Z-prefixed companions, into the
		/// current row buffer. This must match subfileToVariables29 field for field, or a value is
		/// lost on a round trip. The row's OO fields hold the X variables.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			subttcp01l__sf1.setCPMov4Ite(A2666CPMov4Ite);
			subttcp01l__sf1.setCEProCod(A424CEProCod);
			subttcp01l__sf1.setCPMov4ProD(A2631CPMov4ProD);
			subttcp01l__sf1.setCPMov4ProQ(A2636CPMov4ProQ);
			subttcp01l__sf1.setCPMov4CusP(A2628CPMov4CusP);
			subttcp01l__sf1.setCPMov4MrgT(A6012CPMov4MrgT);
			subttcp01l__sf1.setCPMov4EstA(A2640CPMov4EstA);
			subttcp01l__sf1.setCPMov4NovP(A2656CPMov4NovP);
			subttcp01l__sf1.setCPMov4NroS(A2643CPMov4NroS);
			subttcp01l__sf1.setCPMov4CusF(A1328CPMov4CusF);
			subttcp01l__sf1.setCPMov4TotC(A2632CPMov4TotC);
			subttcp01l__sf1.setCPMov4CodC(A2627CPMov4CodC);
			subttcp01l__sf1.setOCPMov4TotC(O2632CPMov4TotC);
			subttcp01l__sf1.setOCPMov4ProQ(O2636CPMov4ProQ);
			// The OO setters receive the X-prefixed variables, and subfileToVariables29 reads them
			// back into the same X variables.
			subttcp01l__sf1.setOOCPMov4TotC(X2632CPMov4TotC);
			subttcp01l__sf1.setOOCPMov4ProQ(X2636CPMov4ProQ);
			subttcp01l__sf1.setZCPMov4NroS(Z2643CPMov4NroS);
			subttcp01l__sf1.setZCPMov4CusF(Z1328CPMov4CusF);
			subttcp01l__sf1.setZCPMov4TotC(Z2632CPMov4TotC);
			subttcp01l__sf1.setZCPMov4CodC(Z2627CPMov4CodC);
			subttcp01l__sf1.setZCPMov4ProD(Z2631CPMov4ProD);
			subttcp01l__sf1.setZCPMov4ProQ(Z2636CPMov4ProQ);
			subttcp01l__sf1.setZCPMov4CusP(Z2628CPMov4CusP);
			subttcp01l__sf1.setZCPMov4EstA(Z2640CPMov4EstA);
			subttcp01l__sf1.setZCPMov4NovP(Z2656CPMov4NovP);
			subttcp01l__sf1.setZCPMov4MrgT(Z6012CPMov4MrgT);
			subttcp01l__sf1.setZCEProCod(Z424CEProCod);
		}

		/// <summary>
		/// Reverse of variablesToSubfile29; it reads whichever row subttcp01l__sf1 currently points
		/// to, so callers set that reference first.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A2666CPMov4Ite = subttcp01l__sf1.getCPMov4Ite();
			A424CEProCod = subttcp01l__sf1.getCEProCod();
			// The null flag is cleared only for a non-zero code. A code of 0 leaves n424CEProCod
			// as it was, not set to true. Example: a row code of 15 sets the flag to false, while
			// 0 keeps whatever the previous row left.
			if ( ( A424CEProCod != 0 ) )
			{
				n424CEProCod = false;
			}
			A2631CPMov4ProD = subttcp01l__sf1.getCPMov4ProD();
			A2636CPMov4ProQ = subttcp01l__sf1.getCPMov4ProQ();
			A2628CPMov4CusP = subttcp01l__sf1.getCPMov4CusP();
			A6012CPMov4MrgT = subttcp01l__sf1.getCPMov4MrgT();
			A2640CPMov4EstA = subttcp01l__sf1.getCPMov4EstA();
			A2656CPMov4NovP = subttcp01l__sf1.getCPMov4NovP();
			A2643CPMov4NroS = subttcp01l__sf1.getCPMov4NroS();
			A1328CPMov4CusF = subttcp01l__sf1.getCPMov4CusF();
			A2632CPMov4TotC = subttcp01l__sf1.getCPMov4TotC();
			A2627CPMov4CodC = subttcp01l__sf1.getCPMov4CodC();
			O2632CPMov4TotC = subttcp01l__sf1.getOCPMov4TotC();
			O2636CPMov4ProQ = subttcp01l__sf1.getOCPMov4ProQ();
			X2632CPMov4TotC = subttcp01l__sf1.getOOCPMov4TotC();
			X2636CPMov4ProQ = subttcp01l__sf1.getOOCPMov4ProQ();
			Z2643CPMov4NroS = subttcp01l__sf1.getZCPMov4NroS();
			Z1328CPMov4CusF = subttcp01l__sf1.getZCPMov4CusF();
			Z2632CPMov4TotC = subttcp01l__sf1.getZCPMov4TotC();
			Z2627CPMov4CodC = subttcp01l__sf1.getZCPMov4CodC();
			Z2631CPMov4ProD = subttcp01l__sf1.getZCPMov4ProD();
			Z2636CPMov4ProQ = subttcp01l__sf1.getZCPMov4ProQ();
			Z2628CPMov4CusP = subttcp01l__sf1.getZCPMov4CusP();
			Z2640CPMov4EstA = subttcp01l__sf1.getZCPMov4EstA();
			Z2656CPMov4NovP = subttcp01l__sf1.getZCPMov4NovP();
			Z6012CPMov4MrgT = subttcp01l__sf1.getZCPMov4MrgT();
			Z424CEProCod = subttcp01l__sf1.getZCEProCod();
		}
	}
}
