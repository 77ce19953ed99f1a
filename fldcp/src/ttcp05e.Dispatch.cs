/*
 * Routes the events of a form with header fields and a grid of item rows to the handlers and
 * validators defined elsewhere in the partial class. actionEventDispatch handles button clicks. It
 * saves AnyError and then resets it, and it skips a handler when the previous event ended with an
 * error. focusEventDispatch handles focus events. For grid columns it loads the current row into
 * the form variables and runs that column's validator under the row's own mode. Grid helpers build
 * new rows under insert rules and decide per column whether input is refused, while set_caption
 * keeps the confirm button text in step with Gx_mode and the confirmation state.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcp05e : GXTransaction
	{
		/// <summary>
		/// Runs the validators of the four header fields in order (company, branch, date, sequence)
		/// before focus moves to the grid, so the grid is reached only after each header value has
		/// been through its check.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmempcod();
			Valid_Cmfilcod();
			Valid_Cpmovdta();
			Valid_Cpmovseq();
			setFocus( subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key header fields and reloads the grid with nothing. No element is added
		/// between startLoad and endLoad, so the load adds no rows, and the current row buffer is
		/// replaced by a fresh element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyBB151( ) ;
			subSf1.startLoad();
			subttcp05e__sf1 = new subttcp05e__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// Acts only once per finished transaction, because trnEnded is set back to 0 at once; a
		/// second call does nothing until trnEnded is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// After cleanup the form is gone, so the standalone rules are not run on it.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode every field is reinitialised and the standalone rules run a
					// second time, so the form starts the next record with fresh defaults instead
					// of the values just saved.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllBB151( ) ;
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

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the two buttons that actionEventDispatch routes to btn_delete
		/// (bttButtonelement4) and btn_enter (bttButtonelement2), then the editable attributes,
		/// leaving the record viewable but not changeable.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesBB151( ) ;
		}

		/// <summary>
		/// Chooses the status text and the caption and tooltip of the enter button
		/// (bttButtonelement2). A confirmed entry with no error takes priority over the mode;
		/// otherwise the mode picks the text.
		/// </summary>
		public override void set_caption( )
		{
			// Example: IsConfirmed 1, AnyError 0 and Gx_mode "DLT" give the delete-confirm status
			// message and the confirm caption. The same state with Gx_mode "UPD" gives the
			// must-confirm message instead.
			if ( ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
				bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
				return  ;
			}
			else
			{
				// Example: IsConfirmed 0 and Gx_mode "UPD" give the update caption. A mode other
				// than INS, UPD or DLT, such as "DSP", leaves the caption and tooltip as they
				// were.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[] {})) ;
					bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
					bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
					bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
				}
				else
				{
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Recognises five array names but takes no action for any of them; any other name is also
		/// ignored.
		/// </summary>
		public  void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_opr_produto") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public  void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Appends a row built from the current form variables while keeping the grid's current row
		/// reference. The element held before the call is saved, a fresh element is filled and
		/// added, and then the saved element is put back.
		/// </summary>
		public  void loadToBuffer27( )
		{
			subttcp05e__sf1 i;
			i = subttcp05e__sf1;
			subttcp05e__sf1 = new subttcp05e__sf1();
			variablesToSubfile27( ) ;
			subSf1.addElement(subttcp05e__sf1) ;
			subttcp05e__sf1 = i;
		}

		public bool isLoadAtStartup_flow27( )
		{
			return false ;
		}

		public  void autoRefresh_flow27( GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
		}

		public bool getSearch_flow27( )
		{
			return false ;
		}

		public  void resetSubfileConditions_flow27( )
		{
		}

		public  void resetSearchConditions_flow27( bool defaults )
		{
		}

		/// <summary>
		/// Builds the element for a newly added grid row. When the grid already has rows, the last
		/// row is first loaded into the form variables, so any variable that InitAllBB158 and the
		/// insert rules do not reset keeps that row's value.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			if ( subSf1.getItemCount() > 0 )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.getElementAt(subSf1.getItemCount() - 1))) ;
				subfileToVariables27( ) ;
			}
			subttcp05e__sf1 = new subttcp05e__sf1();
			InitAllBB158( ) ;
			// The row defaults must be computed under insert rules whatever the form is doing.
			// Gx_mode is therefore switched to "INS" only around standaloneModalBB158. Example: a
			// form in "UPD" saves "UPD" in sMode158, runs the rules as "INS", and goes back to
			// "UPD".
			sMode158 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalBB158( ) ;
			Gx_mode = sMode158;
			variablesToSubfile27( ) ;
			return subttcp05e__sf1;
		}

		public bool getSearch_flow27( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public  void setConditionalColor_flow27( GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns a per-column flag: true means the column refuses input for this row. Columns
		/// that are not listed fall back to the inverse of the enabled flag passed in.
		/// </summary>
		public bool getNoaccept_flow27( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			string _mode = element.getMode();
			subttcp05e__sf1 sf1_element;
			sf1_element = (subttcp05e__sf1)element;
			// Column 1 is fixed once a row exists: rows in "UPD" or "DLT" mode return true, and
			// new rows in "INS" mode return false.
			if ( col == 1 )
			{
				return StringUtil.StrCmp(_mode, "UPD") == 0 || StringUtil.StrCmp(_mode, "DLT") == 0 ;
			}
			else if ( col == 3 )
			{
				// Columns 3, 10 and 11 depend on form-level values, not on the row itself.
				// Example: AV50AceDesPro equal to "N" locks column 3 on every row.
				return StringUtil.StrCmp(AV50AceDesPro, "N") == 0 ;
			}
			else if ( col == 4 )
			{
				// Columns 4 and 7 follow A2495CPMov2ImpX. Example: with the value "S", true is
				// returned for both columns even when enabled is true.
				return StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 ;
			}
			else if ( col == 7 )
			{
				return StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 ;
			}
			else if ( col == 10 )
			{
				return StringUtil.StrCmp(AV82Ace_CPMov4CusPro, "N") == 0 ;
			}
			else if ( col == 11 )
			{
				return StringUtil.StrCmp(AV80Ace_CPMov4TotCus, "N") == 0 ;
			}
			return ! enabled ;
		}

		public  void refresh_flow27( )
		{
		}

		/// <summary>
		/// Grid events also come here (see actionEventDispatch). Controls and the caption are
		/// refreshed only if btn_enter did not close the form.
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

		public override void GXStart( )
		{
			// The startup rules must run before VariablesToControls so the controls first show
			// startup values. Only then does the start event E11BB2 run.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11BB2 ();
		}

		public override void actionEventDispatch( object eventSource )
		{
			// lastAnyError holds the error left by the previous event, and AnyError is cleared so
			// this event starts clean. Example: an event ends with AnyError 1. The next click sees
			// lastAnyError 1 and is dropped, but AnyError is already 0. A third click therefore
			// goes through.
			lastAnyError = AnyError;
			AnyError = 0;
			// The close button is checked first and ignores any earlier error. The form is cleaned
			// up only if canCleanup allows it.
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12BB2 ();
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
				E13BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E15BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				// This button runs the same handler, E12BB2, as bttBtn_help1.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12BB2 ();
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
					set_caption();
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
					set_caption();
				}
			}
			else if ( bttBtf8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E16BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E17BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E18BB2 ();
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
				E19BB2 ();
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
				E20BB2 ();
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
				E21BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E22BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttAcedesc.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E23BB2 ();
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
				E24BB2 ();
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
				E25BB2 ();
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
				E26BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement12.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E27BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtzergrade.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E28BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtzergrade1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E29BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				this.GXEnter();
			}
		}

		/// <summary>
		/// Copies the cursor of whichever listed control raised the event into the form. The first
		/// matching branch wins, and a source that matches none leaves the cursor as it was.
		/// </summary>
		public override void  setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmov4prodes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4prodes.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmov4novprevda.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4novprevda.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmov4propre1tab.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4propre1tab.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmov4cusliq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4cusliq.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmov2desclifor_ultimo.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov2desclifor_ultimo.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmov4cusliq_ultimo.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov4cusliq_ultimo.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmovdta_ultimo.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmovdta_ultimo.getGXCursor() );
				return  ;
			}
			else if ( edtavCpmov2vlrpro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov2vlrpro.getGXCursor() );
				return  ;
			}
			else if ( edtavDiferenca.isEventSource(eventSource) )
			{
				setGXCursor( edtavDiferenca.getGXCursor() );
				return  ;
			}
			else if ( edtCPMov2TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotC.getGXCursor() );
				return  ;
			}
			else if ( edtCPMov2TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2TotC.getGXCursor() );
				return  ;
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return  ;
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return  ;
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
				return  ;
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
				return  ;
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
				return  ;
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.getGXCursor() );
				return  ;
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
				return  ;
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.getGXCursor() );
				return  ;
			}
			else if ( edtCPMov2PrxI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2PrxI.getGXCursor() );
				return  ;
			}
			else if ( edtCPMov2PrxI.isEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2PrxI.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared without being saved, so the error checks below reflect only this
		/// focus change and nothing from earlier events.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			// Leaving column 27 runs only the event E30BB2, with no validator, and only when the
			// form is not in display mode.
			if ( subSf1.getColumn(27).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E30BB2 ();
				}
				return  ;
			}
			else if ( subSf1.getColumn(9).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4proq();
					Gx_mode = sMode158;
				}
				// The event E31BB2 runs only after a validation with no error, outside display
				// mode. A deleted row skips its validator and leaves AnyError at 0, so the event
				// still runs for it.
				if ( (0==AnyError) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E31BB2 ();
					}
				}
				return  ;
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4codc();
					Gx_mode = sMode158;
				}
				if ( (0==AnyError) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E32BB2 ();
					}
				}
				return  ;
			}
			else if ( edtCPMov2TotC.isEventSource(eventSource) )
			{
				Valid_Cpmov2totc();
				return  ;
			}
			else if ( subSf1.getColumn(33).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4vct();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(28).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4novp();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(25).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4cusf();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(11).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4totc();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(23).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4vlri();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(21).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4vlrd();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(17).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4vlrf();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(19).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4vlds();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(16).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4vlr_();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(18).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4vlrs();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( edtCPMov2PrxI.isEventSource(eventSource) )
			{
				Valid_Cpmov2prxi();
				return  ;
			}
			else if ( subSf1.getColumn(2).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Ceprocod();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(22).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4alqi();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(12).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4alii();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(13).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4basi();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(10).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4cusp();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(29).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4mrgt();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( subSf1.getColumn(4).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4ncm();
					Gx_mode = sMode158;
				}
				return  ;
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				Valid_Cmempcod();
				return  ;
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				Valid_Cmfilcod();
				return  ;
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				Valid_Cpmovdta();
				return  ;
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				Valid_Cpmovseq();
				return  ;
			}
			else if ( subSf1.getColumn(1).isEventSource(eventSource) )
			{
				subttcp05e__sf1 = ((subttcp05e__sf1)(subSf1.cloneCurrentElement())) ;
				if ( ! (subttcp05e__sf1.isDeleted() == 1) )
				{
					subfileToVariables27( ) ;
					sMode158 = Gx_mode;
					Gx_mode = subttcp05e__sf1.getTrnMode();
					Valid_Cpmov4ite();
					Gx_mode = sMode158;
				}
				return  ;
			}
		}
	}
}
