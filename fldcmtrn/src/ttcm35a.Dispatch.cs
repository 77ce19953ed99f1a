/*
 * Routes the events of a transaction form to its handlers. The form has three header attribute
 * controls and a grid whose rows are copied to and from the class's attribute fields. Button
 * clicks, keys, focus changes and grid columns lead to validators, the enter and delete actions or
 * user event handlers; afterwards VariablesToControls pushes the fields back into the controls and
 * set_caption restyles the confirm button. Grid rows move through the one shared current-row
 * field, subttcm35a__gridelement1, and each row validation switches Gx_mode to that row's mode and
 * then restores it. Valid_Cmfilnfcem reads both models from the database, runs an external check
 * and sets two labels.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class ttcm35a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Once the user has confirmed (IsConfirmed is 1) with no error, a status message asks for
		/// delete confirmation in DLT mode or general confirmation in any other mode, and the
		/// button gets the confirm image and tooltip. Otherwise the image and tooltip follow
		/// Gx_mode (INS, UPD or DLT), and any other mode leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Only two array names are recognized, and neither leads to any action. Any other name is
		/// ignored.
		/// </summary>
		public void refreshArray( String array )
		{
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
		/// Appends a new grid row built from the current attribute fields. The current-row field is
		/// saved before the append and restored after it, so the row that was current before the
		/// call is still current afterwards.
		/// </summary>
		public void loadToBuffer30( )
		{
			subttcm35a__gridelement1 obj30 ;
			obj30 = this.subttcm35a__gridelement1;
			this.subttcm35a__gridelement1 = new subttcm35a__gridelement1();
			variablesToSubfile30( ) ;
			((com.genexus.ui.GXSubfileBase)(subGridelement1)).addElement((com.genexus.ui.GXSubfileElement)(this.subttcm35a__gridelement1));
			this.subttcm35a__gridelement1 = obj30;
		}

		public bool isLoadAtStartup_flow30( )
		{
			return false ;
		}

		public void autoRefresh_flow30( com.genexus.ui.GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
		}

		public bool getSearch_flow30( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow30( )
		{
		}

		public void resetSearchConditions_flow30( Boolean defaults )
		{
		}

		/// <summary>
		/// If the grid has rows, the last row is first loaded into the attribute fields. A fresh
		/// row is then initialized by InitAll4M148 and standaloneModal4M148 with Gx_mode forced to
		/// INS, and the caller's mode is restored. The resulting fields are copied into the new
		/// row, which is returned and left as the current-row field.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow30( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getItemCount() > 0 )
			{
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables30( ) ;
			}
			this.subttcm35a__gridelement1 = new subttcm35a__gridelement1();
			InitAll4M148();
			sMode148 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal4M148( ) ;
			Gx_mode = sMode148;
			variablesToSubfile30( ) ;
			return this.subttcm35a__gridelement1 ;
		}

		public bool getSearch_flow30( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow30( com.genexus.ui.GUIObject comp ,
                                                com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 can't be edited on rows whose mode is UPD or DLT; for example, a UPD row
		/// returns true for column 0. Every other column is blocked only when it is disabled,
		/// because the method returns the negation of enabled.
		/// </summary>
		public bool getNoaccept_flow30( int col ,
                                        com.genexus.ui.GXSubfileElement element ,
                                        bool enabled )
		{
			String Mode ;
			Mode = element.getMode();
			subttcm35a__gridelement1 GXsfl30Row = (subttcm35a__gridelement1) element;
			if ( col == 0 )
			{
				return ( ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) );
			}
			return !enabled ;
		}

		public void refresh_flow30( )
		{
		}

		/// <summary>
		/// Runs the enter action. If that action has not cleaned up the form, the controls and the
		/// confirm button caption are refreshed from the fields.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter();
			if (!(cleanedUp))
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// standaloneStartup runs before the fields are pushed into the controls, so the Start
		/// event sees controls that already show the initialized values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E114M2 ();
		}

		/// <summary>
		/// The previous event's error flag is kept and then cleared. Every action except the two
		/// closing buttons returns at once if the previous event left an error. For example, a
		/// validator sets AnyError to 1 and the next Enter click does nothing but clear it, so a
		/// second click goes ahead unless another error is raised in between.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// bttBtn_cance1 and bttButtonelement3 both close the form, but only when canCleanup
			// allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				/* Execute user event: 'E124M2' */
				E124M2 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_delete();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				/* Execute user event: 'E124M2' */
				E124M2 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_delete();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isEventSource(eventSource) ) {
				GXEnter();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever listed control raised the event. If no listed control
		/// matches, the cursor is left unchanged.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFILNFECa).isEventSource(eventSource) ) {
				setGXCursor( edtCMFILNFECa.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFILNFECa).isEventSource(eventSource) ) {
				setGXCursor( edtCMFILNFECa.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFEMo).isEventSource(eventSource) ) {
				setGXCursor( edtCMFilNFEMo.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFEMo).isEventSource(eventSource) ) {
				setGXCursor( edtCMFilNFEMo.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFCEM).isEventSource(eventSource) ) {
				setGXCursor( edtCMFilNFCEM.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFCEM).isEventSource(eventSource) ) {
				setGXCursor( edtCMFilNFCEM.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// The error flag is cleared first, so after this call it reflects only the validator
			// that runs for this event.
			AnyError = 0;
			// The two header model controls run their own validators, which read descriptive data
			// and, for the consumer model, run the external check.
			if ( ((com.genexus.ui.GUIObject)edtCMFilNFEMo).isEventSource(eventSource) ) {
				Valid_Cmfilnfemo ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFCEM).isEventSource(eventSource) ) {
				Valid_Cmfilnfcem ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(1).isEventSource(eventSource) ) {
				// The grid's current row is cloned into the current-row field and loaded into the
				// attribute fields. Deleted rows are skipped.
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
				if ( !(this.subttcm35a__gridelement1.isDeleted() == 1) )
				{
					subfileToVariables30( ) ;
					sMode148 = Gx_mode;
					// Gx_mode becomes the row's own mode while the column validator runs and is
					// then restored, so the form-level mode is unchanged after each row check.
					// Columns 4, 5 and 6 have no focus validation here.
					Gx_mode = this.subttcm35a__gridelement1.getTrnMode();
					Valid_Cmpnfdsc ();
					Gx_mode = sMode148;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(2).isEventSource(eventSource) ) {
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
				if ( !(this.subttcm35a__gridelement1.isDeleted() == 1) )
				{
					subfileToVariables30( ) ;
					sMode148 = Gx_mode;
					Gx_mode = this.subttcm35a__gridelement1.getTrnMode();
					Valid_Cmpnfnota ();
					Gx_mode = sMode148;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(3).isEventSource(eventSource) ) {
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
				if ( !(this.subttcm35a__gridelement1.isDeleted() == 1) )
				{
					subfileToVariables30( ) ;
					sMode148 = Gx_mode;
					Gx_mode = this.subttcm35a__gridelement1.getTrnMode();
					Valid_Cmpnfserie ();
					Gx_mode = sMode148;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(7).isEventSource(eventSource) ) {
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
				if ( !(this.subttcm35a__gridelement1.isDeleted() == 1) )
				{
					subfileToVariables30( ) ;
					sMode148 = Gx_mode;
					Gx_mode = this.subttcm35a__gridelement1.getTrnMode();
					Valid_Cmpnfcop ();
					Gx_mode = sMode148;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(0).isEventSource(eventSource) ) {
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).cloneCurrentElement();
				if ( !(this.subttcm35a__gridelement1.isDeleted() == 1) )
				{
					subfileToVariables30( ) ;
					sMode148 = Gx_mode;
					Gx_mode = this.subttcm35a__gridelement1.getTrnMode();
					Valid_Cmpnfcod ();
					Gx_mode = sMode148;
				}
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, while ControlsToVariables
		/// copies every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV9UsuNom = edtavUsunom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV14V1 = edtavV1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV26Pgmname = edtavPgmname.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFILNFECa).isEventSource(eventSource) ) {
				A2406CMFILNFECa = edtCMFILNFECa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFILNFECa).isEventSource(eventSource) ) {
				A2406CMFILNFECa = edtCMFILNFECa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFEMo).isEventSource(eventSource) ) {
				A2407CMFilNFEMo = edtCMFilNFEMo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFEMo).isEventSource(eventSource) ) {
				A2407CMFilNFEMo = edtCMFilNFEMo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFCEM).isEventSource(eventSource) ) {
				A9936CMFilNFCEM = edtCMFilNFCEM.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilNFCEM).isEventSource(eventSource) ) {
				A9936CMFilNFCEM = edtCMFilNFCEM.getValue();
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
		/// F1 and F13 are checked before the enter trigger and the prompt key. Returning true tells
		/// the caller that the key was handled, and false lets it go on.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			/* Execute user event: Help */
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				// E134M2 is the Help handler bound to F1.
				E134M2 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			/* Execute user event: 'E124M2' */
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E124M2 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			// The enter trigger clears the error flag itself, so unlike the button path it does
			// not look at an error left by the previous event.
			if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler(eventSource);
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

		/// <summary>
		/// A header control counts only when its displayed value differs from its field, which
		/// means it has been edited. For example, if A2407CMFilNFEMo is 5 and the control shows 7,
		/// the method returns true. Any event from a grid element counts as well.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtCMFILNFECa).isEventSource(eventSource) && ( StringUtil.StrCmp(A2406CMFILNFECa, edtCMFILNFECa.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilNFEMo).isEventSource(eventSource) && ( A2407CMFilNFEMo != edtCMFilNFEMo.getValue() ) )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilNFCEM).isEventSource(eventSource) && ( A9936CMFilNFCEM != edtCMFilNFCEM.getValue() ) )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).elementsEventSource(eventSource) )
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
			ResetCaption4M0( ) ;
		}

		/// <summary>
		/// Uses the same image and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
		}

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

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Loads the grid's current row itself (getCurrentElement, not a clone) into the attribute
		/// fields, then runs validate_on_delete148 against them.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).isEventSource(eventSource) ) {
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement();
				subfileToVariables30( ) ;
				validate_on_delete148( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes every attribute field of a grid row into the current-row field, including the O,
		/// X and Z fields. subfileToVariables30 reads back the same set, so a round trip through
		/// the two methods keeps all of them.
		/// </summary>
		protected void variablesToSubfile30( )
		{
			this.subttcm35a__gridelement1.setCMPNFCod( A2416CMPNFCod );
			this.subttcm35a__gridelement1.setCMPNFDsc( A2410CMPNFDsc );
			this.subttcm35a__gridelement1.setCMPNFNota( A2411CMPNFNota );
			this.subttcm35a__gridelement1.setCMPNFSerie( A2412CMPNFSerie );
			this.subttcm35a__gridelement1.setCMPNFImp( A2413CMPNFImp );
			this.subttcm35a__gridelement1.setCMPNFSta( A2414CMPNFSta );
			this.subttcm35a__gridelement1.setCMPNFVisIm( A9940CMPNFVisIm );
			this.subttcm35a__gridelement1.setCMPNFCop( A2415CMPNFCop );
			this.subttcm35a__gridelement1.setOCMPNFSerie( O2412CMPNFSerie );
			this.subttcm35a__gridelement1.setOOCMPNFSerie( X2412CMPNFSerie );
			this.subttcm35a__gridelement1.setZCMPNFImp( Z2413CMPNFImp );
			this.subttcm35a__gridelement1.setZCMPNFSta( Z2414CMPNFSta );
			this.subttcm35a__gridelement1.setZCMPNFCop( Z2415CMPNFCop );
			this.subttcm35a__gridelement1.setZCMPNFDsc( Z2410CMPNFDsc );
			this.subttcm35a__gridelement1.setZCMPNFNota( Z2411CMPNFNota );
			this.subttcm35a__gridelement1.setZCMPNFSerie( Z2412CMPNFSerie );
			this.subttcm35a__gridelement1.setZCMPNFVisIm( Z9940CMPNFVisIm );
		}

		/// <summary>
		/// Loads the current-row field into the attribute fields. The current-row field must be set
		/// before this is called.
		/// </summary>
		protected void subfileToVariables30( )
		{
			A2416CMPNFCod = this.subttcm35a__gridelement1.getCMPNFCod();
			A2410CMPNFDsc = this.subttcm35a__gridelement1.getCMPNFDsc();
			A2411CMPNFNota = this.subttcm35a__gridelement1.getCMPNFNota();
			A2412CMPNFSerie = this.subttcm35a__gridelement1.getCMPNFSerie();
			A2413CMPNFImp = this.subttcm35a__gridelement1.getCMPNFImp();
			A2414CMPNFSta = this.subttcm35a__gridelement1.getCMPNFSta();
			A9940CMPNFVisIm = this.subttcm35a__gridelement1.getCMPNFVisIm();
			A2415CMPNFCop = this.subttcm35a__gridelement1.getCMPNFCop();
			O2412CMPNFSerie = this.subttcm35a__gridelement1.getOCMPNFSerie();
			X2412CMPNFSerie = this.subttcm35a__gridelement1.getOOCMPNFSerie();
			Z2413CMPNFImp = this.subttcm35a__gridelement1.getZCMPNFImp();
			Z2414CMPNFSta = this.subttcm35a__gridelement1.getZCMPNFSta();
			Z2415CMPNFCop = this.subttcm35a__gridelement1.getZCMPNFCop();
			Z2410CMPNFDsc = this.subttcm35a__gridelement1.getZCMPNFDsc();
			Z2411CMPNFNota = this.subttcm35a__gridelement1.getZCMPNFNota();
			Z2412CMPNFSerie = this.subttcm35a__gridelement1.getZCMPNFSerie();
			Z9940CMPNFVisIm = this.subttcm35a__gridelement1.getZCMPNFVisIm();
		}

      /// <summary>
      /// Does nothing once the form has been cleaned up. Numeric fields are cast to long before
      /// they are passed to setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
            return;
	
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV9UsuNom );
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV14V1) );
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV26Pgmname );
			edtCMFILNFECa.setValue( A2406CMFILNFECa );
			((com.genexus.ui.GUIObject)edtCMFilNFEMo).setValue( (long)(A2407CMFilNFEMo) );
			((com.genexus.ui.GUIObject)edtCMFilNFCEM).setValue( (long)(A9936CMFilNFCEM) );
		}

      /// <summary>
      /// Each value is read from its control and written straight back, so the control then shows
      /// exactly what its field holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            return;
	
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV9UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV9UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV14V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV14V1) );
			AV7Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			AV10FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			AV26Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV26Pgmname );
			A2406CMFILNFECa = edtCMFILNFECa.getValue();
			edtCMFILNFECa.setValue( A2406CMFILNFECa );
			A2407CMFilNFEMo = edtCMFilNFEMo.getValue();
			((com.genexus.ui.GUIObject)edtCMFilNFEMo).setValue( (long)(A2407CMFilNFEMo) );
			A9936CMFilNFCEM = edtCMFilNFCEM.getValue();
			((com.genexus.ui.GUIObject)edtCMFilNFCEM).setValue( (long)(A9936CMFilNFCEM) );
		}

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

		/// <summary>
		/// Refreshes the header fields, then loads either the grid's current row or, when no valid
		/// row is selected, a new empty row. The grid fields therefore never keep values from a row
		/// that is no longer selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)(this.subGridelement1)).inValidElement())
			{
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement();
			}
			else
			{
				this.subttcm35a__gridelement1 = new subttcm35a__gridelement1();
			}
			subfileToVariables30();
		}

		/// <summary>
		/// Works the opposite way to eventLevelContext: the grid fields are written into the
		/// current row, and the grid redraws that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile30();
			subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subttcm35a__gridelement1);
		}

		/// <summary>
		/// Loads the grid fields the same way eventLevelContext does, but leaves the header
		/// controls alone.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)(this.subGridelement1)).inValidElement())
			{
				this.subttcm35a__gridelement1 = (subttcm35a__gridelement1) ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement();
			}
			else
			{
				this.subttcm35a__gridelement1 = new subttcm35a__gridelement1();
			}
			subfileToVariables30();
		}

		/// <summary>
		/// Cursor 0 is looked up by company, branch (with its null flag) and invoice model. A found
		/// row supplies the model's description and type together with their null flags.
		/// </summary>
		protected void Valid_Cmfilnfemo( )
		{
			/* Using cursor T004M2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2407CMFilNFEMo});
			// A status of 101 is treated as no row found.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A2408CMFilNFEDM = T004M2_A2408CMFilNFEDM[0] ;
				n2408CMFilNFEDM = T004M2_n2408CMFilNFEDM[0] ;
				A2409CMFilNFEDT = T004M2_A2409CMFilNFEDT[0] ;
				n2409CMFilNFEDT = T004M2_n2409CMFilNFEDT[0] ;
			}
			else
			{
				// When no row is found, the description and type are set to empty strings and
				// marked as not null.
				A2409CMFilNFEDT = "" ;
				n2409CMFilNFEDT = false ;
				A2408CMFilNFEDM = "" ;
				n2408CMFilNFEDM = false ;
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// Cursor 1 reads the consumer-invoice model's description and type in the same way that
		/// cursor 0 reads the invoice model.
		/// </summary>
		protected void Valid_Cmfilnfcem( )
		{
			/* Using cursor T004M3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9936CMFilNFCEM});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A9938CMFilNFCED = T004M3_A9938CMFilNFCED[0] ;
				n9938CMFilNFCED = T004M3_n9938CMFilNFCED[0] ;
				A9939CMFilNFCET = T004M3_A9939CMFilNFCET[0] ;
				n9939CMFilNFCET = T004M3_n9939CMFilNFCET[0] ;
			}
			else
			{
				A9939CMFilNFCET = "" ;
				n9939CMFilNFCET = false ;
				A9938CMFilNFCED = "" ;
				n9938CMFilNFCED = false ;
			}
			pr_default.close(1);
			// The invoice model (A2407CMFilNFEMo) is checked first. The consumer-invoice model is
			// checked here when the invoice model is zero, and otherwise after the invoice-model
			// label below. If both are zero, AV11Error keeps whatever value it held before.
			if ( (A2407CMFilNFEMo > 0) )
			{
				// GXt_char1 is seeded with the current AV11Error and passed as the fourth
				// argument. The program is loaded by name, and its result is taken from args[3].
				// If args does not come back with four elements, the seeded value stays.
				GXt_char1 = AV11Error;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2407CMFilNFEMo, GXt_char1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					GXt_char1 = (String)(args[3]) ;
				}
				AV11Error = GXt_char1;
			}
			else
			{
				if ( (A9936CMFilNFCEM > 0) )
				{
					GXt_char1 = AV11Error;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A9936CMFilNFCEM, GXt_char1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						GXt_char1 = (String)(args[3]) ;
					}
					AV11Error = GXt_char1;
				}
			}
			// Label for the invoice model: shown with a test ("H") or production suffix only when
			// the model is above zero and the check returned "S". AV11Error holds the latest check
			// result; when both models are set, the consumer-invoice model is checked again before
			// its own label is set.
			if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") == 0 ) )
			{
				lblLb_modelo.setCaption( StringUtil.Trim( A2408CMFilNFEDM) + " (* HOMOLOGAÇÃO *)");
			}
			else if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") != 0 ) )
			{
				lblLb_modelo.setCaption( StringUtil.Trim( A2408CMFilNFEDM) + " (* PRODUÇÃO *)");
			}
			else if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) || ( A2407CMFilNFEMo == 0 ) )
			{
				lblLb_modelo.setCaption( "");
			}
			if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) )
			{
				// An "N" result for the invoice model shows an error, sets AnyError so that
				// actionEventDispatch skips the next action button, and moves focus to the
				// consumer-invoice model control.
				GXutil.msg( me(), "* ERRO * - Modelo Padrão da NFE não Cadastrado !");
				AnyError = 1;
				setNextFocus( edtCMFilNFCEM);
				setFocusNext();
			}
			if ( ( A2407CMFilNFEMo > 0 ) && ( A9936CMFilNFCEM > 0 ) )
			{
				GXt_char1 = AV11Error;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A9936CMFilNFCEM, GXt_char1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					GXt_char1 = (String)(args[3]) ;
				}
				AV11Error = GXt_char1;
			}
			if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") == 0 ) )
			{
				lblLb_modelo1.setCaption( StringUtil.Trim( A9938CMFilNFCED) + " (* HOMOLOGAÇÃO *)");
			}
			else if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") != 0 ) )
			{
				lblLb_modelo1.setCaption( StringUtil.Trim( A9938CMFilNFCED) + " (* PRODUÇÃO *)");
			}
			else if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) || ( A9936CMFilNFCEM == 0 ) )
			{
				lblLb_modelo1.setCaption( "");
			}
			if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) )
			{
				// The consumer-invoice error also sets AnyError and moves focus back to the
				// consumer-invoice model control.
				GXutil.msg( me(), "* ERRO * - Modelo Padrão da NFCE não Cadastrado !");
				AnyError = 1;
				setNextFocus( edtCMFilNFCEM);
				setFocusNext();
			}
			pr_default.close(1);
		}
	}
}
