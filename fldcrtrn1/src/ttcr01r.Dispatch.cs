/*
 * Connects the screen controls and the grid of a GeneXus transaction form to its working
 * variables, and routes button, key, focus and grid events to handlers in the rest of the class.
 * Button and key events go through btn_enter, btn_delete or an event routine, and then
 * VariablesToControls and set_caption repaint the screen. Grid rows move in and out of the shared
 * working variables through the subttcr01r__sb1 field, with subfileToVariables30 and
 * variablesToSubfile30 used as a pair around each row operation. Each dispatcher stops repainting
 * once cleanedUp is set, and AnyError from the previous event decides whether the next button
 * action runs at all.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr01r : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Picks the confirm button's icon and tooltip. A pending confirmation with no error takes
		/// priority over the mode: it posts a status message (delete-confirm in DLT mode,
		/// must-confirm otherwise) and shows the confirm caption. Otherwise the INS, UPD or DLT
		/// caption is used, and any other mode leaves the button unchanged.
		/// </summary>
		public override void set_caption()
		{
            if ((IsConfirmed == 1) && (AnyError == 0))
			{
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
				{
					context.msgStatus(context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					context.msgStatus(context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme())));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme())));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
			{
				bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme())));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
			{
				bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme())));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public  void refreshArray( String array )
		{
			if ( ( array.Equals("Programa_autoridade") ) )
			{
			}
			if ( ( array.Equals("V_eventos") ) )
			{
			}
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends a grid row built from the current working variables without losing the row being
		/// edited: the field is saved, replaced by a fresh row that variablesToSubfile30 fills, the
		/// row is added, and the saved row is restored.
		/// </summary>
		public  void loadToBuffer30( )
		{
			subttcr01r__sb1 localTT30 = this.subttcr01r__sb1;
			this.subttcr01r__sb1 = new subttcr01r__sb1( );
			variablesToSubfile30( ) ;
			subSb1.addElement(this.subttcr01r__sb1);
			this.subttcr01r__sb1 = localTT30;
		}

		public  bool isLoadAtStartup_flow30( )
		{
			return false;
		}

		public  void autoRefresh_flow30( GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
		}

		public  bool getSearch_flow30( )
		{
			return false;
		}

		public  void resetSubfileConditions_flow30( )
		{
		}

		public  void resetSearchConditions_flow30( bool defaults )
		{
		}

		/// <summary>
		/// Builds the blank row for a new grid line. When the grid already has rows, the last row
		/// is first loaded into the working variables, so any value that InitAll60164 and
		/// standaloneModal60164 do not reset carries over into the new row. The mode is forced to
		/// INS only while standaloneModal60164 runs, then restored, so the header keeps its own
		/// mode.
		/// </summary>
		public  GXSubfileElement getNewSubfileElement_flow30( )
		{
			if ( subSb1.getItemCount() > 0 )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.getElementAt(subSb1.getItemCount()-1));
				subfileToVariables30( ) ;
			}
			this.subttcr01r__sb1 = new subttcr01r__sb1( );
			InitAll60164( ) ;
			sMode164 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal60164( ) ;
			Gx_mode = sMode164;
			variablesToSubfile30( ) ;
			return this.subttcr01r__sb1;
		}

		public  bool getSearch_flow30( GXSubfileElement subfileElement )
		{
			return true;
		}

		public  void setConditionalColor_flow30( com.genexus.ui.GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true, meaning the cell takes no input, only when the caller says the column is
		/// disabled.
		/// </summary>
		public  bool getNoaccept_flow30( int col ,
		                                 GXSubfileElement element ,
		                                 bool enabled )
		{
			string mode = element.getMode();
			return ( ! enabled );
		}

		public  void refresh_flow30( )
		{
		}

		/// <summary>
		/// Runs the confirm action and refreshes the controls and caption, unless the action closed
		/// the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}

		/// <summary>
		/// Runs startup before the first repaint and the E11602 event after it, so the event sees
		/// controls that already hold the startup values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11602( ) ;
		}

		/// <summary>
		/// Keeps the error left by the previous event and clears AnyError for this one. Cancel and
		/// the matching button close the form without looking at that error. When canCleanup
		/// refuses, nothing else runs, because the later branches are else-if. Every other button
		/// returns at once if the previous event ended with an error; for example, lastAnyError 1
		/// from a failed validation blocks a following confirm click.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup())
				{
					cleanup();
					return ;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup())
				{
					cleanup();
					return ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				// The help button and bttButtonelement1 both run E12602, the same routine as the
				// F13 key.
				E12602( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E12602( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if ( subSb1.isEventSource(eventSource) )
			{
				GXEnter();
			}
		}

		/// <summary>
		/// Moves the form's cursor to the position held by whichever header control raised the
		/// event. Events from other controls leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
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
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
			}
			else if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
			}
			else if ( edtCRMov2VlrV.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2VlrV.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validation for the control that just lost focus. For grid columns, the current
		/// row is cloned, so the validator works on a copy and not on the stored row. Deleted rows
		/// are skipped. Gx_mode is switched to the row's own transaction mode for the call and then
		/// restored. Column numbers map to validators: 1 Par, 2 DtaV, 4 VlrO, 5 CCrC, 6 CCrD, 8
		/// Flag.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (edtCRMovDta.isEventSource(eventSource))
			{
				Valid_Crmovdta();
			}
			else if (edtCRMovSeq.isEventSource(eventSource))
			{
				Valid_Crmovseq();
			}
			else if ( subSb1.getColumn(2).isEventSource(eventSource) )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.cloneCurrentElement());
				if ( !(subttcr01r__sb1.isDeleted()==1) )
				{
					subfileToVariables30( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01r__sb1.getTrnMode();
					Valid_Crmov3dtav();
					Gx_mode = sMode164;
				}
			}
			else if ( subSb1.getColumn(1).isEventSource(eventSource) )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.cloneCurrentElement());
				if ( !(subttcr01r__sb1.isDeleted()==1) )
				{
					subfileToVariables30( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01r__sb1.getTrnMode();
					Valid_Crmov3par();
					Gx_mode = sMode164;
				}
			}
			else if ( subSb1.getColumn(5).isEventSource(eventSource) )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.cloneCurrentElement());
				if ( !(subttcr01r__sb1.isDeleted()==1) )
				{
					subfileToVariables30( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01r__sb1.getTrnMode();
					Valid_Crmov3ccrc();
					Gx_mode = sMode164;
				}
			}
			else if ( subSb1.getColumn(4).isEventSource(eventSource) )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.cloneCurrentElement());
				if ( !(subttcr01r__sb1.isDeleted()==1) )
				{
					subfileToVariables30( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01r__sb1.getTrnMode();
					Valid_Crmov3vlro();
					Gx_mode = sMode164;
				}
			}
			else if ( subSb1.getColumn(6).isEventSource(eventSource) )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.cloneCurrentElement());
				if ( !(subttcr01r__sb1.isDeleted()==1) )
				{
					subfileToVariables30( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01r__sb1.getTrnMode();
					Valid_Crmov3ccrd();
					Gx_mode = sMode164;
				}
			}
			else if ( subSb1.getColumn(8).isEventSource(eventSource) )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.cloneCurrentElement());
				if ( !(subttcr01r__sb1.isDeleted()==1) )
				{
					subfileToVariables30( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01r__sb1.getTrnMode();
					Valid_Crmov3flag();
					Gx_mode = sMode164;
				}
			}
		}

		/// <summary>
		/// Copies only the one changed header control into its variable, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV21Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV23FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV38Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue();
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue();
			}
			else if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
			}
			else if ( edtCRMov2VlrV.isEventSource(eventSource) )
			{
				A2776CRMov2VlrV = edtCRMov2VlrV.getValue();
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
		/// Handles function keys before the Enter check, so F1 and F13 never reach btn_enter. Enter
		/// clears AnyError itself, because this path does not pass through actionEventDispatch. A
		/// false return means the key was not handled here; the prompt key always ends that way
		/// because promptHandler returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E13602( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			if ( keyCode ==			        UIFactory.getKeyCodes().getF13() )
			{
				E12602( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
				return true ;
			}
			if ( keyCode ==				    getContext().getClientPreferences().getKEY_PROMPT()
			   )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// True only when the event comes from the date or sequence key field and the control now
		/// holds a value different from its variable, i.e. the key was edited but not yet read
		/// back.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (edtCRMovDta.isEventSource(eventSource))
			{
				if (A2802CRMovDta != edtCRMovDta.getValue())
				return true;
			}
			if (edtCRMovSeq.isEventSource(eventSource))
			{
				if (A2803CRMovSeq != edtCRMovSeq.getValue())
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the two header body fields. Any event raised by a grid element counts as a
		/// body change without comparing values.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtCRMov2DesC.isEventSource(eventSource))
			{
				if (StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0)
				return true;
			}
			if (edtCRMov2VlrV.isEventSource(eventSource))
			{
				if (A2776CRMov2VlrV != edtCRMov2VlrV.getValue())
				return true;
			}
			if (subSb1.elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption600( ) ;
		}

		/// <summary>
		/// Sets the same icon and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme())));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Works on the grid's current row directly, not on a clone, and loads it into the working
		/// variables so validate_on_delete164 checks the values of the row being deleted.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if (subSb1.isEventSource(eventSource))
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.getCurrentElement());
				subfileToVariables30( ) ;
				validate_on_delete164( ) ;
			}
		}

		/// <summary>
		/// Writes the working variables into the row held in subttcr01r__sb1: current values, the O
		/// and X copies of CCrC, and the Z set. It must stay field-for-field in step with
		/// subfileToVariables30; a field added to only one of them would be lost when a row is
		/// edited.
		/// </summary>
		protected void variablesToSubfile30( )
		{
			this.subttcr01r__sb1.setCRMov3FilP( A3169CRMov3FilP );
			this.subttcr01r__sb1.setCRMov3Par( A2877CRMov3Par );
			this.subttcr01r__sb1.setCRMov3DtaV( A2844CRMov3DtaV );
			this.subttcr01r__sb1.setCRMov3DtaP( A2845CRMov3DtaP );
			this.subttcr01r__sb1.setCRMov3VlrO( A2842CRMov3VlrO );
			this.subttcr01r__sb1.setCRMov3CCrC( A2861CRMov3CCrC );
			this.subttcr01r__sb1.setCRMov3CCrD( A3168CRMov3CCrD );
			this.subttcr01r__sb1.setCRMov3Obs( A2846CRMov3Obs );
			this.subttcr01r__sb1.setCRMov3Flag( A2847CRMov3Flag );
			this.subttcr01r__sb1.setCRMov3Dbg1( A9811CRMov3Dbg1 );
			this.subttcr01r__sb1.setCRMov3CodC( A2841CRMov3CodC );
			this.subttcr01r__sb1.setCRMov3FlgC( A2855CRMov3FlgC );
			this.subttcr01r__sb1.setCRMov3DtaC( A2857CRMov3DtaC );
			this.subttcr01r__sb1.setCRMov3BcoC( A3099CRMov3BcoC );
			this.subttcr01r__sb1.setCRMov3ChqN( A3100CRMov3ChqN );
			this.subttcr01r__sb1.setCRMov3VlAb( A2843CRMov3VlAb );
			this.subttcr01r__sb1.setCRMov3CCrP( A3170CRMov3CCrP );
			this.subttcr01r__sb1.setOCRMov3CCrC( O2861CRMov3CCrC );
			this.subttcr01r__sb1.setOOCRMov3CCrC( X2861CRMov3CCrC );
			this.subttcr01r__sb1.setZCRMov3FilP( Z3169CRMov3FilP );
			this.subttcr01r__sb1.setZCRMov3Dbg1( Z9811CRMov3Dbg1 );
			this.subttcr01r__sb1.setZCRMov3CodC( Z2841CRMov3CodC );
			this.subttcr01r__sb1.setZCRMov3VlrO( Z2842CRMov3VlrO );
			this.subttcr01r__sb1.setZCRMov3DtaV( Z2844CRMov3DtaV );
			this.subttcr01r__sb1.setZCRMov3DtaP( Z2845CRMov3DtaP );
			this.subttcr01r__sb1.setZCRMov3Obs( Z2846CRMov3Obs );
			this.subttcr01r__sb1.setZCRMov3Flag( Z2847CRMov3Flag );
			this.subttcr01r__sb1.setZCRMov3FlgC( Z2855CRMov3FlgC );
			this.subttcr01r__sb1.setZCRMov3DtaC( Z2857CRMov3DtaC );
			this.subttcr01r__sb1.setZCRMov3CCrC( Z2861CRMov3CCrC );
			this.subttcr01r__sb1.setZCRMov3BcoC( Z3099CRMov3BcoC );
			this.subttcr01r__sb1.setZCRMov3ChqN( Z3100CRMov3ChqN );
			this.subttcr01r__sb1.setZCRMov3VlAb( Z2843CRMov3VlAb );
			this.subttcr01r__sb1.setZCRMov3CCrP( Z3170CRMov3CCrP );
			return  ;
		}

		/// <summary>
		/// Loads the row held in subttcr01r__sb1 into the shared working variables, which
		/// overwrites whatever row was loaded before.
		/// </summary>
		protected void subfileToVariables30( )
		{
			A3169CRMov3FilP = this.subttcr01r__sb1.getCRMov3FilP();
			A2877CRMov3Par = this.subttcr01r__sb1.getCRMov3Par();
			A2844CRMov3DtaV = this.subttcr01r__sb1.getCRMov3DtaV();
			A2845CRMov3DtaP = this.subttcr01r__sb1.getCRMov3DtaP();
			A2842CRMov3VlrO = this.subttcr01r__sb1.getCRMov3VlrO();
			A2861CRMov3CCrC = this.subttcr01r__sb1.getCRMov3CCrC();
			A3168CRMov3CCrD = this.subttcr01r__sb1.getCRMov3CCrD();
			// A non-empty CCrD clears its null flag. An empty value leaves the flag as it was, so
			// an earlier row's state can remain.
			if ( StringUtil.StrCmp(A3168CRMov3CCrD, "") != 0 )
			{
				n3168CRMov3CCrD = false ;
			}
			A2846CRMov3Obs = this.subttcr01r__sb1.getCRMov3Obs();
			A2847CRMov3Flag = this.subttcr01r__sb1.getCRMov3Flag();
			A9811CRMov3Dbg1 = this.subttcr01r__sb1.getCRMov3Dbg1();
			A2841CRMov3CodC = this.subttcr01r__sb1.getCRMov3CodC();
			A2855CRMov3FlgC = this.subttcr01r__sb1.getCRMov3FlgC();
			A2857CRMov3DtaC = this.subttcr01r__sb1.getCRMov3DtaC();
			A3099CRMov3BcoC = this.subttcr01r__sb1.getCRMov3BcoC();
			A3100CRMov3ChqN = this.subttcr01r__sb1.getCRMov3ChqN();
			A2843CRMov3VlAb = this.subttcr01r__sb1.getCRMov3VlAb();
			A3170CRMov3CCrP = this.subttcr01r__sb1.getCRMov3CCrP();
			O2861CRMov3CCrC = this.subttcr01r__sb1.getOCRMov3CCrC();
			X2861CRMov3CCrC = this.subttcr01r__sb1.getOOCRMov3CCrC();
			Z3169CRMov3FilP = this.subttcr01r__sb1.getZCRMov3FilP();
			Z9811CRMov3Dbg1 = this.subttcr01r__sb1.getZCRMov3Dbg1();
			Z2841CRMov3CodC = this.subttcr01r__sb1.getZCRMov3CodC();
			Z2842CRMov3VlrO = this.subttcr01r__sb1.getZCRMov3VlrO();
			Z2844CRMov3DtaV = this.subttcr01r__sb1.getZCRMov3DtaV();
			Z2845CRMov3DtaP = this.subttcr01r__sb1.getZCRMov3DtaP();
			Z2846CRMov3Obs = this.subttcr01r__sb1.getZCRMov3Obs();
			Z2847CRMov3Flag = this.subttcr01r__sb1.getZCRMov3Flag();
			Z2855CRMov3FlgC = this.subttcr01r__sb1.getZCRMov3FlgC();
			Z2857CRMov3DtaC = this.subttcr01r__sb1.getZCRMov3DtaC();
			Z2861CRMov3CCrC = this.subttcr01r__sb1.getZCRMov3CCrC();
			Z3099CRMov3BcoC = this.subttcr01r__sb1.getZCRMov3BcoC();
			Z3100CRMov3ChqN = this.subttcr01r__sb1.getZCRMov3ChqN();
			Z2843CRMov3VlAb = this.subttcr01r__sb1.getZCRMov3VlAb();
			Z3170CRMov3CCrP = this.subttcr01r__sb1.getZCRMov3CCrP();
			return  ;
		}

		/// <summary>
		/// After cleanup the controls may be gone, so nothing is written. Numeric variables are
		/// widened to long for the edit controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				edtavCmempnomfa.setValue( AV22CMEmpNomFa );
				edtavUsunom.setValue( AV17UsuNom );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)(AV16V1) );
				edtavEc.setValue( (long)(AV21Ec) );
				edtavFilcod.setValue( (long)(AV23FilCod) );
				edtavPgmname.setValue( AV38Pgmname );
				edtCRMovDta.setValue( A2802CRMovDta );
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				edtCRMov2DesC.setValue( A1420CRMov2DesC );
				edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
			}
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value as stored in the variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV22CMEmpNomFa );
				AV17UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV17UsuNom );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV16V1 = edtavV1.getValue();
				edtavV1.setValue( (long)(AV16V1) );
				AV21Ec = edtavEc.getValue();
				edtavEc.setValue( (long)(AV21Ec) );
				AV23FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( (long)(AV23FilCod) );
				AV38Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV38Pgmname );
				A2802CRMovDta = edtCRMovDta.getValue();
				edtCRMovDta.setValue( A2802CRMovDta );
				A2803CRMovSeq = edtCRMovSeq.getValue();
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
				edtCRMov2DesC.setValue( A1420CRMov2DesC );
				A2776CRMov2VlrV = edtCRMov2VlrV.getValue();
				edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
			}
		}

		protected  void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares an event on grid level: header controls are read first, then the current row,
		/// or a blank row when no valid row is selected, is loaded into the working variables.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSb1.inValidElement() )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.getCurrentElement());
			}
			else
			{
				this.subttcr01r__sb1 = new subttcr01r__sb1( ) ;
			}
			subfileToVariables30( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the working variables back into the row and
		/// repaints that grid line, so changes made by the event show up.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile30( );
			subSb1.refreshLineValue( this.subttcr01r__sb1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the header controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subSb1.inValidElement() )
			{
				this.subttcr01r__sb1 = (subttcr01r__sb1)(subSb1.getCurrentElement());
			}
			else
			{
				this.subttcr01r__sb1 = new subttcr01r__sb1( ) ;
			}
			subfileToVariables30( ) ;
		}

		protected void Valid_Crmovdta( )
		{
		}

		/// <summary>
		/// Repeats the record lookup only when the date or sequence differs from the last key
		/// looked up (K values) or the previous lookup failed. For example, with K holding the same
		/// date and sequence and geteqAfterKey 0, no lookup runs. The K values are updated before
		/// getEqualNoModal. A failure sets geteqAfterKey to 1, so the next pass retries even if the
		/// key is unchanged.
		/// </summary>
		protected void Valid_Crmovseq( )
		{
		if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
		{
			if ( AnyError == 0 )
			{
				K2802CRMovDta = A2802CRMovDta;
				K2803CRMovSeq = A2803CRMovSeq;
				getEqualNoModal( ) ;
				VariablesToControls();
			}
			if ( AnyError == 0 )
			{
				geteqAfterKey = 0 ;
			}
			else
			{
				geteqAfterKey = 1 ;
			}
		}
		// Any key validation withdraws a pending confirmation and refreshes the caption, so the
		// user must confirm again.
		IsConfirmed = 0 ;
		set_caption();
	}

		protected void Validv_Filcod( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// Only keeps the retry flag for the row key: when the part number changed from
		/// K2877CRMov3Par or the last try failed, the flag follows the current error state.
		/// </summary>
		protected void Valid_Crmov3par( )
		{
		if ( ( A2877CRMov3Par != K2877CRMov3Par ) || ( geteqAfterKey164 == 1 ) )
		{
			if ( AnyError == 0 )
			{
				geteqAfterKey164 = 0 ;
			}
			else
			{
				geteqAfterKey164 = 1 ;
			}
		}
		}

		/// <summary>
		/// Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01. An earlier
		/// date, such as 1700-05-01, shows the out-of-range message, sets AnyError and cancels the
		/// grid's move to another cell or row.
		/// </summary>
		protected void Valid_Crmov3dtav( )
		{
		if ( (DateTime.MinValue==A2844CRMov3DtaV) || ( A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
		{
		}
		else
		{
			com.genexus.GXutil.msg( me(), "Campo Data Vencimento fora do intervalo" );
			AnyError = 1 ;
			subSb1.cancelSubfileMove();
		}
		}

		protected void Valid_Crmov3vlro( )
		{
		}

	}

}
