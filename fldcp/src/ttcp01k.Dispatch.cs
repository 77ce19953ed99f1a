/*
 * Routes the UI events of the ttcp01k transaction form to their handlers. Button clicks, key
 * presses, focus changes and context actions each pass through a dispatch method that finds the
 * control with isEventSource and calls the matching validator, event or button routine. Form
 * controls and the A/AV fields are kept in step by VariablesToControls and ControlsToVariables.
 * Grid rows travel to and from the same fields through the shared subttcp01k__grd_1 buffer.
 * Gx_mode ("INS", "UPD", "DLT") drives the captions and which grid cells accept input, while
 * AnyError and cleanedUp decide whether follow-up refreshes run after an action.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcp01k : GXTransaction
	{
		/// <summary>
		/// Runs the key validations before focusing the first body field. This lets Valid_Cpmovseq
		/// load the record for the current date and sequence key and refresh the caption before the
		/// user starts typing.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cpmovdta( ) ;
			Valid_Cpmovseq( ) ;
			setFocus( edtCPMov2CodC, true) ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key fields and empties the grid. The startLoad/endLoad pair brackets the
		/// grid change, and the row buffer is replaced with a fresh empty row so later reads do not
		/// pick up a stale element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyBP151( ) ;
			subGrd_1.startLoad( );
			this.subttcp01k__grd_1 = new subttcp01k__grd_1();
			subGrd_1.endLoad( );
		}

		/// <summary>
		/// Runs once per completed transaction, because trnEnded is cleared first and a repeated
		/// call then does nothing. In "INS" mode all fields are reinitialised and the standalone
		/// defaults are applied again, so the form is ready for another new record. Other modes
		/// keep what the first standalone calls set.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( );
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllBP151( ) ;
						standaloneNotModal( ) ;
						standaloneModal( );
					}
				}
			}
		}

		public override String ToString()
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete, enter and alternative enter/delete buttons, then the attribute
		/// controls, so the form can only be viewed. The cancel-type and E12BP2 buttons are left as
		/// they were.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributesBP151( ) ;
		}

		/// <summary>
		/// Picks the enter button's image and tooltip from the form state. A confirmed, error-free
		/// action shows the confirm image, and the status line asks to confirm deletion in "DLT"
		/// mode or to confirm in any other mode. Without confirmation the image follows Gx_mode:
		/// "INS" shows add, "UPD" shows update and "DLT" shows delete. Any other mode leaves the
		/// button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
						}
						else
						{
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Every named branch is empty, so any name, known or not, has no effect. The argument must
		/// not be null, since Equals is called on it.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends a grid row built from the current field values without losing the caller's row.
		/// The buffer is saved, a fresh row is filled and added, then the saved buffer is put back.
		/// </summary>
		public void loadToBuffer28( )
		{
			subttcp01k__grd_1 oldelement = this.subttcp01k__grd_1;
			this.subttcp01k__grd_1 = new subttcp01k__grd_1();
			variablesToSubfile28( ) ;
			subGrd_1.addElement(this.subttcp01k__grd_1);
			this.subttcp01k__grd_1 = oldelement;
		}

		public bool isLoadAtStartup_flow28( )
		{
			return false ;
		}

		public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow28( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow28( )
		{
		}

		public void resetSearchConditions_flow28( bool defaults )
		{
		}

		/// <summary>
		/// Builds the row the grid adds for a new line. If rows exist, the last row's values are
		/// loaded into the fields before the new row is initialised. Gx_mode is forced to "INS"
		/// only around standaloneModalBP355, so the row gets insert-mode defaults, and then
		/// restored so the header's mode is not disturbed. The fields are copied into the new row,
		/// which is returned.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow28( )
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				this.subttcp01k__grd_1 = (subttcp01k__grd_1) subGrd_1.getElementAt(subGrd_1.getItemCount()-1);
				subfileToVariables28( ) ;
			}
			this.subttcp01k__grd_1 = new subttcp01k__grd_1();
			InitAllBP355( ) ;
			sMode355 = Gx_mode ;
			Gx_mode = "INS";
			standaloneModalBP355( ) ;
			Gx_mode = sMode355 ;
			variablesToSubfile28( ) ;
			return this.subttcp01k__grd_1;
		}

		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow28( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when a grid cell must refuse input. Columns 0 and 1 are locked for rows in
		/// "UPD" or "DLT" mode, so those values can only be typed on new rows. For example, a row
		/// in "INS" mode returns false for column 0 and accepts input. Every other column just
		/// inverts the enabled flag.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String mode = element.getMode();
			subttcp01k__grd_1 sfrow = (subttcp01k__grd_1)element;
			if (col == 0)
			{
				return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
			}
			else if (col == 1)
			{
				return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
			}
			else
			{
				return !enabled;
			}
		}

		public void refresh_flow28( )
		{
		}

		/// <summary>
		/// Controls and captions are refreshed only while the form is still open, because btn_enter
		/// may have cleaned it up.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls( ) ;
				/* Set object's captions */
				set_caption( );
			}
		}

		/// <summary>
		/// The order matters: standalone initialisation fills the fields, the fields are pushed to
		/// the controls, and only then does E11BP2 run.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11BP2 ();
		}

		/// <summary>
		/// Saves the previous error flag and clears AnyError so each action starts clean. Most
		/// buttons then return early if the last action ended in error, which blocks enter, delete
		/// and the E12BP2 actions until the error is corrected. The two cancel-type buttons skip
		/// this check and close the form whenever canCleanup allows. After a handler, the controls
		/// are refreshed only if the form was not closed. A click on the grid acts as Enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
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
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				E12BP2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					/* Set object's captions */
					set_caption( );
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					/* Set object's captions */
					set_caption( );
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				E12BP2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					/* Set object's captions */
					set_caption( );
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					/* Set object's captions */
					set_caption( );
				}
			}
			else if ( subGrd_1.isEventSource(eventSource) )
			{
				/* Actions to perform on clicks over the subfile. */
				GXEnter();
			}
		}

		/// <summary>
		/// Moves the form cursor to the position reported by the edit control that raised the
		/// event. A source not listed leaves the cursor where it is.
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
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2CodC.getGXCursor() );
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2CodC.getGXCursor() );
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2DesC.getGXCursor() );
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2DesC.getGXCursor() );
			}
			else if ( edtCPMov2TotR.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotR.getGXCursor() );
			}
			else if ( edtCPMov2TotR.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotR.getGXCursor() );
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
			}
			else if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotQ.getGXCursor() );
			}
			else if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotQ.getGXCursor() );
			}
			else if ( edtCPMov2FVlr.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FVlr.getGXCursor() );
			}
			else if ( edtCPMov2FVlr.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2FVlr.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs field-level validation for the control that raised the focus event. For grid
		/// columns 0, 1 and 7 it works on a clone of the current row and skips rows marked deleted.
		/// It loads the row into the fields and runs the validator under the row's own transaction
		/// mode. Gx_mode is restored afterwards so the header mode is unchanged.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCPMovDta.isEventSource(eventSource) )
			{
				Valid_Cpmovdta ();
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				Valid_Cpmovseq ();
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				Valid_Cpmov2codc ();
			}
			else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
			{
				this.subttcp01k__grd_1 = (subttcp01k__grd_1)subGrd_1.cloneCurrentElement();
				if ( ! ( this.subttcp01k__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables28( ) ;
					sMode355 = Gx_mode ;
					Gx_mode = this.subttcp01k__grd_1.getTrnMode();
					Valid_Cpmovrreq ();
					Gx_mode = sMode355 ;
				}
			}
			else if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
			{
				this.subttcp01k__grd_1 = (subttcp01k__grd_1)subGrd_1.cloneCurrentElement();
				if ( ! ( this.subttcp01k__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables28( ) ;
					sMode355 = Gx_mode ;
					Gx_mode = this.subttcp01k__grd_1.getTrnMode();
					Valid_Cpmovrpro ();
					Gx_mode = sMode355 ;
				}
			}
			else if ( subGrd_1.getColumn(7).isEventSource(eventSource) )
			{
				this.subttcp01k__grd_1 = (subttcp01k__grd_1)subGrd_1.cloneCurrentElement();
				if ( ! ( this.subttcp01k__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables28( ) ;
					sMode355 = Gx_mode ;
					Gx_mode = this.subttcp01k__grd_1.getTrnMode();
					Valid_Cpmovrtst ();
					Gx_mode = sMode355 ;
				}
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field.
		/// ControlsToVariables, by contrast, copies every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV24Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV26FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV51Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
			}
			else if ( edtCPMov2TotR.isEventSource(eventSource) )
			{
				A6028CPMov2TotR = edtCPMov2TotR.getValue() ;
			}
			else if ( edtCPMov2TotR.isEventSource(eventSource) )
			{
				A6028CPMov2TotR = edtCPMov2TotR.getValue() ;
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue() ;
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue() ;
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue() ;
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue() ;
			}
			else if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
			}
			else if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
			}
			else if ( edtCPMov2FVlr.isEventSource(eventSource) )
			{
				A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
			}
			else if ( edtCPMov2FVlr.isEventSource(eventSource) )
			{
				A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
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
		/// Returns true when the key was consumed. F1 runs E13BP2 and F13 runs E12BP2. An Enter
		/// trigger clears AnyError and runs btn_enter as a button click would, and the client's
		/// prompt key opens the lookup through promptHandler. Any other key returns false so
		/// default handling can proceed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E13BP2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12BP2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					/* Set object's captions */
					set_caption( );
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		/// <summary>
		/// The "BROWSE" context action reuses promptHandler, so it opens the same lookup as the
		/// prompt key.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true when the event came from the date or sequence key control and that
		/// control's value now differs from its field, meaning the key was edited but not yet
		/// applied. An unchanged key control returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCPMovDta.isEventSource(eventSource) && A681CPMovDta != edtCPMovDta.getValue())
			{
				return true ;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) && A682CPMovSeq != edtCPMovSeq.getValue())
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Applies the same changed-value test to the body fields, comparing the description as
		/// strings through StrCmp. Any event from the grid elements counts as body activity,
		/// whatever the values.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCPMov2CodC.isEventSource(eventSource) && A2443CPMov2CodC != edtCPMov2CodC.getValue())
			{
				return true ;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) && StringUtil.StrCmp((String)A2444CPMov2DesC, (String)edtCPMov2DesC.getValue()) != 0)
			{
				return true ;
			}
			if ( edtCPMov2TotR.isEventSource(eventSource) && A6028CPMov2TotR != edtCPMov2TotR.getValue())
			{
				return true ;
			}
			if ( edtCPMov2TotQ.isEventSource(eventSource) && A2425CPMov2TotQ != edtCPMov2TotQ.getValue())
			{
				return true ;
			}
			if ( edtCPMov2FVlr.isEventSource(eventSource) && A2492CPMov2FVlr != edtCPMov2FVlr.getValue())
			{
				return true ;
			}
			if ( subGrd_1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionBP0( ) ;
		}

		/// <summary>
		/// Shows the add image and tooltip on the enter button whatever the current mode is. It is
		/// the same pair that set_caption uses in "INS" mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
		}

		/// <summary>
		/// The cancel, confirm and delete buttons returned by these getters are bttBtn_cance1,
		/// bttBtn_enter1 and bttBtn_delete. actionEventDispatch gives bttButtonelement3,
		/// bttButtonelement2 and bttButtonelement4 the same actions.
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
		/// Only the CPMov2CodC control has a lookup, and only while it is enabled. Any other source
		/// returns false, so the key or menu action is not consumed.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if ( edtCPMov2CodC.isEventSource(eventSource) && edtCPMov2CodC.isEnabled() )
			{
				prompt_2443_151( ) ;
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Before a grid line is deleted, the current row is loaded into the fields so
		/// validate_on_delete355 checks that row's values.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGrd_1.isEventSource(eventSource) )
			{
				this.subttcp01k__grd_1 = (subttcp01k__grd_1)subGrd_1.getCurrentElement();
				/* Load Current Line */
				subfileToVariables28( ) ;
				validate_on_delete355( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the current A values and the Z values into the buffer row. subfileToVariables28
		/// is the exact reverse, so a round trip keeps both sets of a row's values.
		/// </summary>
		protected void variablesToSubfile28( )
		{
			this.subttcp01k__grd_1.setCPMovRReq( A6014CPMovRReq);
			this.subttcp01k__grd_1.setCPMovRPro( A6018CPMovRPro);
			this.subttcp01k__grd_1.setCPMovRFilV( A6015CPMovRFilV);
			this.subttcp01k__grd_1.setCPMovRDtaV( A6016CPMovRDtaV);
			this.subttcp01k__grd_1.setCPMovRSeqV( A6017CPMovRSeqV);
			this.subttcp01k__grd_1.setCPMovRUsu( A6026CPMovRUsu);
			this.subttcp01k__grd_1.setCPMovRPrg( A6025CPMovRPrg);
			this.subttcp01k__grd_1.setCPMovRTST( A6024CPMovRTST);
			this.subttcp01k__grd_1.setZCPMovRDtaV( Z6016CPMovRDtaV);
			this.subttcp01k__grd_1.setZCPMovRFilV( Z6015CPMovRFilV);
			this.subttcp01k__grd_1.setZCPMovRSeqV( Z6017CPMovRSeqV);
			this.subttcp01k__grd_1.setZCPMovRTST( Z6024CPMovRTST);
			this.subttcp01k__grd_1.setZCPMovRPrg( Z6025CPMovRPrg);
			this.subttcp01k__grd_1.setZCPMovRUsu( Z6026CPMovRUsu);
		}

		protected void subfileToVariables28( )
		{
			A6014CPMovRReq = this.subttcp01k__grd_1.getCPMovRReq();
			A6018CPMovRPro = this.subttcp01k__grd_1.getCPMovRPro();
			A6015CPMovRFilV = this.subttcp01k__grd_1.getCPMovRFilV();
			A6016CPMovRDtaV = this.subttcp01k__grd_1.getCPMovRDtaV();
			A6017CPMovRSeqV = this.subttcp01k__grd_1.getCPMovRSeqV();
			A6026CPMovRUsu = this.subttcp01k__grd_1.getCPMovRUsu();
			A6025CPMovRPrg = this.subttcp01k__grd_1.getCPMovRPrg();
			A6024CPMovRTST = this.subttcp01k__grd_1.getCPMovRTST();
			Z6016CPMovRDtaV = this.subttcp01k__grd_1.getZCPMovRDtaV();
			Z6015CPMovRFilV = this.subttcp01k__grd_1.getZCPMovRFilV();
			Z6017CPMovRSeqV = this.subttcp01k__grd_1.getZCPMovRSeqV();
			Z6024CPMovRTST = this.subttcp01k__grd_1.getZCPMovRTST();
			Z6025CPMovRPrg = this.subttcp01k__grd_1.getZCPMovRPrg();
			Z6026CPMovRUsu = this.subttcp01k__grd_1.getZCPMovRUsu();
		}

		/// <summary>
		/// Pushes every field into its control, casting integer fields to long for the controls.
		/// Does nothing once the form is cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			edtavUsunom.setValue( AV18UsuNom);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)(AV17V1));
			edtavEc.setValue( (long)(AV24Ec));
			edtavFilcod.setValue( (long)(AV26FilCod));
			edtavPgmname.setValue( AV51Pgmname);
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			edtCPMov2TotR.setValue( A6028CPMov2TotR);
			edtCPMovDta.setValue( A681CPMovDta);
			edtCPMovSeq.setValue( (long)(A682CPMovSeq));
			edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
			edtCPMov2FVlr.setValue( A2492CPMov2FVlr);
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as held in the field's type. Reading TotQ also clears its null flag, marking it as
		/// having a value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			AV18UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV18UsuNom);
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date);
			AV17V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV17V1));
			AV24Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV24Ec));
			AV26FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV26FilCod));
			AV51Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV51Pgmname);
			A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			A6028CPMov2TotR = edtCPMov2TotR.getValue() ;
			edtCPMov2TotR.setValue( A6028CPMov2TotR);
			A681CPMovDta = edtCPMovDta.getValue() ;
			edtCPMovDta.setValue( A681CPMovDta);
			A682CPMovSeq = edtCPMovSeq.getValue() ;
			edtCPMovSeq.setValue( (long)(A682CPMovSeq));
			A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
			edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
			n2425CPMov2TotQ = false ;
			A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
			edtCPMov2FVlr.setValue( A2492CPMov2FVlr);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Reads the header controls, then loads the grid's current row into the fields, or a blank
		/// row when no valid row is selected. eventLevelResetContext writes the fields back into
		/// that row and refreshes the line shown.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGrd_1.inValidElement())
			{
				this.subttcp01k__grd_1 = (subttcp01k__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subttcp01k__grd_1 = new subttcp01k__grd_1();
			}
			subfileToVariables28( ) ;
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile28( ) ;
			subGrd_1.refreshLineValue(this.subttcp01k__grd_1);
		}

		/// <summary>
		/// Loads a row the same way as eventLevelContext, but without reading the header controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement())
			{
				this.subttcp01k__grd_1 = (subttcp01k__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subttcp01k__grd_1 = new subttcp01k__grd_1();
			}
			subfileToVariables28( ) ;
		}

		/// <summary>
		/// Opens the gx04b1w lookup with the CMEmpCod value and writes the chosen code into
		/// A2443CPMov2CodC and its control. Focus then returns to that control and the caption is
		/// reset.
		/// </summary>
		protected void prompt_2443_151( )
		{
			new gx04b1w(context ,remoteHandle, base.context).execute( A25CMEmpCod ,
			                                                     out  A2443CPMov2CodC ) ;
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			setFocus( edtCPMov2CodC) ;
			ResetCaptionBP0( ) ;
		}

		protected void Valid_Cpmovdta( )
		{
		}

		/// <summary>
		/// Loads the record only when the date or sequence key changed or the last load left an
		/// error (geteqAfterKey is 1). The K fields remember the last key requested. For example,
		/// with K holding date D and sequence 5, typing 6 triggers getEqualNoModal, while retyping
		/// 5 does not unless the last attempt failed. Every call resets IsConfirmed, so the user
		/// must confirm again.
		/// </summary>
		protected void Valid_Cpmovseq( )
		{
			if ( ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K681CPMovDta = A681CPMovDta;
					K682CPMovSeq = A682CPMovSeq;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( );
		}

		/// <summary>
		/// Checks the typed code through cursor 0, keyed by CMEmpCod and the code. A status of 101
		/// shows the message, sets AnyError and moves focus back to the code control so the user
		/// can correct it.
		/// </summary>
		protected void Valid_Cpmov2codc( )
		{
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus( edtCPMov2CodC);
				setFocusNext( );
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		protected void Valid_Cpmovrreq( )
		{
		}
	}

}
