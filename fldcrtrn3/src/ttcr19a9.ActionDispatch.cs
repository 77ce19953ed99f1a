/*
 * Routes the user-interface events of a GXTransaction form to their handlers, keeps the button
 * bitmaps, tooltips and status messages in step with the current mode, and serves the callbacks of
 * the subSf1 grid. actionEventDispatch matches the event source against the form's buttons and
 * runs one E..GO2 handler, GXEnter or btn_enter, then copies variables back to the controls unless
 * the form has been cleaned up. The flow29 callbacks build new grid rows and decide per column
 * whether a cell takes input. Shared state ties these together: Gx_mode selects behaviour in
 * almost every method, AnyError and lastAnyError gate button events, cleanedUp stops refreshes,
 * and the field this.subttcr19a9__sf1 is the current row buffer that several methods swap out and
 * sometimes restore.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcr19a9 : GXTransaction
	{
		/// <summary>
		/// Runs Valid_Crorcdtaho before moving focus to edtCROrc1DtaP, so whatever that validation
		/// sets is already in place when focus lands.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crorcdtaho ();
			this.setFocus(edtCROrc1DtaP, true);
		}

		/// <summary>
		/// Empty: no dynamic list is reloaded, whatever the id.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key fields through InitializeNonKeyGO212, then replaces the current row
		/// buffer with a fresh instance between startLoad and endLoad; no element is added to
		/// subSf1 in between.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyGO212( ) ;
			subSf1.startLoad();
			this.subttcr19a9__sf1 = new subttcr19a9__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// Acts only when trnEnded is 1 and resets it at once, so each finished transaction is
		/// handled a single time until trnEnded is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( !cleanedUp )
				{
					// Re-runs the standalone setup only while the form is not cleaned up.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In "INS" mode all fields are re-initialised, and the standalone pair
						// runs a second time because the first round ran against the old values.
						InitAllGO212( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string instead of a description of the form.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns null, so no content info is supplied.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		/// <summary>
		/// Acts only in "DSP" mode: disables bttButtoncontrol4 and the attributes through
		/// DisableAttributesGO212, then focuses that button; in any other mode nothing changes.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttButtoncontrol4.setGXEnabled( 0) ;
				DisableAttributesGO212( ) ;
				this.setFocus(bttButtoncontrol4, true);
			}
		}

		/// <summary>
		/// The confirm case is tested first and wins over the mode cases: when IsConfirmed is 1 and
		/// AnyError is 0, the status message is GXM_confdelete in "DLT" mode and GXM_mustconfirm in
		/// any other mode, and the button gets the confirm bitmap and tooltip. Otherwise "INS",
		/// "UPD" and "DLT" each set their own bitmap and tooltip, and any other mode, such as
		/// "DSP", leaves the button as it was. Example: Gx_mode "DLT" with IsConfirmed 0 gives the
		/// delete bitmap and the GXM_captiondelete tooltip.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && (0==AnyError) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					 base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					 base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				// Bitmaps are looked up by identifier within the current theme from
				// context.GetTheme.
				bttButtoncontrol4.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttButtoncontrol4.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttButtoncontrol4.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttButtoncontrol4.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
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
			return true ;
		}

		/// <summary>
		/// Names are compared with case-sensitive Equals, and every matched branch is empty, so no
		/// name changes any state; array must not be null, because Equals is called on it.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Informacoes_cliente") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_ceprllot") )
			{
			}
			if ( array.Equals("V_cetm2") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Saves the current row buffer, fills a new element from the current variables through
		/// variablesToSubfile29, appends it to subSf1, then restores the saved buffer. Example:
		/// with 3 rows in subSf1 the grid ends with 4, and this.subttcr19a9__sf1 refers to the same
		/// object as before the call.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttcr19a9__sf1 subttcr19a9__sf1_aux = this.subttcr19a9__sf1;
			this.subttcr19a9__sf1 = new subttcr19a9__sf1();
			variablesToSubfile29( ) ;
			subSf1.addElement(this.subttcr19a9__sf1);
			this.subttcr19a9__sf1 = subttcr19a9__sf1_aux;
		}

		/// <summary>
		/// Returns false, so the grid is not loaded at startup.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return false;
		}

		public void autoRefresh_flow29( GXSubfile subfile ,  bool loadedFirstTime )
		{
		}

		/// <summary>
		/// The parameterless search check always answers false, while the overload taking an
		/// element always answers true.
		/// </summary>
		public bool getSearch_flow29( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow29( )
		{
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// Builds a new grid row and returns it without adding it to subSf1. If rows exist, the
		/// last one is first loaded into the variables, so the new row starts from its values
		/// before InitAllGO213 and standaloneModalGO213 run. Unlike loadToBuffer29, the current row
		/// buffer is not restored: it stays the returned element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			if ( subSf1.getItemCount() > 0 )
			{
				// The last row is at index getItemCount()-1, for example index 4 when there are 5
				// rows; the count check keeps the index from being -1.
				this.subttcr19a9__sf1 = (subttcr19a9__sf1) (subSf1.getElementAt( subSf1.getItemCount()-1));
				subfileToVariables29( ) ;
			}
			this.subttcr19a9__sf1 = new subttcr19a9__sf1();
			InitAllGO213( ) ;
			// Gx_mode is switched to "INS" only while standaloneModalGO213 runs, then restored
			// from sMode213, with edtavMode mirroring both changes. Example: from "UPD", edtavMode
			// shows "INS" and then "UPD" again.
			sMode213 = Gx_mode ;
			Gx_mode = "INS" ;
			edtavMode.setValue( Gx_mode );
			standaloneModalGO213( ) ;
			Gx_mode = sMode213 ;
			edtavMode.setValue( Gx_mode );
			variablesToSubfile29( ) ;
			return this.subttcr19a9__sf1;
		}

		public bool getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow29( GUIObject comp ,  GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true for a cell that takes no input, which matches the default of !enabled for
		/// columns not listed here.
		/// </summary>
		public bool getNoaccept_flow29( int col ,  GXSubfileElement element ,  bool enabled )
		{
			string sMode = element.getMode() ;
			subttcr19a9__sf1 subttcr19a9__sf1_val = (subttcr19a9__sf1) element;
			// Columns 0 and 1 are locked when the row's own mode is "UPD" or "DLT", so they can be
			// typed in only for rows in other modes.
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
			}
			else if ( col == 1 )
			{
				return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
			}
			else if ( col == 6 )
			{
				return ( StringUtil.StrCmp(AV100TotOrc_TotPro, "S") == 0 ) ;
			}
			else if ( col == 9 )
			{
				return ( StringUtil.StrCmp(AV100TotOrc_TotPro, "S") == 0 ) ;
			}
			// Example: column 3 with enabled true returns false, so the cell takes input.
			return !enabled ;
		}

		public void refresh_flow29( )
		{
		}

		/// <summary>
		/// Calls btn_enter only outside "DSP" mode, then refreshes the controls and the button
		/// caption unless the form is cleaned up; grid events also reach this method through
		/// actionEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order matters: standaloneStartup sets the variables, VariablesToControls shows them,
		/// and E11GO2 runs only after the controls have been filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11GO2 ();
		}

		/// <summary>
		/// Only the first matching source is handled, and a source that matches nothing does
		/// nothing. AnyError is copied to lastAnyError and cleared before matching, so each button
		/// branch sees the error left by the previous event. Example: a handler sets AnyError to 1;
		/// the next click returns early and leaves AnyError at 0, so the click after that runs
		/// normally.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// bttButtonelement1 and bttBtn_help1 both run E12GO2.
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E12GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E12GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E13GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E14GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E15GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBt01.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E16GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E17GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E18GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtcli.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E19GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E20GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E21GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E22GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E23GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtnobs.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E24GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E25GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E26GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E27GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E28GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement12.isEventSource(eventSource) )
			{
				if( lastAnyError != 0 )
					return;
				E29GO2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Copies the GX cursor of the control that raised the event onto the form; the first
		/// matching control wins, and an unmatched source leaves the form's cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCROrc1TotC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TotC.getGXCursor() );
			}
			else if ( edtCROrc1TotC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TotC.getGXCursor() );
			}
			else if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TotP.getGXCursor() );
			}
			else if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TotP.getGXCursor() );
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrcDtaHo.getGXCursor() );
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrcDtaHo.getGXCursor() );
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Obs.getGXCursor() );
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Obs.getGXCursor() );
			}
			else if ( edtCROrc1CotD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CotD.getGXCursor() );
			}
			else if ( edtCROrc1CotD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CotD.getGXCursor() );
			}
			else if ( edtCROrc1IndA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1IndA.getGXCursor() );
			}
			else if ( edtCROrc1IndA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1IndA.getGXCursor() );
			}
			else if ( edtCROrc1PrcM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1PrcM.getGXCursor() );
			}
			else if ( edtCROrc1PrcM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1PrcM.getGXCursor() );
			}
			else if ( chkavMaoobr.isEventSource(eventSource) )
			{
				this.setGXCursor( chkavMaoobr.getGXCursor() );
			}
			else if ( chkavPrevisprz.isEventSource(eventSource) )
			{
				this.setGXCursor( chkavPrevisprz.getGXCursor() );
			}
			else if ( edtavCrmov4vlratovda.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCrmov4vlratovda.getGXCursor() );
			}
			else if ( edtavCrmovdta.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCrmovdta.getGXCursor() );
			}
			else if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Tec.getGXCursor() );
			}
			else if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Tec.getGXCursor() );
			}
			else if ( edtCROrc1Eqp.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Eqp.getGXCursor() );
			}
			else if ( edtCROrc1Eqp.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Eqp.getGXCursor() );
			}
			else if ( edtCROrc1End.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1End.getGXCursor() );
			}
			else if ( edtCROrc1End.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1End.getGXCursor() );
			}
			else if ( cmbavPretab.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbavPretab.getGXCursor() );
			}
			else if ( cmbCROrc1Gar.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCROrc1Gar.getGXCursor() );
			}
			else if ( cmbCROrc1Gar.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCROrc1Gar.getGXCursor() );
			}
			else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMFilUsaTa.getGXCursor() );
			}
			else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMFilUsaTa.getGXCursor() );
			}
			else if ( edtavCrorc2ref.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCrorc2ref.getGXCursor() );
			}
			else if ( edtavMode.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavMode.getGXCursor() );
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Ven.getGXCursor() );
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Ven.getGXCursor() );
			}
			else if ( edtCROrc1Ven2.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Ven2.getGXCursor() );
			}
			else if ( edtCROrc1Ven2.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Ven2.getGXCursor() );
			}
			else if ( edtCROrc1CM1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CM1.getGXCursor() );
			}
			else if ( edtCROrc1CM1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CM1.getGXCursor() );
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CliC.getGXCursor() );
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CliC.getGXCursor() );
			}
			else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Mrg1.getGXCursor() );
			}
			else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Mrg1.getGXCursor() );
			}
			else if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1VlrL.getGXCursor() );
			}
			else if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1VlrL.getGXCursor() );
			}
			else if ( edtCROrc1DtaP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1DtaP.getGXCursor() );
			}
			else if ( edtCROrc1DtaP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1DtaP.getGXCursor() );
			}
			else if ( edtCROrc1DiaP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1DiaP.getGXCursor() );
			}
			else if ( edtCROrc1DiaP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1DiaP.getGXCursor() );
			}
			else if ( edtCROrc1Ite.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Ite.getGXCursor() );
			}
			else if ( edtCROrc1Ite.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Ite.getGXCursor() );
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				this.setGXCursor( dynCROrc1Sts.getGXCursor() );
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				this.setGXCursor( dynCROrc1Sts.getGXCursor() );
			}
			else if ( edtCROrc1TabP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TabP.getGXCursor() );
			}
			else if ( edtCROrc1TabP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TabP.getGXCursor() );
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Cod.getGXCursor() );
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Cod.getGXCursor() );
			}
			else if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Tel.getGXCursor() );
			}
			else if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Tel.getGXCursor() );
			}
			else if ( edtavCrorc2mrg2lucrea.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCrorc2mrg2lucrea.getGXCursor() );
			}
			else if ( edtCROrc1Mrg2.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Mrg2.getGXCursor() );
			}
			else if ( edtCROrc1Mrg2.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Mrg2.getGXCursor() );
			}
			else if ( edtavCrorc2mrglucrea.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCrorc2mrglucrea.getGXCursor() );
			}
			else if ( cmbCROrc1Tip.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCROrc1Tip.getGXCursor() );
			}
			else if ( cmbCROrc1Tip.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCROrc1Tip.getGXCursor() );
			}
			else if ( edtCROrc1TotD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TotD.getGXCursor() );
			}
			else if ( edtCROrc1TotD.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1TotD.getGXCursor() );
			}
			else if ( chkavCalcpremrg.isEventSource(eventSource) )
			{
				this.setGXCursor( chkavCalcpremrg.getGXCursor() );
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Cli.getGXCursor() );
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Cli.getGXCursor() );
			}
		}

		/// <summary>
		/// Empty: focus events get no handling.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

	}

}
