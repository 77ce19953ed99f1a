/*
 * Handles the events of a GeneXus transaction form: button clicks, focus events, key presses and
 * control edits. Each event is routed to validation routines, event routines (E…252), btn_enter or
 * btn_delete. Edited values are copied from controls into attribute and variable fields, and
 * values move between those fields and the rows of the grid subSf1. The methods share the mode
 * string Gx_mode, the error flag AnyError, the cleanedUp flag and the current row buffer
 * subttce14b__sf1. Grid-row work follows one order: take the row, load it into the variables with
 * subfileToVariables25, switch Gx_mode to the row's own mode, validate, then restore the saved
 * mode.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttce14b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the header validations in order, sequence first and then client code, and only then
		/// moves focus to edtavCpclisen.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cecot1seq ();
			Valid_Cpclicod ();
			this.setFocus( edtavCpclisen, true);
		}

		/// <summary>
		/// No dynamic lists exist, so any id is ignored.
		/// </summary>
		public override void reloadDynamicLists (int id)
		{
		}

		/// <summary>
		/// Resets the non-key fields and swaps in an empty row buffer between the startLoad and
		/// endLoad calls on subSf1. No element is added to the grid here.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey2575 ();
			subSf1.startLoad();
			this.subttce14b__sf1 = new subttce14b__sf1() ;
			subSf1.endLoad();
		}

		/// <summary>
		/// Works once per finished transaction. trnEnded acts as a one-shot flag and is set back to
		/// 0 here, so later calls do nothing until something sets it to 1 again. If the form has
		/// already been cleaned up, the standalone routines are skipped.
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
					// In insert mode every field is reinitialised through InitAll2575, and both
					// standalone routines run again on the reset values. Other modes keep their
					// current values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll2575 ();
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

      /// <summary>
      /// Provides no content info; callers get null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables both controls that route to btn_delete (bttBtn_delete, bttButtonelement4) and
		/// both that route to btn_enter (bttBtn_enter1, bttButtonelement2) in actionEventDispatch,
		/// then disables the attributes through DisableAttributes2575.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes2575 ();
		}

		/// <summary>
		/// The confirmation test comes before the mode tests. In DLT mode with IsConfirmed 1 and no
		/// error, the user therefore sees the confirm-delete status and the confirm image, not the
		/// delete caption. With no pending confirmation, the enter button's image and tooltip
		/// follow Gx_mode. A mode other than INS, UPD or DLT leaves the button untouched.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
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
			else
			{
			}
		}

		/// <summary>
		/// Always reports that the form has a status bar.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

      /// <summary>
      /// Recognises three array names but does nothing for any of them, and other names fall
      /// through silently. Because Equals is called on the argument, a null name throws.
      /// </summary>
      public void refreshArray( string array)
		{
			if ( array.Equals( "Cmprgcmp") )
			{
			}
			if ( array.Equals( "Programa_autoridade") )
			{
			}
			if ( array.Equals( "V_eventos") )
			{
			}
		}

		public void refreshSDT( string name)
		{
		}

		/// <summary>
		/// Builds a new grid element from the current variables and appends it to subSf1. It first
		/// saves the current row buffer and restores it afterwards. Without that restore, code that
		/// works on subttce14b__sf1 after this call would act on the appended row instead of the
		/// row it held before.
		/// </summary>
		public void loadToBuffer25( )
		{
			subttce14b__sf1 aux = this.subttce14b__sf1;
			this.subttce14b__sf1 = new subttce14b__sf1() ;
			variablesToSubfile25 ();
			subSf1.addElement(this.subttce14b__sf1) ;
            this.subttce14b__sf1 = aux;
		}

		/// <summary>
		/// The grid is not loaded at startup, and the flow hooks below either do nothing or return
		/// fixed answers.
		/// </summary>
		public bool isLoadAtStartup_flow25( )
		{
			return false;
		}

		public void autoRefresh_flow25( GXSubfile subfile , bool loadedFirstTime )
		{
		}

		public bool getSearch_flow25( )
		{
			return false;
		}

		public void resetSubfileConditions_flow25( )
		{
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		/// <summary>
		/// With rows present, the values of the last row are loaded into the variables first; with
		/// 3 rows, the element at index 2 is read. With an empty grid this step is skipped. Either
		/// way a new element is created, initialised with InitAll2576 and filled from the
		/// variables, so the new row starts from whatever those steps leave in them.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow25( )
		{
            if (subSf1.getItemCount() > 0)
            {
                this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) (subSf1.getElementAt(subSf1.getItemCount() - 1)));
                subfileToVariables25();
            }
            this.subttce14b__sf1 = new subttce14b__sf1() ;
			InitAll2576 ();
			// standaloneModal2576 always runs under INS for a new row. The saved mode is restored
			// right after, so a header in UPD mode stays UPD.
			sMode76 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal2576( ) ;
			Gx_mode = sMode76;
			variablesToSubfile25 ();
			return this.subttce14b__sf1 ;
		}

		/// <summary>
		/// Every element passes the search, so no row is filtered out.
		/// </summary>
		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// The result depends only on enabled: an enabled cell accepts input and a disabled one
		/// does not. The column and the element's mode do not change the answer.
		/// </summary>
		public bool getNoaccept_flow25( int col , GXSubfileElement element , bool enabled )
		{
			string i = element.getMode();
			return ( ! enabled );
		}

		public void refresh_flow25( )
		{
		}

		/// <summary>
		/// Also reached from grid events in actionEventDispatch. The controls and caption are
		/// refreshed only if btn_enter did not clean up the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if (!cleanedUp )
			{
				VariablesToControls() ;
				set_caption( );
			}
		}

				/// <summary>
				/// Startup order: standalone defaults first, then the values are pushed to the
				/// controls, then E11252 runs.
				/// </summary>
				public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			E11252 ();
		}

		/// <summary>
		/// Each button maps to one handler. Cancel buttons map to cleanup; the help button and
		/// bttButtonelement1 map to E12252; delete buttons to btn_delete; enter buttons to
		/// btn_enter; and bttButtonelement5 to 8 map to E13252 to E16252. set_caption runs only
		/// after btn_enter or btn_delete. Controls are refreshed after any handler, unless the form
		/// was cleaned up.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// The previous event's error is kept before AnyError is cleared. If a focus validation
			// had left AnyError at 1, for example, the next click on an enter button returns
			// without calling btn_enter. The cancel branches and the grid branch ignore this saved
			// value, so the form can still be closed after an error.
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource) )
			{
				// cleanup runs only when canCleanup allows it; otherwise the click has no effect.
				if (this.canCleanup())
				{
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup())
				{
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				E12252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_delete();
				if (!cleanedUp )
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_enter();
				if (!cleanedUp )
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				E12252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_enter();
				if (!cleanedUp )
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_delete();
				if (!cleanedUp )
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if (bttButtonelement5.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				E13252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if (bttButtonelement6.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				E14252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if (bttButtonelement7.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				E15252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if (bttButtonelement8.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				E16252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if (subSf1.isEventSource(eventSource))
			{
				// Grid events go straight to GXEnter without the lastAnyError check that the
				// buttons use.
				GXEnter();
			}
		}

		/// <summary>
		/// The first control that matches the event source supplies the cursor passed to
		/// setGXCursor. A source not listed leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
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
			if ( edtCECot1Seq.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Seq.getGXCursor() );
				return  ;
			}
			if ( edtCECot1Seq.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Seq.getGXCursor() );
				return  ;
			}
			if ( edtCPCliCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCod.getGXCursor() );
				return  ;
			}
			if ( edtCPCliCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCod.getGXCursor() );
				return  ;
			}
			if ( edtCPCliDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDes.getGXCursor() );
				return  ;
			}
			if ( edtCPCliDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDes.getGXCursor() );
				return  ;
			}
			if ( edtCECot1Des.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Des.getGXCursor() );
				return  ;
			}
			if ( edtCECot1Des.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Des.getGXCursor() );
				return  ;
			}
			if ( edtCECot3TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot3TotC.getGXCursor() );
				return  ;
			}
			if ( edtCECot3TotC.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot3TotC.getGXCursor() );
				return  ;
			}
			if ( edtCECot3PrcA.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot3PrcA.getGXCursor() );
				return  ;
			}
			if ( edtCECot3PrcA.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot3PrcA.getGXCursor() );
				return  ;
			}
			if ( edtavCpclisen.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpclisen.getGXCursor() );
				return  ;
			}
			if ( edtCECot3PrcD.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot3PrcD.getGXCursor() );
				return  ;
			}
			if ( edtCECot3PrcD.isEventSource(eventSource) )
			{
				setGXCursor( edtCECot3PrcD.getGXCursor() );
				return  ;
			}
			if ( edtavCecot4ref.isEventSource(eventSource) )
			{
				setGXCursor( edtavCecot4ref.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so the checks below reflect only this event's validation. For
		/// a grid column, the current row is taken with cloneCurrentElement, rows marked deleted
		/// are skipped, and the row's values are loaded into the variables. Gx_mode is switched to
		/// the row's own mode for the validation and then restored. A new row in an updated header
		/// is therefore validated as INS.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if (subSf1.getColumn(5).isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) this.subSf1.cloneCurrentElement()) ;
				if ( !( this.subttce14b__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25 ();
					sMode76 = Gx_mode;
					Gx_mode = this.subttce14b__sf1.getTrnMode() ;
					Valid_Cecot4cus ();
					Gx_mode = sMode76;
				}
				// The follow-up event runs only when validation passed and the form is not in
				// display mode. For a deleted row, validation is skipped and AnyError stays 0 from
				// the reset, so E17252 still runs unless the mode is DSP.
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E17252 ();
					}
				}
				return  ;
			}
			// Same pattern for the header field edtCECot3PrcD. Valid_Cecot3prcd must succeed
			// before E18252 runs.
			if (edtCECot3PrcD.isEventSource(eventSource) )
			{
				Valid_Cecot3prcd ();
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E18252 ();
					}
				}
				return  ;
			}
			// The remaining sources only validate and fire no follow-up event.
			if (edtCPCliCod.isEventSource(eventSource) )
			{
				Valid_Cpclicod ();
				return  ;
			}
			// Column mapping: 0 goes to Valid_Cecot2prod, 2 to Valid_Ceprocod, 4 to
			// Valid_Cecot2qtd, 6 to Valid_Cecot4prca, 7 to Valid_Cecot4cusa and 8 to
			// Valid_Cecot4totc. Column 5 is handled above. Columns 1 and 3 trigger nothing.
			if (subSf1.getColumn(2).isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) this.subSf1.cloneCurrentElement()) ;
				if ( !( this.subttce14b__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25 ();
					sMode76 = Gx_mode;
					Gx_mode = this.subttce14b__sf1.getTrnMode() ;
					Valid_Ceprocod ();
					Gx_mode = sMode76;
				}
				return  ;
			}
			if (subSf1.getColumn(4).isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) this.subSf1.cloneCurrentElement()) ;
				if ( !( this.subttce14b__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25 ();
					sMode76 = Gx_mode;
					Gx_mode = this.subttce14b__sf1.getTrnMode() ;
					Valid_Cecot2qtd ();
					Gx_mode = sMode76;
				}
				return  ;
			}
			if (subSf1.getColumn(7).isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) this.subSf1.cloneCurrentElement()) ;
				if ( !( this.subttce14b__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25 ();
					sMode76 = Gx_mode;
					Gx_mode = this.subttce14b__sf1.getTrnMode() ;
					Valid_Cecot4cusa ();
					Gx_mode = sMode76;
				}
				return  ;
			}
			if (subSf1.getColumn(6).isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) this.subSf1.cloneCurrentElement()) ;
				if ( !( this.subttce14b__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25 ();
					sMode76 = Gx_mode;
					Gx_mode = this.subttce14b__sf1.getTrnMode() ;
					Valid_Cecot4prca ();
					Gx_mode = sMode76;
				}
				return  ;
			}
			if (subSf1.getColumn(8).isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) this.subSf1.cloneCurrentElement()) ;
				if ( !( this.subttce14b__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25 ();
					sMode76 = Gx_mode;
					Gx_mode = this.subttce14b__sf1.getTrnMode() ;
					Valid_Cecot4totc ();
					Gx_mode = sMode76;
				}
				return  ;
			}
			if (edtCECot3PrcA.isEventSource(eventSource) )
			{
				Valid_Cecot3prca ();
				return  ;
			}
			if (edtCECot1Seq.isEventSource(eventSource) )
			{
				Valid_Cecot1seq ();
				return  ;
			}
			if (subSf1.getColumn(0).isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) this.subSf1.cloneCurrentElement()) ;
				if ( !( this.subttce14b__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables25 ();
					sMode76 = Gx_mode;
					Gx_mode = this.subttce14b__sf1.getTrnMode() ;
					Valid_Cecot2prod ();
					Gx_mode = sMode76;
				}
				return  ;
			}
		}

		/// <summary>
		/// Copies the edited control's value into its backing field, stopping at the first match.
		/// Grid cells are not handled here.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV31CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if (edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if (edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if (edtavV1.isEventSource(eventSource) )
			{
				AV36V1 = edtavV1.getValue() ;
				return  ;
			}
			if (edtavEc.isEventSource(eventSource) )
			{
				AV30Ec = edtavEc.getValue() ;
				return  ;
			}
			if (edtavFilcod.isEventSource(eventSource) )
			{
				AV35FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if (edtavPgmname.isEventSource(eventSource) )
			{
				AV69Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if (edtCECot1Seq.isEventSource(eventSource) )
			{
				A1324CECot1Seq = edtCECot1Seq.getValue() ;
				return  ;
			}
			if (edtCECot1Seq.isEventSource(eventSource) )
			{
				A1324CECot1Seq = edtCECot1Seq.getValue() ;
				return  ;
			}
			if (edtCPCliCod.isEventSource(eventSource) )
			{
				A685CPCliCod = edtCPCliCod.getValue() ;
				return  ;
			}
			if (edtCPCliCod.isEventSource(eventSource) )
			{
				A685CPCliCod = edtCPCliCod.getValue() ;
				return  ;
			}
			if (edtCPCliDes.isEventSource(eventSource) )
			{
				A963CPCliDes = edtCPCliDes.getValue() ;
				return  ;
			}
			if (edtCPCliDes.isEventSource(eventSource) )
			{
				A963CPCliDes = edtCPCliDes.getValue() ;
				return  ;
			}
			if (edtCECot1Des.isEventSource(eventSource) )
			{
				A1308CECot1Des = edtCECot1Des.getValue() ;
				return  ;
			}
			if (edtCECot1Des.isEventSource(eventSource) )
			{
				A1308CECot1Des = edtCECot1Des.getValue() ;
				return  ;
			}
			if (edtCECot3TotC.isEventSource(eventSource) )
			{
				A1330CECot3TotC = edtCECot3TotC.getValue() ;
				return  ;
			}
			if (edtCECot3TotC.isEventSource(eventSource) )
			{
				A1330CECot3TotC = edtCECot3TotC.getValue() ;
				return  ;
			}
			if (edtCECot3PrcA.isEventSource(eventSource) )
			{
				A1329CECot3PrcA = edtCECot3PrcA.getValue() ;
				return  ;
			}
			if (edtCECot3PrcA.isEventSource(eventSource) )
			{
				A1329CECot3PrcA = edtCECot3PrcA.getValue() ;
				return  ;
			}
			if (edtavCpclisen.isEventSource(eventSource) )
			{
				AV40CPCLiSen = edtavCpclisen.getValue() ;
				return  ;
			}
			if (edtCECot3PrcD.isEventSource(eventSource) )
			{
				A1332CECot3PrcD = edtCECot3PrcD.getValue() ;
				return  ;
			}
			if (edtCECot3PrcD.isEventSource(eventSource) )
			{
				A1332CECot3PrcD = edtCECot3PrcD.getValue() ;
				return  ;
			}
			if (edtavCecot4ref.isEventSource(eventSource) )
			{
				AV44CECot4Ref = edtavCecot4ref.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Fixed keys run their handlers without the lastAnyError gate that actionEventDispatch
		/// applies. F2 and F4 run the same routines as bttButtonelement6 and 7, and F13 runs the
		/// same as the help button. Each handled key returns true.
		/// </summary>
		public override bool keyEventDispatch( object eventSource , int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E15252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E19252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12252 ();
				if (!cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			// The fixed keys are tested before the enter trigger and the prompt key. If KEY_PROMPT
			// were set to F4, pressing F4 would run E15252 and never reach promptHandler.
			if (this.triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is cleared here because this path bypasses actionEventDispatch, which
				// normally clears it.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp )
				{
					VariablesToControls() ;
					set_caption( );
				}
				return true ;
			}
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler returns false, so the prompt key is reported as unhandled.
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( object eventSource , string action )
		{
			return false ;
		}

		/// <summary>
		/// A key control counts as changed only when its shown value differs from the stored field.
		/// With A685CPCliCod at 10, a control showing 10 gives false and one showing 12 gives true.
		/// Any other control gives false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if (edtCECot1Seq.isEventSource(eventSource) )
			{
				if ( A1324CECot1Seq != edtCECot1Seq.getValue() )
				{
					return true ;
				}
			}
			if (edtCPCliCod.isEventSource(eventSource) )
			{
				if ( A685CPCliCod != edtCPCliCod.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Text fields are compared with StrCmp and numeric fields with !=. Any event from a grid
		/// element counts as a body change, whatever its value.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if (edtCPCliDes.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (edtCECot1Des.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1308CECot1Des, edtCECot1Des.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (edtCECot3TotC.isEventSource(eventSource) )
			{
				if ( A1330CECot3TotC != edtCECot3TotC.getValue() )
				{
					return true ;
				}
			}
			if (edtCECot3PrcA.isEventSource(eventSource) )
			{
				if ( A1329CECot3PrcA != edtCECot3PrcA.getValue() )
				{
					return true ;
				}
			}
			if (edtCECot3PrcD.isEventSource(eventSource) )
			{
				if ( A1332CECot3PrcD != edtCECot3PrcD.getValue() )
				{
					return true ;
				}
			}
			if (subSf1.elementsEventSource(eventSource) )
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
			ResetCaption250( ) ;
		}

		/// <summary>
		/// Sets the same image and tooltip as the INS branch of set_caption, but writes no status
		/// message.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
		}

		/// <summary>
		/// The base class gets bttBtn_cance1, bttBtn_enter1 and bttBtn_delete as its standard
		/// buttons. The bttButtonelement duplicates are not exposed.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always false: no prompt is offered for any control.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Unlike focusEventDispatch, this takes the grid's current element with getCurrentElement
		/// rather than cloneCurrentElement. It loads that row into the variables before
		/// validate_on_delete76 runs. Events from other sources are ignored.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				this.subttce14b__sf1 = (subttce14b__sf1)((GXSubfileElement) subSf1.getCurrentElement()) ;
				subfileToVariables25 ();
				validate_on_delete76 ();
			}
		}

		/// <summary>
		/// Writes into whatever element subttce14b__sf1 points to, so callers must set it to the
		/// target first, as loadToBuffer25 and getNewSubfileElement_flow25 do.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subttce14b__sf1.setCECot2ProD( A1325CECot2ProD );
			this.subttce14b__sf1.setCECot2Lab( A1351CECot2Lab );
			this.subttce14b__sf1.setCEProCod( A424CEProCod );
			this.subttce14b__sf1.setCECot4Ref( A8059CECot4Ref );
			this.subttce14b__sf1.setCECot2Qtd( A1318CECot2Qtd );
			this.subttce14b__sf1.setCECot4Cus( A1338CECot4Cus );
			this.subttce14b__sf1.setCECot4PrcA( A1339CECot4PrcA );
			this.subttce14b__sf1.setCECot4CusA( A1340CECot4CusA );
			this.subttce14b__sf1.setCECot4TotC( A1342CECot4TotC );
			this.subttce14b__sf1.setVCPMov4CodB( AV18CPMov4CodB );
			this.subttce14b__sf1.setCECot4CusI( A1348CECot4CusI );
			this.subttce14b__sf1.setCECot4CusD( A1341CECot4CusD );
			this.subttce14b__sf1.setCECot4IteC( A1347CECot4IteC );
			this.subttce14b__sf1.setCECot4PosM( A1343CECot4PosM );
			this.subttce14b__sf1.setCECot4CUsu( A1344CECot4CUsu );
			this.subttce14b__sf1.setCECot4CDta( A1345CECot4CDta );
			this.subttce14b__sf1.setCECot4CHor( A1346CECot4CHor );
			this.subttce14b__sf1.setCECot4CPrg( A1349CECot4CPrg );
			this.subttce14b__sf1.setCECot4Sts( A1350CECot4Sts );
			// Besides the current values, the O- and X-prefixed IteC and TotC fields and the
			// Z-prefixed fields are stored in the row. Each row thus carries its own copies of
			// them, which subfileToVariables25 can bring back when that row is reloaded.
			this.subttce14b__sf1.setOCECot4IteC( O1347CECot4IteC );
			this.subttce14b__sf1.setOCECot4TotC( O1342CECot4TotC );
			this.subttce14b__sf1.setOOCECot4IteC( X1347CECot4IteC );
			this.subttce14b__sf1.setOOCECot4TotC( X1342CECot4TotC );
			this.subttce14b__sf1.setZCECot4CusI( Z1348CECot4CusI );
			this.subttce14b__sf1.setZCECot4CusA( Z1340CECot4CusA );
			this.subttce14b__sf1.setZCECot4PrcA( Z1339CECot4PrcA );
			this.subttce14b__sf1.setZCECot4Cus( Z1338CECot4Cus );
			this.subttce14b__sf1.setZCECot4PosM( Z1343CECot4PosM );
			this.subttce14b__sf1.setZCECot4CUsu( Z1344CECot4CUsu );
			this.subttce14b__sf1.setZCECot4CDta( Z1345CECot4CDta );
			this.subttce14b__sf1.setZCECot4CHor( Z1346CECot4CHor );
			this.subttce14b__sf1.setZCECot4CPrg( Z1349CECot4CPrg );
			this.subttce14b__sf1.setZCECot4Sts( Z1350CECot4Sts );
			this.subttce14b__sf1.setZCECot2Lab( Z1351CECot2Lab );
		}

	}
}
