/*
 * Handles the user-interface events of a transaction form with a header and a grid of line rows,
 * and routes them to event routines, save and delete logic, and field validators. Button clicks,
 * function keys, focus changes and control edits each pass through a dispatcher that picks the
 * handler by comparing the event source with each control. The grid rows are exchanged with the
 * class's fields through the shared field subttpo008__sfl_1, which must point at the intended row
 * before variablesToSubfile30 or subfileToVariables30 runs. Gx_mode holds the transaction mode
 * ("INS", "UPD", "DLT"); line-level code swaps in the row's mode and restores it afterwards. After
 * most actions, VariablesToControls pushes field values back to the screen and set_caption updates
 * the confirm button.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// ttpo008
	/// </summary>
	public partial class ttpo008 : GXTransaction
	{
		#region Overriden methods
		/// <summary>
		/// The header company value is validated before focus moves to the grid, so the grid is
		/// entered with that value already checked.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Poempcod () ;
			setFocus( subSfl_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
			// The company combo is refilled when the request is for list 26 or for 0; any other id
			// leaves it unchanged.
			if ( ( id == 26 ) || ( id == 0 ) )
			{
				/* Using cursor T009R2 */
				pr_default.execute(0);
				// Rows are read one at a time until the cursor reports status 101, which readNext
				// produces after the last row, so an empty result adds no items.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T009R2_A5018POEmpCod[0], T009R2_A5020POEmpDes[0], 0);
					pr_default.readNext( 0);
				}
				// The cursor is closed so that the next reload can execute it again from the
				// start.
				pr_default.close( 0);
			}
		}

		public override void clear( )
		{
			/* Clear Real Rows */
			InitializeNonKey9R284( ) ;
			// Replacing the grid contents between startLoad and endLoad leaves it empty, and the
			// current-row field is reset to a new empty element so no old row stays referenced.
			subSfl_1.startLoad();
			subttpo008__sfl_1 = new subttpo008__sfl_1();
			subSfl_1.endLoad();
		}

		protected void AfterTrn( )
		{
			// Resetting trnEnded to 0 makes this run once per finished transaction; further calls
			// do nothing until trnEnded is set to 1 again.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After an insert, all fields are reinitialized and the standalone rules
					// reapplied, so the form is ready for the next new record; other modes keep
					// the current values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll9R284( ) ;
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
		/// Turns off both the delete-type and the confirm-type buttons and the editable attributes,
		/// leaving only cancel and event buttons usable.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes9R284( ) ;
		}

		public override void set_caption( )
		{
			// While a confirmation is pending with no error, the status bar asks for confirmation,
			// with a delete-specific message in "DLT" mode. Otherwise the confirm button's image
			// and tooltip follow the mode, and a mode other than "INS", "UPD" or "DLT" leaves the
			// button unchanged.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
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
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
			}
		}

		/// <summary>
		/// Returning true keeps the status bar that set_caption writes its confirmation messages
		/// to.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// The row currently referenced is put aside, a new element is filled from the fields and
		/// appended to the grid, and the reference is then restored, so the row being edited is not
		/// replaced.
		/// </summary>
		public void loadToBuffer30( )
		{
			subttpo008__sfl_1 sfl_1Bak = subttpo008__sfl_1;
			subttpo008__sfl_1 = new subttpo008__sfl_1();
			variablesToSubfile30( ) ;
			subSfl_1.addElement(subttpo008__sfl_1);
			subttpo008__sfl_1 = sfl_1Bak;
		}

		public bool isLoadAtStartup_flow30( )
		{
			return false ;
		}

		public void autoRefresh_flow30(GXSubfile subfile, bool loadedFirstTime)
		{
		}

		public bool getSearch_flow30( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow30( )
		{
		}

		public void resetSearchConditions_flow30( bool defaults )
		{
		}

		/// <summary>
		/// When the grid already has rows, the last one is loaded into the fields first. A new
		/// element is then initialized with InitAll9R291, and standaloneModal9R291 runs with
		/// Gx_mode forced to "INS" and restored afterwards. The returned element holds whatever
		/// field values result.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow30( )
		{
			if ( subSfl_1.getItemCount() > 0 )
			{
				subttpo008__sfl_1 = (subttpo008__sfl_1)subSfl_1.getElementAt(subSfl_1.getItemCount()-1);
				subfileToVariables30() ;
			}
			subttpo008__sfl_1 = new subttpo008__sfl_1();
			/* Before start, stand alone rules. */
			InitAll9R291( ) ;
			sMode291 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal9R291( ) ;
			Gx_mode = sMode291;
			variablesToSubfile30( ) ;
			return subttpo008__sfl_1 ;
		}

		public bool getSearch_flow30(GXSubfileElement subfileElement)
		{
			/* Dummy function */
			return true ;
		}

		public void setConditionalColor_flow30(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// Column 0 is read-only for rows in "UPD" or "DLT" mode, so an existing line's key cannot
		/// be changed. Columns 14 and 15 are read-only when TrsQ is negative and TrsT is nonzero:
		/// TrsQ -3 with TrsT 5 gives true, while TrsQ 0 or TrsT 0 gives false. Any other column
		/// follows the enabled flag.
		/// </summary>
		public bool getNoaccept_flow30(int col, GXSubfileElement element, bool enabled )
		{
			string trnMode = element.getMode();
			subttpo008__sfl_1 sflElement = (subttpo008__sfl_1)element;
			if ( col == 0 )
			{
				return StringUtil.StrCmp(trnMode, "UPD") == 0 || StringUtil.StrCmp(trnMode, "DLT") == 0;
			}
			else
			{
				if ( col == 14 )
				{
					return sflElement.getPOLMC2TrsQ() < 0 && sflElement.getPOLMC2TrsT() != 0;
				}
				else
				{
					if ( col == 15 )
					{
						return sflElement.getPOLMC2TrsQ() < 0 && sflElement.getPOLMC2TrsT() != 0;
					}
					else
					{
						return !enabled;
					}
				}
			}
		}

		public void refresh_flow30( )
		{
		}
		#endregion

		#region GeneXus programs

		/// <summary>
		/// The screen and caption are refreshed only if btn_enter did not close the form.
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

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E119R2 */
			E119R2 ();
		}

		/// <summary>
		/// The error left by the previous step is kept in lastAnyError and AnyError is cleared for
		/// this action. Every button except the two cancel buttons returns early when that previous
		/// error is nonzero, so the form can always be closed but nothing else runs over an
		/// unresolved error.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// The two cancel buttons close the form only when canCleanup allows it, with no error
			// check first.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The help button and bttButtonelement1 run the same event, E129R2, which is also
				// bound to F13.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E129R2 */
				E129R2 ();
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
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// bttBtn_enter1 and bttButtonelement2 both save through btn_enter; bttBtn_delete
				// and bttButtonelement4 both delete through btn_delete.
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
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E129R2 */
				E129R2 ();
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
				/* Execute user event: E139R2 */
				E139R2 ();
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
				/* Execute user event: E149R2 */
				E149R2 ();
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
				/* Execute user event: E159R2 */
				E159R2 ();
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
				/* Execute user event: E169R2 */
				E169R2 ();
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
				/* Execute user event: E179R2 */
				E179R2 ();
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
				/* Execute user event: E189R2 */
				E189R2 ();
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
				/* Execute user event: E199R2 */
				E199R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtcantrs.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E209R2 */
				E209R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtcantrs1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E219R2 */
				E219R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( subSfl_1.isEventSource(eventSource) )
			{
				// An action on the grid itself is treated like pressing confirm.
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Only the control that raised the event passes its cursor on; an unlisted source leaves
		/// the cursor unchanged.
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
			else if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOEmpCod.getGXCursor() );
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				setGXCursor( edtPODtaMov.getGXCursor() );
			}
			else if ( edtavPolmc2custot.isEventSource(eventSource) )
			{
				setGXCursor( edtavPolmc2custot.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Header fields are validated directly, while grid columns go through
		/// validateCurrentLine30 with the column's own validator. The indexes are not in field
		/// order; for example, column 3 runs Valid_Polmc2vda and column 4 runs Valid_Polmc2entn.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				Valid_Poempcod( ) ;
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				Valid_Podtamov( ) ;
			}
			else if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Potnqcod ) ;
			}
			else if ( subSfl_1.getColumn(2).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2ein ) ;
			}
			else if ( subSfl_1.getColumn(4).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2entn ) ;
			}
			else if ( subSfl_1.getColumn(3).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2vda ) ;
			}
			else if ( subSfl_1.getColumn(6).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2e_s ) ;
			}
			else if ( subSfl_1.getColumn(14).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2trsq ) ;
			}
			else if ( subSfl_1.getColumn(7).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2efi ) ;
			}
			else if ( subSfl_1.getColumn(8).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2cusu ) ;
			}
			else if ( subSfl_1.getColumn(12).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2vlru ) ;
			}
			else if ( subSfl_1.getColumn(15).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2trst ) ;
			}
			else if ( subSfl_1.getColumn(11).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2trsc ) ;
			}
			else if ( subSfl_1.getColumn(5).isEventSource(eventSource) )
			{
				validateCurrentLine30( Valid_Polmc2ees ) ;
			}
		}

		/// <summary>
		/// Rows marked deleted (isDeleted() == 1) are skipped. Otherwise the row is loaded into the
		/// fields and validated under its own mode, for example "UPD" for a stored line while the
		/// header is in "INS", and the header mode is then restored.
		/// </summary>
		private void validateCurrentLine30( Action validate )
		{
			subttpo008__sfl_1 = (subttpo008__sfl_1)subSfl_1.cloneCurrentElement();
			if ( ! ( subttpo008__sfl_1.isDeleted() == 1 ) )
			{
				subfileToVariables30( ) ;
				sMode291 = Gx_mode;
				Gx_mode = subttpo008__sfl_1.getTrnMode();
				validate( ) ;
				Gx_mode = sMode291;
			}
		}

		/// <summary>
		/// Only the field behind the control that raised the event is updated; the company combo
		/// writes A5018POEmpCod and the date control writes A5032PODtaMov.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV11CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV12UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV15V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV13Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV14FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV28Pgmname = edtavPgmname.getValue();
			}
			else if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				A5018POEmpCod = dynPOEmpCod.getValue();
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				A5032PODtaMov = edtPODtaMov.getValue();
			}
			else if ( edtavPolmc2custot.isEventSource(eventSource) )
			{
				AV18POLMC2CusTot = edtavPolmc2custot.getValue();
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Function keys run the same events as buttons: F4 runs E139R2, F10 E149R2, F6 E159R2, F8
		/// E169R2, F9 E199R2 and F13 E129R2, while F1 runs E229R2, which no button triggers. Unlike
		/// the button path, these skip the earlier-error check. Returning true marks the key as
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				/* Execute user event: E149R2 */
				E149R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E139R2 */
				E139R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				/* Execute user event: E159R2 */
				E159R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				/* Execute user event: E169R2 */
				E169R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				/* Execute user event: E199R2 */
				E199R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E229R2 */
				E229R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E129R2 */
				E129R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// The Enter key clears AnyError itself before saving, because this path does not
				// go through actionEventDispatch.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key opens a lookup only where promptHandler accepts the source;
				// otherwise the key is reported as unhandled.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			// The "BROWSE" context action behaves like the prompt key.
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool isKeyControl( object eventSource )
		{
			// Only a change of the company combo against A5018POEmpCod counts as a key change;
			// selecting the same value returns false.
			if ( dynPOEmpCod.isEventSource(eventSource) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
			{
				return true;
			}
			return false;
		}

		public override bool isBodyControl( object eventSource )
		{
			// A changed movement date, or any event from a grid element, counts as a body change.
			if ( edtPODtaMov.isEventSource(eventSource) && ( A5032PODtaMov != edtPODtaMov.getValue() ) )
			{
				return true;
			}
			else if ( subSfl_1.elementsEventSource(eventSource) )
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
			ResetCaption9R0( ) ;
		}

		/// <summary>
		/// Uses the same image and tooltip as the "INS" branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// These getters tell the base class which buttons act as cancel, confirm and delete; the
		/// second button of each pair is not reported.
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

		#endregion
		#region Shared Rules

		public bool promptHandler( object eventSource )
		{
			// Only grid column 0 has a lookup, and only while it is enabled; the context calls
			// around prompt_5046_291 restore the event-level state afterwards.
			if ( subSfl_1.getColumn(0).isEventSource(eventSource) && subSfl_1.getColumn(0).isEnabled() )
			{
				eventLevelContext( ) ;
				prompt_5046_291( ) ;
				eventLevelResetContext( ) ;
				return true;
			}
			return false;
		}

		public override void deleteLineHandler( object eventSource )
		{
			if ( subSfl_1.isEventSource(eventSource) )
			{
				// The current element is loaded into the fields before validate_on_delete291, so
				// the delete rules see that row's values.
				subttpo008__sfl_1 = (subttpo008__sfl_1)subSfl_1.getCurrentElement();
				subfileToVariables30( ) ;
				validate_on_delete291( ) ;
			}
		}

		public override void setNoAccept( object eventSource )
		{
		}
		#endregion

		/// <summary>
		/// Copies the A-prefixed and Z-prefixed fields and AV19POLMC2TrsQtd onto the element held
		/// in subttpo008__sfl_1. Callers must point that field at the target row first, as
		/// loadToBuffer30 and getNewSubfileElement_flow30 do.
		/// </summary>
		protected void variablesToSubfile30( )
		{
			subttpo008__sfl_1.setPOTnqCod( A5046POTnqCod );
			subttpo008__sfl_1.setPOTnqDes( A5044POTnqDes );
			subttpo008__sfl_1.setPOLMC2EIn( A5047POLMC2EIn );
			subttpo008__sfl_1.setPOLMC2Vda( A5049POLMC2Vda );
			subttpo008__sfl_1.setPOLMC2EntN( A5050POLMC2EntN );
			subttpo008__sfl_1.setPOLMC2EEs( A7668POLMC2EEs );
			subttpo008__sfl_1.setPOLMC2E_S( A5051POLMC2E_S );
			subttpo008__sfl_1.setPOLMC2EFi( A5048POLMC2EFi );
			subttpo008__sfl_1.setPOLMC2CusU( A7613POLMC2CusU );
			subttpo008__sfl_1.setPOLMC2CusT( A7614POLMC2CusT );
			subttpo008__sfl_1.setPOLMC2Obs( A5052POLMC2Obs );
			subttpo008__sfl_1.setPOLMC2TrsC( A8341POLMC2TrsC );
			subttpo008__sfl_1.setPOLMC2VlrU( A8335POLMC2VlrU );
			subttpo008__sfl_1.setPOLMC2VlrT( A8336POLMC2VlrT );
			subttpo008__sfl_1.setPOLMC2TrsQ( A8339POLMC2TrsQ );
			subttpo008__sfl_1.setPOLMC2TrsT( A8340POLMC2TrsT );
			subttpo008__sfl_1.setVPOLMC2TrsQtd( AV19POLMC2TrsQtd );
			subttpo008__sfl_1.setPOLMC2EPe( A7669POLMC2EPe );
			subttpo008__sfl_1.setPOLMC2EGa( A7670POLMC2EGa );
			subttpo008__sfl_1.setPOLMC2CusE( A8790POLMC2CusE );
			subttpo008__sfl_1.setPOLMC2QtdE( A8791POLMC2QtdE );
			subttpo008__sfl_1.setPOLMC2EDi( A7671POLMC2EDi );
			subttpo008__sfl_1.setPOLMC2TrsL( A8342POLMC2TrsL );
			subttpo008__sfl_1.setPOTnqCusUn( A7612POTnqCusUn );
			subttpo008__sfl_1.setPOLMC2VUF( A9776POLMC2VUF );
			subttpo008__sfl_1.setPOLMC2EmiL( A8337POLMC2EmiL );
			subttpo008__sfl_1.setPOTnqTipCo( A5457POTnqTipCo );
			subttpo008__sfl_1.setPOTnqDesLM( A5045POTnqDesLM );
			subttpo008__sfl_1.setPOTnqQtd( A8789POTnqQtd );
			subttpo008__sfl_1.setZPOLMC2EIn( Z5047POLMC2EIn );
			subttpo008__sfl_1.setZPOLMC2E_S( Z5051POLMC2E_S );
			subttpo008__sfl_1.setZPOLMC2Obs( Z5052POLMC2Obs );
			subttpo008__sfl_1.setZPOLMC2CusU( Z7613POLMC2CusU );
			subttpo008__sfl_1.setZPOLMC2VlrU( Z8335POLMC2VlrU );
			subttpo008__sfl_1.setZPOLMC2VUF( Z9776POLMC2VUF );
			subttpo008__sfl_1.setZPOLMC2EmiL( Z8337POLMC2EmiL );
			subttpo008__sfl_1.setZPOLMC2TrsQ( Z8339POLMC2TrsQ );
			subttpo008__sfl_1.setZPOLMC2TrsT( Z8340POLMC2TrsT );
		}
	}

}
