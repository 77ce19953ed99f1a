/*
 * Routes the events of a GeneXus desktop transaction form to the form's handler routines: button
 * clicks, function keys, focus changes, field edits, prompts and grid row deletes. The handlers
 * are btn_enter, btn_delete, the E…Q2 events and the Valid_ routines. Grid rows move through the
 * single field subttcr05a__gridelement1. subfileToVariables26 copies a row into the form's A/AV
 * variables, and variablesToSubfile26 writes the variables back into an element. Row validations
 * temporarily replace Gx_mode with the row's own mode and then restore it. AnyError, lastAnyError,
 * Gx_mode and cleanedUp are shared by every dispatcher, and VariablesToControls runs after a
 * handler only while cleanedUp is false.
 */
using System;
using GeneXus.Application;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr05a : com.genexus.ui.GXTransaction
	{
		#region Design Controls


		/// <summary>
		/// Validates the code field CRPTmCod before moving focus to the grid, so the header key is
		/// checked before any row is edited.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crptmcod();
			this.setFocus( subGridelement1, true);
		}
		#region Dynamic Combos
		public override void reloadDynamicLists(int id) {
		}
		#endregion
		#endregion

		/// <summary>
		/// Resets the non-key attributes, then empties the grid: startLoad and endLoad enclose no
		/// addElement call, so the grid ends with no rows. The current element is replaced with a
		/// fresh, unattached one.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6Q185( ) ;
			subGridelement1.startLoad();
			subttcr05a__gridelement1 = new subttcr05a__gridelement1();
			subGridelement1.endLoad();
		}

		public override string ToString()
		{
			return "";
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Acts once per finished transaction: trnEnded goes back to 0, so a second call does
		/// nothing until it is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// Standalone defaults are recomputed only while the form is still open. In
					// insert mode they run a second time after InitAll6Q185, so the blank record
					// also gets them.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6Q185( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		/// <summary>
		/// Chooses the enter button's image and tooltip from the confirmation state and Gx_mode.
		/// For example, IsConfirmed 1, AnyError 0 and mode "DLT" show the GXM_confdelete status and
		/// the confirm image, while IsConfirmed 0 in "UPD" shows the update image. Modes other than
		/// INS, UPD and DLT leave the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
						}
						else
						{
						}
					}
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Used for display mode: turns off the delete, enter and alternate buttons, then the
		/// editable attributes.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes6Q185( ) ;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray(string array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Appends one grid row built from the current variables without losing the element the
		/// form is working on. The current element is parked in TempTags, a new element is filled
		/// and added, then the parked one is put back.
		/// </summary>
		public void loadToBuffer26( ) {
			#pragma warning disable CS0219,CS1690
			subttcr05a__gridelement1 TempTags;
			#pragma warning restore CS0219
			TempTags = subttcr05a__gridelement1;
			subttcr05a__gridelement1 = new subttcr05a__gridelement1();

			variablesToSubfile26();
			((com.genexus.ui.GXSubfileBase)(subGridelement1)).addElement(subttcr05a__gridelement1);

			subttcr05a__gridelement1 = TempTags;
			return  ;
		}
		#pragma warning restore CS1690

		/// <summary>
		/// Returns false, so the grid is not loaded automatically when the form opens.
		/// </summary>
		public bool isLoadAtStartup_flow26( ) {
			#pragma warning disable CS0162
			return false ;
			#pragma warning restore CS0162
		}

		public void autoRefresh_flow26(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
		}

		public bool getSearch_flow26() {
			return false ;
		}

		public void resetSubfileConditions_flow26( ) {
		}

		public void resetSearchConditions_flow26(bool defaults) {
		}

		/// <summary>
		/// Builds the element for a new grid line. If rows exist, the last row is loaded into the
		/// variables and its A3493CRPtm4Pro_ and A424CEProCod are kept in the E-prefixed fields
		/// before InitAll6Q186 runs; with an empty grid those fields keep earlier values.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
		{
			if ( subGridelement1.getItemCount() > 0 )
			{
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).getElementAt(subGridelement1.getItemCount()-1));
				subfileToVariables26();

				E3493CRPtm4Pro_ = A3493CRPtm4Pro_;
				E424CEProCod = A424CEProCod;
			}
			subttcr05a__gridelement1 = new subttcr05a__gridelement1();
			InitAll6Q186( ) ;
			// Runs the row's modal defaults as an insert, then restores the form's mode, so a form
			// in UPD still applies insert defaults to the new line.
			sMode186 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal6Q186( ) ;
			Gx_mode = sMode186;
			variablesToSubfile26();
			return subttcr05a__gridelement1 ;
		}

		public bool getSearch_flow26(com.genexus.ui.GXSubfileElement subfileElement) {
			return true ;
		}

		public void setConditionalColor_flow26(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
		}

		/// <summary>
		/// Returns true when a grid cell must not accept input; any column not listed falls back to
		/// the control's own enabled state. The cast requires the element to be a
		/// subttcr05a__gridelement1.
		/// </summary>
		public bool getNoaccept_flow26(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
			String sMode186 = element.getMode();
			subttcr05a__gridelement1 TempTags;
			TempTags=((subttcr05a__gridelement1)element);
			// Columns 0 and 1 are locked for rows already in UPD or DLT mode, and editable for
			// rows being inserted.
			if ( ( col == 0 ))
			{
				return ( ( StringUtil.StrCmp(sMode186, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode186, "DLT") == 0 ) ) ;
			}
			else
			{
				if ( ( col == 1 ))
				{
					return ( ( StringUtil.StrCmp(sMode186, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode186, "DLT") == 0 ) ) ;
				}
				else
				{
					// Column 3 is editable only while AV40TodEstTmp is exactly "S".
					if ( ( col == 3 ))
					{
						return (GeneXus.Utils.StringUtil.StrCmp(AV40TodEstTmp, "S")!=0) ;
					}
					else
					{
						// Column 5 is editable only when at least one of the three flags is "S"
						// and the row's CRPtm4Pro_ is not blank after RTrim. Example:
						// AV19CMFilCRAlt "N", AV40TodEstTmp "N", row CRPtm4AceP "S" and CRPtm4Pro_
						// "X" give false, so the cell is editable; the same row with CRPtm4Pro_ "
						// " is locked.
						if ( ( col == 5 ))
						{
							return ( !( ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") == 0 ) || ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 ) || ( StringUtil.StrCmp(TempTags.getCRPtm4AceP(), "S") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( TempTags.getCRPtm4Pro_()))) ) ;
						}
						else
						{
							// Columns 10 and 11 are locked when their flag, AV47AceNroSer or
							// AV48AceFilSai, is "N", or when the row has a blank CRPtm4Pro_.
							if ( ( col == 10 ))
							{
								return (( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( TempTags.getCRPtm4Pro_())))) ;
							}
							else
							{
								if ( ( col == 11 ))
								{
									return (( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( TempTags.getCRPtm4Pro_())))) ;
								}
							}
						}
					}
				}
			}
			return !enabled ;
		}

		public void refresh_flow26( ) {
		}

		/// <summary>
		/// Confirms the transaction, then refreshes the controls and the button caption unless the
		/// form was cleaned up during btn_enter.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}

		/// <summary>
		/// Order matters: startup values are computed, shown in the controls, and only then is the
		/// start event E116Q2 run.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E116Q2 ();
		}

		/// <summary>
		/// The error count from the previous event is kept in lastAnyError and AnyError is cleared.
		/// Every button except the two cancel buttons then returns without acting if that earlier
		/// event left an error, so a failed field validation blocks the next click.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			// Both cancel buttons clean up only when canCleanup allows it, and they ignore
			// lastAnyError.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					cleanup();
				}
			} else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					cleanup();
				}
			} else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E126Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E126Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtf2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E136Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttBtf3.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E146Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttBtf6.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E156Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttBtf7.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E166Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttBttotgav.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E176Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttBtf9.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E186Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttBtf4.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E196Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (bttButtonelement5.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E206Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			} else if (subGridelement1.isEventSource(eventSource)) {
				GXEnter();
			}
		}

		/// <summary>
		/// Copies the cursor position of whichever header edit control raised the event.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			} else if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			} else if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
			} else if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
			} else if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
			} else if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
			} else if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			} else if (edtCRPTmCod.isEventSource(eventSource)) {
				setGXCursor( edtCRPTmCod.getGXCursor() );
			} else if (edtCRPTmCod.isEventSource(eventSource)) {
				setGXCursor( edtCRPTmCod.getGXCursor() );
			} else if (edtCRPtm2DspV.isEventSource(eventSource)) {
				setGXCursor( edtCRPtm2DspV.getGXCursor() );
			} else if (edtCRPtm2DspV.isEventSource(eventSource)) {
				setGXCursor( edtCRPtm2DspV.getGXCursor() );
			} else if (edtCRPtm2AuxV.isEventSource(eventSource)) {
				setGXCursor( edtCRPtm2AuxV.getGXCursor() );
			} else if (edtCRPtm2AuxV.isEventSource(eventSource)) {
				setGXCursor( edtCRPtm2AuxV.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// Runs the validation for the field the user just left. For grid columns the current row
		/// is cloned into the element field and loaded into the variables. Rows marked deleted are
		/// not validated.
		/// </summary>
		public override void focusEventDispatch(object eventSource)
		{
			AnyError = 0;
			#pragma warning disable CS0219,CS1690
			subttcr05a__gridelement1 TempTags;
			#pragma warning restore CS0219
			// Column 2: Valid_Crptm4item runs under the row's mode. Afterwards E216Q2 runs only if
			// no error was raised and the restored form mode is not "DSP".
			if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(2).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					// The form mode is saved in sMode186 and put back after validation, so a row
					// in "INS" is validated as an insert even when the form is in "UPD".
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Crptm4item ();
					Gx_mode = sMode186 ;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E216Q2 ();
					}
				}
			} else if (edtCRPtm2AuxV.isEventSource(eventSource)) {
				Valid_Crptm2auxv ();
			} else if (edtCRPtm2DspV.isEventSource(eventSource)) {
				Valid_Crptm2dspv ();
			} else if (edtCRPTmCod.isEventSource(eventSource)) {
				Valid_Crptmcod ();
			} else if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(4).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Crptm4qtd ();
					Gx_mode = sMode186 ;
				}
			} else if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(5).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Crptm4vlru ();
					Gx_mode = sMode186 ;
				}
			} else if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(6).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Crptm4vlrp ();
					Gx_mode = sMode186 ;
				}
			} else if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(3).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Crptm4pro_ ();
					Gx_mode = sMode186 ;
				}
			} else if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(1).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Ceprocod ();
					Gx_mode = sMode186 ;
				}
			} else if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(11).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Crptm4fils ();
					Gx_mode = sMode186 ;
				}
			} else if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(0).isEventSource(eventSource)) {
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement());
				TempTags=((subttcr05a__gridelement1)(this.subttcr05a__gridelement1));
				if ( TempTags.isDeleted() != 1 )
				{
					subfileToVariables26( ) ;
					sMode186 = Gx_mode ;
					Gx_mode = TempTags.getTrnMode() ;
					Valid_Crptm4itea ();
					Gx_mode = sMode186 ;
				}
			}
		}
		#pragma warning restore CS1690

		/// <summary>
		/// Stores the value of the edited header control into its variable before any validation
		/// reads it; grid cells are not handled here.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV34CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if (edtavUsunom.isEventSource(eventSource)) {
				AV20UsuNom = edtavUsunom.getValue();
			} else if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			} else if (edtavV1.isEventSource(eventSource)) {
				AV16V1 = edtavV1.getValue();
			} else if (edtavEc.isEventSource(eventSource)) {
				AV33Ec = edtavEc.getValue();
			} else if (edtavFilcod.isEventSource(eventSource)) {
				AV38FilCod = edtavFilcod.getValue();
			} else if (edtavPgmname.isEventSource(eventSource)) {
				AV106Pgmname = edtavPgmname.getValue();
			} else if (edtCRPTmCod.isEventSource(eventSource)) {
				A3510CRPTmCod = edtCRPTmCod.getValue();
			} else if (edtCRPTmCod.isEventSource(eventSource)) {
				A3510CRPTmCod = edtCRPTmCod.getValue();
			} else if (edtCRPtm2DspV.isEventSource(eventSource)) {
				A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
			} else if (edtCRPtm2DspV.isEventSource(eventSource)) {
				A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
			} else if (edtCRPtm2AuxV.isEventSource(eventSource)) {
				A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
			} else if (edtCRPtm2AuxV.isEventSource(eventSource)) {
				A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
			}
		}

		public override void itemEventDispatch(object eventSource)
		{
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Maps function keys to the same events as the buttons: F2, F3, F4, F6, F7 and F9 match
		/// bttBtf2, 3, 4, 6, 7 and 9, and F13 matches help. F8, F11 and F1 raise events that no
		/// button raises. Unlike the button path, lastAnyError is not checked here. Returning true
		/// marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E136Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()) {
				E156Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3()) {
				E146Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9()) {
				E186Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7()) {
				E166Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
				E196Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else  if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()) {
				E226Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else  if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11()) {
				E236Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else  if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				E246Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				E126Q2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			} else if (this.triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				btn_enter( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			} else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// The context-menu action "BROWSE" opens the same prompt as the prompt key; every other
		/// action is reported as not handled.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action)
		{
			if (StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// True only when the event comes from the CRPTmCod editor and its value differs from
		/// A3510CRPTmCod, that is, the record key was changed.
		/// </summary>
		public override bool isKeyControl(object eventSource)
		{
			if(edtCRPTmCod.isEventSource(eventSource) && A3510CRPTmCod!=edtCRPTmCod.getValue())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when either header body field differs from its stored attribute, or for any grid
		/// element event whatever its value.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			if(edtCRPtm2DspV.isEventSource(eventSource) && A3487CRPtm2DspV!=edtCRPtm2DspV.getValue())
			{
				return true;
			}
			else if(edtCRPtm2AuxV.isEventSource(eventSource) && A3486CRPtm2AuxV!=edtCRPtm2AuxV.getValue())
			{
				return true;
			}
			else if(subGridelement1.elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption6Q0( ) ;
		}

		/// <summary>
		/// Sets the same image and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption() {
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
		}

		/// <summary>
		/// The cancel button returned here is bttBtn_cance1, the button that actionEventDispatch
		/// uses to clean up.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton() {
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton() {
			return bttBtn_delete;
		}

		/// <summary>
		/// Only grid column 1, the CEProCod column that focus validation checks with
		/// Valid_Ceprocod, has a prompt. It opens only while that column is enabled, and the prompt
		/// runs inside an event-level context that is reset afterwards.
		/// </summary>
		public bool promptHandler(object eventSource)
		{
			if (subGridelement1.getColumn(1).isEventSource(eventSource) && subGridelement1.getColumn(1).isEnabled())
			{
				eventLevelContext();
				prompt_424_186( ) ;
				eventLevelResetContext();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Loads the row being deleted into the variables before validate_on_delete186, so the
		/// delete rules see that row's values. Here the row comes from getCurrentElement rather
		/// than the cloneCurrentElement call used by focus validation.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
			if (subGridelement1.isEventSource(eventSource))
			{
				this.subttcr05a__gridelement1 = ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement()));
				subfileToVariables26();
				validate_on_delete186();
			}
		}

		public override void setNoAccept(object eventSource)
		{
		}
	}
}
