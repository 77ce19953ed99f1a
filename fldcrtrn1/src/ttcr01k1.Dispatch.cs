/*
 * Handles the desktop UI events for a transaction form that has a header and one grid, subSf1, and
 * moves values between the on-screen controls, the class's fields and the grid rows. Buttons, keys
 * and focus changes are routed to enter, delete, help and validation routines. Grid rows travel
 * through one shared row buffer, subttcr01k1__sf1. subfileToVariables30 and variablesToSubfile30
 * copy that buffer into and out of the A- and Z-prefixed fields. Row checks first set Gx_mode to
 * the row's own mode and restore it afterwards. AnyError, lastAnyError and cleanedUp decide
 * whether a later step runs at all.
 */
using GeneXus.Utils;
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr01k1 : GXTransaction
	{
		public override void setFocusFirst( )
		{
			// The grid subSf1, not a header field, gets the initial focus.
			this.setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			// Non-key fields are reset first. Then the grid is reloaded between startLoad and
			// endLoad with no rows added. The shared row buffer is replaced so that later setters
			// write to a new object and not to an element from the earlier grid contents.
			InitializeNonKey5S161( ) ;
			subSf1.startLoad();
			subttcr01k1__sf1 = new GeneXus.Programs.subttcr01k1__sf1();
			subSf1.endLoad();
		}

		protected void AfterTrn( )
		{
			// trnEnded is set back to 0 before any other work, so a second call for the same
			// completed transaction does nothing.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the standalone routines run again after InitAll5S161, so they
					// act on the freshly initialized values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll5S161( ) ;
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

		protected void disable_std_buttons_dsp( )
		{
			// These are the button controls that actionEventDispatch routes to btn_delete or
			// btn_enter, disabled together with the header attributes.
			bttButtonelement4.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes5S161( ) ;
		}

		public override void set_caption( )
		{
			// Only the confirm stage (IsConfirmed 1 with no error) gets the confirm icon and
			// tooltip plus a status message, which depends on whether the mode is DLT. Otherwise
			// the icon follows the mode. For example, UPD with IsConfirmed 0 gets the update
			// caption. Any mode other than INS, UPD or DLT leaves the button unchanged.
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

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public void loadToBuffer30( )
		{
			// Adds a grid row built from the current field values without losing the row buffer
			// callers are using. The buffer reference is saved, a new buffer is filled and added
			// to the grid, and then the saved reference is put back. Without the restore, later
			// code would work on the newly added row.
			GeneXus.Programs.subttcr01k1__sf1 currSf1 ;
			currSf1 = subttcr01k1__sf1;
			subttcr01k1__sf1 = new GeneXus.Programs.subttcr01k1__sf1();
			variablesToSubfile30( ) ;
			subSf1.addElement(subttcr01k1__sf1);
			subttcr01k1__sf1 = currSf1;
		}

		public bool isLoadAtStartup_flow30( )
		{
			// Flow 30 (the grid) is not loaded at startup and has no search. Its auto-refresh and
			// reset hooks do nothing.
			return false ;
		}

		public void autoRefresh_flow30( GXSubfile subfile ,  bool loadedFirstTime )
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

		public GXSubfileElement getNewSubfileElement_flow30( )
		{
			// If the grid already has rows, the last row is loaded into the fields first. Any
			// value that InitAll5S169 and standaloneModal5S169 leave untouched therefore carries
			// over into the new row.
			if ( subSf1.getItemCount() > 0 )
			{
				subttcr01k1__sf1 = (GeneXus.Programs.subttcr01k1__sf1)subSf1.getElementAt(subSf1.getItemCount()-1);
				subfileToVariables30 ();
			}
			subttcr01k1__sf1 = new GeneXus.Programs.subttcr01k1__sf1();
			InitAll5S169();
			// Gx_mode is forced to INS only while standaloneModal5S169 runs, so the new row is
			// prepared as an insert. The saved mode is then restored, and edtavMode is updated at
			// each change so the control matches the field.
			sMode169 = Gx_mode;
			Gx_mode = "INS";
			edtavMode.setValue(Gx_mode);
			standaloneModal5S169();
			Gx_mode = sMode169;
			edtavMode.setValue(Gx_mode);
			variablesToSubfile30();
			// The new buffer is returned but not added to the grid here.
			return subttcr01k1__sf1;
		}

		public bool getSearch_flow30( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow30( GUIObject comp ,  GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow30( int col ,  GXSubfileElement element ,  bool enabled )
		{
			// Decides whether a grid cell is read-only for its row. Columns 0 and 1, which
			// focusEventDispatch validates with Valid_Crmovedta and Valid_Crmoveseq, are locked
			// for rows in UPD or DLT mode. Every other column except 4 just follows the negation
			// of enabled.
			string mode = element.getMode();
			GeneXus.Programs.subttcr01k1__sf1 element1 = (GeneXus.Programs.subttcr01k1__sf1)element;
			if ( col == 0 )
			{
				return ((StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0) ) ;
			}
			if ( col == 1 )
			{
				return ((StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0) ) ;
			}
			if ( col == 4 )
			{
				// Column 4 is locked when CRMovEQtd is nonzero and the row is not UPD, or when the
				// row is UPD and AV24Supervisor is not "SUPERVISOR". For example, an INS row with
				// quantity 0 is editable and an INS row with 5 is locked. A UPD row is editable
				// only when AV24Supervisor compares equal to "SUPERVISOR".
				return ( ( ( Convert.ToDecimal(element1.getCRMovEQtd()) ) != 0 ) && (StringUtil.StrCmp(mode, "UPD") != 0) ) || ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 ) ) ;
			}
			return !enabled ;
		}

		public void refresh_flow30( )
		{
		}


		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			// The control refresh and caption update are skipped once cleanup has run.
			if ( ! cleanedUp )
			{
				VariablesToControls() ;
				set_caption();
			}
		}

		public override void GXStart( )
		{
			// Startup routines run first and the controls are filled before E115S2 is invoked.
			standaloneStartup( ) ;
			VariablesToControls();
			E115S2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error count left by the previous event is kept in lastAnyError and AnyError is
			// cleared. Most buttons below return without acting when lastAnyError is nonzero. For
			// example, if a focus-loss check left AnyError at 1, clicking bttBtn_enter1 does
			// nothing. The first control that matches the event source wins.
			lastAnyError = AnyError;
			AnyError = 0;
			// The two cancel-style buttons skip the error check and only clean up when canCleanup
			// allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) { cleanup(); }
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) { cleanup(); }
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E125S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return  ;
			}
			// bttBtn_delete runs E135S2, while bttButtonelement4, the button getDeleteButton
			// reports, runs btn_delete.
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E135S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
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
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E125S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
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
					VariablesToControls() ;
					set_caption();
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
					VariablesToControls() ;
					set_caption();
				}
				return  ;
			}
			// An event from the grid itself goes to GXEnter without the lastAnyError check.
			if ( subSf1.isEventSource(eventSource) )
			{
				GXEnter( ) ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records the cursor of whichever control raised the event. A source not listed here
			// leaves the cursor unchanged.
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
			if ( edtavCrmov4pro_des.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov4pro_des.getGXCursor() );
				return;
			}
			if ( edtavCrmov4qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov4qtd.getGXCursor() );
				return;
			}
			if ( edtavCrmov4q_ent.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov4q_ent.getGXCursor() );
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CodC.getGXCursor() );
				return;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmusunom.getGXCursor() );
				return;
			}
			if ( edtavMode.isEventSource(eventSource) )
			{
				setGXCursor( edtavMode.getGXCursor() );
				return;
			}
			if ( edtavSupervisor.isEventSource(eventSource) )
			{
				setGXCursor( edtavSupervisor.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared so that only this event's checks count. Grid columns 0, 1, 4 and
			// 6 are checked on the element returned by cloneCurrentElement. Rows flagged as
			// deleted are not loaded or validated.
			AnyError = 0;
			if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				subttcr01k1__sf1 = (GeneXus.Programs.subttcr01k1__sf1)subSf1.cloneCurrentElement();
				if ( subttcr01k1__sf1.isDeleted() != 1 )
				{
					subfileToVariables30( ) ;
					sMode169 = Gx_mode;
					// The check runs under the row's own transaction mode, and the form mode is
					// then restored. A row in UPD mode is therefore validated as UPD even while
					// the form is in another mode.
					Gx_mode = subttcr01k1__sf1.getTrnMode();
					edtavMode.setValue(Gx_mode);
					Valid_Crmovedta( ) ;
					Gx_mode = sMode169;
					edtavMode.setValue(Gx_mode);
				}
				// For column 0, E145S2 runs only when no error was raised and the restored form
				// mode is not DSP. This check also runs for deleted rows, using whatever AnyError
				// is at that point.
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E145S2 ();
					}
				}
			}
			if ( subSf1.getColumn(4).isEventSource(eventSource) )
			{
				subttcr01k1__sf1 = (GeneXus.Programs.subttcr01k1__sf1)subSf1.cloneCurrentElement();
				if ( subttcr01k1__sf1.isDeleted() != 1 )
				{
					subfileToVariables30( ) ;
					sMode169 = Gx_mode;
					Gx_mode = subttcr01k1__sf1.getTrnMode();
					edtavMode.setValue(Gx_mode);
					Valid_Crmoveqtd( ) ;
					Gx_mode = sMode169;
					edtavMode.setValue(Gx_mode);
				}
			}
			if ( subSf1.getColumn(1).isEventSource(eventSource) )
			{
				subttcr01k1__sf1 = (GeneXus.Programs.subttcr01k1__sf1)subSf1.cloneCurrentElement();
				if ( subttcr01k1__sf1.isDeleted() != 1 )
				{
					subfileToVariables30( ) ;
					sMode169 = Gx_mode;
					Gx_mode = subttcr01k1__sf1.getTrnMode();
					edtavMode.setValue(Gx_mode);
					Valid_Crmoveseq( ) ;
					Gx_mode = sMode169;
					edtavMode.setValue(Gx_mode);
				}
			}
			// Header fields are validated directly, with no mode swap and no row load.
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				Valid_Crmov2codc( ) ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				Valid_Ceprocod( ) ;
			}
			if ( subSf1.getColumn(6).isEventSource(eventSource) )
			{
				subttcr01k1__sf1 = (GeneXus.Programs.subttcr01k1__sf1)subSf1.cloneCurrentElement();
				if ( subttcr01k1__sf1.isDeleted() != 1 )
				{
					subfileToVariables30( ) ;
					sMode169 = Gx_mode;
					Gx_mode = subttcr01k1__sf1.getTrnMode();
					edtavMode.setValue(Gx_mode);
					Valid_Crmoveprg( ) ;
					Gx_mode = sMode169;
					edtavMode.setValue(Gx_mode);
				}
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its field. The first match
			// returns.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV16Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV37Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavCrmov4pro_des.isEventSource(eventSource) )
			{
				AV33CRMov4Pro_Des = edtavCrmov4pro_des.getValue();
				return;
			}
			if ( edtavCrmov4qtd.isEventSource(eventSource) )
			{
				AV34CRMov4Qtd = edtavCrmov4qtd.getValue();
				return;
			}
			if ( edtavCrmov4q_ent.isEventSource(eventSource) )
			{
				AV35CRMov4Q_Ent = edtavCrmov4q_ent.getValue();
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
				return;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				A2747CRMov2CodC = edtCRMov2CodC.getValue();
				// The null flag for CRMov2CodC is set whenever the value is 0.
				n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
				return;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) )
			{
				AV22CMUsuNom = edtavCmusunom.getValue();
				return;
			}
			if ( edtavMode.isEventSource(eventSource) )
			{
				Gx_mode = edtavMode.getValue();
				return;
			}
			if ( edtavSupervisor.isEventSource(eventSource) )
			{
				AV24Supervisor = edtavSupervisor.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			// F1 runs E155S2. F13 runs E125S2, the same routine as the help buttons. Returning
			// true marks the key as handled.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E155S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E125S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			// Unlike the button path, the Enter key clears AnyError and runs btn_enter without
			// checking lastAnyError.
			if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
				return true ;
			}
			// The prompt key is passed to promptHandler, which returns false, so it counts as not
			// handled.
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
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
			return false ;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// A header control counts as a body change only if its value now differs from the
			// stored field. For example, if A424CEProCod still equals the control's value, this
			// check does not return true. Any event from a grid element always counts.
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				if ( A424CEProCod != edtCEProCod.getValue() )
				{
					return true ;
				}
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				if ( A2747CRMov2CodC != edtCRMov2CodC.getValue() )
				{
					return true ;
				}
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				if ( ( (StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue())!=0) ) )
				{
					return true ;
				}
			}
			if ( subSf1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption5S0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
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
			// bttButtonelement4 is the delete button, the same one disable_std_buttons_dsp
			// disables and actionEventDispatch routes to btn_delete.
			return bttButtonelement4 ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
			// Unlike focusEventDispatch, this uses getCurrentElement. The delete validation then
			// runs on the fields loaded from that row.
			if ( subSf1.isEventSource(eventSource) )
			{
				subttcr01k1__sf1 = (GeneXus.Programs.subttcr01k1__sf1)subSf1.getCurrentElement();
				subfileToVariables30( ) ;
				validate_on_delete169( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		protected void variablesToSubfile30( )
		{
			// Copies the A fields and their Z-prefixed counterparts into the row buffer.
			// subfileToVariables30 reads back exactly the same members, so a member added to only
			// one of them would be lost on a round trip. The Dta, Seq, Q_En, PQA, DPrE, 4Pro_ and
			// 4Qtd members have no Z counterpart.
			subttcr01k1__sf1.setCRMovEDta(A3097CRMovEDta);
			subttcr01k1__sf1.setCRMovESeq(A3098CRMovESeq);
			subttcr01k1__sf1.setCRMovETST(A3092CRMovETST);
			subttcr01k1__sf1.setCRMovEUsu(A3091CRMovEUsu);
			subttcr01k1__sf1.setCRMovEQtd(A3090CRMovEQtd);
			subttcr01k1__sf1.setCRMovEObs(A3094CRMovEObs);
			subttcr01k1__sf1.setCRMovEPrg(A3093CRMovEPrg);
			subttcr01k1__sf1.setCRMov4Q_En(A3089CRMov4Q_En);
			subttcr01k1__sf1.setCRMovEPQA(A3096CRMovEPQA);
			subttcr01k1__sf1.setCRMovEDPrE(A5489CRMovEDPrE);
			subttcr01k1__sf1.setCRMov4Pro_(A2899CRMov4Pro_);
			subttcr01k1__sf1.setCRMov4Qtd(A2901CRMov4Qtd);
			subttcr01k1__sf1.setCRMovEFasL(A8254CRMovEFasL);
			subttcr01k1__sf1.setCRMovEFasD(A6043CRMovEFasD);
			subttcr01k1__sf1.setCRMovEFasO(A6042CRMovEFasO);
			subttcr01k1__sf1.setCRMovEUltL(A5976CRMovEUltL);
			subttcr01k1__sf1.setCRMovEIdx(A3095CRMovEIdx);
			subttcr01k1__sf1.setZCRMovETST(Z3092CRMovETST);
			subttcr01k1__sf1.setZCRMovEPrg(Z3093CRMovEPrg);
			subttcr01k1__sf1.setZCRMovEFasL(Z8254CRMovEFasL);
			subttcr01k1__sf1.setZCRMovEFasD(Z6043CRMovEFasD);
			subttcr01k1__sf1.setZCRMovEFasO(Z6042CRMovEFasO);
			subttcr01k1__sf1.setZCRMovEUltL(Z5976CRMovEUltL);
			subttcr01k1__sf1.setZCRMovEIdx(Z3095CRMovEIdx);
			subttcr01k1__sf1.setZCRMovEObs(Z3094CRMovEObs);
			subttcr01k1__sf1.setZCRMovEUsu(Z3091CRMovEUsu);
			subttcr01k1__sf1.setZCRMovEQtd(Z3090CRMovEQtd);
		}

		protected void subfileToVariables30( )
		{
			// Loads the shared row buffer into the fields. It is the inverse of
			// variablesToSubfile30 and must be called after subttcr01k1__sf1 points at the wanted
			// row.
			A3097CRMovEDta = subttcr01k1__sf1.getCRMovEDta();
			A3098CRMovESeq = subttcr01k1__sf1.getCRMovESeq();
			A3092CRMovETST = subttcr01k1__sf1.getCRMovETST();
			A3091CRMovEUsu = subttcr01k1__sf1.getCRMovEUsu();
			A3090CRMovEQtd = subttcr01k1__sf1.getCRMovEQtd();
			A3094CRMovEObs = subttcr01k1__sf1.getCRMovEObs();
			A3093CRMovEPrg = subttcr01k1__sf1.getCRMovEPrg();
			A3089CRMov4Q_En = subttcr01k1__sf1.getCRMov4Q_En();
			A3096CRMovEPQA = subttcr01k1__sf1.getCRMovEPQA();
			A5489CRMovEDPrE = subttcr01k1__sf1.getCRMovEDPrE();
			A2899CRMov4Pro_ = subttcr01k1__sf1.getCRMov4Pro_();
			A2901CRMov4Qtd = subttcr01k1__sf1.getCRMov4Qtd();
			A8254CRMovEFasL = subttcr01k1__sf1.getCRMovEFasL();
			A6043CRMovEFasD = subttcr01k1__sf1.getCRMovEFasD();
			A6042CRMovEFasO = subttcr01k1__sf1.getCRMovEFasO();
			A5976CRMovEUltL = subttcr01k1__sf1.getCRMovEUltL();
			A3095CRMovEIdx = subttcr01k1__sf1.getCRMovEIdx();
			Z3092CRMovETST = subttcr01k1__sf1.getZCRMovETST();
			Z3093CRMovEPrg = subttcr01k1__sf1.getZCRMovEPrg();
			Z8254CRMovEFasL = subttcr01k1__sf1.getZCRMovEFasL();
			Z6043CRMovEFasD = subttcr01k1__sf1.getZCRMovEFasD();
			Z6042CRMovEFasO = subttcr01k1__sf1.getZCRMovEFasO();
			Z5976CRMovEUltL = subttcr01k1__sf1.getZCRMovEUltL();
			Z3095CRMovEIdx = subttcr01k1__sf1.getZCRMovEIdx();
			Z3094CRMovEObs = subttcr01k1__sf1.getZCRMovEObs();
			Z3091CRMovEUsu = subttcr01k1__sf1.getZCRMovEUsu();
			Z3090CRMovEQtd = subttcr01k1__sf1.getZCRMovEQtd();
		}

		public override void VariablesToControls( )
		{
			// Controls are not touched after cleanup. V1, Ec and FilCod are cast to long before
			// being shown.
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue(AV17CMEmpNomFa);
				edtavUsunom.setValue(AV18UsuNom);
				edtavToday.setValue(Gx_date);
				edtavV1.setValue((long)(AV20V1));
				edtavEc.setValue((long)(AV16Ec));
				edtavFilcod.setValue((long)(AV19FilCod));
				edtavPgmname.setValue(AV37Pgmname);
				edtavCrmov4pro_des.setValue(AV33CRMov4Pro_Des);
				edtavCrmov4qtd.setValue(AV34CRMov4Qtd);
				edtavCrmov4q_ent.setValue(AV35CRMov4Q_Ent);
				edtCEProCod.setValue(A424CEProCod);
				edtCRMov2CodC.setValue(A2747CRMov2CodC);
				edtCRMov2DesC.setValue(A1420CRMov2DesC);
				edtavCmusunom.setValue(AV22CMUsuNom);
				edtavMode.setValue(Gx_mode);
				edtavSupervisor.setValue(AV24Supervisor);
			}
		}

		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				// Each control is read into its field and then written back to the control, so the
				// control shows the value as it is held in the field.
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue(AV17CMEmpNomFa);
				AV18UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue(AV18UsuNom);
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV20V1 = edtavV1.getValue();
				edtavV1.setValue((long)(AV20V1));
				AV16Ec = edtavEc.getValue();
				edtavEc.setValue((long)(AV16Ec));
				AV19FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue((long)(AV19FilCod));
				AV37Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue(AV37Pgmname);
				AV33CRMov4Pro_Des = edtavCrmov4pro_des.getValue();
				edtavCrmov4pro_des.setValue(AV33CRMov4Pro_Des);
				AV34CRMov4Qtd = edtavCrmov4qtd.getValue();
				edtavCrmov4qtd.setValue(AV34CRMov4Qtd);
				AV35CRMov4Q_Ent = edtavCrmov4q_ent.getValue();
				edtavCrmov4q_ent.setValue(AV35CRMov4Q_Ent);
				A424CEProCod = edtCEProCod.getValue();
				edtCEProCod.setValue(A424CEProCod);
				A2747CRMov2CodC = edtCRMov2CodC.getValue();
				edtCRMov2CodC.setValue(A2747CRMov2CodC);
				n2747CRMov2CodC = false;
				// As in updateAttributes, a CRMov2CodC of 0 sets the null flag to true, and any
				// other value sets it to false.
				n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
				edtCRMov2DesC.setValue(A1420CRMov2DesC);
				AV22CMUsuNom = edtavCmusunom.getValue();
				edtavCmusunom.setValue(AV22CMUsuNom);
				Gx_mode = edtavMode.getValue();
				edtavMode.setValue(Gx_mode);
				AV24Supervisor = edtavSupervisor.getValue();
				edtavSupervisor.setValue(AV24Supervisor);
			}
		}

		protected void eventNoLevelContext( )
		{
			// Brings all control values into the fields before code runs that does not belong to a
			// grid row.
			ControlsToVariables( ) ;
		}

	}

}
